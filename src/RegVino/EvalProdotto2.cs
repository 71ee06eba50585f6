namespace Gestione_distinte_telematiche.RegVino {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class EvalProdotto2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private EvalProdotto2Prodotto prodottoField;
        
        private decimal titoloAlcolEffField;
        
        private decimal titoloAlcolTotField;
        
        private bool titoloAlcolTotFieldSpecified;
        
        private CodRecipiente[] codRecipienteField;
        
        private decimal quantitaField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EvalProdotto2Prodotto Prodotto {
            get {
                return this.prodottoField;
            }
            set {
                this.prodottoField = value;
                this.RaisePropertyChanged("Prodotto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal TitoloAlcolEff {
            get {
                return this.titoloAlcolEffField;
            }
            set {
                this.titoloAlcolEffField = value;
                this.RaisePropertyChanged("TitoloAlcolEff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal TitoloAlcolTot {
            get {
                return this.titoloAlcolTotField;
            }
            set {
                this.titoloAlcolTotField = value;
                this.RaisePropertyChanged("TitoloAlcolTot");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TitoloAlcolTotSpecified {
            get {
                return this.titoloAlcolTotFieldSpecified;
            }
            set {
                this.titoloAlcolTotFieldSpecified = value;
                this.RaisePropertyChanged("TitoloAlcolTotSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CodRecipiente", Order=3)]
        public CodRecipiente[] CodRecipiente {
            get {
                return this.codRecipienteField;
            }
            set {
                this.codRecipienteField = value;
                this.RaisePropertyChanged("CodRecipiente");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal Quantita {
            get {
                return this.quantitaField;
            }
            set {
                this.quantitaField = value;
                this.RaisePropertyChanged("Quantita");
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
