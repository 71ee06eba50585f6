using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Gestione_distinte_telematiche.RegVino {
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class ScdsProdotto1 : object, INotifyPropertyChanged {
        
        private ScdsProdotto1Prodotto prodottoField;
        
        private string codTenoreZuccField;
        
        private decimal percIgpField;
        
        private bool percIgpFieldSpecified;
        
        private decimal titoloAlcolEffField;
        
        private bool titoloAlcolEffFieldSpecified;
        
        private decimal titoloAlcolTotField;
        
        private bool titoloAlcolTotFieldSpecified;
        
        private CodRecipiente[] codRecipienteField;
        
        private decimal quantitaField;
        
        private TipoPartitaNoContr[] partitaField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public ScdsProdotto1Prodotto Prodotto {
            get {
                return this.prodottoField;
            }
            set {
                this.prodottoField = value;
                this.RaisePropertyChanged("Prodotto");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public string CodTenoreZucc {
            get {
                return this.codTenoreZuccField;
            }
            set {
                this.codTenoreZuccField = value;
                this.RaisePropertyChanged("CodTenoreZucc");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public decimal PercIgp {
            get {
                return this.percIgpField;
            }
            set {
                this.percIgpField = value;
                this.RaisePropertyChanged("PercIgp");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PercIgpSpecified {
            get {
                return this.percIgpFieldSpecified;
            }
            set {
                this.percIgpFieldSpecified = value;
                this.RaisePropertyChanged("PercIgpSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public decimal TitoloAlcolEff {
            get {
                return this.titoloAlcolEffField;
            }
            set {
                this.titoloAlcolEffField = value;
                this.RaisePropertyChanged("TitoloAlcolEff");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool TitoloAlcolEffSpecified {
            get {
                return this.titoloAlcolEffFieldSpecified;
            }
            set {
                this.titoloAlcolEffFieldSpecified = value;
                this.RaisePropertyChanged("TitoloAlcolEffSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=4)]
        public decimal TitoloAlcolTot {
            get {
                return this.titoloAlcolTotField;
            }
            set {
                this.titoloAlcolTotField = value;
                this.RaisePropertyChanged("TitoloAlcolTot");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool TitoloAlcolTotSpecified {
            get {
                return this.titoloAlcolTotFieldSpecified;
            }
            set {
                this.titoloAlcolTotFieldSpecified = value;
                this.RaisePropertyChanged("TitoloAlcolTotSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("CodRecipiente", Order=5)]
        public CodRecipiente[] CodRecipiente {
            get {
                return this.codRecipienteField;
            }
            set {
                this.codRecipienteField = value;
                this.RaisePropertyChanged("CodRecipiente");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=6)]
        public decimal Quantita {
            get {
                return this.quantitaField;
            }
            set {
                this.quantitaField = value;
                this.RaisePropertyChanged("Quantita");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("Partita", Order=7)]
        public TipoPartitaNoContr[] Partita {
            get {
                return this.partitaField;
            }
            set {
                this.partitaField = value;
                this.RaisePropertyChanged("Partita");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
