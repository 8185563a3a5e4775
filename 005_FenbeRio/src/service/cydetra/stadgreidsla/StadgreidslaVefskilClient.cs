using System.Diagnostics;

namespace FenbeRio.service.cydetra.stadgreidsla
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    internal class StadgreidslaVefskilClient : System.ServiceModel.ClientBase<StadgreidslaVefskil>, StadgreidslaVefskil
    {
        public StadgreidslaVefskilClient()
        {
        }

#if NETFRAMEWORK
        // Endpoints from app.config exist only on .NET Framework; WCF on .NET has no such constructors.
        public StadgreidslaVefskilClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public StadgreidslaVefskilClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public StadgreidslaVefskilClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }
#endif

        public StadgreidslaVefskilClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        public ForsendurTimabils NaIForsendurTimabils(NaIForsendurTimabilsInntak naIForsendurTimabils1)
        {
            return Channel.NaIForsendurTimabils(naIForsendurTimabils1);
        }

        public TimabilOgForsendur[] NaITimabilOgForsendur()
        {
            return Channel.NaITimabilOgForsendur();
        }

        public SvarVilluprofun VilluprofaSkilagrein(Stadgreidsla Stadgreidsla)
        {
            return Channel.VilluprofaSkilagrein(Stadgreidsla);
        }

        public Svar SendaSkilagrein(Stadgreidsla Stadgreidsla)
        {
            return Channel.SendaSkilagrein(Stadgreidsla);
        }
    }
}
