namespace Gestione_distinte_telematiche.RegVino {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class TipoPartita : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal volNominaleField;
        
        private int numConfField;
        
        private string numSerieField;
        
        private string numIniContrField;
        
        private string numFinContrField;
        
        private string lottoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal VolNominale {
            get {
                return this.volNominaleField;
            }
            set {
                this.volNominaleField = value;
                this.RaisePropertyChanged("VolNominale");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int NumConf {
            get {
                return this.numConfField;
            }
            set {
                this.numConfField = value;
                this.RaisePropertyChanged("NumConf");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NumSerie {
            get {
                return this.numSerieField;
            }
            set {
                this.numSerieField = value;
                this.RaisePropertyChanged("NumSerie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string NumIniContr {
            get {
                return this.numIniContrField;
            }
            set {
                this.numIniContrField = value;
                this.RaisePropertyChanged("NumIniContr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string NumFinContr {
            get {
                return this.numFinContrField;
            }
            set {
                this.numFinContrField = value;
                this.RaisePropertyChanged("NumFinContr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Lotto {
            get {
                return this.lottoField;
            }
            set {
                this.lottoField = value;
                this.RaisePropertyChanged("Lotto");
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
