using System;

namespace Gestione_distinte_telematiche.RegVino
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class VisPrevcumArricchimentoSiRPVOutputDettaglioCumArricchimento : object, System.ComponentModel.INotifyPropertyChanged {
        private string icqrfTerritorialeField;
        private StatoSolberixzione statoField;
        private int annoCampagnaField;
        private System.DateTime dataInizioValiditaField;
        private bool dataInizioValiditaFieldSpecified;
        private System.DateTime dataFineValiditaField;
        private Protocollo protocolloField;
        private int progrCumulativaArricchimentoField;
        private bool progrCumulativaArricchimentoFieldSpecified;
        private string aggiuntaMcField;
        private string aggiuntaMcrField;
        private string concentrParzialeField;
        private DettaglioProdAttoDiventare[] prodAttoDiventareField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IcqrfTerritoriale {
            get {
                return this.icqrfTerritorialeField;
            }
            set {
                this.icqrfTerritorialeField = value;
                this.RaisePropertyChanged("IcqrfTerritoriale");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public StatoSolberixzione Stato {
            get {
                return this.statoField;
            }
            set {
                this.statoField = value;
                this.RaisePropertyChanged("Stato");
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime DataInizioValidita {
            get {
                return this.dataInizioValiditaField;
            }
            set {
                this.dataInizioValiditaField = value;
                this.RaisePropertyChanged("DataInizioValidita");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataInizioValiditaSpecified {
            get {
                return this.dataInizioValiditaFieldSpecified;
            }
            set {
                this.dataInizioValiditaFieldSpecified = value;
                this.RaisePropertyChanged("DataInizioValiditaSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime DataFineValidita {
            get {
                return this.dataFineValiditaField;
            }
            set {
                this.dataFineValiditaField = value;
                this.RaisePropertyChanged("DataFineValidita");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Protocollo Protocollo {
            get {
                return this.protocolloField;
            }
            set {
                this.protocolloField = value;
                this.RaisePropertyChanged("Protocollo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AggiuntaMc {
            get {
                return this.aggiuntaMcField;
            }
            set {
                this.aggiuntaMcField = value;
                this.RaisePropertyChanged("AggiuntaMc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AggiuntaMcr {
            get {
                return this.aggiuntaMcrField;
            }
            set {
                this.aggiuntaMcrField = value;
                this.RaisePropertyChanged("AggiuntaMcr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ConcentrParziale {
            get {
                return this.concentrParzialeField;
            }
            set {
                this.concentrParzialeField = value;
                this.RaisePropertyChanged("ConcentrParziale");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProdAttoDiventare", Order=10)]
        public DettaglioProdAttoDiventare[] ProdAttoDiventare {
            get {
                return this.prodAttoDiventareField;
            }
            set {
                this.prodAttoDiventareField = value;
                this.RaisePropertyChanged("ProdAttoDiventare");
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
