/*
 * A string-keyed store of untyped values; keys match case-sensitively by default.
 */
using System.Collections.Generic;

namespace Syberix.Utility
{
    public class PipelineDictionary : Dictionary<string, object>
    {
    }
}
