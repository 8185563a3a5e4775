using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace FenbeRio.service.cydetra.stadgreidsla
{
    [Serializable]
    [DebuggerStepThrough]
    [DataContract(Name = "Svar",
        Namespace = "http://skattur.is/StadgreidslaThjonusta/2017/01")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    internal class Svar : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        private long SkilagildiField;

        private string VillubodField;

        private string AbendingskilagreinField;

        private string AbendingkrafaField;

        private string VillubodkrafaField;

        private long ReiturAField;

        private long ReiturBField;

        private long ReiturCField;

        private long ReiturDField;

        private long ReiturEField;

        private long ReiturFField;

        private long VanskilField;

        private long TilgreidsluField;

        private bool TokstadstofnakrofuField;

        private string OcrField;

        private string KtEigandaKrofuField;

        private string KrofunumerField;

        private string BankanumerField;

        private string HofudbokField;

        private DateTime GjalddagiField;

        private string VidmidunardagskrofuField;

        private string BankanumerOCRField;

        private string HofudbokOCRField;

        private string ReikningsnumerField;

        private string TilvisunField;

        private string SedilnumerField;

        private string FaerslulykillField;

        private long NumerField;

        private SvarFjarsysluskattur SvarFjarsysluskatturField;

        private byte[] PDFKvittunField;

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
        internal string Abendingkrafa
        {
            get => AbendingkrafaField;
            set
            {
                if ((ReferenceEquals(AbendingkrafaField, value) != true))
                {
                    AbendingkrafaField = value;
                    RaisePropertyChanged("Abendingkrafa");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal string Villubodkrafa
        {
            get => VillubodkrafaField;
            set
            {
                if ((ReferenceEquals(VillubodkrafaField, value) != true))
                {
                    VillubodkrafaField = value;
                    RaisePropertyChanged("Villubodkrafa");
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
        internal bool Tokstadstofnakrofu
        {
            get => TokstadstofnakrofuField;
            set
            {
                if ((TokstadstofnakrofuField.Equals(value) != true))
                {
                    TokstadstofnakrofuField = value;
                    RaisePropertyChanged("Tokstadstofnakrofu");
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
        internal string Vidmidunardagskrofu
        {
            get => VidmidunardagskrofuField;
            set
            {
                if ((ReferenceEquals(VidmidunardagskrofuField, value) != true))
                {
                    VidmidunardagskrofuField = value;
                    RaisePropertyChanged("Vidmidunardagskrofu");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal string BankanumerOCR
        {
            get => BankanumerOCRField;
            set
            {
                if ((ReferenceEquals(BankanumerOCRField, value) != true))
                {
                    BankanumerOCRField = value;
                    RaisePropertyChanged("BankanumerOCR");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal string HofudbokOCR
        {
            get => HofudbokOCRField;
            set
            {
                if ((ReferenceEquals(HofudbokOCRField, value) != true))
                {
                    HofudbokOCRField = value;
                    RaisePropertyChanged("HofudbokOCR");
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
        internal string Tilvisun
        {
            get => TilvisunField;
            set
            {
                if ((ReferenceEquals(TilvisunField, value) != true))
                {
                    TilvisunField = value;
                    RaisePropertyChanged("Tilvisun");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal string Sedilnumer
        {
            get => SedilnumerField;
            set
            {
                if ((ReferenceEquals(SedilnumerField, value) != true))
                {
                    SedilnumerField = value;
                    RaisePropertyChanged("Sedilnumer");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal string Faerslulykill
        {
            get => FaerslulykillField;
            set
            {
                if ((ReferenceEquals(FaerslulykillField, value) != true))
                {
                    FaerslulykillField = value;
                    RaisePropertyChanged("Faerslulykill");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long Numer
        {
            get => NumerField;
            set
            {
                if ((NumerField.Equals(value) != true))
                {
                    NumerField = value;
                    RaisePropertyChanged("Numer");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal SvarFjarsysluskattur SvarFjarsysluskattur
        {
            get => SvarFjarsysluskatturField;
            set
            {
                if ((ReferenceEquals(SvarFjarsysluskatturField, value) != true))
                {
                    SvarFjarsysluskatturField = value;
                    RaisePropertyChanged("SvarFjarsysluskattur");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal byte[] PDFKvittun
        {
            get => PDFKvittunField;
            set
            {
                if ((ReferenceEquals(PDFKvittunField, value) != true))
                {
                    PDFKvittunField = value;
                    RaisePropertyChanged("PDFKvittun");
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
