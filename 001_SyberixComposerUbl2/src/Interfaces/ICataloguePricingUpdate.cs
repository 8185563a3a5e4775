/*
 * Defines the COM-visible dual interface for a catalogue pricing update document. It holds header
 * values, parties, language defaults and repeating groups such as notes, validity periods,
 * signatures and pricing update lines, using the same property-with-Set-flag-and-Reset shape and
 * the Add, Get, count, Remove and Clear shape as the line interfaces. Lines are attached as
 * ICataloguePricingUpdateLine objects through the CatPricingUpdateLine methods. A last group of
 * low-numbered members takes file names for Write and Read, exchanges the document as an IUnknown
 * object, reports a namespace string, and accepts a stylesheet reference and an output encoding
 * name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    #region ICataloguePricingUpdate
    /// <summary>
    /// Early-bound clients depend on this Guid and on the vtable order of the members below.
    /// </summary>
    [GuidAttribute("70fc2df6-7d53-4918-88ec-b12ff7b1964e")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICataloguePricingUpdate
    {
        #region UBLExtensions
        /// <summary>
        /// UBLExtensions and UBLVersionID take interleaved DispIds: the two properties are
        /// 704643148 and 704643149, while their Set flags and Reset methods use 704643155 to
        /// 704643158.
        /// </summary>
        [DispId(704643148)]
        IUBLExtensions UBLExtensions {get;set;}
        [DispId(704643155)]
        bool UBLExtensionsSet {get;}
        [DispId(704643156)]
        void ResetUBLExtensions();
        #endregion
        #region UBLVersionID
        [DispId(704643149)]
        IIdentifier UBLVersionID {get;set;}
        [DispId(704643157)]
        bool UBLVersionIDSet {get;}
        [DispId(704643158)]
        void ResetUBLVersionID();
        #endregion
        #region CustomizationID
        [DispId(123326756)]
        IIdentifier CustomizationID {get;set;}
        [DispId(123326759)]
        bool CustomizationIDSet {get;}
        [DispId(123326760)]
        void ResetCustomizationID();
        #endregion
        #region ProfileID
        [DispId(556243236)]
        IIdentifier ProfileID {get;set;}
        [DispId(556243237)]
        bool ProfileIDSet {get;}
        [DispId(556243238)]
        void ResetProfileID();
        #endregion
        #region ID
        [DispId(306184192)]
        IIdentifier ID {get;set;}
        [DispId(306184193)]
        bool IDSet {get;}
        [DispId(306184194)]
        void ResetID();
        #endregion
        #region UUID
        [DispId(704643753)]
        IIdentifier UUID {get;set;}
        [DispId(704643754)]
        bool UUIDSet {get;}
        [DispId(704643755)]
        void ResetUUID();
        #endregion
        #region Name
        [DispId(471241728)]
        IName Name {get;set;}
        [DispId(471241729)]
        bool NameSet {get;}
        [DispId(471241730)]
        void ResetName();
        #endregion
        #region IssueDate
        /// <summary>
        /// IssueDate, IssueTime, RevisionDate and RevisionTime are plain DateTime values with no
        /// Set flag or Reset method, so the interface gives no way to ask whether they were
        /// assigned or to clear them. Each carries a full DateTime even though date and time are
        /// separate members, and over COM a DateTime is marshalled by default as an OLE Automation
        /// DATE.
        /// </summary>
        [DispId(322557057)]
        DateTime IssueDate {get;set;}
        #endregion
        #region IssueTime
        [DispId(322557577)]
        DateTime IssueTime {get;set;}
        #endregion
        #region RevisionDate
        [DispId(609952897)]
        DateTime RevisionDate {get;set;}
        #endregion
        #region RevisionTime
        [DispId(609953417)]
        DateTime RevisionTime {get;set;}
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
        List<IText> NoteList {get;}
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
        List<IText> DescriptionList {get;}
        #endregion
        #region VersionID
        [DispId(744049956)]
        IIdentifier VersionID {get;set;}
        [DispId(744049957)]
        bool VersionIDSet {get;}
        [DispId(744049958)]
        void ResetVersionID();
        #endregion
        #region LineCountNumeric
        /// <summary>
        /// LineCountNumeric is a decimal returned as COM CURRENCY like the line's numeric member,
        /// so a count of 12 is carried as the scaled integer 120000.
        /// </summary>
        [DispId(412554350)]
        decimal LineCountNumeric {[return: MarshalAs(UnmanagedType.Currency)] get;set;}
        [DispId(412554351)]
        bool LineCountNumericSet {get;}
        [DispId(412554352)]
        void ResetLineCountNumeric();
        #endregion
        #region ValidityPeriod
        /// <summary>
        /// ValidityPeriod is a repeating group here, while ICatalogueLine exposes its periods as
        /// single properties.
        /// </summary>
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
        List<IPeriod> ValidityPeriodList {get;}
        #endregion
        #region RelatedCatalogueReference
        [DispId(609617010)]
        ICatalogueReference RelatedCatalogueReference {get;set;}
        [DispId(609617011)]
        bool RelatedCatalogueReferenceSet {get;}
        [DispId(609617012)]
        void ResetRelatedCatalogueReference();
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
        List<IContract> ReferencedContractList {get;}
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
        List<ISignature> SignatureList {get;}
        #endregion
        #region ProviderParty
        [DispId(556259841)]
        IParty ProviderParty {get;set;}
        [DispId(556259842)]
        bool ProviderPartySet {get;}
        [DispId(556259843)]
        void ResetProviderParty();
        #endregion
        #region ReceiverParty
        [DispId(609326593)]
        IParty ReceiverParty {get;set;}
        [DispId(609326594)]
        bool ReceiverPartySet {get;}
        [DispId(609326595)]
        void ResetReceiverParty();
        #endregion
        #region SellerSupplierParty
        /// <summary>
        /// SellerSupplierParty is declared before ContractorCustomerParty here, the reverse of the
        /// line interfaces. This changes their vtable slots relative to each other, but not their
        /// DispIds.
        /// </summary>
        [DispId(643183216)]
        ISupplierParty SellerSupplierParty {get;set;}
        [DispId(643183218)]
        bool SellerSupplierPartySet {get;}
        [DispId(643183219)]
        void ResetSellerSupplierParty();
        #endregion
        #region ContractorCustomerParty
        [DispId(116871280)]
        ICustomerParty ContractorCustomerParty {get;set;}
        [DispId(116871281)]
        bool ContractorCustomerPartySet {get;}
        [DispId(116871282)]
        void ResetContractorCustomerParty();
        #endregion
        #region TradingTerms
        [DispId(690000522)]
        ITradingTerms TradingTerms {get;set;}
        [DispId(690000523)]
        bool TradingTermsSet {get;}
        [DispId(690000524)]
        void ResetTradingTerms();
        #endregion
        #region DefaultLanguageID
        [DispId(139658633)]
        IIdentifier DefaultLanguageID {get;set;}
        [DispId(139658634)]
        bool DefaultLanguageIDSet {get;}
        [DispId(139658635)]
        void ResetDefaultLanguageID();
        #endregion
        #region DefaultLanguageName
        [DispId(139658638)]
        IName DefaultLanguageName {get;set;}
        [DispId(139658639)]
        bool DefaultLanguageNameSet {get;}
        [DispId(139658640)]
        void ResetDefaultLanguageName();
        #endregion
        #region DefaultLanguageLocaleCode
        [DispId(139658636)]
        ICode DefaultLanguageLocaleCode {get;set;}
        [DispId(139658637)]
        bool DefaultLanguageLocaleCodeSet {get;}
        /// <summary>
        /// ResetDefaultLanguageLocaleCode uses 139658641, while DefaultLanguageName's members sit
        /// at 139658638 to 139658640. The DispIds of the three language groups interleave, so none
        /// of them can be renumbered in isolation.
        /// </summary>
        [DispId(139658641)]
        void ResetDefaultLanguageLocaleCode();
        #endregion
        #region CatPricingUpdateLine
        /// <summary>
        /// Pricing update lines are added one at a time as ICataloguePricingUpdateLine objects; COM
        /// callers cannot pass a whole list, and the get-only CatPricingUpdateLineList is visible
        /// only to .NET code.
        /// </summary>
        [DispId(102367770)]
        void AddCatPricingUpdateLine(ICataloguePricingUpdateLine cataloguePricingUpdateLine);
        [DispId(102367771)]
        ICataloguePricingUpdateLine GetCatPricingUpdateLine(int index);
        [DispId(102367772)]
        int GetCatPricingUpdateLineCount();
        [DispId(102367773)]
        void RemoveCatPricingUpdateLine(int index);
        [DispId(102367774)]
        void ClearCatPricingUpdateLines();
        [ComVisible(false)]
        List<ICataloguePricingUpdateLine> CatPricingUpdateLineList {get;}
        #endregion
        #region Namespace
        /// <summary>
        /// NamespaceUri is read-only and sits with the document-handling members at low DispIds,
        /// from 5 to 320, rather than in the large ranges used above.
        /// </summary>
        [DispId(5)]
        string NamespaceUri { get; }
        #endregion
        #region Document Handling
        /// <summary>
        /// GetDocumentAsText and GetDocumentAsBinary return a plain Object marshalled as IUnknown,
        /// so a COM caller receives a bare interface pointer and must query it for the interface it
        /// needs.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        Object GetDocumentAsText();
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        Object GetDocumentAsBinary();
        /// <summary>
        /// SetDocument accepts an IUnknown in the same form that the two getters return.
        /// </summary>
        [DispId(48)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] Object doc);
        /// <summary>
        /// DispIds 272 to 320 step by 16, like the 16, 32 and 48 spacing of the members above, so
        /// keep new document-handling members off these values.
        /// </summary>
        [DispId(272)]
        void Write(string fileName);
        [DispId(288)]
        void Read(string fileName);
        [DispId(304)]
        void AssignStyleSheet(string styleSheetReference);
        [DispId(320)]
        void SetOutputEncoding(string encoding);
        #endregion
    }
    #endregion
}
