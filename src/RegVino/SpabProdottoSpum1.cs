using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace Gestione_distinte_telematiche.RegVino
{
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace = "http://cooperazione.sian.it/schema/wsmrga/")]
    public class SpabProdottoSpum1 : object, INotifyPropertyChanged
    {
        private SpabProdottoSpum1Prodotto prodottoField;

        private decimal percIgpField;

        private bool percIgpFieldSpecified;

        private decimal titoloAlcolTotField;

        private decimal titoloAlcolEffField;

        private bool titoloAlcolEffFieldSpecified;

        private decimal titoloAlcolPotField;

        private bool titoloAlcolPotFieldSpecified;

        private CodRecipiente[] codRecipienteField;

        private decimal quantitaField;

        /// <remarks />
        [XmlElement(Order = 0)]
        public SpabProdottoSpum1Prodotto Prodotto
        {
            get
            {
                return prodottoField;
            }
            set
            {
                prodottoField = value;
                RaisePropertyChanged("Prodotto");
            }
        }

        /// <remarks />
        [XmlElement(Order = 1)]
        public decimal PercIgp
        {
            get
            {
                return percIgpField;
            }
            set
            {
                percIgpField = value;
                RaisePropertyChanged("PercIgp");
            }
        }

        /// <remarks />
        [XmlIgnore]
        public bool PercIgpSpecified
        {
            get
            {
                return percIgpFieldSpecified;
            }
            set
            {
                percIgpFieldSpecified = value;
                RaisePropertyChanged("PercIgpSpecified");
            }
        }

        /// <remarks />
        [XmlElement(Order = 2)]
        public decimal TitoloAlcolTot
        {
            get
            {
                return titoloAlcolTotField;
            }
            set
            {
                titoloAlcolTotField = value;
                RaisePropertyChanged("TitoloAlcolTot");
            }
        }

        /// <remarks />
        [XmlElement(Order = 3)]
        public decimal TitoloAlcolEff
        {
            get
            {
                return titoloAlcolEffField;
            }
            set
            {
                titoloAlcolEffField = value;
                RaisePropertyChanged("TitoloAlcolEff");
            }
        }

        /// <remarks />
        [XmlIgnore]
        public bool TitoloAlcolEffSpecified
        {
            get
            {
                return titoloAlcolEffFieldSpecified;
            }
            set
            {
                titoloAlcolEffFieldSpecified = value;
                RaisePropertyChanged("TitoloAlcolEffSpecified");
            }
        }

        /// <remarks />
        [XmlElement(Order = 4)]
        public decimal TitoloAlcolPot
        {
            get
            {
                return titoloAlcolPotField;
            }
            set
            {
                titoloAlcolPotField = value;
                RaisePropertyChanged("TitoloAlcolPot");
            }
        }

        /// <remarks />
        [XmlIgnore]
        public bool TitoloAlcolPotSpecified
        {
            get
            {
                return titoloAlcolPotFieldSpecified;
            }
            set
            {
                titoloAlcolPotFieldSpecified = value;
                RaisePropertyChanged("TitoloAlcolPotSpecified");
            }
        }

        /// <remarks />
        [XmlElement("CodRecipiente", Order = 5)]
        public CodRecipiente[] CodRecipiente
        {
            get
            {
                return codRecipienteField;
            }
            set
            {
                codRecipienteField = value;
                RaisePropertyChanged("CodRecipiente");
            }
        }

        /// <remarks />
        [XmlElement(Order = 6)]
        public decimal Quantita
        {
            get
            {
                return quantitaField;
            }
            set
            {
                quantitaField = value;
                RaisePropertyChanged("Quantita");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
