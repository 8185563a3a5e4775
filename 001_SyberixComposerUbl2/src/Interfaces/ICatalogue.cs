/*
 * Defines the COM contract for a catalogue document. The document holds single-valued header
 * members, date and time values, and repeatable notes, descriptions, validity periods, contracts,
 * signatures, trading terms and catalogue lines. It also carries four party members and
 * whole-document transfer, file and output-setting calls. Most optional single values come as a
 * trio: the value property, a read-only Set flag and a Reset method, on neighbouring DispIds. Each
 * repeatable part has Add, indexed Get, Count, Remove and Clear methods for COM callers, plus a
 * List property hidden from COM for .NET callers. Same-named members carry the same DispIds in the
 * other two document interfaces here.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ubl= Syberix.Composer.Ubl2;

namespace Syberix.Composer.Ubl2.Interfaces
{
    /// <summary>\nThis is an object representing a Catalogue.\n\n                A document used to establish a list of goods or services.\n            </summary>
    [Guid("fc645349-e7f8-4fcc-b5af-46f036c84508")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICatalogue
    {
        /// <summary>
        /// The interface is dual, so COM clients reach members through the vtable and through
        /// IDispatch. Declaration order fixes the vtable slots, and each DispId fixes the
        /// late-bound number. Reordering members, or changing an id or the Guid, breaks COM clients
        /// already compiled against this layout.
        /// </summary>
        [DispId(0x2A00004C)]
        IUBLExtensions UBLExtensions { get; set; }
        /// <summary>
        /// Read-only flag paired with the property above and the Reset method below. Code should
        /// read the flag rather than infer presence from the property value.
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
        /// The four date and time members are plain DateTime properties with no Set flag or Reset
        /// method, unlike the identifier and party members around them.
        /// </summary>
        [DispId(0x1339D481)]
        DateTime IssueDate { get; set; }
        [DispId(0x1339D689)]
        DateTime IssueTime { get; set; }
        [DispId(0x245B2481)]
        DateTime RevisionDate { get; set; }
        [DispId(0x245B2689)]
        DateTime RevisionTime { get; set; }
        /// <summary>
        /// COM clients handle repeatable notes through these five methods. GetNote and RemoveNote
        /// take a position in the collection whose size GetNoteCount reports.
        /// </summary>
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
        /// <summary>
        /// Marked invisible to COM because generic types cannot be exposed to COM. .NET callers can
        /// use this list directly instead of the five indexed methods above.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList { get; }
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
        [DispId(0x2C594D24)]
        IIdentifier VersionID { get; set; }
        [DispId(0x2C594D25)]
        bool VersionIDSet { get; }
        [DispId(0x2C594D26)]
        void ResetVersionID();
        [DispId(0x2122DAC9)]
        IIdentifier PreviousVersionID { get; set; }
        [DispId(0x2122DACA)]
        bool PreviousVersionIDSet { get; }
        [DispId(0x2122DACB)]
        void ResetPreviousVersionID();
        /// <summary>
        /// The getter's return is marshalled as OLE Currency, a 64-bit integer scaled by 10,000. So
        /// 12.5 crosses to a COM client as 125000, and a value with more than four decimal places
        /// is rounded to four. The setter carries no such attribute.
        /// </summary>
        [DispId(0x1897146E)]
        decimal LineCountNumeric { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
        [DispId(0x1897146F)]
        bool LineCountNumericSet { get; }
        [DispId(0x18971470)]
        void ResetLineCountNumeric();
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
        [DispId(0x2127DA01)]
        IParty ProviderParty { get; set; }
        [DispId(0x2127DA02)]
        bool ProviderPartySet { get; }
        [DispId(0x2127DA03)]
        void ResetProviderParty();
        [DispId(0x24519601)]
        IParty ReceiverParty { get; set; }
        [DispId(0x24519602)]
        bool ReceiverPartySet { get; }
        [DispId(0x24519603)]
        void ResetReceiverParty();
        [DispId(0x26563270)]
        ISupplierParty SellerSupplierParty { get; set; }
        [DispId(0x26563272)]
        bool SellerSupplierPartySet { get; }
        [DispId(0x26563273)]
        void ResetSellerSupplierParty();
        /// <summary>
        /// Each party member takes its own interface type, while ProviderParty and ReceiverParty
        /// share IParty.
        /// </summary>
        [DispId(0x06F75070)]
        ICustomerParty ContractorCustomerParty { get; set; }
        [DispId(0x06F75071)]
        bool ContractorCustomerPartySet { get; }
        [DispId(0x06F75072)]
        void ResetContractorCustomerParty();
        [DispId(0x29209285)]
        void AddTradingTerms(ITradingTerms tradingTerms);
        [DispId(0x29209286)]
        ITradingTerms GetTradingTerms(int index);
        [DispId(0x29209287)]
        int GetTradingTermsCount();
        [DispId(0x29209288)]
        void RemoveTradingTerms(int index);
        [DispId(0x29209289)]
        void ClearTradingTermss();
        [ComVisible(false)]
        List<ITradingTerms> TradingTermsList { get; }
        /// <summary>
        /// Catalogue lines follow the same five-method pattern as notes, indexed through
        /// GetCatalogueLineCount.
        /// </summary>
        [DispId(0x061A0589)]
        void AddCatalogueLine(ICatalogueLine catalogueLine);
        [DispId(0x061A058A)]
        ICatalogueLine GetCatalogueLine(int index);
        [DispId(0x061A058B)]
        int GetCatalogueLineCount();
        [DispId(0x061A058C)]
        void RemoveCatalogueLine(int index);
        [DispId(0x061A058D)]
        void ClearCatalogueLines();
        [ComVisible(false)]
        List<ICatalogueLine> CatalogueLineList { get; }
        /// <summary>
        /// From here on the low DispIds are identical in all three document interfaces. A
        /// late-bound client can therefore call NamespaceUri, the transfer methods, Write, Read and
        /// the output settings by the same number whatever the document type.
        /// </summary>
        [DispId(5)]
        string NamespaceUri { get; }
        /// <summary>
        /// Both Get methods return a bare IUnknown pointer. A COM client must QueryInterface for
        /// the interface it expects before using the result.
        /// </summary>
        [DispId(0x10)][return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();
        [DispId(0x20)][return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();
        /// <summary>
        /// Accepts any IUnknown, mirroring the two Get methods above.
        /// </summary>
        [DispId(0x30)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);
        /// <summary>
        /// Write and Read take a file path as a plain string. Read is the file-based counterpart of
        /// SetDocument.
        /// </summary>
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
