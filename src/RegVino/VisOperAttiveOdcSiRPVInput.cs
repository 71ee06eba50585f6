namespace Gestione_distinte_telematiche.RegVino {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class VisOperAttiveOdcSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CUAA codOperField;
        
        private string codiceIcqrfField;
        
        private System.DateTime dataOperIniField;
        
        private System.DateTime dataOperFineField;
        
        private bool dataOperFineFieldSpecified;
        
        private int numOperazioneField;
        
        private bool numOperazioneFieldSpecified;
        
        private string codiceFornDestField;
        
        private CodiceOperazione codOperazioneField;
        
        private bool codOperazioneFieldSpecified;
        
        private string categoriaField;
        
        private string codCommittenteField;
        
        private System.DateTime dataIniField;
        
        private VisOperAttiveOdcSiRPVInputStatoOper statoOperField;
        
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
        public string CodiceIcqrf {
            get {
                return this.codiceIcqrfField;
            }
            set {
                this.codiceIcqrfField = value;
                this.RaisePropertyChanged("CodiceIcqrf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime DataOperIni {
            get {
                return this.dataOperIniField;
            }
            set {
                this.dataOperIniField = value;
                this.RaisePropertyChanged("DataOperIni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime DataOperFine {
            get {
                return this.dataOperFineField;
            }
            set {
                this.dataOperFineField = value;
                this.RaisePropertyChanged("DataOperFine");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataOperFineSpecified {
            get {
                return this.dataOperFineFieldSpecified;
            }
            set {
                this.dataOperFineFieldSpecified = value;
                this.RaisePropertyChanged("DataOperFineSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int NumOperazione {
            get {
                return this.numOperazioneField;
            }
            set {
                this.numOperazioneField = value;
                this.RaisePropertyChanged("NumOperazione");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumOperazioneSpecified {
            get {
                return this.numOperazioneFieldSpecified;
            }
            set {
                this.numOperazioneFieldSpecified = value;
                this.RaisePropertyChanged("NumOperazioneSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CodiceFornDest {
            get {
                return this.codiceFornDestField;
            }
            set {
                this.codiceFornDestField = value;
                this.RaisePropertyChanged("CodiceFornDest");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CodiceOperazione CodOperazione {
            get {
                return this.codOperazioneField;
            }
            set {
                this.codOperazioneField = value;
                this.RaisePropertyChanged("CodOperazione");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodOperazioneSpecified {
            get {
                return this.codOperazioneFieldSpecified;
            }
            set {
                this.codOperazioneFieldSpecified = value;
                this.RaisePropertyChanged("CodOperazioneSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
                this.RaisePropertyChanged("Categoria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CodCommittente {
            get {
                return this.codCommittenteField;
            }
            set {
                this.codCommittenteField = value;
                this.RaisePropertyChanged("CodCommittente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime DataIni {
            get {
                return this.dataIniField;
            }
            set {
                this.dataIniField = value;
                this.RaisePropertyChanged("DataIni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public VisOperAttiveOdcSiRPVInputStatoOper StatoOper {
            get {
                return this.statoOperField;
            }
            set {
                this.statoOperField = value;
                this.RaisePropertyChanged("StatoOper");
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
