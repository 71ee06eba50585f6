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
    public class AggiuntaMcrl : object, INotifyPropertyChanged
    {
        private decimal aggiuntaMcrlHlField;

        private bool aggiuntaMcrlHlFieldSpecified;

        private decimal aggiuntaMcrlTitAlcolField;

        private bool aggiuntaMcrlTitAlcolFieldSpecified;

        /// <remarks />
        [XmlElement(Order = 0)]
        public decimal AggiuntaMcrlHl
        {
            get
            {
                return aggiuntaMcrlHlField;
            }
            set
            {
                aggiuntaMcrlHlField = value;
                RaisePropertyChanged("AggiuntaMcrlHl");
            }
        }

        /// <remarks />
        [XmlIgnore]
        public bool AggiuntaMcrlHlSpecified
        {
            get
            {
                return aggiuntaMcrlHlFieldSpecified;
            }
            set
            {
                aggiuntaMcrlHlFieldSpecified = value;
                RaisePropertyChanged("AggiuntaMcrlHlSpecified");
            }
        }

        /// <remarks />
        [XmlElement(Order = 1)]
        public decimal AggiuntaMcrlTitAlcol
        {
            get
            {
                return aggiuntaMcrlTitAlcolField;
            }
            set
            {
                aggiuntaMcrlTitAlcolField = value;
                RaisePropertyChanged("AggiuntaMcrlTitAlcol");
            }
        }

        /// <remarks />
        [XmlIgnore]
        public bool AggiuntaMcrlTitAlcolSpecified
        {
            get
            {
                return aggiuntaMcrlTitAlcolFieldSpecified;
            }
            set
            {
                aggiuntaMcrlTitAlcolFieldSpecified = value;
                RaisePropertyChanged("AggiuntaMcrlTitAlcolSpecified");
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
