namespace Gestione_distinte_telematiche.RegVino {
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class ImboOperazione : object, System.ComponentModel.INotifyPropertyChanged {
        private int numOperazioneField;
        
        private System.DateTime dataOperazioneField;
        
        private string codCommittenteField;
        
        private string noteField;
        
        private ProdottoImboS prodImboSField;
        
        private ProdottoImboI prodImboIField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ProdottoImboS ProdImboS {
            get {
                return this.prodImboSField;
            }
            set {
                this.prodImboSField = value;
                this.RaisePropertyChanged("ProdImboS");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ProdottoImboI ProdImboI {
            get {
                return this.prodImboIField;
            }
            set {
                this.prodImboIField = value;
                this.RaisePropertyChanged("ProdImboI");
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
