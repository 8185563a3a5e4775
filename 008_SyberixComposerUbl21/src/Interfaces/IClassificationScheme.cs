/*
 * Declares the COM contract for a classification scheme that groups top-level classification
 * categories. Identification, agency, version, URI and language members each come as a property, a
 * Set flag and a Reset method. Notes, descriptions and categories are repeating groups with
 * int-indexed Add, Get, Count, Remove and Clear methods plus a COM-hidden generic List. Each
 * category reached through this scheme can in turn hold nested categories through its own
 * collection.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true)]
    [Guid("66e5e6aa-226f-41d0-9666-fdd017e98346")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IClassificationScheme
    {
        [DispId(306184192)]
        IIdentifier ID{ get; set; }
        [DispId(306184193)]
        bool IDSet{ get; }
        [DispId(306184194)]
        void ResetID();
        [DispId(704643753)]
        IIdentifier UUID { get; set; }
        [DispId(704643754)]
        bool UUIDSet { get; }
        [DispId(704643755)]
        void ResetUUID();
        /// <summary>
        /// LastRevisionDate and LastRevisionTime are plain DateTime values without Set flags or
        /// Reset methods, so this interface gives no way to mark them as absent.
        /// </summary>
        [DispId(404345412)]
        DateTime LastRevisionDate{ get; set; }
        [DispId(404345428)]
        DateTime LastRevisionTime{ get; set; }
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
        [ComVisible(false)]
        List<IText> NoteList { get; }
        [DispId(471241728)]
        IName Name { get; set; }
        [DispId(471241734)]
        bool NameSet { get; }
        [DispId(471241735)]
        void ResetName();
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
        /// <summary>
        /// AgencyID and AgencyName are separate members with separate Set flags, so a scheme can
        /// name its agency by identifier, by text, or both.
        /// </summary>
        [DispId(41072932)]
        IIdentifier AgencyID { get; set; }
        [DispId(41072933)]
        bool AgencyIDSet { get; }
        [DispId(41072934)]
        void ResetAgencyID();
        [DispId(41073089)]
        IText AgencyName { get; set; }
        [DispId(41073090)]
        bool AgencyNameSet { get; }
        [DispId(41073091)]
        void ResetAgencyName();
        [DispId(744049956)]
        IIdentifier VersionID{ get; set; }
        [DispId(744049957)]
        bool VersionIDSet{ get; }
        [DispId(744049958)]
        void ResetVersionID();
        /// <summary>
        /// URI and SchemeURI are distinct IIdentifier members with their own DispIds, so setting
        /// one does not imply the other.
        /// </summary>
        [DispId(704643657)]
        IIdentifier URI { get; set; }
        [DispId(704643658)]
        bool URISet { get; }
        [DispId(704643659)]
        void ResetURI();
        [DispId(640947890)]
        IIdentifier SchemeURI{ get; set; }
        [DispId(640947891)]
        bool SchemeURISet{ get; }
        [DispId(640947892)]
        void ResetSchemeURI();
        /// <summary>
        /// LanguageID is an IIdentifier with a Set flag here, while IChannelCode exposes a string
        /// under the same DispId, so late-bound callers must expect different value types for this
        /// identifier.
        /// </summary>
        [DispId(404167972)]
        IIdentifier LanguageID{ get; set; }
        [DispId(404167973)]
        bool LanguageIDSet{ get; }
        [DispId(404167974)]
        void ResetLanguageID();
        /// <summary>
        /// These are the top-level categories of the scheme; deeper levels live in each category's
        /// own child collection.
        /// </summary>
        [DispId(113298529)]
        void AddClassificationCategory(IClassificationCategory classificationCategory);
        [DispId(113298530)]
        IClassificationCategory GetClassificationCategory(int index);
        [DispId(113298531)]
        int GetClassificationCategoryCount();
        [DispId(113298532)]
        void RemoveClassificationCategory(int index);
        [DispId(113298533)]
        void ClearClassificationCategorys();
        [ComVisible(false)]
        List<IClassificationCategory> ClassificationCategoryList { get; }
    }
}
