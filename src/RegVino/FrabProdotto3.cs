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
    public class FrabProdotto3 : INotifyPropertyChanged
    {
        
        private FrabProdotto3Prodotto prodottoField;
        
        private string codTenoreZuccField;
        
        private decimal percIgpField;
        
        private bool percIgpFieldSpecified;
        
        private decimal titoloAlcolTotField;
        
        private decimal titoloAlcolEffField;
        
        private bool titoloAlcolEffFieldSpecified;
        
        private CodRecipiente[] codRecipienteField;
        
        private decimal quantitaField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FrabProdotto3Prodotto Prodotto {
            get {
                return this.prodottoField;
            }
            set {
                this.prodottoField = value;
                RaisePropertyChanged("Prodotto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodTenoreZucc {
            get {
                return this.codTenoreZuccField;
            }
            set {
                this.codTenoreZuccField = value;
                RaisePropertyChanged("CodTenoreZucc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal TitoloAlcolEff {
            get {
                return this.titoloAlcolEffField;
            }
            set {
                this.titoloAlcolEffField = value;
                RaisePropertyChanged("TitoloAlcolEff");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TitoloAlcolEffSpecified {
            get {
                return this.titoloAlcolEffFieldSpecified;
            }
            set {
                this.titoloAlcolEffFieldSpecified = value;
                RaisePropertyChanged("TitoloAlcolEffSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CodRecipiente", Order=5)]
        public CodRecipiente[] CodRecipiente {
            get {
                return this.codRecipienteField;
            }
            set {
                this.codRecipienteField = value;
                RaisePropertyChanged("CodRecipiente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
    public class FrabProdotto3Prodotto : INotifyPropertyChanged
    {
        
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("CodiceProdotto", typeof(CodiceProdotto), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Designazione", typeof(FrabDesignProd3), Order=0)]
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
