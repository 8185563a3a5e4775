using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace FenbeRio.service.cydetra.stadgreidsla
{
    [Serializable]
    [DebuggerStepThrough]
    [DataContract(Name = "Launamenn",
        Namespace = "http://skattur.is/StadgreidslaThjonusta/2017/01")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    internal class Launamenn : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        private string KennitalaField;

        private string StarfshlutfallField;

        private string Isat95Field;

        private string Istarf95Field;

        private int ReiknadendurgjaldField;

        private long LaunField;

        private long Stadgr_dagpenField;

        private long Stadgr_okutField;

        private long Greitt_i_lifeyrissjodField;

        private long StadgreidslaLaunamField;

        private string BifreidahlunnindiField;

        private long Tharaf_gr_sereignarsparnadurField;

        private long StofnTilFjarsysluskattsField;

        private long PersonuafslatturField;

        private long PersonuafslatturMakaField;

        private long TharafThrep1Field;

        private long TharafThrep2Field;

        private long TharafThrep3Field;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get => extensionDataField;
            set => extensionDataField = value;
        }

        [DataMember(IsRequired = true)]
        internal string Kennitala
        {
            get => KennitalaField;
            set
            {
                if ((ReferenceEquals(KennitalaField, value) != true))
                {
                    KennitalaField = value;
                    RaisePropertyChanged("Kennitala");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal string Starfshlutfall
        {
            get => StarfshlutfallField;
            set
            {
                if ((ReferenceEquals(StarfshlutfallField, value) != true))
                {
                    StarfshlutfallField = value;
                    RaisePropertyChanged("Starfshlutfall");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal string Isat95
        {
            get => Isat95Field;
            set
            {
                if ((ReferenceEquals(Isat95Field, value) != true))
                {
                    Isat95Field = value;
                    RaisePropertyChanged("Isat95");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal string Istarf95
        {
            get => Istarf95Field;
            set
            {
                if ((ReferenceEquals(Istarf95Field, value) != true))
                {
                    Istarf95Field = value;
                    RaisePropertyChanged("Istarf95");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal int Reiknadendurgjald
        {
            get => ReiknadendurgjaldField;
            set
            {
                if ((ReiknadendurgjaldField.Equals(value) != true))
                {
                    ReiknadendurgjaldField = value;
                    RaisePropertyChanged("Reiknadendurgjald");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long Laun
        {
            get => LaunField;
            set
            {
                if ((LaunField.Equals(value) != true))
                {
                    LaunField = value;
                    RaisePropertyChanged("Laun");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long Stadgr_dagpen
        {
            get => Stadgr_dagpenField;
            set
            {
                if ((Stadgr_dagpenField.Equals(value) != true))
                {
                    Stadgr_dagpenField = value;
                    RaisePropertyChanged("Stadgr_dagpen");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long Stadgr_okut
        {
            get => Stadgr_okutField;
            set
            {
                if ((Stadgr_okutField.Equals(value) != true))
                {
                    Stadgr_okutField = value;
                    RaisePropertyChanged("Stadgr_okut");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long Greitt_i_lifeyrissjod
        {
            get => Greitt_i_lifeyrissjodField;
            set
            {
                if ((Greitt_i_lifeyrissjodField.Equals(value) != true))
                {
                    Greitt_i_lifeyrissjodField = value;
                    RaisePropertyChanged("Greitt_i_lifeyrissjod");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long StadgreidslaLaunam
        {
            get => StadgreidslaLaunamField;
            set
            {
                if ((StadgreidslaLaunamField.Equals(value) != true))
                {
                    StadgreidslaLaunamField = value;
                    RaisePropertyChanged("StadgreidslaLaunam");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal string Bifreidahlunnindi
        {
            get => BifreidahlunnindiField;
            set
            {
                if ((ReferenceEquals(BifreidahlunnindiField, value) != true))
                {
                    BifreidahlunnindiField = value;
                    RaisePropertyChanged("Bifreidahlunnindi");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long Tharaf_gr_sereignarsparnadur
        {
            get => Tharaf_gr_sereignarsparnadurField;
            set
            {
                if ((Tharaf_gr_sereignarsparnadurField.Equals(value) != true))
                {
                    Tharaf_gr_sereignarsparnadurField = value;
                    RaisePropertyChanged("Tharaf_gr_sereignarsparnadur");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long StofnTilFjarsysluskatts
        {
            get => StofnTilFjarsysluskattsField;
            set
            {
                if ((StofnTilFjarsysluskattsField.Equals(value) != true))
                {
                    StofnTilFjarsysluskattsField = value;
                    RaisePropertyChanged("StofnTilFjarsysluskatts");
                }
            }
        }

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
        internal long PersonuafslatturMaka
        {
            get => PersonuafslatturMakaField;
            set
            {
                if ((PersonuafslatturMakaField.Equals(value) != true))
                {
                    PersonuafslatturMakaField = value;
                    RaisePropertyChanged("PersonuafslatturMaka");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long TharafThrep1
        {
            get => TharafThrep1Field;
            set
            {
                if ((TharafThrep1Field.Equals(value) != true))
                {
                    TharafThrep1Field = value;
                    RaisePropertyChanged("TharafThrep1");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long TharafThrep2
        {
            get => TharafThrep2Field;
            set
            {
                if ((TharafThrep2Field.Equals(value) != true))
                {
                    TharafThrep2Field = value;
                    RaisePropertyChanged("TharafThrep2");
                }
            }
        }

        [DataMember(IsRequired = true)]
        internal long TharafThrep3
        {
            get => TharafThrep3Field;
            set
            {
                if ((TharafThrep3Field.Equals(value) != true))
                {
                    TharafThrep3Field = value;
                    RaisePropertyChanged("TharafThrep3");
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
