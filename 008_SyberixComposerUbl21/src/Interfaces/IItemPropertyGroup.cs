/*
 * Declares the COM-visible dual contract for a group of item properties, made of an optional ID,
 * Name and ImportanceCode, each with a read-only ...Set flag and a Reset... method. Every DispId
 * matches the same-named member of IItemProperty, so late-bound code calling them by id works on
 * either interface.
 */
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true), Guid("5f6d7ade-dc8c-4d82-b14f-02f16af5f202"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IItemPropertyGroup
    {
        [DispId(306184192)]
        IIdentifier ID { get; set; }
        [DispId(306184193)]
        bool IDSet { get; }
        [DispId(306184194)]
        void ResetID();
        // Name: Property Group Name
        [DispId(471241728)]
        IName Name { get; set; }
        [DispId(471241734)]
        bool NameSet { get; }
        [DispId(471241735)]
        void ResetName();
        // ImportanceCode: Importance Code
        [DispId(316161135)]
        ICode ImportanceCode { get; set; }
        [DispId(316161136)]
        bool ImportanceCodeSet { get; }
        [DispId(316161137)]
        void ResetImportanceCode();
    }
}
