/*
 * Declares settings holders: an obsolete one with only a settings string, and two for action-type
 * and adapter instances that add a tag and a name.
 */
using System;

namespace Syberix.Utility.Plugins
{
    [Obsolete]
    public interface IProcessorActionSettings
    {
        string Settings { get; set; }
    }

    public interface IActionTypeInstanceSettings
    {
        string Tag { get; set; }
        string Name { get; set; }
        string Settings { get; set; }
    }

    public interface IAdapterInstanceSettings
    {
        string Tag { get; set; }
        string Name { get; set; }
        string Settings { get; set; }
    }
}
