namespace Gestione_distinte_telematiche.RegVino {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class AnnMVVSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CUAA codOperField;
        
        private string codIcqrfField;
        
        private string numMVVField;
        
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
        public string CodIcqrf {
            get {
                return this.codIcqrfField;
            }
            set {
                this.codIcqrfField = value;
                this.RaisePropertyChanged("CodIcqrf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NumMVV {
            get {
                return this.numMVVField;
            }
            set {
                this.numMVVField = value;
                this.RaisePropertyChanged("NumMVV");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class AnnMVVSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Response esitoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Response Esito {
            get {
                return this.esitoField;
            }
            set {
                this.esitoField = value;
                this.RaisePropertyChanged("Esito");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class PrnMVVSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CUAA codOperField;
        
        private string codIcqrfField;
        
        private string numMVVField;
        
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
        public string CodIcqrf {
            get {
                return this.codIcqrfField;
            }
            set {
                this.codIcqrfField = value;
                this.RaisePropertyChanged("CodIcqrf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NumMVV {
            get {
                return this.numMVVField;
            }
            set {
                this.numMVVField = value;
                this.RaisePropertyChanged("NumMVV");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class PrnMVVSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Response esitoField;
        
        private byte[] filePdfField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Response Esito {
            get {
                return this.esitoField;
            }
            set {
                this.esitoField = value;
                this.RaisePropertyChanged("Esito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filePdf", DataType="base64Binary", Order=1)]
        public byte[] filePdf {
            get {
                return this.filePdfField;
            }
            set {
                this.filePdfField = value;
                this.RaisePropertyChanged("filePdf");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class AggNoteMVVSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class AggNoteMVVSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class InsRicMvvSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CUAA codOperField;
        
        private string codIcqrfDestField;
        
        private string numMVVField;
        
        private InsRicMvvSiRPVInputStatoVal statoValField;
        
        private System.DateTime dataRicezField;
        
        private bool dataRicezFieldSpecified;
        
        private string noteRicezField;
        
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
        public string CodIcqrfDest {
            get {
                return this.codIcqrfDestField;
            }
            set {
                this.codIcqrfDestField = value;
                this.RaisePropertyChanged("CodIcqrfDest");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NumMVV {
            get {
                return this.numMVVField;
            }
            set {
                this.numMVVField = value;
                this.RaisePropertyChanged("NumMVV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public InsRicMvvSiRPVInputStatoVal StatoVal {
            get {
                return this.statoValField;
            }
            set {
                this.statoValField = value;
                this.RaisePropertyChanged("StatoVal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime DataRicez {
            get {
                return this.dataRicezField;
            }
            set {
                this.dataRicezField = value;
                this.RaisePropertyChanged("DataRicez");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataRicezSpecified {
            get {
                return this.dataRicezFieldSpecified;
            }
            set {
                this.dataRicezFieldSpecified = value;
                this.RaisePropertyChanged("DataRicezSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string NoteRicez {
            get {
                return this.noteRicezField;
            }
            set {
                this.noteRicezField = value;
                this.RaisePropertyChanged("NoteRicez");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public enum InsRicMvvSiRPVInputStatoVal {
        
        [System.Xml.Serialization.XmlEnumAttribute("06")]
        Item06,
        [System.Xml.Serialization.XmlEnumAttribute("07")]
        Item07,
        [System.Xml.Serialization.XmlEnumAttribute("08")]
        Item08,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class InsRicMvvSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Response esitoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Response Esito {
            get {
                return this.esitoField;
            }
            set {
                this.esitoField = value;
                this.RaisePropertyChanged("Esito");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class VisMVVDestSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CUAA codOperField;
        
        private string codIcqrfDestField;
        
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
        public string CodIcqrfDest {
            get {
                return this.codIcqrfDestField;
            }
            set {
                this.codIcqrfDestField = value;
                this.RaisePropertyChanged("CodIcqrfDest");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class VisMVVDestSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Response esitoField;
        
        private ListaMVV[] listaMVVDestField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Response Esito {
            get {
                return this.esitoField;
            }
            set {
                this.esitoField = value;
                this.RaisePropertyChanged("Esito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ListaMVVDest", Order=1)]
        public ListaMVV[] ListaMVVDest {
            get {
                return this.listaMVVDestField;
            }
            set {
                this.listaMVVDestField = value;
                this.RaisePropertyChanged("ListaMVVDest");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class ListaMVV : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string numMVVField;
        
        private System.DateTime dataValField;
        
        private ListaMVVStatoVal statoValField;
        
        private CUAA cUAASpedField;
        
        private string codIcqrfSpedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string NumMVV {
            get {
                return this.numMVVField;
            }
            set {
                this.numMVVField = value;
                this.RaisePropertyChanged("NumMVV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime DataVal {
            get {
                return this.dataValField;
            }
            set {
                this.dataValField = value;
                this.RaisePropertyChanged("DataVal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ListaMVVStatoVal StatoVal {
            get {
                return this.statoValField;
            }
            set {
                this.statoValField = value;
                this.RaisePropertyChanged("StatoVal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CUAA CUAASped {
            get {
                return this.cUAASpedField;
            }
            set {
                this.cUAASpedField = value;
                this.RaisePropertyChanged("CUAASped");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CodIcqrfSped {
            get {
                return this.codIcqrfSpedField;
            }
            set {
                this.codIcqrfSpedField = value;
                this.RaisePropertyChanged("CodIcqrfSped");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public enum ListaMVVStatoVal {
        
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,
        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,
        [System.Xml.Serialization.XmlEnumAttribute("03")]
        Item03,
        [System.Xml.Serialization.XmlEnumAttribute("04")]
        Item04,
        [System.Xml.Serialization.XmlEnumAttribute("05")]
        Item05,
        [System.Xml.Serialization.XmlEnumAttribute("06")]
        Item06,
        [System.Xml.Serialization.XmlEnumAttribute("07")]
        Item07,
        [System.Xml.Serialization.XmlEnumAttribute("08")]
        Item08,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public enum ListaMVVODCStatoVal {
        
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,
        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,
        [System.Xml.Serialization.XmlEnumAttribute("03")]
        Item03,
        [System.Xml.Serialization.XmlEnumAttribute("04")]
        Item04,
        [System.Xml.Serialization.XmlEnumAttribute("05")]
        Item05,
        [System.Xml.Serialization.XmlEnumAttribute("06")]
        Item06,
        [System.Xml.Serialization.XmlEnumAttribute("07")]
        Item07,
        [System.Xml.Serialization.XmlEnumAttribute("08")]
        Item08,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public enum VisMVVODCSiRPVInputStatoVal {
        
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,
        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,
        [System.Xml.Serialization.XmlEnumAttribute("03")]
        Item03,
        [System.Xml.Serialization.XmlEnumAttribute("04")]
        Item04,
        [System.Xml.Serialization.XmlEnumAttribute("05")]
        Item05,
        [System.Xml.Serialization.XmlEnumAttribute("06")]
        Item06,
        [System.Xml.Serialization.XmlEnumAttribute("07")]
        Item07,
        [System.Xml.Serialization.XmlEnumAttribute("08")]
        Item08,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public enum VisMVVODCSiRPVInputFlagEstero {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class VisDettMVVDestSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class VisDettMVVDestSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public enum DettMVVDestOraTrasp {
        
        [System.Xml.Serialization.XmlEnumAttribute("00")]
        Item00,
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,
        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,
        [System.Xml.Serialization.XmlEnumAttribute("03")]
        Item03,
        [System.Xml.Serialization.XmlEnumAttribute("04")]
        Item04,
        [System.Xml.Serialization.XmlEnumAttribute("05")]
        Item05,
        [System.Xml.Serialization.XmlEnumAttribute("06")]
        Item06,
        [System.Xml.Serialization.XmlEnumAttribute("07")]
        Item07,
        [System.Xml.Serialization.XmlEnumAttribute("08")]
        Item08,
        [System.Xml.Serialization.XmlEnumAttribute("09")]
        Item09,
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10,
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Item11,
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12,
        [System.Xml.Serialization.XmlEnumAttribute("13")]
        Item13,
        [System.Xml.Serialization.XmlEnumAttribute("14")]
        Item14,
        [System.Xml.Serialization.XmlEnumAttribute("15")]
        Item15,
        [System.Xml.Serialization.XmlEnumAttribute("16")]
        Item16,
        [System.Xml.Serialization.XmlEnumAttribute("17")]
        Item17,
        [System.Xml.Serialization.XmlEnumAttribute("18")]
        Item18,
        [System.Xml.Serialization.XmlEnumAttribute("19")]
        Item19,
        [System.Xml.Serialization.XmlEnumAttribute("20")]
        Item20,
        [System.Xml.Serialization.XmlEnumAttribute("21")]
        Item21,
        [System.Xml.Serialization.XmlEnumAttribute("22")]
        Item22,
        [System.Xml.Serialization.XmlEnumAttribute("23")]
        Item23,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public enum DettMVVDestMinutiTrasp {
        
        [System.Xml.Serialization.XmlEnumAttribute("00")]
        Item00,
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,
        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,
        [System.Xml.Serialization.XmlEnumAttribute("03")]
        Item03,
        [System.Xml.Serialization.XmlEnumAttribute("04")]
        Item04,
        [System.Xml.Serialization.XmlEnumAttribute("05")]
        Item05,
        [System.Xml.Serialization.XmlEnumAttribute("06")]
        Item06,
        [System.Xml.Serialization.XmlEnumAttribute("07")]
        Item07,
        [System.Xml.Serialization.XmlEnumAttribute("08")]
        Item08,
        [System.Xml.Serialization.XmlEnumAttribute("09")]
        Item09,
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10,
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Item11,
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12,
        [System.Xml.Serialization.XmlEnumAttribute("13")]
        Item13,
        [System.Xml.Serialization.XmlEnumAttribute("14")]
        Item14,
        [System.Xml.Serialization.XmlEnumAttribute("15")]
        Item15,
        [System.Xml.Serialization.XmlEnumAttribute("16")]
        Item16,
        [System.Xml.Serialization.XmlEnumAttribute("17")]
        Item17,
        [System.Xml.Serialization.XmlEnumAttribute("18")]
        Item18,
        [System.Xml.Serialization.XmlEnumAttribute("19")]
        Item19,
        [System.Xml.Serialization.XmlEnumAttribute("20")]
        Item20,
        [System.Xml.Serialization.XmlEnumAttribute("21")]
        Item21,
        [System.Xml.Serialization.XmlEnumAttribute("22")]
        Item22,
        [System.Xml.Serialization.XmlEnumAttribute("23")]
        Item23,
        [System.Xml.Serialization.XmlEnumAttribute("24")]
        Item24,
        [System.Xml.Serialization.XmlEnumAttribute("25")]
        Item25,
        [System.Xml.Serialization.XmlEnumAttribute("26")]
        Item26,
        [System.Xml.Serialization.XmlEnumAttribute("27")]
        Item27,
        [System.Xml.Serialization.XmlEnumAttribute("28")]
        Item28,
        [System.Xml.Serialization.XmlEnumAttribute("29")]
        Item29,
        [System.Xml.Serialization.XmlEnumAttribute("30")]
        Item30,
        [System.Xml.Serialization.XmlEnumAttribute("31")]
        Item31,
        [System.Xml.Serialization.XmlEnumAttribute("32")]
        Item32,
        [System.Xml.Serialization.XmlEnumAttribute("33")]
        Item33,
        [System.Xml.Serialization.XmlEnumAttribute("34")]
        Item34,
        [System.Xml.Serialization.XmlEnumAttribute("35")]
        Item35,
        [System.Xml.Serialization.XmlEnumAttribute("36")]
        Item36,
        [System.Xml.Serialization.XmlEnumAttribute("37")]
        Item37,
        [System.Xml.Serialization.XmlEnumAttribute("38")]
        Item38,
        [System.Xml.Serialization.XmlEnumAttribute("39")]
        Item39,
        [System.Xml.Serialization.XmlEnumAttribute("40")]
        Item40,
        [System.Xml.Serialization.XmlEnumAttribute("41")]
        Item41,
        [System.Xml.Serialization.XmlEnumAttribute("42")]
        Item42,
        [System.Xml.Serialization.XmlEnumAttribute("43")]
        Item43,
        [System.Xml.Serialization.XmlEnumAttribute("44")]
        Item44,
        [System.Xml.Serialization.XmlEnumAttribute("45")]
        Item45,
        [System.Xml.Serialization.XmlEnumAttribute("46")]
        Item46,
        [System.Xml.Serialization.XmlEnumAttribute("47")]
        Item47,
        [System.Xml.Serialization.XmlEnumAttribute("48")]
        Item48,
        [System.Xml.Serialization.XmlEnumAttribute("49")]
        Item49,
        [System.Xml.Serialization.XmlEnumAttribute("50")]
        Item50,
        [System.Xml.Serialization.XmlEnumAttribute("51")]
        Item51,
        [System.Xml.Serialization.XmlEnumAttribute("52")]
        Item52,
        [System.Xml.Serialization.XmlEnumAttribute("53")]
        Item53,
        [System.Xml.Serialization.XmlEnumAttribute("54")]
        Item54,
        [System.Xml.Serialization.XmlEnumAttribute("55")]
        Item55,
        [System.Xml.Serialization.XmlEnumAttribute("56")]
        Item56,
        [System.Xml.Serialization.XmlEnumAttribute("57")]
        Item57,
        [System.Xml.Serialization.XmlEnumAttribute("58")]
        Item58,
        [System.Xml.Serialization.XmlEnumAttribute("59")]
        Item59,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public enum DettaglioSoggettoMVVTipoSoggMVV {
        
        IT,
        EX,
        UE,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public enum DettaglioSoggettoMVVRicevuto_1TipoSoggMVV {
        
        IT,
        EX,
        UE,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class VisMVVSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class VisMVVSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class VisTrasSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class VisTrasSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class TrasportatoreOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class VarMvvSiRPVInputDestinatario : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class MVVSiRPVInputDestinatario : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("DettaglioSoggettoMVV", typeof(DettaglioSoggettoMVV), Order=0)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class MVVSiRPVInputLuogoDestinatario : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("DettaglioSoggettoMVV", typeof(DettaglioSoggettoMVV), Order=0)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class MVVSiRPVInputVenditore : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("DettaglioSoggettoMVV", typeof(DettaglioSoggettoMVV), Order=0)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class MVVSiRPVInputAcquirente : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("DettaglioSoggettoMVV", typeof(DettaglioSoggettoMVV), Order=0)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class MVVSiRPVInputTrasportatore : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("DettaglioSoggettoMVV", typeof(DettaglioSoggettoMVV), Order=0)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public enum MVVSiRPVInputFlagArt33 {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public enum MVVSiRPVInputFlagArt29 {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public enum MVVSiRPVInputOraTrasp {
        
        [System.Xml.Serialization.XmlEnumAttribute("00")]
        Item00,
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,
        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,
        [System.Xml.Serialization.XmlEnumAttribute("03")]
        Item03,
        [System.Xml.Serialization.XmlEnumAttribute("04")]
        Item04,
        [System.Xml.Serialization.XmlEnumAttribute("05")]
        Item05,
        [System.Xml.Serialization.XmlEnumAttribute("06")]
        Item06,
        [System.Xml.Serialization.XmlEnumAttribute("07")]
        Item07,
        [System.Xml.Serialization.XmlEnumAttribute("08")]
        Item08,
        [System.Xml.Serialization.XmlEnumAttribute("09")]
        Item09,
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10,
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Item11,
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12,
        [System.Xml.Serialization.XmlEnumAttribute("13")]
        Item13,
        [System.Xml.Serialization.XmlEnumAttribute("14")]
        Item14,
        [System.Xml.Serialization.XmlEnumAttribute("15")]
        Item15,
        [System.Xml.Serialization.XmlEnumAttribute("16")]
        Item16,
        [System.Xml.Serialization.XmlEnumAttribute("17")]
        Item17,
        [System.Xml.Serialization.XmlEnumAttribute("18")]
        Item18,
        [System.Xml.Serialization.XmlEnumAttribute("19")]
        Item19,
        [System.Xml.Serialization.XmlEnumAttribute("20")]
        Item20,
        [System.Xml.Serialization.XmlEnumAttribute("21")]
        Item21,
        [System.Xml.Serialization.XmlEnumAttribute("22")]
        Item22,
        [System.Xml.Serialization.XmlEnumAttribute("23")]
        Item23,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public enum MVVSiRPVInputMinutiTrasp {
        
        [System.Xml.Serialization.XmlEnumAttribute("00")]
        Item00,
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,
        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,
        [System.Xml.Serialization.XmlEnumAttribute("03")]
        Item03,
        [System.Xml.Serialization.XmlEnumAttribute("04")]
        Item04,
        [System.Xml.Serialization.XmlEnumAttribute("05")]
        Item05,
        [System.Xml.Serialization.XmlEnumAttribute("06")]
        Item06,
        [System.Xml.Serialization.XmlEnumAttribute("07")]
        Item07,
        [System.Xml.Serialization.XmlEnumAttribute("08")]
        Item08,
        [System.Xml.Serialization.XmlEnumAttribute("09")]
        Item09,
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10,
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Item11,
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12,
        [System.Xml.Serialization.XmlEnumAttribute("13")]
        Item13,
        [System.Xml.Serialization.XmlEnumAttribute("14")]
        Item14,
        [System.Xml.Serialization.XmlEnumAttribute("15")]
        Item15,
        [System.Xml.Serialization.XmlEnumAttribute("16")]
        Item16,
        [System.Xml.Serialization.XmlEnumAttribute("17")]
        Item17,
        [System.Xml.Serialization.XmlEnumAttribute("18")]
        Item18,
        [System.Xml.Serialization.XmlEnumAttribute("19")]
        Item19,
        [System.Xml.Serialization.XmlEnumAttribute("20")]
        Item20,
        [System.Xml.Serialization.XmlEnumAttribute("21")]
        Item21,
        [System.Xml.Serialization.XmlEnumAttribute("22")]
        Item22,
        [System.Xml.Serialization.XmlEnumAttribute("23")]
        Item23,
        [System.Xml.Serialization.XmlEnumAttribute("24")]
        Item24,
        [System.Xml.Serialization.XmlEnumAttribute("25")]
        Item25,
        [System.Xml.Serialization.XmlEnumAttribute("26")]
        Item26,
        [System.Xml.Serialization.XmlEnumAttribute("27")]
        Item27,
        [System.Xml.Serialization.XmlEnumAttribute("28")]
        Item28,
        [System.Xml.Serialization.XmlEnumAttribute("29")]
        Item29,
        [System.Xml.Serialization.XmlEnumAttribute("30")]
        Item30,
        [System.Xml.Serialization.XmlEnumAttribute("31")]
        Item31,
        [System.Xml.Serialization.XmlEnumAttribute("32")]
        Item32,
        [System.Xml.Serialization.XmlEnumAttribute("33")]
        Item33,
        [System.Xml.Serialization.XmlEnumAttribute("34")]
        Item34,
        [System.Xml.Serialization.XmlEnumAttribute("35")]
        Item35,
        [System.Xml.Serialization.XmlEnumAttribute("36")]
        Item36,
        [System.Xml.Serialization.XmlEnumAttribute("37")]
        Item37,
        [System.Xml.Serialization.XmlEnumAttribute("38")]
        Item38,
        [System.Xml.Serialization.XmlEnumAttribute("39")]
        Item39,
        [System.Xml.Serialization.XmlEnumAttribute("40")]
        Item40,
        [System.Xml.Serialization.XmlEnumAttribute("41")]
        Item41,
        [System.Xml.Serialization.XmlEnumAttribute("42")]
        Item42,
        [System.Xml.Serialization.XmlEnumAttribute("43")]
        Item43,
        [System.Xml.Serialization.XmlEnumAttribute("44")]
        Item44,
        [System.Xml.Serialization.XmlEnumAttribute("45")]
        Item45,
        [System.Xml.Serialization.XmlEnumAttribute("46")]
        Item46,
        [System.Xml.Serialization.XmlEnumAttribute("47")]
        Item47,
        [System.Xml.Serialization.XmlEnumAttribute("48")]
        Item48,
        [System.Xml.Serialization.XmlEnumAttribute("49")]
        Item49,
        [System.Xml.Serialization.XmlEnumAttribute("50")]
        Item50,
        [System.Xml.Serialization.XmlEnumAttribute("51")]
        Item51,
        [System.Xml.Serialization.XmlEnumAttribute("52")]
        Item52,
        [System.Xml.Serialization.XmlEnumAttribute("53")]
        Item53,
        [System.Xml.Serialization.XmlEnumAttribute("54")]
        Item54,
        [System.Xml.Serialization.XmlEnumAttribute("55")]
        Item55,
        [System.Xml.Serialization.XmlEnumAttribute("56")]
        Item56,
        [System.Xml.Serialization.XmlEnumAttribute("57")]
        Item57,
        [System.Xml.Serialization.XmlEnumAttribute("58")]
        Item58,
        [System.Xml.Serialization.XmlEnumAttribute("59")]
        Item59,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class MVVEmergenzaSiRPVInputDestinatario : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class MVVEmergenzaSiRPVInputLuogoDestinatario : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class MVVEmergenzaSiRPVInputVenditore : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class MVVEmergenzaSiRPVInputAcquirente : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class MVVEmergenzaSiRPVInputTrasportatore : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public enum MVVEmergenzaSiRPVInputFlagArt33 {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public enum MVVEmergenzaSiRPVInputFlagArt29 {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public enum MVVEmergenzaSiRPVInputOraTrasp {
        
        [System.Xml.Serialization.XmlEnumAttribute("00")]
        Item00,
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,
        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,
        [System.Xml.Serialization.XmlEnumAttribute("03")]
        Item03,
        [System.Xml.Serialization.XmlEnumAttribute("04")]
        Item04,
        [System.Xml.Serialization.XmlEnumAttribute("05")]
        Item05,
        [System.Xml.Serialization.XmlEnumAttribute("06")]
        Item06,
        [System.Xml.Serialization.XmlEnumAttribute("07")]
        Item07,
        [System.Xml.Serialization.XmlEnumAttribute("08")]
        Item08,
        [System.Xml.Serialization.XmlEnumAttribute("09")]
        Item09,
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10,
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Item11,
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12,
        [System.Xml.Serialization.XmlEnumAttribute("13")]
        Item13,
        [System.Xml.Serialization.XmlEnumAttribute("14")]
        Item14,
        [System.Xml.Serialization.XmlEnumAttribute("15")]
        Item15,
        [System.Xml.Serialization.XmlEnumAttribute("16")]
        Item16,
        [System.Xml.Serialization.XmlEnumAttribute("17")]
        Item17,
        [System.Xml.Serialization.XmlEnumAttribute("18")]
        Item18,
        [System.Xml.Serialization.XmlEnumAttribute("19")]
        Item19,
        [System.Xml.Serialization.XmlEnumAttribute("20")]
        Item20,
        [System.Xml.Serialization.XmlEnumAttribute("21")]
        Item21,
        [System.Xml.Serialization.XmlEnumAttribute("22")]
        Item22,
        [System.Xml.Serialization.XmlEnumAttribute("23")]
        Item23,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public enum MVVEmergenzaSiRPVInputMinutiTrasp {
        
        [System.Xml.Serialization.XmlEnumAttribute("00")]
        Item00,
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01,
        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02,
        [System.Xml.Serialization.XmlEnumAttribute("03")]
        Item03,
        [System.Xml.Serialization.XmlEnumAttribute("04")]
        Item04,
        [System.Xml.Serialization.XmlEnumAttribute("05")]
        Item05,
        [System.Xml.Serialization.XmlEnumAttribute("06")]
        Item06,
        [System.Xml.Serialization.XmlEnumAttribute("07")]
        Item07,
        [System.Xml.Serialization.XmlEnumAttribute("08")]
        Item08,
        [System.Xml.Serialization.XmlEnumAttribute("09")]
        Item09,
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10,
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Item11,
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12,
        [System.Xml.Serialization.XmlEnumAttribute("13")]
        Item13,
        [System.Xml.Serialization.XmlEnumAttribute("14")]
        Item14,
        [System.Xml.Serialization.XmlEnumAttribute("15")]
        Item15,
        [System.Xml.Serialization.XmlEnumAttribute("16")]
        Item16,
        [System.Xml.Serialization.XmlEnumAttribute("17")]
        Item17,
        [System.Xml.Serialization.XmlEnumAttribute("18")]
        Item18,
        [System.Xml.Serialization.XmlEnumAttribute("19")]
        Item19,
        [System.Xml.Serialization.XmlEnumAttribute("20")]
        Item20,
        [System.Xml.Serialization.XmlEnumAttribute("21")]
        Item21,
        [System.Xml.Serialization.XmlEnumAttribute("22")]
        Item22,
        [System.Xml.Serialization.XmlEnumAttribute("23")]
        Item23,
        [System.Xml.Serialization.XmlEnumAttribute("24")]
        Item24,
        [System.Xml.Serialization.XmlEnumAttribute("25")]
        Item25,
        [System.Xml.Serialization.XmlEnumAttribute("26")]
        Item26,
        [System.Xml.Serialization.XmlEnumAttribute("27")]
        Item27,
        [System.Xml.Serialization.XmlEnumAttribute("28")]
        Item28,
        [System.Xml.Serialization.XmlEnumAttribute("29")]
        Item29,
        [System.Xml.Serialization.XmlEnumAttribute("30")]
        Item30,
        [System.Xml.Serialization.XmlEnumAttribute("31")]
        Item31,
        [System.Xml.Serialization.XmlEnumAttribute("32")]
        Item32,
        [System.Xml.Serialization.XmlEnumAttribute("33")]
        Item33,
        [System.Xml.Serialization.XmlEnumAttribute("34")]
        Item34,
        [System.Xml.Serialization.XmlEnumAttribute("35")]
        Item35,
        [System.Xml.Serialization.XmlEnumAttribute("36")]
        Item36,
        [System.Xml.Serialization.XmlEnumAttribute("37")]
        Item37,
        [System.Xml.Serialization.XmlEnumAttribute("38")]
        Item38,
        [System.Xml.Serialization.XmlEnumAttribute("39")]
        Item39,
        [System.Xml.Serialization.XmlEnumAttribute("40")]
        Item40,
        [System.Xml.Serialization.XmlEnumAttribute("41")]
        Item41,
        [System.Xml.Serialization.XmlEnumAttribute("42")]
        Item42,
        [System.Xml.Serialization.XmlEnumAttribute("43")]
        Item43,
        [System.Xml.Serialization.XmlEnumAttribute("44")]
        Item44,
        [System.Xml.Serialization.XmlEnumAttribute("45")]
        Item45,
        [System.Xml.Serialization.XmlEnumAttribute("46")]
        Item46,
        [System.Xml.Serialization.XmlEnumAttribute("47")]
        Item47,
        [System.Xml.Serialization.XmlEnumAttribute("48")]
        Item48,
        [System.Xml.Serialization.XmlEnumAttribute("49")]
        Item49,
        [System.Xml.Serialization.XmlEnumAttribute("50")]
        Item50,
        [System.Xml.Serialization.XmlEnumAttribute("51")]
        Item51,
        [System.Xml.Serialization.XmlEnumAttribute("52")]
        Item52,
        [System.Xml.Serialization.XmlEnumAttribute("53")]
        Item53,
        [System.Xml.Serialization.XmlEnumAttribute("54")]
        Item54,
        [System.Xml.Serialization.XmlEnumAttribute("55")]
        Item55,
        [System.Xml.Serialization.XmlEnumAttribute("56")]
        Item56,
        [System.Xml.Serialization.XmlEnumAttribute("57")]
        Item57,
        [System.Xml.Serialization.XmlEnumAttribute("58")]
        Item58,
        [System.Xml.Serialization.XmlEnumAttribute("59")]
        Item59,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public enum MVVEmergenzaSiRPVInputFlagPecEmerg {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class IndirizzoLsped : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string indirizzoField;
        
        private string cAPField;
        
        private string comuneField;
        
        private string provinciaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Indirizzo {
            get {
                return this.indirizzoField;
            }
            set {
                this.indirizzoField = value;
                this.RaisePropertyChanged("Indirizzo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CAP {
            get {
                return this.cAPField;
            }
            set {
                this.cAPField = value;
                this.RaisePropertyChanged("CAP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Comune {
            get {
                return this.comuneField;
            }
            set {
                this.comuneField = value;
                this.RaisePropertyChanged("Comune");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Provincia {
            get {
                return this.provinciaField;
            }
            set {
                this.provinciaField = value;
                this.RaisePropertyChanged("Provincia");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class ProdMVV : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codTipoProdMVVField;
        
        private ProdMVVProdotto prodottoField;
        
        private CodiciNomenclatura codiciNomenclaturaField;
        
        private string uniMisField;
        
        private decimal quantField;
        
        private int numColliField;
        
        private bool numColliFieldSpecified;
        
        private int numImbField;
        
        private bool numImbFieldSpecified;
        
        private string uniMisCapacitaImbField;
        
        private decimal capacitaImbField;
        
        private bool capacitaImbFieldSpecified;
        
        private string noteDesField;
        
        private string codTenoreZuccField;
        
        private decimal titoloAlcolEffField;
        
        private bool titoloAlcolEffFieldSpecified;
        
        private decimal titoloAlcolTotField;
        
        private bool titoloAlcolTotFieldSpecified;
        
        private string lottoField;
        
        private string ggInvecchiamentoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodTipoProdMVV {
            get {
                return this.codTipoProdMVVField;
            }
            set {
                this.codTipoProdMVVField = value;
                this.RaisePropertyChanged("CodTipoProdMVV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ProdMVVProdotto Prodotto {
            get {
                return this.prodottoField;
            }
            set {
                this.prodottoField = value;
                this.RaisePropertyChanged("Prodotto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CodiciNomenclatura CodiciNomenclatura {
            get {
                return this.codiciNomenclaturaField;
            }
            set {
                this.codiciNomenclaturaField = value;
                this.RaisePropertyChanged("CodiciNomenclatura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UniMis {
            get {
                return this.uniMisField;
            }
            set {
                this.uniMisField = value;
                this.RaisePropertyChanged("UniMis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal Quant {
            get {
                return this.quantField;
            }
            set {
                this.quantField = value;
                this.RaisePropertyChanged("Quant");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int NumColli {
            get {
                return this.numColliField;
            }
            set {
                this.numColliField = value;
                this.RaisePropertyChanged("NumColli");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumColliSpecified {
            get {
                return this.numColliFieldSpecified;
            }
            set {
                this.numColliFieldSpecified = value;
                this.RaisePropertyChanged("NumColliSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int NumImb {
            get {
                return this.numImbField;
            }
            set {
                this.numImbField = value;
                this.RaisePropertyChanged("NumImb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumImbSpecified {
            get {
                return this.numImbFieldSpecified;
            }
            set {
                this.numImbFieldSpecified = value;
                this.RaisePropertyChanged("NumImbSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string UniMisCapacitaImb {
            get {
                return this.uniMisCapacitaImbField;
            }
            set {
                this.uniMisCapacitaImbField = value;
                this.RaisePropertyChanged("UniMisCapacitaImb");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal CapacitaImb {
            get {
                return this.capacitaImbField;
            }
            set {
                this.capacitaImbField = value;
                this.RaisePropertyChanged("CapacitaImb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapacitaImbSpecified {
            get {
                return this.capacitaImbFieldSpecified;
            }
            set {
                this.capacitaImbFieldSpecified = value;
                this.RaisePropertyChanged("CapacitaImbSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string NoteDes {
            get {
                return this.noteDesField;
            }
            set {
                this.noteDesField = value;
                this.RaisePropertyChanged("NoteDes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CodTenoreZucc {
            get {
                return this.codTenoreZuccField;
            }
            set {
                this.codTenoreZuccField = value;
                this.RaisePropertyChanged("CodTenoreZucc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal TitoloAlcolEff {
            get {
                return this.titoloAlcolEffField;
            }
            set {
                this.titoloAlcolEffField = value;
                this.RaisePropertyChanged("TitoloAlcolEff");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TitoloAlcolEffSpecified {
            get {
                return this.titoloAlcolEffFieldSpecified;
            }
            set {
                this.titoloAlcolEffFieldSpecified = value;
                this.RaisePropertyChanged("TitoloAlcolEffSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal TitoloAlcolTot {
            get {
                return this.titoloAlcolTotField;
            }
            set {
                this.titoloAlcolTotField = value;
                this.RaisePropertyChanged("TitoloAlcolTot");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TitoloAlcolTotSpecified {
            get {
                return this.titoloAlcolTotFieldSpecified;
            }
            set {
                this.titoloAlcolTotFieldSpecified = value;
                this.RaisePropertyChanged("TitoloAlcolTotSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Lotto {
            get {
                return this.lottoField;
            }
            set {
                this.lottoField = value;
                this.RaisePropertyChanged("Lotto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string GgInvecchiamento {
            get {
                return this.ggInvecchiamentoField;
            }
            set {
                this.ggInvecchiamentoField = value;
                this.RaisePropertyChanged("GgInvecchiamento");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class ProdMVVProdotto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("Designazione", typeof(ProdottoCatalogo), Order=0)]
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
}
