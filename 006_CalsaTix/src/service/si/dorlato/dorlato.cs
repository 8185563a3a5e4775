using System;

namespace CalsaTix.service.si.dorlato
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "urn:si:dorlato", ConfigurationName = "service.si.dorlato.dorlato")]
    public interface dorlato
    {
        [System.ServiceModel.OperationContractAttribute(Action = "urn:si:dorlato/greidslustada", ReplyAction = "urn:si:dorlato/greidslustadaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GreidslustadaType greidslustada(string sendandi, string kennitala, DateTime dagsetning);

        [System.ServiceModel.OperationContractAttribute(Action = "urn:si:dorlato/profun", ReplyAction = "urn:si:dorlato/profunResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        ProfunType profun(string sendandi);

        [System.ServiceModel.OperationContractAttribute(Action = "urn:si:dorlato/stadasjuklings", ReplyAction = "urn:si:dorlato/stadasjuklingsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        StadaSjuklingsType stadasjuklings(string sendandi, string kennitala, DateTime dagsetning);

        [System.ServiceModel.OperationContractAttribute(Action = "urn:si:dorlato/tryggingaskra", ReplyAction = "urn:si:dorlato/tryggingaskraResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        TryggingaSkraType tryggingaskra(string sendandi);
    }
}
