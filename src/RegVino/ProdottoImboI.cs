namespace Gestione_distinte_telematiche.RegVino {
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class ProdottoImboI : object, System.ComponentModel.INotifyPropertyChanged {
        private ProdottoImboIProdImboI1 prodImboI1Field;
        
        private string codTenoreZuccField;
        
        private decimal titoloAlcolTotField;
        
        private bool titoloAlcolTotFieldSpecified;
        
        private decimal titoloAlcolPotField;
        
        private bool titoloAlcolPotFieldSpecified;
        
        private decimal titoloAlcolEffField;
        
        private bool titoloAlcolEffFieldSpecified;
        
        private decimal quantitaField;
        
        private TipoPartitaImbo[] partitaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ProdottoImboIProdImboI1 ProdImboI1 {
            get {
                return this.prodImboI1Field;
            }
            set {
                this.prodImboI1Field = value;
                this.RaisePropertyChanged("ProdImboI1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal TitoloAlcolPot {
            get {
                return this.titoloAlcolPotField;
            }
            set {
                this.titoloAlcolPotField = value;
                this.RaisePropertyChanged("TitoloAlcolPot");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TitoloAlcolPotSpecified {
            get {
                return this.titoloAlcolPotFieldSpecified;
            }
            set {
                this.titoloAlcolPotFieldSpecified = value;
                this.RaisePropertyChanged("TitoloAlcolPotSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute("Partita", Order=6)]
        public TipoPartitaImbo[] Partita {
            get {
                return this.partitaField;
            }
            set {
                this.partitaField = value;
                this.RaisePropertyChanged("Partita");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
