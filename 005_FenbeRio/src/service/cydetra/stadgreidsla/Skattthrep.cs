using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace FenbeRio.service.cydetra.stadgreidsla
{
    [Serializable]
    [DebuggerStepThrough]
    [DataContract(Name = "Skattthrep",
        Namespace = "http://skattur.is/StadgreidslaThjonusta/2017/01")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    internal class Skattthrep : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        private long NumerThrepsField;

        private long LagmarkField;

        private decimal StadgreidsluprosentaField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get => extensionDataField;
            set => extensionDataField = value;
        }

        [DataMember(IsRequired = true)]
        internal long NumerThreps
        {
            get => NumerThrepsField;
            set
            {
                if ((NumerThrepsField.Equals(value) != true))
                {
                    NumerThrepsField = value;
                    RaisePropertyChanged("NumerThreps");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long Lagmark
        {
            get => LagmarkField;
            set
            {
                if ((LagmarkField.Equals(value) != true))
                {
                    LagmarkField = value;
                    RaisePropertyChanged("Lagmark");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal decimal Stadgreidsluprosenta
        {
            get => StadgreidsluprosentaField;
            set
            {
                if ((StadgreidsluprosentaField.Equals(value) != true))
                {
                    StadgreidsluprosentaField = value;
                    RaisePropertyChanged("Stadgreidsluprosenta");
                }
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
