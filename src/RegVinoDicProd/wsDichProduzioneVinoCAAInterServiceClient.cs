namespace Gestione_distinte_telematiche.RegVinoDicProd {
        
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class wsDichProduzioneVinoCAAInterServiceClient : System.ServiceModel.ClientBase<Gestione_distinte_telematiche.RegVinoDicProd.wsDichProduzioneVinoCAAInterService>, Gestione_distinte_telematiche.RegVinoDicProd.wsDichProduzioneVinoCAAInterService {
        
        public wsDichProduzioneVinoCAAInterServiceClient() {
        }
        
        public wsDichProduzioneVinoCAAInterServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public wsDichProduzioneVinoCAAInterServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public wsDichProduzioneVinoCAAInterServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public wsDichProduzioneVinoCAAInterServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Gestione_distinte_telematiche.RegVinoDicProd.PreparaDichProduzioneResponse Gestione_distinte_telematiche.RegVinoDicProd.wsDichProduzioneVinoCAAInterService.PreparaDichProduzione(Gestione_distinte_telematiche.RegVinoDicProd.PreparaDichProduzioneRequest request) {
            return base.Channel.PreparaDichProduzione(request);
        }
        
        public Gestione_distinte_telematiche.RegVinoDicProd.PreparaDichProduzioneOutput PreparaDichProduzione(Gestione_distinte_telematiche.RegVinoDicProd.SOAPAutenticazione SOAPAutenticazione, Gestione_distinte_telematiche.RegVinoDicProd.ProduzioneInput ProduzioneInput) {
            Gestione_distinte_telematiche.RegVinoDicProd.PreparaDichProduzioneRequest inValue = new Gestione_distinte_telematiche.RegVinoDicProd.PreparaDichProduzioneRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.ProduzioneInput = ProduzioneInput;
            Gestione_distinte_telematiche.RegVinoDicProd.PreparaDichProduzioneResponse retVal = ((Gestione_distinte_telematiche.RegVinoDicProd.wsDichProduzioneVinoCAAInterService)(this)).PreparaDichProduzione(inValue);
            return retVal.PreparaDichProduzioneOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Gestione_distinte_telematiche.RegVinoDicProd.PreparaDichProduzioneResponse> Gestione_distinte_telematiche.RegVinoDicProd.wsDichProduzioneVinoCAAInterService.PreparaDichProduzioneAsync(Gestione_distinte_telematiche.RegVinoDicProd.PreparaDichProduzioneRequest request) {
            return base.Channel.PreparaDichProduzioneAsync(request);
        }
        
        public System.Threading.Tasks.Task<Gestione_distinte_telematiche.RegVinoDicProd.PreparaDichProduzioneResponse> PreparaDichProduzioneAsync(Gestione_distinte_telematiche.RegVinoDicProd.SOAPAutenticazione SOAPAutenticazione, Gestione_distinte_telematiche.RegVinoDicProd.ProduzioneInput ProduzioneInput) {
            Gestione_distinte_telematiche.RegVinoDicProd.PreparaDichProduzioneRequest inValue = new Gestione_distinte_telematiche.RegVinoDicProd.PreparaDichProduzioneRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.ProduzioneInput = ProduzioneInput;
            return ((Gestione_distinte_telematiche.RegVinoDicProd.wsDichProduzioneVinoCAAInterService)(this)).PreparaDichProduzioneAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Gestione_distinte_telematiche.RegVinoDicProd.VisQuadriDichProduzioneResponse Gestione_distinte_telematiche.RegVinoDicProd.wsDichProduzioneVinoCAAInterService.VisQuadriDichProduzione(Gestione_distinte_telematiche.RegVinoDicProd.VisQuadriDichProduzioneRequest request) {
            return base.Channel.VisQuadriDichProduzione(request);
        }
        
        public Gestione_distinte_telematiche.RegVinoDicProd.VisQuadriDichProduzioneOutput VisQuadriDichProduzione(Gestione_distinte_telematiche.RegVinoDicProd.SOAPAutenticazione SOAPAutenticazione, Gestione_distinte_telematiche.RegVinoDicProd.VisQuadriDichProduzioneInput VisQuadriDichProduzioneInput) {
            Gestione_distinte_telematiche.RegVinoDicProd.VisQuadriDichProduzioneRequest inValue = new Gestione_distinte_telematiche.RegVinoDicProd.VisQuadriDichProduzioneRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisQuadriDichProduzioneInput = VisQuadriDichProduzioneInput;
            Gestione_distinte_telematiche.RegVinoDicProd.VisQuadriDichProduzioneResponse retVal = ((Gestione_distinte_telematiche.RegVinoDicProd.wsDichProduzioneVinoCAAInterService)(this)).VisQuadriDichProduzione(inValue);
            return retVal.VisQuadriDichProduzioneOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Gestione_distinte_telematiche.RegVinoDicProd.VisQuadriDichProduzioneResponse> Gestione_distinte_telematiche.RegVinoDicProd.wsDichProduzioneVinoCAAInterService.VisQuadriDichProduzioneAsync(Gestione_distinte_telematiche.RegVinoDicProd.VisQuadriDichProduzioneRequest request) {
            return base.Channel.VisQuadriDichProduzioneAsync(request);
        }
        
        public System.Threading.Tasks.Task<Gestione_distinte_telematiche.RegVinoDicProd.VisQuadriDichProduzioneResponse> VisQuadriDichProduzioneAsync(Gestione_distinte_telematiche.RegVinoDicProd.SOAPAutenticazione SOAPAutenticazione, Gestione_distinte_telematiche.RegVinoDicProd.VisQuadriDichProduzioneInput VisQuadriDichProduzioneInput) {
            Gestione_distinte_telematiche.RegVinoDicProd.VisQuadriDichProduzioneRequest inValue = new Gestione_distinte_telematiche.RegVinoDicProd.VisQuadriDichProduzioneRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisQuadriDichProduzioneInput = VisQuadriDichProduzioneInput;
            return ((Gestione_distinte_telematiche.RegVinoDicProd.wsDichProduzioneVinoCAAInterService)(this)).VisQuadriDichProduzioneAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Gestione_distinte_telematiche.RegVinoDicProd.InviaDichProduzioneCAAResponse Gestione_distinte_telematiche.RegVinoDicProd.wsDichProduzioneVinoCAAInterService.InviaDichProduzioneCAA(Gestione_distinte_telematiche.RegVinoDicProd.InviaDichProduzioneCAARequest request) {
            return base.Channel.InviaDichProduzioneCAA(request);
        }
        
        public Gestione_distinte_telematiche.RegVinoDicProd.SolberixzioniProduzioneStampataOutput InviaDichProduzioneCAA(Gestione_distinte_telematiche.RegVinoDicProd.SOAPAutenticazione SOAPAutenticazione, Gestione_distinte_telematiche.RegVinoDicProd.InviaDichProduzioneInput InviaDichProduzioneInput) {
            Gestione_distinte_telematiche.RegVinoDicProd.InviaDichProduzioneCAARequest inValue = new Gestione_distinte_telematiche.RegVinoDicProd.InviaDichProduzioneCAARequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.InviaDichProduzioneInput = InviaDichProduzioneInput;
            Gestione_distinte_telematiche.RegVinoDicProd.InviaDichProduzioneCAAResponse retVal = ((Gestione_distinte_telematiche.RegVinoDicProd.wsDichProduzioneVinoCAAInterService)(this)).InviaDichProduzioneCAA(inValue);
            return retVal.SolberixzioniProduzioneStampataOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Gestione_distinte_telematiche.RegVinoDicProd.InviaDichProduzioneCAAResponse> Gestione_distinte_telematiche.RegVinoDicProd.wsDichProduzioneVinoCAAInterService.InviaDichProduzioneCAAAsync(Gestione_distinte_telematiche.RegVinoDicProd.InviaDichProduzioneCAARequest request) {
            return base.Channel.InviaDichProduzioneCAAAsync(request);
        }
        
        public System.Threading.Tasks.Task<Gestione_distinte_telematiche.RegVinoDicProd.InviaDichProduzioneCAAResponse> InviaDichProduzioneCAAAsync(Gestione_distinte_telematiche.RegVinoDicProd.SOAPAutenticazione SOAPAutenticazione, Gestione_distinte_telematiche.RegVinoDicProd.InviaDichProduzioneInput InviaDichProduzioneInput) {
            Gestione_distinte_telematiche.RegVinoDicProd.InviaDichProduzioneCAARequest inValue = new Gestione_distinte_telematiche.RegVinoDicProd.InviaDichProduzioneCAARequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.InviaDichProduzioneInput = InviaDichProduzioneInput;
            return ((Gestione_distinte_telematiche.RegVinoDicProd.wsDichProduzioneVinoCAAInterService)(this)).InviaDichProduzioneCAAAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Gestione_distinte_telematiche.RegVinoDicProd.RilasciaDichProduzioneCAAResponse Gestione_distinte_telematiche.RegVinoDicProd.wsDichProduzioneVinoCAAInterService.RilasciaDichProduzioneCAA(Gestione_distinte_telematiche.RegVinoDicProd.RilasciaDichProduzioneCAARequest request) {
            return base.Channel.RilasciaDichProduzioneCAA(request);
        }
        
        public Gestione_distinte_telematiche.RegVinoDicProd.RilasciaDichProduzioneOutput RilasciaDichProduzioneCAA(Gestione_distinte_telematiche.RegVinoDicProd.SOAPAutenticazione SOAPAutenticazione, Gestione_distinte_telematiche.RegVinoDicProd.RilasciaDichProduzioneInput RilasciaDichProduzioneInput) {
            Gestione_distinte_telematiche.RegVinoDicProd.RilasciaDichProduzioneCAARequest inValue = new Gestione_distinte_telematiche.RegVinoDicProd.RilasciaDichProduzioneCAARequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.RilasciaDichProduzioneInput = RilasciaDichProduzioneInput;
            Gestione_distinte_telematiche.RegVinoDicProd.RilasciaDichProduzioneCAAResponse retVal = ((Gestione_distinte_telematiche.RegVinoDicProd.wsDichProduzioneVinoCAAInterService)(this)).RilasciaDichProduzioneCAA(inValue);
            return retVal.RilasciaDichProduzioneOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Gestione_distinte_telematiche.RegVinoDicProd.RilasciaDichProduzioneCAAResponse> Gestione_distinte_telematiche.RegVinoDicProd.wsDichProduzioneVinoCAAInterService.RilasciaDichProduzioneCAAAsync(Gestione_distinte_telematiche.RegVinoDicProd.RilasciaDichProduzioneCAARequest request) {
            return base.Channel.RilasciaDichProduzioneCAAAsync(request);
        }
        
        public System.Threading.Tasks.Task<Gestione_distinte_telematiche.RegVinoDicProd.RilasciaDichProduzioneCAAResponse> RilasciaDichProduzioneCAAAsync(Gestione_distinte_telematiche.RegVinoDicProd.SOAPAutenticazione SOAPAutenticazione, Gestione_distinte_telematiche.RegVinoDicProd.RilasciaDichProduzioneInput RilasciaDichProduzioneInput) {
            Gestione_distinte_telematiche.RegVinoDicProd.RilasciaDichProduzioneCAARequest inValue = new Gestione_distinte_telematiche.RegVinoDicProd.RilasciaDichProduzioneCAARequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.RilasciaDichProduzioneInput = RilasciaDichProduzioneInput;
            return ((Gestione_distinte_telematiche.RegVinoDicProd.wsDichProduzioneVinoCAAInterService)(this)).RilasciaDichProduzioneCAAAsync(inValue);
        }
    }
}
