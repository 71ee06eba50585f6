namespace Gestione_distinte_telematiche.RegVinoDicGiac {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class Response : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codiceField;

        private string messaggioField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
                this.RaisePropertyChanged("codice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string messaggio {
            get {
                return this.messaggioField;
            }
            set {
                this.messaggioField = value;
                this.RaisePropertyChanged("messaggio");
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
    public class SolberixzioniGiacenzaInput : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public class SolberixzioniGiacenzaRilasciataOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Response esitoField;

        private long identificativoAttoAgeaField;

        private bool identificativoAttoAgeaFieldSpecified;

        private byte[] filePdfField;

        private string numRicevutaAccettazioneField;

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
        public long IdentificativoAttoAgea {
            get {
                return this.identificativoAttoAgeaField;
            }
            set {
                this.identificativoAttoAgeaField = value;
                this.RaisePropertyChanged("IdentificativoAttoAgea");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdentificativoAttoAgeaSpecified {
            get {
                return this.identificativoAttoAgeaFieldSpecified;
            }
            set {
                this.identificativoAttoAgeaFieldSpecified = value;
                this.RaisePropertyChanged("IdentificativoAttoAgeaSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=2)]
        public byte[] filePdf {
            get {
                return this.filePdfField;
            }
            set {
                this.filePdfField = value;
                this.RaisePropertyChanged("filePdf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string numRicevutaAccettazione {
            get {
                return this.numRicevutaAccettazioneField;
            }
            set {
                this.numRicevutaAccettazioneField = value;
                this.RaisePropertyChanged("numRicevutaAccettazione");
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

namespace Gestione_distinte_telematiche.RegVinoDicGiac {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class wsDichGiacenzeVinoAziendeInterServiceClient : System.ServiceModel.ClientBase<Gestione_distinte_telematiche.RegVinoDicGiac.wsDichGiacenzeVinoAziendeInterService>, Gestione_distinte_telematiche.RegVinoDicGiac.wsDichGiacenzeVinoAziendeInterService {
        
        public wsDichGiacenzeVinoAziendeInterServiceClient() {
        }
        
        public wsDichGiacenzeVinoAziendeInterServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public wsDichGiacenzeVinoAziendeInterServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public wsDichGiacenzeVinoAziendeInterServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public wsDichGiacenzeVinoAziendeInterServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Gestione_distinte_telematiche.RegVinoDicGiac.SolberixzioneGiacenzaResponse Gestione_distinte_telematiche.RegVinoDicGiac.wsDichGiacenzeVinoAziendeInterService.SolberixzioneGiacenza(Gestione_distinte_telematiche.RegVinoDicGiac.SolberixzioneGiacenzaRequest request) {
            return base.Channel.SolberixzioneGiacenza(request);
        }
        
        public Gestione_distinte_telematiche.RegVinoDicGiac.SolberixzioniGiacenzaRilasciataOutput SolberixzioneGiacenza(Gestione_distinte_telematiche.RegVinoDicGiac.SOAPAutenticazione SOAPAutenticazione, Gestione_distinte_telematiche.RegVinoDicGiac.SolberixzioniGiacenzaInput SolberixzioniGiacenzaInput) {
            Gestione_distinte_telematiche.RegVinoDicGiac.SolberixzioneGiacenzaRequest inValue = new Gestione_distinte_telematiche.RegVinoDicGiac.SolberixzioneGiacenzaRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.SolberixzioniGiacenzaInput = SolberixzioniGiacenzaInput;
            Gestione_distinte_telematiche.RegVinoDicGiac.SolberixzioneGiacenzaResponse retVal = ((Gestione_distinte_telematiche.RegVinoDicGiac.wsDichGiacenzeVinoAziendeInterService)(this)).SolberixzioneGiacenza(inValue);
            return retVal.SolberixzioniGiacenzaRilasciataOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Gestione_distinte_telematiche.RegVinoDicGiac.SolberixzioneGiacenzaResponse> Gestione_distinte_telematiche.RegVinoDicGiac.wsDichGiacenzeVinoAziendeInterService.SolberixzioneGiacenzaAsync(Gestione_distinte_telematiche.RegVinoDicGiac.SolberixzioneGiacenzaRequest request) {
            return base.Channel.SolberixzioneGiacenzaAsync(request);
        }
        
        public System.Threading.Tasks.Task<Gestione_distinte_telematiche.RegVinoDicGiac.SolberixzioneGiacenzaResponse> SolberixzioneGiacenzaAsync(Gestione_distinte_telematiche.RegVinoDicGiac.SOAPAutenticazione SOAPAutenticazione, Gestione_distinte_telematiche.RegVinoDicGiac.SolberixzioniGiacenzaInput SolberixzioniGiacenzaInput) {
            Gestione_distinte_telematiche.RegVinoDicGiac.SolberixzioneGiacenzaRequest inValue = new Gestione_distinte_telematiche.RegVinoDicGiac.SolberixzioneGiacenzaRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.SolberixzioniGiacenzaInput = SolberixzioniGiacenzaInput;
            return ((Gestione_distinte_telematiche.RegVinoDicGiac.wsDichGiacenzeVinoAziendeInterService)(this)).SolberixzioneGiacenzaAsync(inValue);
        }
    }
}
