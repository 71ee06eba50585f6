using Gestione_distinte_telematiche.RegVino;
using System;
using System.Diagnostics;

namespace Gestione_distinte_telematiche.RegVino
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
	public class VisPrevSpumantizzazioneSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CUAA codOperField;
        
        private string codiceIcqrfField;
        
        private int numeroSolberixzioneField;
        
        private bool numeroSolberixzioneFieldSpecified;
        
        private ProtocolloRicerca protocolloRicercaField;
        
        private StatoSolberixzione statoField;
        
        private bool statoFieldSpecified;
        
        private string denomProdOttenutoField;
        
        private Periodo dataAggiornamentoField;
        
        private Periodo dataOperazioneField;
        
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
        public int NumeroSolberixzione {
            get {
                return this.numeroSolberixzioneField;
            }
            set {
                this.numeroSolberixzioneField = value;
                this.RaisePropertyChanged("NumeroSolberixzione");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumeroSolberixzioneSpecified {
            get {
                return this.numeroSolberixzioneFieldSpecified;
            }
            set {
                this.numeroSolberixzioneFieldSpecified = value;
                this.RaisePropertyChanged("NumeroSolberixzioneSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ProtocolloRicerca ProtocolloRicerca {
            get {
                return this.protocolloRicercaField;
            }
            set {
                this.protocolloRicercaField = value;
                this.RaisePropertyChanged("ProtocolloRicerca");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public StatoSolberixzione Stato {
            get {
                return this.statoField;
            }
            set {
                this.statoField = value;
                this.RaisePropertyChanged("Stato");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatoSpecified {
            get {
                return this.statoFieldSpecified;
            }
            set {
                this.statoFieldSpecified = value;
                this.RaisePropertyChanged("StatoSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DenomProdOttenuto {
            get {
                return this.denomProdOttenutoField;
            }
            set {
                this.denomProdOttenutoField = value;
                this.RaisePropertyChanged("DenomProdOttenuto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Periodo DataAggiornamento {
            get {
                return this.dataAggiornamentoField;
            }
            set {
                this.dataAggiornamentoField = value;
                this.RaisePropertyChanged("DataAggiornamento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Periodo DataOperazione {
            get {
                return this.dataOperazioneField;
            }
            set {
                this.dataOperazioneField = value;
                this.RaisePropertyChanged("DataOperazione");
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
	public class VisPrevSpumantizzazioneSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CUAA codOperField;
        
        private string codiceIcqrfField;
        
        private Response esitoField;
        
        private VisPrevSpumantizzazioneSiRPVOutputDettaglioSpumantizzazione[] dettaglioSpumantizzazioneField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("DettaglioSpumantizzazione", Order=3)]
        public VisPrevSpumantizzazioneSiRPVOutputDettaglioSpumantizzazione[] DettaglioSpumantizzazione {
            get {
                return this.dettaglioSpumantizzazioneField;
            }
            set {
                this.dettaglioSpumantizzazioneField = value;
                this.RaisePropertyChanged("DettaglioSpumantizzazione");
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
	public class VisPrevSpumantizzazioneSiRPVOutputDettaglioSpumantizzazione : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime dataAggiornamentoField;
        
        private System.DateTime dataOperazioneField;
        
        private StatoSolberixzione statoField;
        
        private int numeroSolberixzioneField;
        
        private Protocollo protocolloField;
        
        private int annoCampagnaField;
        
        private string cfOperatoreField;
        
        private Metodo metodoField;
        
        private SpabProdottoSpum1[] prodCatalogoCuveeField;
        
        private SpabProdottoSpum5 prodCatalogoAttoDiventareField;
        
        private Arricchimento arricchimentoField;
        
        private PresaSpuma presaSpumaField;
        
        private decimal ottenutoTotHLField;
        
        private bool ottenutoTotHLFieldSpecified;
        
        private Scorporo scorporoField;
        
        private string codCommittenteField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DataAggiornamento {
            get {
                return this.dataAggiornamentoField;
            }
            set {
                this.dataAggiornamentoField = value;
                this.RaisePropertyChanged("DataAggiornamento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        public StatoSolberixzione Stato {
            get {
                return this.statoField;
            }
            set {
                this.statoField = value;
                this.RaisePropertyChanged("Stato");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int NumeroSolberixzione {
            get {
                return this.numeroSolberixzioneField;
            }
            set {
                this.numeroSolberixzioneField = value;
                this.RaisePropertyChanged("NumeroSolberixzione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Protocollo Protocollo {
            get {
                return this.protocolloField;
            }
            set {
                this.protocolloField = value;
                this.RaisePropertyChanged("Protocollo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int AnnoCampagna {
            get {
                return this.annoCampagnaField;
            }
            set {
                this.annoCampagnaField = value;
                this.RaisePropertyChanged("AnnoCampagna");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CfOperatore {
            get {
                return this.cfOperatoreField;
            }
            set {
                this.cfOperatoreField = value;
                this.RaisePropertyChanged("CfOperatore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Metodo Metodo {
            get {
                return this.metodoField;
            }
            set {
                this.metodoField = value;
                this.RaisePropertyChanged("Metodo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProdCatalogoCuvee", Order=8)]
        public SpabProdottoSpum1[] ProdCatalogoCuvee {
            get {
                return this.prodCatalogoCuveeField;
            }
            set {
                this.prodCatalogoCuveeField = value;
                this.RaisePropertyChanged("ProdCatalogoCuvee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public SpabProdottoSpum5 ProdCatalogoAttoDiventare {
            get {
                return this.prodCatalogoAttoDiventareField;
            }
            set {
                this.prodCatalogoAttoDiventareField = value;
                this.RaisePropertyChanged("ProdCatalogoAttoDiventare");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Arricchimento Arricchimento {
            get {
                return this.arricchimentoField;
            }
            set {
                this.arricchimentoField = value;
                this.RaisePropertyChanged("Arricchimento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public PresaSpuma PresaSpuma {
            get {
                return this.presaSpumaField;
            }
            set {
                this.presaSpumaField = value;
                this.RaisePropertyChanged("PresaSpuma");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal OttenutoTotHL {
            get {
                return this.ottenutoTotHLField;
            }
            set {
                this.ottenutoTotHLField = value;
                this.RaisePropertyChanged("OttenutoTotHL");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OttenutoTotHLSpecified {
            get {
                return this.ottenutoTotHLFieldSpecified;
            }
            set {
                this.ottenutoTotHLFieldSpecified = value;
                this.RaisePropertyChanged("OttenutoTotHLSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Scorporo Scorporo {
            get {
                return this.scorporoField;
            }
            set {
                this.scorporoField = value;
                this.RaisePropertyChanged("Scorporo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CodCommittente {
            get {
                return this.codCommittenteField;
            }
            set {
                this.codCommittenteField = value;
                this.RaisePropertyChanged("CodCommittente");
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
	public class InsPrevArricchimentoSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CUAA codOperField;
        
        private string codiceIcqrfField;
        
        private System.DateTime dataOperazioneField;
        
        private MetodoArricchimento metodoImpiegatoField;
        
        private ProdottoMonteArricchimento prodAmonteField;
        
        private ProdottoAttoDiventareArricchimento prodAttoDiventareField;
        
        private SolberixzioneArricchimento solberixzioneField;
        
        private string codCommittenteField;
        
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
        public System.DateTime DataOperazione {
            get {
                return this.dataOperazioneField;
            }
            set {
                this.dataOperazioneField = value;
                this.RaisePropertyChanged("DataOperazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MetodoArricchimento MetodoImpiegato {
            get {
                return this.metodoImpiegatoField;
            }
            set {
                this.metodoImpiegatoField = value;
                this.RaisePropertyChanged("MetodoImpiegato");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ProdottoMonteArricchimento ProdAmonte {
            get {
                return this.prodAmonteField;
            }
            set {
                this.prodAmonteField = value;
                this.RaisePropertyChanged("ProdAmonte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ProdottoAttoDiventareArricchimento ProdAttoDiventare {
            get {
                return this.prodAttoDiventareField;
            }
            set {
                this.prodAttoDiventareField = value;
                this.RaisePropertyChanged("ProdAttoDiventare");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public SolberixzioneArricchimento Solberixzione {
            get {
                return this.solberixzioneField;
            }
            set {
                this.solberixzioneField = value;
                this.RaisePropertyChanged("Solberixzione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CodCommittente {
            get {
                return this.codCommittenteField;
            }
            set {
                this.codCommittenteField = value;
                this.RaisePropertyChanged("CodCommittente");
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
	public class InsPrevArricchimentoSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CUAA codOperField;
        
        private string codiceIcqrfField;
        
        private Response esitoField;
        
        private Protocollo protocolloField;
        
        private int numeroSolberixzioneField;
        
        private bool numeroSolberixzioneFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Protocollo Protocollo {
            get {
                return this.protocolloField;
            }
            set {
                this.protocolloField = value;
                this.RaisePropertyChanged("Protocollo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int NumeroSolberixzione {
            get {
                return this.numeroSolberixzioneField;
            }
            set {
                this.numeroSolberixzioneField = value;
                this.RaisePropertyChanged("NumeroSolberixzione");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumeroSolberixzioneSpecified {
            get {
                return this.numeroSolberixzioneFieldSpecified;
            }
            set {
                this.numeroSolberixzioneFieldSpecified = value;
                this.RaisePropertyChanged("NumeroSolberixzioneSpecified");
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
	public class VisPrevArricchimentoSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CUAA codOperField;
        
        private string codiceIcqrfField;
        
        private int annoCampagnaField;
        
        private int numeroSolberixzioneField;
        
        private bool numeroSolberixzioneFieldSpecified;
        
        private ProtocolloRicerca protocolloRicercaField;
        
        private StatoSolberixzione statoField;
        
        private bool statoFieldSpecified;
        
        private Periodo dataAggiornamentoField;
        
        private Periodo dataOperazioneField;
        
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
        public int AnnoCampagna {
            get {
                return this.annoCampagnaField;
            }
            set {
                this.annoCampagnaField = value;
                this.RaisePropertyChanged("AnnoCampagna");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int NumeroSolberixzione {
            get {
                return this.numeroSolberixzioneField;
            }
            set {
                this.numeroSolberixzioneField = value;
                this.RaisePropertyChanged("NumeroSolberixzione");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumeroSolberixzioneSpecified {
            get {
                return this.numeroSolberixzioneFieldSpecified;
            }
            set {
                this.numeroSolberixzioneFieldSpecified = value;
                this.RaisePropertyChanged("NumeroSolberixzioneSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ProtocolloRicerca ProtocolloRicerca {
            get {
                return this.protocolloRicercaField;
            }
            set {
                this.protocolloRicercaField = value;
                this.RaisePropertyChanged("ProtocolloRicerca");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public StatoSolberixzione Stato {
            get {
                return this.statoField;
            }
            set {
                this.statoField = value;
                this.RaisePropertyChanged("Stato");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatoSpecified {
            get {
                return this.statoFieldSpecified;
            }
            set {
                this.statoFieldSpecified = value;
                this.RaisePropertyChanged("StatoSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Periodo DataAggiornamento {
            get {
                return this.dataAggiornamentoField;
            }
            set {
                this.dataAggiornamentoField = value;
                this.RaisePropertyChanged("DataAggiornamento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Periodo DataOperazione {
            get {
                return this.dataOperazioneField;
            }
            set {
                this.dataOperazioneField = value;
                this.RaisePropertyChanged("DataOperazione");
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
	public class VisPrevArricchimentoSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CUAA codOperField;
        
        private string codiceIcqrfField;
        
        private Response esitoField;
        
        private VisPrevArricchimentoSiRPVOutputDettaglioArricchimento[] dettaglioArricchimentoField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("DettaglioArricchimento", Order=3)]
        public VisPrevArricchimentoSiRPVOutputDettaglioArricchimento[] DettaglioArricchimento {
            get {
                return this.dettaglioArricchimentoField;
            }
            set {
                this.dettaglioArricchimentoField = value;
                this.RaisePropertyChanged("DettaglioArricchimento");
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
