namespace Gestione_distinte_telematiche.RegVino 
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class DentProdotto2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DentProdotto2Prodotto prodottoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DentProdotto2Prodotto Prodotto {
            get {
                return this.prodottoField;
            }
            set {
                this.prodottoField = value;
                this.RaisePropertyChanged("Prodotto");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
