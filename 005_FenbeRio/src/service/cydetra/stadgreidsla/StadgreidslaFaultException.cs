using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace FenbeRio.service.cydetra.stadgreidsla
{
    [Serializable]
    [DebuggerStepThrough]
    [DataContract(Name = "StadgreidslaFaultException",
        Namespace = "http://skattur.is/StadgreidslaThjonusta/2017/01")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    internal class StadgreidslaFaultException : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        private string VillubodField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get => extensionDataField;
            set => extensionDataField = value;
        }

        [DataMember(IsRequired = true)]
        internal string Villubod
        {
            get => VillubodField;
            set
            {
                if ((ReferenceEquals(VillubodField, value) != true))
                {
                    VillubodField = value;
                    RaisePropertyChanged("Villubod");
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
