namespace Gestione_distinte_telematiche.RegVinoDicGiac {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", ConfigurationName="RegVinoDicGiac.wsDichGiacenzeVinoAziendeInterService")]
    public interface wsDichGiacenzeVinoAziendeInterService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/SolberixzioneGiacenza", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Gestione_distinte_telematiche.RegVinoDicGiac.SolberixzioneGiacenzaResponse SolberixzioneGiacenza(Gestione_distinte_telematiche.RegVinoDicGiac.SolberixzioneGiacenzaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/SolberixzioneGiacenza", ReplyAction="*")]
        System.Threading.Tasks.Task<Gestione_distinte_telematiche.RegVinoDicGiac.SolberixzioneGiacenzaResponse> SolberixzioneGiacenzaAsync(Gestione_distinte_telematiche.RegVinoDicGiac.SolberixzioneGiacenzaRequest request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SolberixzioneGiacenzaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public Gestione_distinte_telematiche.RegVinoDicGiac.SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public Gestione_distinte_telematiche.RegVinoDicGiac.SolberixzioniGiacenzaInput SolberixzioniGiacenzaInput;
        
        public SolberixzioneGiacenzaRequest() {
        }
        
        public SolberixzioneGiacenzaRequest(Gestione_distinte_telematiche.RegVinoDicGiac.SOAPAutenticazione SOAPAutenticazione, Gestione_distinte_telematiche.RegVinoDicGiac.SolberixzioniGiacenzaInput SolberixzioniGiacenzaInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.SolberixzioniGiacenzaInput = SolberixzioniGiacenzaInput;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SolberixzioneGiacenzaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public Gestione_distinte_telematiche.RegVinoDicGiac.SolberixzioniGiacenzaRilasciataOutput SolberixzioniGiacenzaRilasciataOutput;
        
        public SolberixzioneGiacenzaResponse() {
        }
        
        public SolberixzioneGiacenzaResponse(Gestione_distinte_telematiche.RegVinoDicGiac.SolberixzioniGiacenzaRilasciataOutput SolberixzioniGiacenzaRilasciataOutput) {
            this.SolberixzioniGiacenzaRilasciataOutput = SolberixzioniGiacenzaRilasciataOutput;
        }
    }
}
