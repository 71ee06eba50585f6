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
    public class Arricchimento : object, INotifyPropertyChanged
    {
        private object itemField;

        private ItemChoiceType1 itemElementNameField;

        /// <remarks />
        [XmlElement("AggiuntaMcrlArric", typeof(AggiuntaMcrl), Order = 0)]
        [XmlElement("AggiuntaMcrsKgArric", typeof(decimal), Order = 0)]
        [XmlElement("AggiuntaSaccarosioKgArric", typeof(decimal), Order = 0)]
        [XmlElement("GradoFinaleMcrlArric", typeof(GradoFinaleMcrl), Order = 0)]
        [XmlElement("GradoFinaleMcrsGradoArric", typeof(decimal), Order = 0)]
        [XmlElement("GradoFinaleSaccarosioGradoArric", typeof(decimal), Order = 0)]
        [XmlChoiceIdentifier("ItemElementName")]
        public object Item
        {
            get
            {
                return itemField;
            }
            set
            {
                itemField = value;
                RaisePropertyChanged("Item");
            }
        }

        /// <remarks />
        [XmlElement(Order = 1)]
        [XmlIgnore]
        public ItemChoiceType1 ItemElementName
        {
            get
            {
                return itemElementNameField;
            }
            set
            {
                itemElementNameField = value;
                RaisePropertyChanged("ItemElementName");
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
