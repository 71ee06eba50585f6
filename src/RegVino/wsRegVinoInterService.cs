namespace Gestione_distinte_telematiche.RegVino {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", ConfigurationName="RegVino.wsRegVinoInterService")]
    public interface wsRegVinoInterService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisSoggSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VisSoggSiRPVResponse VisSoggSiRPV(VisSoggSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisSoggSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<VisSoggSiRPVResponse> VisSoggSiRPVAsync(VisSoggSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/GetSoggSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSoggSiRPVResponse GetSoggSiRPV(GetSoggSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/GetSoggSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSoggSiRPVResponse> GetSoggSiRPVAsync(GetSoggSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/GetOperSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOperSiRPVResponse GetOperSiRPV(GetOperSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/GetOperSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<GetOperSiRPVResponse> GetOperSiRPVAsync(GetOperSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/GetVasiSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVasiSiRPVResponse GetVasiSiRPV(GetVasiSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/GetVasiSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVasiSiRPVResponse> GetVasiSiRPVAsync(GetVasiSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/GetVigneSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVigneSiRPVResponse GetVigneSiRPV(GetVigneSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/GetVigneSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVigneSiRPVResponse> GetVigneSiRPVAsync(GetVigneSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/GetCancSoggSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCancSoggSiRPVResponse GetCancSoggSiRPV(GetCancSoggSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/GetCancSoggSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCancSoggSiRPVResponse> GetCancSoggSiRPVAsync(GetCancSoggSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/GetCancOperSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCancOperSiRPVResponse GetCancOperSiRPV(GetCancOperSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/GetCancOperSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCancOperSiRPVResponse> GetCancOperSiRPVAsync(GetCancOperSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/GetCancVasiSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCancVasiSiRPVResponse GetCancVasiSiRPV(GetCancVasiSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/GetCancVasiSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCancVasiSiRPVResponse> GetCancVasiSiRPVAsync(GetCancVasiSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/GetCancVigneSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCancVigneSiRPVResponse GetCancVigneSiRPV(GetCancVigneSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/GetCancVigneSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCancVigneSiRPVResponse> GetCancVigneSiRPVAsync(GetCancVigneSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisOperSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VisOperSiRPVResponse VisOperSiRPV(VisOperSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisOperSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<VisOperSiRPVResponse> VisOperSiRPVAsync(VisOperSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisVigneSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VisVigneSiRPVResponse VisVigneSiRPV(VisVigneSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisVigneSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<VisVigneSiRPVResponse> VisVigneSiRPVAsync(VisVigneSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisVasiSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VisVasiSiRPVResponse VisVasiSiRPV(VisVasiSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisVasiSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<VisVasiSiRPVResponse> VisVasiSiRPVAsync(VisVasiSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/GetCancAzieSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCancAzieSiRPVResponse GetCancAzieSiRPV(GetCancAzieSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/GetCancAzieSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCancAzieSiRPVResponse> GetCancAzieSiRPVAsync(GetCancAzieSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisProdSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VisProdSiRPVResponse VisProdSiRPV(VisProdSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisProdSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<VisProdSiRPVResponse> VisProdSiRPVAsync(VisProdSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisGiacSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VisGiacSiRPVResponse VisGiacSiRPV(VisGiacSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisGiacSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<VisGiacSiRPVResponse> VisGiacSiRPVAsync(VisGiacSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/GetProdSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProdSiRPVResponse GetProdSiRPV(GetProdSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/GetProdSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProdSiRPVResponse> GetProdSiRPVAsync(GetProdSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/GetCancProdSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCancProdSiRPVResponse GetCancProdSiRPV(GetCancProdSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/GetCancProdSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCancProdSiRPVResponse> GetCancProdSiRPVAsync(GetCancProdSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/MVVSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MVVSiRPVResponse MVVSiRPV(MVVSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/MVVSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<MVVSiRPVResponse> MVVSiRPVAsync(MVVSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/GetTrasSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTrasSiRPVResponse GetTrasSiRPV(GetTrasSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/GetTrasSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTrasSiRPVResponse> GetTrasSiRPVAsync(GetTrasSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/GetCancTrasSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCancTrasSiRPVResponse GetCancTrasSiRPV(GetCancTrasSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/GetCancTrasSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCancTrasSiRPVResponse> GetCancTrasSiRPVAsync(GetCancTrasSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisMVVSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VisMVVSiRPVResponse VisMVVSiRPV(VisMVVSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisMVVSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<VisMVVSiRPVResponse> VisMVVSiRPVAsync(VisMVVSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/AnnMVVSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AnnMVVSiRPVResponse AnnMVVSiRPV(AnnMVVSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/AnnMVVSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<AnnMVVSiRPVResponse> AnnMVVSiRPVAsync(AnnMVVSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/PrnMVVSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PrnMVVSiRPVResponse PrnMVVSiRPV(PrnMVVSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/PrnMVVSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<PrnMVVSiRPVResponse> PrnMVVSiRPVAsync(PrnMVVSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisTrasSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VisTrasSiRPVResponse VisTrasSiRPV(VisTrasSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisTrasSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<VisTrasSiRPVResponse> VisTrasSiRPVAsync(VisTrasSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/AggNoteMVVSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AggNoteMVVSiRPVResponse AggNoteMVVSiRPV(AggNoteMVVSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/AggNoteMVVSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<AggNoteMVVSiRPVResponse> AggNoteMVVSiRPVAsync(AggNoteMVVSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/InsRicMvvSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsRicMvvSiRPVResponse InsRicMvvSiRPV(InsRicMvvSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/InsRicMvvSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<InsRicMvvSiRPVResponse> InsRicMvvSiRPVAsync(InsRicMvvSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisMVVDestSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VisMVVDestSiRPVResponse VisMVVDestSiRPV(VisMVVDestSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisMVVDestSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<VisMVVDestSiRPVResponse> VisMVVDestSiRPVAsync(VisMVVDestSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisDettMVVDestSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VisDettMVVDestSiRPVResponse VisDettMVVDestSiRPV(VisDettMVVDestSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisDettMVVDestSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<VisDettMVVDestSiRPVResponse> VisDettMVVDestSiRPVAsync(VisDettMVVDestSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/InsAggProdSincrSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsAggProdSincrSiRPVResponse InsAggProdSincrSiRPV(InsAggProdSincrSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/InsAggProdSincrSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<InsAggProdSincrSiRPVResponse> InsAggProdSincrSiRPVAsync(InsAggProdSincrSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VarMvvSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VarMvvSiRPVResponse VarMvvSiRPV(VarMvvSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VarMvvSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<VarMvvSiRPVResponse> VarMvvSiRPVAsync(VarMvvSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/StatoRegistroMVVSpeditore", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StatoRegistroMVVSpeditoreResponse StatoRegistroMVVSpeditore(StatoRegistroMVVSpeditoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/StatoRegistroMVVSpeditore", ReplyAction="*")]
        System.Threading.Tasks.Task<StatoRegistroMVVSpeditoreResponse> StatoRegistroMVVSpeditoreAsync(StatoRegistroMVVSpeditoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/StatoRegistroMVVDestinatario", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StatoRegistroMVVDestinatarioResponse StatoRegistroMVVDestinatario(StatoRegistroMVVDestinatarioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/StatoRegistroMVVDestinatario", ReplyAction="*")]
        System.Threading.Tasks.Task<StatoRegistroMVVDestinatarioResponse> StatoRegistroMVVDestinatarioAsync(StatoRegistroMVVDestinatarioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/MVVEmergenzaSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MVVEmergenzaSiRPVResponse MVVEmergenzaSiRPV(MVVEmergenzaSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/MVVEmergenzaSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<MVVEmergenzaSiRPVResponse> MVVEmergenzaSiRPVAsync(MVVEmergenzaSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/PrnMVVODCSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PrnMVVODCSiRPVResponse PrnMVVODCSiRPV(PrnMVVODCSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/PrnMVVODCSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<PrnMVVODCSiRPVResponse> PrnMVVODCSiRPVAsync(PrnMVVODCSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisMVVODCSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VisMVVODCSiRPVResponse VisMVVODCSiRPV(VisMVVODCSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisMVVODCSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<VisMVVODCSiRPVResponse> VisMVVODCSiRPVAsync(VisMVVODCSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisStabSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VisStabSiRPVResponse VisStabSiRPV(VisStabSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisStabSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<VisStabSiRPVResponse> VisStabSiRPVAsync(VisStabSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisOperOdcSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VisOperOdcSiRPVResponse VisOperOdcSiRPV(VisOperOdcSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisOperOdcSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<VisOperOdcSiRPVResponse> VisOperOdcSiRPVAsync(VisOperOdcSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisOperAttiveOdcSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VisOperAttiveOdcSiRPVResponse VisOperAttiveOdcSiRPV(VisOperAttiveOdcSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisOperAttiveOdcSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<VisOperAttiveOdcSiRPVResponse> VisOperAttiveOdcSiRPVAsync(VisOperAttiveOdcSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisOperStoricizzateOdcSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VisOperStoricizzateOdcSiRPVResponse VisOperStoricizzateOdcSiRPV(VisOperStoricizzateOdcSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisOperStoricizzateOdcSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<VisOperStoricizzateOdcSiRPVResponse> VisOperStoricizzateOdcSiRPVAsync(VisOperStoricizzateOdcSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/ChiudiCampagnaPrecSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChiudiCampagnaPrecSiRPVResponse ChiudiCampagnaPrecSiRPV(ChiudiCampagnaPrecSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/ChiudiCampagnaPrecSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<ChiudiCampagnaPrecSiRPVResponse> ChiudiCampagnaPrecSiRPVAsync(ChiudiCampagnaPrecSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/GetStatoChiusuraCampagnaPrecSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStatoChiusuraCampagnaPrecSiRPVResponse GetStatoChiusuraCampagnaPrecSiRPV(GetStatoChiusuraCampagnaPrecSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/GetStatoChiusuraCampagnaPrecSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<GetStatoChiusuraCampagnaPrecSiRPVResponse> GetStatoChiusuraCampagnaPrecSiRPVAsync(GetStatoChiusuraCampagnaPrecSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisDopIgpSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VisDopIgpSiRPVResponse VisDopIgpSiRPV(VisDopIgpSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisDopIgpSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<VisDopIgpSiRPVResponse> VisDopIgpSiRPVAsync(VisDopIgpSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisZonaViticolaSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VisZonaViticolaSiRPVResponse VisZonaViticolaSiRPV(VisZonaViticolaSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisZonaViticolaSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<VisZonaViticolaSiRPVResponse> VisZonaViticolaSiRPVAsync(VisZonaViticolaSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisMenzioneSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VisMenzioneSiRPVResponse VisMenzioneSiRPV(VisMenzioneSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisMenzioneSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<VisMenzioneSiRPVResponse> VisMenzioneSiRPVAsync(VisMenzioneSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisSottozonaSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VisSottozonaSiRPVResponse VisSottozonaSiRPV(VisSottozonaSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisSottozonaSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<VisSottozonaSiRPVResponse> VisSottozonaSiRPVAsync(VisSottozonaSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisVarietaSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VisVarietaSiRPVResponse VisVarietaSiRPV(VisVarietaSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisVarietaSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<VisVarietaSiRPVResponse> VisVarietaSiRPVAsync(VisVarietaSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisEbacchusSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VisEbacchusSiRPVResponse VisEbacchusSiRPV(VisEbacchusSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisEbacchusSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<VisEbacchusSiRPVResponse> VisEbacchusSiRPVAsync(VisEbacchusSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/GetGiacenza31luglio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGiacenza31luglioResponse GetGiacenza31luglio(GetGiacenza31luglioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/GetGiacenza31luglio", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGiacenza31luglioResponse> GetGiacenza31luglioAsync(GetGiacenza31luglioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/InsPrevSpumantizzazioneSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsPrevSpumantizzazioneSiRPVResponse InsPrevSpumantizzazioneSiRPV(InsPrevSpumantizzazioneSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/InsPrevSpumantizzazioneSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<InsPrevSpumantizzazioneSiRPVResponse> InsPrevSpumantizzazioneSiRPVAsync(InsPrevSpumantizzazioneSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisPrevSpumantizzazioneSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VisPrevSpumantizzazioneSiRPVResponse VisPrevSpumantizzazioneSiRPV(VisPrevSpumantizzazioneSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisPrevSpumantizzazioneSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<VisPrevSpumantizzazioneSiRPVResponse> VisPrevSpumantizzazioneSiRPVAsync(VisPrevSpumantizzazioneSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/InsPrevArricchimentoSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsPrevArricchimentoSiRPVResponse InsPrevArricchimentoSiRPV(InsPrevArricchimentoSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/InsPrevArricchimentoSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<InsPrevArricchimentoSiRPVResponse> InsPrevArricchimentoSiRPVAsync(InsPrevArricchimentoSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisPrevArricchimentoSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VisPrevArricchimentoSiRPVResponse VisPrevArricchimentoSiRPV(VisPrevArricchimentoSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisPrevArricchimentoSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<VisPrevArricchimentoSiRPVResponse> VisPrevArricchimentoSiRPVAsync(VisPrevArricchimentoSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/AnnullaPrevArricchimentoSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AnnullaPrevArricchimentoSiRPVResponse AnnullaPrevArricchimentoSiRPV(AnnullaPrevArricchimentoSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/AnnullaPrevArricchimentoSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<AnnullaPrevArricchimentoSiRPVResponse> AnnullaPrevArricchimentoSiRPVAsync(AnnullaPrevArricchimentoSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/AnnullaPrevSpumantizzazioneSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AnnullaPrevSpumantizzazioneSiRPVResponse AnnullaPrevSpumantizzazioneSiRPV(AnnullaPrevSpumantizzazioneSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/AnnullaPrevSpumantizzazioneSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<AnnullaPrevSpumantizzazioneSiRPVResponse> AnnullaPrevSpumantizzazioneSiRPVAsync(AnnullaPrevSpumantizzazioneSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/InsPrevcumArricchimentoSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsPrevcumArricchimentoSiRPVResponse InsPrevcumArricchimentoSiRPV(InsPrevcumArricchimentoSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/InsPrevcumArricchimentoSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<InsPrevcumArricchimentoSiRPVResponse> InsPrevcumArricchimentoSiRPVAsync(InsPrevcumArricchimentoSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/AnnullaPrevcumArricchimentoSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AnnullaPrevcumArricchimentoSiRPVResponse AnnullaPrevcumArricchimentoSiRPV(AnnullaPrevcumArricchimentoSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/AnnullaPrevcumArricchimentoSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<AnnullaPrevcumArricchimentoSiRPVResponse> AnnullaPrevcumArricchimentoSiRPVAsync(AnnullaPrevcumArricchimentoSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisPrevcumArricchimentoSiRPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VisPrevcumArricchimentoSiRPVResponse VisPrevcumArricchimentoSiRPV(VisPrevcumArricchimentoSiRPVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cooperazione.sian.it/schema/wsmrga/VisPrevcumArricchimentoSiRPV", ReplyAction="*")]
        System.Threading.Tasks.Task<VisPrevcumArricchimentoSiRPVResponse> VisPrevcumArricchimentoSiRPVAsync(VisPrevcumArricchimentoSiRPVRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisSoggSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisSoggSiRPVInput VisSoggSiRPVInput;
        
        public VisSoggSiRPVRequest() {
        }
        
        public VisSoggSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, VisSoggSiRPVInput VisSoggSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.VisSoggSiRPVInput = VisSoggSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisSoggSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisSoggSiRPVOutput VisSoggSiRPVOutput;
        
        public VisSoggSiRPVResponse() {
        }
        
        public VisSoggSiRPVResponse(VisSoggSiRPVOutput VisSoggSiRPVOutput) {
            this.VisSoggSiRPVOutput = VisSoggSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSoggSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public GetSoggSiRPVInput GetSoggSiRPVInput;
        
        public GetSoggSiRPVRequest() {
        }
        
        public GetSoggSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, GetSoggSiRPVInput GetSoggSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.GetSoggSiRPVInput = GetSoggSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSoggSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public GetSoggSiRPVOutput GetSoggSiRPVOutput;
        
        public GetSoggSiRPVResponse() {
        }
        
        public GetSoggSiRPVResponse(GetSoggSiRPVOutput GetSoggSiRPVOutput) {
            this.GetSoggSiRPVOutput = GetSoggSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOperSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public GetOperSiRPVInput GetOperSiRPVInput;
        
        public GetOperSiRPVRequest() {
        }
        
        public GetOperSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, GetOperSiRPVInput GetOperSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.GetOperSiRPVInput = GetOperSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOperSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public GetOperSiRPVOutput GetOperSiRPVOutput;
        
        public GetOperSiRPVResponse() {
        }
        
        public GetOperSiRPVResponse(GetOperSiRPVOutput GetOperSiRPVOutput) {
            this.GetOperSiRPVOutput = GetOperSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVasiSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public GetVasiSiRPVInput GetVasiSiRPVInput;
        
        public GetVasiSiRPVRequest() {
        }
        
        public GetVasiSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, GetVasiSiRPVInput GetVasiSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.GetVasiSiRPVInput = GetVasiSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVasiSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public GetVasiSiRPVOutput GetVasiSiRPVOutput;
        
        public GetVasiSiRPVResponse() {
        }
        
        public GetVasiSiRPVResponse(GetVasiSiRPVOutput GetVasiSiRPVOutput) {
            this.GetVasiSiRPVOutput = GetVasiSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVigneSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public GetVigneSiRPVInput GetVigneSiRPVInput;
        
        public GetVigneSiRPVRequest() {
        }
        
        public GetVigneSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, GetVigneSiRPVInput GetVigneSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.GetVigneSiRPVInput = GetVigneSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVigneSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public GetVigneSiRPVOutput GetVigneSiRPVOutput;
        
        public GetVigneSiRPVResponse() {
        }
        
        public GetVigneSiRPVResponse(GetVigneSiRPVOutput GetVigneSiRPVOutput) {
            this.GetVigneSiRPVOutput = GetVigneSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCancSoggSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public GetCancSoggSiRPVInput GetCancSoggSiRPVInput;
        
        public GetCancSoggSiRPVRequest() {
        }
        
        public GetCancSoggSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, GetCancSoggSiRPVInput GetCancSoggSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.GetCancSoggSiRPVInput = GetCancSoggSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCancSoggSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public GetCancSoggSiRPVOutput GetCancSoggSiRPVOutput;
        
        public GetCancSoggSiRPVResponse() {
        }
        
        public GetCancSoggSiRPVResponse(GetCancSoggSiRPVOutput GetCancSoggSiRPVOutput) {
            this.GetCancSoggSiRPVOutput = GetCancSoggSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCancOperSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public GetCancOperSiRPVInput GetCancOperSiRPVInput;
        
        public GetCancOperSiRPVRequest() {
        }
        
        public GetCancOperSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, GetCancOperSiRPVInput GetCancOperSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.GetCancOperSiRPVInput = GetCancOperSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCancOperSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public GetCancOperSiRPVOutput GetCancOperSiRPVOutput;
        
        public GetCancOperSiRPVResponse() {
        }
        
        public GetCancOperSiRPVResponse(GetCancOperSiRPVOutput GetCancOperSiRPVOutput) {
            this.GetCancOperSiRPVOutput = GetCancOperSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCancVasiSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public GetCancVasiSiRPVInput GetCancVasiSiRPVInput;
        
        public GetCancVasiSiRPVRequest() {
        }
        
        public GetCancVasiSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, GetCancVasiSiRPVInput GetCancVasiSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.GetCancVasiSiRPVInput = GetCancVasiSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCancVasiSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public GetCancVasiSiRPVOutput GetCancVasiSiRPVOutput;
        
        public GetCancVasiSiRPVResponse() {
        }
        
        public GetCancVasiSiRPVResponse(GetCancVasiSiRPVOutput GetCancVasiSiRPVOutput) {
            this.GetCancVasiSiRPVOutput = GetCancVasiSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCancVigneSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public GetCancVigneSiRPVInput GetCancVigneSiRPVInput;
        
        public GetCancVigneSiRPVRequest() {
        }
        
        public GetCancVigneSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, GetCancVigneSiRPVInput GetCancVigneSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.GetCancVigneSiRPVInput = GetCancVigneSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCancVigneSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public GetCancVigneSiRPVOutput GetCancVigneSiRPVOutput;
        
        public GetCancVigneSiRPVResponse() {
        }
        
        public GetCancVigneSiRPVResponse(GetCancVigneSiRPVOutput GetCancVigneSiRPVOutput) {
            this.GetCancVigneSiRPVOutput = GetCancVigneSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisOperSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisOperSiRPVInput VisOperSiRPVInput;
        
        public VisOperSiRPVRequest() {
        }
        
        public VisOperSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, VisOperSiRPVInput VisOperSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.VisOperSiRPVInput = VisOperSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisOperSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisOperSiRPVOutput VisOperSiRPVOutput;
        
        public VisOperSiRPVResponse() {
        }
        
        public VisOperSiRPVResponse(VisOperSiRPVOutput VisOperSiRPVOutput) {
            this.VisOperSiRPVOutput = VisOperSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisVigneSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisVigneSiRPVInput VisVigneSiRPVInput;
        
        public VisVigneSiRPVRequest() {
        }
        
        public VisVigneSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, VisVigneSiRPVInput VisVigneSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.VisVigneSiRPVInput = VisVigneSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisVigneSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisVigneSiRPVOutput VisVigneSiRPVOutput;
        
        public VisVigneSiRPVResponse() {
        }
        
        public VisVigneSiRPVResponse(VisVigneSiRPVOutput VisVigneSiRPVOutput) {
            this.VisVigneSiRPVOutput = VisVigneSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisVasiSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisVasiSiRPVInput VisVasiSiRPVInput;
        
        public VisVasiSiRPVRequest() {
        }
        
        public VisVasiSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, VisVasiSiRPVInput VisVasiSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.VisVasiSiRPVInput = VisVasiSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisVasiSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisVasiSiRPVOutput VisVasiSiRPVOutput;
        
        public VisVasiSiRPVResponse() {
        }
        
        public VisVasiSiRPVResponse(VisVasiSiRPVOutput VisVasiSiRPVOutput) {
            this.VisVasiSiRPVOutput = VisVasiSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCancAzieSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public GetCancAzieSiRPVInput GetCancAzieSiRPVInput;
        
        public GetCancAzieSiRPVRequest() {
        }
        
        public GetCancAzieSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, GetCancAzieSiRPVInput GetCancAzieSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.GetCancAzieSiRPVInput = GetCancAzieSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCancAzieSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public GetCancAzieSiRPVOutput GetCancAzieSiRPVOutput;
        
        public GetCancAzieSiRPVResponse() {
        }
        
        public GetCancAzieSiRPVResponse(GetCancAzieSiRPVOutput GetCancAzieSiRPVOutput) {
            this.GetCancAzieSiRPVOutput = GetCancAzieSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisProdSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisProdSiRPVInput VisProdSiRPVInput;
        
        public VisProdSiRPVRequest() {
        }
        
        public VisProdSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, VisProdSiRPVInput VisProdSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.VisProdSiRPVInput = VisProdSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisProdSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisProdSiRPVOutput VisProdSiRPVOutput;
        
        public VisProdSiRPVResponse() {
        }
        
        public VisProdSiRPVResponse(VisProdSiRPVOutput VisProdSiRPVOutput) {
            this.VisProdSiRPVOutput = VisProdSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisGiacSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisGiacSiRPVInput VisGiacSiRPVInput;
        
        public VisGiacSiRPVRequest() {
        }
        
        public VisGiacSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, VisGiacSiRPVInput VisGiacSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.VisGiacSiRPVInput = VisGiacSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisGiacSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisGiacSiRPVOutput VisGiacSiRPVOutput;
        
        public VisGiacSiRPVResponse() {
        }
        
        public VisGiacSiRPVResponse(VisGiacSiRPVOutput VisGiacSiRPVOutput) {
            this.VisGiacSiRPVOutput = VisGiacSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProdSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public GetProdSiRPVInput GetProdSiRPVInput;
        
        public GetProdSiRPVRequest() {
        }
        
        public GetProdSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, GetProdSiRPVInput GetProdSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.GetProdSiRPVInput = GetProdSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProdSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public GetProdSiRPVOutput GetProdSiRPVOutput;
        
        public GetProdSiRPVResponse() {
        }
        
        public GetProdSiRPVResponse(GetProdSiRPVOutput GetProdSiRPVOutput) {
            this.GetProdSiRPVOutput = GetProdSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCancProdSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public GetCancProdSiRPVInput GetCancProdSiRPVInput;
        
        public GetCancProdSiRPVRequest() {
        }
        
        public GetCancProdSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, GetCancProdSiRPVInput GetCancProdSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.GetCancProdSiRPVInput = GetCancProdSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCancProdSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public GetCancProdSiRPVOutput GetCancProdSiRPVOutput;
        
        public GetCancProdSiRPVResponse() {
        }
        
        public GetCancProdSiRPVResponse(GetCancProdSiRPVOutput GetCancProdSiRPVOutput) {
            this.GetCancProdSiRPVOutput = GetCancProdSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MVVSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public MVVSiRPVInput MVVSiRPVInput;
        
        public MVVSiRPVRequest() {
        }
        
        public MVVSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, MVVSiRPVInput MVVSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.MVVSiRPVInput = MVVSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MVVSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public MVVSiRPVOutput MVVSiRPVOutput;
        
        public MVVSiRPVResponse() {
        }
        
        public MVVSiRPVResponse(MVVSiRPVOutput MVVSiRPVOutput) {
            this.MVVSiRPVOutput = MVVSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTrasSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public GetTrasSiRPVInput GetTrasSiRPVInput;
        
        public GetTrasSiRPVRequest() {
        }
        
        public GetTrasSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, GetTrasSiRPVInput GetTrasSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.GetTrasSiRPVInput = GetTrasSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTrasSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public GetTrasSiRPVOutput GetTrasSiRPVOutput;
        
        public GetTrasSiRPVResponse() {
        }
        
        public GetTrasSiRPVResponse(GetTrasSiRPVOutput GetTrasSiRPVOutput) {
            this.GetTrasSiRPVOutput = GetTrasSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCancTrasSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public GetCancTrasSiRPVInput GetCancTrasSiRPVInput;
        
        public GetCancTrasSiRPVRequest() {
        }
        
        public GetCancTrasSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, GetCancTrasSiRPVInput GetCancTrasSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.GetCancTrasSiRPVInput = GetCancTrasSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCancTrasSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public GetCancTrasSiRPVOutput GetCancTrasSiRPVOutput;
        
        public GetCancTrasSiRPVResponse() {
        }
        
        public GetCancTrasSiRPVResponse(GetCancTrasSiRPVOutput GetCancTrasSiRPVOutput) {
            this.GetCancTrasSiRPVOutput = GetCancTrasSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisMVVSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisMVVSiRPVInput VisMVVSiRPVInput;
        
        public VisMVVSiRPVRequest() {
        }
        
        public VisMVVSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, VisMVVSiRPVInput VisMVVSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.VisMVVSiRPVInput = VisMVVSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisMVVSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisMVVSiRPVOutput VisMVVSiRPVOutput;
        
        public VisMVVSiRPVResponse() {
        }
        
        public VisMVVSiRPVResponse(VisMVVSiRPVOutput VisMVVSiRPVOutput) {
            this.VisMVVSiRPVOutput = VisMVVSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AnnMVVSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public AnnMVVSiRPVInput AnnMVVSiRPVInput;
        
        public AnnMVVSiRPVRequest() {
        }
        
        public AnnMVVSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, AnnMVVSiRPVInput AnnMVVSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.AnnMVVSiRPVInput = AnnMVVSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AnnMVVSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public AnnMVVSiRPVOutput AnnMVVSiRPVOutput;
        
        public AnnMVVSiRPVResponse() {
        }
        
        public AnnMVVSiRPVResponse(AnnMVVSiRPVOutput AnnMVVSiRPVOutput) {
            this.AnnMVVSiRPVOutput = AnnMVVSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrnMVVSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public PrnMVVSiRPVInput PrnMVVSiRPVInput;
        
        public PrnMVVSiRPVRequest() {
        }
        
        public PrnMVVSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, PrnMVVSiRPVInput PrnMVVSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.PrnMVVSiRPVInput = PrnMVVSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrnMVVSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public PrnMVVSiRPVOutput PrnMVVSiRPVOutput;
        
        public PrnMVVSiRPVResponse() {
        }
        
        public PrnMVVSiRPVResponse(PrnMVVSiRPVOutput PrnMVVSiRPVOutput) {
            this.PrnMVVSiRPVOutput = PrnMVVSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisTrasSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisTrasSiRPVInput VisTrasSiRPVInput;
        
        public VisTrasSiRPVRequest() {
        }
        
        public VisTrasSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, VisTrasSiRPVInput VisTrasSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.VisTrasSiRPVInput = VisTrasSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisTrasSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisTrasSiRPVOutput VisTrasSiRPVOutput;
        
        public VisTrasSiRPVResponse() {
        }
        
        public VisTrasSiRPVResponse(VisTrasSiRPVOutput VisTrasSiRPVOutput) {
            this.VisTrasSiRPVOutput = VisTrasSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AggNoteMVVSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public AggNoteMVVSiRPVInput AggNoteMVVSiRPVInput;
        
        public AggNoteMVVSiRPVRequest() {
        }
        
        public AggNoteMVVSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, AggNoteMVVSiRPVInput AggNoteMVVSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.AggNoteMVVSiRPVInput = AggNoteMVVSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AggNoteMVVSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public AggNoteMVVSiRPVOutput AggNoteMVVSiRPVOutput;
        
        public AggNoteMVVSiRPVResponse() {
        }
        
        public AggNoteMVVSiRPVResponse(AggNoteMVVSiRPVOutput AggNoteMVVSiRPVOutput) {
            this.AggNoteMVVSiRPVOutput = AggNoteMVVSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InsRicMvvSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public InsRicMvvSiRPVInput InsRicMvvSiRPVInput;
        
        public InsRicMvvSiRPVRequest() {
        }
        
        public InsRicMvvSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, InsRicMvvSiRPVInput InsRicMvvSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.InsRicMvvSiRPVInput = InsRicMvvSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InsRicMvvSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public InsRicMvvSiRPVOutput InsRicMvvSiRPVOutput;
        
        public InsRicMvvSiRPVResponse() {
        }
        
        public InsRicMvvSiRPVResponse(InsRicMvvSiRPVOutput InsRicMvvSiRPVOutput) {
            this.InsRicMvvSiRPVOutput = InsRicMvvSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisMVVDestSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisMVVDestSiRPVInput VisMVVDestSiRPVInput;
        
        public VisMVVDestSiRPVRequest() {
        }
        
        public VisMVVDestSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, VisMVVDestSiRPVInput VisMVVDestSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.VisMVVDestSiRPVInput = VisMVVDestSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisMVVDestSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisMVVDestSiRPVOutput VisMVVDestSiRPVOutput;
        
        public VisMVVDestSiRPVResponse() {
        }
        
        public VisMVVDestSiRPVResponse(VisMVVDestSiRPVOutput VisMVVDestSiRPVOutput) {
            this.VisMVVDestSiRPVOutput = VisMVVDestSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisDettMVVDestSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisDettMVVDestSiRPVInput VisDettMVVDestSiRPVInput;
        
        public VisDettMVVDestSiRPVRequest() {
        }
        
        public VisDettMVVDestSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, VisDettMVVDestSiRPVInput VisDettMVVDestSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.VisDettMVVDestSiRPVInput = VisDettMVVDestSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisDettMVVDestSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisDettMVVDestSiRPVOutput VisDettMVVDestSiRPVOutput;
        
        public VisDettMVVDestSiRPVResponse() {
        }
        
        public VisDettMVVDestSiRPVResponse(VisDettMVVDestSiRPVOutput VisDettMVVDestSiRPVOutput) {
            this.VisDettMVVDestSiRPVOutput = VisDettMVVDestSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InsAggProdSincrSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public ProdSincrSiRPVInput ProdSincrSiRPVInput;
        
        public InsAggProdSincrSiRPVRequest() {
        }
        
        public InsAggProdSincrSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, ProdSincrSiRPVInput ProdSincrSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.ProdSincrSiRPVInput = ProdSincrSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InsAggProdSincrSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public ProdSincrSiRPVOutput ProdSincrSiRPVOutput;
        
        public InsAggProdSincrSiRPVResponse() {
        }
        
        public InsAggProdSincrSiRPVResponse(ProdSincrSiRPVOutput ProdSincrSiRPVOutput) {
            this.ProdSincrSiRPVOutput = ProdSincrSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VarMvvSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VarMvvSiRPVInput VarMvvSiRPVInput;
        
        public VarMvvSiRPVRequest() {
        }
        
        public VarMvvSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, VarMvvSiRPVInput VarMvvSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.VarMvvSiRPVInput = VarMvvSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VarMvvSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VarMvvSiRPVOutput VarMvvSiRPVOutput;
        
        public VarMvvSiRPVResponse() {
        }
        
        public VarMvvSiRPVResponse(VarMvvSiRPVOutput VarMvvSiRPVOutput) {
            this.VarMvvSiRPVOutput = VarMvvSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StatoRegistroMVVSpeditoreRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public StatoRegistroMVVSpeditoreInput StatoRegistroMVVSpeditoreInput;
        
        public StatoRegistroMVVSpeditoreRequest() {
        }
        
        public StatoRegistroMVVSpeditoreRequest(SOAPAutenticazione SOAPAutenticazione, StatoRegistroMVVSpeditoreInput StatoRegistroMVVSpeditoreInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.StatoRegistroMVVSpeditoreInput = StatoRegistroMVVSpeditoreInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StatoRegistroMVVSpeditoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public StatoRegistroMVVSpeditoreOutput StatoRegistroMVVSpeditoreOutput;
        
        public StatoRegistroMVVSpeditoreResponse() {
        }
        
        public StatoRegistroMVVSpeditoreResponse(StatoRegistroMVVSpeditoreOutput StatoRegistroMVVSpeditoreOutput) {
            this.StatoRegistroMVVSpeditoreOutput = StatoRegistroMVVSpeditoreOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StatoRegistroMVVDestinatarioRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public StatoRegistroMVVDestinatarioInput StatoRegistroMVVDestinatarioInput;
        
        public StatoRegistroMVVDestinatarioRequest() {
        }
        
        public StatoRegistroMVVDestinatarioRequest(SOAPAutenticazione SOAPAutenticazione, StatoRegistroMVVDestinatarioInput StatoRegistroMVVDestinatarioInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.StatoRegistroMVVDestinatarioInput = StatoRegistroMVVDestinatarioInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StatoRegistroMVVDestinatarioResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public StatoRegistroMVVDestinatarioOutput StatoRegistroMVVDestinatarioOutput;
        
        public StatoRegistroMVVDestinatarioResponse() {
        }
        
        public StatoRegistroMVVDestinatarioResponse(StatoRegistroMVVDestinatarioOutput StatoRegistroMVVDestinatarioOutput) {
            this.StatoRegistroMVVDestinatarioOutput = StatoRegistroMVVDestinatarioOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MVVEmergenzaSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public MVVEmergenzaSiRPVInput MVVEmergenzaSiRPVInput;
        
        public MVVEmergenzaSiRPVRequest() {
        }
        
        public MVVEmergenzaSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, MVVEmergenzaSiRPVInput MVVEmergenzaSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.MVVEmergenzaSiRPVInput = MVVEmergenzaSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MVVEmergenzaSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public MVVEmergenzaSiRPVOutput MVVEmergenzaSiRPVOutput;
        
        public MVVEmergenzaSiRPVResponse() {
        }
        
        public MVVEmergenzaSiRPVResponse(MVVEmergenzaSiRPVOutput MVVEmergenzaSiRPVOutput) {
            this.MVVEmergenzaSiRPVOutput = MVVEmergenzaSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrnMVVODCSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public PrnMVVODCSiRPVInput PrnMVVODCSiRPVInput;
        
        public PrnMVVODCSiRPVRequest() {
        }
        
        public PrnMVVODCSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, PrnMVVODCSiRPVInput PrnMVVODCSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.PrnMVVODCSiRPVInput = PrnMVVODCSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrnMVVODCSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public PrnMVVODCSiRPVOutput PrnMVVODCSiRPVOutput;
        
        public PrnMVVODCSiRPVResponse() {
        }
        
        public PrnMVVODCSiRPVResponse(PrnMVVODCSiRPVOutput PrnMVVODCSiRPVOutput) {
            this.PrnMVVODCSiRPVOutput = PrnMVVODCSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisMVVODCSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisMVVODCSiRPVInput VisMVVODCSiRPVInput;
        
        public VisMVVODCSiRPVRequest() {
        }
        
        public VisMVVODCSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, VisMVVODCSiRPVInput VisMVVODCSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.VisMVVODCSiRPVInput = VisMVVODCSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisMVVODCSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisMVVODCSiRPVOutput VisMVVODCSiRPVOutput;
        
        public VisMVVODCSiRPVResponse() {
        }
        
        public VisMVVODCSiRPVResponse(VisMVVODCSiRPVOutput VisMVVODCSiRPVOutput) {
            this.VisMVVODCSiRPVOutput = VisMVVODCSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisStabSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisStabSiRPVInput VisStabSiRPVInput;
        
        public VisStabSiRPVRequest() {
        }
        
        public VisStabSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, VisStabSiRPVInput VisStabSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.VisStabSiRPVInput = VisStabSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisStabSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisStabSiRPVOutput VisStabSiRPVOutput;
        
        public VisStabSiRPVResponse() {
        }
        
        public VisStabSiRPVResponse(VisStabSiRPVOutput VisStabSiRPVOutput) {
            this.VisStabSiRPVOutput = VisStabSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisOperOdcSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisOperOdcSiRPVInput VisOperOdcSiRPVInput;
        
        public VisOperOdcSiRPVRequest() {
        }
        
        public VisOperOdcSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, VisOperOdcSiRPVInput VisOperOdcSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.VisOperOdcSiRPVInput = VisOperOdcSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisOperOdcSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisOperOdcSiRPVOutput VisOperOdcSiRPVOutput;
        
        public VisOperOdcSiRPVResponse() {
        }
        
        public VisOperOdcSiRPVResponse(VisOperOdcSiRPVOutput VisOperOdcSiRPVOutput) {
            this.VisOperOdcSiRPVOutput = VisOperOdcSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisOperAttiveOdcSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisOperAttiveOdcSiRPVInput VisOperAttiveOdcSiRPVInput;
        
        public VisOperAttiveOdcSiRPVRequest() {
        }
        
        public VisOperAttiveOdcSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, VisOperAttiveOdcSiRPVInput VisOperAttiveOdcSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.VisOperAttiveOdcSiRPVInput = VisOperAttiveOdcSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisOperAttiveOdcSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisOperAttiveOdcSiRPVOutput VisOperAttiveOdcSiRPVOutput;
        
        public VisOperAttiveOdcSiRPVResponse() {
        }
        
        public VisOperAttiveOdcSiRPVResponse(VisOperAttiveOdcSiRPVOutput VisOperAttiveOdcSiRPVOutput) {
            this.VisOperAttiveOdcSiRPVOutput = VisOperAttiveOdcSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisOperStoricizzateOdcSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisOperStoricizzateOdcSiRPVInput VisOperStoricizzateOdcSiRPVInput;
        
        public VisOperStoricizzateOdcSiRPVRequest() {
        }
        
        public VisOperStoricizzateOdcSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, VisOperStoricizzateOdcSiRPVInput VisOperStoricizzateOdcSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.VisOperStoricizzateOdcSiRPVInput = VisOperStoricizzateOdcSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisOperStoricizzateOdcSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisOperStoricizzateOdcSiRPVOutput VisOperStoricizzateOdcSiRPVOutput;
        
        public VisOperStoricizzateOdcSiRPVResponse() {
        }
        
        public VisOperStoricizzateOdcSiRPVResponse(VisOperStoricizzateOdcSiRPVOutput VisOperStoricizzateOdcSiRPVOutput) {
            this.VisOperStoricizzateOdcSiRPVOutput = VisOperStoricizzateOdcSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ChiudiCampagnaPrecSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public ChiudiCampagnaPrecSiRPVInput ChiudiCampagnaPrecSiRPVInput;
        
        public ChiudiCampagnaPrecSiRPVRequest() {
        }
        
        public ChiudiCampagnaPrecSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, ChiudiCampagnaPrecSiRPVInput ChiudiCampagnaPrecSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.ChiudiCampagnaPrecSiRPVInput = ChiudiCampagnaPrecSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ChiudiCampagnaPrecSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public ChiudiCampagnaPrecSiRPVOutput ChiudiCampagnaPrecSiRPVOutput;
        
        public ChiudiCampagnaPrecSiRPVResponse() {
        }
        
        public ChiudiCampagnaPrecSiRPVResponse(ChiudiCampagnaPrecSiRPVOutput ChiudiCampagnaPrecSiRPVOutput) {
            this.ChiudiCampagnaPrecSiRPVOutput = ChiudiCampagnaPrecSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetStatoChiusuraCampagnaPrecSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public GetStatoChiusuraCampagnaPrecSiRPVInput GetStatoChiusuraCampagnaPrecSiRPVInput;
        
        public GetStatoChiusuraCampagnaPrecSiRPVRequest() {
        }
        
        public GetStatoChiusuraCampagnaPrecSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, GetStatoChiusuraCampagnaPrecSiRPVInput GetStatoChiusuraCampagnaPrecSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.GetStatoChiusuraCampagnaPrecSiRPVInput = GetStatoChiusuraCampagnaPrecSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetStatoChiusuraCampagnaPrecSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public GetStatoChiusuraCampagnaPrecSiRPVOutput GetStatoChiusuraCampagnaPrecSiRPVOutput;
        
        public GetStatoChiusuraCampagnaPrecSiRPVResponse() {
        }
        
        public GetStatoChiusuraCampagnaPrecSiRPVResponse(GetStatoChiusuraCampagnaPrecSiRPVOutput GetStatoChiusuraCampagnaPrecSiRPVOutput) {
            this.GetStatoChiusuraCampagnaPrecSiRPVOutput = GetStatoChiusuraCampagnaPrecSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisDopIgpSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisDopIgpSiRPVInput VisDopIgpSiRPVInput;
        
        public VisDopIgpSiRPVRequest() {
        }
        
        public VisDopIgpSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, VisDopIgpSiRPVInput VisDopIgpSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.VisDopIgpSiRPVInput = VisDopIgpSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisDopIgpSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisDopIgpSiRPVOutput VisDopIgpSiRPVOutput;
        
        public VisDopIgpSiRPVResponse() {
        }
        
        public VisDopIgpSiRPVResponse(VisDopIgpSiRPVOutput VisDopIgpSiRPVOutput) {
            this.VisDopIgpSiRPVOutput = VisDopIgpSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisZonaViticolaSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public object VisSiRPVInput;
        
        public VisZonaViticolaSiRPVRequest() {
        }
        
        public VisZonaViticolaSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, object VisSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.VisSiRPVInput = VisSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisZonaViticolaSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisZonaViticolaSiRPVOutput VisZonaViticolaSiRPVOutput;
        
        public VisZonaViticolaSiRPVResponse() {
        }
        
        public VisZonaViticolaSiRPVResponse(VisZonaViticolaSiRPVOutput VisZonaViticolaSiRPVOutput) {
            this.VisZonaViticolaSiRPVOutput = VisZonaViticolaSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisMenzioneSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public object VisSiRPVInput;
        
        public VisMenzioneSiRPVRequest() {
        }
        
        public VisMenzioneSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, object VisSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.VisSiRPVInput = VisSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisMenzioneSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisMenzioneSiRPVOutput VisMenzioneSiRPVOutput;
        
        public VisMenzioneSiRPVResponse() {
        }
        
        public VisMenzioneSiRPVResponse(VisMenzioneSiRPVOutput VisMenzioneSiRPVOutput) {
            this.VisMenzioneSiRPVOutput = VisMenzioneSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisSottozonaSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public object VisSiRPVInput;
        
        public VisSottozonaSiRPVRequest() {
        }
        
        public VisSottozonaSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, object VisSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.VisSiRPVInput = VisSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisSottozonaSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisSottozonaSiRPVOutput VisSottozonaSiRPVOutput;
        
        public VisSottozonaSiRPVResponse() {
        }
        
        public VisSottozonaSiRPVResponse(VisSottozonaSiRPVOutput VisSottozonaSiRPVOutput) {
            this.VisSottozonaSiRPVOutput = VisSottozonaSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisVarietaSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public object VisSiRPVInput;
        
        public VisVarietaSiRPVRequest() {
        }
        
        public VisVarietaSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, object VisSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.VisSiRPVInput = VisSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisVarietaSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisVarietaSiRPVOutput VisVarietaSiRPVOutput;
        
        public VisVarietaSiRPVResponse() {
        }
        
        public VisVarietaSiRPVResponse(VisVarietaSiRPVOutput VisVarietaSiRPVOutput) {
            this.VisVarietaSiRPVOutput = VisVarietaSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisEbacchusSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public object VisSiRPVInput;
        
        public VisEbacchusSiRPVRequest() {
        }
        
        public VisEbacchusSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, object VisSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.VisSiRPVInput = VisSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisEbacchusSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisEbacchusSiRPVOutput VisEbacchusSiRPVOutput;
        
        public VisEbacchusSiRPVResponse() {
        }
        
        public VisEbacchusSiRPVResponse(VisEbacchusSiRPVOutput VisEbacchusSiRPVOutput) {
            this.VisEbacchusSiRPVOutput = VisEbacchusSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGiacenza31luglioRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisGiacSolberixzioniSiRPVInput VisGiacSolberixzioniSiRPVInput;
        
        public GetGiacenza31luglioRequest() {
        }
        
        public GetGiacenza31luglioRequest(SOAPAutenticazione SOAPAutenticazione, VisGiacSolberixzioniSiRPVInput VisGiacSolberixzioniSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.VisGiacSolberixzioniSiRPVInput = VisGiacSolberixzioniSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGiacenza31luglioResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisGiacSolberixzioniSiRPVOutput VisGiacSolberixzioniSiRPVOutput;
        
        public GetGiacenza31luglioResponse() {
        }
        
        public GetGiacenza31luglioResponse(VisGiacSolberixzioniSiRPVOutput VisGiacSolberixzioniSiRPVOutput) {
            this.VisGiacSolberixzioniSiRPVOutput = VisGiacSolberixzioniSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InsPrevSpumantizzazioneSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public InsPrevSpumantizzazioneSiRPVInput InsPrevSpumantizzazioneSiRPVInput;
        
        public InsPrevSpumantizzazioneSiRPVRequest() {
        }
        
        public InsPrevSpumantizzazioneSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, InsPrevSpumantizzazioneSiRPVInput InsPrevSpumantizzazioneSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.InsPrevSpumantizzazioneSiRPVInput = InsPrevSpumantizzazioneSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InsPrevSpumantizzazioneSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public InsPrevSpumantizzazioneSiRPVOutput InsPrevSpumantizzazioneSiRPVOutput;
        
        public InsPrevSpumantizzazioneSiRPVResponse() {
        }
        
        public InsPrevSpumantizzazioneSiRPVResponse(InsPrevSpumantizzazioneSiRPVOutput InsPrevSpumantizzazioneSiRPVOutput) {
            this.InsPrevSpumantizzazioneSiRPVOutput = InsPrevSpumantizzazioneSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisPrevSpumantizzazioneSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisPrevSpumantizzazioneSiRPVInput VisPrevSpumantizzazioneSiRPVInput;
        
        public VisPrevSpumantizzazioneSiRPVRequest() {
        }
        
        public VisPrevSpumantizzazioneSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, VisPrevSpumantizzazioneSiRPVInput VisPrevSpumantizzazioneSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.VisPrevSpumantizzazioneSiRPVInput = VisPrevSpumantizzazioneSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisPrevSpumantizzazioneSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisPrevSpumantizzazioneSiRPVOutput VisPrevSpumantizzazioneSiRPVOutput;
        
        public VisPrevSpumantizzazioneSiRPVResponse() {
        }
        
        public VisPrevSpumantizzazioneSiRPVResponse(VisPrevSpumantizzazioneSiRPVOutput VisPrevSpumantizzazioneSiRPVOutput) {
            this.VisPrevSpumantizzazioneSiRPVOutput = VisPrevSpumantizzazioneSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InsPrevArricchimentoSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public InsPrevArricchimentoSiRPVInput InsPrevArricchimentoSiRPVInput;
        
        public InsPrevArricchimentoSiRPVRequest() {
        }
        
        public InsPrevArricchimentoSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, InsPrevArricchimentoSiRPVInput InsPrevArricchimentoSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.InsPrevArricchimentoSiRPVInput = InsPrevArricchimentoSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InsPrevArricchimentoSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public InsPrevArricchimentoSiRPVOutput InsPrevArricchimentoSiRPVOutput;
        
        public InsPrevArricchimentoSiRPVResponse() {
        }
        
        public InsPrevArricchimentoSiRPVResponse(InsPrevArricchimentoSiRPVOutput InsPrevArricchimentoSiRPVOutput) {
            this.InsPrevArricchimentoSiRPVOutput = InsPrevArricchimentoSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisPrevArricchimentoSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisPrevArricchimentoSiRPVInput VisPrevArricchimentoSiRPVInput;
        
        public VisPrevArricchimentoSiRPVRequest() {
        }
        
        public VisPrevArricchimentoSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, VisPrevArricchimentoSiRPVInput VisPrevArricchimentoSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.VisPrevArricchimentoSiRPVInput = VisPrevArricchimentoSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisPrevArricchimentoSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisPrevArricchimentoSiRPVOutput VisPrevArricchimentoSiRPVOutput;
        
        public VisPrevArricchimentoSiRPVResponse() {
        }
        
        public VisPrevArricchimentoSiRPVResponse(VisPrevArricchimentoSiRPVOutput VisPrevArricchimentoSiRPVOutput) {
            this.VisPrevArricchimentoSiRPVOutput = VisPrevArricchimentoSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AnnullaPrevArricchimentoSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public AnnullaPrevArricchimentoSiRPVInput AnnullaPrevArricchimentoSiRPVInput;
        
        public AnnullaPrevArricchimentoSiRPVRequest() {
        }
        
        public AnnullaPrevArricchimentoSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, AnnullaPrevArricchimentoSiRPVInput AnnullaPrevArricchimentoSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.AnnullaPrevArricchimentoSiRPVInput = AnnullaPrevArricchimentoSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AnnullaPrevArricchimentoSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public AnnullaPrevArricchimentoSiRPVOutput AnnullaPrevArricchimentoSiRPVOutput;
        
        public AnnullaPrevArricchimentoSiRPVResponse() {
        }
        
        public AnnullaPrevArricchimentoSiRPVResponse(AnnullaPrevArricchimentoSiRPVOutput AnnullaPrevArricchimentoSiRPVOutput) {
            this.AnnullaPrevArricchimentoSiRPVOutput = AnnullaPrevArricchimentoSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AnnullaPrevSpumantizzazioneSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public AnnullaPrevSpumantizzazioneSiRPVInput AnnullaPrevSpumantizzazioneSiRPVInput;
        
        public AnnullaPrevSpumantizzazioneSiRPVRequest() {
        }
        
        public AnnullaPrevSpumantizzazioneSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, AnnullaPrevSpumantizzazioneSiRPVInput AnnullaPrevSpumantizzazioneSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.AnnullaPrevSpumantizzazioneSiRPVInput = AnnullaPrevSpumantizzazioneSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AnnullaPrevSpumantizzazioneSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public AnnullaPrevSpumantizzazioneSiRPVOutput AnnullaPrevSpumantizzazioneSiRPVOutput;
        
        public AnnullaPrevSpumantizzazioneSiRPVResponse() {
        }
        
        public AnnullaPrevSpumantizzazioneSiRPVResponse(AnnullaPrevSpumantizzazioneSiRPVOutput AnnullaPrevSpumantizzazioneSiRPVOutput) {
            this.AnnullaPrevSpumantizzazioneSiRPVOutput = AnnullaPrevSpumantizzazioneSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InsPrevcumArricchimentoSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public InsPrevcumArricchimentoSiRPVInput InsPrevcumArricchimentoSiRPVInput;
        
        public InsPrevcumArricchimentoSiRPVRequest() {
        }
        
        public InsPrevcumArricchimentoSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, InsPrevcumArricchimentoSiRPVInput InsPrevcumArricchimentoSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.InsPrevcumArricchimentoSiRPVInput = InsPrevcumArricchimentoSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InsPrevcumArricchimentoSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public InsPrevcumArricchimentoSiRPVOutput InsPrevcumArricchimentoSiRPVOutput;
        
        public InsPrevcumArricchimentoSiRPVResponse() {
        }
        
        public InsPrevcumArricchimentoSiRPVResponse(InsPrevcumArricchimentoSiRPVOutput InsPrevcumArricchimentoSiRPVOutput) {
            this.InsPrevcumArricchimentoSiRPVOutput = InsPrevcumArricchimentoSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AnnullaPrevcumArricchimentoSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public AnnullaPrevCumArricchimentoSiRPVInput AnnullaPrevCumArricchimentoSiRPVInput;
        
        public AnnullaPrevcumArricchimentoSiRPVRequest() {
        }
        
        public AnnullaPrevcumArricchimentoSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, AnnullaPrevCumArricchimentoSiRPVInput AnnullaPrevCumArricchimentoSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.AnnullaPrevCumArricchimentoSiRPVInput = AnnullaPrevCumArricchimentoSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AnnullaPrevcumArricchimentoSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public AnnullaPrevCumArricchimentoSiRPVOutput AnnullaPrevCumArricchimentoSiRPVOutput;
        
        public AnnullaPrevcumArricchimentoSiRPVResponse() {
        }
        
        public AnnullaPrevcumArricchimentoSiRPVResponse(AnnullaPrevCumArricchimentoSiRPVOutput AnnullaPrevCumArricchimentoSiRPVOutput) {
            this.AnnullaPrevCumArricchimentoSiRPVOutput = AnnullaPrevCumArricchimentoSiRPVOutput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisPrevcumArricchimentoSiRPVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
        public SOAPAutenticazione SOAPAutenticazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisPrevcumArricchimentoSiRPVInput VisPrevcumArricchimentoSiRPVInput;
        
        public VisPrevcumArricchimentoSiRPVRequest() {
        }
        
        public VisPrevcumArricchimentoSiRPVRequest(SOAPAutenticazione SOAPAutenticazione, VisPrevcumArricchimentoSiRPVInput VisPrevcumArricchimentoSiRPVInput) {
            this.SOAPAutenticazione = SOAPAutenticazione;
            this.VisPrevcumArricchimentoSiRPVInput = VisPrevcumArricchimentoSiRPVInput;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VisPrevcumArricchimentoSiRPVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/", Order=0)]
        public VisPrevcumArricchimentoSiRPVOutput VisPrevcumArricchimentoSiRPVOutput;
        
        public VisPrevcumArricchimentoSiRPVResponse() {
        }
        
        public VisPrevcumArricchimentoSiRPVResponse(VisPrevcumArricchimentoSiRPVOutput VisPrevcumArricchimentoSiRPVOutput) {
            this.VisPrevcumArricchimentoSiRPVOutput = VisPrevcumArricchimentoSiRPVOutput;
        }
    }
}
