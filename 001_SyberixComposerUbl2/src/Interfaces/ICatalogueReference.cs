/*
 * Declares the dual COM contract for a catalogue reference. Each single value, such as ID, UUID,
 * VersionID or PreviousVersionID, has a getter/setter, a read-only bool flag and a reset method,
 * and their DispIds are consecutive numbers. The Note and Description collections are reached
 * through add, indexed get, count, remove and clear methods. Their generic List views are hidden
 * from COM, so COM clients must use the methods, while managed callers can use either path.
 */
namespace Syberix.Composer.Ubl2.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("48b8b584-443f-4098-adf5-4d6c7d395fa7")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICatalogueReference
    {
        [DispId(306184192)]
        IIdentifier ID { get; set; }

        [DispId(306184193)]
        bool IDSet { get; }

        [DispId(306184194)]
        void ResetID();

        [DispId(704643753)]
        IIdentifier UUID { get; set; }

        [DispId(704643754)]
        bool UUIDSet { get; }

        [DispId(704643755)]
        void ResetUUID();

        /// <summary>
        /// IssueDate, IssueTime and the two revision members have no flag or reset companion.
        /// DateTime crosses COM as an OLE Automation DATE, so each of the four members carries a
        /// full date-and-time value.
        /// </summary>
        [DispId(322557057)]
        DateTime IssueDate { get; set; }

        [DispId(322557577)]
        DateTime IssueTime { get; set; }

        [DispId(609952897)]
        DateTime RevisionDate { get; set; }

        [DispId(609953417)]
        DateTime RevisionTime { get; set; }

        [DispId(486151168)]
        void AddNote(IText note);

        [DispId(486151169)]
        IText GetNote(int index);

        [DispId(486151170)]
        int GetNoteCount();

        [DispId(486151171)]
        void RemoveNote(int index);

        [DispId(486151172)]
        void ClearNotes();

        /// <summary>
        /// Generic types cannot be exported to a COM type library, so this list view is reachable
        /// from managed code only.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList { get; }

        [DispId(140086290)]
        void AddDescription(IText description);

        [DispId(140086291)]
        IText GetDescription(int index);

        [DispId(140086292)]
        int GetDescriptionCount();

        [DispId(140086293)]
        void RemoveDescription(int index);

        [DispId(140086294)]
        void ClearDescriptions();

        [ComVisible(false)]
        List<IText> DescriptionList { get; }

        [DispId(744049956)]
        IIdentifier VersionID { get; set; }

        [DispId(744049957)]
        bool VersionIDSet { get; }

        [DispId(744049958)]
        void ResetVersionID();

        [DispId(555932361)]
        IIdentifier PreviousVersionID { get; set; }

        [DispId(555932362)]
        bool PreviousVersionIDSet { get; }

        [DispId(555932363)]
        void ResetPreviousVersionID();
    }
}
