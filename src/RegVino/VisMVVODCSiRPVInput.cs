namespace Gestione_distinte_telematiche.RegVino {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class VisMVVODCSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CUAA codOperField;
        
        private string numMVVField;
        
        private VisMVVODCSiRPVInputSelDataMVV selDataMVVField;
        
        private VisMVVODCSiRPVInputStatoVal statoValField;
        
        private bool statoValFieldSpecified;
        
        private CUAA cUAASpedField;
        
        private CUAA cUAADestField;
        
        private VisMVVODCSiRPVInputFlagEstero flagEsteroField;
        
        private bool flagEsteroFieldSpecified;
        
        private string descVinoField;
        
        private string codCategoriaField;
        
        private string codClassificazioneField;
        
        private string codStatoFisicoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CUAA CodOper {
            get {
                return this.codOperField;
            }
            set {
                this.codOperField = value;
                this.RaisePropertyChanged("CodOper");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string NumMVV {
            get {
                return this.numMVVField;
            }
            set {
                this.numMVVField = value;
                this.RaisePropertyChanged("NumMVV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public VisMVVODCSiRPVInputSelDataMVV SelDataMVV {
            get {
                return this.selDataMVVField;
            }
            set {
                this.selDataMVVField = value;
                this.RaisePropertyChanged("SelDataMVV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public VisMVVODCSiRPVInputStatoVal StatoVal {
            get {
                return this.statoValField;
            }
            set {
                this.statoValField = value;
                this.RaisePropertyChanged("StatoVal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatoValSpecified {
            get {
                return this.statoValFieldSpecified;
            }
            set {
                this.statoValFieldSpecified = value;
                this.RaisePropertyChanged("StatoValSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CUAA CUAASped {
            get {
                return this.cUAASpedField;
            }
            set {
                this.cUAASpedField = value;
                this.RaisePropertyChanged("CUAASped");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CUAA CUAADest {
            get {
                return this.cUAADestField;
            }
            set {
                this.cUAADestField = value;
                this.RaisePropertyChanged("CUAADest");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public VisMVVODCSiRPVInputFlagEstero FlagEstero {
            get {
                return this.flagEsteroField;
            }
            set {
                this.flagEsteroField = value;
                this.RaisePropertyChanged("FlagEstero");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlagEsteroSpecified {
            get {
                return this.flagEsteroFieldSpecified;
            }
            set {
                this.flagEsteroFieldSpecified = value;
                this.RaisePropertyChanged("FlagEsteroSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DescVino {
            get {
                return this.descVinoField;
            }
            set {
                this.descVinoField = value;
                this.RaisePropertyChanged("DescVino");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CodCategoria {
            get {
                return this.codCategoriaField;
            }
            set {
                this.codCategoriaField = value;
                this.RaisePropertyChanged("CodCategoria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CodClassificazione {
            get {
                return this.codClassificazioneField;
            }
            set {
                this.codClassificazioneField = value;
                this.RaisePropertyChanged("CodClassificazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
