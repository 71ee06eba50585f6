namespace Gestione_distinte_telematiche.RegVino {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public partial class VisOperOdcSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Response esitoField;
        
        private System.DateTime dataEstrazioneField;
        
        private DettOperOdc[] dettaglioOperazioneField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Response Esito {
            get {
                return this.esitoField;
            }
            set {
                this.esitoField = value;
                this.RaisePropertyChanged("Esito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DataEstrazione {
            get {
                return this.dataEstrazioneField;
            }
            set {
                this.dataEstrazioneField = value;
                this.RaisePropertyChanged("DataEstrazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DettaglioOperazione", Order=2)]
        public DettOperOdc[] DettaglioOperazione {
            get {
                return this.dettaglioOperazioneField;
            }
            set {
                this.dettaglioOperazioneField = value;
                this.RaisePropertyChanged("DettaglioOperazione");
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
