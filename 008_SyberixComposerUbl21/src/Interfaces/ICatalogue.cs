/*
 * Declares the dual COM contract of the catalogue document class, so late-bound clients can call
 * its members through IDispatch by DispId and early-bound clients through the vtable. Each single
 * value appears as a property followed by a read-only ...Set flag and a Reset method. Each
 * repeated element appears as a group of Add, indexed Get, Count, indexed Remove and Clear
 * methods, plus a generic List property that is hidden from COM and meant for .NET callers. The
 * closing members act on the whole document: its namespace, its text and binary forms, file Read
 * and Write, a style sheet and the output encoding.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Dual COM interface of the Catalogue class: its public members, with fixed DispIds.
    /// </summary>
    [ComVisible(true)]
    [Guid("dfd0ab94-76c2-410e-a9a9-0a165b69ca32")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICatalogue
    {
        /// <summary>
        /// DispIds are fixed and consecutive. The last three digits count the COM-visible members
        /// in declaration order from 001 to 114, so AddNote, the 40th, is 718560040. Clients store
        /// these numbers or vtable slots, so reordering or inserting members breaks them; a new
        /// member belongs at the end with the next number.
        /// </summary>
        [DispId(718560001)]
        IUBLExtensions UBLExtensions { get; set; }

        /// <summary>
        /// The flag has only a getter, so COM clients cannot set it directly. It sits with the
        /// value property and Reset under adjacent DispIds, and that trio repeats for every
        /// single-valued member below.
        /// </summary>
        [DispId(718560002)]
        bool UBLExtensionsSet { get; }

        [DispId(718560003)]
        void ResetUBLExtensions();

        [DispId(718560004)]
        IIdentifier UBLVersionID { get; set; }

        [DispId(718560005)]
        bool UBLVersionIDSet { get; }

        [DispId(718560006)]
        void ResetUBLVersionID();

        [DispId(718560007)]
        IIdentifier CustomizationID { get; set; }

        [DispId(718560008)]
        bool CustomizationIDSet { get; }

        [DispId(718560009)]
        void ResetCustomizationID();

        [DispId(718560010)]
        IIdentifier ProfileID { get; set; }

        [DispId(718560011)]
        bool ProfileIDSet { get; }

        [DispId(718560012)]
        void ResetProfileID();

        [DispId(718560013)]
        IIdentifier ProfileExecutionID { get; set; }

        [DispId(718560014)]
        bool ProfileExecutionIDSet { get; }

        [DispId(718560015)]
        void ResetProfileExecutionID();

        [DispId(718560016)]
        IIdentifier ID { get; set; }

        [DispId(718560017)]
        bool IDSet { get; }

        [DispId(718560018)]
        void ResetID();

        [DispId(718560019)]
        IIdentifier UUID { get; set; }

        [DispId(718560020)]
        bool UUIDSet { get; }

        [DispId(718560021)]
        void ResetUUID();

        [DispId(718560022)]
        ICode ActionCode { get; set; }

        [DispId(718560023)]
        bool ActionCodeSet { get; }

        [DispId(718560024)]
        void ResetActionCode();

        [DispId(718560025)]
        IName Name { get; set; }

        [DispId(718560026)]
        bool NameSet { get; }

        [DispId(718560027)]
        void ResetName();

        /// <summary>
        /// IssueDate and IssueTime are separate DateTime members, each with its own flag and Reset.
        /// A DateTime cannot be null, so the interface gives no way to read absence from the value
        /// itself.
        /// </summary>
        [DispId(718560028)]
        DateTime IssueDate { get; set; }

        [DispId(718560029)]
        bool IssueDateSet { get; }

        [DispId(718560030)]
        void ResetIssueDate();

        [DispId(718560031)]
        DateTime IssueTime { get; set; }

        [DispId(718560032)]
        bool IssueTimeSet { get; }

        [DispId(718560033)]
        void ResetIssueTime();

        [DispId(718560034)]
        DateTime RevisionDate { get; set; }

        [DispId(718560035)]
        bool RevisionDateSet { get; }

        [DispId(718560036)]
        void ResetRevisionDate();

        [DispId(718560037)]
        DateTime RevisionTime { get; set; }

        [DispId(718560038)]
        bool RevisionTimeSet { get; }

        [DispId(718560039)]
        void ResetRevisionTime();

        /// <summary>
        /// Notes are the first repeated group, DispIds 040 to 044. A COM client walks it by looping
        /// an int index up to GetNoteCount, because no enumerator is exposed.
        /// </summary>
        [DispId(718560040)]
        void AddNote(IText note);

        [DispId(718560041)]
        IText GetNote(int index);

        [DispId(718560042)]
        int GetNoteCount();

        [DispId(718560043)]
        void RemoveNote(int index);

        [DispId(718560044)]
        void ClearNotes();

        /// <summary>
        /// COM cannot marshal a generic List&lt;IText&gt;, so this property is ComVisible(false)
        /// and takes no DispId. The numbering goes on at 045 with AddDescription.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList { get; }

        [DispId(718560045)]
        void AddDescription(IText description);

        [DispId(718560046)]
        IText GetDescription(int index);

        [DispId(718560047)]
        int GetDescriptionCount();

        [DispId(718560048)]
        void RemoveDescription(int index);

        [DispId(718560049)]
        void ClearDescriptions();

        [ComVisible(false)]
        List<IText> DescriptionList { get; }

        [DispId(718560050)]
        IIdentifier VersionID { get; set; }

        [DispId(718560051)]
        bool VersionIDSet { get; }

        [DispId(718560052)]
        void ResetVersionID();

        [DispId(718560053)]
        IIdentifier PreviousVersionID { get; set; }

        [DispId(718560054)]
        bool PreviousVersionIDSet { get; }

        [DispId(718560055)]
        void ResetPreviousVersionID();

        /// <summary>
        /// The decimal count and its format string are separate members with separate flags and
        /// Reset methods, so each can be set or cleared without the other.
        /// </summary>
        [DispId(718560056)]
        decimal LineCountNumeric { get; set; }

        [DispId(718560057)]
        bool LineCountNumericSet { get; }

        [DispId(718560058)]
        void ResetLineCountNumeric();

        [DispId(718560059)]
        string LineCountNumericFormat { get; set; }

        [DispId(718560060)]
        bool LineCountNumericFormatSet { get; }

        [DispId(718560061)]
        void ResetLineCountNumericFormat();

        [DispId(718560062)]
        void AddValidityPeriod(IPeriod validityPeriod);

        [DispId(718560063)]
        IPeriod GetValidityPeriod(int index);

        [DispId(718560064)]
        int GetValidityPeriodCount();

        [DispId(718560065)]
        void RemoveValidityPeriod(int index);

        [DispId(718560066)]
        void ClearValidityPeriods();

        [ComVisible(false)]
        List<IPeriod> ValidityPeriodList { get; }

        [DispId(718560067)]
        void AddReferencedContract(IContract referencedContract);

        [DispId(718560068)]
        IContract GetReferencedContract(int index);

        [DispId(718560069)]
        int GetReferencedContractCount();

        [DispId(718560070)]
        void RemoveReferencedContract(int index);

        [DispId(718560071)]
        void ClearReferencedContracts();

        [ComVisible(false)]
        List<IContract> ReferencedContractList { get; }

        /// <summary>
        /// This is a single optional object that uses the value, flag and Reset trio, while the
        /// document references further down form a list group.
        /// </summary>
        [DispId(718560072)]
        ICatalogueReference SourceCatalogueReference { get; set; }

        [DispId(718560073)]
        bool SourceCatalogueReferenceSet { get; }

        [DispId(718560074)]
        void ResetSourceCatalogueReference();

        [DispId(718560075)]
        void AddDocumentRef(IDocumentReference documentReference);

        [DispId(718560076)]
        IDocumentReference GetDocumentRef(int index);

        [DispId(718560077)]
        int GetDocumentRefCount();

        [DispId(718560078)]
        void RemoveDocumentRef(int index);

        [DispId(718560079)]
        void ClearDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> DocumentRefList { get; }

        [DispId(718560080)]
        void AddSignature(ISignature signature);

        [DispId(718560081)]
        ISignature GetSignature(int index);

        [DispId(718560082)]
        int GetSignatureCount();

        [DispId(718560083)]
        void RemoveSignature(int index);

        [DispId(718560084)]
        void ClearSignatures();

        [ComVisible(false)]
        List<ISignature> SignatureList { get; }

        [DispId(718560085)]
        IParty ProviderParty { get; set; }

        [DispId(718560086)]
        bool ProviderPartySet { get; }

        [DispId(718560087)]
        void ResetProviderParty();

        [DispId(718560088)]
        IParty ReceiverParty { get; set; }

        [DispId(718560089)]
        bool ReceiverPartySet { get; }

        [DispId(718560090)]
        void ResetReceiverParty();

        [DispId(718560091)]
        ISupplierParty SellerSupplierParty { get; set; }

        [DispId(718560092)]
        bool SellerSupplierPartySet { get; }

        [DispId(718560093)]
        void ResetSellerSupplierParty();

        [DispId(718560094)]
        ICustomerParty ContractorCustomerParty { get; set; }

        [DispId(718560095)]
        bool ContractorCustomerPartySet { get; }

        [DispId(718560096)]
        void ResetContractorCustomerParty();

        [DispId(718560097)]
        void AddTradingTerms(ITradingTerms tradingTerms);

        [DispId(718560098)]
        ITradingTerms GetTradingTerms(int index);

        [DispId(718560099)]
        int GetTradingTermsCount();

        [DispId(718560100)]
        void RemoveTradingTerms(int index);

        [DispId(718560101)]
        void ClearTradingTermss();

        [ComVisible(false)]
        List<ITradingTerms> TradingTermsList { get; }

        /// <summary>
        /// Catalogue lines are the last element group, DispIds 102 to 106. The members after them
        /// act on the whole document.
        /// </summary>
        [DispId(718560102)]
        void AddCatalogueLine(ICatalogueLine catalogueLine);

        [DispId(718560103)]
        ICatalogueLine GetCatalogueLine(int index);

        [DispId(718560104)]
        int GetCatalogueLineCount();

        [DispId(718560105)]
        void RemoveCatalogueLine(int index);

        [DispId(718560106)]
        void ClearCatalogueLines();

        [ComVisible(false)]
        List<ICatalogueLine> CatalogueLineList { get; }

        [DispId(718560107)]
        string NamespaceUri { get; }

        /// <summary>
        /// The result is marshalled as a bare IUnknown pointer, so a COM caller receives an object
        /// it must query for a usable interface.
        /// </summary>
        [DispId(718560108)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        [DispId(718560109)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        /// <summary>
        /// The argument uses the same IUnknown marshalled form that GetDocumentAsText and
        /// GetDocumentAsBinary return.
        /// </summary>
        [DispId(718560110)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);

        [DispId(718560111)]
        void Write(string fileName);

        [DispId(718560112)]
        void Read(string fileName);

        [DispId(718560113)]
        void AssignStyleSheet(string styleSheetReference);

        /// <summary>
        /// The encoding is passed by name as a string, a type that every Automation client can
        /// pass. This is the last member, DispId 114.
        /// </summary>
        [DispId(718560114)]
        void SetOutputEncoding(string encoding);
    }
}
