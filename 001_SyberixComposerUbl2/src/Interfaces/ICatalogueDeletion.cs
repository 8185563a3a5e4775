/*
 * Defines the COM contract for a catalogue deletion document. The document carries header
 * identifiers, issue date and time, repeatable notes, descriptions, validity periods, contracts
 * and signatures, the same four parties as the catalogue, and one reference to the catalogue
 * concerned. It uses the same property, Set flag and Reset trios and the same five-method
 * collection pattern with hidden List properties as the catalogue interface. It reuses that
 * interface's DispIds for every same-named member, so late-bound dispatch numbers agree across
 * document types.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ubl= Syberix.Composer.Ubl2;

namespace Syberix.Composer.Ubl2.Interfaces
{
    /// <summary>\nThis is an object representing a Catalogue Deletion.\n\n                    A document used to request that the receiver delete catalogue information.\n            </summary>
    [Guid("e3f982e8-333d-4c34-ba6d-e6ec7d93ddd0")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICatalogueDeletion
    {
        /// <summary>
        /// Dual interface: vtable slots follow this interface's own declaration order, while
        /// DispIds fix the late-bound numbers. Reordering members or changing an id or the Guid
        /// breaks compiled COM clients.
        /// </summary>
        [DispId(0x2A00004C)]
        IUBLExtensions UBLExtensions { get; set; }
        /// <summary>
        /// Read-only flag paired with the property above and the Reset method below, on adjacent
        /// DispIds.
        /// </summary>
        [DispId(0x2A000053)]
        bool UBLExtensionsSet { get; }
        [DispId(0x2A000054)]
        void ResetUBLExtensions();
        [DispId(0x2A00004D)]
        IIdentifier UBLVersionID { get; set; }
        [DispId(0x2A000055)]
        bool UBLVersionIDSet { get; }
        [DispId(0x2A000056)]
        void ResetUBLVersionID();
        [DispId(0x0759D124)]
        IIdentifier CustomizationID { get; set; }
        [DispId(0x0759D127)]
        bool CustomizationIDSet { get; }
        [DispId(0x0759D128)]
        void ResetCustomizationID();
        [DispId(0x21279924)]
        IIdentifier ProfileID { get; set; }
        [DispId(0x21279925)]
        bool ProfileIDSet { get; }
        [DispId(0x21279926)]
        void ResetProfileID();
        [DispId(0x12400000)]
        IIdentifier ID { get; set; }
        [DispId(0x12400001)]
        bool IDSet { get; }
        [DispId(0x12400002)]
        void ResetID();
        [DispId(0x2A0002A9)]
        IIdentifier UUID { get; set; }
        [DispId(0x2A0002AA)]
        bool UUIDSet { get; }
        [DispId(0x2A0002AB)]
        void ResetUUID();
        [DispId(0x1C169400)]
        IName Name { get; set; }
        [DispId(0x1C169401)]
        bool NameSet { get; }
        [DispId(0x1C169402)]
        void ResetName();
        /// <summary>
        /// Only issue date and time appear here, both as plain DateTime properties without Set
        /// flags or Reset methods.
        /// </summary>
        [DispId(0x1339D481)]
        DateTime IssueDate { get; set; }
        [DispId(0x1339D689)]
        DateTime IssueTime { get; set; }
        [DispId(0x1CFA1400)]
        void AddNote(IText note);
        [DispId(0x1CFA1401)]
        IText GetNote(int index);
        [DispId(0x1CFA1402)]
        int GetNoteCount();
        [DispId(0x1CFA1403)]
        void RemoveNote(int index);
        [DispId(0x1CFA1404)]
        void ClearNotes();
        [ComVisible(false)]
        List<IText> NoteList { get; }
        /// <summary>
        /// VersionID is declared between the notes and the descriptions, a different order from the
        /// catalogue interface. Its DispIds are unchanged, so late binding matches, but vtable slot
        /// positions differ between the two interfaces.
        /// </summary>
        [DispId(0x2C594D24)]
        IIdentifier VersionID { get; set; }
        [DispId(0x2C594D25)]
        bool VersionIDSet { get; }
        [DispId(0x2C594D26)]
        void ResetVersionID();
        [DispId(0x08598C12)]
        void AddDescription(IText description);
        [DispId(0x08598C13)]
        IText GetDescription(int index);
        [DispId(0x08598C14)]
        int GetDescriptionCount();
        [DispId(0x08598C15)]
        void RemoveDescription(int index);
        [DispId(0x08598C16)]
        void ClearDescriptions();
        [ComVisible(false)]
        List<IText> DescriptionList { get; }
        [DispId(0x2C162605)]
        void AddValidityPeriod(IPeriod validityPeriod);
        [DispId(0x2C162606)]
        IPeriod GetValidityPeriod(int index);
        [DispId(0x2C162607)]
        int GetValidityPeriodCount();
        [DispId(0x2C162608)]
        void RemoveValidityPeriod(int index);
        [DispId(0x2C162609)]
        void ClearValidityPeriods();
        [ComVisible(false)]
        List<IPeriod> ValidityPeriodList { get; }
        /// <summary>
        /// DeletedCatalogueReference is single-valued, with its own Set flag and Reset method,
        /// unlike the repeatable members around it.
        /// </summary>
        [DispId(0x08561472)]
        ICatalogueReference DeletedCatalogueReference { get; set; }
        [DispId(0x08561473)]
        bool DeletedCatalogueReferenceSet { get; }
        [DispId(0x08561474)]
        void ResetDeletedCatalogueReference();
        [DispId(0x2453146F)]
        void AddReferencedContract(IContract referencedContract);
        [DispId(0x24531470)]
        IContract GetReferencedContract(int index);
        [DispId(0x24531471)]
        int GetReferencedContractCount();
        [DispId(0x24531472)]
        void RemoveReferencedContract(int index);
        [DispId(0x24531473)]
        void ClearReferencedContracts();
        [ComVisible(false)]
        List<IContract> ReferencedContractList { get; }
        [DispId(0x2693B801)]
        void AddSignature(ISignature signature);
        [DispId(0x2693B802)]
        ISignature GetSignature(int index);
        [DispId(0x2693B803)]
        int GetSignatureCount();
        [DispId(0x2693B804)]
        void RemoveSignature(int index);
        [DispId(0x2693B805)]
        void ClearSignatures();
        [ComVisible(false)]
        List<ISignature> SignatureList { get; }
        /// <summary>
        /// ReceiverParty comes before ProviderParty here, the reverse of the catalogue interface,
        /// yet both keep the same DispIds as there.
        /// </summary>
        [DispId(0x24519601)]
        IParty ReceiverParty { get; set; }
        [DispId(0x24519602)]
        bool ReceiverPartySet { get; }
        [DispId(0x24519603)]
        void ResetReceiverParty();
        [DispId(0x2127DA01)]
        IParty ProviderParty { get; set; }
        [DispId(0x2127DA02)]
        bool ProviderPartySet { get; }
        [DispId(0x2127DA03)]
        void ResetProviderParty();
        [DispId(0x26563270)]
        ISupplierParty SellerSupplierParty { get; set; }
        [DispId(0x26563272)]
        bool SellerSupplierPartySet { get; }
        [DispId(0x26563273)]
        void ResetSellerSupplierParty();
        [DispId(0x06F75070)]
        ICustomerParty ContractorCustomerParty { get; set; }
        [DispId(0x06F75071)]
        bool ContractorCustomerPartySet { get; }
        [DispId(0x06F75072)]
        void ResetContractorCustomerParty();
        /// <summary>
        /// These low DispIds match the other document interfaces, giving one dispatch number per
        /// operation across all three document types.
        /// </summary>
        [DispId(5)]
        string NamespaceUri { get; }
        /// <summary>
        /// Both Get methods hand back a bare IUnknown pointer that COM callers must query for the
        /// interface they expect.
        /// </summary>
        [DispId(0x10)][return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();
        [DispId(0x20)][return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();
        /// <summary>
        /// Accepts any IUnknown object as the document, the input counterpart of the two Get
        /// methods.
        /// </summary>
        [DispId(0x30)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);
        [DispId(0x110)]
        void Write(string fileName);
        [DispId(0x120)]
        void Read(string fileName);
        [DispId(0x130)]
        void AssignStyleSheet(string styleSheetReference);
        [DispId(0x140)]
        void SetOutputEncoding(string encoding);
    }
}
