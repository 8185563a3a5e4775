/*
 * A string-to-string dictionary under its own type name, adding no members.
 */
using System.Collections.Generic;

namespace Syberix.Utility.Settings
{
    public class KeyValuePairSettings : Dictionary<string, string>
    {
    }
}
