/*
 * Defines the COM contract for a catalogue item specification update document. The document holds
 * header identifiers, issue and revision dates, repeatable notes, descriptions, validity periods,
 * contracts, signatures and update lines, the four parties, and a related catalogue reference. It
 * adds a single trading terms member and a default language given as identifier, name and locale
 * code. Optional single values follow the property, Set flag and Reset trio. Repeatable parts
 * follow the five-method pattern with a List hidden from COM. DispIds match the other document
 * interfaces for same-named members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ubl= Syberix.Composer.Ubl2;

namespace Syberix.Composer.Ubl2.Interfaces
{
    /// <summary>\nThis is an object representing a Catalogue Item Specification Update.\n\n                A document used to establish a list of catalogue item attribute\n                    modifications. Item attribute modifications consist of\n                    incremental adjustments to existing items. Related item\n                    specifications may include changes to properties or\n                    removal of existing properties.\n            </summary>
    [ComVisible(true)]
    [Guid("9ea6804b-82d2-49af-8ac7-b6130df8f2be")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICatalogueItemSpecificationUpdate
    {
        /// <summary>
        /// Dual interface: declaration order defines the vtable slots and each DispId the IDispatch
        /// number. Changing either, or the Guid, breaks COM clients built against the existing
        /// layout.
        /// </summary>
        [DispId(0x2A00004C)]
        IUBLExtensions UBLExtensions { get; set; }
        /// <summary>
        /// Read-only flag paired with the property above and the Reset method below.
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
        /// All four date and time members are plain DateTime properties with no Set flag or Reset
        /// method.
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
        /// COM clients work with repeatable notes through these indexed methods, with indexes taken
        /// within the collection whose size GetNoteCount reports.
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
        /// Generic List types cannot be exposed to COM, so this list is for .NET callers only.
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
        /// <summary>
        /// The getter return is marshalled as OLE Currency, a 64-bit integer scaled by 10,000. For
        /// example, 3.14159 reaches a COM client rounded to 3.1416, stored as 31416. The setter has
        /// no such attribute.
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
        /// <summary>
        /// A single related catalogue reference, with its own Set flag and Reset method.
        /// </summary>
        [DispId(0x24560472)]
        ICatalogueReference RelatedCatalogueReference { get; set; }
        [DispId(0x24560473)]
        bool RelatedCatalogueReferenceSet { get; }
        [DispId(0x24560474)]
        void ResetRelatedCatalogueReference();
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
        [DispId(0x06F75070)]
        ICustomerParty ContractorCustomerParty { get; set; }
        [DispId(0x06F75071)]
        bool ContractorCustomerPartySet { get; }
        [DispId(0x06F75072)]
        void ResetContractorCustomerParty();
        /// <summary>
        /// Trading terms are single-valued here, with DispIds 0x2920928A to 0x2920928C. In the
        /// catalogue interface they are a collection on 0x29209285 to 0x29209289. A late-bound
        /// client must therefore use different members and numbers for the two document types.
        /// </summary>
        [DispId(0x2920928A)]
        ITradingTerms TradingTerms { get; set; }
        [DispId(0x2920928B)]
        bool TradingTermsSet { get; }
        [DispId(0x2920928C)]
        void ResetTradingTerms();
        /// <summary>
        /// The default language is spread over three members: identifier, name and locale code,
        /// each with its own Set flag and Reset method.
        /// </summary>
        [DispId(0x08530589)]
        IIdentifier DefaultLanguageID { get; set; }
        [DispId(0x0853058A)]
        bool DefaultLanguageIDSet { get; }
        [DispId(0x0853058B)]
        void ResetDefaultLanguageID();
        [DispId(0x0853058E)]
        IName DefaultLanguageName { get; set; }
        [DispId(0x0853058F)]
        bool DefaultLanguageNameSet { get; }
        [DispId(0x08530590)]
        void ResetDefaultLanguageName();
        /// <summary>
        /// The locale code's property and flag take 0x0853058C and 0x0853058D, between the
        /// identifier's and the name's ids, and its Reset takes 0x08530591. DispIds must be unique
        /// within the interface but need not be consecutive or in declaration order.
        /// </summary>
        [DispId(0x0853058C)]
        ICode DefaultLanguageLocaleCode { get; set; }
        [DispId(0x0853058D)]
        bool DefaultLanguageLocaleCodeSet { get; }
        [DispId(0x08530591)]
        void ResetDefaultLanguageLocaleCode();
        /// <summary>
        /// Update lines follow the same five-method pattern as the other repeatable parts. The
        /// method names shorten the line type's name, while the parameter and return types keep the
        /// full ICatalogueItemSpecificationUpdateLine.
        /// </summary>
        [DispId(0x061A0133)]
        void AddCatItemSpecUpdateLine(ICatalogueItemSpecificationUpdateLine catalogueItemSpecificationUpdateLine);
        [DispId(0x061A0134)]
        ICatalogueItemSpecificationUpdateLine GetCatItemSpecUpdateLine(int index);
        [DispId(0x061A0135)]
        int GetCatItemSpecUpdateLineCount();
        [DispId(0x061A0136)]
        void RemoveCatItemSpecUpdateLine(int index);
        [DispId(0x061A0137)]
        void ClearCatItemSpecUpdateLines();
        /// <summary>
        /// Gives .NET callers the update lines as a list; it is hidden from COM like the other
        /// generic lists.
        /// </summary>
        [ComVisible(false)]
        List<ICatalogueItemSpecificationUpdateLine> CatItemSpecUpdateLineList { get; }
        /// <summary>
        /// The remaining DispIds are shared with the catalogue and deletion interfaces, so
        /// document-level operations dispatch by the same number on all three.
        /// </summary>
        [DispId(5)]
        string NamespaceUri { get; }
        /// <summary>
        /// The result crosses to COM as a bare IUnknown pointer, which callers must query for the
        /// interface they need.
        /// </summary>
        [DispId(0x10)][return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();
        [DispId(0x20)][return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();
        /// <summary>
        /// Takes the document as any IUnknown, the counterpart of the two Get methods above.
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
