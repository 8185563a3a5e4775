using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace FenbeRio.service.cydetra.stadgreidsla
{
    [Serializable]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name = "TimabilOgForsendur", Namespace = "http://skattur.is/StadgreidslaThjonusta/2017/01")]
    internal class TimabilOgForsendur : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        private string ArField;

        private decimal PersonuafslatturField;

        private decimal StadgreidsluprosentaField;

        private Manudur[] ManudurListiField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get => extensionDataField;
            set => extensionDataField = value;
        }

        [DataMember(IsRequired = true)]
        internal string Ar
        {
            get => ArField;
            set
            {
                if ((ReferenceEquals(ArField, value) != true))
                {
                    ArField = value;
                    RaisePropertyChanged("Ar");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal decimal Personuafslattur
        {
            get => PersonuafslatturField;
            set
            {
                if ((PersonuafslatturField.Equals(value) != true))
                {
                    PersonuafslatturField = value;
                    RaisePropertyChanged("Personuafslattur");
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

        [DataMember(IsRequired = true, Order = 3)]
        internal Manudur[] ManudurListi
        {
            get => ManudurListiField;
            set
            {
                if ((ReferenceEquals(ManudurListiField, value) != true))
                {
                    ManudurListiField = value;
                    RaisePropertyChanged("ManudurListi");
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
