/*
 * Declares the COM-visible contract for an item property group, holding an identifier and a name,
 * each with a read-only Set flag and a Reset method, under the same DispIds that those members use
 * elsewhere.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    /// <summary>
    /// Item Property Group. Details:
    /// Item Property Group Serialization (COM-visible)
    /// </summary>
    [Guid("02d27180-74b9-4301-b9fa-03c381085414")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IItemPropertyGroup
    {
        [DispId(306184192)]
        IIdentifier ID { get; set; }

        [DispId(306184193)]
        bool IDSet { get; }

        [DispId(306184194)]
        void ResetID();


        [DispId(471241728)]
        IName Name { get; set; }

        [DispId(471241729)]
        bool NameSet { get; }

        [DispId(471241730)]
        void ResetName();
    }
}
