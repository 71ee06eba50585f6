namespace Gestione_distinte_telematiche.RegVino {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class LielDesignProd2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codCategoriaField;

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
        
        private string attoCertField;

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
        
        private string codClassificazioneField;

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
        
        private string codDopIgpField;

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
        
        private string origineUveField;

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
        
        private string provenienzaField;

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
        
        private PaesiProvenienza[] paesiProvenienzaField;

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
        
        private string codZonaViticolaField;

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
        
        private Cod_ValorePerc[] varietaField;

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
        
        private string altreVarietaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string AltreVarieta {
            get {
                return this.altreVarietaField;
            }
            set {
                this.altreVarietaField = value;
                this.RaisePropertyChanged("AltreVarieta");
            }
        }
        
        private string codSottozonaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CodSottozona {
            get {
                return this.codSottozonaField;
            }
            set {
                this.codSottozonaField = value;
                this.RaisePropertyChanged("CodSottozona");
            }
        }
        
        private string codVignaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CodVigna {
            get {
                return this.codVignaField;
            }
            set {
                this.codVignaField = value;
                this.RaisePropertyChanged("CodVigna");
            }
        }
        
        private string codColoreField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CodColore {
            get {
                return this.codColoreField;
            }
            set {
                this.codColoreField = value;
                this.RaisePropertyChanged("CodColore");
            }
        }
        
        private Menzioni[] menzioniField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Menzioni", Order=13)]
        public Menzioni[] Menzioni {
            get {
                return this.menzioniField;
            }
            set {
                this.menzioniField = value;
                this.RaisePropertyChanged("Menzioni");
            }
        }
        
        private string biologicoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Biologico {
            get {
                return this.biologicoField;
            }
            set {
                this.biologicoField = value;
                this.RaisePropertyChanged("Biologico");
            }
        }
        
        private PraticheEnologiche[] praticheEnologicheField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PraticheEnologiche", Order=15)]
        public PraticheEnologiche[] PraticheEnologiche {
            get {
                return this.praticheEnologicheField;
            }
            set {
                this.praticheEnologicheField = value;
                this.RaisePropertyChanged("PraticheEnologiche");
            }
        }
        
        private TipoAnnata annataField;

        /// <remarks/>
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
        
        private decimal massaVolumicaField;

        private bool massaVolumicaFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        
        private string codStatoFisicoField;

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
        
        private string codPartitaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string CodPartita {
            get {
                return this.codPartitaField;
            }
            set {
                this.codPartitaField = value;
                this.RaisePropertyChanged("CodPartita");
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
