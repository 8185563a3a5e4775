/*
 * Declares the dual COM contract of the catalogue deletion document class, in the same shape as
 * ICatalogue. Single values are properties with read-only ...Set flags and Reset methods. Repeated
 * elements are indexed list groups, each with a generic List hidden from COM. The closing members
 * handle the namespace, the text and binary forms, file Read and Write, a style sheet and the
 * encoding. The interface has its own GUID and its own DispId block, 736014001 to 736014087. It
 * also declares fewer elements: there is no ActionCode, LineCountNumeric, document reference,
 * trading terms or line group.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Dual COM interface of the CatalogueDeletion class: its public members, with fixed DispIds.
    /// </summary>
    [ComVisible(true)]
    [Guid("2a489c0e-18e9-47e9-bd15-cf5260903003")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICatalogueDeletion
    {
        /// <summary>
        /// DispIds run from 001 to 087 in declaration order under this interface's own prefix.
        /// Members that share a name with ICatalogue do not share its ids: UBLExtensions is
        /// 718560001 there and 736014001 here.
        /// </summary>
        [DispId(736014001)]
        IUBLExtensions UBLExtensions { get; set; }

        [DispId(736014002)]
        bool UBLExtensionsSet { get; }

        [DispId(736014003)]
        void ResetUBLExtensions();

        [DispId(736014004)]
        IIdentifier UBLVersionID { get; set; }

        [DispId(736014005)]
        bool UBLVersionIDSet { get; }

        [DispId(736014006)]
        void ResetUBLVersionID();

        [DispId(736014007)]
        IIdentifier CustomizationID { get; set; }

        [DispId(736014008)]
        bool CustomizationIDSet { get; }

        [DispId(736014009)]
        void ResetCustomizationID();

        [DispId(736014010)]
        IIdentifier ProfileID { get; set; }

        [DispId(736014011)]
        bool ProfileIDSet { get; }

        [DispId(736014012)]
        void ResetProfileID();

        [DispId(736014013)]
        IIdentifier ProfileExecutionID { get; set; }

        [DispId(736014014)]
        bool ProfileExecutionIDSet { get; }

        [DispId(736014015)]
        void ResetProfileExecutionID();

        [DispId(736014016)]
        IIdentifier ID { get; set; }

        [DispId(736014017)]
        bool IDSet { get; }

        [DispId(736014018)]
        void ResetID();

        [DispId(736014019)]
        IIdentifier UUID { get; set; }

        [DispId(736014020)]
        bool UUIDSet { get; }

        [DispId(736014021)]
        void ResetUUID();

        [DispId(736014022)]
        IName Name { get; set; }

        [DispId(736014023)]
        bool NameSet { get; }

        [DispId(736014024)]
        void ResetName();

        [DispId(736014025)]
        DateTime IssueDate { get; set; }

        [DispId(736014026)]
        bool IssueDateSet { get; }

        [DispId(736014027)]
        void ResetIssueDate();

        [DispId(736014028)]
        DateTime IssueTime { get; set; }

        [DispId(736014029)]
        bool IssueTimeSet { get; }

        [DispId(736014030)]
        void ResetIssueTime();

        /// <summary>
        /// EffectiveDate and EffectiveTime stand where ICatalogue has RevisionDate and
        /// RevisionTime. Each is a DateTime with its own flag and Reset, so the date and the time
        /// are set or cleared separately.
        /// </summary>
        [DispId(736014031)]
        DateTime EffectiveDate { get; set; }

        [DispId(736014032)]
        bool EffectiveDateSet { get; }

        [DispId(736014033)]
        void ResetEffectiveDate();

        [DispId(736014034)]
        DateTime EffectiveTime { get; set; }

        [DispId(736014035)]
        bool EffectiveTimeSet { get; }

        [DispId(736014036)]
        void ResetEffectiveTime();

        [DispId(736014037)]
        void AddNote(IText note);

        [DispId(736014038)]
        IText GetNote(int index);

        [DispId(736014039)]
        int GetNoteCount();

        [DispId(736014040)]
        void RemoveNote(int index);

        [DispId(736014041)]
        void ClearNotes();

        [ComVisible(false)]
        List<IText> NoteList { get; }

        /// <summary>
        /// VersionID comes before the Description group here, whereas ICatalogue declares it after.
        /// Because order fixes the DispIds, VersionID is 736014042 and AddDescription is 736014045.
        /// </summary>
        [DispId(736014042)]
        IIdentifier VersionID { get; set; }

        [DispId(736014043)]
        bool VersionIDSet { get; }

        [DispId(736014044)]
        void ResetVersionID();

        [DispId(736014045)]
        void AddDescription(IText description);

        [DispId(736014046)]
        IText GetDescription(int index);

        [DispId(736014047)]
        int GetDescriptionCount();

        [DispId(736014048)]
        void RemoveDescription(int index);

        [DispId(736014049)]
        void ClearDescriptions();

        [ComVisible(false)]
        List<IText> DescriptionList { get; }

        [DispId(736014050)]
        void AddValidityPeriod(IPeriod validityPeriod);

        [DispId(736014051)]
        IPeriod GetValidityPeriod(int index);

        [DispId(736014052)]
        int GetValidityPeriodCount();

        [DispId(736014053)]
        void RemoveValidityPeriod(int index);

        [DispId(736014054)]
        void ClearValidityPeriods();

        [ComVisible(false)]
        List<IPeriod> ValidityPeriodList { get; }

        /// <summary>
        /// This is the only catalogue reference the interface declares: a single optional object
        /// with the usual trio, DispIds 055 to 057.
        /// </summary>
        [DispId(736014055)]
        ICatalogueReference DeletedCatalogueReference { get; set; }

        [DispId(736014056)]
        bool DeletedCatalogueReferenceSet { get; }

        [DispId(736014057)]
        void ResetDeletedCatalogueReference();

        [DispId(736014058)]
        void AddReferencedContract(IContract referencedContract);

        [DispId(736014059)]
        IContract GetReferencedContract(int index);

        [DispId(736014060)]
        int GetReferencedContractCount();

        [DispId(736014061)]
        void RemoveReferencedContract(int index);

        [DispId(736014062)]
        void ClearReferencedContracts();

        [ComVisible(false)]
        List<IContract> ReferencedContractList { get; }

        [DispId(736014063)]
        void AddSignature(ISignature signature);

        [DispId(736014064)]
        ISignature GetSignature(int index);

        [DispId(736014065)]
        int GetSignatureCount();

        [DispId(736014066)]
        void RemoveSignature(int index);

        [DispId(736014067)]
        void ClearSignatures();

        [ComVisible(false)]
        List<ISignature> SignatureList { get; }

        /// <summary>
        /// ReceiverParty is declared before ProviderParty, the reverse of ICatalogue, so its
        /// DispIds 068 to 070 come first. Code that matches members across the two interfaces must
        /// go by name or by each interface's own ids.
        /// </summary>
        [DispId(736014068)]
        IParty ReceiverParty { get; set; }

        [DispId(736014069)]
        bool ReceiverPartySet { get; }

        [DispId(736014070)]
        void ResetReceiverParty();

        [DispId(736014071)]
        IParty ProviderParty { get; set; }

        [DispId(736014072)]
        bool ProviderPartySet { get; }

        [DispId(736014073)]
        void ResetProviderParty();

        [DispId(736014074)]
        ISupplierParty SellerSupplierParty { get; set; }

        [DispId(736014075)]
        bool SellerSupplierPartySet { get; }

        [DispId(736014076)]
        void ResetSellerSupplierParty();

        [DispId(736014077)]
        ICustomerParty ContractorCustomerParty { get; set; }

        [DispId(736014078)]
        bool ContractorCustomerPartySet { get; }

        [DispId(736014079)]
        void ResetContractorCustomerParty();

        /// <summary>
        /// From here on, DispIds 080 to 087, the members act on the whole document and match
        /// ICatalogue's closing members in name, order and signature.
        /// </summary>
        [DispId(736014080)]
        string NamespaceUri { get; }

        /// <summary>
        /// The result is returned as a bare IUnknown pointer for the COM caller to query.
        /// SetDocument below takes its argument in the same marshalled form.
        /// </summary>
        [DispId(736014081)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        [DispId(736014082)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        [DispId(736014083)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);

        [DispId(736014084)]
        void Write(string fileName);

        [DispId(736014085)]
        void Read(string fileName);

        [DispId(736014086)]
        void AssignStyleSheet(string styleSheetReference);

        [DispId(736014087)]
        void SetOutputEncoding(string encoding);
    }
}
