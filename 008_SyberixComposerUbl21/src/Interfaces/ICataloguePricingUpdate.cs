/*
 * Declares the COM-visible contract for a catalogue pricing update document. It covers header
 * identifiers, parties, terms and a list of update lines, plus members that load, save and export
 * the whole document. Each single-valued part follows one pattern: a property, a read-only Set
 * flag and a Reset method. Repeating parts are reached by index through Add, Get, Count, Remove
 * and Clear methods. Each list also has a .NET-only List property that COM clients cannot see, so
 * COM callers must work through the indexed methods. Lines are ICataloguePricingUpdateLine
 * objects, and the related catalogue is an ICatalogueReference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// This is a dual interface, so COM clients may bind early through the vtable or late through
    /// IDispatch by DispId. Compiled clients depend on the fixed Guid and on every DispId value, so
    /// changing either breaks them until they are rebuilt against a new type library.
    /// </summary>
    [ComVisible(true)]
    [Guid("988566d1-4f39-4312-94ed-3126dac49ab5")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICataloguePricingUpdate
    {
        #region UBLExtensions

        /// <summary>
        /// Members that share a name with members of ICatalogueRequest, such as UBLExtensions, ID,
        /// Note and Signature, carry the same DispId numbers in both interfaces. Each number must
        /// still stay unique within this interface for IDispatch name lookup to resolve.
        /// </summary>
        [DispId(704643161)]
        IUBLExtensions UBLExtensions { get; set; }

        /// <summary>
        /// This flag is read-only and is declared without a setter. With UBLExtensions and
        /// ResetUBLExtensions it forms the property, flag and reset triple that repeats for every
        /// optional single-valued member below.
        /// </summary>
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
        /// IssueDate and the three date and time members after it are plain DateTime properties.
        /// Unlike the identifier members, they have no Set flag or Reset method, so their state is
        /// visible only through the value itself.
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

        /// <summary>
        /// Notes form a repeating element handled by position. The index taken by GetNote and
        /// RemoveNote addresses the same sequence whose size GetNoteCount reports.
        /// </summary>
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
        /// Marked ComVisible(false), so this List is left out of the COM interface and is reachable
        /// only from .NET code. COM clients see notes solely through the indexed methods above, and
        /// every other List property here is hidden the same way.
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

        #region LineCountNumeric

        /// <summary>
        /// Only the getter is marked to marshal as COM CURRENCY, a 64-bit fixed-point type with
        /// four decimal places and a range of roughly plus or minus 922 trillion. The setter has no
        /// attribute and takes the default decimal marshaling, so the two directions use different
        /// COM representations.
        /// </summary>
        [DispId(412554350)]
        decimal LineCountNumeric { [return: MarshalAs(UnmanagedType.Currency)] get; set; }

        [DispId(412554351)]
        bool LineCountNumericSet { get; }

        [DispId(412554352)]
        void ResetLineCountNumeric();

        /// <summary>
        /// This string sits alongside LineCountNumeric and uses the next DispId in the same
        /// numbered run as the value, flag and reset. This interface places no rule on its content.
        /// </summary>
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

        #region RelatedCatalogueReference

        /// <summary>
        /// The related catalogue is typed as ICatalogueReference. Its identifiers, dates and
        /// version numbers are therefore set on that object rather than on this document.
        /// </summary>
        [DispId(609617036)]
        ICatalogueReference RelatedCatalogueReference { get; set; }

        [DispId(609617037)]
        bool RelatedCatalogueReferenceSet { get; }

        [DispId(609617038)]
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
        List<IContract> ReferencedContractList { get; }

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

        #region ProviderParty

        [DispId(556259841)]
        IParty ProviderParty { get; set; }

        [DispId(556259842)]
        bool ProviderPartySet { get; }

        [DispId(556259843)]
        void ResetProviderParty();

        #endregion

        #region ReceiverParty

        [DispId(609326593)]
        IParty ReceiverParty { get; set; }

        [DispId(609326594)]
        bool ReceiverPartySet { get; }

        [DispId(609326595)]
        void ResetReceiverParty();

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

        #region TradingTerms

        [DispId(690000522)]
        ITradingTerms TradingTerms { get; set; }

        [DispId(690000523)]
        bool TradingTermsSet { get; }

        [DispId(690000524)]
        void ResetTradingTerms();

        #endregion

        #region DefaultLanguage

        [DispId(139658625)]
        ILanguage DefaultLanguage { get; set; }

        [DispId(139658626)]
        bool DefaultLanguageSet { get; }

        [DispId(139658627)]
        void ResetDefaultLanguage();

        #endregion

        #region CataloguePricingUpdateLine

        /// <summary>
        /// Update lines are ICataloguePricingUpdateLine objects, and each declares its own ID and
        /// optional customer and supplier parties. The party members on this document and those on
        /// a line are separate properties.
        /// </summary>
        [DispId(102368789)]
        void AddCataloguePricingUpdateLine(ICataloguePricingUpdateLine cataloguePricingUpdateLine);

        [DispId(102368790)]
        ICataloguePricingUpdateLine GetCataloguePricingUpdateLine(int index);

        [DispId(102368791)]
        int GetCataloguePricingUpdateLineCount();

        [DispId(102368792)]
        void RemoveCataloguePricingUpdateLine(int index);

        [DispId(102368793)]
        void ClearCataloguePricingUpdateLines();

        [ComVisible(false)]
        List<ICataloguePricingUpdateLine> CataloguePricingUpdateLineList { get; }

        #endregion

        #region Others

        /// <summary>
        /// The Others region uses small DispIds, from 5 through 320, rather than the large numbers
        /// of the element members. ICatalogueRequest uses the same values, so a late-bound client
        /// can call these members by the same DispId on either document.
        /// </summary>
        [DispId(5)]
        string NamespaceUri { get; }

        /// <summary>
        /// The result is returned as a bare IUnknown, so a COM client receives an interface pointer
        /// that it must query for a usable interface, not a BSTR. GetDocumentAsBinary below returns
        /// the same form.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        Object GetDocumentAsText();

        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        Object GetDocumentAsBinary();

        /// <summary>
        /// Takes the document as an IUnknown pointer, matching the form in which the two Get
        /// methods return it.
        /// </summary>
        [DispId(48)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] Object doc);

        [DispId(272)]
        void Write(string fileName);

        [DispId(288)]
        void Read(string fileName);

        /// <summary>
        /// AssignStyleSheet and SetOutputEncoding take plain strings and return nothing. Any
        /// rejection of a value can therefore reach a COM client only as a failed HRESULT from the
        /// call.
        /// </summary>
        [DispId(304)]
        void AssignStyleSheet(string styleSheetReference);

        [DispId(320)]
        void SetOutputEncoding(string encoding);

        #endregion
    }
}
