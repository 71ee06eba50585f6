/*
 * Defines data classes that XmlSerializer writes to and reads from XML elements in the schema
 * namespace given by each class's XmlTypeAttribute. PigiOperazione is the outer record: it holds
 * an operation number, a date, two strings and up to four product objects. Three of those product
 * classes point to a nested description object and carry decimal amounts. Every property stores
 * into a private backing field and then calls its class's own RaisePropertyChanged, so listeners
 * hear of each assignment. The Order values fix the element sequence, and the bool ...Specified
 * companions decide whether optional decimal elements appear at all.
 */
namespace Gestione_distinte_telematiche.RegVinoAsync {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class PigiDesignProd3 : object, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Backing fields for the elements of PigiDesignProd3, written in the Order of their
        /// properties from 0 to 12. XmlSerializer leaves out any element whose string or reference
        /// field is null, so a freshly built instance writes only what callers assigned.
        /// </summary>
        private string codCategoriaField;
        
        private string attoCertField;
        
        private string codClassificazioneField;
        
        private string codDopIgpField;
        
        private string provenienzaField;
        
        /// <summary>
        /// The PaesiProvenienza property uses XmlElementAttribute and not XmlArrayAttribute, so
        /// each array entry becomes its own PaesiProvenienza element placed directly in this
        /// object, with no wrapper. An array of three entries writes three sibling elements at
        /// position 5, and a null or empty array writes none.
        /// </summary>
        private PaesiProvenienza[] paesiProvenienzaField;
        
        private string codZonaViticolaField;
        
        /// <summary>
        /// Serialized flat like the country array: one Varieta element per entry, kept in array
        /// order, between CodZonaViticola and AltreVarieta.
        /// </summary>
        private Cod_Valore[] varietaField;
        
        private string altreVarietaField;
        
        private string codSottozonaField;
        
        private string biologicoField;
        
        private TipoAnnataCodice annataField;
        
