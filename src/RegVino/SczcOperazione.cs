namespace Gestione_distinte_telematiche.RegVino {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class SczcOperazione : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int numOperazioneField;
        
        private System.DateTime dataOperazioneField;
        
        private string esoneroDerogaField;
        
        private string numGiustificativoField;
        
        private System.DateTime dataGiustificativoField;
        
        private bool dataGiustificativoFieldSpecified;
        
        private string codCommittenteField;
        
        private string noteField;
        
        private SczcProdotto1[] sczcProdotto1Field;
        
        private SczcProdotto2 sczcProdotto2Field;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("SczcProdotto1", Order=7)]
        public SczcProdotto1[] SczcProdotto1 {
            get {
                return this.sczcProdotto1Field;
            }
            set {
                this.sczcProdotto1Field = value;
                this.RaisePropertyChanged("SczcProdotto1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public SczcProdotto2 SczcProdotto2 {
            get {
                return this.sczcProdotto2Field;
            }
            set {
                this.sczcProdotto2Field = value;
                this.RaisePropertyChanged("SczcProdotto2");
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
