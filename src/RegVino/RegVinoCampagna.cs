namespace Gestione_distinte_telematiche.RegVino {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class ChiudiCampagnaPrecSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CUAA codOperField;
        
        private string codiceIcqrfField;
        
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
    public partial class ChiudiCampagnaPrecSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public partial class GetStatoChiusuraCampagnaPrecSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class GetStatoChiusuraCampagnaPrecSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class VisGiacSolberixzioniSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CUAA codOperField;
        
        private string codiceIcqrfField;
        
        private int annoInizioCampagnaField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int AnnoInizioCampagna {
            get {
                return this.annoInizioCampagnaField;
            }
            set {
                this.annoInizioCampagnaField = value;
                this.RaisePropertyChanged("AnnoInizioCampagna");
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
    public partial class VisGiacSolberixzioniSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Response esitoField;
        
        private GiacenzaVino vinoTavolaField;
        
        private GiacenzaVino vinoVarietaleField;
        
        private GiacenzaVino vinoIgpField;
        
        private GiacenzaVino vinoDopField;
        
        private GiacenzaMosto mostoConcentratoField;
        
        private GiacenzaMosto mostoConcentratoRettificatoField;
        
        private GiacenzaMosto altriMostiField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public GiacenzaVino VinoTavola {
            get {
                return this.vinoTavolaField;
            }
            set {
                this.vinoTavolaField = value;
                this.RaisePropertyChanged("VinoTavola");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GiacenzaVino VinoVarietale {
            get {
                return this.vinoVarietaleField;
            }
            set {
                this.vinoVarietaleField = value;
                this.RaisePropertyChanged("VinoVarietale");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public GiacenzaVino VinoIgp {
            get {
                return this.vinoIgpField;
            }
            set {
                this.vinoIgpField = value;
                this.RaisePropertyChanged("VinoIgp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public GiacenzaVino VinoDop {
            get {
                return this.vinoDopField;
            }
            set {
                this.vinoDopField = value;
                this.RaisePropertyChanged("VinoDop");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public GiacenzaMosto MostoConcentrato {
            get {
                return this.mostoConcentratoField;
            }
            set {
                this.mostoConcentratoField = value;
                this.RaisePropertyChanged("MostoConcentrato");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public GiacenzaMosto MostoConcentratoRettificato {
            get {
                return this.mostoConcentratoRettificatoField;
            }
            set {
                this.mostoConcentratoRettificatoField = value;
                this.RaisePropertyChanged("MostoConcentratoRettificato");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public GiacenzaMosto AltriMosti {
            get {
                return this.altriMostiField;
            }
            set {
                this.altriMostiField = value;
                this.RaisePropertyChanged("AltriMosti");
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
    public partial class GiacenzaVino : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal biancoField;
        
        private decimal rossoRosatoField;
        
        private decimal totaleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal Bianco {
            get {
                return this.biancoField;
            }
            set {
                this.biancoField = value;
                this.RaisePropertyChanged("Bianco");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal RossoRosato {
            get {
                return this.rossoRosatoField;
            }
            set {
                this.rossoRosatoField = value;
                this.RaisePropertyChanged("RossoRosato");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal Totale {
            get {
                return this.totaleField;
            }
            set {
                this.totaleField = value;
                this.RaisePropertyChanged("Totale");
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
    public partial class GiacenzaMosto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal totaleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal Totale {
            get {
                return this.totaleField;
            }
            set {
                this.totaleField = value;
                this.RaisePropertyChanged("Totale");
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
    public partial class InsPrevSpumantizzazioneSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class InsPrevSpumantizzazioneSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class Protocollo : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class ProtocolloRicerca : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public enum StatoSolberixzione {
        
        I,
        A,
    }
}
