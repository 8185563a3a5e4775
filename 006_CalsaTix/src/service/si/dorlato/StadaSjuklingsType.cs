using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace CalsaTix.service.si.dorlato
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:si:dorlato")]
    public partial class StadaSjuklingsType
    {
        private string kennitalaField;

        private string heimilisfangField;

        private string postnumerField;

        private string sveitafelagField;

        private int sjukratryggdurField;

        private string skyringsjukratryggdurField;

        private string stadaField;

        private int afslattarkortField;

        private int inniliggjandiField;

        private int radnumer_siField;

        [XmlElement(Order = 0)]
        public string kennitala
        {
            get => kennitalaField;
            set => kennitalaField = value;
        }

        [XmlElement(Order = 1)]
        public string heimilisfang
        {
            get => heimilisfangField;
            set => heimilisfangField = value;
        }

        [XmlElement(Order = 2)]
        public string postnumer
        {
            get => postnumerField;
            set => postnumerField = value;
        }

        [XmlElement(Order = 3)]
        public string sveitafelag
        {
            get => sveitafelagField;
            set => sveitafelagField = value;
        }

        [XmlElement(Order = 4)]
        public int sjukratryggdur
        {
            get => sjukratryggdurField;
            set => sjukratryggdurField = value;
        }

        [XmlElement(Order = 5)]
        public string skyringsjukratryggdur
        {
            get => skyringsjukratryggdurField;
            set => skyringsjukratryggdurField = value;
        }

        [XmlElement(Order = 6)]
        public string stada
        {
            get => stadaField;
            set => stadaField = value;
        }

        [XmlElement(Order = 7)]
        public int afslattarkort
        {
            get => afslattarkortField;
            set => afslattarkortField = value;
        }

        [XmlElement(Order = 8)]
        public int inniliggjandi
        {
            get => inniliggjandiField;
            set => inniliggjandiField = value;
        }

        [XmlElement(Order = 9)]
        public int radnumer_si
        {
            get => radnumer_siField;
            set => radnumer_siField = value;
        }
    }
}
