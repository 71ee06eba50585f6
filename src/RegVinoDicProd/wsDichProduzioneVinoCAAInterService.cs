namespace Gestione_distinte_telematiche.RegVinoDicProd {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", ConfigurationName="RegVinoDicProd.wsDichProduzioneVinoCAAInterService")]
    public interface wsDichProduzioneVinoCAAInterService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/PreparaDichProduzione", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Gestione_distinte_telematiche.RegVinoDicProd.PreparaDichProduzioneResponse PreparaDichProduzione(Gestione_distinte_telematiche.RegVinoDicProd.PreparaDichProduzioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/PreparaDichProduzione", ReplyAction="*")]
        System.Threading.Tasks.Task<Gestione_distinte_telematiche.RegVinoDicProd.PreparaDichProduzioneResponse> PreparaDichProduzioneAsync(Gestione_distinte_telematiche.RegVinoDicProd.PreparaDichProduzioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisQuadriDichProduzione", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Gestione_distinte_telematiche.RegVinoDicProd.VisQuadriDichProduzioneResponse VisQuadriDichProduzione(Gestione_distinte_telematiche.RegVinoDicProd.VisQuadriDichProduzioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisQuadriDichProduzione", ReplyAction="*")]
        System.Threading.Tasks.Task<Gestione_distinte_telematiche.RegVinoDicProd.VisQuadriDichProduzioneResponse> VisQuadriDichProduzioneAsync(Gestione_distinte_telematiche.RegVinoDicProd.VisQuadriDichProduzioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/InviaDichProduzioneCAA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Gestione_distinte_telematiche.RegVinoDicProd.InviaDichProduzioneCAAResponse InviaDichProduzioneCAA(Gestione_distinte_telematiche.RegVinoDicProd.InviaDichProduzioneCAARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/InviaDichProduzioneCAA", ReplyAction="*")]
        System.Threading.Tasks.Task<Gestione_distinte_telematiche.RegVinoDicProd.InviaDichProduzioneCAAResponse> InviaDichProduzioneCAAAsync(Gestione_distinte_telematiche.RegVinoDicProd.InviaDichProduzioneCAARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/RilasciaDichProduzioneCAA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Gestione_distinte_telematiche.RegVinoDicProd.RilasciaDichProduzioneCAAResponse RilasciaDichProduzioneCAA(Gestione_distinte_telematiche.RegVinoDicProd.RilasciaDichProduzioneCAARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/RilasciaDichProduzioneCAA", ReplyAction="*")]
        System.Threading.Tasks.Task<Gestione_distinte_telematiche.RegVinoDicProd.RilasciaDichProduzioneCAAResponse> RilasciaDichProduzioneCAAAsync(Gestione_distinte_telematiche.RegVinoDicProd.RilasciaDichProduzioneCAARequest request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PreparaDichProduzioneRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public Gestione_distinte_telematiche.RegVinoDicProd.SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public Gestione_distinte_telematiche.RegVinoDicProd.ProduzioneInput ProduzioneInput;
        
        public PreparaDichProduzioneRequest() {
        }
        
        public PreparaDichProduzioneRequest(Gestione_distinte_telematiche.RegVinoDicProd.SOAPAutenticazione SOAPAutenticazione, Gestione_distinte_telematiche.RegVinoDicProd.ProduzioneInput ProduzioneInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.ProduzioneInput = ProduzioneInput;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PreparaDichProduzioneResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public Gestione_distinte_telematiche.RegVinoDicProd.PreparaDichProduzioneOutput PreparaDichProduzioneOutput;
        
        public PreparaDichProduzioneResponse() {
        }
        
        public PreparaDichProduzioneResponse(Gestione_distinte_telematiche.RegVinoDicProd.PreparaDichProduzioneOutput PreparaDichProduzioneOutput) {
            this.PreparaDichProduzioneOutput = PreparaDichProduzioneOutput;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisQuadriDichProduzioneRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public Gestione_distinte_telematiche.RegVinoDicProd.SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public Gestione_distinte_telematiche.RegVinoDicProd.VisQuadriDichProduzioneInput VisQuadriDichProduzioneInput;
        
        public VisQuadriDichProduzioneRequest() {
        }
        
        public VisQuadriDichProduzioneRequest(Gestione_distinte_telematiche.RegVinoDicProd.SOAPAutenticazione SOAPAutenticazione, Gestione_distinte_telematiche.RegVinoDicProd.VisQuadriDichProduzioneInput VisQuadriDichProduzioneInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.VisQuadriDichProduzioneInput = VisQuadriDichProduzioneInput;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisQuadriDichProduzioneResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public Gestione_distinte_telematiche.RegVinoDicProd.VisQuadriDichProduzioneOutput VisQuadriDichProduzioneOutput;
        
        public VisQuadriDichProduzioneResponse() {
        }
        
        public VisQuadriDichProduzioneResponse(Gestione_distinte_telematiche.RegVinoDicProd.VisQuadriDichProduzioneOutput VisQuadriDichProduzioneOutput) {
            this.VisQuadriDichProduzioneOutput = VisQuadriDichProduzioneOutput;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InviaDichProduzioneCAARequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public Gestione_distinte_telematiche.RegVinoDicProd.SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public Gestione_distinte_telematiche.RegVinoDicProd.InviaDichProduzioneInput InviaDichProduzioneInput;
        
        public InviaDichProduzioneCAARequest() {
        }
        
        public InviaDichProduzioneCAARequest(Gestione_distinte_telematiche.RegVinoDicProd.SOAPAutenticazione SOAPAutenticazione, Gestione_distinte_telematiche.RegVinoDicProd.InviaDichProduzioneInput InviaDichProduzioneInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.InviaDichProduzioneInput = InviaDichProduzioneInput;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InviaDichProduzioneCAAResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public Gestione_distinte_telematiche.RegVinoDicProd.SolberixzioniProduzioneStampataOutput SolberixzioniProduzioneStampataOutput;
        
        public InviaDichProduzioneCAAResponse() {
        }
        
        public InviaDichProduzioneCAAResponse(Gestione_distinte_telematiche.RegVinoDicProd.SolberixzioniProduzioneStampataOutput SolberixzioniProduzioneStampataOutput) {
            this.SolberixzioniProduzioneStampataOutput = SolberixzioniProduzioneStampataOutput;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RilasciaDichProduzioneCAARequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public Gestione_distinte_telematiche.RegVinoDicProd.SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public Gestione_distinte_telematiche.RegVinoDicProd.RilasciaDichProduzioneInput RilasciaDichProduzioneInput;
        
        public RilasciaDichProduzioneCAARequest() {
        }
        
        public RilasciaDichProduzioneCAARequest(Gestione_distinte_telematiche.RegVinoDicProd.SOAPAutenticazione SOAPAutenticazione, Gestione_distinte_telematiche.RegVinoDicProd.RilasciaDichProduzioneInput RilasciaDichProduzioneInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.RilasciaDichProduzioneInput = RilasciaDichProduzioneInput;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RilasciaDichProduzioneCAAResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public Gestione_distinte_telematiche.RegVinoDicProd.RilasciaDichProduzioneOutput RilasciaDichProduzioneOutput;
        
        public RilasciaDichProduzioneCAAResponse() {
        }
        
        public RilasciaDichProduzioneCAAResponse(Gestione_distinte_telematiche.RegVinoDicProd.RilasciaDichProduzioneOutput RilasciaDichProduzioneOutput) {
            this.RilasciaDichProduzioneOutput = RilasciaDichProduzioneOutput;
        }
    }
}
