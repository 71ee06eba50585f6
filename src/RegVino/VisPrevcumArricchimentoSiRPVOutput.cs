using System;

namespace Gestione_distinte_telematiche.RegVino
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class VisPrevcumArricchimentoSiRPVOutput : object, System.ComponentModel.INotifyPropertyChanged {
        private CUAA codOperField;
        private string codiceIcqrfField;
        private Response esitoField;
        private VisPrevcumArricchimentoSiRPVOutputDettaglioCumArricchimento[] dettaglioCumArricchimentoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CUAA CodOper {
            get {
                return this.codOperField;
            }
            set {
                this.codOperField = value;
                this.RaisePropertyChanged("CodOper");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodiceIcqrf {
            get {
                return this.codiceIcqrfField;
            }
            set {
                this.codiceIcqrfField = value;
                this.RaisePropertyChanged("CodiceIcqrf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Response Esito {
            get {
                return this.esitoField;
            }
            set {
                this.esitoField = value;
                this.RaisePropertyChanged("Esito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DettaglioCumArricchimento", Order=3)]
        public VisPrevcumArricchimentoSiRPVOutputDettaglioCumArricchimento[] DettaglioCumArricchimento {
            get {
                return this.dettaglioCumArricchimentoField;
            }
            set {
                this.dettaglioCumArricchimentoField = value;
                this.RaisePropertyChanged("DettaglioCumArricchimento");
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
