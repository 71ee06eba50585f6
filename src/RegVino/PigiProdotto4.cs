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
    public class PigiProdotto4 : object, INotifyPropertyChanged {
        
        private PigiProdotto4PigiDesignProd4 pigiDesignProd4Field;
        
        private decimal percIgpField;
        
        private bool percIgpFieldSpecified;
        
        private decimal titoloAlcolPotField;
        
        private bool titoloAlcolPotFieldSpecified;
        
        private decimal titoloAlcolTotField;
        
        private bool titoloAlcolTotFieldSpecified;
        
        private CodRecipiente[] codRecipienteField;
        
        private decimal quantitaField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public PigiProdotto4PigiDesignProd4 PigiDesignProd4 {
            get {
                return this.pigiDesignProd4Field;
            }
            set {
                this.pigiDesignProd4Field = value;
                this.RaisePropertyChanged("PigiDesignProd4");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public decimal PercIgp {
            get {
                return this.percIgpField;
            }
            set {
                this.percIgpField = value;
                this.RaisePropertyChanged("PercIgp");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PercIgpSpecified {
            get {
                return this.percIgpFieldSpecified;
            }
            set {
                this.percIgpFieldSpecified = value;
                this.RaisePropertyChanged("PercIgpSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public decimal TitoloAlcolPot {
            get {
                return this.titoloAlcolPotField;
            }
            set {
                this.titoloAlcolPotField = value;
                this.RaisePropertyChanged("TitoloAlcolPot");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool TitoloAlcolPotSpecified {
            get {
                return this.titoloAlcolPotFieldSpecified;
            }
            set {
                this.titoloAlcolPotFieldSpecified = value;
                this.RaisePropertyChanged("TitoloAlcolPotSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public decimal TitoloAlcolTot {
            get {
                return this.titoloAlcolTotField;
            }
            set {
                this.titoloAlcolTotField = value;
                this.RaisePropertyChanged("TitoloAlcolTot");
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool TitoloAlcolTotSpecified {
            get {
                return this.titoloAlcolTotFieldSpecified;
            }
            set {
                this.titoloAlcolTotFieldSpecified = value;
                this.RaisePropertyChanged("TitoloAlcolTotSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("CodRecipiente", Order=4)]
        public CodRecipiente[] CodRecipiente {
            get {
                return this.codRecipienteField;
            }
            set {
                this.codRecipienteField = value;
                this.RaisePropertyChanged("CodRecipiente");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=5)]
        public decimal Quantita {
            get {
                return this.quantitaField;
            }
            set {
                this.quantitaField = value;
                this.RaisePropertyChanged("Quantita");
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
