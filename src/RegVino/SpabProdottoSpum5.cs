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
    public class SpabProdottoSpum5 : object, INotifyPropertyChanged
    {
        private SpabProdottoSpum5Prodotto prodottoField;

        private CodRecipiente[] codRecipienteField;

        /// <remarks />
        [XmlElement(Order = 0)]
        public SpabProdottoSpum5Prodotto Prodotto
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
        [XmlElement("CodRecipiente", Order = 1)]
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
