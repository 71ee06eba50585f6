namespace Gestione_distinte_telematiche.RegVino {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class FrabOperazione : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int numOperazioneField;
        
        private System.DateTime dataOperazioneField;
        
        private string codCommittenteField;
        
        private string noteField;
        
        private FrabProdotto1[] frabProdotto1Field;
        
        private FrabProdotto2[] frabProdotto2Field;
        
        private FrabProdotto3 frabProdotto3Field;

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
        
        [System.Xml.Serialization.XmlElementAttribute("FrabProdotto1", Order=4)]
        public FrabProdotto1[] FrabProdotto1 {
            get {
                return this.frabProdotto1Field;
            }
            set {
                this.frabProdotto1Field = value;
                this.RaisePropertyChanged("FrabProdotto1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FrabProdotto2", Order=5)]
        public FrabProdotto2[] FrabProdotto2 {
            get {
                return this.frabProdotto2Field;
            }
            set {
                this.frabProdotto2Field = value;
                this.RaisePropertyChanged("FrabProdotto2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FrabProdotto3 FrabProdotto3 {
            get {
                return this.frabProdotto3Field;
            }
            set {
                this.frabProdotto3Field = value;
                this.RaisePropertyChanged("FrabProdotto3");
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
