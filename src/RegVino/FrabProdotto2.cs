using System;
using System.Xml.Serialization;
using System.ComponentModel;

#pragma warning disable 1591

namespace Gestione_distinte_telematiche.RegVino
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class FrabProdotto2 : INotifyPropertyChanged
    {
        
        private FrabProdotto2Prodotto prodottoField;
        
        private decimal percIgpField;
        
        private bool percIgpFieldSpecified;
        
        private decimal titoloAlcolPotField;
        
        private bool titoloAlcolPotFieldSpecified;
        
        private decimal titoloAlcolTotField;
        
        private bool titoloAlcolTotFieldSpecified;
        
        private CodRecipiente[] codRecipienteField;
        
        private decimal quantitaField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FrabProdotto2Prodotto Prodotto {
            get {
                return this.prodottoField;
            }
            set {
                this.prodottoField = value;
                RaisePropertyChanged("Prodotto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal PercIgp {
            get {
                return this.percIgpField;
            }
            set {
                this.percIgpField = value;
                RaisePropertyChanged("PercIgp");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercIgpSpecified {
            get {
                return this.percIgpFieldSpecified;
            }
            set {
                this.percIgpFieldSpecified = value;
                RaisePropertyChanged("PercIgpSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal TitoloAlcolPot {
            get {
                return this.titoloAlcolPotField;
            }
            set {
                this.titoloAlcolPotField = value;
                RaisePropertyChanged("TitoloAlcolPot");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TitoloAlcolPotSpecified {
            get {
                return this.titoloAlcolPotFieldSpecified;
            }
            set {
                this.titoloAlcolPotFieldSpecified = value;
                RaisePropertyChanged("TitoloAlcolPotSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal TitoloAlcolTot {
            get {
                return this.titoloAlcolTotField;
            }
            set {
                this.titoloAlcolTotField = value;
                RaisePropertyChanged("TitoloAlcolTot");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TitoloAlcolTotSpecified {
            get {
                return this.titoloAlcolTotFieldSpecified;
            }
            set {
                this.titoloAlcolTotFieldSpecified = value;
                RaisePropertyChanged("TitoloAlcolTotSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CodRecipiente", Order=4)]
        public CodRecipiente[] CodRecipiente {
            get {
                return this.codRecipienteField;
            }
            set {
                this.codRecipienteField = value;
                RaisePropertyChanged("CodRecipiente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal Quantita {
            get {
                return this.quantitaField;
            }
            set {
                this.quantitaField = value;
                RaisePropertyChanged("Quantita");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
    	protected void RaisePropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
	        {
			   	this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class FrabProdotto2Prodotto : INotifyPropertyChanged
    {
        
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("CodiceProdotto", typeof(CodiceProdotto), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Designazione", typeof(FrabDesignProd2), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                RaisePropertyChanged("Item");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
    	protected void RaisePropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
	        {
			   	this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
