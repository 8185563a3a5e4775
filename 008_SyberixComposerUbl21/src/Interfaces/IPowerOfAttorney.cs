using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Administrative data showing the scope of activity permitted by a power of attorney.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("f1c4f288-9ae9-4d33-8d1a-9aa4d24c42e7")]
    public interface IPowerOfAttorney
    {

        /// <summary>
        /// Identification
        /// Identifier for a Power of attorney within the issuing organization.
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID { get; set; }
        /// <summary>
        /// True once ID has been assigned; lets a COM caller tell an absent identifier from an
        /// empty one.
        /// </summary>
        [DispId(306184193)]
        bool IDSet { get; }
        /// <summary>
        /// Clears ID so IDSet reads false again.
        /// </summary>
        [DispId(306184194)]
        void ResetID();



        /// <summary>
        /// Issue Date
        /// The date, assigned by the sender, on which this document was issued. The issue date is required in all documents and the format is *YYYY-MM-DD.
        /// </summary>
        [DispId(322557057)]
        DateTime IssueDate { get; set; }



        /// <summary>
        /// Issue Time
        /// The time, assigned by the sender, at which this document was issued. The format is *hh:mm:ss{.dddd*}{zzzzzz}.
        /// </summary>
        [DispId(322557577)]
        DateTime IssueTime { get; set; }



        /// <summary>
        /// Description
        /// Descriptive text to assist with the identification of a Power of Attorney.
        /// </summary>
        [DispId(140086290)]
        void AddDescription(IText description);

        /// <summary>
        /// Index is zero-based, in the order the descriptions were added; valid range is 0 to
        /// GetDescriptionCount() minus one.
        /// </summary>
        [DispId(140086291)]
        IText GetDescription(int index);

        [DispId(140086292)]
        int GetDescriptionCount();

        /// <summary>
        /// Later descriptions move down one place after a removal, so loops that remove by index
        /// should run from the end.
        /// </summary>
        [DispId(140086293)]
        void RemoveDescription(int index);

        [DispId(140086294)]
        void ClearDescriptions();

        /// <summary>
        /// Hidden from COM because a generic list cannot be marshalled; COM clients use the Add,
        /// Get, Count and Remove methods instead.
        /// </summary>
        [ComVisible(false)]
        List<IText> DescriptionList { get; }



        /// <summary>
        /// Notary Party
        /// An organization providing an authorized, independent service to notarize a document.
        /// </summary>
        [DispId(486147585)]
        IParty NotaryParty { get; set; }
        /// <summary>
        /// Reports whether NotaryParty has been assigned since creation or the last reset.
        /// </summary>
        [DispId(486147586)]
        bool NotaryPartySet { get; }
        [DispId(486147587)]
        void ResetNotaryParty();



        /// <summary>
        /// Agent Party
        /// A party who is officer of notary.
        /// </summary>
        [DispId(41073153)]
        IParty AgentParty { get; set; }
        [DispId(41073154)]
        bool AgentPartySet { get; }
        /// <summary>
        /// Clears AgentParty so AgentPartySet reads false.
        /// </summary>
        [DispId(41073155)]
        void ResetAgentParty();



        /// <summary>
        /// Witness Party
        /// A person who witnesses signing of the document.
        /// </summary>
        [DispId(781859329)]
        void AddWitnessParty(IParty witnessParty);
        /// <summary>
        /// Witnesses are read back by zero-based position in the order they were added.
        /// </summary>
        [DispId(781859330)]
        IParty GetWitnessParty(int index);
        [DispId(781859331)]
        int GetWitnessPartyCount();
        [DispId(781859332)]
        void RemoveWitnessParty(int index);
        /// <summary>
        /// The plural spelling is part of the published COM name, so renaming it breaks existing
        /// late-bound callers.
        /// </summary>
        [DispId(781859333)]
        void ClearWitnessPartys();

        /// <summary>
        /// Exposed to .NET callers only; COM clients reach the same items through the indexed
        /// methods.
        /// </summary>
        [ComVisible(false)]
        List<IParty> WitnessPartyList { get; }



        /// <summary>
        /// MandateDocument Document Reference
        /// Provide a detailed description of the authorization which this Power of Attorney grants.
        /// </summary>
        [DispId(437719196)]
        void AddMandateDocumentRef(IDocumentReference mandateDocumentReference);
        /// <summary>
        /// Zero-based index, up to GetMandateDocumentRefCount() minus one.
        /// </summary>
        [DispId(437719197)]
        IDocumentReference GetMandateDocumentRef(int index);
        [DispId(437719198)]
        int GetMandateDocumentRefCount();
        [DispId(437719199)]
        void RemoveMandateDocumentRef(int index);
        [DispId(437719200)]
        void ClearMandateDocumentRefs();

        /// <summary>
        /// Generic lists are not COM-visible, so this stays hidden from COM.
        /// </summary>
        [ComVisible(false)]
        List<IDocumentReference> MandateDocumentRefList { get; }

    }
}
