using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace FenbeRio.service.cydetra.stadgreidsla
{
    [Serializable]
    [DebuggerStepThrough]
    [DataContract(Name = "ForsendurTimabils",
        Namespace = "http://skattur.is/StadgreidslaThjonusta/2017/01")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    internal class ForsendurTimabils : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        private string TimabilArField;

        private string TimabilManField;

        private decimal TryggingagjaldField;

        private decimal TryggingagjaldVegnaSjomannaField;

        private long PersonuafslatturField;

        private long PersonuafslatturVikaField;

        private decimal FjarsysluskatturProsentaField;

        private Skattthrep[] SkattthrepListiField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get => extensionDataField;
            set => extensionDataField = value;
        }

        [DataMember(IsRequired = true)]
        internal string TimabilAr
        {
            get => TimabilArField;
            set
            {
                if ((ReferenceEquals(TimabilArField, value) != true))
                {
                    TimabilArField = value;
                    RaisePropertyChanged("TimabilAr");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal string TimabilMan
        {
            get => TimabilManField;
            set
            {
                if ((ReferenceEquals(TimabilManField, value) != true))
                {
                    TimabilManField = value;
                    RaisePropertyChanged("TimabilMan");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal decimal Tryggingagjald
        {
            get => TryggingagjaldField;
            set
            {
                if ((TryggingagjaldField.Equals(value) != true))
                {
                    TryggingagjaldField = value;
                    RaisePropertyChanged("Tryggingagjald");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal decimal TryggingagjaldVegnaSjomanna
        {
            get => TryggingagjaldVegnaSjomannaField;
            set
            {
                if ((TryggingagjaldVegnaSjomannaField.Equals(value) != true))
                {
                    TryggingagjaldVegnaSjomannaField = value;
                    RaisePropertyChanged("TryggingagjaldVegnaSjomanna");
                }
            }
        }

        [DataMember(IsRequired = true, Order = 4)]
        internal long Personuafslattur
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

        [DataMember(IsRequired = true, Order = 5)]
        internal long PersonuafslatturVika
        {
            get => PersonuafslatturVikaField;
            set
            {
                if ((PersonuafslatturVikaField.Equals(value) != true))
                {
                    PersonuafslatturVikaField = value;
                    RaisePropertyChanged("PersonuafslatturVika");
                }
            }
        }

        [DataMember(IsRequired = true, Order = 6)]
        internal decimal FjarsysluskatturProsenta
        {
            get => FjarsysluskatturProsentaField;
            set
            {
                if ((FjarsysluskatturProsentaField.Equals(value) != true))
                {
                    FjarsysluskatturProsentaField = value;
                    RaisePropertyChanged("FjarsysluskatturProsenta");
                }
            }
        }

        [DataMember(IsRequired = true, Order = 7)]
        internal Skattthrep[] SkattthrepListi
        {
            get => SkattthrepListiField;
            set
            {
                if ((ReferenceEquals(SkattthrepListiField, value) != true))
                {
                    SkattthrepListiField = value;
                    RaisePropertyChanged("SkattthrepListi");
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
