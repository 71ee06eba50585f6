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
    public class GradoFinaleMcrl : object, INotifyPropertyChanged
    {
        private decimal gradoFinaleMcrlTitAlcolField;

        private bool gradoFinaleMcrlTitAlcolFieldSpecified;

        private decimal gradoFinaleGradoField;

        private bool gradoFinaleGradoFieldSpecified;

        /// <remarks />
        [XmlElement(Order = 0)]
        public decimal GradoFinaleMcrlTitAlcol
        {
            get
            {
                return gradoFinaleMcrlTitAlcolField;
            }
            set
            {
                gradoFinaleMcrlTitAlcolField = value;
                RaisePropertyChanged("GradoFinaleMcrlTitAlcol");
            }
        }

        /// <remarks />
        [XmlIgnore]
        public bool GradoFinaleMcrlTitAlcolSpecified
        {
            get
            {
                return gradoFinaleMcrlTitAlcolFieldSpecified;
            }
            set
            {
                gradoFinaleMcrlTitAlcolFieldSpecified = value;
                RaisePropertyChanged("GradoFinaleMcrlTitAlcolSpecified");
            }
        }

        /// <remarks />
        [XmlElement(Order = 1)]
        public decimal GradoFinaleGrado
        {
            get
            {
                return gradoFinaleGradoField;
            }
            set
            {
                gradoFinaleGradoField = value;
                RaisePropertyChanged("GradoFinaleGrado");
            }
        }

        /// <remarks />
        [XmlIgnore]
        public bool GradoFinaleGradoSpecified
        {
            get
            {
                return gradoFinaleGradoFieldSpecified;
            }
            set
            {
                gradoFinaleGradoFieldSpecified = value;
                RaisePropertyChanged("GradoFinaleGradoSpecified");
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
