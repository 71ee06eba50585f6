namespace Gestione_distinte_telematiche.RegVino {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class DettOperOdc : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime dataInserimentoField;
        
        private bool dataInserimentoFieldSpecified;
        
        private string statoOperField;
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime DataInserimento {
            get {
                return this.dataInserimentoField;
            }
            set {
                this.dataInserimentoField = value;
                this.RaisePropertyChanged("DataInserimento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataInserimentoSpecified {
            get {
                return this.dataInserimentoFieldSpecified;
            }
            set {
                this.dataInserimentoFieldSpecified = value;
                this.RaisePropertyChanged("DataInserimentoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string StatoOper {
            get {
                return this.statoOperField;
            }
            set {
                this.statoOperField = value;
                this.RaisePropertyChanged("StatoOper");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AARD", typeof(AardOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("ACET", typeof(AcetOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("ACID", typeof(AcidOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("APRT", typeof(AprtOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("ARMC", typeof(ARMCOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("AUCO", typeof(AucoOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("AVLT", typeof(AvltOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("BABS", typeof(BabsOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("CASD", typeof(CasdOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("CERT", typeof(CertOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("DENT", typeof(DentOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("DERI", typeof(DeriOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("DISA", typeof(DisaOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("DIST", typeof(DistOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("DOLC", typeof(DolcOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("ELMC", typeof(ElmcOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("ETIC", typeof(EticOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("EVAL", typeof(EvalOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("FRAB", typeof(FrabOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("FRGS", typeof(FrgsOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("GIIN", typeof(GiinOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("IMBO", typeof(ImboOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("LIEL", typeof(LielOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("PERD", typeof(PerdOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("PIGI", typeof(PigiOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("SCDS", typeof(ScdsOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("SCZC", typeof(SczcOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("SFEC", typeof(SfecOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("SPAB", typeof(SpabOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("SPGS", typeof(SpgsOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("SUPE", typeof(SupeOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("SVIN", typeof(SvinOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("TAGL", typeof(TaglOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("TRSO", typeof(TrsoOperazione), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("USSD", typeof(UssdOperazione), Order=2)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class ListaStab : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CUAA codOperField;
        
        private string codiceIcqrfField;
        
        private string codiceProvinciaField;
        
        private string codiceVinoField;
        
        private System.DateTime dataOperUltimaField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodiceProvincia {
            get {
                return this.codiceProvinciaField;
            }
            set {
                this.codiceProvinciaField = value;
                this.RaisePropertyChanged("CodiceProvincia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CodiceVino {
            get {
                return this.codiceVinoField;
            }
            set {
                this.codiceVinoField = value;
                this.RaisePropertyChanged("CodiceVino");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime DataOperUltima {
            get {
                return this.dataOperUltimaField;
            }
            set {
                this.dataOperUltimaField = value;
                this.RaisePropertyChanged("DataOperUltima");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class ListaMVVODC : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string numMVVField;
        
        private System.DateTime dataValField;
        
        private ListaMVVODCStatoVal statoValField;
        
        private CUAA cUAASpedField;
        
        private CUAA cUAADestField;
        
        private string codIcqrfSpedField;
        
        private string codIcqrfDestField;
        
        private ProdMVVRicevuto[] prodottiMVVField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string NumMVV {
            get {
                return this.numMVVField;
            }
            set {
                this.numMVVField = value;
                this.RaisePropertyChanged("NumMVV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime DataVal {
            get {
                return this.dataValField;
            }
            set {
                this.dataValField = value;
                this.RaisePropertyChanged("DataVal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ListaMVVODCStatoVal StatoVal {
            get {
                return this.statoValField;
            }
            set {
                this.statoValField = value;
                this.RaisePropertyChanged("StatoVal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CUAA CUAASped {
            get {
                return this.cUAASpedField;
            }
            set {
                this.cUAASpedField = value;
                this.RaisePropertyChanged("CUAASped");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CUAA CUAADest {
            get {
                return this.cUAADestField;
            }
            set {
                this.cUAADestField = value;
                this.RaisePropertyChanged("CUAADest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CodIcqrfSped {
            get {
                return this.codIcqrfSpedField;
            }
            set {
                this.codIcqrfSpedField = value;
                this.RaisePropertyChanged("CodIcqrfSped");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CodIcqrfDest {
            get {
                return this.codIcqrfDestField;
            }
            set {
                this.codIcqrfDestField = value;
                this.RaisePropertyChanged("CodIcqrfDest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ProdottiMVV", Order=7)]
        public ProdMVVRicevuto[] ProdottiMVV {
            get {
                return this.prodottiMVVField;
            }
            set {
                this.prodottiMVVField = value;
                this.RaisePropertyChanged("ProdottiMVV");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class ProdMVVRicevuto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codTipoProdMVVField;
        
        private ProdottoCatalogo designazioneField;
        
        private string codNC1Field;
        
        private string codNC2Field;
        
        private string codNC3Field;
        
        private string uniMisField;
        
        private decimal quantField;
        
        private int numColliField;
        
        private bool numColliFieldSpecified;
        
        private int numImbField;
        
        private bool numImbFieldSpecified;
        
        private string uniMisCapacitaImbField;
        
        private decimal capacitaImbField;
        
        private bool capacitaImbFieldSpecified;
        
        private string noteDesField;
        
        private string codTenoreZuccField;
        
        private decimal titoloAlcolPotField;
        
        private bool titoloAlcolPotFieldSpecified;
        
        private decimal titoloAlcolEffField;
        
        private bool titoloAlcolEffFieldSpecified;
        
        private decimal titoloAlcolTotField;
        
        private bool titoloAlcolTotFieldSpecified;
        
        private string lottoField;
        
        private string ggInvecchiamentoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodTipoProdMVV {
            get {
                return this.codTipoProdMVVField;
            }
            set {
                this.codTipoProdMVVField = value;
                this.RaisePropertyChanged("CodTipoProdMVV");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodNC1 {
            get {
                return this.codNC1Field;
            }
            set {
                this.codNC1Field = value;
                this.RaisePropertyChanged("CodNC1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CodNC2 {
            get {
                return this.codNC2Field;
            }
            set {
                this.codNC2Field = value;
                this.RaisePropertyChanged("CodNC2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CodNC3 {
            get {
                return this.codNC3Field;
            }
            set {
                this.codNC3Field = value;
                this.RaisePropertyChanged("CodNC3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string UniMis {
            get {
                return this.uniMisField;
            }
            set {
                this.uniMisField = value;
                this.RaisePropertyChanged("UniMis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal Quant {
            get {
                return this.quantField;
            }
            set {
                this.quantField = value;
                this.RaisePropertyChanged("Quant");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int NumColli {
            get {
                return this.numColliField;
            }
            set {
                this.numColliField = value;
                this.RaisePropertyChanged("NumColli");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumColliSpecified {
            get {
                return this.numColliFieldSpecified;
            }
            set {
                this.numColliFieldSpecified = value;
                this.RaisePropertyChanged("NumColliSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int NumImb {
            get {
                return this.numImbField;
            }
            set {
                this.numImbField = value;
                this.RaisePropertyChanged("NumImb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumImbSpecified {
            get {
                return this.numImbFieldSpecified;
            }
            set {
                this.numImbFieldSpecified = value;
                this.RaisePropertyChanged("NumImbSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string UniMisCapacitaImb {
            get {
                return this.uniMisCapacitaImbField;
            }
            set {
                this.uniMisCapacitaImbField = value;
                this.RaisePropertyChanged("UniMisCapacitaImb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal CapacitaImb {
            get {
                return this.capacitaImbField;
            }
            set {
                this.capacitaImbField = value;
                this.RaisePropertyChanged("CapacitaImb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapacitaImbSpecified {
            get {
                return this.capacitaImbFieldSpecified;
            }
            set {
                this.capacitaImbFieldSpecified = value;
                this.RaisePropertyChanged("CapacitaImbSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string NoteDes {
            get {
                return this.noteDesField;
            }
            set {
                this.noteDesField = value;
                this.RaisePropertyChanged("NoteDes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CodTenoreZucc {
            get {
                return this.codTenoreZuccField;
            }
            set {
                this.codTenoreZuccField = value;
                this.RaisePropertyChanged("CodTenoreZucc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal TitoloAlcolPot {
            get {
                return this.titoloAlcolPotField;
            }
            set {
                this.titoloAlcolPotField = value;
                this.RaisePropertyChanged("TitoloAlcolPot");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TitoloAlcolPotSpecified {
            get {
                return this.titoloAlcolPotFieldSpecified;
            }
            set {
                this.titoloAlcolPotFieldSpecified = value;
                this.RaisePropertyChanged("TitoloAlcolPotSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal TitoloAlcolEff {
            get {
                return this.titoloAlcolEffField;
            }
            set {
                this.titoloAlcolEffField = value;
                this.RaisePropertyChanged("TitoloAlcolEff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TitoloAlcolEffSpecified {
            get {
                return this.titoloAlcolEffFieldSpecified;
            }
            set {
                this.titoloAlcolEffFieldSpecified = value;
                this.RaisePropertyChanged("TitoloAlcolEffSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal TitoloAlcolTot {
            get {
                return this.titoloAlcolTotField;
            }
            set {
                this.titoloAlcolTotField = value;
                this.RaisePropertyChanged("TitoloAlcolTot");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TitoloAlcolTotSpecified {
            get {
                return this.titoloAlcolTotFieldSpecified;
            }
            set {
                this.titoloAlcolTotFieldSpecified = value;
                this.RaisePropertyChanged("TitoloAlcolTotSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Lotto {
            get {
                return this.lottoField;
            }
            set {
                this.lottoField = value;
                this.RaisePropertyChanged("Lotto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=17)]
        public string GgInvecchiamento {
            get {
                return this.ggInvecchiamentoField;
            }
            set {
                this.ggInvecchiamentoField = value;
                this.RaisePropertyChanged("GgInvecchiamento");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class ProdottoCatalogo : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class MVVCasd : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string numMVVField;
        
        private string statoMvvField;
        
        private Response[] statoCasdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string NumMVV {
            get {
                return this.numMVVField;
            }
            set {
                this.numMVVField = value;
                this.RaisePropertyChanged("NumMVV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string StatoMvv {
            get {
                return this.statoMvvField;
            }
            set {
                this.statoMvvField = value;
                this.RaisePropertyChanged("StatoMvv");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StatoCasd", Order=2)]
        public Response[] StatoCasd {
            get {
                return this.statoCasdField;
            }
            set {
                this.statoCasdField = value;
                this.RaisePropertyChanged("StatoCasd");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class MVVUssd : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string numMVVField;
        
        private string statoMvvField;
        
        private Response[] statoUssdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string NumMVV {
            get {
                return this.numMVVField;
            }
            set {
                this.numMVVField = value;
                this.RaisePropertyChanged("NumMVV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string StatoMvv {
            get {
                return this.statoMvvField;
            }
            set {
                this.statoMvvField = value;
                this.RaisePropertyChanged("StatoMvv");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StatoUssd", Order=2)]
        public Response[] StatoUssd {
            get {
                return this.statoUssdField;
            }
            set {
                this.statoUssdField = value;
                this.RaisePropertyChanged("StatoUssd");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class DettaglioSoggettoMVVvar : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DettaglioSoggettoMVV dettaglioSoggettoMVVField;
        
        private string newLdestCodICRFField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DettaglioSoggettoMVV DettaglioSoggettoMVV {
            get {
                return this.dettaglioSoggettoMVVField;
            }
            set {
                this.dettaglioSoggettoMVVField = value;
                this.RaisePropertyChanged("DettaglioSoggettoMVV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string NewLdestCodICRF {
            get {
                return this.newLdestCodICRFField;
            }
            set {
                this.newLdestCodICRFField = value;
                this.RaisePropertyChanged("NewLdestCodICRF");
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
