#pragma warning disable 1591

namespace Gestione_distinte_telematiche.RegVino {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class EticOperazione : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int numOperazioneField;
        
        private System.DateTime dataOperazioneField;
        
        private string codCommittenteField;
        
        private string noteField;

        private EticProdotto1 eticProdotto1Field;
        
        private EticProdotto2 eticProdotto2Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int NumOperazione
        {
            get {
                return this.numOperazioneField;
            }
            set {
                this.numOperazioneField = value;
                RaisePropertyChanged("NumOperazione");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime DataOperazione
        {
            get {
                return this.dataOperazioneField;
            }
            set {
                this.dataOperazioneField = value;
                RaisePropertyChanged("DataOperazione");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodCommittente
        {
            get {
                return this.codCommittenteField;
            }
            set {
                this.codCommittenteField = value;
                RaisePropertyChanged("CodCommittente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Note
        {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                RaisePropertyChanged("Note");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EticProdotto1 EticProdotto1
        {
            get {
                return this.eticProdotto1Field;
            }
            set {
                this.eticProdotto1Field = value;
                RaisePropertyChanged("EticProdotto1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EticProdotto2 EticProdotto2
        {
            get {
                return this.eticProdotto2Field;
            }
            set {
                this.eticProdotto2Field = value;
                RaisePropertyChanged("EticProdotto2");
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

#pragma warning restore 1591
