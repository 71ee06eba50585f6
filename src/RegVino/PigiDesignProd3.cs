using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Gestione_distinte_telematiche.RegVino {
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class PigiDesignProd3 : object, INotifyPropertyChanged {
        
        private string codCategoriaField;
        
        private string attoCertField;
        
        private string codClassificazioneField;
        
        private string codDopIgpField;
        
        private string provenienzaField;
        
        private PaesiProvenienza[] paesiProvenienzaField;
        
        private string codZonaViticolaField;
        
        private Cod_Valore[] varietaField;
        
        private string altreVarietaField;
        
        private string codSottozonaField;
        
        private string biologicoField;
        
        private TipoAnnataCodice annataField;
        
        private string codStatoFisicoField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [XmlElementAttribute(Order=4)]
        public string Provenienza {
            get {
                return this.provenienzaField;
            }
            set {
                this.provenienzaField = value;
                this.RaisePropertyChanged("Provenienza");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("PaesiProvenienza", Order=5)]
        public PaesiProvenienza[] PaesiProvenienza {
            get {
                return this.paesiProvenienzaField;
            }
            set {
                this.paesiProvenienzaField = value;
                this.RaisePropertyChanged("PaesiProvenienza");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=6)]
        public string CodZonaViticola {
            get {
                return this.codZonaViticolaField;
            }
            set {
                this.codZonaViticolaField = value;
                this.RaisePropertyChanged("CodZonaViticola");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("Varieta", Order=7)]
        public Cod_Valore[] Varieta {
            get {
                return this.varietaField;
            }
            set {
                this.varietaField = value;
                this.RaisePropertyChanged("Varieta");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=8)]
        public string AltreVarieta {
            get {
                return this.altreVarietaField;
            }
            set {
                this.altreVarietaField = value;
                this.RaisePropertyChanged("AltreVarieta");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=9)]
        public string CodSottozona {
            get {
                return this.codSottozonaField;
            }
            set {
                this.codSottozonaField = value;
                this.RaisePropertyChanged("CodSottozona");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=10)]
        public string Biologico {
            get {
                return this.biologicoField;
            }
            set {
                this.biologicoField = value;
                this.RaisePropertyChanged("Biologico");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=11)]
        public TipoAnnataCodice Annata {
            get {
                return this.annataField;
            }
            set {
                this.annataField = value;
                this.RaisePropertyChanged("Annata");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=12)]
        public string CodStatoFisico {
            get {
                return this.codStatoFisicoField;
            }
            set {
                this.codStatoFisicoField = value;
                this.RaisePropertyChanged("CodStatoFisico");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
