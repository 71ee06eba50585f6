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
    public partial class VisStabSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codOdcField;
        
        private CUAA codOperField;
        
        private string codiceProvinciaField;
        
        private string codiceVinoField;
        
        private System.DateTime dataOperIniField;
        
        private bool dataOperIniFieldSpecified;
        
        private System.DateTime dataOperFineField;
        
        private bool dataOperFineFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodOdc {
            get {
                return this.codOdcField;
            }
            set {
                this.codOdcField = value;
                this.RaisePropertyChanged("CodOdc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CUAA CodOper {
            get {
                return this.codOperField;
            }
            set {
                this.codOperField = value;
                this.RaisePropertyChanged("CodOper");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodiceProvincia {
            get {
                return this.codiceProvinciaField;
            }
            set {
                this.codiceProvinciaField = value;
                this.RaisePropertyChanged("CodiceProvincia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CodiceVino {
            get {
                return this.codiceVinoField;
            }
            set {
                this.codiceVinoField = value;
                this.RaisePropertyChanged("CodiceVino");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime DataOperIni {
            get {
                return this.dataOperIniField;
            }
            set {
                this.dataOperIniField = value;
                this.RaisePropertyChanged("DataOperIni");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataOperIniSpecified {
            get {
                return this.dataOperIniFieldSpecified;
            }
            set {
                this.dataOperIniFieldSpecified = value;
                this.RaisePropertyChanged("DataOperIniSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
        public System.DateTime DataOperFine {
            get {
                return this.dataOperFineField;
            }
            set {
                this.dataOperFineField = value;
                this.RaisePropertyChanged("DataOperFine");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataOperFineSpecified {
            get {
                return this.dataOperFineFieldSpecified;
            }
            set {
                this.dataOperFineFieldSpecified = value;
                this.RaisePropertyChanged("DataOperFineSpecified");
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
