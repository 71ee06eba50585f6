namespace Gestione_distinte_telematiche.RegVino {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class GENERICOProdotto1Prodotto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("CodiceProdotto", typeof(CodiceProdotto), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Designazione", typeof(GENERICODesignProd1), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class GENERICODesignProd1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codCategoriaField;
        
        private string attoCertField;
        
        private string codClassificazioneField;
        
        private string codDopIgpField;
        
        private string codEbacchusField;
        
        private string origineUveField;
        
        private string provenienzaField;
        
        private PaesiProvenienza[] paesiProvenienzaField;
        
        private string codZonaViticolaField;
        
        private Cod_ValorePerc[] varietaField;
        
        private string altreVarietaField;
        
        private string codSottozonaField;
        
        private string codVignaField;
        
        private string codColoreField;
        
        private Menzioni[] menzioniField;
        
        private string biologicoField;
        
        private PraticheEnologiche[] praticheEnologicheField;
        
        private string codPartitaField;
        
        private TipoAnnata annataField;
        
        private decimal massaVolumicaField;
        
        private bool massaVolumicaFieldSpecified;
        
        private string codStatoFisicoField;
        
        private System.DateTime dataCertDOPField;
        
        private bool dataCertDOPFieldSpecified;
        
        private string numCertDOPField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodCategoria {
            get {
                return this.codCategoriaField;
            }
            set {
                this.codCategoriaField = value;
                this.RaisePropertyChanged("CodCategoria");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AttoCert {
            get {
                return this.attoCertField;
            }
            set {
                this.attoCertField = value;
                this.RaisePropertyChanged("AttoCert");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodClassificazione {
            get {
                return this.codClassificazioneField;
            }
            set {
                this.codClassificazioneField = value;
                this.RaisePropertyChanged("CodClassificazione");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CodDopIgp {
            get {
                return this.codDopIgpField;
            }
            set {
                this.codDopIgpField = value;
                this.RaisePropertyChanged("CodDopIgp");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CodEbacchus {
            get {
                return this.codEbacchusField;
            }
            set {
                this.codEbacchusField = value;
                this.RaisePropertyChanged("CodEbacchus");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string OrigineUve {
            get {
                return this.origineUveField;
            }
            set {
                this.origineUveField = value;
                this.RaisePropertyChanged("OrigineUve");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Provenienza {
            get {
                return this.provenienzaField;
            }
            set {
                this.provenienzaField = value;
                this.RaisePropertyChanged("Provenienza");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PaesiProvenienza", Order=7)]
        public PaesiProvenienza[] PaesiProvenienza {
            get {
                return this.paesiProvenienzaField;
            }
            set {
                this.paesiProvenienzaField = value;
                this.RaisePropertyChanged("PaesiProvenienza");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CodZonaViticola {
            get {
                return this.codZonaViticolaField;
            }
            set {
                this.codZonaViticolaField = value;
                this.RaisePropertyChanged("CodZonaViticola");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Varieta", Order=9)]
        public Cod_ValorePerc[] Varieta {
            get {
                return this.varietaField;
            }
            set {
                this.varietaField = value;
                this.RaisePropertyChanged("Varieta");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string AltreVarieta {
            get {
                return this.altreVarietaField;
            }
            set {
                this.altreVarietaField = value;
                this.RaisePropertyChanged("AltreVarieta");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CodSottozona {
            get {
                return this.codSottozonaField;
            }
            set {
                this.codSottozonaField = value;
                this.RaisePropertyChanged("CodSottozona");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CodVigna {
            get {
                return this.codVignaField;
            }
            set {
                this.codVignaField = value;
                this.RaisePropertyChanged("CodVigna");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CodColore {
            get {
                return this.codColoreField;
            }
            set {
                this.codColoreField = value;
                this.RaisePropertyChanged("CodColore");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Menzioni", Order=14)]
        public Menzioni[] Menzioni {
            get {
                return this.menzioniField;
            }
            set {
                this.menzioniField = value;
                this.RaisePropertyChanged("Menzioni");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Biologico {
            get {
                return this.biologicoField;
            }
            set {
                this.biologicoField = value;
                this.RaisePropertyChanged("Biologico");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PraticheEnologiche", Order=16)]
        public PraticheEnologiche[] PraticheEnologiche {
            get {
                return this.praticheEnologicheField;
            }
            set {
                this.praticheEnologicheField = value;
                this.RaisePropertyChanged("PraticheEnologiche");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string CodPartita {
            get {
                return this.codPartitaField;
            }
            set {
                this.codPartitaField = value;
                this.RaisePropertyChanged("CodPartita");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public TipoAnnata Annata {
            get {
                return this.annataField;
            }
            set {
                this.annataField = value;
                this.RaisePropertyChanged("Annata");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string CodStatoFisico {
            get {
                return this.codStatoFisicoField;
            }
            set {
                this.codStatoFisicoField = value;
                this.RaisePropertyChanged("CodStatoFisico");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=21)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class GENERICOOperazione : object, System.ComponentModel.INotifyPropertyChanged {
        private int numOperazioneField;
        private System.DateTime dataOperazioneField;
        private string esoneroDerogaField;
        private string numGiustificativoField;
        private System.DateTime dataGiustificativoField;
        private bool dataGiustificativoFieldSpecified;
        private string codFornitoreField;
        private string codCommittenteField;
        private string noteField;
        private GENERICOProdotto1 gENERICOProdotto1Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int NumOperazione {
            get {
                return this.numOperazioneField;
            }
            set {
                this.numOperazioneField = value;
                this.RaisePropertyChanged("NumOperazione");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime DataOperazione {
            get {
                return this.dataOperazioneField;
            }
            set {
                this.dataOperazioneField = value;
                this.RaisePropertyChanged("DataOperazione");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string EsoneroDeroga {
            get {
                return this.esoneroDerogaField;
            }
            set {
                this.esoneroDerogaField = value;
                this.RaisePropertyChanged("EsoneroDeroga");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string NumGiustificativo {
            get {
                return this.numGiustificativoField;
            }
            set {
                this.numGiustificativoField = value;
                this.RaisePropertyChanged("NumGiustificativo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime DataGiustificativo {
            get {
                return this.dataGiustificativoField;
            }
            set {
                this.dataGiustificativoField = value;
                this.RaisePropertyChanged("DataGiustificativo");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataGiustificativoSpecified {
            get {
                return this.dataGiustificativoFieldSpecified;
            }
            set {
                this.dataGiustificativoFieldSpecified = value;
                this.RaisePropertyChanged("DataGiustificativoSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CodFornitore {
            get {
                return this.codFornitoreField;
            }
            set {
                this.codFornitoreField = value;
                this.RaisePropertyChanged("CodFornitore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CodCommittente {
            get {
                return this.codCommittenteField;
            }
            set {
                this.codCommittenteField = value;
                this.RaisePropertyChanged("CodCommittente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public GENERICOProdotto1 GENERICOProdotto1 {
            get {
                return this.gENERICOProdotto1Field;
            }
            set {
                this.gENERICOProdotto1Field = value;
                this.RaisePropertyChanged("GENERICOProdotto1");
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

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class CasdDaPreCasdOperazione : object, System.ComponentModel.INotifyPropertyChanged {
        private string codiceAllegatoField;
        private CasdOperazione cASDField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodiceAllegato {
            get {
                return this.codiceAllegatoField;
            }
            set {
                this.codiceAllegatoField = value;
                this.RaisePropertyChanged("CodiceAllegato");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CasdOperazione CASD {
            get {
                return this.cASDField;
            }
            set {
                this.cASDField = value;
                this.RaisePropertyChanged("CASD");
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

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class AziendaOutput : object, System.ComponentModel.INotifyPropertyChanged {
        private string codiceAziendaField;

        private Response esitoField;
 
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodiceAzienda {
            get {
                return this.codiceAziendaField;
            }
            set {
                this.codiceAziendaField = value;
                this.RaisePropertyChanged("CodiceAzienda");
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class ListaDopIgp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codDopIgpField;
        
        private string descrizioneField;
        
        private string tipologiaVinoField;
        
        private string codPregressoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodDopIgp {
            get {
                return this.codDopIgpField;
            }
            set {
                this.codDopIgpField = value;
                this.RaisePropertyChanged("CodDopIgp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
                this.RaisePropertyChanged("Descrizione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TipologiaVino {
            get {
                return this.tipologiaVinoField;
            }
            set {
                this.tipologiaVinoField = value;
                this.RaisePropertyChanged("TipologiaVino");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CodPregresso {
            get {
                return this.codPregressoField;
            }
            set {
                this.codPregressoField = value;
                this.RaisePropertyChanged("CodPregresso");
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class OperazioneCancFisica : object, System.ComponentModel.INotifyPropertyChanged {
        private int numOperazioneField;
        private System.DateTime dataOperazioneField;
        private string codOperazioneField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int NumOperazione {
            get {
                return this.numOperazioneField;
            }
            set {
                this.numOperazioneField = value;
                this.RaisePropertyChanged("NumOperazione");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime DataOperazione {
            get {
                return this.dataOperazioneField;
            }
            set {
                this.dataOperazioneField = value;
                this.RaisePropertyChanged("DataOperazione");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodOperazione {
            get {
                return this.codOperazioneField;
            }
            set {
                this.codOperazioneField = value;
                this.RaisePropertyChanged("CodOperazione");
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class DettOperStorOdc : object, System.ComponentModel.INotifyPropertyChanged {
        private System.DateTime dataInserimentoField;
        private System.DateTime dataAnnullamentoField;
        private string statoOperField;
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DataInserimento {
            get {
                return this.dataInserimentoField;
            }
            set {
                this.dataInserimentoField = value;
                this.RaisePropertyChanged("DataInserimento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DataAnnullamento {
            get {
                return this.dataAnnullamentoField;
            }
            set {
                this.dataAnnullamentoField = value;
                this.RaisePropertyChanged("DataAnnullamento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string StatoOper {
            get {
                return this.statoOperField;
            }
            set {
                this.statoOperField = value;
                this.RaisePropertyChanged("StatoOper");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AARD", typeof(AardOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("ACET", typeof(AcetOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("ACID", typeof(AcidOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("APRT", typeof(AprtOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("ARMC", typeof(ARMCOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("AUCO", typeof(AucoOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("AVLT", typeof(AvltOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("BABS", typeof(BabsOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("CASD", typeof(CasdOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("CERT", typeof(CertOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("DENT", typeof(DentOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("DERI", typeof(DeriOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("DISA", typeof(DisaOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("DIST", typeof(DistOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("DOLC", typeof(DolcOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("ELMC", typeof(ElmcOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("ETIC", typeof(EticOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("EVAL", typeof(EvalOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("FRAB", typeof(FrabOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("FRGS", typeof(FrgsOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("GIIN", typeof(GiinOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("IMBO", typeof(ImboOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("LIEL", typeof(LielOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("OperazioneCancFisica", typeof(OperazioneCancFisica), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("PERD", typeof(PerdOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("PIGI", typeof(PigiOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("SCDS", typeof(ScdsOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("SCZC", typeof(SczcOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("SFEC", typeof(SfecOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("SPAB", typeof(SpabOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("SPGS", typeof(SpgsOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("SUPE", typeof(SupeOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("SVIN", typeof(SvinOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("TAGL", typeof(TaglOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("TRSO", typeof(TrsoOperazione), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("USSD", typeof(UssdOperazione), Order=3)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class DettOperMoviOdc : object, System.ComponentModel.INotifyPropertyChanged {

        private System.DateTime dataMovimentazioneField;

        private bool dataMovimentazioneFieldSpecified;
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DataMovimentazione {
            get {
                return this.dataMovimentazioneField;
            }
            set {
                this.dataMovimentazioneField = value;
                this.RaisePropertyChanged("DataMovimentazione");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataMovimentazioneSpecified {
            get {
                return this.dataMovimentazioneFieldSpecified;
            }
            set {
                this.dataMovimentazioneFieldSpecified = value;
                this.RaisePropertyChanged("DataMovimentazioneSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AARD", typeof(AardOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ACET", typeof(AcetOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ACID", typeof(AcidOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("APRT", typeof(AprtOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ARMC", typeof(ARMCOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AUCO", typeof(AucoOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AVLT", typeof(AvltOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BABS", typeof(BabsOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CASD", typeof(CasdOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CERT", typeof(CertOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DENT", typeof(DentOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DERI", typeof(DeriOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DISA", typeof(DisaOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DIST", typeof(DistOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DOLC", typeof(DolcOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ELMC", typeof(ElmcOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ETIC", typeof(EticOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("EVAL", typeof(EvalOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("FRAB", typeof(FrabOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("FRGS", typeof(FrgsOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("GIIN", typeof(GiinOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("IMBO", typeof(ImboOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("LIEL", typeof(LielOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PERD", typeof(PerdOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PIGI", typeof(PigiOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("SCDS", typeof(ScdsOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("SCZC", typeof(SczcOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("SFEC", typeof(SfecOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("SPAB", typeof(SpabOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("SPGS", typeof(SpgsOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("SUPE", typeof(SupeOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("SVIN", typeof(SvinOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("TAGL", typeof(TaglOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("TRSO", typeof(TrsoOperazione), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("USSD", typeof(UssdOperazione), Order=1)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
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
