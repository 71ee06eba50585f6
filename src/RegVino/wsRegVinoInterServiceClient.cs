namespace Gestione_distinte_telematiche.RegVino {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class wsRegVinoInterServiceClient : System.ServiceModel.ClientBase<wsRegVinoInterService>, wsRegVinoInterService {
        
        public wsRegVinoInterServiceClient() {
        }
        
        public wsRegVinoInterServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public wsRegVinoInterServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public wsRegVinoInterServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public wsRegVinoInterServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VisSoggSiRPVResponse wsRegVinoInterService.VisSoggSiRPV(VisSoggSiRPVRequest request) {
            return base.Channel.VisSoggSiRPV(request);
        }
        
        public VisSoggSiRPVOutput VisSoggSiRPV(SOAPAutenticazione SOAPAutenticazione, VisSoggSiRPVInput VisSoggSiRPVInput) {
            VisSoggSiRPVRequest inValue = new VisSoggSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisSoggSiRPVInput = VisSoggSiRPVInput;
            VisSoggSiRPVResponse retVal = ((wsRegVinoInterService)(this)).VisSoggSiRPV(inValue);
            return retVal.VisSoggSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VisSoggSiRPVResponse> wsRegVinoInterService.VisSoggSiRPVAsync(VisSoggSiRPVRequest request) {
            return base.Channel.VisSoggSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<VisSoggSiRPVResponse> VisSoggSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, VisSoggSiRPVInput VisSoggSiRPVInput) {
            VisSoggSiRPVRequest inValue = new VisSoggSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisSoggSiRPVInput = VisSoggSiRPVInput;
            return ((wsRegVinoInterService)(this)).VisSoggSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSoggSiRPVResponse wsRegVinoInterService.GetSoggSiRPV(GetSoggSiRPVRequest request) {
            return base.Channel.GetSoggSiRPV(request);
        }
        
        public GetSoggSiRPVOutput GetSoggSiRPV(SOAPAutenticazione SOAPAutenticazione, GetSoggSiRPVInput GetSoggSiRPVInput) {
            GetSoggSiRPVRequest inValue = new GetSoggSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.GetSoggSiRPVInput = GetSoggSiRPVInput;
            GetSoggSiRPVResponse retVal = ((wsRegVinoInterService)(this)).GetSoggSiRPV(inValue);
            return retVal.GetSoggSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSoggSiRPVResponse> wsRegVinoInterService.GetSoggSiRPVAsync(GetSoggSiRPVRequest request) {
            return base.Channel.GetSoggSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSoggSiRPVResponse> GetSoggSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, GetSoggSiRPVInput GetSoggSiRPVInput) {
            GetSoggSiRPVRequest inValue = new GetSoggSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.GetSoggSiRPVInput = GetSoggSiRPVInput;
            return ((wsRegVinoInterService)(this)).GetSoggSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOperSiRPVResponse wsRegVinoInterService.GetOperSiRPV(GetOperSiRPVRequest request) {
            return base.Channel.GetOperSiRPV(request);
        }
        
        public GetOperSiRPVOutput GetOperSiRPV(SOAPAutenticazione SOAPAutenticazione, GetOperSiRPVInput GetOperSiRPVInput) {
            GetOperSiRPVRequest inValue = new GetOperSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.GetOperSiRPVInput = GetOperSiRPVInput;
            GetOperSiRPVResponse retVal = ((wsRegVinoInterService)(this)).GetOperSiRPV(inValue);
            return retVal.GetOperSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOperSiRPVResponse> wsRegVinoInterService.GetOperSiRPVAsync(GetOperSiRPVRequest request) {
            return base.Channel.GetOperSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOperSiRPVResponse> GetOperSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, GetOperSiRPVInput GetOperSiRPVInput) {
            GetOperSiRPVRequest inValue = new GetOperSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.GetOperSiRPVInput = GetOperSiRPVInput;
            return ((wsRegVinoInterService)(this)).GetOperSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVasiSiRPVResponse wsRegVinoInterService.GetVasiSiRPV(GetVasiSiRPVRequest request) {
            return base.Channel.GetVasiSiRPV(request);
        }
        
        public GetVasiSiRPVOutput GetVasiSiRPV(SOAPAutenticazione SOAPAutenticazione, GetVasiSiRPVInput GetVasiSiRPVInput) {
            GetVasiSiRPVRequest inValue = new GetVasiSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.GetVasiSiRPVInput = GetVasiSiRPVInput;
            GetVasiSiRPVResponse retVal = ((wsRegVinoInterService)(this)).GetVasiSiRPV(inValue);
            return retVal.GetVasiSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVasiSiRPVResponse> wsRegVinoInterService.GetVasiSiRPVAsync(GetVasiSiRPVRequest request) {
            return base.Channel.GetVasiSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVasiSiRPVResponse> GetVasiSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, GetVasiSiRPVInput GetVasiSiRPVInput) {
            GetVasiSiRPVRequest inValue = new GetVasiSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.GetVasiSiRPVInput = GetVasiSiRPVInput;
            return ((wsRegVinoInterService)(this)).GetVasiSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVigneSiRPVResponse wsRegVinoInterService.GetVigneSiRPV(GetVigneSiRPVRequest request) {
            return base.Channel.GetVigneSiRPV(request);
        }
        
        public GetVigneSiRPVOutput GetVigneSiRPV(SOAPAutenticazione SOAPAutenticazione, GetVigneSiRPVInput GetVigneSiRPVInput) {
            GetVigneSiRPVRequest inValue = new GetVigneSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.GetVigneSiRPVInput = GetVigneSiRPVInput;
            GetVigneSiRPVResponse retVal = ((wsRegVinoInterService)(this)).GetVigneSiRPV(inValue);
            return retVal.GetVigneSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVigneSiRPVResponse> wsRegVinoInterService.GetVigneSiRPVAsync(GetVigneSiRPVRequest request) {
            return base.Channel.GetVigneSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVigneSiRPVResponse> GetVigneSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, GetVigneSiRPVInput GetVigneSiRPVInput) {
            GetVigneSiRPVRequest inValue = new GetVigneSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.GetVigneSiRPVInput = GetVigneSiRPVInput;
            return ((wsRegVinoInterService)(this)).GetVigneSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCancSoggSiRPVResponse wsRegVinoInterService.GetCancSoggSiRPV(GetCancSoggSiRPVRequest request) {
            return base.Channel.GetCancSoggSiRPV(request);
        }
        
        public GetCancSoggSiRPVOutput GetCancSoggSiRPV(SOAPAutenticazione SOAPAutenticazione, GetCancSoggSiRPVInput GetCancSoggSiRPVInput) {
            GetCancSoggSiRPVRequest inValue = new GetCancSoggSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.GetCancSoggSiRPVInput = GetCancSoggSiRPVInput;
            GetCancSoggSiRPVResponse retVal = ((wsRegVinoInterService)(this)).GetCancSoggSiRPV(inValue);
            return retVal.GetCancSoggSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCancSoggSiRPVResponse> wsRegVinoInterService.GetCancSoggSiRPVAsync(GetCancSoggSiRPVRequest request) {
            return base.Channel.GetCancSoggSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCancSoggSiRPVResponse> GetCancSoggSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, GetCancSoggSiRPVInput GetCancSoggSiRPVInput) {
            GetCancSoggSiRPVRequest inValue = new GetCancSoggSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.GetCancSoggSiRPVInput = GetCancSoggSiRPVInput;
            return ((wsRegVinoInterService)(this)).GetCancSoggSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCancOperSiRPVResponse wsRegVinoInterService.GetCancOperSiRPV(GetCancOperSiRPVRequest request) {
            return base.Channel.GetCancOperSiRPV(request);
        }
        
        public GetCancOperSiRPVOutput GetCancOperSiRPV(SOAPAutenticazione SOAPAutenticazione, GetCancOperSiRPVInput GetCancOperSiRPVInput) {
            GetCancOperSiRPVRequest inValue = new GetCancOperSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.GetCancOperSiRPVInput = GetCancOperSiRPVInput;
            GetCancOperSiRPVResponse retVal = ((wsRegVinoInterService)(this)).GetCancOperSiRPV(inValue);
            return retVal.GetCancOperSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCancOperSiRPVResponse> wsRegVinoInterService.GetCancOperSiRPVAsync(GetCancOperSiRPVRequest request) {
            return base.Channel.GetCancOperSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCancOperSiRPVResponse> GetCancOperSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, GetCancOperSiRPVInput GetCancOperSiRPVInput) {
            GetCancOperSiRPVRequest inValue = new GetCancOperSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.GetCancOperSiRPVInput = GetCancOperSiRPVInput;
            return ((wsRegVinoInterService)(this)).GetCancOperSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCancVasiSiRPVResponse wsRegVinoInterService.GetCancVasiSiRPV(GetCancVasiSiRPVRequest request) {
            return base.Channel.GetCancVasiSiRPV(request);
        }
        
        public GetCancVasiSiRPVOutput GetCancVasiSiRPV(SOAPAutenticazione SOAPAutenticazione, GetCancVasiSiRPVInput GetCancVasiSiRPVInput) {
            GetCancVasiSiRPVRequest inValue = new GetCancVasiSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.GetCancVasiSiRPVInput = GetCancVasiSiRPVInput;
            GetCancVasiSiRPVResponse retVal = ((wsRegVinoInterService)(this)).GetCancVasiSiRPV(inValue);
            return retVal.GetCancVasiSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCancVasiSiRPVResponse> wsRegVinoInterService.GetCancVasiSiRPVAsync(GetCancVasiSiRPVRequest request) {
            return base.Channel.GetCancVasiSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCancVasiSiRPVResponse> GetCancVasiSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, GetCancVasiSiRPVInput GetCancVasiSiRPVInput) {
            GetCancVasiSiRPVRequest inValue = new GetCancVasiSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.GetCancVasiSiRPVInput = GetCancVasiSiRPVInput;
            return ((wsRegVinoInterService)(this)).GetCancVasiSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCancVigneSiRPVResponse wsRegVinoInterService.GetCancVigneSiRPV(GetCancVigneSiRPVRequest request) {
            return base.Channel.GetCancVigneSiRPV(request);
        }
        
        public GetCancVigneSiRPVOutput GetCancVigneSiRPV(SOAPAutenticazione SOAPAutenticazione, GetCancVigneSiRPVInput GetCancVigneSiRPVInput) {
            GetCancVigneSiRPVRequest inValue = new GetCancVigneSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.GetCancVigneSiRPVInput = GetCancVigneSiRPVInput;
            GetCancVigneSiRPVResponse retVal = ((wsRegVinoInterService)(this)).GetCancVigneSiRPV(inValue);
            return retVal.GetCancVigneSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCancVigneSiRPVResponse> wsRegVinoInterService.GetCancVigneSiRPVAsync(GetCancVigneSiRPVRequest request) {
            return base.Channel.GetCancVigneSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCancVigneSiRPVResponse> GetCancVigneSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, GetCancVigneSiRPVInput GetCancVigneSiRPVInput) {
            GetCancVigneSiRPVRequest inValue = new GetCancVigneSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.GetCancVigneSiRPVInput = GetCancVigneSiRPVInput;
            return ((wsRegVinoInterService)(this)).GetCancVigneSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VisOperSiRPVResponse wsRegVinoInterService.VisOperSiRPV(VisOperSiRPVRequest request) {
            return base.Channel.VisOperSiRPV(request);
        }
        
        public VisOperSiRPVOutput VisOperSiRPV(SOAPAutenticazione SOAPAutenticazione, VisOperSiRPVInput VisOperSiRPVInput) {
            VisOperSiRPVRequest inValue = new VisOperSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisOperSiRPVInput = VisOperSiRPVInput;
            VisOperSiRPVResponse retVal = ((wsRegVinoInterService)(this)).VisOperSiRPV(inValue);
            return retVal.VisOperSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VisOperSiRPVResponse> wsRegVinoInterService.VisOperSiRPVAsync(VisOperSiRPVRequest request) {
            return base.Channel.VisOperSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<VisOperSiRPVResponse> VisOperSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, VisOperSiRPVInput VisOperSiRPVInput) {
            VisOperSiRPVRequest inValue = new VisOperSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisOperSiRPVInput = VisOperSiRPVInput;
            return ((wsRegVinoInterService)(this)).VisOperSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VisVigneSiRPVResponse wsRegVinoInterService.VisVigneSiRPV(VisVigneSiRPVRequest request) {
            return base.Channel.VisVigneSiRPV(request);
        }
        
        public VisVigneSiRPVOutput VisVigneSiRPV(SOAPAutenticazione SOAPAutenticazione, VisVigneSiRPVInput VisVigneSiRPVInput) {
            VisVigneSiRPVRequest inValue = new VisVigneSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisVigneSiRPVInput = VisVigneSiRPVInput;
            VisVigneSiRPVResponse retVal = ((wsRegVinoInterService)(this)).VisVigneSiRPV(inValue);
            return retVal.VisVigneSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VisVigneSiRPVResponse> wsRegVinoInterService.VisVigneSiRPVAsync(VisVigneSiRPVRequest request) {
            return base.Channel.VisVigneSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<VisVigneSiRPVResponse> VisVigneSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, VisVigneSiRPVInput VisVigneSiRPVInput) {
            VisVigneSiRPVRequest inValue = new VisVigneSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisVigneSiRPVInput = VisVigneSiRPVInput;
            return ((wsRegVinoInterService)(this)).VisVigneSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VisVasiSiRPVResponse wsRegVinoInterService.VisVasiSiRPV(VisVasiSiRPVRequest request) {
            return base.Channel.VisVasiSiRPV(request);
        }
        
        public VisVasiSiRPVOutput VisVasiSiRPV(SOAPAutenticazione SOAPAutenticazione, VisVasiSiRPVInput VisVasiSiRPVInput) {
            VisVasiSiRPVRequest inValue = new VisVasiSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisVasiSiRPVInput = VisVasiSiRPVInput;
            VisVasiSiRPVResponse retVal = ((wsRegVinoInterService)(this)).VisVasiSiRPV(inValue);
            return retVal.VisVasiSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VisVasiSiRPVResponse> wsRegVinoInterService.VisVasiSiRPVAsync(VisVasiSiRPVRequest request) {
            return base.Channel.VisVasiSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<VisVasiSiRPVResponse> VisVasiSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, VisVasiSiRPVInput VisVasiSiRPVInput) {
            VisVasiSiRPVRequest inValue = new VisVasiSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisVasiSiRPVInput = VisVasiSiRPVInput;
            return ((wsRegVinoInterService)(this)).VisVasiSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCancAzieSiRPVResponse wsRegVinoInterService.GetCancAzieSiRPV(GetCancAzieSiRPVRequest request) {
            return base.Channel.GetCancAzieSiRPV(request);
        }
        
        public GetCancAzieSiRPVOutput GetCancAzieSiRPV(SOAPAutenticazione SOAPAutenticazione, GetCancAzieSiRPVInput GetCancAzieSiRPVInput) {
            GetCancAzieSiRPVRequest inValue = new GetCancAzieSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.GetCancAzieSiRPVInput = GetCancAzieSiRPVInput;
            GetCancAzieSiRPVResponse retVal = ((wsRegVinoInterService)(this)).GetCancAzieSiRPV(inValue);
            return retVal.GetCancAzieSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCancAzieSiRPVResponse> wsRegVinoInterService.GetCancAzieSiRPVAsync(GetCancAzieSiRPVRequest request) {
            return base.Channel.GetCancAzieSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCancAzieSiRPVResponse> GetCancAzieSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, GetCancAzieSiRPVInput GetCancAzieSiRPVInput) {
            GetCancAzieSiRPVRequest inValue = new GetCancAzieSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.GetCancAzieSiRPVInput = GetCancAzieSiRPVInput;
            return ((wsRegVinoInterService)(this)).GetCancAzieSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VisProdSiRPVResponse wsRegVinoInterService.VisProdSiRPV(VisProdSiRPVRequest request) {
            return base.Channel.VisProdSiRPV(request);
        }
        
        public VisProdSiRPVOutput VisProdSiRPV(SOAPAutenticazione SOAPAutenticazione, VisProdSiRPVInput VisProdSiRPVInput) {
            VisProdSiRPVRequest inValue = new VisProdSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisProdSiRPVInput = VisProdSiRPVInput;
            VisProdSiRPVResponse retVal = ((wsRegVinoInterService)(this)).VisProdSiRPV(inValue);
            return retVal.VisProdSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VisProdSiRPVResponse> wsRegVinoInterService.VisProdSiRPVAsync(VisProdSiRPVRequest request) {
            return base.Channel.VisProdSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<VisProdSiRPVResponse> VisProdSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, VisProdSiRPVInput VisProdSiRPVInput) {
            VisProdSiRPVRequest inValue = new VisProdSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisProdSiRPVInput = VisProdSiRPVInput;
            return ((wsRegVinoInterService)(this)).VisProdSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VisGiacSiRPVResponse wsRegVinoInterService.VisGiacSiRPV(VisGiacSiRPVRequest request) {
            return base.Channel.VisGiacSiRPV(request);
        }
        
        public VisGiacSiRPVOutput VisGiacSiRPV(SOAPAutenticazione SOAPAutenticazione, VisGiacSiRPVInput VisGiacSiRPVInput) {
            VisGiacSiRPVRequest inValue = new VisGiacSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisGiacSiRPVInput = VisGiacSiRPVInput;
            VisGiacSiRPVResponse retVal = ((wsRegVinoInterService)(this)).VisGiacSiRPV(inValue);
            return retVal.VisGiacSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VisGiacSiRPVResponse> wsRegVinoInterService.VisGiacSiRPVAsync(VisGiacSiRPVRequest request) {
            return base.Channel.VisGiacSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<VisGiacSiRPVResponse> VisGiacSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, VisGiacSiRPVInput VisGiacSiRPVInput) {
            VisGiacSiRPVRequest inValue = new VisGiacSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisGiacSiRPVInput = VisGiacSiRPVInput;
            return ((wsRegVinoInterService)(this)).VisGiacSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProdSiRPVResponse wsRegVinoInterService.GetProdSiRPV(GetProdSiRPVRequest request) {
            return base.Channel.GetProdSiRPV(request);
        }
        
        public GetProdSiRPVOutput GetProdSiRPV(SOAPAutenticazione SOAPAutenticazione, GetProdSiRPVInput GetProdSiRPVInput) {
            GetProdSiRPVRequest inValue = new GetProdSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.GetProdSiRPVInput = GetProdSiRPVInput;
            GetProdSiRPVResponse retVal = ((wsRegVinoInterService)(this)).GetProdSiRPV(inValue);
            return retVal.GetProdSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProdSiRPVResponse> wsRegVinoInterService.GetProdSiRPVAsync(GetProdSiRPVRequest request) {
            return base.Channel.GetProdSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProdSiRPVResponse> GetProdSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, GetProdSiRPVInput GetProdSiRPVInput) {
            GetProdSiRPVRequest inValue = new GetProdSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.GetProdSiRPVInput = GetProdSiRPVInput;
            return ((wsRegVinoInterService)(this)).GetProdSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCancProdSiRPVResponse wsRegVinoInterService.GetCancProdSiRPV(GetCancProdSiRPVRequest request) {
            return base.Channel.GetCancProdSiRPV(request);
        }
        
        public GetCancProdSiRPVOutput GetCancProdSiRPV(SOAPAutenticazione SOAPAutenticazione, GetCancProdSiRPVInput GetCancProdSiRPVInput) {
            GetCancProdSiRPVRequest inValue = new GetCancProdSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.GetCancProdSiRPVInput = GetCancProdSiRPVInput;
            GetCancProdSiRPVResponse retVal = ((wsRegVinoInterService)(this)).GetCancProdSiRPV(inValue);
            return retVal.GetCancProdSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCancProdSiRPVResponse> wsRegVinoInterService.GetCancProdSiRPVAsync(GetCancProdSiRPVRequest request) {
            return base.Channel.GetCancProdSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCancProdSiRPVResponse> GetCancProdSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, GetCancProdSiRPVInput GetCancProdSiRPVInput) {
            GetCancProdSiRPVRequest inValue = new GetCancProdSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.GetCancProdSiRPVInput = GetCancProdSiRPVInput;
            return ((wsRegVinoInterService)(this)).GetCancProdSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MVVSiRPVResponse wsRegVinoInterService.MVVSiRPV(MVVSiRPVRequest request) {
            return base.Channel.MVVSiRPV(request);
        }
        
        public MVVSiRPVOutput MVVSiRPV(SOAPAutenticazione SOAPAutenticazione, MVVSiRPVInput MVVSiRPVInput) {
            MVVSiRPVRequest inValue = new MVVSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.MVVSiRPVInput = MVVSiRPVInput;
            MVVSiRPVResponse retVal = ((wsRegVinoInterService)(this)).MVVSiRPV(inValue);
            return retVal.MVVSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MVVSiRPVResponse> wsRegVinoInterService.MVVSiRPVAsync(MVVSiRPVRequest request) {
            return base.Channel.MVVSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<MVVSiRPVResponse> MVVSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, MVVSiRPVInput MVVSiRPVInput) {
            MVVSiRPVRequest inValue = new MVVSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.MVVSiRPVInput = MVVSiRPVInput;
            return ((wsRegVinoInterService)(this)).MVVSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTrasSiRPVResponse wsRegVinoInterService.GetTrasSiRPV(GetTrasSiRPVRequest request) {
            return base.Channel.GetTrasSiRPV(request);
        }
        
        public GetTrasSiRPVOutput GetTrasSiRPV(SOAPAutenticazione SOAPAutenticazione, GetTrasSiRPVInput GetTrasSiRPVInput) {
            GetTrasSiRPVRequest inValue = new GetTrasSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.GetTrasSiRPVInput = GetTrasSiRPVInput;
            GetTrasSiRPVResponse retVal = ((wsRegVinoInterService)(this)).GetTrasSiRPV(inValue);
            return retVal.GetTrasSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTrasSiRPVResponse> wsRegVinoInterService.GetTrasSiRPVAsync(GetTrasSiRPVRequest request) {
            return base.Channel.GetTrasSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTrasSiRPVResponse> GetTrasSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, GetTrasSiRPVInput GetTrasSiRPVInput) {
            GetTrasSiRPVRequest inValue = new GetTrasSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.GetTrasSiRPVInput = GetTrasSiRPVInput;
            return ((wsRegVinoInterService)(this)).GetTrasSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCancTrasSiRPVResponse wsRegVinoInterService.GetCancTrasSiRPV(GetCancTrasSiRPVRequest request) {
            return base.Channel.GetCancTrasSiRPV(request);
        }
        
        public GetCancTrasSiRPVOutput GetCancTrasSiRPV(SOAPAutenticazione SOAPAutenticazione, GetCancTrasSiRPVInput GetCancTrasSiRPVInput) {
            GetCancTrasSiRPVRequest inValue = new GetCancTrasSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.GetCancTrasSiRPVInput = GetCancTrasSiRPVInput;
            GetCancTrasSiRPVResponse retVal = ((wsRegVinoInterService)(this)).GetCancTrasSiRPV(inValue);
            return retVal.GetCancTrasSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCancTrasSiRPVResponse> wsRegVinoInterService.GetCancTrasSiRPVAsync(GetCancTrasSiRPVRequest request) {
            return base.Channel.GetCancTrasSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCancTrasSiRPVResponse> GetCancTrasSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, GetCancTrasSiRPVInput GetCancTrasSiRPVInput) {
            GetCancTrasSiRPVRequest inValue = new GetCancTrasSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.GetCancTrasSiRPVInput = GetCancTrasSiRPVInput;
            return ((wsRegVinoInterService)(this)).GetCancTrasSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VisMVVSiRPVResponse wsRegVinoInterService.VisMVVSiRPV(VisMVVSiRPVRequest request) {
            return base.Channel.VisMVVSiRPV(request);
        }
        
        public VisMVVSiRPVOutput VisMVVSiRPV(SOAPAutenticazione SOAPAutenticazione, VisMVVSiRPVInput VisMVVSiRPVInput) {
            VisMVVSiRPVRequest inValue = new VisMVVSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisMVVSiRPVInput = VisMVVSiRPVInput;
            VisMVVSiRPVResponse retVal = ((wsRegVinoInterService)(this)).VisMVVSiRPV(inValue);
            return retVal.VisMVVSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VisMVVSiRPVResponse> wsRegVinoInterService.VisMVVSiRPVAsync(VisMVVSiRPVRequest request) {
            return base.Channel.VisMVVSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<VisMVVSiRPVResponse> VisMVVSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, VisMVVSiRPVInput VisMVVSiRPVInput) {
            VisMVVSiRPVRequest inValue = new VisMVVSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisMVVSiRPVInput = VisMVVSiRPVInput;
            return ((wsRegVinoInterService)(this)).VisMVVSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AnnMVVSiRPVResponse wsRegVinoInterService.AnnMVVSiRPV(AnnMVVSiRPVRequest request) {
            return base.Channel.AnnMVVSiRPV(request);
        }
        
        public AnnMVVSiRPVOutput AnnMVVSiRPV(SOAPAutenticazione SOAPAutenticazione, AnnMVVSiRPVInput AnnMVVSiRPVInput) {
            AnnMVVSiRPVRequest inValue = new AnnMVVSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.AnnMVVSiRPVInput = AnnMVVSiRPVInput;
            AnnMVVSiRPVResponse retVal = ((wsRegVinoInterService)(this)).AnnMVVSiRPV(inValue);
            return retVal.AnnMVVSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AnnMVVSiRPVResponse> wsRegVinoInterService.AnnMVVSiRPVAsync(AnnMVVSiRPVRequest request) {
            return base.Channel.AnnMVVSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<AnnMVVSiRPVResponse> AnnMVVSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, AnnMVVSiRPVInput AnnMVVSiRPVInput) {
            AnnMVVSiRPVRequest inValue = new AnnMVVSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.AnnMVVSiRPVInput = AnnMVVSiRPVInput;
            return ((wsRegVinoInterService)(this)).AnnMVVSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrnMVVSiRPVResponse wsRegVinoInterService.PrnMVVSiRPV(PrnMVVSiRPVRequest request) {
            return base.Channel.PrnMVVSiRPV(request);
        }
        
        public PrnMVVSiRPVOutput PrnMVVSiRPV(SOAPAutenticazione SOAPAutenticazione, PrnMVVSiRPVInput PrnMVVSiRPVInput) {
            PrnMVVSiRPVRequest inValue = new PrnMVVSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.PrnMVVSiRPVInput = PrnMVVSiRPVInput;
            PrnMVVSiRPVResponse retVal = ((wsRegVinoInterService)(this)).PrnMVVSiRPV(inValue);
            return retVal.PrnMVVSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PrnMVVSiRPVResponse> wsRegVinoInterService.PrnMVVSiRPVAsync(PrnMVVSiRPVRequest request) {
            return base.Channel.PrnMVVSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<PrnMVVSiRPVResponse> PrnMVVSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, PrnMVVSiRPVInput PrnMVVSiRPVInput) {
            PrnMVVSiRPVRequest inValue = new PrnMVVSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.PrnMVVSiRPVInput = PrnMVVSiRPVInput;
            return ((wsRegVinoInterService)(this)).PrnMVVSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VisTrasSiRPVResponse wsRegVinoInterService.VisTrasSiRPV(VisTrasSiRPVRequest request) {
            return base.Channel.VisTrasSiRPV(request);
        }
        
        public VisTrasSiRPVOutput VisTrasSiRPV(SOAPAutenticazione SOAPAutenticazione, VisTrasSiRPVInput VisTrasSiRPVInput) {
            VisTrasSiRPVRequest inValue = new VisTrasSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisTrasSiRPVInput = VisTrasSiRPVInput;
            VisTrasSiRPVResponse retVal = ((wsRegVinoInterService)(this)).VisTrasSiRPV(inValue);
            return retVal.VisTrasSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VisTrasSiRPVResponse> wsRegVinoInterService.VisTrasSiRPVAsync(VisTrasSiRPVRequest request) {
            return base.Channel.VisTrasSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<VisTrasSiRPVResponse> VisTrasSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, VisTrasSiRPVInput VisTrasSiRPVInput) {
            VisTrasSiRPVRequest inValue = new VisTrasSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisTrasSiRPVInput = VisTrasSiRPVInput;
            return ((wsRegVinoInterService)(this)).VisTrasSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AggNoteMVVSiRPVResponse wsRegVinoInterService.AggNoteMVVSiRPV(AggNoteMVVSiRPVRequest request) {
            return base.Channel.AggNoteMVVSiRPV(request);
        }
        
        public AggNoteMVVSiRPVOutput AggNoteMVVSiRPV(SOAPAutenticazione SOAPAutenticazione, AggNoteMVVSiRPVInput AggNoteMVVSiRPVInput) {
            AggNoteMVVSiRPVRequest inValue = new AggNoteMVVSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.AggNoteMVVSiRPVInput = AggNoteMVVSiRPVInput;
            AggNoteMVVSiRPVResponse retVal = ((wsRegVinoInterService)(this)).AggNoteMVVSiRPV(inValue);
            return retVal.AggNoteMVVSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AggNoteMVVSiRPVResponse> wsRegVinoInterService.AggNoteMVVSiRPVAsync(AggNoteMVVSiRPVRequest request) {
            return base.Channel.AggNoteMVVSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<AggNoteMVVSiRPVResponse> AggNoteMVVSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, AggNoteMVVSiRPVInput AggNoteMVVSiRPVInput) {
            AggNoteMVVSiRPVRequest inValue = new AggNoteMVVSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.AggNoteMVVSiRPVInput = AggNoteMVVSiRPVInput;
            return ((wsRegVinoInterService)(this)).AggNoteMVVSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsRicMvvSiRPVResponse wsRegVinoInterService.InsRicMvvSiRPV(InsRicMvvSiRPVRequest request) {
            return base.Channel.InsRicMvvSiRPV(request);
        }
        
        public InsRicMvvSiRPVOutput InsRicMvvSiRPV(SOAPAutenticazione SOAPAutenticazione, InsRicMvvSiRPVInput InsRicMvvSiRPVInput) {
            InsRicMvvSiRPVRequest inValue = new InsRicMvvSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.InsRicMvvSiRPVInput = InsRicMvvSiRPVInput;
            InsRicMvvSiRPVResponse retVal = ((wsRegVinoInterService)(this)).InsRicMvvSiRPV(inValue);
            return retVal.InsRicMvvSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InsRicMvvSiRPVResponse> wsRegVinoInterService.InsRicMvvSiRPVAsync(InsRicMvvSiRPVRequest request) {
            return base.Channel.InsRicMvvSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<InsRicMvvSiRPVResponse> InsRicMvvSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, InsRicMvvSiRPVInput InsRicMvvSiRPVInput) {
            InsRicMvvSiRPVRequest inValue = new InsRicMvvSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.InsRicMvvSiRPVInput = InsRicMvvSiRPVInput;
            return ((wsRegVinoInterService)(this)).InsRicMvvSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VisMVVDestSiRPVResponse wsRegVinoInterService.VisMVVDestSiRPV(VisMVVDestSiRPVRequest request) {
            return base.Channel.VisMVVDestSiRPV(request);
        }
        
        public VisMVVDestSiRPVOutput VisMVVDestSiRPV(SOAPAutenticazione SOAPAutenticazione, VisMVVDestSiRPVInput VisMVVDestSiRPVInput) {
            VisMVVDestSiRPVRequest inValue = new VisMVVDestSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisMVVDestSiRPVInput = VisMVVDestSiRPVInput;
            VisMVVDestSiRPVResponse retVal = ((wsRegVinoInterService)(this)).VisMVVDestSiRPV(inValue);
            return retVal.VisMVVDestSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VisMVVDestSiRPVResponse> wsRegVinoInterService.VisMVVDestSiRPVAsync(VisMVVDestSiRPVRequest request) {
            return base.Channel.VisMVVDestSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<VisMVVDestSiRPVResponse> VisMVVDestSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, VisMVVDestSiRPVInput VisMVVDestSiRPVInput) {
            VisMVVDestSiRPVRequest inValue = new VisMVVDestSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisMVVDestSiRPVInput = VisMVVDestSiRPVInput;
            return ((wsRegVinoInterService)(this)).VisMVVDestSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VisDettMVVDestSiRPVResponse wsRegVinoInterService.VisDettMVVDestSiRPV(VisDettMVVDestSiRPVRequest request) {
            return base.Channel.VisDettMVVDestSiRPV(request);
        }
        
        public VisDettMVVDestSiRPVOutput VisDettMVVDestSiRPV(SOAPAutenticazione SOAPAutenticazione, VisDettMVVDestSiRPVInput VisDettMVVDestSiRPVInput) {
            VisDettMVVDestSiRPVRequest inValue = new VisDettMVVDestSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisDettMVVDestSiRPVInput = VisDettMVVDestSiRPVInput;
            VisDettMVVDestSiRPVResponse retVal = ((wsRegVinoInterService)(this)).VisDettMVVDestSiRPV(inValue);
            return retVal.VisDettMVVDestSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VisDettMVVDestSiRPVResponse> wsRegVinoInterService.VisDettMVVDestSiRPVAsync(VisDettMVVDestSiRPVRequest request) {
            return base.Channel.VisDettMVVDestSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<VisDettMVVDestSiRPVResponse> VisDettMVVDestSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, VisDettMVVDestSiRPVInput VisDettMVVDestSiRPVInput) {
            VisDettMVVDestSiRPVRequest inValue = new VisDettMVVDestSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisDettMVVDestSiRPVInput = VisDettMVVDestSiRPVInput;
            return ((wsRegVinoInterService)(this)).VisDettMVVDestSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsAggProdSincrSiRPVResponse wsRegVinoInterService.InsAggProdSincrSiRPV(InsAggProdSincrSiRPVRequest request) {
            return base.Channel.InsAggProdSincrSiRPV(request);
        }
        
        public ProdSincrSiRPVOutput InsAggProdSincrSiRPV(SOAPAutenticazione SOAPAutenticazione, ProdSincrSiRPVInput ProdSincrSiRPVInput) {
            InsAggProdSincrSiRPVRequest inValue = new InsAggProdSincrSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.ProdSincrSiRPVInput = ProdSincrSiRPVInput;
            InsAggProdSincrSiRPVResponse retVal = ((wsRegVinoInterService)(this)).InsAggProdSincrSiRPV(inValue);
            return retVal.ProdSincrSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InsAggProdSincrSiRPVResponse> wsRegVinoInterService.InsAggProdSincrSiRPVAsync(InsAggProdSincrSiRPVRequest request) {
            return base.Channel.InsAggProdSincrSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<InsAggProdSincrSiRPVResponse> InsAggProdSincrSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, ProdSincrSiRPVInput ProdSincrSiRPVInput) {
            InsAggProdSincrSiRPVRequest inValue = new InsAggProdSincrSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.ProdSincrSiRPVInput = ProdSincrSiRPVInput;
            return ((wsRegVinoInterService)(this)).InsAggProdSincrSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VarMvvSiRPVResponse wsRegVinoInterService.VarMvvSiRPV(VarMvvSiRPVRequest request) {
            return base.Channel.VarMvvSiRPV(request);
        }
        
        public VarMvvSiRPVOutput VarMvvSiRPV(SOAPAutenticazione SOAPAutenticazione, VarMvvSiRPVInput VarMvvSiRPVInput) {
            VarMvvSiRPVRequest inValue = new VarMvvSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VarMvvSiRPVInput = VarMvvSiRPVInput;
            VarMvvSiRPVResponse retVal = ((wsRegVinoInterService)(this)).VarMvvSiRPV(inValue);
            return retVal.VarMvvSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VarMvvSiRPVResponse> wsRegVinoInterService.VarMvvSiRPVAsync(VarMvvSiRPVRequest request) {
            return base.Channel.VarMvvSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<VarMvvSiRPVResponse> VarMvvSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, VarMvvSiRPVInput VarMvvSiRPVInput) {
            VarMvvSiRPVRequest inValue = new VarMvvSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VarMvvSiRPVInput = VarMvvSiRPVInput;
            return ((wsRegVinoInterService)(this)).VarMvvSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StatoRegistroMVVSpeditoreResponse wsRegVinoInterService.StatoRegistroMVVSpeditore(StatoRegistroMVVSpeditoreRequest request) {
            return base.Channel.StatoRegistroMVVSpeditore(request);
        }
        
        public StatoRegistroMVVSpeditoreOutput StatoRegistroMVVSpeditore(SOAPAutenticazione SOAPAutenticazione, StatoRegistroMVVSpeditoreInput StatoRegistroMVVSpeditoreInput) {
            StatoRegistroMVVSpeditoreRequest inValue = new StatoRegistroMVVSpeditoreRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.StatoRegistroMVVSpeditoreInput = StatoRegistroMVVSpeditoreInput;
            StatoRegistroMVVSpeditoreResponse retVal = ((wsRegVinoInterService)(this)).StatoRegistroMVVSpeditore(inValue);
            return retVal.StatoRegistroMVVSpeditoreOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StatoRegistroMVVSpeditoreResponse> wsRegVinoInterService.StatoRegistroMVVSpeditoreAsync(StatoRegistroMVVSpeditoreRequest request) {
            return base.Channel.StatoRegistroMVVSpeditoreAsync(request);
        }
        
        public System.Threading.Tasks.Task<StatoRegistroMVVSpeditoreResponse> StatoRegistroMVVSpeditoreAsync(SOAPAutenticazione SOAPAutenticazione, StatoRegistroMVVSpeditoreInput StatoRegistroMVVSpeditoreInput) {
            StatoRegistroMVVSpeditoreRequest inValue = new StatoRegistroMVVSpeditoreRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.StatoRegistroMVVSpeditoreInput = StatoRegistroMVVSpeditoreInput;
            return ((wsRegVinoInterService)(this)).StatoRegistroMVVSpeditoreAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StatoRegistroMVVDestinatarioResponse wsRegVinoInterService.StatoRegistroMVVDestinatario(StatoRegistroMVVDestinatarioRequest request) {
            return base.Channel.StatoRegistroMVVDestinatario(request);
        }
        
        public StatoRegistroMVVDestinatarioOutput StatoRegistroMVVDestinatario(SOAPAutenticazione SOAPAutenticazione, StatoRegistroMVVDestinatarioInput StatoRegistroMVVDestinatarioInput) {
            StatoRegistroMVVDestinatarioRequest inValue = new StatoRegistroMVVDestinatarioRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.StatoRegistroMVVDestinatarioInput = StatoRegistroMVVDestinatarioInput;
            StatoRegistroMVVDestinatarioResponse retVal = ((wsRegVinoInterService)(this)).StatoRegistroMVVDestinatario(inValue);
            return retVal.StatoRegistroMVVDestinatarioOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StatoRegistroMVVDestinatarioResponse> wsRegVinoInterService.StatoRegistroMVVDestinatarioAsync(StatoRegistroMVVDestinatarioRequest request) {
            return base.Channel.StatoRegistroMVVDestinatarioAsync(request);
        }
        
        public System.Threading.Tasks.Task<StatoRegistroMVVDestinatarioResponse> StatoRegistroMVVDestinatarioAsync(SOAPAutenticazione SOAPAutenticazione, StatoRegistroMVVDestinatarioInput StatoRegistroMVVDestinatarioInput) {
            StatoRegistroMVVDestinatarioRequest inValue = new StatoRegistroMVVDestinatarioRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.StatoRegistroMVVDestinatarioInput = StatoRegistroMVVDestinatarioInput;
            return ((wsRegVinoInterService)(this)).StatoRegistroMVVDestinatarioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MVVEmergenzaSiRPVResponse wsRegVinoInterService.MVVEmergenzaSiRPV(MVVEmergenzaSiRPVRequest request) {
            return base.Channel.MVVEmergenzaSiRPV(request);
        }
        
        public MVVEmergenzaSiRPVOutput MVVEmergenzaSiRPV(SOAPAutenticazione SOAPAutenticazione, MVVEmergenzaSiRPVInput MVVEmergenzaSiRPVInput) {
            MVVEmergenzaSiRPVRequest inValue = new MVVEmergenzaSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.MVVEmergenzaSiRPVInput = MVVEmergenzaSiRPVInput;
            MVVEmergenzaSiRPVResponse retVal = ((wsRegVinoInterService)(this)).MVVEmergenzaSiRPV(inValue);
            return retVal.MVVEmergenzaSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MVVEmergenzaSiRPVResponse> wsRegVinoInterService.MVVEmergenzaSiRPVAsync(MVVEmergenzaSiRPVRequest request) {
            return base.Channel.MVVEmergenzaSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<MVVEmergenzaSiRPVResponse> MVVEmergenzaSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, MVVEmergenzaSiRPVInput MVVEmergenzaSiRPVInput) {
            MVVEmergenzaSiRPVRequest inValue = new MVVEmergenzaSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.MVVEmergenzaSiRPVInput = MVVEmergenzaSiRPVInput;
            return ((wsRegVinoInterService)(this)).MVVEmergenzaSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrnMVVODCSiRPVResponse wsRegVinoInterService.PrnMVVODCSiRPV(PrnMVVODCSiRPVRequest request) {
            return base.Channel.PrnMVVODCSiRPV(request);
        }
        
        public PrnMVVODCSiRPVOutput PrnMVVODCSiRPV(SOAPAutenticazione SOAPAutenticazione, PrnMVVODCSiRPVInput PrnMVVODCSiRPVInput) {
            PrnMVVODCSiRPVRequest inValue = new PrnMVVODCSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.PrnMVVODCSiRPVInput = PrnMVVODCSiRPVInput;
            PrnMVVODCSiRPVResponse retVal = ((wsRegVinoInterService)(this)).PrnMVVODCSiRPV(inValue);
            return retVal.PrnMVVODCSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PrnMVVODCSiRPVResponse> wsRegVinoInterService.PrnMVVODCSiRPVAsync(PrnMVVODCSiRPVRequest request) {
            return base.Channel.PrnMVVODCSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<PrnMVVODCSiRPVResponse> PrnMVVODCSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, PrnMVVODCSiRPVInput PrnMVVODCSiRPVInput) {
            PrnMVVODCSiRPVRequest inValue = new PrnMVVODCSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.PrnMVVODCSiRPVInput = PrnMVVODCSiRPVInput;
            return ((wsRegVinoInterService)(this)).PrnMVVODCSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VisMVVODCSiRPVResponse wsRegVinoInterService.VisMVVODCSiRPV(VisMVVODCSiRPVRequest request) {
            return base.Channel.VisMVVODCSiRPV(request);
        }
        
        public VisMVVODCSiRPVOutput VisMVVODCSiRPV(SOAPAutenticazione SOAPAutenticazione, VisMVVODCSiRPVInput VisMVVODCSiRPVInput) {
            VisMVVODCSiRPVRequest inValue = new VisMVVODCSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisMVVODCSiRPVInput = VisMVVODCSiRPVInput;
            VisMVVODCSiRPVResponse retVal = ((wsRegVinoInterService)(this)).VisMVVODCSiRPV(inValue);
            return retVal.VisMVVODCSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VisMVVODCSiRPVResponse> wsRegVinoInterService.VisMVVODCSiRPVAsync(VisMVVODCSiRPVRequest request) {
            return base.Channel.VisMVVODCSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<VisMVVODCSiRPVResponse> VisMVVODCSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, VisMVVODCSiRPVInput VisMVVODCSiRPVInput) {
            VisMVVODCSiRPVRequest inValue = new VisMVVODCSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisMVVODCSiRPVInput = VisMVVODCSiRPVInput;
            return ((wsRegVinoInterService)(this)).VisMVVODCSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VisStabSiRPVResponse wsRegVinoInterService.VisStabSiRPV(VisStabSiRPVRequest request) {
            return base.Channel.VisStabSiRPV(request);
        }
        
        public VisStabSiRPVOutput VisStabSiRPV(SOAPAutenticazione SOAPAutenticazione, VisStabSiRPVInput VisStabSiRPVInput) {
            VisStabSiRPVRequest inValue = new VisStabSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisStabSiRPVInput = VisStabSiRPVInput;
            VisStabSiRPVResponse retVal = ((wsRegVinoInterService)(this)).VisStabSiRPV(inValue);
            return retVal.VisStabSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VisStabSiRPVResponse> wsRegVinoInterService.VisStabSiRPVAsync(VisStabSiRPVRequest request) {
            return base.Channel.VisStabSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<VisStabSiRPVResponse> VisStabSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, VisStabSiRPVInput VisStabSiRPVInput) {
            VisStabSiRPVRequest inValue = new VisStabSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisStabSiRPVInput = VisStabSiRPVInput;
            return ((wsRegVinoInterService)(this)).VisStabSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VisOperOdcSiRPVResponse wsRegVinoInterService.VisOperOdcSiRPV(VisOperOdcSiRPVRequest request) {
            return base.Channel.VisOperOdcSiRPV(request);
        }
        
        public VisOperOdcSiRPVOutput VisOperOdcSiRPV(SOAPAutenticazione SOAPAutenticazione, VisOperOdcSiRPVInput VisOperOdcSiRPVInput) {
            VisOperOdcSiRPVRequest inValue = new VisOperOdcSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisOperOdcSiRPVInput = VisOperOdcSiRPVInput;
            VisOperOdcSiRPVResponse retVal = ((wsRegVinoInterService)(this)).VisOperOdcSiRPV(inValue);
            return retVal.VisOperOdcSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VisOperOdcSiRPVResponse> wsRegVinoInterService.VisOperOdcSiRPVAsync(VisOperOdcSiRPVRequest request) {
            return base.Channel.VisOperOdcSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<VisOperOdcSiRPVResponse> VisOperOdcSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, VisOperOdcSiRPVInput VisOperOdcSiRPVInput) {
            VisOperOdcSiRPVRequest inValue = new VisOperOdcSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisOperOdcSiRPVInput = VisOperOdcSiRPVInput;
            return ((wsRegVinoInterService)(this)).VisOperOdcSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VisOperAttiveOdcSiRPVResponse wsRegVinoInterService.VisOperAttiveOdcSiRPV(VisOperAttiveOdcSiRPVRequest request) {
            return base.Channel.VisOperAttiveOdcSiRPV(request);
        }
        
        public VisOperAttiveOdcSiRPVOutput VisOperAttiveOdcSiRPV(SOAPAutenticazione SOAPAutenticazione, VisOperAttiveOdcSiRPVInput VisOperAttiveOdcSiRPVInput) {
            VisOperAttiveOdcSiRPVRequest inValue = new VisOperAttiveOdcSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisOperAttiveOdcSiRPVInput = VisOperAttiveOdcSiRPVInput;
            VisOperAttiveOdcSiRPVResponse retVal = ((wsRegVinoInterService)(this)).VisOperAttiveOdcSiRPV(inValue);
            return retVal.VisOperAttiveOdcSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VisOperAttiveOdcSiRPVResponse> wsRegVinoInterService.VisOperAttiveOdcSiRPVAsync(VisOperAttiveOdcSiRPVRequest request) {
            return base.Channel.VisOperAttiveOdcSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<VisOperAttiveOdcSiRPVResponse> VisOperAttiveOdcSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, VisOperAttiveOdcSiRPVInput VisOperAttiveOdcSiRPVInput) {
            VisOperAttiveOdcSiRPVRequest inValue = new VisOperAttiveOdcSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisOperAttiveOdcSiRPVInput = VisOperAttiveOdcSiRPVInput;
            return ((wsRegVinoInterService)(this)).VisOperAttiveOdcSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VisOperStoricizzateOdcSiRPVResponse wsRegVinoInterService.VisOperStoricizzateOdcSiRPV(VisOperStoricizzateOdcSiRPVRequest request) {
            return base.Channel.VisOperStoricizzateOdcSiRPV(request);
        }
        
        public VisOperStoricizzateOdcSiRPVOutput VisOperStoricizzateOdcSiRPV(SOAPAutenticazione SOAPAutenticazione, VisOperStoricizzateOdcSiRPVInput VisOperStoricizzateOdcSiRPVInput) {
            VisOperStoricizzateOdcSiRPVRequest inValue = new VisOperStoricizzateOdcSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisOperStoricizzateOdcSiRPVInput = VisOperStoricizzateOdcSiRPVInput;
            VisOperStoricizzateOdcSiRPVResponse retVal = ((wsRegVinoInterService)(this)).VisOperStoricizzateOdcSiRPV(inValue);
            return retVal.VisOperStoricizzateOdcSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VisOperStoricizzateOdcSiRPVResponse> wsRegVinoInterService.VisOperStoricizzateOdcSiRPVAsync(VisOperStoricizzateOdcSiRPVRequest request) {
            return base.Channel.VisOperStoricizzateOdcSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<VisOperStoricizzateOdcSiRPVResponse> VisOperStoricizzateOdcSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, VisOperStoricizzateOdcSiRPVInput VisOperStoricizzateOdcSiRPVInput) {
            VisOperStoricizzateOdcSiRPVRequest inValue = new VisOperStoricizzateOdcSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisOperStoricizzateOdcSiRPVInput = VisOperStoricizzateOdcSiRPVInput;
            return ((wsRegVinoInterService)(this)).VisOperStoricizzateOdcSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChiudiCampagnaPrecSiRPVResponse wsRegVinoInterService.ChiudiCampagnaPrecSiRPV(ChiudiCampagnaPrecSiRPVRequest request) {
            return base.Channel.ChiudiCampagnaPrecSiRPV(request);
        }
        
        public ChiudiCampagnaPrecSiRPVOutput ChiudiCampagnaPrecSiRPV(SOAPAutenticazione SOAPAutenticazione, ChiudiCampagnaPrecSiRPVInput ChiudiCampagnaPrecSiRPVInput) {
            ChiudiCampagnaPrecSiRPVRequest inValue = new ChiudiCampagnaPrecSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.ChiudiCampagnaPrecSiRPVInput = ChiudiCampagnaPrecSiRPVInput;
            ChiudiCampagnaPrecSiRPVResponse retVal = ((wsRegVinoInterService)(this)).ChiudiCampagnaPrecSiRPV(inValue);
            return retVal.ChiudiCampagnaPrecSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChiudiCampagnaPrecSiRPVResponse> wsRegVinoInterService.ChiudiCampagnaPrecSiRPVAsync(ChiudiCampagnaPrecSiRPVRequest request) {
            return base.Channel.ChiudiCampagnaPrecSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<ChiudiCampagnaPrecSiRPVResponse> ChiudiCampagnaPrecSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, ChiudiCampagnaPrecSiRPVInput ChiudiCampagnaPrecSiRPVInput) {
            ChiudiCampagnaPrecSiRPVRequest inValue = new ChiudiCampagnaPrecSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.ChiudiCampagnaPrecSiRPVInput = ChiudiCampagnaPrecSiRPVInput;
            return ((wsRegVinoInterService)(this)).ChiudiCampagnaPrecSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStatoChiusuraCampagnaPrecSiRPVResponse wsRegVinoInterService.GetStatoChiusuraCampagnaPrecSiRPV(GetStatoChiusuraCampagnaPrecSiRPVRequest request) {
            return base.Channel.GetStatoChiusuraCampagnaPrecSiRPV(request);
        }
        
        public GetStatoChiusuraCampagnaPrecSiRPVOutput GetStatoChiusuraCampagnaPrecSiRPV(SOAPAutenticazione SOAPAutenticazione, GetStatoChiusuraCampagnaPrecSiRPVInput GetStatoChiusuraCampagnaPrecSiRPVInput) {
            GetStatoChiusuraCampagnaPrecSiRPVRequest inValue = new GetStatoChiusuraCampagnaPrecSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.GetStatoChiusuraCampagnaPrecSiRPVInput = GetStatoChiusuraCampagnaPrecSiRPVInput;
            GetStatoChiusuraCampagnaPrecSiRPVResponse retVal = ((wsRegVinoInterService)(this)).GetStatoChiusuraCampagnaPrecSiRPV(inValue);
            return retVal.GetStatoChiusuraCampagnaPrecSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStatoChiusuraCampagnaPrecSiRPVResponse> wsRegVinoInterService.GetStatoChiusuraCampagnaPrecSiRPVAsync(GetStatoChiusuraCampagnaPrecSiRPVRequest request) {
            return base.Channel.GetStatoChiusuraCampagnaPrecSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetStatoChiusuraCampagnaPrecSiRPVResponse> GetStatoChiusuraCampagnaPrecSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, GetStatoChiusuraCampagnaPrecSiRPVInput GetStatoChiusuraCampagnaPrecSiRPVInput) {
            GetStatoChiusuraCampagnaPrecSiRPVRequest inValue = new GetStatoChiusuraCampagnaPrecSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.GetStatoChiusuraCampagnaPrecSiRPVInput = GetStatoChiusuraCampagnaPrecSiRPVInput;
            return ((wsRegVinoInterService)(this)).GetStatoChiusuraCampagnaPrecSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VisDopIgpSiRPVResponse wsRegVinoInterService.VisDopIgpSiRPV(VisDopIgpSiRPVRequest request) {
            return base.Channel.VisDopIgpSiRPV(request);
        }
        
        public VisDopIgpSiRPVOutput VisDopIgpSiRPV(SOAPAutenticazione SOAPAutenticazione, VisDopIgpSiRPVInput VisDopIgpSiRPVInput) {
            VisDopIgpSiRPVRequest inValue = new VisDopIgpSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisDopIgpSiRPVInput = VisDopIgpSiRPVInput;
            VisDopIgpSiRPVResponse retVal = ((wsRegVinoInterService)(this)).VisDopIgpSiRPV(inValue);
            return retVal.VisDopIgpSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VisDopIgpSiRPVResponse> wsRegVinoInterService.VisDopIgpSiRPVAsync(VisDopIgpSiRPVRequest request) {
            return base.Channel.VisDopIgpSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<VisDopIgpSiRPVResponse> VisDopIgpSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, VisDopIgpSiRPVInput VisDopIgpSiRPVInput) {
            VisDopIgpSiRPVRequest inValue = new VisDopIgpSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisDopIgpSiRPVInput = VisDopIgpSiRPVInput;
            return ((wsRegVinoInterService)(this)).VisDopIgpSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VisZonaViticolaSiRPVResponse wsRegVinoInterService.VisZonaViticolaSiRPV(VisZonaViticolaSiRPVRequest request) {
            return base.Channel.VisZonaViticolaSiRPV(request);
        }
        
        public VisZonaViticolaSiRPVOutput VisZonaViticolaSiRPV(SOAPAutenticazione SOAPAutenticazione, object VisSiRPVInput) {
            VisZonaViticolaSiRPVRequest inValue = new VisZonaViticolaSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisSiRPVInput = VisSiRPVInput;
            VisZonaViticolaSiRPVResponse retVal = ((wsRegVinoInterService)(this)).VisZonaViticolaSiRPV(inValue);
            return retVal.VisZonaViticolaSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VisZonaViticolaSiRPVResponse> wsRegVinoInterService.VisZonaViticolaSiRPVAsync(VisZonaViticolaSiRPVRequest request) {
            return base.Channel.VisZonaViticolaSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<VisZonaViticolaSiRPVResponse> VisZonaViticolaSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, object VisSiRPVInput) {
            VisZonaViticolaSiRPVRequest inValue = new VisZonaViticolaSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisSiRPVInput = VisSiRPVInput;
            return ((wsRegVinoInterService)(this)).VisZonaViticolaSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VisMenzioneSiRPVResponse wsRegVinoInterService.VisMenzioneSiRPV(VisMenzioneSiRPVRequest request) {
            return base.Channel.VisMenzioneSiRPV(request);
        }
        
        public VisMenzioneSiRPVOutput VisMenzioneSiRPV(SOAPAutenticazione SOAPAutenticazione, object VisSiRPVInput) {
            VisMenzioneSiRPVRequest inValue = new VisMenzioneSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisSiRPVInput = VisSiRPVInput;
            VisMenzioneSiRPVResponse retVal = ((wsRegVinoInterService)(this)).VisMenzioneSiRPV(inValue);
            return retVal.VisMenzioneSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VisMenzioneSiRPVResponse> wsRegVinoInterService.VisMenzioneSiRPVAsync(VisMenzioneSiRPVRequest request) {
            return base.Channel.VisMenzioneSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<VisMenzioneSiRPVResponse> VisMenzioneSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, object VisSiRPVInput) {
            VisMenzioneSiRPVRequest inValue = new VisMenzioneSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisSiRPVInput = VisSiRPVInput;
            return ((wsRegVinoInterService)(this)).VisMenzioneSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VisSottozonaSiRPVResponse wsRegVinoInterService.VisSottozonaSiRPV(VisSottozonaSiRPVRequest request) {
            return base.Channel.VisSottozonaSiRPV(request);
        }
        
        public VisSottozonaSiRPVOutput VisSottozonaSiRPV(SOAPAutenticazione SOAPAutenticazione, object VisSiRPVInput) {
            VisSottozonaSiRPVRequest inValue = new VisSottozonaSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisSiRPVInput = VisSiRPVInput;
            VisSottozonaSiRPVResponse retVal = ((wsRegVinoInterService)(this)).VisSottozonaSiRPV(inValue);
            return retVal.VisSottozonaSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VisSottozonaSiRPVResponse> wsRegVinoInterService.VisSottozonaSiRPVAsync(VisSottozonaSiRPVRequest request) {
            return base.Channel.VisSottozonaSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<VisSottozonaSiRPVResponse> VisSottozonaSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, object VisSiRPVInput) {
            VisSottozonaSiRPVRequest inValue = new VisSottozonaSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisSiRPVInput = VisSiRPVInput;
            return ((wsRegVinoInterService)(this)).VisSottozonaSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VisVarietaSiRPVResponse wsRegVinoInterService.VisVarietaSiRPV(VisVarietaSiRPVRequest request) {
            return base.Channel.VisVarietaSiRPV(request);
        }
        
        public VisVarietaSiRPVOutput VisVarietaSiRPV(SOAPAutenticazione SOAPAutenticazione, object VisSiRPVInput) {
            VisVarietaSiRPVRequest inValue = new VisVarietaSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisSiRPVInput = VisSiRPVInput;
            VisVarietaSiRPVResponse retVal = ((wsRegVinoInterService)(this)).VisVarietaSiRPV(inValue);
            return retVal.VisVarietaSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VisVarietaSiRPVResponse> wsRegVinoInterService.VisVarietaSiRPVAsync(VisVarietaSiRPVRequest request) {
            return base.Channel.VisVarietaSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<VisVarietaSiRPVResponse> VisVarietaSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, object VisSiRPVInput) {
            VisVarietaSiRPVRequest inValue = new VisVarietaSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisSiRPVInput = VisSiRPVInput;
            return ((wsRegVinoInterService)(this)).VisVarietaSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VisEbacchusSiRPVResponse wsRegVinoInterService.VisEbacchusSiRPV(VisEbacchusSiRPVRequest request) {
            return base.Channel.VisEbacchusSiRPV(request);
        }
        
        public VisEbacchusSiRPVOutput VisEbacchusSiRPV(SOAPAutenticazione SOAPAutenticazione, object VisSiRPVInput) {
            VisEbacchusSiRPVRequest inValue = new VisEbacchusSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisSiRPVInput = VisSiRPVInput;
            VisEbacchusSiRPVResponse retVal = ((wsRegVinoInterService)(this)).VisEbacchusSiRPV(inValue);
            return retVal.VisEbacchusSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VisEbacchusSiRPVResponse> wsRegVinoInterService.VisEbacchusSiRPVAsync(VisEbacchusSiRPVRequest request) {
            return base.Channel.VisEbacchusSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<VisEbacchusSiRPVResponse> VisEbacchusSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, object VisSiRPVInput) {
            VisEbacchusSiRPVRequest inValue = new VisEbacchusSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisSiRPVInput = VisSiRPVInput;
            return ((wsRegVinoInterService)(this)).VisEbacchusSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGiacenza31luglioResponse wsRegVinoInterService.GetGiacenza31luglio(GetGiacenza31luglioRequest request) {
            return base.Channel.GetGiacenza31luglio(request);
        }
        
        public VisGiacSolberixzioniSiRPVOutput GetGiacenza31luglio(SOAPAutenticazione SOAPAutenticazione, VisGiacSolberixzioniSiRPVInput VisGiacSolberixzioniSiRPVInput) {
            GetGiacenza31luglioRequest inValue = new GetGiacenza31luglioRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisGiacSolberixzioniSiRPVInput = VisGiacSolberixzioniSiRPVInput;
            GetGiacenza31luglioResponse retVal = ((wsRegVinoInterService)(this)).GetGiacenza31luglio(inValue);
            return retVal.VisGiacSolberixzioniSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGiacenza31luglioResponse> wsRegVinoInterService.GetGiacenza31luglioAsync(GetGiacenza31luglioRequest request) {
            return base.Channel.GetGiacenza31luglioAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGiacenza31luglioResponse> GetGiacenza31luglioAsync(SOAPAutenticazione SOAPAutenticazione, VisGiacSolberixzioniSiRPVInput VisGiacSolberixzioniSiRPVInput) {
            GetGiacenza31luglioRequest inValue = new GetGiacenza31luglioRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisGiacSolberixzioniSiRPVInput = VisGiacSolberixzioniSiRPVInput;
            return ((wsRegVinoInterService)(this)).GetGiacenza31luglioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsPrevSpumantizzazioneSiRPVResponse wsRegVinoInterService.InsPrevSpumantizzazioneSiRPV(InsPrevSpumantizzazioneSiRPVRequest request) {
            return base.Channel.InsPrevSpumantizzazioneSiRPV(request);
        }
        
        public InsPrevSpumantizzazioneSiRPVOutput InsPrevSpumantizzazioneSiRPV(SOAPAutenticazione SOAPAutenticazione, InsPrevSpumantizzazioneSiRPVInput InsPrevSpumantizzazioneSiRPVInput) {
            InsPrevSpumantizzazioneSiRPVRequest inValue = new InsPrevSpumantizzazioneSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.InsPrevSpumantizzazioneSiRPVInput = InsPrevSpumantizzazioneSiRPVInput;
            InsPrevSpumantizzazioneSiRPVResponse retVal = ((wsRegVinoInterService)(this)).InsPrevSpumantizzazioneSiRPV(inValue);
            return retVal.InsPrevSpumantizzazioneSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InsPrevSpumantizzazioneSiRPVResponse> wsRegVinoInterService.InsPrevSpumantizzazioneSiRPVAsync(InsPrevSpumantizzazioneSiRPVRequest request) {
            return base.Channel.InsPrevSpumantizzazioneSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<InsPrevSpumantizzazioneSiRPVResponse> InsPrevSpumantizzazioneSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, InsPrevSpumantizzazioneSiRPVInput InsPrevSpumantizzazioneSiRPVInput) {
            InsPrevSpumantizzazioneSiRPVRequest inValue = new InsPrevSpumantizzazioneSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.InsPrevSpumantizzazioneSiRPVInput = InsPrevSpumantizzazioneSiRPVInput;
            return ((wsRegVinoInterService)(this)).InsPrevSpumantizzazioneSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VisPrevSpumantizzazioneSiRPVResponse wsRegVinoInterService.VisPrevSpumantizzazioneSiRPV(VisPrevSpumantizzazioneSiRPVRequest request) {
            return base.Channel.VisPrevSpumantizzazioneSiRPV(request);
        }
        
        public VisPrevSpumantizzazioneSiRPVOutput VisPrevSpumantizzazioneSiRPV(SOAPAutenticazione SOAPAutenticazione, VisPrevSpumantizzazioneSiRPVInput VisPrevSpumantizzazioneSiRPVInput) {
            VisPrevSpumantizzazioneSiRPVRequest inValue = new VisPrevSpumantizzazioneSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisPrevSpumantizzazioneSiRPVInput = VisPrevSpumantizzazioneSiRPVInput;
            VisPrevSpumantizzazioneSiRPVResponse retVal = ((wsRegVinoInterService)(this)).VisPrevSpumantizzazioneSiRPV(inValue);
            return retVal.VisPrevSpumantizzazioneSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VisPrevSpumantizzazioneSiRPVResponse> wsRegVinoInterService.VisPrevSpumantizzazioneSiRPVAsync(VisPrevSpumantizzazioneSiRPVRequest request) {
            return base.Channel.VisPrevSpumantizzazioneSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<VisPrevSpumantizzazioneSiRPVResponse> VisPrevSpumantizzazioneSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, VisPrevSpumantizzazioneSiRPVInput VisPrevSpumantizzazioneSiRPVInput) {
            VisPrevSpumantizzazioneSiRPVRequest inValue = new VisPrevSpumantizzazioneSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisPrevSpumantizzazioneSiRPVInput = VisPrevSpumantizzazioneSiRPVInput;
            return ((wsRegVinoInterService)(this)).VisPrevSpumantizzazioneSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsPrevArricchimentoSiRPVResponse wsRegVinoInterService.InsPrevArricchimentoSiRPV(InsPrevArricchimentoSiRPVRequest request) {
            return base.Channel.InsPrevArricchimentoSiRPV(request);
        }
        
        public InsPrevArricchimentoSiRPVOutput InsPrevArricchimentoSiRPV(SOAPAutenticazione SOAPAutenticazione, InsPrevArricchimentoSiRPVInput InsPrevArricchimentoSiRPVInput) {
            InsPrevArricchimentoSiRPVRequest inValue = new InsPrevArricchimentoSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.InsPrevArricchimentoSiRPVInput = InsPrevArricchimentoSiRPVInput;
            InsPrevArricchimentoSiRPVResponse retVal = ((wsRegVinoInterService)(this)).InsPrevArricchimentoSiRPV(inValue);
            return retVal.InsPrevArricchimentoSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InsPrevArricchimentoSiRPVResponse> wsRegVinoInterService.InsPrevArricchimentoSiRPVAsync(InsPrevArricchimentoSiRPVRequest request) {
            return base.Channel.InsPrevArricchimentoSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<InsPrevArricchimentoSiRPVResponse> InsPrevArricchimentoSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, InsPrevArricchimentoSiRPVInput InsPrevArricchimentoSiRPVInput) {
            InsPrevArricchimentoSiRPVRequest inValue = new InsPrevArricchimentoSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.InsPrevArricchimentoSiRPVInput = InsPrevArricchimentoSiRPVInput;
            return ((wsRegVinoInterService)(this)).InsPrevArricchimentoSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VisPrevArricchimentoSiRPVResponse wsRegVinoInterService.VisPrevArricchimentoSiRPV(VisPrevArricchimentoSiRPVRequest request) {
            return base.Channel.VisPrevArricchimentoSiRPV(request);
        }
        
        public VisPrevArricchimentoSiRPVOutput VisPrevArricchimentoSiRPV(SOAPAutenticazione SOAPAutenticazione, VisPrevArricchimentoSiRPVInput VisPrevArricchimentoSiRPVInput) {
            VisPrevArricchimentoSiRPVRequest inValue = new VisPrevArricchimentoSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisPrevArricchimentoSiRPVInput = VisPrevArricchimentoSiRPVInput;
            VisPrevArricchimentoSiRPVResponse retVal = ((wsRegVinoInterService)(this)).VisPrevArricchimentoSiRPV(inValue);
            return retVal.VisPrevArricchimentoSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VisPrevArricchimentoSiRPVResponse> wsRegVinoInterService.VisPrevArricchimentoSiRPVAsync(VisPrevArricchimentoSiRPVRequest request) {
            return base.Channel.VisPrevArricchimentoSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<VisPrevArricchimentoSiRPVResponse> VisPrevArricchimentoSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, VisPrevArricchimentoSiRPVInput VisPrevArricchimentoSiRPVInput) {
            VisPrevArricchimentoSiRPVRequest inValue = new VisPrevArricchimentoSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisPrevArricchimentoSiRPVInput = VisPrevArricchimentoSiRPVInput;
            return ((wsRegVinoInterService)(this)).VisPrevArricchimentoSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AnnullaPrevArricchimentoSiRPVResponse wsRegVinoInterService.AnnullaPrevArricchimentoSiRPV(AnnullaPrevArricchimentoSiRPVRequest request) {
            return base.Channel.AnnullaPrevArricchimentoSiRPV(request);
        }
        
        public AnnullaPrevArricchimentoSiRPVOutput AnnullaPrevArricchimentoSiRPV(SOAPAutenticazione SOAPAutenticazione, AnnullaPrevArricchimentoSiRPVInput AnnullaPrevArricchimentoSiRPVInput) {
            AnnullaPrevArricchimentoSiRPVRequest inValue = new AnnullaPrevArricchimentoSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.AnnullaPrevArricchimentoSiRPVInput = AnnullaPrevArricchimentoSiRPVInput;
            AnnullaPrevArricchimentoSiRPVResponse retVal = ((wsRegVinoInterService)(this)).AnnullaPrevArricchimentoSiRPV(inValue);
            return retVal.AnnullaPrevArricchimentoSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AnnullaPrevArricchimentoSiRPVResponse> wsRegVinoInterService.AnnullaPrevArricchimentoSiRPVAsync(AnnullaPrevArricchimentoSiRPVRequest request) {
            return base.Channel.AnnullaPrevArricchimentoSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<AnnullaPrevArricchimentoSiRPVResponse> AnnullaPrevArricchimentoSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, AnnullaPrevArricchimentoSiRPVInput AnnullaPrevArricchimentoSiRPVInput) {
            AnnullaPrevArricchimentoSiRPVRequest inValue = new AnnullaPrevArricchimentoSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.AnnullaPrevArricchimentoSiRPVInput = AnnullaPrevArricchimentoSiRPVInput;
            return ((wsRegVinoInterService)(this)).AnnullaPrevArricchimentoSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AnnullaPrevSpumantizzazioneSiRPVResponse wsRegVinoInterService.AnnullaPrevSpumantizzazioneSiRPV(AnnullaPrevSpumantizzazioneSiRPVRequest request) {
            return base.Channel.AnnullaPrevSpumantizzazioneSiRPV(request);
        }
        
        public AnnullaPrevSpumantizzazioneSiRPVOutput AnnullaPrevSpumantizzazioneSiRPV(SOAPAutenticazione SOAPAutenticazione, AnnullaPrevSpumantizzazioneSiRPVInput AnnullaPrevSpumantizzazioneSiRPVInput) {
            AnnullaPrevSpumantizzazioneSiRPVRequest inValue = new AnnullaPrevSpumantizzazioneSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.AnnullaPrevSpumantizzazioneSiRPVInput = AnnullaPrevSpumantizzazioneSiRPVInput;
            AnnullaPrevSpumantizzazioneSiRPVResponse retVal = ((wsRegVinoInterService)(this)).AnnullaPrevSpumantizzazioneSiRPV(inValue);
            return retVal.AnnullaPrevSpumantizzazioneSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AnnullaPrevSpumantizzazioneSiRPVResponse> wsRegVinoInterService.AnnullaPrevSpumantizzazioneSiRPVAsync(AnnullaPrevSpumantizzazioneSiRPVRequest request) {
            return base.Channel.AnnullaPrevSpumantizzazioneSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<AnnullaPrevSpumantizzazioneSiRPVResponse> AnnullaPrevSpumantizzazioneSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, AnnullaPrevSpumantizzazioneSiRPVInput AnnullaPrevSpumantizzazioneSiRPVInput) {
            AnnullaPrevSpumantizzazioneSiRPVRequest inValue = new AnnullaPrevSpumantizzazioneSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.AnnullaPrevSpumantizzazioneSiRPVInput = AnnullaPrevSpumantizzazioneSiRPVInput;
            return ((wsRegVinoInterService)(this)).AnnullaPrevSpumantizzazioneSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsPrevcumArricchimentoSiRPVResponse wsRegVinoInterService.InsPrevcumArricchimentoSiRPV(InsPrevcumArricchimentoSiRPVRequest request) {
            return base.Channel.InsPrevcumArricchimentoSiRPV(request);
        }
        
        public InsPrevcumArricchimentoSiRPVOutput InsPrevcumArricchimentoSiRPV(SOAPAutenticazione SOAPAutenticazione, InsPrevcumArricchimentoSiRPVInput InsPrevcumArricchimentoSiRPVInput) {
            InsPrevcumArricchimentoSiRPVRequest inValue = new InsPrevcumArricchimentoSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.InsPrevcumArricchimentoSiRPVInput = InsPrevcumArricchimentoSiRPVInput;
            InsPrevcumArricchimentoSiRPVResponse retVal = ((wsRegVinoInterService)(this)).InsPrevcumArricchimentoSiRPV(inValue);
            return retVal.InsPrevcumArricchimentoSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InsPrevcumArricchimentoSiRPVResponse> wsRegVinoInterService.InsPrevcumArricchimentoSiRPVAsync(InsPrevcumArricchimentoSiRPVRequest request) {
            return base.Channel.InsPrevcumArricchimentoSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<InsPrevcumArricchimentoSiRPVResponse> InsPrevcumArricchimentoSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, InsPrevcumArricchimentoSiRPVInput InsPrevcumArricchimentoSiRPVInput) {
            InsPrevcumArricchimentoSiRPVRequest inValue = new InsPrevcumArricchimentoSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.InsPrevcumArricchimentoSiRPVInput = InsPrevcumArricchimentoSiRPVInput;
            return ((wsRegVinoInterService)(this)).InsPrevcumArricchimentoSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AnnullaPrevcumArricchimentoSiRPVResponse wsRegVinoInterService.AnnullaPrevcumArricchimentoSiRPV(AnnullaPrevcumArricchimentoSiRPVRequest request) {
            return base.Channel.AnnullaPrevcumArricchimentoSiRPV(request);
        }
        
        public AnnullaPrevCumArricchimentoSiRPVOutput AnnullaPrevcumArricchimentoSiRPV(SOAPAutenticazione SOAPAutenticazione, AnnullaPrevCumArricchimentoSiRPVInput AnnullaPrevCumArricchimentoSiRPVInput) {
            AnnullaPrevcumArricchimentoSiRPVRequest inValue = new AnnullaPrevcumArricchimentoSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.AnnullaPrevCumArricchimentoSiRPVInput = AnnullaPrevCumArricchimentoSiRPVInput;
            AnnullaPrevcumArricchimentoSiRPVResponse retVal = ((wsRegVinoInterService)(this)).AnnullaPrevcumArricchimentoSiRPV(inValue);
            return retVal.AnnullaPrevCumArricchimentoSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AnnullaPrevcumArricchimentoSiRPVResponse> wsRegVinoInterService.AnnullaPrevcumArricchimentoSiRPVAsync(AnnullaPrevcumArricchimentoSiRPVRequest request) {
            return base.Channel.AnnullaPrevcumArricchimentoSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<AnnullaPrevcumArricchimentoSiRPVResponse> AnnullaPrevcumArricchimentoSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, AnnullaPrevCumArricchimentoSiRPVInput AnnullaPrevCumArricchimentoSiRPVInput) {
            AnnullaPrevcumArricchimentoSiRPVRequest inValue = new AnnullaPrevcumArricchimentoSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.AnnullaPrevCumArricchimentoSiRPVInput = AnnullaPrevCumArricchimentoSiRPVInput;
            return ((wsRegVinoInterService)(this)).AnnullaPrevcumArricchimentoSiRPVAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VisPrevcumArricchimentoSiRPVResponse wsRegVinoInterService.VisPrevcumArricchimentoSiRPV(VisPrevcumArricchimentoSiRPVRequest request) {
            return base.Channel.VisPrevcumArricchimentoSiRPV(request);
        }
        
        public VisPrevcumArricchimentoSiRPVOutput VisPrevcumArricchimentoSiRPV(SOAPAutenticazione SOAPAutenticazione, VisPrevcumArricchimentoSiRPVInput VisPrevcumArricchimentoSiRPVInput) {
            VisPrevcumArricchimentoSiRPVRequest inValue = new VisPrevcumArricchimentoSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisPrevcumArricchimentoSiRPVInput = VisPrevcumArricchimentoSiRPVInput;
            VisPrevcumArricchimentoSiRPVResponse retVal = ((wsRegVinoInterService)(this)).VisPrevcumArricchimentoSiRPV(inValue);
            return retVal.VisPrevcumArricchimentoSiRPVOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VisPrevcumArricchimentoSiRPVResponse> wsRegVinoInterService.VisPrevcumArricchimentoSiRPVAsync(VisPrevcumArricchimentoSiRPVRequest request) {
            return base.Channel.VisPrevcumArricchimentoSiRPVAsync(request);
        }
        
        public System.Threading.Tasks.Task<VisPrevcumArricchimentoSiRPVResponse> VisPrevcumArricchimentoSiRPVAsync(SOAPAutenticazione SOAPAutenticazione, VisPrevcumArricchimentoSiRPVInput VisPrevcumArricchimentoSiRPVInput) {
            VisPrevcumArricchimentoSiRPVRequest inValue = new VisPrevcumArricchimentoSiRPVRequest();
            inValue.SOAPAutenticazione = SOAPAutenticazione;
            inValue.VisPrevcumArricchimentoSiRPVInput = VisPrevcumArricchimentoSiRPVInput;
            return ((wsRegVinoInterService)(this)).VisPrevcumArricchimentoSiRPVAsync(inValue);
        }
    }
}
