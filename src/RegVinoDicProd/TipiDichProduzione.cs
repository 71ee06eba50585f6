namespace Gestione_distinte_telematiche.RegVinoDicProd {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class SOAPAutenticazione : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string usernameField;

        private string passwordField;

        private string nomeServizioField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.RaisePropertyChanged("username");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("password");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string nomeServizio {
            get {
                return this.nomeServizioField;
            }
            set {
                this.nomeServizioField = value;
                this.RaisePropertyChanged("nomeServizio");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class CUAA : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string itemField;

        private ItemChoiceType itemElementNameField;

        [System.Xml.Serialization.XmlElementAttribute("PersonaFisica", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PersonaGiuridica", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
                this.RaisePropertyChanged("ItemElementName");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class ProduzioneInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CUAA codOperField;

        private string codiceIstatRegioneField;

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
        public string CodiceIstatRegione {
            get {
                return this.codiceIstatRegioneField;
            }
            set {
                this.codiceIstatRegioneField = value;
                this.RaisePropertyChanged("CodiceIstatRegione");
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
    public class PreparaDichProduzioneOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Response esitoField;

        private long idDichProduzioneField;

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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long idDichProduzione {
            get {
                return this.idDichProduzioneField;
            }
            set {
                this.idDichProduzioneField = value;
                this.RaisePropertyChanged("idDichProduzione");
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
    public class VisQuadriDichProduzioneInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CUAA codOperField;

        private string codiceIstatRegioneField;

        private long idDichProduzioneField;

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
        public string CodiceIstatRegione {
            get {
                return this.codiceIstatRegioneField;
            }
            set {
                this.codiceIstatRegioneField = value;
                this.RaisePropertyChanged("CodiceIstatRegione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long idDichProduzione {
            get {
                return this.idDichProduzioneField;
            }
            set {
                this.idDichProduzioneField = value;
                this.RaisePropertyChanged("idDichProduzione");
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
    public class VisQuadriDichProduzioneOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Response esitoField;

        private FornitoreDestinatarioQuadroF[] quadroFField;

        private QuadroG_V quadroG_VField;

        private QuadroG_VI quadroG_VIField;

        private QuadroG_VII quadroG_VIIField;

        private SoggettoSolberixzione[] quadroVField;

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
        
        [System.Xml.Serialization.XmlElementAttribute("QuadroF", Order=1)]
        public FornitoreDestinatarioQuadroF[] QuadroF {
            get {
                return this.quadroFField;
            }
            set {
                this.quadroFField = value;
                this.RaisePropertyChanged("QuadroF");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public QuadroG_V QuadroG_V {
            get {
                return this.quadroG_VField;
            }
            set {
                this.quadroG_VField = value;
                this.RaisePropertyChanged("QuadroG_V");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public QuadroG_VI QuadroG_VI {
            get {
                return this.quadroG_VIField;
            }
            set {
                this.quadroG_VIField = value;
                this.RaisePropertyChanged("QuadroG_VI");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public QuadroG_VII QuadroG_VII {
            get {
                return this.quadroG_VIIField;
            }
            set {
                this.quadroG_VIIField = value;
                this.RaisePropertyChanged("QuadroG_VII");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("QuadroV", Order=5)]
        public SoggettoSolberixzione[] QuadroV {
            get {
                return this.quadroVField;
            }
            set {
                this.quadroVField = value;
                this.RaisePropertyChanged("QuadroV");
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
    public class InviaDichProduzioneInput : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public class SolberixzioniProduzioneStampataOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public class RilasciaDichProduzioneInput : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public class RilasciaDichProduzioneOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class SoggettoSolberixzione : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CUAA codFiscaleField;

        private string ragioneSocialeField;

        private string cognomeField;

        private string nomeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CUAA CodFiscale {
            get {
                return this.codFiscaleField;
            }
            set {
                this.codFiscaleField = value;
                this.RaisePropertyChanged("CodFiscale");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RagioneSociale {
            get {
                return this.ragioneSocialeField;
            }
            set {
                this.ragioneSocialeField = value;
                this.RaisePropertyChanged("RagioneSociale");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Cognome {
            get {
                return this.cognomeField;
            }
            set {
                this.cognomeField = value;
                this.RaisePropertyChanged("Cognome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
                this.RaisePropertyChanged("Nome");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class FornitoreDestinatarioQuadroF : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SoggettoSolberixzione fornitoreField;

        private SoggettoSolberixzione destinatarioField;

        private BiancoRosso vinoField;

        private BiancoRosso vinoVarietaleField;

        private BiancoRosso vinoIgpField;

        private BiancoRosso vinoDopField;

        private ProdottoDoig[] prodottoDoigField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SoggettoSolberixzione Fornitore {
            get {
                return this.fornitoreField;
            }
            set {
                this.fornitoreField = value;
                this.RaisePropertyChanged("Fornitore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SoggettoSolberixzione Destinatario {
            get {
                return this.destinatarioField;
            }
            set {
                this.destinatarioField = value;
                this.RaisePropertyChanged("Destinatario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BiancoRosso Vino {
            get {
                return this.vinoField;
            }
            set {
                this.vinoField = value;
                this.RaisePropertyChanged("Vino");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BiancoRosso VinoVarietale {
            get {
                return this.vinoVarietaleField;
            }
            set {
                this.vinoVarietaleField = value;
                this.RaisePropertyChanged("VinoVarietale");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BiancoRosso VinoIgp {
            get {
                return this.vinoIgpField;
            }
            set {
                this.vinoIgpField = value;
                this.RaisePropertyChanged("VinoIgp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BiancoRosso VinoDop {
            get {
                return this.vinoDopField;
            }
            set {
                this.vinoDopField = value;
                this.RaisePropertyChanged("VinoDop");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProdottoDoig", Order=6)]
        public ProdottoDoig[] ProdottoDoig {
            get {
                return this.prodottoDoigField;
            }
            set {
                this.prodottoDoigField = value;
                this.RaisePropertyChanged("ProdottoDoig");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class BiancoRosso : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal biancoField;

        private decimal rossoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal Bianco {
            get {
                return this.biancoField;
            }
            set {
                this.biancoField = value;
                this.RaisePropertyChanged("Bianco");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal Rosso {
            get {
                return this.rossoField;
            }
            set {
                this.rossoField = value;
                this.RaisePropertyChanged("Rosso");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class ProdottoDoig : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codVinoField;

        private string denominazioneField;

        private decimal qtaField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodVino {
            get {
                return this.codVinoField;
            }
            set {
                this.codVinoField = value;
                this.RaisePropertyChanged("CodVino");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Denominazione {
            get {
                return this.denominazioneField;
            }
            set {
                this.denominazioneField = value;
                this.RaisePropertyChanged("Denominazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal Qta {
            get {
                return this.qtaField;
            }
            set {
                this.qtaField = value;
                this.RaisePropertyChanged("Qta");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class QuadroG_V : object, System.ComponentModel.INotifyPropertyChanged {
        
        private QuadroG_VVino vinoField;

        private QuadroG_VVino vinoVarietaleField;

        private QuadroG_VVino vinoIgpField;

        private QuadroG_VVino vinoDopField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public QuadroG_VVino Vino {
            get {
                return this.vinoField;
            }
            set {
                this.vinoField = value;
                this.RaisePropertyChanged("Vino");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public QuadroG_VVino VinoVarietale {
            get {
                return this.vinoVarietaleField;
            }
            set {
                this.vinoVarietaleField = value;
                this.RaisePropertyChanged("VinoVarietale");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public QuadroG_VVino VinoIgp {
            get {
                return this.vinoIgpField;
            }
            set {
                this.vinoIgpField = value;
                this.RaisePropertyChanged("VinoIgp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public QuadroG_VVino VinoDop {
            get {
                return this.vinoDopField;
            }
            set {
                this.vinoDopField = value;
                this.RaisePropertyChanged("VinoDop");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class QuadroG_VVino : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BiancoRosso vinoOttenutoField;

        private BiancoRosso mostiMonteField;

        private BiancoRosso viniFermentazioneMonteField;

        private BiancoRosso uveMonteField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BiancoRosso VinoOttenuto {
            get {
                return this.vinoOttenutoField;
            }
            set {
                this.vinoOttenutoField = value;
                this.RaisePropertyChanged("VinoOttenuto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BiancoRosso MostiMonte {
            get {
                return this.mostiMonteField;
            }
            set {
                this.mostiMonteField = value;
                this.RaisePropertyChanged("MostiMonte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BiancoRosso ViniFermentazioneMonte {
            get {
                return this.viniFermentazioneMonteField;
            }
            set {
                this.viniFermentazioneMonteField = value;
                this.RaisePropertyChanged("ViniFermentazioneMonte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BiancoRosso UveMonte {
            get {
                return this.uveMonteField;
            }
            set {
                this.uveMonteField = value;
                this.RaisePropertyChanged("UveMonte");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class QuadroG_VI : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal mostiConcentratiField;

        private decimal mostiConcentratiRettificatiField;

        private decimal succhiUvaField;

        private decimal succhiUvaConcentratiField;

        private decimal altriProdottiOttenutiField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal MostiConcentrati {
            get {
                return this.mostiConcentratiField;
            }
            set {
                this.mostiConcentratiField = value;
                this.RaisePropertyChanged("MostiConcentrati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal MostiConcentratiRettificati {
            get {
                return this.mostiConcentratiRettificatiField;
            }
            set {
                this.mostiConcentratiRettificatiField = value;
                this.RaisePropertyChanged("MostiConcentratiRettificati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal SucchiUva {
            get {
                return this.succhiUvaField;
            }
            set {
                this.succhiUvaField = value;
                this.RaisePropertyChanged("SucchiUva");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal SucchiUvaConcentrati {
            get {
                return this.succhiUvaConcentratiField;
            }
            set {
                this.succhiUvaConcentratiField = value;
                this.RaisePropertyChanged("SucchiUvaConcentrati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal AltriProdottiOttenuti {
            get {
                return this.altriProdottiOttenutiField;
            }
            set {
                this.altriProdottiOttenutiField = value;
                this.RaisePropertyChanged("AltriProdottiOttenuti");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class QuadroG_VII : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RigaG16_17[] rigaG16Field;

        private RigaG16_17[] rigaG17Field;

        [System.Xml.Serialization.XmlElementAttribute("RigaG16", Order=0)]
        public RigaG16_17[] RigaG16 {
            get {
                return this.rigaG16Field;
            }
            set {
                this.rigaG16Field = value;
                this.RaisePropertyChanged("RigaG16");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RigaG17", Order=1)]
        public RigaG16_17[] RigaG17 {
            get {
                return this.rigaG17Field;
            }
            set {
                this.rigaG17Field = value;
                this.RaisePropertyChanged("RigaG17");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class RigaG16_17 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codVinoField;

        private string denominazioneField;

        private string coloreField;

        private decimal qtaField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodVino {
            get {
                return this.codVinoField;
            }
            set {
                this.codVinoField = value;
                this.RaisePropertyChanged("CodVino");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Denominazione {
            get {
                return this.denominazioneField;
            }
            set {
                this.denominazioneField = value;
                this.RaisePropertyChanged("Denominazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Colore {
            get {
                return this.coloreField;
            }
            set {
                this.coloreField = value;
                this.RaisePropertyChanged("Colore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal Qta {
            get {
                return this.qtaField;
            }
            set {
                this.qtaField = value;
                this.RaisePropertyChanged("Qta");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public enum ItemChoiceType {
        
        PersonaFisica,
        
        PersonaGiuridica,
    }
}