        private string codStatoFisicoField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodCategoria {
            // Plain read of the backing field with nothing computed or checked, so it returns null
            // when the element was absent on read or was never assigned.
            get {
                return this.codCategoriaField;
            }
            // Stores before notifying, so a PropertyChanged handler that reads CodCategoria
            // already sees the new value. No equality check is made, so assigning the current
            // value again still raises the event.
            set {
                this.codCategoriaField = value;
                // The literal must match the property name exactly. If the property is renamed and
                // this string is not, bindings keep listening for a name that is never raised.
                this.RaisePropertyChanged("CodCategoria");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AttoCert {
            get {
                return this.attoCertField;
            }
            set {
                this.attoCertField = value;
                this.RaisePropertyChanged("AttoCert");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodClassificazione {
            get {
                return this.codClassificazioneField;
            }
            set {
                this.codClassificazioneField = value;
                this.RaisePropertyChanged("CodClassificazione");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CodDopIgp {
            get {
                return this.codDopIgpField;
            }
            set {
                this.codDopIgpField = value;
                this.RaisePropertyChanged("CodDopIgp");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Provenienza {
            get {
                return this.provenienzaField;
            }
            set {
                this.provenienzaField = value;
                this.RaisePropertyChanged("Provenienza");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("PaesiProvenienza", Order=5)]
        public PaesiProvenienza[] PaesiProvenienza {
            // Returns the same array instance held in the field. Changing an entry through it
            // alters this object without raising PropertyChanged; only assigning a whole array
            // notifies.
            get {
                return this.paesiProvenienzaField;
            }
            set {
                this.paesiProvenienzaField = value;
                this.RaisePropertyChanged("PaesiProvenienza");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CodZonaViticola {
            get {
                return this.codZonaViticolaField;
            }
            set {
                this.codZonaViticolaField = value;
                this.RaisePropertyChanged("CodZonaViticola");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("Varieta", Order=7)]
        public Cod_Valore[] Varieta {
            get {
                return this.varietaField;
            }
            set {
                // Arrays cannot grow, so adding a variety means building a new array and assigning
                // it here, which is the step that produces the Varieta notification.
                this.varietaField = value;
                this.RaisePropertyChanged("Varieta");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AltreVarieta {
            get {
                return this.altreVarietaField;
            }
            set {
                this.altreVarietaField = value;
                this.RaisePropertyChanged("AltreVarieta");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CodSottozona {
            get {
                return this.codSottozonaField;
            }
            set {
                this.codSottozonaField = value;
                this.RaisePropertyChanged("CodSottozona");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Biologico {
            get {
                return this.biologicoField;
            }
            set {
                this.biologicoField = value;
                this.RaisePropertyChanged("Biologico");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public TipoAnnataCodice Annata {
            get {
                return this.annataField;
            }
            set {
                this.annataField = value;
                this.RaisePropertyChanged("Annata");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CodStatoFisico {
            get {
                return this.codStatoFisicoField;
            }
            // XmlSerializer refuses a type where some serialized members carry Order and others do
            // not. Any new element property here therefore needs its own Order value, and the
            // numbers decide the sequence, with CodStatoFisico last at 12.
            set {
                this.codStatoFisicoField = value;
                this.RaisePropertyChanged("CodStatoFisico");
            }
        }
        
        /// <summary>
        /// Field-like event with no custom add or remove. Listeners get this instance as sender and
        /// the property name in PropertyChangedEventArgs; with no listener, the setters only store
        /// the value.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Each class in this file declares its own identical copy of this helper, so a change to
        /// how notification works must be repeated in every one. It is protected so derived classes
        /// can raise the event for their own properties.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Reading the delegate into a local first makes the null test and the call use the
            // same value. A handler removed from another thread in between therefore cannot turn
            // the call into a null invocation.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the setter's thread, inside the assignment. An
                // exception thrown by one propagates out of the setter after the field has already
                // changed.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class PigiProdotto3 : object, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// The nested Prodotto object comes first at Order 0, then two optional decimals each
        /// paired with a Specified flag, then the quantity.
        /// </summary>
        private PigiProdotto3Prodotto prodottoField;
        
        private decimal titoloAlcolEffField;
        
        /// <summary>
        /// XmlSerializer writes TitoloAlcolEff only while this flag is true, and sets the flag
        /// itself when it reads a document containing the element. Assigning TitoloAlcolEff does
        /// not touch the flag, so TitoloAlcolEff = 12.5 with the flag left false produces no
        /// element.
        /// </summary>
        private bool titoloAlcolEffFieldSpecified;
        
        private decimal titoloAlcolPotField;
        
        private bool titoloAlcolPotFieldSpecified;
        
        /// <summary>
        /// Has no Specified companion, so the Quantita element is always written; an instance whose
        /// quantity was never assigned emits 0.
        /// </summary>
        private decimal quantitaField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PigiProdotto3Prodotto Prodotto {
            get {
                return this.prodottoField;
            }
            // A null Prodotto is left out of the output rather than written as an empty element.
            set {
                this.prodottoField = value;
                this.RaisePropertyChanged("Prodotto");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal TitoloAlcolEff {
            get {
                return this.titoloAlcolEffField;
            }
            // Changes only the number. Callers who want it in the XML must also set
            // TitoloAlcolEffSpecified, which raises its own separate notification.
            set {
                this.titoloAlcolEffField = value;
                this.RaisePropertyChanged("TitoloAlcolEff");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TitoloAlcolEffSpecified {
            // XmlIgnoreAttribute keeps the flag itself out of the XML; its only role is to gate
            // the TitoloAlcolEff element.
            get {
                return this.titoloAlcolEffFieldSpecified;
            }
            set {
                this.titoloAlcolEffFieldSpecified = value;
                this.RaisePropertyChanged("TitoloAlcolEffSpecified");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal TitoloAlcolPot {
            get {
                return this.titoloAlcolPotField;
            }
            // Works like the effective value above: written at Order 2 only while
            // TitoloAlcolPotSpecified is true. Otherwise the decimal stays in memory but is not
            // serialized.
            set {
                this.titoloAlcolPotField = value;
                this.RaisePropertyChanged("TitoloAlcolPot");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TitoloAlcolPotSpecified {
            get {
                return this.titoloAlcolPotFieldSpecified;
            }
            set {
                this.titoloAlcolPotFieldSpecified = value;
                this.RaisePropertyChanged("TitoloAlcolPotSpecified");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal Quantita {
            get {
                return this.quantitaField;
            }
            // A decimal keeps the scale it was given, so 1.50 and 1.5 compare equal but serialize
            // differently, as 1.50 and 1.5.
            set {
                this.quantitaField = value;
                this.RaisePropertyChanged("Quantita");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class PigiDesignProd2 : object, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Only two string elements, CodCategoria then CodClassificazione; each is omitted when
        /// null.
        /// </summary>
        private string codCategoriaField;
        
        private string codClassificazioneField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodCategoria {
            get {
                return this.codCategoriaField;
            }
            set {
                this.codCategoriaField = value;
                this.RaisePropertyChanged("CodCategoria");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodClassificazione {
            get {
                return this.codClassificazioneField;
            }
            set {
                this.codClassificazioneField = value;
                this.RaisePropertyChanged("CodClassificazione");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class PigiProdotto2 : object, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// The nested description is written first and Quantita second. Quantita has no Specified
        /// flag and always appears, while a null nested object is omitted.
        /// </summary>
        private PigiProdotto2PigiDesignProd2 pigiDesignProd2Field;
        
        private decimal quantitaField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PigiProdotto2PigiDesignProd2 PigiDesignProd2 {
            get {
                return this.pigiDesignProd2Field;
            }
            // This class never subscribes to the nested object, so changes made inside it later
            // are not reported through this object's PropertyChanged; only replacing it is.
            set {
                this.pigiDesignProd2Field = value;
                this.RaisePropertyChanged("PigiDesignProd2");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal Quantita {
            get {
                return this.quantitaField;
            }
            set {
                this.quantitaField = value;
                this.RaisePropertyChanged("Quantita");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class PigiDesignProd1 : object, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Backing fields for seventeen elements, Order 0 through 16. Compared with
        /// PigiDesignProd3, this class adds OrigineUve, CodVigna, CodColore, Menzioni,
        /// PraticheEnologiche and CodPartita. It has no Provenienza or country list, and its
        /// Varieta entries are Cod_ValorePerc rather than Cod_Valore.
        /// </summary>
        private string codCategoriaField;
        
        private string attoCertField;
        
        private string codClassificazioneField;
        
        private string codDopIgpField;
        
        private string origineUveField;
        
        private string codZonaViticolaField;
        
        /// <summary>
        /// Flat repeated Varieta elements, one per entry, at position 6.
        /// </summary>
        private Cod_ValorePerc[] varietaField;
        
        private string altreVarietaField;
        
        private string codSottozonaField;
        
        private string codVignaField;
        
        private string codColoreField;
        
        /// <summary>
        /// Menzioni and, further down, PraticheEnologiche are both flat lists: every entry is its
        /// own element, and nothing is written for a null or empty array.
        /// </summary>
        private Menzioni[] menzioniField;
        
        private string biologicoField;
        
        private PraticheEnologiche[] praticheEnologicheField;
        
        private TipoAnnataCodice annataField;
        
        private string codStatoFisicoField;
        
        private string codPartitaField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodCategoria {
            get {
                return this.codCategoriaField;
            }
            set {
                this.codCategoriaField = value;
                this.RaisePropertyChanged("CodCategoria");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AttoCert {
            get {
                return this.attoCertField;
            }
            set {
                this.attoCertField = value;
                this.RaisePropertyChanged("AttoCert");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodClassificazione {
            get {
                return this.codClassificazioneField;
            }
            set {
                this.codClassificazioneField = value;
                this.RaisePropertyChanged("CodClassificazione");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CodDopIgp {
            get {
                return this.codDopIgpField;
            }
            set {
                this.codDopIgpField = value;
                this.RaisePropertyChanged("CodDopIgp");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string OrigineUve {
            get {
                return this.origineUveField;
            }
            set {
                this.origineUveField = value;
                this.RaisePropertyChanged("OrigineUve");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CodZonaViticola {
            get {
                return this.codZonaViticolaField;
            }
            set {
                this.codZonaViticolaField = value;
                this.RaisePropertyChanged("CodZonaViticola");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("Varieta", Order=6)]
        public Cod_ValorePerc[] Varieta {
            get {
                return this.varietaField;
            }
            set {
                this.varietaField = value;
                this.RaisePropertyChanged("Varieta");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AltreVarieta {
            get {
                return this.altreVarietaField;
            }
            set {
                this.altreVarietaField = value;
                this.RaisePropertyChanged("AltreVarieta");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CodSottozona {
            get {
                return this.codSottozonaField;
            }
            set {
                this.codSottozonaField = value;
                this.RaisePropertyChanged("CodSottozona");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CodVigna {
            get {
                return this.codVignaField;
            }
            set {
                this.codVignaField = value;
                this.RaisePropertyChanged("CodVigna");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CodColore {
            get {
                return this.codColoreField;
            }
            set {
                this.codColoreField = value;
                this.RaisePropertyChanged("CodColore");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("Menzioni", Order=11)]
        public Menzioni[] Menzioni {
            get {
                return this.menzioniField;
            }
            set {
                this.menzioniField = value;
                this.RaisePropertyChanged("Menzioni");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Biologico {
            get {
                return this.biologicoField;
            }
            set {
                this.biologicoField = value;
                this.RaisePropertyChanged("Biologico");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("PraticheEnologiche", Order=13)]
        public PraticheEnologiche[] PraticheEnologiche {
            get {
                return this.praticheEnologicheField;
            }
            set {
                this.praticheEnologicheField = value;
                this.RaisePropertyChanged("PraticheEnologiche");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public TipoAnnataCodice Annata {
            get {
                return this.annataField;
            }
            set {
                this.annataField = value;
                this.RaisePropertyChanged("Annata");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CodStatoFisico {
            get {
                return this.codStatoFisicoField;
            }
            set {
                this.codStatoFisicoField = value;
                this.RaisePropertyChanged("CodStatoFisico");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string CodPartita {
            get {
                return this.codPartitaField;
            }
            // CodPartita is the last element, at Order 16. An element added after it needs Order
            // 17, and one placed earlier means renumbering the ones that follow so the sequence
            // stays as intended.
            set {
                this.codPartitaField = value;
                this.RaisePropertyChanged("CodPartita");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class PigiProdotto1 : object, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// The nested description comes first, then two optional decimals gated by Specified flags,
        /// then the always-written quantity.
        /// </summary>
        private PigiProdotto1PigiDesignProd1 pigiDesignProd1Field;
        
        private decimal titoloAlcolPotField;
        
        /// <summary>
        /// Gate for TitoloAlcolPot, following the same pattern as in PigiProdotto3: the element is
        /// written only while the flag is true, and reading a document that contains it sets the
        /// flag.
        /// </summary>
        private bool titoloAlcolPotFieldSpecified;
        
        private decimal percIgpField;
        
        /// <summary>
        /// Gate for PercIgp at Order 2. With PercIgp = 85 and this flag false, nothing is written,
        /// and reading that XML back gives false and 0.
        /// </summary>
        private bool percIgpFieldSpecified;
        
        private decimal quantitaField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PigiProdotto1PigiDesignProd1 PigiDesignProd1 {
            get {
                return this.pigiDesignProd1Field;
            }
            set {
                this.pigiDesignProd1Field = value;
                this.RaisePropertyChanged("PigiDesignProd1");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal TitoloAlcolPot {
            get {
                return this.titoloAlcolPotField;
            }
            set {
                this.titoloAlcolPotField = value;
                this.RaisePropertyChanged("TitoloAlcolPot");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TitoloAlcolPotSpecified {
            get {
                return this.titoloAlcolPotFieldSpecified;
            }
            set {
                this.titoloAlcolPotFieldSpecified = value;
                this.RaisePropertyChanged("TitoloAlcolPotSpecified");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal PercIgp {
            get {
                return this.percIgpField;
            }
            set {
                this.percIgpField = value;
                this.RaisePropertyChanged("PercIgp");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercIgpSpecified {
            get {
                return this.percIgpFieldSpecified;
            }
            set {
                this.percIgpFieldSpecified = value;
                this.RaisePropertyChanged("PercIgpSpecified");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal Quantita {
            get {
                return this.quantitaField;
            }
            set {
                this.quantitaField = value;
                this.RaisePropertyChanged("Quantita");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class PigiOperazione : object, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// An int has no Specified companion and no null state, so NumOperazione is always written,
        /// as 0 when never assigned.
        /// </summary>
        private int numOperazioneField;
        
        /// <summary>
        /// Serialized with DataType date, so only the calendar date goes into the XML and any time
        /// of day is dropped; reading it back gives midnight on that date. A field that was never
        /// set writes the date of DateTime.MinValue.
        /// </summary>
        private System.DateTime dataOperazioneField;
        
        private string codCommittenteField;
        
        private string noteField;
        
        /// <summary>
        /// Four independent product slots, written at Order 4 to 7, and each null one is skipped.
        /// Nothing here stops callers from filling more than one, so choosing which slots are set
        /// is left to the code that builds the object.
        /// </summary>
        private PigiProdotto1 pigiProdotto1Field;
        
        private PigiProdotto2 pigiProdotto2Field;
        
        private PigiProdotto3 pigiProdotto3Field;
        
        private PigiProdotto4 pigiProdotto4Field;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int NumOperazione {
            get {
                return this.numOperazioneField;
            }
            set {
                this.numOperazioneField = value;
                this.RaisePropertyChanged("NumOperazione");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime DataOperazione {
            // Returns the stored value unchanged, time included; the cut to a date happens only
            // when serializing.
            get {
                return this.dataOperazioneField;
            }
            set {
                this.dataOperazioneField = value;
                this.RaisePropertyChanged("DataOperazione");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodCommittente {
            get {
                return this.codCommittenteField;
            }
            set {
                // CodCommittente and Note are plain strings, omitted when null. An empty string is
                // not null, so it is still written, as an empty element.
                this.codCommittenteField = value;
                this.RaisePropertyChanged("CodCommittente");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PigiProdotto1 PigiProdotto1 {
            get {
                return this.pigiProdotto1Field;
            }
            // Replacing the product raises PigiProdotto1 once. Later edits inside that product are
            // reported only by the product's own event, since this class never subscribes to it.
            set {
                this.pigiProdotto1Field = value;
                this.RaisePropertyChanged("PigiProdotto1");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PigiProdotto2 PigiProdotto2 {
            get {
                return this.pigiProdotto2Field;
            }
            set {
                this.pigiProdotto2Field = value;
                this.RaisePropertyChanged("PigiProdotto2");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PigiProdotto3 PigiProdotto3 {
            get {
                return this.pigiProdotto3Field;
            }
            set {
                this.pigiProdotto3Field = value;
                this.RaisePropertyChanged("PigiProdotto3");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PigiProdotto4 PigiProdotto4 {
            get {
                return this.pigiProdotto4Field;
            }
            set {
                this.pigiProdotto4Field = value;
                this.RaisePropertyChanged("PigiProdotto4");
            }
        }
        
        /// <summary>
        /// Raised once per property assignment on this record, including assignments of the four
        /// product slots.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same helper as in the other classes. The event args carry only the property name, so
        /// handlers read the new value back from the sender.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
