namespace Gestione_distinte_telematiche.RegVino {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class DeriOperazione : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int numOperazioneField;
        
        private System.DateTime dataOperazioneField;
        
        private string esoneroDerogaField;
        
        private string numGiustificativoField;
        
        private System.DateTime dataGiustificativoField;
        
        private bool dataGiustificativoFieldSpecified;
        
        private string codCommittenteField;
        
        private string noteField;
        
        private DeriProdotto1 deriProdotto1Field;
        
        private DeriProdotto2 deriProdotto2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int NumOperazione {
            get {
                return this.numOperazioneField;
            }
            set {
                this.numOperazioneField = value;
                this.RaisePropertyChanged("NumOperazione");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime DataOperazione {
            get {
                return this.dataOperazioneField;
            }
            set {
                this.dataOperazioneField = value;
                this.RaisePropertyChanged("DataOperazione");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string EsoneroDeroga {
            get {
                return this.esoneroDerogaField;
            }
            set {
                this.esoneroDerogaField = value;
                this.RaisePropertyChanged("EsoneroDeroga");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string NumGiustificativo {
            get {
                return this.numGiustificativoField;
            }
            set {
                this.numGiustificativoField = value;
                this.RaisePropertyChanged("NumGiustificativo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime DataGiustificativo {
            get {
                return this.dataGiustificativoField;
            }
            set {
                this.dataGiustificativoField = value;
                this.RaisePropertyChanged("DataGiustificativo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataGiustificativoSpecified {
            get {
                return this.dataGiustificativoFieldSpecified;
            }
            set {
                this.dataGiustificativoFieldSpecified = value;
                this.RaisePropertyChanged("DataGiustificativoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CodCommittente {
            get {
                return this.codCommittenteField;
            }
            set {
                this.codCommittenteField = value;
                this.RaisePropertyChanged("CodCommittente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public DeriProdotto1 DeriProdotto1 {
            get {
                return this.deriProdotto1Field;
            }
            set {
                this.deriProdotto1Field = value;
                this.RaisePropertyChanged("DeriProdotto1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public DeriProdotto2 DeriProdotto2 {
            get {
                return this.deriProdotto2Field;
            }
            set {
                this.deriProdotto2Field = value;
                this.RaisePropertyChanged("DeriProdotto2");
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
