using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace FenbeRio.service.cydetra.stadgreidsla
{
    [Serializable]
    [DebuggerStepThrough]
    [DataContract(Name = "SvarVilluprofun",
        Namespace = "http://skattur.is/StadgreidslaThjonusta/2017/01")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    internal class SvarVilluprofun : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        private long SkilagildiField;

        private string VillubodField;

        private string AbendingskilagreinField;

        private string VillubodFJSField;

        private string AbendingFJSField;

        private long ReiturAField;

        private long ReiturBField;

        private long ReiturCField;

        private long ReiturDField;

        private long ReiturEField;

        private long ReiturFField;

        private long VanskilField;

        private long HeildStofnFjarsysluskattsField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get => extensionDataField;
            set => extensionDataField = value;
        }

        [DataMember(IsRequired = true)]
        internal long Skilagildi
        {
            get => SkilagildiField;
            set
            {
                if ((SkilagildiField.Equals(value) != true))
                {
                    SkilagildiField = value;
                    RaisePropertyChanged("Skilagildi");
                }
            }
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

        [DataMember(IsRequired = true)]
        internal string Abendingskilagrein
        {
            get => AbendingskilagreinField;
            set
            {
                if ((ReferenceEquals(AbendingskilagreinField, value) != true))
                {
                    AbendingskilagreinField = value;
                    RaisePropertyChanged("Abendingskilagrein");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal string VillubodFJS
        {
            get => VillubodFJSField;
            set
            {
                if ((ReferenceEquals(VillubodFJSField, value) != true))
                {
                    VillubodFJSField = value;
                    RaisePropertyChanged("VillubodFJS");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal string AbendingFJS
        {
            get => AbendingFJSField;
            set
            {
                if ((ReferenceEquals(AbendingFJSField, value) != true))
                {
                    AbendingFJSField = value;
                    RaisePropertyChanged("AbendingFJS");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long ReiturA
        {
            get => ReiturAField;
            set
            {
                if ((ReiturAField.Equals(value) != true))
                {
                    ReiturAField = value;
                    RaisePropertyChanged("ReiturA");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long ReiturB
        {
            get => ReiturBField;
            set
            {
                if ((ReiturBField.Equals(value) != true))
                {
                    ReiturBField = value;
                    RaisePropertyChanged("ReiturB");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long ReiturC
        {
            get => ReiturCField;
            set
            {
                if ((ReiturCField.Equals(value) != true))
                {
                    ReiturCField = value;
                    RaisePropertyChanged("ReiturC");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long ReiturD
        {
            get => ReiturDField;
            set
            {
                if ((ReiturDField.Equals(value) != true))
                {
                    ReiturDField = value;
                    RaisePropertyChanged("ReiturD");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long ReiturE
        {
            get => ReiturEField;
            set
            {
                if ((ReiturEField.Equals(value) != true))
                {
                    ReiturEField = value;
                    RaisePropertyChanged("ReiturE");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long ReiturF
        {
            get => ReiturFField;
            set
            {
                if ((ReiturFField.Equals(value) != true))
                {
                    ReiturFField = value;
                    RaisePropertyChanged("ReiturF");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long Vanskil
        {
            get => VanskilField;
            set
            {
                if ((VanskilField.Equals(value) != true))
                {
                    VanskilField = value;
                    RaisePropertyChanged("Vanskil");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long HeildStofnFjarsysluskatts
        {
            get => HeildStofnFjarsysluskattsField;
            set
            {
                if ((HeildStofnFjarsysluskattsField.Equals(value) != true))
                {
                    HeildStofnFjarsysluskattsField = value;
                    RaisePropertyChanged("HeildStofnFjarsysluskatts");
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
