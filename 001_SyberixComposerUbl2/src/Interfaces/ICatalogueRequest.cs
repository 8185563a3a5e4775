/*
 * Declares the dual COM contract for a catalogue request document. The header values and the
 * parties, terms, catalogue reference and language values each follow a trio: a getter/setter, a
 * read-only bool flag and a reset method. Repeating parts such as notes, validity periods,
 * contracts, document references and request lines use add, indexed get, count, remove and clear
 * methods. For each collection, a List view is also kept, hidden from COM. Document-level members
 * under small DispIds expose the whole document as IUnknown objects, load and save it by file
 * name, and set the style sheet and output encoding. Because the interface is dual, early-bound
 * clients bind by vtable order and late-bound clients bind by DispId, so reordering members or
 * renumbering a DispId breaks callers that were built against the current layout.
 */
namespace Syberix.Composer.Ubl2.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface of CatalogueRequest
    /// </summary>
    [ComVisible(true)]
    [Guid("5a3cae10-f52e-4f66-8777-e9a268b03fd3")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICatalogueRequest
    {
        // Property getter/setters:

        [DispId(704643148)]
        IUBLExtensions UBLExtensions { get; set; }

        /// <summary>
        /// This flag and the reset method are numbered 704643155–158, apart from the getters at
        /// 704643148–149, so the trios here do not use consecutive DispIds. Copy each number
        /// exactly, because IDispatch looks up members by number.
        /// </summary>
        [DispId(704643155)]
        bool UBLExtensionsSet { get; }

        [DispId(704643156)]
        void ResetUBLExtensions();

        [DispId(704643149)]
        IIdentifier UBLVersionID { get; set; }

        [DispId(704643157)]
        bool UBLVersionIDSet { get; }

        [DispId(704643158)]
        void ResetUBLVersionID();

        [DispId(123326756)]
        IIdentifier CustomizationID { get; set; }

        [DispId(123326759)]
        bool CustomizationIDSet { get; }

        [DispId(123326760)]
        void ResetCustomizationID();

        [DispId(556243236)]
        IIdentifier ProfileID { get; set; }

        [DispId(556243237)]
        bool ProfileIDSet { get; }

        [DispId(556243238)]
        void ResetProfileID();

        /// <summary>
        /// The ID and UUID trios, and the Note and Description groups below, use the same DispIds
        /// as the matching members of ICatalogueReference, so a late-bound caller uses one number
        /// for the same member on either interface.
        /// </summary>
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

        [DispId(471241728)]
        IName Name { get; set; }

        [DispId(471241729)]
        bool NameSet { get; }

        [DispId(471241730)]
        void ResetName();

        /// <summary>
        /// Like the other DateTime members, IssueDate and IssueTime have no flag or reset, and each
        /// crosses COM as an OLE Automation DATE.
        /// </summary>
        [DispId(322557057)]
        DateTime IssueDate { get; set; }

        [DispId(322557577)]
        DateTime IssueTime { get; set; }

        // Collection adders/indexers/counters:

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
        /// A bool has only two values, so the value alone cannot tell whether the element is
        /// present. The companion flag and reset members are the only place where this interface
        /// can carry that information, and the same holds for ItemUpdateRequestIndicator.
        /// </summary>
        [DispId(556043954)]
        bool PricingUpdateRequestIndicator { get; set; }

        [DispId(556043955)]
        bool PricingUpdateRequestIndicatorSet { get; }

        [DispId(556043956)]
        void ResetPricingUpdateRequestIndicator();

        [DispId(323139250)]
        bool ItemUpdateRequestIndicator { get; set; }

        [DispId(323139251)]
        bool ItemUpdateRequestIndicatorSet { get; }

        [DispId(323139252)]
        void ResetItemUpdateRequestIndicator();

        /// <summary>
        /// The getter's return is marshalled as COM CURRENCY, a 64-bit integer scaled by 10,000.
        /// The value therefore keeps at most four decimal places; for example, 12.5 crosses as the
        /// integer 125000.
        /// </summary>
        [DispId(412554350)]
        decimal LineCountNumeric { [return: MarshalAs(UnmanagedType.Currency)] get; set; }

        [DispId(412554351)]
        bool LineCountNumericSet { get; }

        [DispId(412554352)]
        void ResetLineCountNumeric();

        // Collection adders/indexers/counters:

        [DispId(739649029)]
        void AddValidityPeriod(IPeriod validityPeriod);

        /// <summary>
        /// The indexed get and remove methods take a plain int. This interface states no index base
        /// and no behaviour for an out-of-range index, so the implementation decides both.
        /// </summary>
        [DispId(739649030)]
        IPeriod GetValidityPeriod(int index);

        [DispId(739649031)]
        int GetValidityPeriodCount();

        [DispId(739649032)]
        void RemoveValidityPeriod(int index);

        [DispId(739649033)]
        void ClearValidityPeriods();

        /// <summary>
        /// This list view is hidden from COM because it is generic, like the other List properties.
        /// COM callers must use the methods above.
        /// </summary>
        [ComVisible(false)]
        List<IPeriod> ValidityPeriodList { get; }

        [DispId(609326593)]
        IParty ReceiverParty { get; set; }

        [DispId(609326594)]
        bool ReceiverPartySet { get; }

        [DispId(609326595)]
        void ResetReceiverParty();

        [DispId(556259841)]
        IParty ProviderParty { get; set; }

        [DispId(556259842)]
        bool ProviderPartySet { get; }

        [DispId(556259843)]
        void ResetProviderParty();

        [DispId(643183216)]
        ISupplierParty SellerSupplierParty { get; set; }

        [DispId(643183218)]
        bool SellerSupplierPartySet { get; }

        [DispId(643183219)]
        void ResetSellerSupplierParty();

        [DispId(116871280)]
        ICustomerParty ContractorCustomerParty { get; set; }

        [DispId(116871281)]
        bool ContractorCustomerPartySet { get; }

        [DispId(116871282)]
        void ResetContractorCustomerParty();

        /// <summary>
        /// This member nests the ICatalogueReference contract inside the request, with its own flag
        /// and reset methods.
        /// </summary>
        [DispId(609801330)]
        ICatalogueReference RequestedCatalogueReference { get; set; }

        [DispId(609801336)]
        bool RequestedCatalogueReferenceSet { get; }

        [DispId(609801337)]
        void ResetRequestedCatalogueReference();

        [DispId(609424495)]
        void AddReferencedContract(IContract referencedContract);

        [DispId(609424496)]
        IContract GetReferencedContract(int index);

        [DispId(609424497)]
        int GetReferencedContractCount();

        [DispId(609424498)]
        void RemoveReferencedContract(int index);

        [DispId(609424499)]
        void ClearReferencedContracts();

        [ComVisible(false)]
        List<IContract> ReferencedContractList { get; }

        [DispId(690000522)]
        ITradingTerms TradingTerms { get; set; }

        [DispId(690000523)]
        bool TradingTermsSet { get; }

        [DispId(690000524)]
        void ResetTradingTerms();

        [DispId(150066770)]
        void AddDocumentRef(IDocumentReference documentReference);

        [DispId(150066771)]
        IDocumentReference GetDocumentRef(int index);

        [DispId(150066772)]
        int GetDocumentRefCount();

        [DispId(150066773)]
        void RemoveDocumentRef(int index);

        [DispId(150066774)]
        void ClearDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> DocumentRefList { get; }

        [DispId(50868875)]
        void AddApplicableTerritAddr(IAddress applicableTerritoryAddress);

        [DispId(50868876)]
        IAddress GetApplicableTerritAddr(int index);

        [DispId(50868877)]
        int GetApplicableTerritAddrCount();

        [DispId(50868878)]
        void RemoveApplicableTerritAddr(int index);

        [DispId(50868879)]
        void ClearApplicableTerritAddrs();

        [ComVisible(false)]
        List<IAddress> ApplicableTerritAddrList { get; }

        [DispId(609801609)]
        IIdentifier RequestedLanguageID { get; set; }

        [DispId(609801610)]
        bool RequestedLanguageIDSet { get; }

        [DispId(609801611)]
        void ResetRequestedLanguageID();

        /// <summary>
        /// The three RequestedLanguage trios have interleaved DispIds. The ID uses 609801609–611,
        /// the name uses 609801614–616, and the locale code uses 609801612, 613 and 617, so the
        /// numbers do not follow the order in which the members are declared.
        /// </summary>
        [DispId(609801614)]
        IName RequestedLanguageName { get; set; }

        [DispId(609801615)]
        bool RequestedLanguageNameSet { get; }

        [DispId(609801616)]
        void ResetRequestedLanguageName();

        [DispId(609801612)]
        ICode RequestedLanguageLocaleCode { get; set; }

        [DispId(609801613)]
        bool RequestedLanguageLocaleCodeSet { get; }

        [DispId(609801617)]
        void ResetRequestedLanguageLocaleCode();

        [DispId(609779827)]
        void AddReqClassificatScheme(IClassificationScheme requestedClassificationScheme);

        [DispId(609779828)]
        IClassificationScheme GetReqClassificatScheme(int index);

        [DispId(609779829)]
        int GetReqClassificatSchemeCount();

        [DispId(609779830)]
        void RemoveReqClassificatScheme(int index);

        [DispId(609779831)]
        void ClearReqClassificatSchemes();

        [ComVisible(false)]
        List<IClassificationScheme> ReqClassificatSchemeList { get; }

        /// <summary>
        /// These methods hold the ICatalogueRequestLine items. Each item has its own ID, notes and
        /// Item.
        /// </summary>
        [DispId(102368844)]
        void AddCatalogueRequestLine(ICatalogueRequestLine catalogueRequestLine);

        [DispId(102368845)]
        ICatalogueRequestLine GetCatalogueRequestLine(int index);

        [DispId(102368846)]
        int GetCatalogueRequestLineCount();

        [DispId(102368847)]
        void RemoveCatalogueRequestLine(int index);

        [DispId(102368848)]
        void ClearCatalogueRequestLines();

        [ComVisible(false)]
        List<ICatalogueRequestLine> CatalogueRequestLineList { get; }

        /// <summary>
        /// NamespaceUri and the document-level methods below use DispIds 5, 16, 32, 48, 272, 288,
        /// 304 and 320. ICertificateOfOrigin uses the same numbers, so one late-bound caller can
        /// drive either document type.
        /// </summary>
        [DispId(5)]
        string NamespaceUri { get; }

        /// <summary>
        /// The result is returned as a raw IUnknown rather than a VARIANT, so a COM caller must
        /// query it for the interface it needs. The same applies to GetDocumentAsBinary.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        /// <summary>
        /// This method takes any object, marshalled as IUnknown. The interface declares no type for
        /// the document it accepts.
        /// </summary>
        [DispId(48)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);

        /// <summary>
        /// The file name crosses COM as a BSTR, as does every string parameter here. Read uses the
        /// same convention.
        /// </summary>
        [DispId(272)]
        void Write(string fileName);

        [DispId(288)]
        void Read(string fileName);

        [DispId(304)]
        void AssignStyleSheet(string styleSheetReference);

        [DispId(320)]
        void SetOutputEncoding(string encoding);
    }
}
