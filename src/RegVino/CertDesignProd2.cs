namespace Gestione_distinte_telematiche.RegVino 
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class CertDesignProd2 : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private string codPartitaField;
        
        private TipoAnnata annataField;
        
        private string codStatoFisicoField;
        
        private System.DateTime dataCertDOPField;
        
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
        public string OrigineUve {
            get {
                return this.origineUveField;
            }
            set {
                this.origineUveField = value;
                this.RaisePropertyChanged("OrigineUve");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CodPartita {
            get {
                return this.codPartitaField;
            }
            set {
                this.codPartitaField = value;
                this.RaisePropertyChanged("CodPartita");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public TipoAnnata Annata {
            get {
                return this.annataField;
            }
            set {
                this.annataField = value;
                this.RaisePropertyChanged("Annata");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string CodStatoFisico {
            get {
                return this.codStatoFisicoField;
            }
            set {
                this.codStatoFisicoField = value;
                this.RaisePropertyChanged("CodStatoFisico");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=18)]
        public System.DateTime DataCertDOP {
            get {
                return this.dataCertDOPField;
            }
            set {
                this.dataCertDOPField = value;
                this.RaisePropertyChanged("DataCertDOP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
}
