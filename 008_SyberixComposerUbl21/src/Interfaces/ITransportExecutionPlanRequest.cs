/*
 * Declares the COM-exposed contract for a transport execution plan request document as a dual
 * interface, so members can be called through a vtable or late-bound through IDispatch by their
 * fixed DispId values. Single-valued elements follow a pattern of a get/set property, a read-only
 * flag reporting presence, and a Reset method. Repeatable elements follow an Add, Get by index,
 * Count, Remove by index and Clear pattern, with the underlying List hidden from COM. The trailing
 * members act on the whole document: loading or saving it through a file or an opaque COM object,
 * and setting a style sheet reference and output encoding.
 */
namespace Syberix.Composer.Ubl21.Interfaces
{

    using System;
    using System.Collections.Generic;

    using System.Runtime.InteropServices;

    /// <summary>
    /// ITransportExecutionPlanRequest interface
    /// </summary>
    [ComVisible(true)]
    [Guid("320c0117-4c60-4d6a-be07-f3f7e560842a")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITransportExecutionPlanRequest 
	{
    	/// <summary>
    	/// The Guid is the interface identifier COM clients bind to, and each DispId is the number
    	/// late-bound callers use to reach a member. Changing either, or reusing a DispId within
    	/// this interface, breaks existing clients.
    	/// </summary>
    	[DispId(704643161)]
        IUBLExtensions UBLExtensions { get; set; }	
     	/// <summary>
     	/// The flag is read-only, so through this interface presence changes only by assigning
     	/// UBLExtensions or calling ResetUBLExtensions.
     	/// </summary>
     	[DispId(704643162)]
        bool UBLExtensionsSet { get; }	
     	[DispId(704643163)]
        void ResetUBLExtensions();	
		/// <summary>
		/// A getter, its flag and its reset need not have consecutive DispIds; UBLVersionID and
		/// UBLVersionIDSet are six apart. A new member must take an unused value, not simply the
		/// next number.
		/// </summary>
		[DispId(704643148)]
        IIdentifier UBLVersionID { get; set; }	
     	[DispId(704643154)]
        bool UBLVersionIDSet { get; }	
     	[DispId(704643155)]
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
     	[DispId(556243113)]
        IIdentifier ProfileExecutionID { get; set; }	
     	[DispId(556243114)]
        bool ProfileExecutionIDSet { get; }	
     	[DispId(556243115)]
        void ResetProfileExecutionID();	
     	[DispId(306184192)]
        IIdentifier ID { get; set; }	
     	[DispId(306184193)]
        bool IDSet { get; }	
     	[DispId(306184194)]
        void ResetID();	
     	[DispId(744049956)]
        IIdentifier VersionID { get; set; }	
     	[DispId(744049957)]
        bool VersionIDSet { get; }	
     	[DispId(744049958)]
        void ResetVersionID();	
     	/// <summary>
     	/// CopyIndicator is a plain bool, so reading false does not by itself show whether a value
     	/// was given; CopyIndicatorSet reports presence.
     	/// </summary>
     	[DispId(116942126)]
        bool CopyIndicator { get; set; }	
     	[DispId(116942127)]
        bool CopyIndicatorSet { get; }	
     	[DispId(116942128)]
        void ResetCopyIndicator();	
     	[DispId(704643753)]
        IIdentifier UUID { get; set; }	
     	[DispId(704643754)]
        bool UUIDSet { get; }	
     	[DispId(704643755)]
        void ResetUUID();	
     	/// <summary>
     	/// IssueDate and IssueTime have no Set flag or Reset method, so this interface cannot
     	/// report or clear them as absent, and as DateTime values they never read as null.
     	/// </summary>
     	[DispId(322557057)]
        DateTime IssueDate { get; set; }	
     	[DispId(322557577)]
        DateTime IssueTime { get; set; }	
     	[DispId(150066787)]
        IDocumentStatusCode DocumentStatusCode { get; set; }	
     	[DispId(150066788)]
        bool DocumentStatusCodeSet { get; }	
     	[DispId(150066789)]
        void ResetDocumentStatusCode();	
     	[DispId(150066802)]
        ICode DocumentStatusReasonCode { get; set; }	
     	[DispId(150066808)]
        bool DocumentStatusReasonCodeSet { get; }	
     	[DispId(150066809)]
        void ResetDocumentStatusReasonCode();	
     	/// <summary>
     	/// DocumentStatusReasonDescription is repeatable: entries are added one at a time and read
     	/// back by index, with the Count method giving how many exist.
     	/// </summary>
     	[DispId(150066803)]
	    void AddDocumentStatusReasonDescription(IText documentStatusReasonDescription);	
     	[DispId(150066804)]
	    IText GetDocumentStatusReasonDescription(int index);	
     	[DispId(150066805)]
	    int GetDocumentStatusReasonDescriptionCount();	
     	[DispId(150066806)]
		void RemoveDocumentStatusReasonDescription(int index);	
     	[DispId(150066807)]
		void ClearDocumentStatusReasonDescriptions();	
		/// <summary>
		/// A generic List&lt;IText&gt; cannot be exposed to COM, so ComVisible(false) hides it. COM
		/// callers use the indexed methods above, while .NET callers may use the list directly.
		/// </summary>
		[ComVisible(false)]
		List<IText> DocumentStatusReasonDescriptionList { get; }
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
     	[DispId(690010802)]
	    void AddTransportUserRemarks(IText transportUserRemarks);	
     	[DispId(690010803)]
	    IText GetTransportUserRemarks(int index);	
     	[DispId(690010804)]
	    int GetTransportUserRemarksCount();	
     	[DispId(690010805)]
		void RemoveTransportUserRemarks(int index);	
     	[DispId(690010806)]
		void ClearTransportUserRemarkss();	
		[ComVisible(false)]
		List<IText> TransportUserRemarksList { get; }
     	/// <summary>
     	/// Each party property holds at most one IParty, and each of the five parties has its own
     	/// flag and reset.
     	/// </summary>
     	[DispId(643240449)]
        IParty SenderParty { get; set; }	
     	[DispId(643240450)]
        bool SenderPartySet { get; }	
     	[DispId(643240451)]
        void ResetSenderParty();	
     	[DispId(609326593)]
        IParty ReceiverParty { get; set; }	
     	[DispId(609326594)]
        bool ReceiverPartySet { get; }	
     	[DispId(609326595)]
        void ResetReceiverParty();	
     	[DispId(690010800)]
        IParty TransportUserParty { get; set; }	
     	[DispId(690010801)]
        bool TransportUserPartySet { get; }	
     	[DispId(690010812)]
        void ResetTransportUserParty();	
     	[DispId(690010761)]
        IParty TransportServiceProviderParty { get; set; }	
     	[DispId(690010762)]
        bool TransportServiceProviderPartySet { get; }	
     	[DispId(690010763)]
        void ResetTransportServiceProviderParty();	
     	[DispId(538744321)]
        IParty PayeeParty { get; set; }	
     	[DispId(538744322)]
        bool PayeePartySet { get; }	
     	[DispId(538744323)]
        void ResetPayeeParty();	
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
     	/// <summary>
     	/// These two single references are separate from the repeatable AdditionalDocumentRef list
     	/// below, which takes any number of further IDocumentReference entries.
     	/// </summary>
     	[DispId(690010374)]
        IDocumentReference TransportExecutionPlanDocumentRef { get; set; }	
     	[DispId(690010375)]
        bool TransportExecutionPlanDocumentRefSet { get; }	
     	[DispId(690010376)]
        void ResetTransportExecutionPlanDocumentRef();	
     	[DispId(690010792)]
        IDocumentReference TransportServiceDescriptionDocumentRef { get; set; }	
     	[DispId(690010793)]
        bool TransportServiceDescriptionDocumentRefSet { get; }	
     	[DispId(690010794)]
        void ResetTransportServiceDescriptionDocumentRef();	
     	[DispId(37889191)]
	    void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference);	
     	[DispId(37889192)]
	    IDocumentReference GetAdditionalDocumentRef(int index);	
     	[DispId(37889193)]
	    int GetAdditionalDocumentRefCount();	
     	[DispId(37889194)]
		void RemoveAdditionalDocumentRef(int index);	
     	[DispId(37889195)]
		void ClearAdditionalDocumentRefs();	
		[ComVisible(false)]
		List<IDocumentReference> AdditionalDocumentRefList { get; }
     	[DispId(690010239)]
        IContract TransportContract { get; set; }	
     	[DispId(690010240)]
        bool TransportContractSet { get; }	
     	[DispId(690010241)]
        void ResetTransportContract();	
     	/// <summary>
     	/// Response deadline periods form a list, unlike ServiceStartTimePeriod and
     	/// ServiceEndTimePeriod further down, which each hold one IPeriod.
     	/// </summary>
     	[DispId(690010742)]
	    void AddTransportServiceProviderResponseDeadlinePeriod(IPeriod transportServiceProviderResponseDeadlinePeriod);	
     	[DispId(690010743)]
	    IPeriod GetTransportServiceProviderResponseDeadlinePeriod(int index);	
     	[DispId(690010744)]
	    int GetTransportServiceProviderResponseDeadlinePeriodCount();	
     	[DispId(690010745)]
		void RemoveTransportServiceProviderResponseDeadlinePeriod(int index);	
     	[DispId(690010746)]
		void ClearTransportServiceProviderResponseDeadlinePeriods();	
		[ComVisible(false)]
		List<IPeriod> TransportServiceProviderResponseDeadlinePeriodList { get; }
     	/// <summary>
     	/// MainTransportationService holds a single service; any further services go into the
     	/// separate AdditionalTransportationService list.
     	/// </summary>
     	[DispId(437566099)]
        ITransportationService MainTransportationService { get; set; }	
     	[DispId(437566100)]
        bool MainTransportationServiceSet { get; }	
     	[DispId(437566101)]
        void ResetMainTransportationService();	
     	[DispId(37889683)]
	    void AddAdditionalTransportationService(ITransportationService additionalTransportationService);	
     	[DispId(37889684)]
	    ITransportationService GetAdditionalTransportationService(int index);	
     	[DispId(37889685)]
	    int GetAdditionalTransportationServiceCount();	
     	[DispId(37889686)]
		void RemoveAdditionalTransportationService(int index);	
     	[DispId(37889687)]
		void ClearAdditionalTransportationServices();	
		[ComVisible(false)]
		List<ITransportationService> AdditionalTransportationServiceList { get; }
     	[DispId(643390068)]
        IPeriod ServiceStartTimePeriod { get; set; }	
     	[DispId(643390069)]
        bool ServiceStartTimePeriodSet { get; }	
     	[DispId(643390070)]
        void ResetServiceStartTimePeriod();	
     	[DispId(643389620)]
        IPeriod ServiceEndTimePeriod { get; set; }	
     	[DispId(643389621)]
        bool ServiceEndTimePeriodSet { get; }	
     	[DispId(643389622)]
        void ResetServiceEndTimePeriod();	
     	[DispId(220706191)]
        ILocation FromLocation { get; set; }	
     	[DispId(220706192)]
        bool FromLocationSet { get; }	
     	[DispId(220706193)]
        void ResetFromLocation();	
     	[DispId(686817679)]
        ILocation ToLocation { get; set; }	
     	[DispId(686817680)]
        bool ToLocationSet { get; }	
     	[DispId(686817681)]
        void ResetToLocation();	
     	[DispId(54526351)]
        ILocation AtLocation { get; set; }	
     	[DispId(54526352)]
        bool AtLocationSet { get; }	
     	[DispId(54526353)]
        void ResetAtLocation();	
     	/// <summary>
     	/// The terms object's own lists and payment terms are managed through
     	/// ITransportExecutionTerms, not through members of this interface.
     	/// </summary>
     	[DispId(690010380)]
        ITransportExecutionTerms TransportExecutionTerms { get; set; }	
     	[DispId(690010381)]
        bool TransportExecutionTermsSet { get; }	
     	[DispId(690010382)]
        void ResetTransportExecutionTerms();	
     	[DispId(116870153)]
	    void AddConsignment(IConsignment consignment);	
     	[DispId(116870154)]
	    IConsignment GetConsignment(int index);	
     	[DispId(116870155)]
	    int GetConsignmentCount();	
     	[DispId(116870156)]
		void RemoveConsignment(int index);	
     	[DispId(116870157)]
		void ClearConsignments();	
		[ComVisible(false)]
		List<IConsignment> ConsignmentList { get; }
		/// <summary>
		/// The document-level members below use small DispIds kept apart from the element ranges
		/// above. NamespaceUri has only a getter, so callers can read the namespace but not change
		/// it here.
		/// </summary>
		[DispId(5)]
		string NamespaceUri { get; }
		/// <summary>
		/// MarshalAs(UnmanagedType.IUnknown) hands the result to COM callers as a bare IUnknown
		/// pointer, so the caller must query for the interface it expects.
		/// </summary>
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsText();
		[DispId(32)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsBinary();
		/// <summary>
		/// The argument is marshaled as an IUnknown, the same way as the results of the two getters
		/// above.
		/// </summary>
		[DispId(48)]
		void SetDocument([MarshalAs(UnmanagedType.IUnknown)]object doc);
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
