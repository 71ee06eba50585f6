namespace Gestione_distinte_telematiche.RegVino {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class VisGiacSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CUAA codOperField;
        
        private string codiceIcqrfField;
        
        private System.DateTime dataGiacenzaField;
        
        private CodiceProdottoPrimario codiceProdottoField;
        
        private string codCommittenteField;
        
        private string codCategoriaField;
        
        private string attoCertField;
        
        private string codClassificazioneField;
        
        private string codDopIgpField;
        
        private string codEbacchusField;
        
        private string origineUveField;
        
        private string provenienzaField;
        
        private VisGiacSiRPVInputSelPaesiProvenienza selPaesiProvenienzaField;
        
        private string codZonaViticolaField;
        
        private VisGiacSiRPVInputSelVarieta selVarietaField;
        
        private string altreVarietaField;
        
        private string codSottozonaField;
        
        private string codVignaField;
        
        private string codColoreField;
        
        private VisGiacSiRPVInputSelMenzioni selMenzioniField;
        
        private string biologicoField;
        
        private VisGiacSiRPVInputSelPratiche selPraticheField;
        
        private string codPartitaField;
        
        private VisGiacSiRPVInputAnnata annataField;
        
        private decimal massaVolumicaField;
        
        private bool massaVolumicaFieldSpecified;
        
        private string codStatoFisicoField;
        
        private System.DateTime dataCertDOPField;
        
        private bool dataCertDOPFieldSpecified;
        
        private string numCertDOPField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime DataGiacenza {
            get {
                return this.dataGiacenzaField;
            }
            set {
                this.dataGiacenzaField = value;
                this.RaisePropertyChanged("DataGiacenza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CodiceProdottoPrimario CodiceProdotto {
            get {
                return this.codiceProdottoField;
            }
            set {
                this.codiceProdottoField = value;
                this.RaisePropertyChanged("CodiceProdotto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CodCommittente {
            get {
                return this.codCommittenteField;
            }
            set {
                this.codCommittenteField = value;
                this.RaisePropertyChanged("CodCommittente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CodCategoria {
            get {
                return this.codCategoriaField;
            }
            set {
                this.codCategoriaField = value;
                this.RaisePropertyChanged("CodCategoria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AttoCert {
            get {
                return this.attoCertField;
            }
            set {
                this.attoCertField = value;
                this.RaisePropertyChanged("AttoCert");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CodClassificazione {
            get {
                return this.codClassificazioneField;
            }
            set {
                this.codClassificazioneField = value;
                this.RaisePropertyChanged("CodClassificazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CodDopIgp {
            get {
                return this.codDopIgpField;
            }
            set {
                this.codDopIgpField = value;
                this.RaisePropertyChanged("CodDopIgp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CodEbacchus {
            get {
                return this.codEbacchusField;
            }
            set {
                this.codEbacchusField = value;
                this.RaisePropertyChanged("CodEbacchus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string OrigineUve {
            get {
                return this.origineUveField;
            }
            set {
                this.origineUveField = value;
                this.RaisePropertyChanged("OrigineUve");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Provenienza {
            get {
                return this.provenienzaField;
            }
            set {
                this.provenienzaField = value;
                this.RaisePropertyChanged("Provenienza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public VisGiacSiRPVInputSelPaesiProvenienza SelPaesiProvenienza {
            get {
                return this.selPaesiProvenienzaField;
            }
            set {
                this.selPaesiProvenienzaField = value;
                this.RaisePropertyChanged("SelPaesiProvenienza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CodZonaViticola {
            get {
                return this.codZonaViticolaField;
            }
            set {
                this.codZonaViticolaField = value;
                this.RaisePropertyChanged("CodZonaViticola");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public VisGiacSiRPVInputSelVarieta SelVarieta {
            get {
                return this.selVarietaField;
            }
            set {
                this.selVarietaField = value;
                this.RaisePropertyChanged("SelVarieta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AltreVarieta {
            get {
                return this.altreVarietaField;
            }
            set {
                this.altreVarietaField = value;
                this.RaisePropertyChanged("AltreVarieta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string CodSottozona {
            get {
                return this.codSottozonaField;
            }
            set {
                this.codSottozonaField = value;
                this.RaisePropertyChanged("CodSottozona");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string CodVigna {
            get {
                return this.codVignaField;
            }
            set {
                this.codVignaField = value;
                this.RaisePropertyChanged("CodVigna");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string CodColore {
            get {
                return this.codColoreField;
            }
            set {
                this.codColoreField = value;
                this.RaisePropertyChanged("CodColore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public VisGiacSiRPVInputSelMenzioni SelMenzioni {
            get {
                return this.selMenzioniField;
            }
            set {
                this.selMenzioniField = value;
                this.RaisePropertyChanged("SelMenzioni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Biologico {
            get {
                return this.biologicoField;
            }
            set {
                this.biologicoField = value;
                this.RaisePropertyChanged("Biologico");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public VisGiacSiRPVInputSelPratiche SelPratiche {
            get {
                return this.selPraticheField;
            }
            set {
                this.selPraticheField = value;
                this.RaisePropertyChanged("SelPratiche");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string CodPartita {
            get {
                return this.codPartitaField;
            }
            set {
                this.codPartitaField = value;
                this.RaisePropertyChanged("CodPartita");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public VisGiacSiRPVInputAnnata Annata {
            get {
                return this.annataField;
            }
            set {
                this.annataField = value;
                this.RaisePropertyChanged("Annata");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal MassaVolumica {
            get {
                return this.massaVolumicaField;
            }
            set {
                this.massaVolumicaField = value;
                this.RaisePropertyChanged("MassaVolumica");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MassaVolumicaSpecified {
            get {
                return this.massaVolumicaFieldSpecified;
            }
            set {
                this.massaVolumicaFieldSpecified = value;
                this.RaisePropertyChanged("MassaVolumicaSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string CodStatoFisico {
            get {
                return this.codStatoFisicoField;
            }
            set {
                this.codStatoFisicoField = value;
                this.RaisePropertyChanged("CodStatoFisico");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=26)]
        public System.DateTime DataCertDOP {
            get {
                return this.dataCertDOPField;
            }
            set {
                this.dataCertDOPField = value;
                this.RaisePropertyChanged("DataCertDOP");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataCertDOPSpecified {
            get {
                return this.dataCertDOPFieldSpecified;
            }
            set {
                this.dataCertDOPFieldSpecified = value;
                this.RaisePropertyChanged("DataCertDOPSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string NumCertDOP {
            get {
                return this.numCertDOPField;
            }
            set {
                this.numCertDOPField = value;
                this.RaisePropertyChanged("NumCertDOP");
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
    public class VisGiacSiRPVInputSelPaesiProvenienza : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TipoFiltro tipoFiltroField;
        
        private PaesiProvenienza[] paesiProvenienzaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TipoFiltro TipoFiltro {
            get {
                return this.tipoFiltroField;
            }
            set {
                this.tipoFiltroField = value;
                this.RaisePropertyChanged("TipoFiltro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PaesiProvenienza", Order=1)]
        public PaesiProvenienza[] PaesiProvenienza {
            get {
                return this.paesiProvenienzaField;
            }
            set {
                this.paesiProvenienzaField = value;
                this.RaisePropertyChanged("PaesiProvenienza");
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
    public class VisGiacSiRPVInputSelVarieta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TipoFiltro tipoFiltroField;
        
        private Cod_ValorePerc[] varietaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TipoFiltro TipoFiltro {
            get {
                return this.tipoFiltroField;
            }
            set {
                this.tipoFiltroField = value;
                this.RaisePropertyChanged("TipoFiltro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Varieta", Order=1)]
        public Cod_ValorePerc[] Varieta {
            get {
                return this.varietaField;
            }
            set {
                this.varietaField = value;
                this.RaisePropertyChanged("Varieta");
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
    public class VisGiacSiRPVInputSelMenzioni : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TipoFiltro tipoFiltroField;
        
        private Menzioni[] menzioniField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TipoFiltro TipoFiltro {
            get {
                return this.tipoFiltroField;
            }
            set {
                this.tipoFiltroField = value;
                this.RaisePropertyChanged("TipoFiltro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Menzioni", Order=1)]
        public Menzioni[] Menzioni {
            get {
                return this.menzioniField;
            }
            set {
                this.menzioniField = value;
                this.RaisePropertyChanged("Menzioni");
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
    public class VisGiacSiRPVInputSelPratiche : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TipoFiltro tipoFiltroField;
        
        private PraticheEnologiche[] praticheEnologicheField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TipoFiltro TipoFiltro {
            get {
                return this.tipoFiltroField;
            }
            set {
                this.tipoFiltroField = value;
                this.RaisePropertyChanged("TipoFiltro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PraticheEnologiche", Order=1)]
        public PraticheEnologiche[] PraticheEnologiche {
            get {
                return this.praticheEnologicheField;
            }
            set {
                this.praticheEnologicheField = value;
                this.RaisePropertyChanged("PraticheEnologiche");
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
    public class VisGiacSiRPVInputAnnata : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal annoField;
        
        private decimal percentualeField;
        
        private bool percentualeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal Anno {
            get {
                return this.annoField;
            }
            set {
                this.annoField = value;
                this.RaisePropertyChanged("Anno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal Percentuale {
            get {
                return this.percentualeField;
            }
            set {
                this.percentualeField = value;
                this.RaisePropertyChanged("Percentuale");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentualeSpecified {
            get {
                return this.percentualeFieldSpecified;
            }
            set {
                this.percentualeFieldSpecified = value;
                this.RaisePropertyChanged("PercentualeSpecified");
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
    public class VisGiacSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Response esitoField;
        
        private VisGiacSiRPVOutputProdGiacenza[] prodGiacenzaField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("ProdGiacenza", Order=1)]
        public VisGiacSiRPVOutputProdGiacenza[] ProdGiacenza {
            get {
                return this.prodGiacenzaField;
            }
            set {
                this.prodGiacenzaField = value;
                this.RaisePropertyChanged("ProdGiacenza");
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
    public class VisGiacSiRPVOutputProdGiacenza : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CodiceProdotto codiceProdottoField;
        
        private ProdottoCatalogo designazioneField;
        
        private string codCommittenteField;
        
        private string unMisField;
        
        private decimal qtaGiacenzaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CodiceProdotto CodiceProdotto {
            get {
                return this.codiceProdottoField;
            }
            set {
                this.codiceProdottoField = value;
                this.RaisePropertyChanged("CodiceProdotto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ProdottoCatalogo Designazione {
            get {
                return this.designazioneField;
            }
            set {
                this.designazioneField = value;
                this.RaisePropertyChanged("Designazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodCommittente {
            get {
                return this.codCommittenteField;
            }
            set {
                this.codCommittenteField = value;
                this.RaisePropertyChanged("CodCommittente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UnMis {
            get {
                return this.unMisField;
            }
            set {
                this.unMisField = value;
                this.RaisePropertyChanged("UnMis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal QtaGiacenza {
            get {
                return this.qtaGiacenzaField;
            }
            set {
                this.qtaGiacenzaField = value;
                this.RaisePropertyChanged("QtaGiacenza");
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
    public class GetProdSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public class GetProdSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CUAA codOperField;
        
        private string codiceIcqrfField;
        
        private Response esitoField;
        
        private ProdottoEsito[] prodottoEsitoField;
        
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
        public Response Esito {
            get {
                return this.esitoField;
            }
            set {
                this.esitoField = value;
                this.RaisePropertyChanged("Esito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProdottoEsito", Order=3)]
        public ProdottoEsito[] ProdottoEsito {
            get {
                return this.prodottoEsitoField;
            }
            set {
                this.prodottoEsitoField = value;
                this.RaisePropertyChanged("ProdottoEsito");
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
    public class GetCancProdSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public class GetCancProdSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codOperField;
        
        private string codiceIcqrfField;
        
        private Response esitoField;
        
        private EliminaProdCatalogoOutput[] eliminaProdOutputField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodOper {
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
        public Response Esito {
            get {
                return this.esitoField;
            }
            set {
                this.esitoField = value;
                this.RaisePropertyChanged("Esito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EliminaProdOutput", Order=3)]
        public EliminaProdCatalogoOutput[] EliminaProdOutput {
            get {
                return this.eliminaProdOutputField;
            }
            set {
                this.eliminaProdOutputField = value;
                this.RaisePropertyChanged("EliminaProdOutput");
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
