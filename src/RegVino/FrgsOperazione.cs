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
    public class FrgsOperazione : INotifyPropertyChanged
    {
        
        private int numOperazioneField;
        
        private System.DateTime dataOperazioneField;
        
        private string codCommittenteField;
        
        private string noteField;
        
        private FrgsProdotto1[] frgsProdotto1Field;
        
        private FrgsProdotto2 frgsProdotto2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int NumOperazione {
            get {
                return this.numOperazioneField;
            }
            set {
                this.numOperazioneField = value;
                RaisePropertyChanged("NumOperazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime DataOperazione {
            get {
                return this.dataOperazioneField;
            }
            set {
                this.dataOperazioneField = value;
                RaisePropertyChanged("DataOperazione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodCommittente {
            get {
                return this.codCommittenteField;
            }
            set {
                this.codCommittenteField = value;
                RaisePropertyChanged("CodCommittente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                RaisePropertyChanged("Note");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FrgsProdotto1", Order=4)]
        public FrgsProdotto1[] FrgsProdotto1 {
            get {
                return this.frgsProdotto1Field;
            }
            set {
                this.frgsProdotto1Field = value;
                RaisePropertyChanged("FrgsProdotto1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FrgsProdotto2 FrgsProdotto2 {
            get {
                return this.frgsProdotto2Field;
            }
            set {
                this.frgsProdotto2Field = value;
                RaisePropertyChanged("FrgsProdotto2");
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
