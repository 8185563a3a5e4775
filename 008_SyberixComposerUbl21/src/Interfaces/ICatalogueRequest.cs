/*
 * Declares the COM contract for a catalogue request document. It covers header identifiers, two
 * request indicators, parties, the requested catalogue, referenced contracts and documents,
 * territory addresses, classification schemes and a list of request lines, plus load, save and
 * export members. It shares the header members and the Others region with ICataloguePricingUpdate
 * under the same DispIds, so late-bound code written against one can call those members on the
 * other by the same numbers. Single values use the property, Set flag and Reset triple. Repeating
 * values use indexed Add, Get, Count, Remove and Clear methods, each with a .NET-only List
 * property beside it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// This is a dual interface under its own Guid. Already compiled COM clients keep working only
    /// while the Guid and every DispId stay unchanged.
    /// </summary>
    [ComVisible(true)]
    [Guid("fc03cdf2-7925-4b17-b8f7-f6887f1e1432")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICatalogueRequest
    {
        #region UBLExtensions

        [DispId(704643161)]
        IUBLExtensions UBLExtensions { get; set; }

        [DispId(704643162)]
        bool UBLExtensionsSet { get; }

        [DispId(704643163)]
        void ResetUBLExtensions();

        #endregion

        #region UBLVersionID

        [DispId(704643148)]
        IIdentifier UBLVersionID { get; set; }

        [DispId(704643154)]
        bool UBLVersionIDSet { get; }

        [DispId(704643155)]
        void ResetUBLVersionID();

        #endregion

        #region CustomizationID

        [DispId(123326756)]
        IIdentifier CustomizationID { get; set; }

        [DispId(123326759)]
        bool CustomizationIDSet { get; }

        [DispId(123326760)]
        void ResetCustomizationID();

        #endregion

        #region ProfileID

        [DispId(556243236)]
        IIdentifier ProfileID { get; set; }

        [DispId(556243237)]
        bool ProfileIDSet { get; }

        [DispId(556243238)]
        void ResetProfileID();

        #endregion

        #region ProfileExecutionID

        [DispId(556243113)]
        IIdentifier ProfileExecutionID { get; set; }

        [DispId(556243114)]
        bool ProfileExecutionIDSet { get; }

        [DispId(556243115)]
        void ResetProfileExecutionID();

        #endregion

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

        #region Name

        [DispId(471241728)]
        IName Name { get; set; }

        [DispId(471241734)]
        bool NameSet { get; }

        [DispId(471241735)]
        void ResetName();

        #endregion

        #region IssueDate

        /// <summary>
        /// IssueDate and IssueTime are plain DateTime properties without Set flags. Unlike
        /// ICataloguePricingUpdate, this interface declares no revision date or time.
        /// </summary>
        [DispId(322557057)]
        DateTime IssueDate { get; set; }

        #endregion

        #region IssueTime

        [DispId(322557577)]
        DateTime IssueTime { get; set; }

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

        #region PricingUpdateRequestIndicator

        /// <summary>
        /// Declared as System.Boolean, which COM interop marshals as VARIANT_BOOL on a COM
        /// interface by default.
        /// </summary>
        [DispId(556043954)]
        Boolean PricingUpdateRequestIndicator { get; set; }

        /// <summary>
        /// The indicator itself can only report true or false, so this flag is what tells an
        /// explicit false apart from a value that was never given. It pairs with
        /// ResetPricingUpdateRequestIndicator.
        /// </summary>
        [DispId(556043955)]
        Boolean PricingUpdateRequestIndicatorSet { get; }

        [DispId(556043956)]
        void ResetPricingUpdateRequestIndicator();

        #endregion

        #region ItemUpdateRequestIndicator

        /// <summary>
        /// This is a second, separate indicator with its own flag, reset and DispIds. Pricing
        /// updates and item updates are therefore requested through independent properties.
        /// </summary>
        [DispId(323139250)]
        Boolean ItemUpdateRequestIndicator { get; set; }

        [DispId(323139251)]
        Boolean ItemUpdateRequestIndicatorSet { get; }

        [DispId(323139252)]
        void ResetItemUpdateRequestIndicator();

        #endregion

        #region LineCountNumeric

        /// <summary>
        /// As on ICataloguePricingUpdate, only the getter marshals as COM CURRENCY, with four fixed
        /// decimal places. The setter uses default decimal marshaling, and a format string member
        /// sits alongside.
        /// </summary>
        [DispId(412554350)]
        decimal LineCountNumeric { [return: MarshalAs(UnmanagedType.Currency)] get; set; }

        [DispId(412554351)]
        bool LineCountNumericSet { get; }

        [DispId(412554352)]
        void ResetLineCountNumeric();

        [DispId(412554353)]
        string LineCountNumericFormat { get; set; }

        #endregion

        #region ValidityPeriod

        [DispId(739649029)]
        void AddValidityPeriod(IPeriod validityPeriod);

        [DispId(739649030)]
        IPeriod GetValidityPeriod(int index);

        [DispId(739649031)]
        int GetValidityPeriodCount();

        [DispId(739649032)]
        void RemoveValidityPeriod(int index);

        [DispId(739649033)]
        void ClearValidityPeriods();

        [ComVisible(false)]
        List<IPeriod> ValidityPeriodList { get; }

        #endregion

        #region Signature

        [DispId(647215105)]
        void AddSignature(ISignature signature);

        [DispId(647215106)]
        ISignature GetSignature(int index);

        [DispId(647215107)]
        int GetSignatureCount();

        [DispId(647215108)]
        void RemoveSignature(int index);

        [DispId(647215109)]
        void ClearSignatures();

        [ComVisible(false)]
        List<ISignature> SignatureList { get; }

        #endregion

        #region ReceiverParty

        /// <summary>
        /// ReceiverParty is declared before ProviderParty here, the reverse of
        /// ICataloguePricingUpdate, yet both keep the same DispIds, so late-bound calls are
        /// unaffected. Early-bound vtable slots follow declaration order, so they differ between
        /// the two interfaces.
        /// </summary>
        [DispId(609326593)]
        IParty ReceiverParty { get; set; }

        [DispId(609326594)]
        bool ReceiverPartySet { get; }

        [DispId(609326595)]
        void ResetReceiverParty();

        #endregion

        #region ProviderParty

        [DispId(556259841)]
        IParty ProviderParty { get; set; }

        [DispId(556259842)]
        bool ProviderPartySet { get; }

        [DispId(556259843)]
        void ResetProviderParty();

        #endregion

        #region SellerSupplierParty

        [DispId(643183240)]
        ISupplierParty SellerSupplierParty { get; set; }

        [DispId(643183241)]
        bool SellerSupplierPartySet { get; }

        [DispId(643183242)]
        void ResetSellerSupplierParty();

        #endregion

        #region ContractorCustomerParty

        [DispId(116871280)]
        ICustomerParty ContractorCustomerParty { get; set; }

        [DispId(116871281)]
        bool ContractorCustomerPartySet { get; }

        [DispId(116871282)]
        void ResetContractorCustomerParty();

        #endregion

        #region RequestedCatalogueReference

        /// <summary>
        /// The requested catalogue is an ICatalogueReference, the same type the pricing update uses
        /// for its related catalogue. Both documents therefore describe a catalogue with one set of
        /// members.
        /// </summary>
        [DispId(609801378)]
        ICatalogueReference RequestedCatalogueReference { get; set; }

        [DispId(609801379)]
        bool RequestedCatalogueReferenceSet { get; }

        [DispId(609801380)]
        void ResetRequestedCatalogueReference();

        #endregion

        #region ReferencedContract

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

        #endregion

        #region TradingTerms

        [DispId(690000522)]
        ITradingTerms TradingTerms { get; set; }

        [DispId(690000523)]
        bool TradingTermsSet { get; }

        [DispId(690000524)]
        void ResetTradingTerms();

        #endregion

        #region DocumentRef

        /// <summary>
        /// Document references are handled under the shorter DocumentRef member names, while the
        /// parameter and element type keep the IDocumentReference name. COM callers must use the
        /// names exactly as declared.
        /// </summary>
        [DispId(150066773)]
        void AddDocumentRef(IDocumentReference documentReference);

        [DispId(150066774)]
        IDocumentReference GetDocumentRef(int index);

        [DispId(150066775)]
        int GetDocumentRefCount();

        [DispId(150066776)]
        void RemoveDocumentRef(int index);

        [DispId(150066777)]
        void ClearDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> DocumentRefList { get; }

        #endregion

        #region ApplicableTerritoryAddress

        /// <summary>
        /// Territory addresses are IAddress objects kept in their own indexed list. The clear
        /// method is declared as ClearApplicableTerritoryAddresss, and COM clients call it by that
        /// exact name or by its DispId.
        /// </summary>
        [DispId(50868865)]
        void AddApplicableTerritoryAddress(IAddress applicableTerritoryAddress);

        [DispId(50868866)]
        IAddress GetApplicableTerritoryAddress(int index);

        [DispId(50868867)]
        int GetApplicableTerritoryAddressCount();

        [DispId(50868868)]
        void RemoveApplicableTerritoryAddress(int index);

        [DispId(50868869)]
        void ClearApplicableTerritoryAddresss();

        [ComVisible(false)]
        List<IAddress> ApplicableTerritoryAddressList { get; }

        #endregion

        #region RequestedLanguage

        [DispId(609801601)]
        ILanguage RequestedLanguage { get; set; }

        [DispId(609801602)]
        bool RequestedLanguageSet { get; }

        [DispId(609801603)]
        void ResetRequestedLanguage();

        #endregion

        #region RequestedClassificationSchemes

        /// <summary>
        /// Requested classification schemes form an indexed list of IClassificationScheme objects.
        /// The requested language above, by contrast, is a single optional value with a Set flag.
        /// </summary>
        [DispId(609801331)]
        void AddRequestedClassificationScheme(IClassificationScheme requestedClassificationScheme);

        [DispId(609801332)]
        IClassificationScheme GetRequestedClassificationScheme(int index);

        [DispId(609801333)]
        int GetRequestedClassificationSchemeCount();

        [DispId(609801334)]
        void RemoveRequestedClassificationScheme(int index);

        [DispId(609801335)]
        void ClearRequestedClassificationSchemes();

        [ComVisible(false)]
        List<IClassificationScheme> RequestedClassificationSchemeList { get; }

        #endregion

        #region CatalogueRequestLine

        /// <summary>
        /// Request lines are ICatalogueRequestLine objects held in an indexed list. This is the
        /// same arrangement ICataloguePricingUpdate uses for its update lines, with the five
        /// methods on a consecutive DispId run.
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

        /// <summary>
        /// Hidden from COM like every List property here. .NET callers can reach the lines through
        /// it, while COM callers have only the five indexed methods above.
        /// </summary>
        [ComVisible(false)]
        List<ICatalogueRequestLine> CatalogueRequestLineList { get; }

        #endregion

        #region Others

        /// <summary>
        /// NamespaceUri is a read-only string with no setter declared, so COM clients can read it
        /// but not assign it.
        /// </summary>
        [DispId(5)]
        string NamespaceUri { get; }

        /// <summary>
        /// Both Get methods return an IUnknown pointer rather than a string or byte array. A COM
        /// caller must query the returned object for an interface it can use.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        Object GetDocumentAsText();

        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        Object GetDocumentAsBinary();

        /// <summary>
        /// SetDocument takes the same IUnknown form that the two Get methods return.
        /// </summary>
        [DispId(48)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] Object doc);

        /// <summary>
        /// Write and Read take only a file name string and return nothing. Success shows only as
        /// the call returning without a failed HRESULT.
        /// </summary>
        [DispId(272)]
        void Write(string fileName);

        [DispId(288)]
        void Read(string fileName);

        /// <summary>
        /// AssignStyleSheet and SetOutputEncoding keep the DispIds 304 and 320 they have on
        /// ICataloguePricingUpdate. A failure can reach COM clients only as an HRESULT, since
        /// neither returns a value.
        /// </summary>
        [DispId(304)]
        void AssignStyleSheet(string styleSheetReference);

        [DispId(320)]
        void SetOutputEncoding(string encoding);

        #endregion
    }
}
