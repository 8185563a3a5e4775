using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace FenbeRio.service.cydetra.stadgreidsla
{
    [Serializable]
    [DebuggerStepThrough]
    [DataContract(Name = "Skilagrein",
        Namespace = "http://skattur.is/StadgreidslaThjonusta/2017/01")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    internal class Skilagrein : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        private long FjoldiLaunamannaField;

        private long Stadgreidsla_heildField;

        private long Stadgreidsla_launField;

        private long Stadgreidsla_endurgjField;

        private long TryggingagjaldField;

        private long Heildar_launField;

        private long Reiknad_endurgjField;

        private long Heild_gr_sereignarsparnadurField;

        private long HeildStofnTilFjarsysluskattsField;

        private long FjarsysluskatturField;

        private int Engin_launField;

        private int EnginnFjarsysluskatturField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get => extensionDataField;
            set => extensionDataField = value;
        }

        [DataMember(IsRequired = true)]
        internal long FjoldiLaunamanna
        {
            get => FjoldiLaunamannaField;
            set
            {
                if ((FjoldiLaunamannaField.Equals(value) != true))
                {
                    FjoldiLaunamannaField = value;
                    RaisePropertyChanged("FjoldiLaunamanna");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long Stadgreidsla_heild
        {
            get => Stadgreidsla_heildField;
            set
            {
                if ((Stadgreidsla_heildField.Equals(value) != true))
                {
                    Stadgreidsla_heildField = value;
                    RaisePropertyChanged("Stadgreidsla_heild");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long Stadgreidsla_laun
        {
            get => Stadgreidsla_launField;
            set
            {
                if ((Stadgreidsla_launField.Equals(value) != true))
                {
                    Stadgreidsla_launField = value;
                    RaisePropertyChanged("Stadgreidsla_laun");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long Stadgreidsla_endurgj
        {
            get => Stadgreidsla_endurgjField;
            set
            {
                if ((Stadgreidsla_endurgjField.Equals(value) != true))
                {
                    Stadgreidsla_endurgjField = value;
                    RaisePropertyChanged("Stadgreidsla_endurgj");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long Tryggingagjald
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
        internal long Heildar_laun
        {
            get => Heildar_launField;
            set
            {
                if ((Heildar_launField.Equals(value) != true))
                {
                    Heildar_launField = value;
                    RaisePropertyChanged("Heildar_laun");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long Reiknad_endurgj
        {
            get => Reiknad_endurgjField;
            set
            {
                if ((Reiknad_endurgjField.Equals(value) != true))
                {
                    Reiknad_endurgjField = value;
                    RaisePropertyChanged("Reiknad_endurgj");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long Heild_gr_sereignarsparnadur
        {
            get => Heild_gr_sereignarsparnadurField;
            set
            {
                if ((Heild_gr_sereignarsparnadurField.Equals(value) != true))
                {
                    Heild_gr_sereignarsparnadurField = value;
                    RaisePropertyChanged("Heild_gr_sereignarsparnadur");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long HeildStofnTilFjarsysluskatts
        {
            get => HeildStofnTilFjarsysluskattsField;
            set
            {
                if ((HeildStofnTilFjarsysluskattsField.Equals(value) != true))
                {
                    HeildStofnTilFjarsysluskattsField = value;
                    RaisePropertyChanged("HeildStofnTilFjarsysluskatts");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long Fjarsysluskattur
        {
            get => FjarsysluskatturField;
            set
            {
                if ((FjarsysluskatturField.Equals(value) != true))
                {
                    FjarsysluskatturField = value;
                    RaisePropertyChanged("Fjarsysluskattur");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal int Engin_laun
        {
            get => Engin_launField;
            set
            {
                if ((Engin_launField.Equals(value) != true))
                {
                    Engin_launField = value;
                    RaisePropertyChanged("Engin_laun");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal int EnginnFjarsysluskattur
        {
            get => EnginnFjarsysluskatturField;
            set
            {
                if ((EnginnFjarsysluskatturField.Equals(value) != true))
                {
                    EnginnFjarsysluskatturField = value;
                    RaisePropertyChanged("EnginnFjarsysluskattur");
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
