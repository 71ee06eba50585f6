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
    public class ScdsOperazione : object, INotifyPropertyChanged {
        
        private int numOperazioneField;
        
        private System.DateTime dataOperazioneField;
        
        private string esoneroDerogaField;
        
        private string numGiustificativoField;
        
        private System.DateTime dataGiustificativoField;
        
        private bool dataGiustificativoFieldSpecified;
        
        private string codCommittenteField;
        
        private string noteField;
        
        private ScdsProdotto1 scdsProdotto1Field;
        
        private ScdsProdotto2[] scdsProdotto2Field;
        
        private ScdsProdotto3 scdsProdotto3Field;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public int NumOperazione {
            get {
                return this.numOperazioneField;
            }
            set {
                this.numOperazioneField = value;
                this.RaisePropertyChanged("NumOperazione");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime DataOperazione {
            get {
                return this.dataOperazioneField;
            }
            set {
                this.dataOperazioneField = value;
                this.RaisePropertyChanged("DataOperazione");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public string EsoneroDeroga {
            get {
                return this.esoneroDerogaField;
            }
            set {
                this.esoneroDerogaField = value;
                this.RaisePropertyChanged("EsoneroDeroga");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public string NumGiustificativo {
            get {
                return this.numGiustificativoField;
            }
            set {
                this.numGiustificativoField = value;
                this.RaisePropertyChanged("NumGiustificativo");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime DataGiustificativo {
            get {
                return this.dataGiustificativoField;
            }
            set {
                this.dataGiustificativoField = value;
                this.RaisePropertyChanged("DataGiustificativo");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool DataGiustificativoSpecified {
            get {
                return this.dataGiustificativoFieldSpecified;
            }
            set {
                this.dataGiustificativoFieldSpecified = value;
                this.RaisePropertyChanged("DataGiustificativoSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=5)]
        public string CodCommittente {
            get {
                return this.codCommittenteField;
            }
            set {
                this.codCommittenteField = value;
                this.RaisePropertyChanged("CodCommittente");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=6)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=7)]
        public ScdsProdotto1 ScdsProdotto1 {
            get {
                return this.scdsProdotto1Field;
            }
            set {
                this.scdsProdotto1Field = value;
                this.RaisePropertyChanged("ScdsProdotto1");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("ScdsProdotto2", Order=8)]
        public ScdsProdotto2[] ScdsProdotto2 {
            get {
                return this.scdsProdotto2Field;
            }
            set {
                this.scdsProdotto2Field = value;
                this.RaisePropertyChanged("ScdsProdotto2");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=9)]
        public ScdsProdotto3 ScdsProdotto3 {
            get {
                return this.scdsProdotto3Field;
            }
            set {
                this.scdsProdotto3Field = value;
                this.RaisePropertyChanged("ScdsProdotto3");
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
