namespace Gestione_distinte_telematiche.RegVino {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class PrnMVVODCSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CUAA codOperField;
        
        private string codIcqrfField;
        
        private string numMVVField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodIcqrf {
            get {
                return this.codIcqrfField;
            }
            set {
                this.codIcqrfField = value;
                this.RaisePropertyChanged("CodIcqrf");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NumMVV {
            get {
                return this.numMVVField;
            }
            set {
                this.numMVVField = value;
                this.RaisePropertyChanged("NumMVV");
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
