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
    public partial class VisMVVODCSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CUAA codOperField;
        
        private Response esitoField;
        
        private ListaMVVODC[] listaMVVODCField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CUAA codOper {
            get {
                return this.codOperField;
            }
            set {
                this.codOperField = value;
                this.RaisePropertyChanged("codOper");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Response Esito {
            get {
                return this.esitoField;
            }
            set {
                this.esitoField = value;
                this.RaisePropertyChanged("Esito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ListaMVVODC", Order=2)]
        public ListaMVVODC[] ListaMVVODC {
            get {
                return this.listaMVVODCField;
            }
            set {
                this.listaMVVODCField = value;
                this.RaisePropertyChanged("ListaMVVODC");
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
