#pragma warning disable 1591

namespace Gestione_distinte_telematiche.RegVino {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class DettaglioSoggettoMVV : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codiceSoggettoMVVField;
        
        private CUAA cUAAMVVField;
        
        private DettaglioSoggettoMVVTipoSoggMVV tipoSoggMVVField;
        
        private string nomeSoggMVVField;
        
        private string cognomeSoggMVVField;

        private string ragSocSoggMVVField;

        private Indirizzo indirizzoSoggMVVField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodiceSoggettoMVV {
            get {
                return this.codiceSoggettoMVVField;
            }
            set {
                this.codiceSoggettoMVVField = value;
                this.RaisePropertyChanged("CodiceSoggettoMVV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CUAA CUAAMVV {
            get {
                return this.cUAAMVVField;
            }
            set {
                this.cUAAMVVField = value;
                this.RaisePropertyChanged("CUAAMVV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DettaglioSoggettoMVVTipoSoggMVV TipoSoggMVV {
            get {
                return this.tipoSoggMVVField;
            }
            set {
                this.tipoSoggMVVField = value;
                this.RaisePropertyChanged("TipoSoggMVV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string NomeSoggMVV {
            get {
                return this.nomeSoggMVVField;
            }
            set {
                this.nomeSoggMVVField = value;
                this.RaisePropertyChanged("NomeSoggMVV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CognomeSoggMVV {
            get {
                return this.cognomeSoggMVVField;
            }
            set {
                this.cognomeSoggMVVField = value;
                this.RaisePropertyChanged("CognomeSoggMVV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string RagSocSoggMVV {
            get {
                return this.ragSocSoggMVVField;
            }
            set {
                this.ragSocSoggMVVField = value;
                this.RaisePropertyChanged("RagSocSoggMVV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Indirizzo IndirizzoSoggMVV {
            get {
                return this.indirizzoSoggMVVField;
            }
            set {
                this.indirizzoSoggMVVField = value;
                this.RaisePropertyChanged("IndirizzoSoggMVV");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class Indirizzo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cAPField;
        
        private string indirizzo1Field;
        
        private string provinciaField;
        
        private string comuneField;
        
        private string statoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CAP {
            get {
                return this.cAPField;
            }
            set {
                this.cAPField = value;
                this.RaisePropertyChanged("CAP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Indirizzo", Order=1)]
        public string Indirizzo1 {
            get {
                return this.indirizzo1Field;
            }
            set {
                this.indirizzo1Field = value;
                this.RaisePropertyChanged("Indirizzo1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Provincia {
            get {
                return this.provinciaField;
            }
            set {
                this.provinciaField = value;
                this.RaisePropertyChanged("Provincia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Comune {
            get {
                return this.comuneField;
            }
            set {
                this.comuneField = value;
                this.RaisePropertyChanged("Comune");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Stato {
            get {
                return this.statoField;
            }
            set {
                this.statoField = value;
                this.RaisePropertyChanged("Stato");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class DettaglioSoggettoMVVRicevuto_1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CUAA cUAAMVVField;
        
        private DettaglioSoggettoMVVRicevuto_1TipoSoggMVV tipoSoggMVVField;
        
        private string nomeSoggMVVField;
        
        private string cognomeSoggMVVField;

        private string ragSocSoggMVVField;

        private Indirizzo indirizzoSoggMVVField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CUAA CUAAMVV {
            get {
                return this.cUAAMVVField;
            }
            set {
                this.cUAAMVVField = value;
                this.RaisePropertyChanged("CUAAMVV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DettaglioSoggettoMVVRicevuto_1TipoSoggMVV TipoSoggMVV {
            get {
                return this.tipoSoggMVVField;
            }
            set {
                this.tipoSoggMVVField = value;
                this.RaisePropertyChanged("TipoSoggMVV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NomeSoggMVV {
            get {
                return this.nomeSoggMVVField;
            }
            set {
                this.nomeSoggMVVField = value;
                this.RaisePropertyChanged("NomeSoggMVV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CognomeSoggMVV {
            get {
                return this.cognomeSoggMVVField;
            }
            set {
                this.cognomeSoggMVVField = value;
                this.RaisePropertyChanged("CognomeSoggMVV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string RagSocSoggMVV {
            get {
                return this.ragSocSoggMVVField;
            }
            set {
                this.ragSocSoggMVVField = value;
                this.RaisePropertyChanged("RagSocSoggMVV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Indirizzo IndirizzoSoggMVV {
            get {
                return this.indirizzoSoggMVVField;
            }
            set {
                this.indirizzoSoggMVVField = value;
                this.RaisePropertyChanged("IndirizzoSoggMVV");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class DettaglioSoggettoMVVRicevuto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CUAA cUAAMVVField;
        
        private string nomeSoggMVVField;
        
        private string cognomeSoggMVVField;

        private string ragSocSoggMVVField;

        private Indirizzo indirizzoSoggMVVField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CUAA CUAAMVV {
            get {
                return this.cUAAMVVField;
            }
            set {
                this.cUAAMVVField = value;
                this.RaisePropertyChanged("CUAAMVV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string NomeSoggMVV {
            get {
                return this.nomeSoggMVVField;
            }
            set {
                this.nomeSoggMVVField = value;
                this.RaisePropertyChanged("NomeSoggMVV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CognomeSoggMVV {
            get {
                return this.cognomeSoggMVVField;
            }
            set {
                this.cognomeSoggMVVField = value;
                this.RaisePropertyChanged("CognomeSoggMVV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RagSocSoggMVV {
            get {
                return this.ragSocSoggMVVField;
            }
            set {
                this.ragSocSoggMVVField = value;
                this.RaisePropertyChanged("RagSocSoggMVV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Indirizzo IndirizzoSoggMVV {
            get {
                return this.indirizzoSoggMVVField;
            }
            set {
                this.indirizzoSoggMVVField = value;
                this.RaisePropertyChanged("IndirizzoSoggMVV");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class DettMVVDest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DettaglioSoggettoMVVRicevuto dettaglioSpedField;
        
        private Indirizzo lspedIndirizzoField;
        
        private DettaglioSoggettoMVVRicevuto dettaglioDestField;
        
        private DettaglioSoggettoMVVRicevuto dettaglioLDestField;
        
        private string ldestCodICRFField;

        private DettaglioSoggettoMVVRicevuto_1 dettaglioVendField;

        private DettaglioSoggettoMVVRicevuto_1 dettaglioAcqField;

        private DettaglioSoggettoMVVRicevuto_1 dettaglioTrasField;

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

        private DettMVVDestOraTrasp oraTraspField;

        private DettMVVDestMinutiTrasp minutiTraspField;

        private ProdMVVRicevuto[] prodottiMVVField;
        
        private string noteUlterioriField;
        
        private string emailDestinatarioField;
        
        private string emailCondTrasField;

        private PrefCellCondTras cellCondTrasField;

        private Certificazione certificatoOrigineField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DettaglioSoggettoMVVRicevuto DettaglioSped {
            get {
                return this.dettaglioSpedField;
            }
            set {
                this.dettaglioSpedField = value;
                this.RaisePropertyChanged("DettaglioSped");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Indirizzo LspedIndirizzo {
            get {
                return this.lspedIndirizzoField;
            }
            set {
                this.lspedIndirizzoField = value;
                this.RaisePropertyChanged("LspedIndirizzo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DettaglioSoggettoMVVRicevuto DettaglioDest {
            get {
                return this.dettaglioDestField;
            }
            set {
                this.dettaglioDestField = value;
                this.RaisePropertyChanged("DettaglioDest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DettaglioSoggettoMVVRicevuto DettaglioLDest {
            get {
                return this.dettaglioLDestField;
            }
            set {
                this.dettaglioLDestField = value;
                this.RaisePropertyChanged("DettaglioLDest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DettaglioSoggettoMVVRicevuto_1 DettaglioVend {
            get {
                return this.dettaglioVendField;
            }
            set {
                this.dettaglioVendField = value;
                this.RaisePropertyChanged("DettaglioVend");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public DettaglioSoggettoMVVRicevuto_1 DettaglioAcq {
            get {
                return this.dettaglioAcqField;
            }
            set {
                this.dettaglioAcqField = value;
                this.RaisePropertyChanged("DettaglioAcq");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public DettaglioSoggettoMVVRicevuto_1 DettaglioTras {
            get {
                return this.dettaglioTrasField;
            }
            set {
                this.dettaglioTrasField = value;
                this.RaisePropertyChanged("DettaglioTras");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public DettMVVDestOraTrasp OraTrasp {
            get {
                return this.oraTraspField;
            }
            set {
                this.oraTraspField = value;
                this.RaisePropertyChanged("OraTrasp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public DettMVVDestMinutiTrasp MinutiTrasp {
            get {
                return this.minutiTraspField;
            }
            set {
                this.minutiTraspField = value;
                this.RaisePropertyChanged("MinutiTrasp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ProdottiMVV", Order=21)]
        public ProdMVVRicevuto[] ProdottiMVV {
            get {
                return this.prodottiMVVField;
            }
            set {
                this.prodottiMVVField = value;
                this.RaisePropertyChanged("ProdottiMVV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public Certificazione CertificatoOrigine {
            get {
                return this.certificatoOrigineField;
            }
            set {
                this.certificatoOrigineField = value;
                this.RaisePropertyChanged("CertificatoOrigine");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class PrefCellCondTras : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string prefissoIntField;
        
        private string cellulareField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PrefissoInt {
            get {
                return this.prefissoIntField;
            }
            set {
                this.prefissoIntField = value;
                this.RaisePropertyChanged("PrefissoInt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string cellulare {
            get {
                return this.cellulareField;
            }
            set {
                this.cellulareField = value;
                this.RaisePropertyChanged("cellulare");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class Certificazione : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Cert certificatoField;
        
        private Stato statoOrigineField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Cert Certificato {
            get {
                return this.certificatoField;
            }
            set {
                this.certificatoField = value;
                this.RaisePropertyChanged("Certificato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Stato StatoOrigine {
            get {
                return this.statoOrigineField;
            }
            set {
                this.statoOrigineField = value;
                this.RaisePropertyChanged("StatoOrigine");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class Cert : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TipoCert tipoCertOrigineField;
        
        private CertLinguaCertificato linguaCertificatoField;
        
        private bool linguaCertificatoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TipoCert TipoCertOrigine {
            get {
                return this.tipoCertOrigineField;
            }
            set {
                this.tipoCertOrigineField = value;
                this.RaisePropertyChanged("TipoCertOrigine");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CertLinguaCertificato LinguaCertificato {
            get {
                return this.linguaCertificatoField;
            }
            set {
                this.linguaCertificatoField = value;
                this.RaisePropertyChanged("LinguaCertificato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinguaCertificatoSpecified {
            get {
                return this.linguaCertificatoFieldSpecified;
            }
            set {
                this.linguaCertificatoFieldSpecified = value;
                this.RaisePropertyChanged("LinguaCertificatoSpecified");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class TipoCert : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CertificatoTipoA tipoAField;
        
        private TipoCertCertTipoB certTipoBField;
        
        private bool certTipoBFieldSpecified;
        
        private TipoCertCertTipoC certTipoCField;
        
        private bool certTipoCFieldSpecified;
        
        /// <remarks/>
        public CertificatoTipoA TipoA {
            get {
                return this.tipoAField;
            }
            set {
                this.tipoAField = value;
                this.RaisePropertyChanged("TipoA");
            }
        }
        
        /// <remarks/>
        public TipoCertCertTipoB CertTipoB {
            get {
                return this.certTipoBField;
            }
            set {
                this.certTipoBField = value;
                this.RaisePropertyChanged("CertTipoB");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CertTipoBSpecified {
            get {
                return this.certTipoBFieldSpecified;
            }
            set {
                this.certTipoBFieldSpecified = value;
                this.RaisePropertyChanged("CertTipoBSpecified");
            }
        }
        
        /// <remarks/>
        public TipoCertCertTipoC CertTipoC {
            get {
                return this.certTipoCField;
            }
            set {
                this.certTipoCField = value;
                this.RaisePropertyChanged("CertTipoC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CertTipoCSpecified {
            get {
                return this.certTipoCFieldSpecified;
            }
            set {
                this.certTipoCFieldSpecified = value;
                this.RaisePropertyChanged("CertTipoCSpecified");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class CertificatoTipoA : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CertificatoTipoACertTipoA certTipoAField;
        
        private ListaEbacchusCert[] listaEbacchusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CertificatoTipoACertTipoA CertTipoA {
            get {
                return this.certTipoAField;
            }
            set {
                this.certTipoAField = value;
                this.RaisePropertyChanged("CertTipoA");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ListaEbacchus", Order=1)]
        public ListaEbacchusCert[] ListaEbacchus {
            get {
                return this.listaEbacchusField;
            }
            set {
                this.listaEbacchusField = value;
                this.RaisePropertyChanged("ListaEbacchus");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class ListaEbacchusCert : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codiceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
                this.RaisePropertyChanged("Codice");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class Stato : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FlagUe", typeof(StatoFlagUe), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("StatoCert", typeof(string), Order=0)]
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
