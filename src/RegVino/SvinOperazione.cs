namespace Gestione_distinte_telematiche.RegVino
{
    using System.Xml.Serialization;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class SvinOperazione : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private int numOperazioneField;
        
        private System.DateTime dataOperazioneField;
        
        private string codCommittenteField;
        
        private string noteField;
        
        private SvinProdotto1 svinProdotto1Field;
        
        private SvinProdotto2 svinProdotto2Field;
        
        private SvinProdotto3 svinProdotto3Field;
        
        private SvinProdotto4 svinProdotto4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int NumOperazione
        {
            get
            {
                return this.numOperazioneField;
            }
            set
            {
                this.numOperazioneField = value;
                this.RaisePropertyChanged("NumOperazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime DataOperazione
        {
            get
            {
                return this.dataOperazioneField;
            }
            set
            {
                this.dataOperazioneField = value;
                this.RaisePropertyChanged("DataOperazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodCommittente
        {
            get
            {
                return this.codCommittenteField;
            }
            set
            {
                this.codCommittenteField = value;
                this.RaisePropertyChanged("CodCommittente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Note
        {
            get
            {
                return this.noteField;
            }
            set
            {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SvinProdotto1 SvinProdotto1
        {
            get
            {
                return this.svinProdotto1Field;
            }
            set
            {
                this.svinProdotto1Field = value;
                this.RaisePropertyChanged("SvinProdotto1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SvinProdotto2 SvinProdotto2
        {
            get
            {
                return this.svinProdotto2Field;
            }
            set
            {
                this.svinProdotto2Field = value;
                this.RaisePropertyChanged("SvinProdotto2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public SvinProdotto3 SvinProdotto3
        {
            get
            {
                return this.svinProdotto3Field;
            }
            set
            {
                this.svinProdotto3Field = value;
                this.RaisePropertyChanged("SvinProdotto3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public SvinProdotto4 SvinProdotto4
        {
            get
            {
                return this.svinProdotto4Field;
            }
            set
            {
                this.svinProdotto4Field = value;
                this.RaisePropertyChanged("SvinProdotto4");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
