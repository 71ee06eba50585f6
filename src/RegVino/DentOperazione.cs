namespace Gestione_distinte_telematiche.RegVino 
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class DentOperazione : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int numOperazioneField;
        
        private System.DateTime dataOperazioneField;
        
        private string codCommittenteField;
        
        private string noteField;
        
        private DentProdotto1 dentProdotto1Field;
        
        private DentProdotto2 dentProdotto2Field;
        
        private DentProdotto3 dentProdotto3Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int NumOperazione {
            get {
                return this.numOperazioneField;
            }
            set {
                this.numOperazioneField = value;
                this.RaisePropertyChanged("NumOperazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime DataOperazione {
            get {
                return this.dataOperazioneField;
            }
            set {
                this.dataOperazioneField = value;
                this.RaisePropertyChanged("DataOperazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodCommittente {
            get {
                return this.codCommittenteField;
            }
            set {
                this.codCommittenteField = value;
                this.RaisePropertyChanged("CodCommittente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DentProdotto1 DentProdotto1 {
            get {
                return this.dentProdotto1Field;
            }
            set {
                this.dentProdotto1Field = value;
                this.RaisePropertyChanged("DentProdotto1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DentProdotto2 DentProdotto2 {
            get {
                return this.dentProdotto2Field;
            }
            set {
                this.dentProdotto2Field = value;
                this.RaisePropertyChanged("DentProdotto2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public DentProdotto3 DentProdotto3 {
            get {
                return this.dentProdotto3Field;
            }
            set {
                this.dentProdotto3Field = value;
                this.RaisePropertyChanged("DentProdotto3");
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
