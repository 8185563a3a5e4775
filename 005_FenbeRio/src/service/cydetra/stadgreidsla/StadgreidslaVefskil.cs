namespace FenbeRio.service.cydetra.stadgreidsla {
    using System;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://skattur.is/StadgreidslaThjonusta/2017/01", ConfigurationName="service.cydetra.stadgreidsla.StadgreidslaVefskil")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    internal interface StadgreidslaVefskil {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://skattur.is/StadgreidslaThjonusta/2017/01/StadgreidslaVefskil/NaIForsendurTimab" +
            "ils", ReplyAction="http://skattur.is/StadgreidslaThjonusta/2017/01/StadgreidslaVefskil/NaIForsendurTimab" +
            "ilsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FenbeRio.service.cydetra.stadgreidsla.StadgreidslaFaultException), Action="http://skattur.is/StadgreidslaThjonusta/2017/01/StadgreidslaVefskil/NaIForsendurTimab" +
            "ilsStadgreidslaFaultExceptionFault", Name="StadgreidslaFaultException")]
        FenbeRio.service.cydetra.stadgreidsla.ForsendurTimabils NaIForsendurTimabils(
                    [System.ServiceModel.MessageParameterAttribute(Name="naIForsendurTimabils")] FenbeRio.service.cydetra.stadgreidsla.NaIForsendurTimabilsInntak naIForsendurTimabils1);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://skattur.is/StadgreidslaThjonusta/2017/01/StadgreidslaVefskil/NaITimabilOgForsend" +
            "ur", ReplyAction="http://skattur.is/StadgreidslaThjonusta/2017/01/StadgreidslaVefskil/NaITimabilOgForsend" +
            "urResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FenbeRio.service.cydetra.stadgreidsla.StadgreidslaFaultException), Action="http://skattur.is/StadgreidslaThjonusta/2017/01/StadgreidslaVefskil/NaITimabilOgForsend" +
            "urStadgreidslaFaultExceptionFault", Name="StadgreidslaFaultException")]
        FenbeRio.service.cydetra.stadgreidsla.TimabilOgForsendur[] NaITimabilOgForsendur();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://skattur.is/StadgreidslaThjonusta/2017/01/StadgreidslaVefskil/VilluprofaSkila" +
            "grein", ReplyAction="http://skattur.is/StadgreidslaThjonusta/2017/01/StadgreidslaVefskil/VilluprofaSkila" +
            "greinResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FenbeRio.service.cydetra.stadgreidsla.StadgreidslaFaultException), Action="http://skattur.is/StadgreidslaThjonusta/2017/01/StadgreidslaVefskil/VilluprofaSkila" +
            "greinStadgreidslaFaultExceptionFault", Name="StadgreidslaFaultException")]
        FenbeRio.service.cydetra.stadgreidsla.SvarVilluprofun VilluprofaSkilagrein(FenbeRio.service.cydetra.stadgreidsla.Stadgreidsla Stadgreidsla);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://skattur.is/StadgreidslaThjonusta/2017/01/StadgreidslaVefskil/SendaSkilagrein", ReplyAction="http://skattur.is/StadgreidslaThjonusta/2017/01/StadgreidslaVefskil/SendaSkilagreinResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(FenbeRio.service.cydetra.stadgreidsla.StadgreidslaFaultException), Action="http://skattur.is/StadgreidslaThjonusta/2017/01/StadgreidslaVefskil/SendaSkilagr" +
            "einStadgreidslaFaultExceptionFault", Name="StadgreidslaFaultException")]
        FenbeRio.service.cydetra.stadgreidsla.Svar SendaSkilagrein(FenbeRio.service.cydetra.stadgreidsla.Stadgreidsla Stadgreidsla);
    }
}
