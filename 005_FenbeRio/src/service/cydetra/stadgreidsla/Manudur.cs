using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace FenbeRio.service.cydetra.stadgreidsla
{
    [Serializable]
    [DebuggerStepThrough]
    [DataContract(Name = "Manudur",
        Namespace = "http://skattur.is/StadgreidslaThjonusta/2017/01")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    internal class Manudur : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        private string ManudurIdField;

        private decimal TryggingagjaldField;

        private decimal TryggingagjaldVegnaSjomannaField;

        private decimal FjarsysluskatturProsentaField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get => extensionDataField;
            set => extensionDataField = value;
        }

        [DataMember(IsRequired = true)]
        internal string ManudurId
        {
            get => ManudurIdField;
            set
            {
                if ((ReferenceEquals(ManudurIdField, value) != true))
                {
                    ManudurIdField = value;
                    RaisePropertyChanged("ManudurId");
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

        [DataMember(IsRequired = true)]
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

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            var propertyChanged = PropertyChanged;
            propertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
