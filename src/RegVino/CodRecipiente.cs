using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace Gestione_distinte_telematiche.RegVino
{
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace = "http://cooperazione.sian.it/schema/wsmrga/")]
    public class CodRecipiente : object, INotifyPropertyChanged
    {
        private string codiceField;

        /// <remarks />
        [XmlElement(Order = 0)]
        public string Codice
        {
            get
            {
                return this.codiceField;
            }
            set
            {
                this.codiceField = value;
                this.RaisePropertyChanged("Codice");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
