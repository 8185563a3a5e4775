/*
 * Declares the COM contract for a reference to a catalogue. The pricing update and catalogue
 * request documents use it to point at a catalogue by identifier, dates and version. Optional
 * identifiers use the property, Set flag and Reset triple, notes and descriptions are indexed
 * lists, and the four date and time values are plain properties. Unlike the document interfaces,
 * it declares no read, write or export members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// This is a dual interface. Compiled COM clients rely on its Guid and on its DispIds staying
    /// fixed, and those DispIds repeat the numbers of same-named members on the document
    /// interfaces.
    /// </summary>
    [ComVisible(true)]
    [Guid("90e1c4d3-973c-43df-988c-e4789ac90eb1")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICatalogueReference
    {
        #region ID

        [DispId(306184192)]
        IIdentifier ID { get; set; }

        [DispId(306184193)]
        bool IDSet { get; }

        [DispId(306184194)]
        void ResetID();

        #endregion

        #region UUID

        [DispId(704643753)]
        IIdentifier UUID { get; set; }

        [DispId(704643754)]
        bool UUIDSet { get; }

        [DispId(704643755)]
        void ResetUUID();

        #endregion

        #region IssueDate

        /// <summary>
        /// IssueDate is a plain DateTime with no Set flag or Reset method, so a caller has only the
        /// value to go by. The same holds for IssueTime, RevisionDate and RevisionTime.
        /// </summary>
        [DispId(322557057)]
        DateTime IssueDate { get; set; }

        #endregion

        #region IssueTime

        [DispId(322557577)]
        DateTime IssueTime { get; set; }

        #endregion

        #region RevisionDate

        [DispId(609952897)]
        DateTime RevisionDate { get; set; }

        #endregion

        #region RevisionTime

        [DispId(609953417)]
        DateTime RevisionTime { get; set; }

        #endregion

        #region Note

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
        /// Hidden from COM like DescriptionList below. COM callers reach notes and descriptions
        /// only through the indexed methods.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList { get; }

        #endregion

        #region Description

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

        #endregion

        #region VersionID

        [DispId(744049956)]
        IIdentifier VersionID { get; set; }

        [DispId(744049957)]
        bool VersionIDSet { get; }

        [DispId(744049958)]
        void ResetVersionID();

        #endregion

        #region PreviousVersionID

        /// <summary>
        /// PreviousVersionID sits beside VersionID as a separate identifier with its own Set flag,
        /// Reset method and DispIds. The two are assigned through separate properties.
        /// </summary>
        [DispId(555932361)]
        IIdentifier PreviousVersionID { get; set; }

        [DispId(555932362)]
        bool PreviousVersionIDSet { get; }

        [DispId(555932363)]
        void ResetPreviousVersionID();

        #endregion
    }
}
