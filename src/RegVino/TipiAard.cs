namespace Gestione_distinte_telematiche.RegVino {
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class PraticaEno : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codPraticaEnoField;
        
        private decimal percentualeField;

        private bool percentualeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodPraticaEno {
            get {
                return this.codPraticaEnoField;
            }
            set {
                this.codPraticaEnoField = value;
                this.RaisePropertyChanged("CodPraticaEno");
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class OperElimina : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime dataOperazioneField;
        
        private int numOperazioneField;
        
        private CodiceOperazione codOperazioneField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime DataOperazione {
            get {
                return this.dataOperazioneField;
            }
            set {
                this.dataOperazioneField = value;
                this.RaisePropertyChanged("DataOperazione");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int NumOperazione {
            get {
                return this.numOperazioneField;
            }
            set {
                this.numOperazioneField = value;
                this.RaisePropertyChanged("NumOperazione");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CodiceOperazione CodOperazione {
            get {
                return this.codOperazioneField;
            }
            set {
                this.codOperazioneField = value;
                this.RaisePropertyChanged("CodOperazione");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class OperazioneSpec : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AARD", typeof(AardOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ACET", typeof(AcetOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ACID", typeof(AcidOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("APRT", typeof(AprtOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ARMC", typeof(ARMCOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AUCO", typeof(AucoOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AVLT", typeof(AvltOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("BABS", typeof(BabsOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CASD", typeof(CasdOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CERT", typeof(CertOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DENT", typeof(DentOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DERI", typeof(DeriOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DISA", typeof(DisaOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DIST", typeof(DistOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DOLC", typeof(DolcOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ELMC", typeof(ElmcOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ETIC", typeof(EticOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("EVAL", typeof(EvalOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("FRAB", typeof(FrabOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("FRGS", typeof(FrgsOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GIIN", typeof(GiinOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("IMBO", typeof(ImboOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LIEL", typeof(LielOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PERD", typeof(PerdOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PIGI", typeof(PigiOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SCDS", typeof(ScdsOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SCZC", typeof(SczcOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SFEC", typeof(SfecOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SPAB", typeof(SpabOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SPGS", typeof(SpgsOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SUPE", typeof(SupeOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SVIN", typeof(SvinOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TAGL", typeof(TaglOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TRSO", typeof(TrsoOperazione), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("USSD", typeof(UssdOperazione), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class AardOperazione : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int numOperazioneField;
        
        private System.DateTime dataOperazioneField;
        
        private string esoneroDerogaField;
        
        private string numGiustificativoField;
        
        private System.DateTime dataGiustificativoField;

        private bool dataGiustificativoFieldSpecified;
        
        private string codCommittenteField;
        
        private string noteField;
        
        private AardProdotto1 aardProdotto1Field;
        
        private AardProdotto2 aardProdotto2Field;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CodCommittente {
            get {
                return this.codCommittenteField;
            }
            set {
                this.codCommittenteField = value;
                this.RaisePropertyChanged("CodCommittente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AardProdotto1 AardProdotto1 {
            get {
                return this.aardProdotto1Field;
            }
            set {
                this.aardProdotto1Field = value;
                this.RaisePropertyChanged("AardProdotto1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AardProdotto2 AardProdotto2 {
            get {
                return this.aardProdotto2Field;
            }
            set {
                this.aardProdotto2Field = value;
                this.RaisePropertyChanged("AardProdotto2");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class AardProdotto1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AardProdotto1Prodotto prodottoField;
        
        private decimal percIgpField;

        private bool percIgpFieldSpecified;
        
        private decimal titoloAlcolPotField;

        private bool titoloAlcolPotFieldSpecified;
        
        private decimal titoloAlcolEffField;

        private bool titoloAlcolEffFieldSpecified;
        
        private decimal titoloAlcolTotField;
        
        private CodRecipiente[] codRecipienteField;
        
        private decimal quantitaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AardProdotto1Prodotto Prodotto {
            get {
                return this.prodottoField;
            }
            set {
                this.prodottoField = value;
                this.RaisePropertyChanged("Prodotto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal PercIgp {
            get {
                return this.percIgpField;
            }
            set {
                this.percIgpField = value;
                this.RaisePropertyChanged("PercIgp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercIgpSpecified {
            get {
                return this.percIgpFieldSpecified;
            }
            set {
                this.percIgpFieldSpecified = value;
                this.RaisePropertyChanged("PercIgpSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute("CodRecipiente", Order=5)]
        public CodRecipiente[] CodRecipiente {
            get {
                return this.codRecipienteField;
            }
            set {
                this.codRecipienteField = value;
                this.RaisePropertyChanged("CodRecipiente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal Quantita {
            get {
                return this.quantitaField;
            }
            set {
                this.quantitaField = value;
                this.RaisePropertyChanged("Quantita");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class AardProdotto1Prodotto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodiceProdotto", typeof(CodiceProdotto), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Designazione", typeof(AardDesignProd1), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class AardProdotto2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AardProdotto2Prodotto prodottoField;
        
        private decimal titoloAlcolPotField;

        private bool titoloAlcolPotFieldSpecified;
        
        private decimal titoloAlcolEffField;

        private bool titoloAlcolEffFieldSpecified;
        
        private decimal titoloAlcolTotField;
        
        private string metodoPEField;
        
        private decimal percIgpField;

        private bool percIgpFieldSpecified;
        
        private CodRecipiente[] codRecipienteField;
        
        private decimal quantitaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AardProdotto2Prodotto Prodotto {
            get {
                return this.prodottoField;
            }
            set {
                this.prodottoField = value;
                this.RaisePropertyChanged("Prodotto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string MetodoPE {
            get {
                return this.metodoPEField;
            }
            set {
                this.metodoPEField = value;
                this.RaisePropertyChanged("MetodoPE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal PercIgp {
            get {
                return this.percIgpField;
            }
            set {
                this.percIgpField = value;
                this.RaisePropertyChanged("PercIgp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercIgpSpecified {
            get {
                return this.percIgpFieldSpecified;
            }
            set {
                this.percIgpFieldSpecified = value;
                this.RaisePropertyChanged("PercIgpSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodRecipiente", Order=6)]
        public CodRecipiente[] CodRecipiente {
            get {
                return this.codRecipienteField;
            }
            set {
                this.codRecipienteField = value;
                this.RaisePropertyChanged("CodRecipiente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal Quantita {
            get {
                return this.quantitaField;
            }
            set {
                this.quantitaField = value;
                this.RaisePropertyChanged("Quantita");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class AardProdotto2Prodotto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodiceProdotto", typeof(CodiceProdotto), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Designazione", typeof(AardDesignProd2), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class AardDesignProd2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codCategoriaField;
        
        private string attoCertField;
        
        private string codClassificazioneField;
        
        private string codDopIgpField;
        
        private string origineUveField;
        
        private string provenienzaField;
        
        private PaesiProvenienza[] paesiProvenienzaField;
        
        private string codZonaViticolaField;
        
        private Cod_ValorePerc[] varietaField;
        
        private string codSottozonaField;
        
        private string codVignaField;
        
        private string codColoreField;
        
        private Menzioni[] menzioniField;
        
        private string biologicoField;
        
        private PraticheEnologiche[] praticheEnologicheField;
        
        private TipoAnnata annataField;
        
        private decimal massaVolumicaField;

        private bool massaVolumicaFieldSpecified;
        
        private string codPartitaField;
        
        private string codStatoFisicoField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute("PaesiProvenienza", Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute("Varieta", Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute("Menzioni", Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute("PraticheEnologiche", Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
