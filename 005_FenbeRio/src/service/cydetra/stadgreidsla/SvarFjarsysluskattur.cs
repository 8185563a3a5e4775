using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace FenbeRio.service.cydetra.stadgreidsla
{
    [Serializable]
    [DebuggerStepThrough]
    [DataContract(Name = "SvarFjarsysluskattur",
        Namespace = "http://skattur.is/StadgreidslaThjonusta/2017/01")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    internal class SvarFjarsysluskattur : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        private bool SendingTokstField;

        private string AbendingKrafaField;

        private string VillubodKrafaField;

        private string VillubodFJSField;

        private string AbendingFJSField;

        private string TekjuarField;

        private string TimabilField;

        private DateTime SkiladagurField;

        private bool KrafaStofnudField;

        private string OcrField;

        private string KrofunumerField;

        private string KtEigandaKrofuField;

        private string BankanumerField;

        private string HofudbokField;

        private string ReikningsnumerField;

        private DateTime GjalddagiField;

        private DateTime EindagiField;

        private long HeildStofnTilFjrsysluskattsField;

        private long AlagningField;

        private long AlagField;

        private long TilgreidsluField;

        private long NumerSkyrsluField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get => extensionDataField;
            set => extensionDataField = value;
        }

        [DataMember(IsRequired = true)]
        internal bool SendingTokst
        {
            get => SendingTokstField;
            set
            {
                if ((SendingTokstField.Equals(value) != true))
                {
                    SendingTokstField = value;
                    RaisePropertyChanged("SendingTokst");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal string AbendingKrafa
        {
            get => AbendingKrafaField;
            set
            {
                if ((ReferenceEquals(AbendingKrafaField, value) != true))
                {
                    AbendingKrafaField = value;
                    RaisePropertyChanged("AbendingKrafa");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal string VillubodKrafa
        {
            get => VillubodKrafaField;
            set
            {
                if ((ReferenceEquals(VillubodKrafaField, value) != true))
                {
                    VillubodKrafaField = value;
                    RaisePropertyChanged("VillubodKrafa");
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
        internal string Tekjuar
        {
            get => TekjuarField;
            set
            {
                if ((ReferenceEquals(TekjuarField, value) != true))
                {
                    TekjuarField = value;
                    RaisePropertyChanged("Tekjuar");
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
        internal DateTime Skiladagur
        {
            get => SkiladagurField;
            set
            {
                if ((SkiladagurField.Equals(value) != true))
                {
                    SkiladagurField = value;
                    RaisePropertyChanged("Skiladagur");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal bool KrafaStofnud
        {
            get => KrafaStofnudField;
            set
            {
                if ((KrafaStofnudField.Equals(value) != true))
                {
                    KrafaStofnudField = value;
                    RaisePropertyChanged("KrafaStofnud");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal string Ocr
        {
            get => OcrField;
            set
            {
                if ((ReferenceEquals(OcrField, value) != true))
                {
                    OcrField = value;
                    RaisePropertyChanged("Ocr");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal string Krofunumer
        {
            get => KrofunumerField;
            set
            {
                if ((ReferenceEquals(KrofunumerField, value) != true))
                {
                    KrofunumerField = value;
                    RaisePropertyChanged("Krofunumer");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal string KtEigandaKrofu
        {
            get => KtEigandaKrofuField;
            set
            {
                if ((ReferenceEquals(KtEigandaKrofuField, value) != true))
                {
                    KtEigandaKrofuField = value;
                    RaisePropertyChanged("KtEigandaKrofu");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal string Bankanumer
        {
            get => BankanumerField;
            set
            {
                if ((ReferenceEquals(BankanumerField, value) != true))
                {
                    BankanumerField = value;
                    RaisePropertyChanged("Bankanumer");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal string Hofudbok
        {
            get => HofudbokField;
            set
            {
                if ((ReferenceEquals(HofudbokField, value) != true))
                {
                    HofudbokField = value;
                    RaisePropertyChanged("Hofudbok");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal string Reikningsnumer
        {
            get => ReikningsnumerField;
            set
            {
                if ((ReferenceEquals(ReikningsnumerField, value) != true))
                {
                    ReikningsnumerField = value;
                    RaisePropertyChanged("Reikningsnumer");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal DateTime Gjalddagi
        {
            get => GjalddagiField;
            set
            {
                if ((GjalddagiField.Equals(value) != true))
                {
                    GjalddagiField = value;
                    RaisePropertyChanged("Gjalddagi");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal DateTime Eindagi
        {
            get => EindagiField;
            set
            {
                if ((EindagiField.Equals(value) != true))
                {
                    EindagiField = value;
                    RaisePropertyChanged("Eindagi");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long HeildStofnTilFjrsysluskatts
        {
            get => HeildStofnTilFjrsysluskattsField;
            set
            {
                if ((HeildStofnTilFjrsysluskattsField.Equals(value) != true))
                {
                    HeildStofnTilFjrsysluskattsField = value;
                    RaisePropertyChanged("HeildStofnTilFjrsysluskatts");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long Alagning
        {
            get => AlagningField;
            set
            {
                if ((AlagningField.Equals(value) != true))
                {
                    AlagningField = value;
                    RaisePropertyChanged("Alagning");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long Alag
        {
            get => AlagField;
            set
            {
                if ((AlagField.Equals(value) != true))
                {
                    AlagField = value;
                    RaisePropertyChanged("Alag");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long Tilgreidslu
        {
            get => TilgreidsluField;
            set
            {
                if ((TilgreidsluField.Equals(value) != true))
                {
                    TilgreidsluField = value;
                    RaisePropertyChanged("Tilgreidslu");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long NumerSkyrslu
        {
            get => NumerSkyrsluField;
            set
            {
                if ((NumerSkyrsluField.Equals(value) != true))
                {
                    NumerSkyrsluField = value;
                    RaisePropertyChanged("NumerSkyrslu");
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
