using System;
using System.Diagnostics;

namespace CalsaTix.service.si.dorlato
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0")]
    [DebuggerStepThrough]
    public partial class dorlatoClient : System.ServiceModel.ClientBase<dorlato>, dorlato
    {
        public dorlatoClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        public GreidslustadaType greidslustada(string sendandi, string kennitala, DateTime dagsetning)
        {
            return Channel.greidslustada(sendandi, kennitala, dagsetning);
        }

        public ProfunType profun(string sendandi)
        {
            return Channel.profun(sendandi);
        }

        public StadaSjuklingsType stadasjuklings(string sendandi, string kennitala, DateTime dagsetning)
        {
            return Channel.stadasjuklings(sendandi, kennitala, dagsetning);
        }

        public TryggingaSkraType tryggingaskra(string sendandi)
        {
            return Channel.tryggingaskra(sendandi);
        }
    }
}
