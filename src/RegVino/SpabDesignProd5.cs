using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace Gestione_distinte_telematiche.RegVino
{
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace = "http://cooperazione.sian.it/schema/wsmrga/")]
    public class SpabDesignProd5 : object, INotifyPropertyChanged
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

        private string codPartitaField;

        private TipoAnnata annataField;

        private string codStatoFisicoField;

        /// <remarks />
        [XmlElement(Order = 0)]
        public string CodCategoria
        {
            get
            {
                return codCategoriaField;
            }
            set
            {
                codCategoriaField = value;
                RaisePropertyChanged("CodCategoria");
            }
        }

        /// <remarks />
        [XmlElement(Order = 1)]
        public string AttoCert
        {
            get
            {
                return attoCertField;
            }
            set
            {
                attoCertField = value;
                RaisePropertyChanged("AttoCert");
            }
        }

        /// <remarks />
        [XmlElement(Order = 2)]
        public string CodClassificazione
        {
            get
            {
                return codClassificazioneField;
            }
            set
            {
                codClassificazioneField = value;
                RaisePropertyChanged("CodClassificazione");
            }
        }

        /// <remarks />
        [XmlElement(Order = 3)]
        public string CodDopIgp
        {
            get
            {
                return codDopIgpField;
            }
            set
            {
                codDopIgpField = value;
                RaisePropertyChanged("CodDopIgp");
            }
        }

        /// <remarks />
        [XmlElement(Order = 4)]
        public string OrigineUve
        {
            get
            {
                return origineUveField;
            }
            set
            {
                origineUveField = value;
                RaisePropertyChanged("OrigineUve");
            }
        }

        /// <remarks />
        [XmlElement(Order = 5)]
        public string Provenienza
        {
            get
            {
                return provenienzaField;
            }
            set
            {
                provenienzaField = value;
                RaisePropertyChanged("Provenienza");
            }
        }

        /// <remarks />
        [XmlElement("PaesiProvenienza", Order = 6)]
        public PaesiProvenienza[] PaesiProvenienza
        {
            get
            {
                return paesiProvenienzaField;
            }
            set
            {
                paesiProvenienzaField = value;
                RaisePropertyChanged("PaesiProvenienza");
            }
        }

        /// <remarks />
        [XmlElement(Order = 7)]
        public string CodZonaViticola
        {
            get
            {
                return codZonaViticolaField;
            }
            set
            {
                codZonaViticolaField = value;
                RaisePropertyChanged("CodZonaViticola");
            }
        }

        /// <remarks />
        [XmlElement("Varieta", Order = 8)]
        public Cod_ValorePerc[] Varieta
        {
            get
            {
                return varietaField;
            }
            set
            {
                varietaField = value;
                RaisePropertyChanged("Varieta");
            }
        }

        /// <remarks />
        [XmlElement(Order = 9)]
        public string AltreVarieta
        {
            get
            {
                return altreVarietaField;
            }
            set
            {
                altreVarietaField = value;
                RaisePropertyChanged("AltreVarieta");
            }
        }

        /// <remarks />
        [XmlElement(Order = 10)]
        public string CodSottozona
        {
            get
            {
                return codSottozonaField;
            }
            set
            {
                codSottozonaField = value;
                RaisePropertyChanged("CodSottozona");
            }
        }

        /// <remarks />
        [XmlElement(Order = 11)]
        public string CodVigna
        {
            get
            {
                return codVignaField;
            }
            set
            {
                codVignaField = value;
                RaisePropertyChanged("CodVigna");
            }
        }

        /// <remarks />
        [XmlElement(Order = 12)]
        public string CodColore
        {
            get
            {
                return codColoreField;
            }
            set
            {
                codColoreField = value;
                RaisePropertyChanged("CodColore");
            }
        }

        /// <remarks />
        [XmlElement("Menzioni", Order = 13)]
        public Menzioni[] Menzioni
        {
            get
            {
                return menzioniField;
            }
            set
            {
                menzioniField = value;
                RaisePropertyChanged("Menzioni");
            }
        }

        /// <remarks />
        [XmlElement(Order = 14)]
        public string Biologico
        {
            get
            {
                return biologicoField;
            }
            set
            {
                biologicoField = value;
                RaisePropertyChanged("Biologico");
            }
        }

        /// <remarks />
        [XmlElement("PraticheEnologiche", Order = 15)]
        public PraticheEnologiche[] PraticheEnologiche
        {
            get
            {
                return praticheEnologicheField;
            }
            set
            {
                praticheEnologicheField = value;
                RaisePropertyChanged("PraticheEnologiche");
            }
        }

        /// <remarks />
        [XmlElement(Order = 16)]
        public string CodPartita
        {
            get
            {
                return codPartitaField;
            }
            set
            {
                codPartitaField = value;
                RaisePropertyChanged("CodPartita");
            }
        }

        /// <remarks />
        [XmlElement(Order = 17)]
        public TipoAnnata Annata
        {
            get
            {
                return annataField;
            }
            set
            {
                annataField = value;
                RaisePropertyChanged("Annata");
            }
        }

        /// <remarks />
        [XmlElement(Order = 18)]
        public string CodStatoFisico
        {
            get
            {
                return codStatoFisicoField;
            }
            set
            {
                codStatoFisicoField = value;
                RaisePropertyChanged("CodStatoFisico");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
