namespace Gestione_distinte_telematiche.RegVinoAsync {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class wsRegVinoAsyncInterServiceClient : System.ServiceModel.ClientBase<wsRegVinoAsyncInterService>, wsRegVinoAsyncInterService {
        
        public wsRegVinoAsyncInterServiceClient() {
        }
        
        public wsRegVinoAsyncInterServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public wsRegVinoAsyncInterServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public wsRegVinoAsyncInterServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public wsRegVinoAsyncInterServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OperSiRPVResponse wsRegVinoAsyncInterService.OperSiRPV(OperSiRPVRequest request) {
            return base.Channel.OperSiRPV(request);
        }
        
        public OperSiRPVOutput OperSiRPV(SOAPAutenticazione SOAPAutenticazione, OperSiRPVInput OperSiRPVInput) {
            OperSiRPVRequest inValue = new OperSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.OperSiRPVInput = OperSiRPVInput;
            OperSiRPVResponse retVal = ((wsRegVinoAsyncInterService)(this)).OperSiRPV(inValue);
            return retVal.OperSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancOperSiRPVResponse wsRegVinoAsyncInterService.CancOperSiRPV(CancOperSiRPVRequest request) {
            return base.Channel.CancOperSiRPV(request);
        }
        
        public CancOperSiRPVOutput CancOperSiRPV(SOAPAutenticazione SOAPAutenticazione, CancOperSiRPVInput CancOperSiRPVInput) {
            CancOperSiRPVRequest inValue = new CancOperSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.CancOperSiRPVInput = CancOperSiRPVInput;
            CancOperSiRPVResponse retVal = ((wsRegVinoAsyncInterService)(this)).CancOperSiRPV(inValue);
            return retVal.CancOperSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VasiSiRPVResponse wsRegVinoAsyncInterService.VasiSiRPV(VasiSiRPVRequest request) {
            return base.Channel.VasiSiRPV(request);
        }
        
        public VasiSiRPVOutput VasiSiRPV(SOAPAutenticazione SOAPAutenticazione, VasiSiRPVInput VasiSiRPVInput) {
            VasiSiRPVRequest inValue = new VasiSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VasiSiRPVInput = VasiSiRPVInput;
            VasiSiRPVResponse retVal = ((wsRegVinoAsyncInterService)(this)).VasiSiRPV(inValue);
            return retVal.VasiSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancVasiSiRPVResponse wsRegVinoAsyncInterService.CancVasiSiRPV(CancVasiSiRPVRequest request) {
            return base.Channel.CancVasiSiRPV(request);
        }
        
        public CancVasiSiRPVOutput CancVasiSiRPV(SOAPAutenticazione SOAPAutenticazione, CancVasiSiRPVInput CancVasiSiRPVInput) {
            CancVasiSiRPVRequest inValue = new CancVasiSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.CancVasiSiRPVInput = CancVasiSiRPVInput;
            CancVasiSiRPVResponse retVal = ((wsRegVinoAsyncInterService)(this)).CancVasiSiRPV(inValue);
            return retVal.CancVasiSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoggSiRPVResponse wsRegVinoAsyncInterService.SoggSiRPV(SoggSiRPVRequest request) {
            return base.Channel.SoggSiRPV(request);
        }
        
        public SoggSiRPVOutput SoggSiRPV(SOAPAutenticazione SOAPAutenticazione, SoggSiRPVInput SoggSiRPVInput) {
            SoggSiRPVRequest inValue = new SoggSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.SoggSiRPVInput = SoggSiRPVInput;
            SoggSiRPVResponse retVal = ((wsRegVinoAsyncInterService)(this)).SoggSiRPV(inValue);
            return retVal.SoggSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancSoggSiRPVResponse wsRegVinoAsyncInterService.CancSoggSiRPV(CancSoggSiRPVRequest request) {
            return base.Channel.CancSoggSiRPV(request);
        }
        
        public CancSoggSiRPVOutput CancSoggSiRPV(SOAPAutenticazione SOAPAutenticazione, CancSoggSiRPVInput CancSoggSiRPVInput) {
            CancSoggSiRPVRequest inValue = new CancSoggSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.CancSoggSiRPVInput = CancSoggSiRPVInput;
            CancSoggSiRPVResponse retVal = ((wsRegVinoAsyncInterService)(this)).CancSoggSiRPV(inValue);
            return retVal.CancSoggSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VigneSiRPVResponse wsRegVinoAsyncInterService.VigneSiRPV(VigneSiRPVRequest request) {
            return base.Channel.VigneSiRPV(request);
        }
        
        public VigneSiRPVOutput VigneSiRPV(SOAPAutenticazione SOAPAutenticazione, VigneSiRPVInput VigneSiRPVInput) {
            VigneSiRPVRequest inValue = new VigneSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VigneSiRPVInput = VigneSiRPVInput;
            VigneSiRPVResponse retVal = ((wsRegVinoAsyncInterService)(this)).VigneSiRPV(inValue);
            return retVal.VigneSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancVigneSiRPVResponse wsRegVinoAsyncInterService.CancVigneSiRPV(CancVigneSiRPVRequest request) {
            return base.Channel.CancVigneSiRPV(request);
        }
        
        public CancVigneSiRPVOutput CancVigneSiRPV(SOAPAutenticazione SOAPAutenticazione, CancVigneSiRPVInput CancVigneSiRPVInput) {
            CancVigneSiRPVRequest inValue = new CancVigneSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.CancVigneSiRPVInput = CancVigneSiRPVInput;
            CancVigneSiRPVResponse retVal = ((wsRegVinoAsyncInterService)(this)).CancVigneSiRPV(inValue);
            return retVal.CancVigneSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancAzieSiRPVResponse wsRegVinoAsyncInterService.CancAzieSiRPV(CancAzieSiRPVRequest request) {
            return base.Channel.CancAzieSiRPV(request);
        }
        
        public CancAzieSiRPVOutput CancAzieSiRPV(SOAPAutenticazione SOAPAutenticazione, CancAzieSiRPVInput CancAzieSiRPVInput) {
            CancAzieSiRPVRequest inValue = new CancAzieSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.CancAzieSiRPVInput = CancAzieSiRPVInput;
            CancAzieSiRPVResponse retVal = ((wsRegVinoAsyncInterService)(this)).CancAzieSiRPV(inValue);
            return retVal.CancAzieSiRPVOutput;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", ConfigurationName="RegVinoAsync.wsRegVinoAsyncInterService")]
    public interface wsRegVinoAsyncInterService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/OperSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OperSiRPVResponse OperSiRPV(OperSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/CancOperSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CancOperSiRPVResponse CancOperSiRPV(CancOperSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VasiSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VasiSiRPVResponse VasiSiRPV(VasiSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/CancVasiSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CancVasiSiRPVResponse CancVasiSiRPV(CancVasiSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/SoggSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SoggSiRPVResponse SoggSiRPV(SoggSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/CancSoggSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CancSoggSiRPVResponse CancSoggSiRPV(CancSoggSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VigneSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VigneSiRPVResponse VigneSiRPV(VigneSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/CancVigneSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CancVigneSiRPVResponse CancVigneSiRPV(CancVigneSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/CancAzieSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CancAzieSiRPVResponse CancAzieSiRPV(CancAzieSiRPVRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OperSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public OperSiRPVInput OperSiRPVInput;
        
        public OperSiRPVRequest() {
        }
        
        public OperSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, OperSiRPVInput OperSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.OperSiRPVInput = OperSiRPVInput;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OperSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public OperSiRPVOutput OperSiRPVOutput;
        
        public OperSiRPVResponse() {
        }
        
        public OperSiRPVResponse(OperSiRPVOutput OperSiRPVOutput) {
            this.OperSiRPVOutput = OperSiRPVOutput;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancOperSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public CancOperSiRPVInput CancOperSiRPVInput;
        
        public CancOperSiRPVRequest() {
        }
        
        public CancOperSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, CancOperSiRPVInput CancOperSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.CancOperSiRPVInput = CancOperSiRPVInput;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancOperSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public CancOperSiRPVOutput CancOperSiRPVOutput;
        
        public CancOperSiRPVResponse() {
        }
        
        public CancOperSiRPVResponse(CancOperSiRPVOutput CancOperSiRPVOutput) {
            this.CancOperSiRPVOutput = CancOperSiRPVOutput;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VasiSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VasiSiRPVInput VasiSiRPVInput;
        
        public VasiSiRPVRequest() {
        }
        
        public VasiSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, VasiSiRPVInput VasiSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.VasiSiRPVInput = VasiSiRPVInput;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VasiSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VasiSiRPVOutput VasiSiRPVOutput;
        
        public VasiSiRPVResponse() {
        }
        
        public VasiSiRPVResponse(VasiSiRPVOutput VasiSiRPVOutput) {
            this.VasiSiRPVOutput = VasiSiRPVOutput;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancVasiSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public CancVasiSiRPVInput CancVasiSiRPVInput;
        
        public CancVasiSiRPVRequest() {
        }
        
        public CancVasiSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, CancVasiSiRPVInput CancVasiSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.CancVasiSiRPVInput = CancVasiSiRPVInput;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancVasiSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public CancVasiSiRPVOutput CancVasiSiRPVOutput;
        
        public CancVasiSiRPVResponse() {
        }
        
        public CancVasiSiRPVResponse(CancVasiSiRPVOutput CancVasiSiRPVOutput) {
            this.CancVasiSiRPVOutput = CancVasiSiRPVOutput;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoggSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public SoggSiRPVInput SoggSiRPVInput;
        
        public SoggSiRPVRequest() {
        }
        
        public SoggSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, SoggSiRPVInput SoggSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.SoggSiRPVInput = SoggSiRPVInput;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoggSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public SoggSiRPVOutput SoggSiRPVOutput;
        
        public SoggSiRPVResponse() {
        }
        
        public SoggSiRPVResponse(SoggSiRPVOutput SoggSiRPVOutput) {
            this.SoggSiRPVOutput = SoggSiRPVOutput;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancSoggSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public CancSoggSiRPVInput CancSoggSiRPVInput;
        
        public CancSoggSiRPVRequest() {
        }
        
        public CancSoggSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, CancSoggSiRPVInput CancSoggSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.CancSoggSiRPVInput = CancSoggSiRPVInput;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancSoggSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public CancSoggSiRPVOutput CancSoggSiRPVOutput;
        
        public CancSoggSiRPVResponse() {
        }
        
        public CancSoggSiRPVResponse(CancSoggSiRPVOutput CancSoggSiRPVOutput) {
            this.CancSoggSiRPVOutput = CancSoggSiRPVOutput;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VigneSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VigneSiRPVInput VigneSiRPVInput;
        
        public VigneSiRPVRequest() {
        }
        
        public VigneSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, VigneSiRPVInput VigneSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.VigneSiRPVInput = VigneSiRPVInput;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VigneSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VigneSiRPVOutput VigneSiRPVOutput;
        
        public VigneSiRPVResponse() {
        }
        
        public VigneSiRPVResponse(VigneSiRPVOutput VigneSiRPVOutput) {
            this.VigneSiRPVOutput = VigneSiRPVOutput;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancVigneSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public CancVigneSiRPVInput CancVigneSiRPVInput;
        
        public CancVigneSiRPVRequest() {
        }
        
        public CancVigneSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, CancVigneSiRPVInput CancVigneSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.CancVigneSiRPVInput = CancVigneSiRPVInput;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancVigneSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public CancVigneSiRPVOutput CancVigneSiRPVOutput;
        
        public CancVigneSiRPVResponse() {
        }
        
        public CancVigneSiRPVResponse(CancVigneSiRPVOutput CancVigneSiRPVOutput) {
            this.CancVigneSiRPVOutput = CancVigneSiRPVOutput;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancAzieSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public CancAzieSiRPVInput CancAzieSiRPVInput;
        
        public CancAzieSiRPVRequest() {
        }
        
        public CancAzieSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, CancAzieSiRPVInput CancAzieSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.CancAzieSiRPVInput = CancAzieSiRPVInput;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancAzieSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public CancAzieSiRPVOutput CancAzieSiRPVOutput;
        
        public CancAzieSiRPVResponse() {
        }
        
        public CancAzieSiRPVResponse(CancAzieSiRPVOutput CancAzieSiRPVOutput) {
            this.CancAzieSiRPVOutput = CancAzieSiRPVOutput;
        }
    }
}
