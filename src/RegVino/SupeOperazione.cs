namespace Gestione_distinte_telematiche.RegVino
{
    using System.Xml.Serialization;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cooperazione.sian.it/schema/wsmrga/")]
    public class SupeOperazione : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private int numOperazioneField;
        
        private System.DateTime dataOperazioneField;
        
        private string codCommittenteField;
        
        private string noteField;
        
        private SupeProdotto1[] supeProdotto1Field;
        
        private SupeProdotto2 supeProdotto2Field;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("SupeProdotto1", Order=4)]
        public SupeProdotto1[] SupeProdotto1
        {
            get
            {
                return this.supeProdotto1Field;
            }
            set
            {
                this.supeProdotto1Field = value;
                this.RaisePropertyChanged("SupeProdotto1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SupeProdotto2 SupeProdotto2
        {
            get
            {
                return this.supeProdotto2Field;
            }
            set
            {
                this.supeProdotto2Field = value;
                this.RaisePropertyChanged("SupeProdotto2");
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
