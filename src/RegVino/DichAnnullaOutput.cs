namespace Gestione_distinte_telematiche.RegVino {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class DichAnnullaOutput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int annoCampagnaField;

        private int numeroSolberixzioneField;

        private System.DateTime dataAnnullamentoField;

        private bool dataAnnullamentoFieldSpecified;

        private byte[] filePdfField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AnnoCampagna {
            get {
                return this.annoCampagnaField;
            }
            set {
                this.annoCampagnaField = value;
                this.RaisePropertyChanged("AnnoCampagna");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int NumeroSolberixzione {
            get {
                return this.numeroSolberixzioneField;
            }
            set {
                this.numeroSolberixzioneField = value;
                this.RaisePropertyChanged("NumeroSolberixzione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime DataAnnullamento {
            get {
                return this.dataAnnullamentoField;
            }
            set {
                this.dataAnnullamentoField = value;
                this.RaisePropertyChanged("DataAnnullamento");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataAnnullamentoSpecified {
            get {
                return this.dataAnnullamentoFieldSpecified;
            }
            set {
                this.dataAnnullamentoFieldSpecified = value;
                this.RaisePropertyChanged("DataAnnullamentoSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=3)]
        public byte[] FilePdf {
            get {
                return this.filePdfField;
            }
            set {
                this.filePdfField = value;
                this.RaisePropertyChanged("FilePdf");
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
