using System;

namespace Gestione_distinte_telematiche.RegVino
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class VisPrevcumArricchimentoSiRPVInput : object, System.ComponentModel.INotifyPropertyChanged {
        private CUAA codOperField;
        private string codiceIcqrfField;
        private int annoCampagnaField;
        private int progrCumulativaArricchimentoField;
        private bool progrCumulativaArricchimentoFieldSpecified;
        private StatoSolberixzione statoField;
        private bool statoFieldSpecified;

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
        public int AnnoCampagna {
            get {
                return this.annoCampagnaField;
            }
            set {
                this.annoCampagnaField = value;
                this.RaisePropertyChanged("AnnoCampagna");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ProgrCumulativaArricchimento {
            get {
                return this.progrCumulativaArricchimentoField;
            }
            set {
                this.progrCumulativaArricchimentoField = value;
                this.RaisePropertyChanged("ProgrCumulativaArricchimento");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProgrCumulativaArricchimentoSpecified {
            get {
                return this.progrCumulativaArricchimentoFieldSpecified;
            }
            set {
                this.progrCumulativaArricchimentoFieldSpecified = value;
                this.RaisePropertyChanged("ProgrCumulativaArricchimentoSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public StatoSolberixzione Stato {
            get {
                return this.statoField;
            }
            set {
                this.statoField = value;
                this.RaisePropertyChanged("Stato");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatoSpecified {
            get {
                return this.statoFieldSpecified;
            }
            set {
                this.statoFieldSpecified = value;
                this.RaisePropertyChanged("StatoSpecified");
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
