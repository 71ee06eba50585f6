namespace Gestione_distinte_telematiche.RegVino {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class DettaglioProdAttoDiventare : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string categoriaProdMonteField;

        private string classificazioneField;

        private string codDeno4Field;

        private string varietaField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CategoriaProdMonte {
            get {
                return this.categoriaProdMonteField;
            }
            set {
                this.categoriaProdMonteField = value;
                this.RaisePropertyChanged("CategoriaProdMonte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Classificazione {
            get {
                return this.classificazioneField;
            }
            set {
                this.classificazioneField = value;
                this.RaisePropertyChanged("Classificazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodDeno4 {
            get {
                return this.codDeno4Field;
            }
            set {
                this.codDeno4Field = value;
                this.RaisePropertyChanged("CodDeno4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Varieta {
            get {
                return this.varietaField;
            }
            set {
                this.varietaField = value;
                this.RaisePropertyChanged("Varieta");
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
