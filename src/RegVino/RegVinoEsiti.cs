namespace Gestione_distinte_telematiche.RegVino {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class GetSoggSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idTrasmissioneField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdTrasmissione {
            get {
                return this.idTrasmissioneField;
            }
            set {
                this.idTrasmissioneField = value;
                this.RaisePropertyChanged("IdTrasmissione");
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
    public partial class GetSoggSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Response esitoField;
        
        private SoggettoOutput[] soggettoField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("Soggetto", Order=1)]
        public SoggettoOutput[] Soggetto {
            get {
                return this.soggettoField;
            }
            set {
                this.soggettoField = value;
                this.RaisePropertyChanged("Soggetto");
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
    public partial class GetCancSoggSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idTrasmissioneField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdTrasmissione {
            get {
                return this.idTrasmissioneField;
            }
            set {
                this.idTrasmissioneField = value;
                this.RaisePropertyChanged("IdTrasmissione");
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
    public partial class GetCancSoggSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Response esitoField;
        
        private SoggettoOutput[] soggettoOutputField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("SoggettoOutput", Order=1)]
        public SoggettoOutput[] SoggettoOutput {
            get {
                return this.soggettoOutputField;
            }
            set {
                this.soggettoOutputField = value;
                this.RaisePropertyChanged("SoggettoOutput");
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
    public partial class GetOperSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idTrasmissioneField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdTrasmissione {
            get {
                return this.idTrasmissioneField;
            }
            set {
                this.idTrasmissioneField = value;
                this.RaisePropertyChanged("IdTrasmissione");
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
    public partial class GetOperSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Response esitoField;
        
        private ControlloEsito[] controlloEsitoField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("ControlloEsito", Order=1)]
        public ControlloEsito[] ControlloEsito {
            get {
                return this.controlloEsitoField;
            }
            set {
                this.controlloEsitoField = value;
                this.RaisePropertyChanged("ControlloEsito");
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
    public partial class GetCancOperSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idTrasmissioneField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdTrasmissione {
            get {
                return this.idTrasmissioneField;
            }
            set {
                this.idTrasmissioneField = value;
                this.RaisePropertyChanged("IdTrasmissione");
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
    public partial class GetCancOperSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Response esitoField;
        
        private EliminaOperazioneOutput[] eliminaOperazioneOutputField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("EliminaOperazioneOutput", Order=1)]
        public EliminaOperazioneOutput[] EliminaOperazioneOutput {
            get {
                return this.eliminaOperazioneOutputField;
            }
            set {
                this.eliminaOperazioneOutputField = value;
                this.RaisePropertyChanged("EliminaOperazioneOutput");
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
    public partial class GetVasiSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idTrasmissioneField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdTrasmissione {
            get {
                return this.idTrasmissioneField;
            }
            set {
                this.idTrasmissioneField = value;
                this.RaisePropertyChanged("IdTrasmissione");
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
    public partial class GetVasiSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Response esitoField;
        
        private VasoVinarioOutput[] vasiField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("Vasi", Order=1)]
        public VasoVinarioOutput[] Vasi {
            get {
                return this.vasiField;
            }
            set {
                this.vasiField = value;
                this.RaisePropertyChanged("Vasi");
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
    public partial class GetCancVasiSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idTrasmissioneField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdTrasmissione {
            get {
                return this.idTrasmissioneField;
            }
            set {
                this.idTrasmissioneField = value;
                this.RaisePropertyChanged("IdTrasmissione");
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
    public partial class GetCancVasiSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Response esitoField;
        
        private VasoVinarioOutput[] vasiOutputField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("VasiOutput", Order=1)]
        public VasoVinarioOutput[] VasiOutput {
            get {
                return this.vasiOutputField;
            }
            set {
                this.vasiOutputField = value;
                this.RaisePropertyChanged("VasiOutput");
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
    public partial class GetVigneSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idTrasmissioneField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdTrasmissione {
            get {
                return this.idTrasmissioneField;
            }
            set {
                this.idTrasmissioneField = value;
                this.RaisePropertyChanged("IdTrasmissione");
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
    public partial class GetVigneSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Response esitoField;
        
        private VignaOutput[] vigneField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("Vigne", Order=1)]
        public VignaOutput[] Vigne {
            get {
                return this.vigneField;
            }
            set {
                this.vigneField = value;
                this.RaisePropertyChanged("Vigne");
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
    public partial class GetCancVigneSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idTrasmissioneField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdTrasmissione {
            get {
                return this.idTrasmissioneField;
            }
            set {
                this.idTrasmissioneField = value;
                this.RaisePropertyChanged("IdTrasmissione");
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
    public partial class GetCancVigneSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Response esitoField;
        
        private VignaOutput[] vigneOutputField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("VigneOutput", Order=1)]
        public VignaOutput[] VigneOutput {
            get {
                return this.vigneOutputField;
            }
            set {
                this.vigneOutputField = value;
                this.RaisePropertyChanged("VigneOutput");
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
    public partial class GetCancAzieSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idTrasmissioneField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdTrasmissione {
            get {
                return this.idTrasmissioneField;
            }
            set {
                this.idTrasmissioneField = value;
                this.RaisePropertyChanged("IdTrasmissione");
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
    public partial class GetCancAzieSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class SoggettoOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codiceSoggettoField;
        
        private Response esitoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodiceSoggetto {
            get {
                return this.codiceSoggettoField;
            }
            set {
                this.codiceSoggettoField = value;
                this.RaisePropertyChanged("CodiceSoggetto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class VasoVinarioOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codVasoField;
        
        private Response esitoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodVaso {
            get {
                return this.codVasoField;
            }
            set {
                this.codVasoField = value;
                this.RaisePropertyChanged("CodVaso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class VignaOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codVignaField;
        
        private Response esitoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodVigna {
            get {
                return this.codVignaField;
            }
            set {
                this.codVignaField = value;
                this.RaisePropertyChanged("CodVigna");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class ControlloEsito : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codOperazioneField;
        
        private int numOperazioneField;
        
        private System.DateTime dataOperazioneField;
        
        private Response esitoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodOperazione {
            get {
                return this.codOperazioneField;
            }
            set {
                this.codOperazioneField = value;
                this.RaisePropertyChanged("CodOperazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int NumOperazione {
            get {
                return this.numOperazioneField;
            }
            set {
                this.numOperazioneField = value;
                this.RaisePropertyChanged("NumOperazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime DataOperazione {
            get {
                return this.dataOperazioneField;
            }
            set {
                this.dataOperazioneField = value;
                this.RaisePropertyChanged("DataOperazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class EliminaOperazioneOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codOperazioneField;
        
        private int numOperazioneField;
        
        private System.DateTime dataOperazioneField;
        
        private Response esitoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodOperazione {
            get {
                return this.codOperazioneField;
            }
            set {
                this.codOperazioneField = value;
                this.RaisePropertyChanged("CodOperazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int NumOperazione {
            get {
                return this.numOperazioneField;
            }
            set {
                this.numOperazioneField = value;
                this.RaisePropertyChanged("NumOperazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime DataOperazione {
            get {
                return this.dataOperazioneField;
            }
            set {
                this.dataOperazioneField = value;
                this.RaisePropertyChanged("DataOperazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
}
