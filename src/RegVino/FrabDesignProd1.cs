using System;
using System.Xml.Serialization;
using System.ComponentModel;

#pragma warning disable 1591

namespace Gestione_distinte_telematiche.RegVino
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class FrabDesignProd1 : INotifyPropertyChanged
    {
        
        private string codCategoriaField;
        
        private string attoCertField;
        
        private string codClassificazioneField;
        
        private string codDopIgpField;
        
        private string origineUveField;
        
        private string provenienzaField;
        
        private PaesiProvenienza[] paesiProvenienzaField;
        
        private string codZonaViticolaField;
        
        private Cod_ValorePerc[] varietaField;
        
        private string altreVarietaField;
        
        private string codSottozonaField;
        
        private string codVignaField;
        
        private string codColoreField;
        
        private Menzioni[] menzioniField;
        
        private string biologicoField;
        
        private PraticheEnologiche[] praticheEnologicheField;
        
        private TipoAnnata annataField;
        
        private decimal massaVolumicaField;
        
        private bool massaVolumicaFieldSpecified;
        
        private string codStatoFisicoField;
        
        private string codPartitaField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodCategoria {
            get {
                return this.codCategoriaField;
            }
            set {
                this.codCategoriaField = value;
                RaisePropertyChanged("CodCategoria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AttoCert {
            get {
                return this.attoCertField;
            }
            set {
                this.attoCertField = value;
                RaisePropertyChanged("AttoCert");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodClassificazione {
            get {
                return this.codClassificazioneField;
            }
            set {
                this.codClassificazioneField = value;
                RaisePropertyChanged("CodClassificazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CodDopIgp {
            get {
                return this.codDopIgpField;
            }
            set {
                this.codDopIgpField = value;
                RaisePropertyChanged("CodDopIgp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string OrigineUve {
            get {
                return this.origineUveField;
            }
            set {
                this.origineUveField = value;
                RaisePropertyChanged("OrigineUve");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Provenienza {
            get {
                return this.provenienzaField;
            }
            set {
                this.provenienzaField = value;
                RaisePropertyChanged("Provenienza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PaesiProvenienza", Order=6)]
        public PaesiProvenienza[] PaesiProvenienza {
            get {
                return this.paesiProvenienzaField;
            }
            set {
                this.paesiProvenienzaField = value;
                RaisePropertyChanged("PaesiProvenienza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CodZonaViticola {
            get {
                return this.codZonaViticolaField;
            }
            set {
                this.codZonaViticolaField = value;
                RaisePropertyChanged("CodZonaViticola");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Varieta", Order=8)]
        public Cod_ValorePerc[] Varieta {
            get {
                return this.varietaField;
            }
            set {
                this.varietaField = value;
                RaisePropertyChanged("Varieta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string AltreVarieta {
            get {
                return this.altreVarietaField;
            }
            set {
                this.altreVarietaField = value;
                RaisePropertyChanged("AltreVarieta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CodSottozona {
            get {
                return this.codSottozonaField;
            }
            set {
                this.codSottozonaField = value;
                RaisePropertyChanged("CodSottozona");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CodVigna {
            get {
                return this.codVignaField;
            }
            set {
                this.codVignaField = value;
                RaisePropertyChanged("CodVigna");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CodColore {
            get {
                return this.codColoreField;
            }
            set {
                this.codColoreField = value;
                RaisePropertyChanged("CodColore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Menzioni", Order=13)]
        public Menzioni[] Menzioni {
            get {
                return this.menzioniField;
            }
            set {
                this.menzioniField = value;
                RaisePropertyChanged("Menzioni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Biologico {
            get {
                return this.biologicoField;
            }
            set {
                this.biologicoField = value;
                RaisePropertyChanged("Biologico");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PraticheEnologiche", Order=15)]
        public PraticheEnologiche[] PraticheEnologiche {
            get {
                return this.praticheEnologicheField;
            }
            set {
                this.praticheEnologicheField = value;
                RaisePropertyChanged("PraticheEnologiche");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public TipoAnnata Annata {
            get {
                return this.annataField;
            }
            set {
                this.annataField = value;
                RaisePropertyChanged("Annata");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal MassaVolumica {
            get {
                return this.massaVolumicaField;
            }
            set {
                this.massaVolumicaField = value;
                RaisePropertyChanged("MassaVolumica");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MassaVolumicaSpecified {
            get {
                return this.massaVolumicaFieldSpecified;
            }
            set {
                this.massaVolumicaFieldSpecified = value;
                RaisePropertyChanged("MassaVolumicaSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string CodStatoFisico {
            get {
                return this.codStatoFisicoField;
            }
            set {
                this.codStatoFisicoField = value;
                RaisePropertyChanged("CodStatoFisico");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string CodPartita {
            get {
                return this.codPartitaField;
            }
            set {
                this.codPartitaField = value;
                RaisePropertyChanged("CodPartita");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
    	protected void RaisePropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
	        {
			   	this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
