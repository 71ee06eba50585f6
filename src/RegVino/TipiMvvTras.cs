namespace Gestione_distinte_telematiche.RegVino {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class MVVSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CUAA codOperField;
        
        private string codIcqrfSpedField;
        
        private IndirizzoLsped lspedIndirizzoField;
        
        private MVVSiRPVInputFlagArt33 flagArt33Field;
        
        private bool flagArt33FieldSpecified;
        
        private MVVSiRPVInputFlagArt29 flagArt29Field;
        
        private bool flagArt29FieldSpecified;
        
        private MVVSiRPVInputDestinatario destinatarioField;
        
        private MVVSiRPVInputLuogoDestinatario luogoDestinatarioField;
        
        private string ldestCodICRFField;
        
        private MVVSiRPVInputVenditore venditoreField;
        
        private MVVSiRPVInputAcquirente acquirenteField;
        
        private MVVSiRPVInputTrasportatore trasportatoreField;
        
        private string tipmeCodField;
        
        private string mezzoTargaField;
        
        private string rimorchioTargaField;
        
        private string condNomeField;
        
        private string condCognomeField;
        
        private string titrCodField;
        
        private string altreInfoField;
        
        private string seedField;
        
        private string seedDestField;
        
        private string noteAltreAttesField;
        
        private System.DateTime dataTraspField;
        
        private MVVSiRPVInputOraTrasp oraTraspField;
        
        private MVVSiRPVInputMinutiTrasp minutiTraspField;
        
        private ProdMVV[] prodottiMVVField;
        
        private string noteUlterioriField;
        
        private string emailDestinatarioField;
        
        private string emailCondTrasField;
        
        private PrefCellCondTras cellCondTrasField;
        
        private Certificazione certificatoOrigineField;

        private string identLocaleMVVField;
        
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
        public string CodIcqrfSped {
            get {
                return this.codIcqrfSpedField;
            }
            set {
                this.codIcqrfSpedField = value;
                this.RaisePropertyChanged("CodIcqrfSped");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IndirizzoLsped LspedIndirizzo {
            get {
                return this.lspedIndirizzoField;
            }
            set {
                this.lspedIndirizzoField = value;
                this.RaisePropertyChanged("LspedIndirizzo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MVVSiRPVInputFlagArt33 FlagArt33 {
            get {
                return this.flagArt33Field;
            }
            set {
                this.flagArt33Field = value;
                this.RaisePropertyChanged("FlagArt33");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlagArt33Specified {
            get {
                return this.flagArt33FieldSpecified;
            }
            set {
                this.flagArt33FieldSpecified = value;
                this.RaisePropertyChanged("FlagArt33Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public MVVSiRPVInputFlagArt29 FlagArt29 {
            get {
                return this.flagArt29Field;
            }
            set {
                this.flagArt29Field = value;
                this.RaisePropertyChanged("FlagArt29");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlagArt29Specified {
            get {
                return this.flagArt29FieldSpecified;
            }
            set {
                this.flagArt29FieldSpecified = value;
                this.RaisePropertyChanged("FlagArt29Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public MVVSiRPVInputDestinatario Destinatario {
            get {
                return this.destinatarioField;
            }
            set {
                this.destinatarioField = value;
                this.RaisePropertyChanged("Destinatario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public MVVSiRPVInputLuogoDestinatario LuogoDestinatario {
            get {
                return this.luogoDestinatarioField;
            }
            set {
                this.luogoDestinatarioField = value;
                this.RaisePropertyChanged("LuogoDestinatario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string LdestCodICRF {
            get {
                return this.ldestCodICRFField;
            }
            set {
                this.ldestCodICRFField = value;
                this.RaisePropertyChanged("LdestCodICRF");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public MVVSiRPVInputVenditore Venditore {
            get {
                return this.venditoreField;
            }
            set {
                this.venditoreField = value;
                this.RaisePropertyChanged("Venditore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public MVVSiRPVInputAcquirente Acquirente {
            get {
                return this.acquirenteField;
            }
            set {
                this.acquirenteField = value;
                this.RaisePropertyChanged("Acquirente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public MVVSiRPVInputTrasportatore Trasportatore {
            get {
                return this.trasportatoreField;
            }
            set {
                this.trasportatoreField = value;
                this.RaisePropertyChanged("Trasportatore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string TipmeCod {
            get {
                return this.tipmeCodField;
            }
            set {
                this.tipmeCodField = value;
                this.RaisePropertyChanged("TipmeCod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string MezzoTarga {
            get {
                return this.mezzoTargaField;
            }
            set {
                this.mezzoTargaField = value;
                this.RaisePropertyChanged("MezzoTarga");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string RimorchioTarga {
            get {
                return this.rimorchioTargaField;
            }
            set {
                this.rimorchioTargaField = value;
                this.RaisePropertyChanged("RimorchioTarga");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CondNome {
            get {
                return this.condNomeField;
            }
            set {
                this.condNomeField = value;
                this.RaisePropertyChanged("CondNome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CondCognome {
            get {
                return this.condCognomeField;
            }
            set {
                this.condCognomeField = value;
                this.RaisePropertyChanged("CondCognome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string TitrCod {
            get {
                return this.titrCodField;
            }
            set {
                this.titrCodField = value;
                this.RaisePropertyChanged("TitrCod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string AltreInfo {
            get {
                return this.altreInfoField;
            }
            set {
                this.altreInfoField = value;
                this.RaisePropertyChanged("AltreInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string seed {
            get {
                return this.seedField;
            }
            set {
                this.seedField = value;
                this.RaisePropertyChanged("seed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string seedDest {
            get {
                return this.seedDestField;
            }
            set {
                this.seedDestField = value;
                this.RaisePropertyChanged("seedDest");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string NoteAltreAttes {
            get {
                return this.noteAltreAttesField;
            }
            set {
                this.noteAltreAttesField = value;
                this.RaisePropertyChanged("NoteAltreAttes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=21)]
        public System.DateTime DataTrasp {
            get {
                return this.dataTraspField;
            }
            set {
                this.dataTraspField = value;
                this.RaisePropertyChanged("DataTrasp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public MVVSiRPVInputOraTrasp OraTrasp {
            get {
                return this.oraTraspField;
            }
            set {
                this.oraTraspField = value;
                this.RaisePropertyChanged("OraTrasp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public MVVSiRPVInputMinutiTrasp MinutiTrasp {
            get {
                return this.minutiTraspField;
            }
            set {
                this.minutiTraspField = value;
                this.RaisePropertyChanged("MinutiTrasp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProdottiMVV", Order=24)]
        public ProdMVV[] ProdottiMVV {
            get {
                return this.prodottiMVVField;
            }
            set {
                this.prodottiMVVField = value;
                this.RaisePropertyChanged("ProdottiMVV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string NoteUlteriori {
            get {
                return this.noteUlterioriField;
            }
            set {
                this.noteUlterioriField = value;
                this.RaisePropertyChanged("NoteUlteriori");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string EmailDestinatario {
            get {
                return this.emailDestinatarioField;
            }
            set {
                this.emailDestinatarioField = value;
                this.RaisePropertyChanged("EmailDestinatario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string EmailCondTras {
            get {
                return this.emailCondTrasField;
            }
            set {
                this.emailCondTrasField = value;
                this.RaisePropertyChanged("EmailCondTras");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public PrefCellCondTras CellCondTras {
            get {
                return this.cellCondTrasField;
            }
            set {
                this.cellCondTrasField = value;
                this.RaisePropertyChanged("CellCondTras");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public Certificazione CertificatoOrigine {
            get {
                return this.certificatoOrigineField;
            }
            set {
                this.certificatoOrigineField = value;
                this.RaisePropertyChanged("CertificatoOrigine");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string IdentLocaleMVV {
            get {
                return this.identLocaleMVVField;
            }
            set {
                this.identLocaleMVVField = value;
                this.RaisePropertyChanged("IdentLocaleMVV");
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
    public class MVVSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CUAA codOperField;
        
        private Response esitoField;
        
        private string numMVVField;
        
        private string marcaTempField;
        
        private byte[] filePdfField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CUAA codOper {
            get {
                return this.codOperField;
            }
            set {
                this.codOperField = value;
                this.RaisePropertyChanged("codOper");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NumMVV {
            get {
                return this.numMVVField;
            }
            set {
                this.numMVVField = value;
                this.RaisePropertyChanged("NumMVV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string MarcaTemp {
            get {
                return this.marcaTempField;
            }
            set {
                this.marcaTempField = value;
                this.RaisePropertyChanged("MarcaTemp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=4)]
        public byte[] filePdf {
            get {
                return this.filePdfField;
            }
            set {
                this.filePdfField = value;
                this.RaisePropertyChanged("filePdf");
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
    public class GetTrasSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public class GetTrasSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CUAA codOperField;
        
        private Response esitoField;
        
        private TrasportatoreOutput[] trasportatoreField;
        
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
        public Response Esito {
            get {
                return this.esitoField;
            }
            set {
                this.esitoField = value;
                this.RaisePropertyChanged("Esito");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Trasportatore", Order=2)]
        public TrasportatoreOutput[] Trasportatore {
            get {
                return this.trasportatoreField;
            }
            set {
                this.trasportatoreField = value;
                this.RaisePropertyChanged("Trasportatore");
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
    public class GetCancTrasSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public class GetCancTrasSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CUAA codOperField;
        
        private Response esitoField;
        
        private TrasportatoreOutput[] trasportatoreOutputField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CUAA codOper {
            get {
                return this.codOperField;
            }
            set {
                this.codOperField = value;
                this.RaisePropertyChanged("codOper");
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

        [System.Xml.Serialization.XmlElementAttribute("TrasportatoreOutput", Order=2)]
        public TrasportatoreOutput[] TrasportatoreOutput {
            get {
                return this.trasportatoreOutputField;
            }
            set {
                this.trasportatoreOutputField = value;
                this.RaisePropertyChanged("TrasportatoreOutput");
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
