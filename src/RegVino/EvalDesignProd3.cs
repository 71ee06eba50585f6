namespace Gestione_distinte_telematiche.RegVino {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class EvalDesignProd3 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codCategoriaField;
        
        private string attoCertField;
        
        private string codClassificazioneField;
        
        private string provenienzaField;
        
        private PaesiProvenienza[] paesiProvenienzaField;
        
        private string codColoreField;
        
        private string biologicoField;
        
        private PraticheEnologiche[] praticheEnologicheField;
        
        private string codStatoFisicoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodCategoria {
            get {
                return this.codCategoriaField;
            }
            set {
                this.codCategoriaField = value;
                this.RaisePropertyChanged("CodCategoria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AttoCert {
            get {
                return this.attoCertField;
            }
            set {
                this.attoCertField = value;
                this.RaisePropertyChanged("AttoCert");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodClassificazione {
            get {
                return this.codClassificazioneField;
            }
            set {
                this.codClassificazioneField = value;
                this.RaisePropertyChanged("CodClassificazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Provenienza {
            get {
                return this.provenienzaField;
            }
            set {
                this.provenienzaField = value;
                this.RaisePropertyChanged("Provenienza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PaesiProvenienza", Order=4)]
        public PaesiProvenienza[] PaesiProvenienza {
            get {
                return this.paesiProvenienzaField;
            }
            set {
                this.paesiProvenienzaField = value;
                this.RaisePropertyChanged("PaesiProvenienza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CodColore {
            get {
                return this.codColoreField;
            }
            set {
                this.codColoreField = value;
                this.RaisePropertyChanged("CodColore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Biologico {
            get {
                return this.biologicoField;
            }
            set {
                this.biologicoField = value;
                this.RaisePropertyChanged("Biologico");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PraticheEnologiche", Order=7)]
        public PraticheEnologiche[] PraticheEnologiche {
            get {
                return this.praticheEnologicheField;
            }
            set {
                this.praticheEnologicheField = value;
                this.RaisePropertyChanged("PraticheEnologiche");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CodStatoFisico {
            get {
                return this.codStatoFisicoField;
            }
            set {
                this.codStatoFisicoField = value;
                this.RaisePropertyChanged("CodStatoFisico");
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
