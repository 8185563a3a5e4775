using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace CalsaTix.service.si.dorlato
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:si:dorlato")]
    public partial class TryggingaSkraType
    {
        private string skraarheitiField;

        private byte[] skraField;

        private int radnumer_siField;

        [XmlElement(Order = 0)]
        public string skraarheiti
        {
            get => skraarheitiField;
            set => skraarheitiField = value;
        }

        [XmlElement(Order = 1)]
        public byte[] skra
        {
            get => skraField;
            set => skraField = value;
        }

        [XmlElement(Order = 2)]
        public int radnumer_si
        {
            get => radnumer_siField;
            set => radnumer_siField = value;
        }
    }
}
