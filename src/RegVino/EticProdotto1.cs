#pragma warning disable 1591

namespace Gestione_distinte_telematiche.RegVino {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class EticProdotto1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private EticProdotto1Prodotto prodottoField;
        
        private string codTenoreZuccField;
        
        private decimal titoloAlcolEffField;
        
        private bool titoloAlcolEffFieldSpecified;
        
        private decimal titoloAlcolTotField;
        
        private bool titoloAlcolTotFieldSpecified;
        
        private decimal titoloAlcolPotField;
        
        private bool titoloAlcolPotFieldSpecified;
        
        private decimal quantitaField;
        
        private TipoPartita[] partitaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EticProdotto1Prodotto Prodotto
        {
            get {
                return this.prodottoField;
            }
            set {
                this.prodottoField = value;
                RaisePropertyChanged("Prodotto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodTenoreZucc
        {
            get {
                return this.codTenoreZuccField;
            }
            set {
                this.codTenoreZuccField = value;
                RaisePropertyChanged("CodTenoreZucc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal TitoloAlcolEff
        {
            get {
                return this.titoloAlcolEffField;
            }
            set {
                this.titoloAlcolEffField = value;
                RaisePropertyChanged("TitoloAlcolEff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TitoloAlcolEffSpecified
        {
            get {
                return this.titoloAlcolEffFieldSpecified;
            }
            set {
                this.titoloAlcolEffFieldSpecified = value;
                RaisePropertyChanged("TitoloAlcolEffSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal TitoloAlcolTot
        {
            get {
                return this.titoloAlcolTotField;
            }
            set {
                this.titoloAlcolTotField = value;
                RaisePropertyChanged("TitoloAlcolTot");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TitoloAlcolTotSpecified
        {
            get {
                return this.titoloAlcolTotFieldSpecified;
            }
            set {
                this.titoloAlcolTotFieldSpecified = value;
                RaisePropertyChanged("TitoloAlcolTotSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal TitoloAlcolPot
        {
            get {
                return this.titoloAlcolPotField;
            }
            set {
                this.titoloAlcolPotField = value;
                RaisePropertyChanged("TitoloAlcolPot");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TitoloAlcolPotSpecified
        {
            get {
                return this.titoloAlcolPotFieldSpecified;
            }
            set {
                this.titoloAlcolPotFieldSpecified = value;
                RaisePropertyChanged("TitoloAlcolPotSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal Quantita
        {
            get {
                return this.quantitaField;
            }
            set {
                this.quantitaField = value;
                RaisePropertyChanged("Quantita");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Partita", Order=6)]
        public TipoPartita[] Partita
        {
            get {
                return this.partitaField;
            }
            set {
                this.partitaField = value;
                RaisePropertyChanged("Partita");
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

#pragma warning restore 1591
