using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

// Il codice sorgente è stato generato automaticamente da xsd, versione=4.8.3752.0.

namespace Gestione_distinte_telematiche.RegVino
{
    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class EticDesignProd1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codCategoriaField;
        
        private string attoCertField;
        
        private string codClassificazioneField;
        
        private string codDopIgpField;
        
        private string codEbacchusField;
        
        private string origineUveField;
        
        private string provenienzaField;
        
        private PaesiProvenienza[] paesiProvenienzaField;
        
        private Cod_ValorePerc[] varietaField;
        
        private string altreVarietaField;
        
        private string codSottozonaField;
        
        private string codVignaField;
        
        private string codColoreField;
        
        private Menzioni[] menzioniField;
        
        private string biologicoField;
        
        private TipoAnnata annataField;
        
        private decimal massaVolumicaField;

        private bool massaVolumicaFieldSpecified;
        
        private string codStatoFisicoField;
        
        private System.DateTime dataCertDOPField;

        private bool dataCertDOPFieldSpecified;
        
        private string numCertDOPField;
        
        private PraticheEnologiche[] praticheEnologicheField;
        
        private string codPartitaField;
        
        [XmlElementAttribute(Order=0)]
        public string CodCategoria {
            get {
                return this.codCategoriaField;
            }
            set {
                this.codCategoriaField = value;
                this.RaisePropertyChanged("CodCategoria");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string AttoCert {
            get {
                return this.attoCertField;
            }
            set {
                this.attoCertField = value;
                this.RaisePropertyChanged("AttoCert");
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string CodClassificazione {
            get {
                return this.codClassificazioneField;
            }
            set {
                this.codClassificazioneField = value;
                this.RaisePropertyChanged("CodClassificazione");
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string CodDopIgp {
            get {
                return this.codDopIgpField;
            }
            set {
                this.codDopIgpField = value;
                this.RaisePropertyChanged("CodDopIgp");
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public string CodEbacchus {
            get {
                return this.codEbacchusField;
            }
            set {
                this.codEbacchusField = value;
                this.RaisePropertyChanged("CodEbacchus");
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public string OrigineUve {
            get {
                return this.origineUveField;
            }
            set {
                this.origineUveField = value;
                this.RaisePropertyChanged("OrigineUve");
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public string Provenienza {
            get {
                return this.provenienzaField;
            }
            set {
                this.provenienzaField = value;
                this.RaisePropertyChanged("Provenienza");
            }
        }
        
        [XmlElementAttribute("PaesiProvenienza", Order=7)]
        public PaesiProvenienza[] PaesiProvenienza {
            get {
                return this.paesiProvenienzaField;
            }
            set {
                this.paesiProvenienzaField = value;
                this.RaisePropertyChanged("PaesiProvenienza");
            }
        }
        
        [XmlElementAttribute("Varieta", Order=8)]
        public Cod_ValorePerc[] Varieta {
            get {
                return this.varietaField;
            }
            set {
                this.varietaField = value;
                this.RaisePropertyChanged("Varieta");
            }
        }
        
        [XmlElementAttribute(Order=9)]
        public string AltreVarieta {
            get {
                return this.altreVarietaField;
            }
            set {
                this.altreVarietaField = value;
                this.RaisePropertyChanged("AltreVarieta");
            }
        }
        
        [XmlElementAttribute(Order=10)]
        public string CodSottozona {
            get {
                return this.codSottozonaField;
            }
            set {
                this.codSottozonaField = value;
                this.RaisePropertyChanged("CodSottozona");
            }
        }
        
        [XmlElementAttribute(Order=11)]
        public string CodVigna {
            get {
                return this.codVignaField;
            }
            set {
                this.codVignaField = value;
                this.RaisePropertyChanged("CodVigna");
            }
        }
        
        [XmlElementAttribute(Order=12)]
        public string CodColore {
            get {
                return this.codColoreField;
            }
            set {
                this.codColoreField = value;
                this.RaisePropertyChanged("CodColore");
            }
        }
        
        [XmlElementAttribute("Menzioni", Order=13)]
        public Menzioni[] Menzioni {
            get {
                return this.menzioniField;
            }
            set {
                this.menzioniField = value;
                this.RaisePropertyChanged("Menzioni");
            }
        }
        
        [XmlElementAttribute(Order=14)]
        public string Biologico {
            get {
                return this.biologicoField;
            }
            set {
                this.biologicoField = value;
                this.RaisePropertyChanged("Biologico");
            }
        }
        
        [XmlElementAttribute(Order=15)]
        public TipoAnnata Annata {
            get {
                return this.annataField;
            }
            set {
                this.annataField = value;
                this.RaisePropertyChanged("Annata");
            }
        }
        
        [XmlElementAttribute(Order=16)]
        public decimal MassaVolumica {
            get {
                return this.massaVolumicaField;
            }
            set {
                this.massaVolumicaField = value;
                this.RaisePropertyChanged("MassaVolumica");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool MassaVolumicaSpecified {
            get {
                return this.massaVolumicaFieldSpecified;
            }
            set {
                this.massaVolumicaFieldSpecified = value;
                this.RaisePropertyChanged("MassaVolumicaSpecified");
            }
        }
        
        [XmlElementAttribute(Order=17)]
        public string CodStatoFisico {
            get {
                return this.codStatoFisicoField;
            }
            set {
                this.codStatoFisicoField = value;
                this.RaisePropertyChanged("CodStatoFisico");
            }
        }
        
        [XmlElementAttribute(DataType="date", Order=18)]
        public System.DateTime DataCertDOP {
            get {
                return this.dataCertDOPField;
            }
            set {
                this.dataCertDOPField = value;
                this.RaisePropertyChanged("DataCertDOP");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool DataCertDOPSpecified {
            get {
                return this.dataCertDOPFieldSpecified;
            }
            set {
                this.dataCertDOPFieldSpecified = value;
                this.RaisePropertyChanged("DataCertDOPSpecified");
            }
        }
        
        [XmlElementAttribute(Order=19)]
        public string NumCertDOP {
            get {
                return this.numCertDOPField;
            }
            set {
                this.numCertDOPField = value;
                this.RaisePropertyChanged("NumCertDOP");
            }
        }
        
        [XmlElementAttribute("PraticheEnologiche", Order=20)]
        public PraticheEnologiche[] PraticheEnologiche {
            get {
                return this.praticheEnologicheField;
            }
            set {
                this.praticheEnologicheField = value;
                this.RaisePropertyChanged("PraticheEnologiche");
            }
        }
        
        [XmlElementAttribute(Order=21)]
        public string CodPartita {
            get {
                return this.codPartitaField;
            }
            set {
                this.codPartitaField = value;
                this.RaisePropertyChanged("CodPartita");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class EticProdotto2 : System.ComponentModel.INotifyPropertyChanged {
        
        private EticProdotto2Prodotto prodottoField;
        
        private string codTenoreZuccField;
        
        private decimal titoloAlcolTotField;
        
        private bool titoloAlcolTotFieldSpecified;
        
        private decimal titoloAlcolEffField;
        
        private bool titoloAlcolEffFieldSpecified;
        
        private decimal titoloAlcolPotField;
        
        private bool titoloAlcolPotFieldSpecified;
        
        private decimal quantitaField;
        
        private TipoPartita[] partitaField;
        
        [XmlElementAttribute(Order=0)]
        public EticProdotto2Prodotto Prodotto {
            get {
                return this.prodottoField;
            }
            set {
                this.prodottoField = value;
                this.RaisePropertyChanged("Prodotto");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string CodTenoreZucc {
            get {
                return this.codTenoreZuccField;
            }
            set {
                this.codTenoreZuccField = value;
                this.RaisePropertyChanged("CodTenoreZucc");
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public decimal TitoloAlcolTot {
            get {
                return this.titoloAlcolTotField;
            }
            set {
                this.titoloAlcolTotField = value;
                this.RaisePropertyChanged("TitoloAlcolTot");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool TitoloAlcolTotSpecified {
            get {
                return this.titoloAlcolTotFieldSpecified;
            }
            set {
                this.titoloAlcolTotFieldSpecified = value;
                this.RaisePropertyChanged("TitoloAlcolTotSpecified");
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public decimal TitoloAlcolEff {
            get {
                return this.titoloAlcolEffField;
            }
            set {
                this.titoloAlcolEffField = value;
                this.RaisePropertyChanged("TitoloAlcolEff");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool TitoloAlcolEffSpecified {
            get {
                return this.titoloAlcolEffFieldSpecified;
            }
            set {
                this.titoloAlcolEffFieldSpecified = value;
                this.RaisePropertyChanged("TitoloAlcolEffSpecified");
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public decimal TitoloAlcolPot {
            get {
                return this.titoloAlcolPotField;
            }
            set {
                this.titoloAlcolPotField = value;
                this.RaisePropertyChanged("TitoloAlcolPot");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool TitoloAlcolPotSpecified {
            get {
                return this.titoloAlcolPotFieldSpecified;
            }
            set {
                this.titoloAlcolPotFieldSpecified = value;
                this.RaisePropertyChanged("TitoloAlcolPotSpecified");
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public decimal Quantita {
            get {
                return this.quantitaField;
            }
            set {
                this.quantitaField = value;
                this.RaisePropertyChanged("Quantita");
            }
        }
        
        [XmlElementAttribute("Partita", Order=6)]
        public TipoPartita[] Partita {
            get {
                return this.partitaField;
            }
            set {
                this.partitaField = value;
                this.RaisePropertyChanged("Partita");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class EticDesignProd2 : System.ComponentModel.INotifyPropertyChanged {
        
        private string codCategoriaField;
        
        private string attoCertField;
        
        private string codClassificazioneField;
        
        private string codDopIgpField;
        
        private string codEbacchusField;
        
        private string origineUveField;
        
        private string provenienzaField;
        
        private PaesiProvenienza[] paesiProvenienzaField;
        
        private Cod_ValorePerc[] varietaField;
        
        private string altreVarietaField;
        
        private string codSottozonaField;
        
        private string codVignaField;
        
        private string codColoreField;
        
        private Menzioni[] menzioniField;
        
        private string biologicoField;
        
        private TipoAnnata annataField;
        
        private decimal massaVolumicaField;

        private bool massaVolumicaFieldSpecified;
        
        private string codStatoFisicoField;
        
        private System.DateTime dataCertDOPField;

        private bool dataCertDOPFieldSpecified;
        
        private string numCertDOPField;
        
        private PraticheEnologiche[] praticheEnologicheField;
        
        private string codPartitaField;
        
        [XmlElementAttribute(Order=0)]
        public string CodCategoria {
            get {
                return this.codCategoriaField;
            }
            set {
                this.codCategoriaField = value;
                this.RaisePropertyChanged("CodCategoria");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string AttoCert {
            get {
                return this.attoCertField;
            }
            set {
                this.attoCertField = value;
                this.RaisePropertyChanged("AttoCert");
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string CodClassificazione {
            get {
                return this.codClassificazioneField;
            }
            set {
                this.codClassificazioneField = value;
                this.RaisePropertyChanged("CodClassificazione");
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string CodDopIgp {
            get {
                return this.codDopIgpField;
            }
            set {
                this.codDopIgpField = value;
                this.RaisePropertyChanged("CodDopIgp");
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public string CodEbacchus {
            get {
                return this.codEbacchusField;
            }
            set {
                this.codEbacchusField = value;
                this.RaisePropertyChanged("CodEbacchus");
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public string OrigineUve {
            get {
                return this.origineUveField;
            }
            set {
                this.origineUveField = value;
                this.RaisePropertyChanged("OrigineUve");
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public string Provenienza {
            get {
                return this.provenienzaField;
            }
            set {
                this.provenienzaField = value;
                this.RaisePropertyChanged("Provenienza");
            }
        }
        
        [XmlElementAttribute("PaesiProvenienza", Order=7)]
        public PaesiProvenienza[] PaesiProvenienza {
            get {
                return this.paesiProvenienzaField;
            }
            set {
                this.paesiProvenienzaField = value;
                this.RaisePropertyChanged("PaesiProvenienza");
            }
        }
        
        [XmlElementAttribute("Varieta", Order=8)]
        public Cod_ValorePerc[] Varieta {
            get {
                return this.varietaField;
            }
            set {
                this.varietaField = value;
                this.RaisePropertyChanged("Varieta");
            }
        }
        
        [XmlElementAttribute(Order=9)]
        public string AltreVarieta {
            get {
                return this.altreVarietaField;
            }
            set {
                this.altreVarietaField = value;
                this.RaisePropertyChanged("AltreVarieta");
            }
        }
        
        [XmlElementAttribute(Order=10)]
        public string CodSottozona {
            get {
                return this.codSottozonaField;
            }
            set {
                this.codSottozonaField = value;
                this.RaisePropertyChanged("CodSottozona");
            }
        }
        
        [XmlElementAttribute(Order=11)]
        public string CodVigna {
            get {
                return this.codVignaField;
            }
            set {
                this.codVignaField = value;
                this.RaisePropertyChanged("CodVigna");
            }
        }
        
        [XmlElementAttribute(Order=12)]
        public string CodColore {
            get {
                return this.codColoreField;
            }
            set {
                this.codColoreField = value;
                this.RaisePropertyChanged("CodColore");
            }
        }
        
        [XmlElementAttribute("Menzioni", Order=13)]
        public Menzioni[] Menzioni {
            get {
                return this.menzioniField;
            }
            set {
                this.menzioniField = value;
                this.RaisePropertyChanged("Menzioni");
            }
        }
        
        [XmlElementAttribute(Order=14)]
        public string Biologico {
            get {
                return this.biologicoField;
            }
            set {
                this.biologicoField = value;
                this.RaisePropertyChanged("Biologico");
            }
        }
        
        [XmlElementAttribute(Order=15)]
        public TipoAnnata Annata {
            get {
                return this.annataField;
            }
            set {
                this.annataField = value;
                this.RaisePropertyChanged("Annata");
            }
        }
        
        [XmlElementAttribute(Order=16)]
        public decimal MassaVolumica {
            get {
                return this.massaVolumicaField;
            }
            set {
                this.massaVolumicaField = value;
                this.RaisePropertyChanged("MassaVolumica");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool MassaVolumicaSpecified {
            get {
                return this.massaVolumicaFieldSpecified;
            }
            set {
                this.massaVolumicaFieldSpecified = value;
                this.RaisePropertyChanged("MassaVolumicaSpecified");
            }
        }
        
        [XmlElementAttribute(Order=17)]
        public string CodStatoFisico {
            get {
                return this.codStatoFisicoField;
            }
            set {
                this.codStatoFisicoField = value;
                this.RaisePropertyChanged("CodStatoFisico");
            }
        }
        
        [XmlElementAttribute(DataType="date", Order=18)]
        public System.DateTime DataCertDOP {
            get {
                return this.dataCertDOPField;
            }
            set {
                this.dataCertDOPField = value;
                this.RaisePropertyChanged("DataCertDOP");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool DataCertDOPSpecified {
            get {
                return this.dataCertDOPFieldSpecified;
            }
            set {
                this.dataCertDOPFieldSpecified = value;
                this.RaisePropertyChanged("DataCertDOPSpecified");
            }
        }
        
        [XmlElementAttribute(Order=19)]
        public string NumCertDOP {
            get {
                return this.numCertDOPField;
            }
            set {
                this.numCertDOPField = value;
                this.RaisePropertyChanged("NumCertDOP");
            }
        }
        
        [XmlElementAttribute("PraticheEnologiche", Order=20)]
        public PraticheEnologiche[] PraticheEnologiche {
            get {
                return this.praticheEnologicheField;
            }
            set {
                this.praticheEnologicheField = value;
                this.RaisePropertyChanged("PraticheEnologiche");
            }
        }
        
        [XmlElementAttribute(Order=21)]
        public string CodPartita {
            get {
                return this.codPartitaField;
            }
            set {
                this.codPartitaField = value;
                this.RaisePropertyChanged("CodPartita");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class EvalOperazione : System.ComponentModel.INotifyPropertyChanged {
        
        private int numOperazioneField;
        
        private System.DateTime dataOperazioneField;
        
        private string codCommittenteField;
        
        private string noteField;
        
        private EvalProdotto1 evalProdotto1Field;
        
        private EvalProdotto2 evalProdotto2Field;
        
        private EvalProdotto3 evalProdotto3Field;
        
        [XmlElementAttribute(Order=0)]
        public int NumOperazione {
            get {
                return this.numOperazioneField;
            }
            set {
                this.numOperazioneField = value;
                this.RaisePropertyChanged("NumOperazione");
            }
        }
        
        [XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime DataOperazione {
            get {
                return this.dataOperazioneField;
            }
            set {
                this.dataOperazioneField = value;
                this.RaisePropertyChanged("DataOperazione");
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string CodCommittente {
            get {
                return this.codCommittenteField;
            }
            set {
                this.codCommittenteField = value;
                this.RaisePropertyChanged("CodCommittente");
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public EvalProdotto1 EvalProdotto1 {
            get {
                return this.evalProdotto1Field;
            }
            set {
                this.evalProdotto1Field = value;
                this.RaisePropertyChanged("EvalProdotto1");
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public EvalProdotto2 EvalProdotto2 {
            get {
                return this.evalProdotto2Field;
            }
            set {
                this.evalProdotto2Field = value;
                this.RaisePropertyChanged("EvalProdotto2");
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public EvalProdotto3 EvalProdotto3 {
            get {
                return this.evalProdotto3Field;
            }
            set {
                this.evalProdotto3Field = value;
                this.RaisePropertyChanged("EvalProdotto3");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class EvalProdotto1 : System.ComponentModel.INotifyPropertyChanged {
        
        private EvalProdotto1Prodotto prodottoField;
        
        private decimal percIgpField;

        private bool percIgpFieldSpecified;
        
        private decimal titoloAlcolEffField;

        private bool titoloAlcolEffFieldSpecified;
        
        private decimal titoloAlcolTotField;

        private bool titoloAlcolTotFieldSpecified;
        
        private CodRecipiente[] codRecipienteField;
        
        private decimal quantitaField;
        
        [XmlElementAttribute(Order=0)]
        public EvalProdotto1Prodotto Prodotto {
            get {
                return this.prodottoField;
            }
            set {
                this.prodottoField = value;
                this.RaisePropertyChanged("Prodotto");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public decimal PercIgp {
            get {
                return this.percIgpField;
            }
            set {
                this.percIgpField = value;
                this.RaisePropertyChanged("PercIgp");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool PercIgpSpecified {
            get {
                return this.percIgpFieldSpecified;
            }
            set {
                this.percIgpFieldSpecified = value;
                this.RaisePropertyChanged("PercIgpSpecified");
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public decimal TitoloAlcolEff {
            get {
                return this.titoloAlcolEffField;
            }
            set {
                this.titoloAlcolEffField = value;
                this.RaisePropertyChanged("TitoloAlcolEff");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool TitoloAlcolEffSpecified {
            get {
                return this.titoloAlcolEffFieldSpecified;
            }
            set {
                this.titoloAlcolEffFieldSpecified = value;
                this.RaisePropertyChanged("TitoloAlcolEffSpecified");
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public decimal TitoloAlcolTot {
            get {
                return this.titoloAlcolTotField;
            }
            set {
                this.titoloAlcolTotField = value;
                this.RaisePropertyChanged("TitoloAlcolTot");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool TitoloAlcolTotSpecified {
            get {
                return this.titoloAlcolTotFieldSpecified;
            }
            set {
                this.titoloAlcolTotFieldSpecified = value;
                this.RaisePropertyChanged("TitoloAlcolTotSpecified");
            }
        }
        
        [XmlElementAttribute("CodRecipiente", Order=4)]
        public CodRecipiente[] CodRecipiente {
            get {
                return this.codRecipienteField;
            }
            set {
                this.codRecipienteField = value;
                this.RaisePropertyChanged("CodRecipiente");
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public decimal Quantita {
            get {
                return this.quantitaField;
            }
            set {
                this.quantitaField = value;
                this.RaisePropertyChanged("Quantita");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
