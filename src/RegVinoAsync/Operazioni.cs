namespace Gestione_distinte_telematiche.RegVinoAsync {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class OperazioneSpec : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("AARD", typeof(AardOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ACET", typeof(AcetOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ACID", typeof(AcidOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("APRT", typeof(AprtOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ARMC", typeof(ARMCOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AUCO", typeof(AucoOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AVLT", typeof(AvltOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("BABS", typeof(BabsOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CASD", typeof(CasdOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CERT", typeof(CertOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DENT", typeof(DentOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DERI", typeof(DeriOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DISA", typeof(DisaOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DIST", typeof(DistOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DOLC", typeof(DolcOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ELMC", typeof(ElmcOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ETIC", typeof(EticOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("EVAL", typeof(EvalOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("FRAB", typeof(FrabOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("FRGS", typeof(FrgsOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GIIN", typeof(GiinOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("IMBO", typeof(ImboOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LIEL", typeof(LielOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PERD", typeof(PerdOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PIGI", typeof(PigiOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SCDS", typeof(ScdsOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SCZC", typeof(SczcOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SFEC", typeof(SfecOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SPAB", typeof(SpabOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SPGS", typeof(SpgsOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SUPE", typeof(SupeOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SVIN", typeof(SvinOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TAGL", typeof(TaglOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TRSO", typeof(TrsoOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("USSD", typeof(UssdOperazione), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public enum CodiceOperazione {
        
        AARD,
        
        ACET,
        
        ACID,
        
        APRT,
        
        ARMC,
        
        AUCO,
        
        AVLT,
        
        BABS,
        
        CASD,
        
        CERT,
        
        DENT,
        
        DERI,
        
        DISA,
        
        DIST,
        
        DOLC,
        
        ELMC,
        
        ETIC,
        
        EVAL,
        
        FRAB,
        
        FRGS,
        
        GIIN,
        
        IMBO,
        
        LIEL,
        
        PERD,
        
        PIGI,
        
        SCDS,
        
        SCZC,
        
        SFEC,
        
        SPAB,
        
        SPGS,
        
        SUPE,
        
        SVIN,
        
        TAGL,
        
        TRSO,
        
        USSD,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class DolcOperazione : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int numOperazioneField;
        
        private System.DateTime dataOperazioneField;
        
        private string codCommittenteField;
        
        private string noteField;
        
        private DolcProdotto1 dolcProdotto1Field;
        
        private DolcProdotto2[] dolcProdotto2Field;
        
        private DolcProdotto3 dolcProdotto3Field;
        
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
        public DolcProdotto1 DolcProdotto1 {
            get {
                return this.dolcProdotto1Field;
            }
            set {
                this.dolcProdotto1Field = value;
                this.RaisePropertyChanged("DolcProdotto1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DolcProdotto2", Order=5)]
        public DolcProdotto2[] DolcProdotto2 {
            get {
                return this.dolcProdotto2Field;
            }
            set {
                this.dolcProdotto2Field = value;
                this.RaisePropertyChanged("DolcProdotto2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public DolcProdotto3 DolcProdotto3 {
            get {
                return this.dolcProdotto3Field;
            }
            set {
                this.dolcProdotto3Field = value;
                this.RaisePropertyChanged("DolcProdotto3");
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
