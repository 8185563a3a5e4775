using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Utility;

namespace Syberix.Composer.Ubl21.Interfaces
{
    // +----------------------------------------------------------------------+ //
    // | Interface
    // +----------------------------------------------------------------------+ //
    /// <summary>
    /// COM <b>interface</b> for <c>CallForTenders</c>.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("1A4746A3-511F-465C-A371-F45E0ED87167")]
    public interface ICallForTenders
    {
        /// <summary>
        /// Each optional element follows one pattern: a property holding the value, a read-only
        /// flag telling whether it has been set, and a Reset method that returns it to the unset
        /// state. Callers should test the flag rather than compare the property against null,
        /// because only the flag is part of the contract.
        /// </summary>
        [DispId(704643161)] IUBLExtensions UBLExtensions { get; set; }
        [DispId(704643162)] bool UBLExtensionsSet { get; }
        [DispId(704643163)] void ResetUBLExtensions();
        /// <summary>
        /// Dispatch IDs are fixed numbers that late-bound COM clients may have cached. Changing
        /// one, or reusing one on another member, breaks those clients even though .NET callers
        /// would still compile.
        /// </summary>
        [DispId(704643148)] IIdentifier UBLVersionID { get; set; }
        [DispId(704643154)] bool UBLVersionIDSet { get; }
        [DispId(704643155)] void ResetUBLVersionID();
        [DispId(123326756)] IIdentifier CustomizationID { get; set; }
        [DispId(123326759)] bool CustomizationIDSet { get; }
        [DispId(123326760)] void ResetCustomizationID();
        [DispId(556243236)] IIdentifier ProfileID { get; set; }
        [DispId(556243237)] bool ProfileIDSet { get; }
        [DispId(556243238)] void ResetProfileID();
        [DispId(556243113)] IIdentifier ProfileExecutionID { get; set; }
        [DispId(556243114)] bool ProfileExecutionIDSet { get; }
        [DispId(556243115)] void ResetProfileExecutionID();
        [DispId(306184192)] IIdentifier ID { get; set; }
        [DispId(306184193)] bool IDSet { get; }
        [DispId(306184194)] void ResetID();
        /// <summary>
        /// A plain bool cannot show absence, so CopyIndicatorSet is the only way to tell an
        /// explicit false from a value that was never given.
        /// </summary>
        [DispId(116942126)] bool CopyIndicator { get; set; }
        [DispId(116942127)] bool CopyIndicatorSet { get; }
        [DispId(116942128)] void ResetCopyIndicator();
        [DispId(704643753)] IIdentifier UUID { get; set; }
        [DispId(704643754)] bool UUIDSet { get; }
        [DispId(704643755)] void ResetUUID();
        [DispId(116871369)] IIdentifier ContractFolderID { get; set; }
        [DispId(116871370)] bool ContractFolderIDSet { get; }
        [DispId(116871371)] void ResetContractFolderID();
        /// <summary>
        /// The date and time members are value types with no matching Set flag or Reset method, so
        /// an interface caller cannot tell whether one was ever assigned.
        /// </summary>
        [DispId(50874497)] System.DateTime ApprovalDate { get; set; }
        [DispId(322557057)] System.DateTime IssueDate { get; set; }
        /// <summary>
        /// IssueTime shares the DateTime type with IssueDate. Only the member name says which part
        /// of the value the document uses.
        /// </summary>
        [DispId(322557577)] System.DateTime IssueTime { get; set; }
        /// <summary>
        /// <value>
        /// Adds an element to <list role="0">NoteList</list>
        /// </value>
        /// </summary> 
        [DispId(486151168)] void AddNote(IText note);
        /// <summary>
        /// <value>
        /// Returns an <list role="0">IText</list> element out of <list role="0">NoteList</list>. Please note that the first
        /// list item has an index equal to 0. 
        /// </value>
        /// </summary> 
        [DispId(486151169)] IText GetNote(int index);
        /// <summary>
        /// <value>
        /// Returns the size of <list role="0">NoteList</list>
        /// </value>
        /// </summary> 
        [DispId(486151170)] int GetNoteCount();
        /// <summary>
        /// <value>
        /// Removes an <list role="0">IText</list> element out of <list role="0">NoteList</list>. Please note that the first
        /// list item has an index equal to 0. 
        /// </value>
        /// </summary>
        [DispId(486151171)] void RemoveNote(int index);
        /// <summary>
        /// <value>
        /// Removes all elements out of <list role="0">NoteList</list>
        /// </value>
        /// </summary>
        [DispId(486151172)] void ClearNotes();
        /// <summary>
        /// This list carries ComVisible(false) because a generic List cannot be marshalled to COM.
        /// COM clients reach the same notes only through AddNote, GetNote, GetNoteCount, RemoveNote
        /// and ClearNotes, so any change to those wrappers must keep the two views in step.
        /// </summary>
        [ComVisible(false)] List<IText> NoteList { get; }
        [DispId(744049956)] IIdentifier VersionID { get; set; }
        [DispId(744049957)] bool VersionIDSet { get; }
        [DispId(744049958)] void ResetVersionID();
        [DispId(555932361)] IIdentifier PreviousVersionID { get; set; }
        [DispId(555932362)] bool PreviousVersionIDSet { get; }
        [DispId(555932363)] void ResetPreviousVersionID();
        /// <summary>
        /// The legal and technical document references are single optional elements. Any number of
        /// further references go into AdditionalDocumentRefList instead.
        /// </summary>
        [DispId(408126616)] IDocumentReference LegalDocumentRef { get; set; }
        [DispId(408126617)] bool LegalDocumentRefSet { get; }
        [DispId(408126618)] void ResetLegalDocumentRef();
        [DispId(676438168)] IDocumentReference TechnicalDocumentRef { get; set; }
        [DispId(676438169)] bool TechnicalDocumentRefSet { get; }
        [DispId(676438170)] void ResetTechnicalDocumentRef();
        /// <summary>
        /// <value>
        /// Adds an element to <list role="0">AdditionalDocumentRefList</list>
        /// </value>
        /// </summary> 
        [DispId(37889191)] void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference);
        /// <summary>
        /// <value>
        /// Returns an <list role="0">IDocumentReference</list> element out of <list role="0">AdditionalDocumentRefList</list>. Please note that the first
        /// list item has an index equal to 0. 
        /// </value>
        /// </summary> 
        [DispId(37889192)] IDocumentReference GetAdditionalDocumentRef(int index);
        /// <summary>
        /// <value>
        /// Returns the size of <list role="0">AdditionalDocumentRefList</list>
        /// </value>
        /// </summary> 
        [DispId(37889193)] int GetAdditionalDocumentRefCount();
        /// <summary>
        /// <value>
        /// Removes an <list role="0">IDocumentReference</list> element out of <list role="0">AdditionalDocumentRefList</list>. Please note that the first
        /// list item has an index equal to 0. 
        /// </value>
        /// </summary>
        [DispId(37889194)] void RemoveAdditionalDocumentRef(int index);
        /// <summary>
        /// <value>
        /// Removes all elements out of <list role="0">AdditionalDocumentRefList</list>
        /// </value>
        /// </summary>
        [DispId(37889195)] void ClearAdditionalDocumentRefs();
        /// <summary>
        /// Hidden from COM for the same marshalling reason as NoteList. The indexed Get and Remove
        /// methods count from 0, so the last item sits at GetAdditionalDocumentRefCount() minus 1.
        /// </summary>
        [ComVisible(false)] List<IDocumentReference> AdditionalDocumentRefList { get; }
        /// <summary>
        /// <value>
        /// Adds an element to <list role="0">SignatureList</list>
        /// </value>
        /// </summary> 
        [DispId(647215105)] void AddSignature(ISignature signature);
        /// <summary>
        /// <value>
        /// Returns an <list role="0">ISignature</list> element out of <list role="0">SignatureList</list>. Please note that the first
        /// list item has an index equal to 0. 
        /// </value>
        /// </summary> 
        [DispId(647215106)] ISignature GetSignature(int index);
        /// <summary>
        /// <value>
        /// Returns the size of <list role="0">SignatureList</list>
        /// </value>
        /// </summary> 
        [DispId(647215107)] int GetSignatureCount();
        /// <summary>
        /// <value>
        /// Removes an <list role="0">ISignature</list> element out of <list role="0">SignatureList</list>. Please note that the first
        /// list item has an index equal to 0. 
        /// </value>
        /// </summary>
        [DispId(647215108)] void RemoveSignature(int index);
        /// <summary>
        /// <value>
        /// Removes all elements out of <list role="0">SignatureList</list>
        /// </value>
        /// </summary>
        [DispId(647215109)] void ClearSignatures();
        /// <summary>
        /// Signatures are reached from COM only through the indexed methods, counting from 0.
        /// </summary>
        [ComVisible(false)] List<ISignature> SignatureList { get; }
        /// <summary>
        /// Members named with the ContractingParty prefix flatten one contracting party's children
        /// onto the document. There is one profile URI and one party, plus two repeating lists.
        /// </summary>
        [DispId(116871694)] IIdentifier ContractingPartyBuyerProfileURI { get; set; }
        [DispId(116871695)] bool ContractingPartyBuyerProfileURISet { get; }
        [DispId(116871696)] void ResetContractingPartyBuyerProfileURI();
        /// <summary>
        /// <value>
        /// Adds an element to <list role="0">ContractingPartyContractingPartyTypeList</list>
        /// </value>
        /// </summary> 
        [DispId(116871697)] void AddContractingPartyContractingPartyType(IContractingPartyType contractingPartyType);
        /// <summary>
        /// <value>
        /// Returns an <list role="0">IContractingPartyType</list> element out of <list role="0">ContractingPartyContractingPartyTypeList</list>. Please note that the first
        /// list item has an index equal to 0. 
        /// </value>
        /// </summary> 
        [DispId(116871698)] IContractingPartyType GetContractingPartyContractingPartyType(int index);
        /// <summary>
        /// <value>
        /// Returns the size of <list role="0">ContractingPartyContractingPartyTypeList</list>
        /// </value>
        /// </summary> 
        [DispId(116871699)] int GetContractingPartyContractingPartyTypeCount();
        /// <summary>
        /// <value>
        /// Removes an <list role="0">IContractingPartyType</list> element out of <list role="0">ContractingPartyContractingPartyTypeList</list>. Please note that the first
        /// list item has an index equal to 0. 
        /// </value>
        /// </summary>
        [DispId(116871700)] void RemoveContractingPartyContractingPartyType(int index);
        /// <summary>
        /// <value>
        /// Removes all elements out of <list role="0">ContractingPartyContractingPartyTypeList</list>
        /// </value>
        /// </summary>
        [DispId(116871701)] void ClearContractingPartyContractingPartyTypes();
        /// <summary>
        /// Hidden from COM. Script clients use the Add, Get, Remove and Clear members for
        /// ContractingPartyContractingPartyType.
        /// </summary>
        [ComVisible(false)] List<IContractingPartyType> ContractingPartyContractingPartyTypeList { get; }
        /// <summary>
        /// <value>
        /// Adds an element to <list role="0">ContractingPartyContractingActivityList</list>
        /// </value>
        /// </summary> 
        [DispId(116871702)] void AddContractingPartyContractingActivity(IContractingActivity contractingActivity);
        /// <summary>
        /// <value>
        /// Returns an <list role="0">IContractingActivity</list> element out of <list role="0">ContractingPartyContractingActivityList</list>. Please note that the first
        /// list item has an index equal to 0. 
        /// </value>
        /// </summary> 
        [DispId(116871703)] IContractingActivity GetContractingPartyContractingActivity(int index);
        /// <summary>
        /// <value>
        /// Returns the size of <list role="0">ContractingPartyContractingActivityList</list>
        /// </value>
        /// </summary> 
        [DispId(116871704)] int GetContractingPartyContractingActivityCount();
        /// <summary>
        /// <value>
        /// Removes an <list role="0">IContractingActivity</list> element out of <list role="0">ContractingPartyContractingActivityList</list>. Please note that the first
        /// list item has an index equal to 0. 
        /// </value>
        /// </summary>
        [DispId(116871705)] void RemoveContractingPartyContractingActivity(int index);
        /// <summary>
        /// <value>
        /// Removes all elements out of <list role="0">ContractingPartyContractingActivityList</list>
        /// </value>
        /// </summary>
        [DispId(116871706)] void ClearContractingPartyContractingActivitys();
        /// <summary>
        /// Hidden from COM. The plural-name Clear method for this list is part of the published
        /// dispatch surface, so renaming it breaks late-bound callers.
        /// </summary>
        [ComVisible(false)] List<IContractingActivity> ContractingPartyContractingActivityList { get; }
        /// <summary>
        /// This is the single party inside the flattened contracting-party group, kept apart from
        /// the party-type and activity lists above it.
        /// </summary>
        [DispId(116871707)] IParty ContractingPartyParty { get; set; }
        [DispId(116871708)] bool ContractingPartyPartySet { get; }
        [DispId(116871709)] void ResetContractingPartyParty();
        /// <summary>
        /// <value>
        /// Adds an element to <list role="0">OriginatorCustomerPartyList</list>
        /// </value>
        /// </summary> 
        [DispId(522493040)] void AddOriginatorCustomerParty(ICustomerParty originatorCustomerParty);
        /// <summary>
        /// <value>
        /// Returns an <list role="0">ICustomerParty</list> element out of <list role="0">OriginatorCustomerPartyList</list>. Please note that the first
        /// list item has an index equal to 0. 
        /// </value>
        /// </summary> 
        [DispId(522493041)] ICustomerParty GetOriginatorCustomerParty(int index);
        /// <summary>
        /// <value>
        /// Returns the size of <list role="0">OriginatorCustomerPartyList</list>
        /// </value>
        /// </summary> 
        [DispId(522493042)] int GetOriginatorCustomerPartyCount();
        /// <summary>
        /// <value>
        /// Removes an <list role="0">ICustomerParty</list> element out of <list role="0">OriginatorCustomerPartyList</list>. Please note that the first
        /// list item has an index equal to 0. 
        /// </value>
        /// </summary>
        [DispId(522493043)] void RemoveOriginatorCustomerParty(int index);
        /// <summary>
        /// <value>
        /// Removes all elements out of <list role="0">OriginatorCustomerPartyList</list>
        /// </value>
        /// </summary>
        [DispId(522493044)] void ClearOriginatorCustomerPartys();
        /// <summary>
        /// Originator customer parties repeat, while ReceiverParty below is a single optional
        /// element.
        /// </summary>
        [ComVisible(false)] List<ICustomerParty> OriginatorCustomerPartyList { get; }
        [DispId(609326593)] IParty ReceiverParty { get; set; }
        [DispId(609326594)] bool ReceiverPartySet { get; }
        [DispId(609326595)] void ResetReceiverParty();
        [DispId(676795377)] ITenderingTerms TenderingTerms { get; set; }
        [DispId(676795378)] bool TenderingTermsSet { get; }
        [DispId(676795379)] void ResetTenderingTerms();
        [DispId(676795396)] ITenderingProcess TenderingProcess { get; set; }
        [DispId(676795397)] bool TenderingProcessSet { get; }
        [DispId(676795398)] void ResetTenderingProcess();
        /// <summary>
        /// The project is one optional element, and its lots repeat in ProcurementProjectLotList.
        /// </summary>
        [DispId(556240529)] IProcurementProject ProcurementProject { get; set; }
        [DispId(556240530)] bool ProcurementProjectSet { get; }
        [DispId(556240531)] void ResetProcurementProject();
        /// <summary>
        /// <value>
        /// Adds an element to <list role="0">ProcurementProjectLotList</list>
        /// </value>
        /// </summary> 
        [DispId(556240396)] void AddProcurementProjectLot(IProcurementProjectLot procurementProjectLot);
        /// <summary>
        /// <value>
        /// Returns an <list role="0">IProcurementProjectLot</list> element out of <list role="0">ProcurementProjectLotList</list>. Please note that the first
        /// list item has an index equal to 0. 
        /// </value>
        /// </summary> 
        [DispId(556240397)] IProcurementProjectLot GetProcurementProjectLot(int index);
        /// <summary>
        /// <value>
        /// Returns the size of <list role="0">ProcurementProjectLotList</list>
        /// </value>
        /// </summary> 
        [DispId(556240398)] int GetProcurementProjectLotCount();
        /// <summary>
        /// <value>
        /// Removes an <list role="0">IProcurementProjectLot</list> element out of <list role="0">ProcurementProjectLotList</list>. Please note that the first
        /// list item has an index equal to 0. 
        /// </value>
        /// </summary>
        [DispId(556240399)] void RemoveProcurementProjectLot(int index);
        /// <summary>
        /// <value>
        /// Removes all elements out of <list role="0">ProcurementProjectLotList</list>
        /// </value>
        /// </summary>
        [DispId(556240400)] void ClearProcurementProjectLots();
        /// <summary>
        /// Hidden from COM. Lots are reached by 0-based index through the methods above.
        /// </summary>
        [ComVisible(false)] List<IProcurementProjectLot> ProcurementProjectLotList { get; }
        // Custom methods
        [DispId(5)] string NamespaceUri { get; }
        /// <summary>
        /// The document content comes back as IUnknown, so a COM caller has to query it for a
        /// concrete interface before using it.
        /// </summary>
        [DispId(16)][return: MarshalAs(UnmanagedType.IUnknown)] object GetDocumentAsText();
        [DispId(32)][return: MarshalAs(UnmanagedType.IUnknown)] object GetDocumentAsBinary();
        /// <summary>
        /// SetDocument takes an IUnknown in the same marshalling form that GetDocumentAsText and
        /// GetDocumentAsBinary return.
        /// </summary>
        [DispId(48)] void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);
        /// <summary>
        /// Write and Read take a file name as a string. The form of the file is not stated in this
        /// interface.
        /// </summary>
        [DispId(272)] void Write(string fileName);
        [DispId(288)] void Read(string fileName);
        /// <summary>
        /// AssignStyleSheet and SetOutputEncoding take their settings as plain strings, which
        /// affect the output produced for the document.
        /// </summary>
        [DispId(304)] void AssignStyleSheet(string styleSheetReference);
        [DispId(320)] void SetOutputEncoding(string encoding);
    }
}
