namespace Gestione_distinte_telematiche.RegVino {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class SfecOperazione : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int numOperazioneField;
        
        private System.DateTime dataOperazioneField;
        
        private string codCommittenteField;
        
        private string noteField;
        
        private SfecProdotto1 sfecProdotto1Field;
        
        private SfecProdotto2 sfecProdotto2Field;
        
        private SfecProdotto3[] sfecProdotto3Field;
        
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
        public string CodCommittente {
            get {
                return this.codCommittenteField;
            }
            set {
                this.codCommittenteField = value;
                this.RaisePropertyChanged("CodCommittente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SfecProdotto1 SfecProdotto1 {
            get {
                return this.sfecProdotto1Field;
            }
            set {
                this.sfecProdotto1Field = value;
                this.RaisePropertyChanged("SfecProdotto1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SfecProdotto2 SfecProdotto2 {
            get {
                return this.sfecProdotto2Field;
            }
            set {
                this.sfecProdotto2Field = value;
                this.RaisePropertyChanged("SfecProdotto2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SfecProdotto3", Order=6)]
        public SfecProdotto3[] SfecProdotto3 {
            get {
                return this.sfecProdotto3Field;
            }
            set {
                this.sfecProdotto3Field = value;
                this.RaisePropertyChanged("SfecProdotto3");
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
