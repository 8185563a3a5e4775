using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace FenbeRio.service.cydetra.stadgreidsla
{
    [Serializable]
    [DebuggerStepThrough]
    [DataContract(Name = "NaIForsendurTimabilsInntak",
        Namespace = "http://skattur.is/StadgreidslaThjonusta/2017/01")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    internal class NaIForsendurTimabilsInntak : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        private string ArField;

        private string ManudurField;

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
        internal string Manudur
        {
            get => ManudurField;
            set
            {
                if ((ReferenceEquals(ManudurField, value) != true))
                {
                    ManudurField = value;
                    RaisePropertyChanged("Manudur");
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
