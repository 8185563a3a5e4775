using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace CalsaTix.service.si.dorlato
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:si:dorlato")]
    public partial class ProfunType
    {
        private int radnumer_siField;

        [XmlElement(Order = 0)]
        public int radnumer_si
        {
            get => radnumer_siField;
            set => radnumer_siField = value;
        }
    }
}
