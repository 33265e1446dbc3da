using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PI.Connector.Customer.MELTENEX
{
    [GeneratedCode("System.Xml", "4.0.30319.18408")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://cytarix.pt/wsicar/")]
    public partial class UtilizadorIcar : INotifyPropertyChanged
    {
        private string codigoUtilizadorField;

        private string nomeUtilizadorField;

        [XmlElement(Order = 0)]
        public string CodigoUtilizador
        {
            get
            {
                return codigoUtilizadorField;
            }
            set
            {
                codigoUtilizadorField = value;
                RaisePropertyChanged("CodigoUtilizador");
            }
        }

        [XmlElement(Order = 1)]
        public string NomeUtilizador
        {
            get
            {
                return nomeUtilizadorField;
            }
            set
            {
                nomeUtilizadorField = value;
                RaisePropertyChanged("NomeUtilizador");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            var propertyChanged = PropertyChanged;
            propertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }


}
