namespace Gestione_distinte_telematiche.RegVino {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class MVVEmergenzaSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CUAA codOperField;
        
        private string codIcqrfSpedField;
        
        private IndirizzoLsped lspedIndirizzoField;
        
        private MVVEmergenzaSiRPVInputFlagArt33 flagArt33Field;
        
        private bool flagArt33FieldSpecified;
        
        private MVVEmergenzaSiRPVInputFlagArt29 flagArt29Field;
        
        private bool flagArt29FieldSpecified;
        
        private MVVEmergenzaSiRPVInputDestinatario destinatarioField;
        
        private MVVEmergenzaSiRPVInputLuogoDestinatario luogoDestinatarioField;
        
        private string ldestCodICRFField;
        
        private MVVEmergenzaSiRPVInputVenditore venditoreField;
        
        private MVVEmergenzaSiRPVInputAcquirente acquirenteField;
        
        private MVVEmergenzaSiRPVInputTrasportatore trasportatoreField;
        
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
        
        private MVVEmergenzaSiRPVInputOraTrasp oraTraspField;
        
        private MVVEmergenzaSiRPVInputMinutiTrasp minutiTraspField;
        
        private ProdMVV[] prodottiMVVField;
        
        private string noteUlterioriField;
        
        private string emailDestinatarioField;
        
        private string emailCondTrasField;
        
        private PrefCellCondTras cellCondTrasField;
        
        private Certificazione certificatoOrigineField;
        
        private string identLocaleMVVField;
        
        private string numMvvCartaceoField;
        
        private System.DateTime dataTraspMvvCartaceoField;
        
        private MVVEmergenzaSiRPVInputFlagPecEmerg flagPecEmergField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MVVEmergenzaSiRPVInputFlagArt33 FlagArt33 {
            get {
                return this.flagArt33Field;
            }
            set {
                this.flagArt33Field = value;
                this.RaisePropertyChanged("FlagArt33");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public MVVEmergenzaSiRPVInputFlagArt29 FlagArt29 {
            get {
                return this.flagArt29Field;
            }
            set {
                this.flagArt29Field = value;
                this.RaisePropertyChanged("FlagArt29");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public MVVEmergenzaSiRPVInputDestinatario Destinatario {
            get {
                return this.destinatarioField;
            }
            set {
                this.destinatarioField = value;
                this.RaisePropertyChanged("Destinatario");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public MVVEmergenzaSiRPVInputLuogoDestinatario LuogoDestinatario {
            get {
                return this.luogoDestinatarioField;
            }
            set {
                this.luogoDestinatarioField = value;
                this.RaisePropertyChanged("LuogoDestinatario");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public MVVEmergenzaSiRPVInputVenditore Venditore {
            get {
                return this.venditoreField;
            }
            set {
                this.venditoreField = value;
                this.RaisePropertyChanged("Venditore");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public MVVEmergenzaSiRPVInputAcquirente Acquirente {
            get {
                return this.acquirenteField;
            }
            set {
                this.acquirenteField = value;
                this.RaisePropertyChanged("Acquirente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public MVVEmergenzaSiRPVInputTrasportatore Trasportatore {
            get {
                return this.trasportatoreField;
            }
            set {
                this.trasportatoreField = value;
                this.RaisePropertyChanged("Trasportatore");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public MVVEmergenzaSiRPVInputOraTrasp OraTrasp {
            get {
                return this.oraTraspField;
            }
            set {
                this.oraTraspField = value;
                this.RaisePropertyChanged("OraTrasp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public MVVEmergenzaSiRPVInputMinutiTrasp MinutiTrasp {
            get {
                return this.minutiTraspField;
            }
            set {
                this.minutiTraspField = value;
                this.RaisePropertyChanged("MinutiTrasp");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string NumMvvCartaceo {
            get {
                return this.numMvvCartaceoField;
            }
            set {
                this.numMvvCartaceoField = value;
                this.RaisePropertyChanged("NumMvvCartaceo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=32)]
        public System.DateTime DataTraspMvvCartaceo {
            get {
                return this.dataTraspMvvCartaceoField;
            }
            set {
                this.dataTraspMvvCartaceoField = value;
                this.RaisePropertyChanged("DataTraspMvvCartaceo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public MVVEmergenzaSiRPVInputFlagPecEmerg FlagPecEmerg {
            get {
                return this.flagPecEmergField;
            }
            set {
                this.flagPecEmergField = value;
                this.RaisePropertyChanged("FlagPecEmerg");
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
