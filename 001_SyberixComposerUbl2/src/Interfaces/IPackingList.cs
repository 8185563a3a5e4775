using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    /// <summary>
    /// Defines an interface through which UBL 2.0 Packing lists can be accessed in COM (Component Object Model).
    /// </summary>
    [ComVisible(true)]
    [Guid("92556dcd-0a40-4ec5-bce6-6c91174453f5")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPackingList
    {
        /// <summary>
        /// Occurrence: 1..n
        /// Max Length: n/a
        /// </summary>
        [DispId(704643148)]
        IUBLExtensions UBLExtensions{get;set;}
        /// <summary>
        /// The Set and Reset members mirror IOrderResponseSimple and reuse its DispIds, so a
        /// late-bound client can use one set of dispatch numbers for either document.
        /// </summary>
        [DispId(704643155)]
        bool UBLExtensionsSet{get;}
        [DispId(704643156)]
        void ResetUBLExtensions();
        /// <summary>
        /// Occurrence: 0..1
        /// Max Length: n/a
        /// </summary>
        [DispId(704643149)]
        IIdentifier UBLVersionID{get;set;}
        /// <summary>
        /// Set tells an empty element from one never given, which matters when writing optional
        /// elements.
        /// </summary>
        [DispId(704643157)]
        bool UBLVersionIDSet{get;}
        [DispId(704643158)]
        void ResetUBLVersionID();
        /// <summary>
        /// Occurrence: 0..1
        /// Max Length: n/a
        /// </summary>
        [DispId(123326756)]
        IIdentifier CustomizationID{get;set;}
        /// <summary>
        /// Reset returns the element to the unset state, so it is left out when the document is
        /// written.
        /// </summary>
        [DispId(123326759)]
        bool CustomizationIDSet{get;}
        [DispId(123326760)]
        void ResetCustomizationID();
        /// <summary>
        /// Occurrence: 0..1
        /// Max Length: n/a
        /// </summary>
        [DispId(556243236)]
        IIdentifier ProfileID{get;set;}
        /// <summary>
        /// The profile identifier is optional; leaving it unset omits the element.
        /// </summary>
        [DispId(556243237)]
        bool ProfileIDSet{get;}
        [DispId(556243238)]
        void ResetProfileID();
        /// <summary>
        /// Occurrence: 1..1
        /// Max Length: n/a
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID{get;set;}
        /// <summary>
        /// The ID is required (1..1), so a document should not be written with IDSet false.
        /// </summary>
        [DispId(306184193)]
        bool IDSet{get;}
        [DispId(306184194)]
        void ResetID();
        /// <summary>
        /// Occurrence: 1..1
        /// Max Length: n/a
        /// </summary>
        [DispId(704643753)]
        IIdentifier UUID{get;set;}
        /// <summary>
        /// UUID is required as well as ID; the two are independent values.
        /// </summary>
        [DispId(704643754)]
        bool UUIDSet{get;}
        [DispId(704643755)]
        void ResetUUID();
        /// <summary>
        /// Occurrence: 1..1
        /// Max Length: n/a
        /// </summary>
        [DispId(322557057)]
        DateTime IssueDate{get;set;}
        /// <summary>
        /// Occurrence: 0..1
        /// Max Length: n/a
        /// </summary>
        [DispId(322557577)]
        DateTime IssueTime{get;set;}
        /// <summary>
        /// Occurrence: 0..1
        /// Max Length: n/a
        /// </summary>
        [DispId(471241728)]
        IName Name{get;set;}
        /// <summary>
        /// Name and Description are both optional and each has its own set flag.
        /// </summary>
        [DispId(471241729)]
        bool NameSet{get;}
        [DispId(471241730)]
        void ResetName();
        /// <summary>
        /// Occurrence: 0..1
        /// Max Length: n/a
        /// </summary>
        [DispId(140086295)]
        IText Description{get;set;}
        /// <summary>
        /// Resetting the description leaves the notes collection untouched.
        /// </summary>
        [DispId(140086296)]
        bool DescriptionSet{get;}
        [DispId(140086297)]
        void ResetDescription();
        /// <summary>
        /// Occurrence: 0..n
        /// Max Length: n/a
        /// </summary>
        [DispId(486151168)]
        void AddNote(IText note);
        /// <summary>
        /// Indexes are positions in the order the notes were added.
        /// </summary>
        [DispId(486151169)]
        IText GetNote(int index);
        /// <summary>
        /// The count moves down by one after each RemoveNote, so remove from the highest index when
        /// removing in a loop.
        /// </summary>
        [DispId(486151170)]
        int GetNoteCount();
        /// <summary>
        /// Removing shifts every later note down one place.
        /// </summary>
        [DispId(486151171)]
        void RemoveNote(int index);
        /// <summary>
        /// Clearing leaves an empty list, which writes no note elements.
        /// </summary>
        [DispId(486151172)]
        void ClearNotes();
        /// <summary>
        /// Hidden from COM because generic lists do not marshal; COM callers use the indexed
        /// methods.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList{get;}
        /// <summary>
        /// Occurrence: 1..1
        /// Max Length: n/a
        /// </summary>
        [DispId(744049956)]
        IIdentifier VersionID{get;set;}
        /// <summary>
        /// VersionID is required (1..1) and is separate from UBLVersionID, which names the schema
        /// version.
        /// </summary>
        [DispId(744049957)]
        bool VersionIDSet{get;}
        [DispId(744049958)]
        void ResetVersionID();
        /// <summary>
        /// Occurrence: 0..n
        /// Max Length: n/a
        /// </summary>
        [DispId(524555571)]
        IText OtherInstruction{get;set;}
        /// <summary>
        /// This is declared 0..n but exposed as a single property, so only one instruction can be
        /// held.
        /// </summary>
        [DispId(524555572)]
        bool OtherInstructionSet{get;}
        [DispId(524555573)]
        void ResetOtherInstruction();
        /// <summary>
        /// Occurrence: 0..1
        /// Max Length: n/a
        /// </summary>
        [DispId(116870657)]
        IParty ConsignorParty{get;set;}
        /// <summary>
        /// The three party elements are optional, and each is cleared independently of the others.
        /// </summary>
        [DispId(116870659)]
        bool ConsignorPartySet{get;}
        [DispId(116870660)]
        void ResetConsignorParty();
        /// <summary>
        /// Occurrence: 0..1
        /// Max Length: n/a
        /// </summary>
        [DispId(102320641)]
        IParty CarrierParty{get;set;}
        /// <summary>
        /// Resetting the carrier leaves the consignor and forwarder as they are.
        /// </summary>
        [DispId(102320647)]
        bool CarrierPartySet{get;}
        [DispId(102320648)]
        void ResetCarrierParty();
        /// <summary>
        /// Occurrence: 0..1
        /// Max Length: n/a
        /// </summary>
        [DispId(220374224)]
        IParty FreightForwarderParty{get;set;}
        /// <summary>
        /// The forwarder uses the same IParty type as the other parties.
        /// </summary>
        [DispId(220374225)]
        bool FreightForwarderPartySet{get;}
        [DispId(220374226)]
        void ResetFreightForwarderParty();
        /// <summary>
        /// Occurrence: 1..1
        /// Max Length: n/a
        /// </summary>
        [DispId(646234125)]
        IShipment Shipment{get;set;}
        /// <summary>
        /// Shipment is the one required party or logistics element in this document.
        /// </summary>
        [DispId(646234131)]
        bool ShipmentSet{get;}
        [DispId(646234132)]
        void ResetShipment();
        /// <summary>
        /// Occurrence: 0..n
        /// Max Length: n/a
        /// </summary>
        [DispId(150066770)]
        void AddDocumentRef(IDocumentReference documentReference);
        /// <summary>
        /// Document references are kept in the order they were added.
        /// </summary>
        [DispId(150066771)]
        IDocumentReference GetDocumentRef(int index);
        /// <summary>
        /// Valid indexes run from zero to one less than this count.
        /// </summary>
        [DispId(150066772)]
        int GetDocumentRefCount();
        /// <summary>
        /// Later entries shift down one place after a removal.
        /// </summary>
        [DispId(150066773)]
        void RemoveDocumentRef(int index);
        /// <summary>
        /// Clearing removes every reference, so none is written.
        /// </summary>
        [DispId(150066774)]
        void ClearDocumentRefs();
        /// <summary>
        /// Hidden from COM because generic lists do not marshal.
        /// </summary>
        [ComVisible(false)]
        List<IDocumentReference> DocumentRefList{get;}
        /// <summary>
        /// Occurrence: 0..n
        /// Max Length: n/a
        /// </summary>
        [DispId(150066313)]
        void AddDocumentDistribution(IDocumentDistribution documentDistribution);
        /// <summary>
        /// Distributions are indexed from zero in the order they were added.
        /// </summary>
        [DispId(150066314)]
        IDocumentDistribution GetDocumentDistribution(int index);
        /// <summary>
        /// An empty collection returns zero and writes no elements.
        /// </summary>
        [DispId(150066315)]
        int GetDocumentDistributionCount();
        /// <summary>
        /// Later entries shift down one place after a removal.
        /// </summary>
        [DispId(150066316)]
        void RemoveDocumentDistribution(int index);
        /// <summary>
        /// Clearing removes every distribution entry.
        /// </summary>
        [DispId(150066317)]
        void ClearDocumentDistributions();
        /// <summary>
        /// Hidden from COM because generic lists do not marshal.
        /// </summary>
        [ComVisible(false)]
        List<IDocumentDistribution> DocumentDistributionList{get;}
        /// <summary>
        /// Occurrence: 0..n
        /// Max Length: n/a
        /// </summary>
        [DispId(647215105)]
        void AddSignature(ISignature signature);
        /// <summary>
        /// Signatures are indexed from zero in the order they were added.
        /// </summary>
        [DispId(647215106)]
        ISignature GetSignature(int index);
        /// <summary>
        /// The count is zero when the document has no signatures.
        /// </summary>
        [DispId(647215107)]
        int GetSignatureCount();
        /// <summary>
        /// Removing a signature shifts later ones down one place.
        /// </summary>
        [DispId(647215108)]
        void RemoveSignature(int index);
        /// <summary>
        /// Clearing leaves the document with no signature entries.
        /// </summary>
        [DispId(647215109)]
        void ClearSignatures();
        /// <summary>
        /// Hidden from COM because generic lists do not marshal.
        /// </summary>
        [ComVisible(false)]
        List<ISignature> SignatureList{get;}
        /// <summary>
        /// Exposes the Namespace string for the PackingList UBL schema.
        /// </summary>
        [DispId(5)]
        string NamespaceUri
        {
            // The namespace is fixed per document type, so it has no setter; a loaded document is
            // expected to carry this namespace.
            get;
        }

        /// <summary>
        /// Get a XML representation of the UBL PackingList object.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        /// <summary>
        /// Get a binary representation of the UBL PackingList object.
        /// </summary>
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        /// <summary>
        /// Replace contents of this object with given UBL PackingList document.
        /// </summary>
        [DispId(48)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);

        /// <summary>
        /// Write current contents to the given file path.
        /// </summary>
        [DispId(272)]
        void Write(string fileName);

        /// <summary>
        /// Read file from the given path and replace the contents of this object with its contents.
        /// </summary>
        [DispId(288)]
        void Read(string fileName);

        /// <summary>
        /// Assign the given style sheet reference to the current document.
        /// </summary>
        [DispId(304)]
        void AssignStyleSheet(string styleSheetReference);

        /// <summary>
        /// Sets the output text encoding to be used.
        /// </summary>
        [DispId(320)]
        void SetOutputEncoding(string encoding);
    }
}
