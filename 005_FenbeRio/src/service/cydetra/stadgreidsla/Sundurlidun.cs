using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FenbeRio.service.cydetra.stadgreidsla
{
    [CollectionDataContract(Name = "Sundurlidun",
        Namespace = "http://skattur.is/StadgreidslaThjonusta/2017/01", ItemName = "Launamenn")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    internal class Sundurlidun : List<Launamenn>
    {
    }
}
