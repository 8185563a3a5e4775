using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace FenbeRio.service.cydetra.stadgreidsla
{
    [Serializable]
    [DebuggerStepThrough]
    [DataContract(Name = "Stadgreidsla",
        Namespace = "http://skattur.is/StadgreidslaThjonusta/2017/01")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    internal class Stadgreidsla : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        private string KennitalaLaunagrField;

        private string TimabilField;

        private string VeflykillField;

        private string TegundField;

        private string Forrit_UtgafaField;

        private string TolvupostfangField;

        private Skilagrein SkilagreinField;

        private Sundurlidun SundurlidunField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get => extensionDataField;
            set => extensionDataField = value;
        }

        [DataMember(IsRequired = true)]
        internal string KennitalaLaunagr
        {
            get => KennitalaLaunagrField;
            set
            {
                if ((ReferenceEquals(KennitalaLaunagrField, value) != true))
                {
                    KennitalaLaunagrField = value;
                    RaisePropertyChanged("KennitalaLaunagr");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal string Timabil
        {
            get => TimabilField;
            set
            {
                if ((ReferenceEquals(TimabilField, value) != true))
                {
                    TimabilField = value;
                    RaisePropertyChanged("Timabil");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal string Veflykill
        {
            get => VeflykillField;
            set
            {
                if ((ReferenceEquals(VeflykillField, value) != true))
                {
                    VeflykillField = value;
                    RaisePropertyChanged("Veflykill");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal string Tegund
        {
            get => TegundField;
            set
            {
                if ((ReferenceEquals(TegundField, value) != true))
                {
                    TegundField = value;
                    RaisePropertyChanged("Tegund");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal string Forrit_Utgafa
        {
            get => Forrit_UtgafaField;
            set
            {
                if ((ReferenceEquals(Forrit_UtgafaField, value) != true))
                {
                    Forrit_UtgafaField = value;
                    RaisePropertyChanged("Forrit_Utgafa");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal string Tolvupostfang
        {
            get => TolvupostfangField;
            set
            {
                if ((ReferenceEquals(TolvupostfangField, value) != true))
                {
                    TolvupostfangField = value;
                    RaisePropertyChanged("Tolvupostfang");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal Skilagrein Skilagrein
        {
            get => SkilagreinField;
            set
            {
                if ((ReferenceEquals(SkilagreinField, value) != true))
                {
                    SkilagreinField = value;
                    RaisePropertyChanged("Skilagrein");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal Sundurlidun Sundurlidun
        {
            get => SundurlidunField;
            set
            {
                if ((ReferenceEquals(SundurlidunField, value) != true))
                {
                    SundurlidunField = value;
                    RaisePropertyChanged("Sundurlidun");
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
