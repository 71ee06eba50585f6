namespace Gestione_distinte_telematiche.RegVino
{
    using System.Xml.Serialization;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class SupeDesignProd2 : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private string codCategoriaField;
        
        private string attoCertField;
        
        private string codClassificazioneField;
        
        private string origineUveField;
        
        private string provenienzaField;
        
        private PaesiProvenienza[] paesiProvenienzaField;
        
        private string codZonaViticolaField;
        
        private string codColoreField;
        
        private PraticheEnologiche[] praticheEnologicheField;
        
        private decimal massaVolumicaField;
        
        private bool massaVolumicaFieldSpecified;
        
        private string codStatoFisicoField;
        
        private string codPartitaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodCategoria
        {
            get
            {
                return this.codCategoriaField;
            }
            set
            {
                this.codCategoriaField = value;
                this.RaisePropertyChanged("CodCategoria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AttoCert
        {
            get
            {
                return this.attoCertField;
            }
            set
            {
                this.attoCertField = value;
                this.RaisePropertyChanged("AttoCert");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodClassificazione
        {
            get
            {
                return this.codClassificazioneField;
            }
            set
            {
                this.codClassificazioneField = value;
                this.RaisePropertyChanged("CodClassificazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string OrigineUve
        {
            get
            {
                return this.origineUveField;
            }
            set
            {
                this.origineUveField = value;
                this.RaisePropertyChanged("OrigineUve");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Provenienza
        {
            get
            {
                return this.provenienzaField;
            }
            set
            {
                this.provenienzaField = value;
                this.RaisePropertyChanged("Provenienza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PaesiProvenienza", Order=5)]
        public PaesiProvenienza[] PaesiProvenienza
        {
            get
            {
                return this.paesiProvenienzaField;
            }
            set
            {
                this.paesiProvenienzaField = value;
                this.RaisePropertyChanged("PaesiProvenienza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CodZonaViticola
        {
            get
            {
                return this.codZonaViticolaField;
            }
            set
            {
                this.codZonaViticolaField = value;
                this.RaisePropertyChanged("CodZonaViticola");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CodColore
        {
            get
            {
                return this.codColoreField;
            }
            set
            {
                this.codColoreField = value;
                this.RaisePropertyChanged("CodColore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PraticheEnologiche", Order=8)]
        public PraticheEnologiche[] PraticheEnologiche
        {
            get
            {
                return this.praticheEnologicheField;
            }
            set
            {
                this.praticheEnologicheField = value;
                this.RaisePropertyChanged("PraticheEnologiche");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal MassaVolumica
        {
            get
            {
                return this.massaVolumicaField;
            }
            set
            {
                this.massaVolumicaField = value;
                this.RaisePropertyChanged("MassaVolumica");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MassaVolumicaSpecified
        {
            get
            {
                return this.massaVolumicaFieldSpecified;
            }
            set
            {
                this.massaVolumicaFieldSpecified = value;
                this.RaisePropertyChanged("MassaVolumicaSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CodStatoFisico
        {
            get
            {
                return this.codStatoFisicoField;
            }
            set
            {
                this.codStatoFisicoField = value;
                this.RaisePropertyChanged("CodStatoFisico");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CodPartita
        {
            get
            {
                return this.codPartitaField;
            }
            set
            {
                this.codPartitaField = value;
                this.RaisePropertyChanged("CodPartita");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
