/*
 * Declares the COM-exposed contract for an inventory report document, which both .NET code and COM
 * clients can use. Each optional single element comes as a trio: a get/set property, a read-only
 * Set flag and a Reset method. Each repeating element is handled through indexed
 * Add/Get/Count/Remove/Clear methods, with a generic list property that is hidden from COM. The
 * members at the end move the whole document in and out as COM objects or files, and assign a
 * stylesheet and an output encoding.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl21.Interfaces
{	

	/// <summary>
	/// Dual means COM clients can bind early through the vtable or late through IDispatch. The Guid
	/// fixes the interface ID, so changing it breaks clients already registered against this
	/// interface.
	/// </summary>
	[ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("8ce13e2a-ab9f-480d-b2d5-107014e846f5")]		

	public interface IInventoryReport
	{
		#region Properties
		/// <summary>
		/// Late-bound COM clients call members by these DispId numbers, so a number must stay
		/// stable once published and must be unique within this interface. Values may repeat across
		/// interfaces, as the ID and note members do in IInventoryReportLine.
		/// </summary>
		[DispId(704643161)]
		/// <summary>
        /// Gets/sets UBLExtensions.
        /// </summary>
		IUBLExtensions UBLExtensions {get; set;}

		/// <summary>
		/// Exposed only as a read-only flag, so callers can test whether UBLExtensions holds a
		/// value without reading it.
		/// </summary>
		[DispId(704643162)]
		/// <summary>
        /// Gets UBLExtensions.
        /// </summary>
		bool UBLExtensionsSet {get;}

		/// <summary>
		/// Paired with UBLExtensionsSet: a caller uses this to return the element to the unassigned
		/// state, since the interface offers no other way to clear the Set flag.
		/// </summary>
		[DispId(704643163)]
		void ResetUBLExtensions();
		#endregion

		#region Properties
		[DispId(704643148)]
		/// <summary>
        /// Gets/sets UBLVersionID.
        /// </summary>
		IIdentifier UBLVersionID {get; set;}

		[DispId(704643154)]
		/// <summary>
        /// Gets UBLVersionID.
        /// </summary>
		bool UBLVersionIDSet {get;}

		[DispId(704643155)]
		void ResetUBLVersionID();
		#endregion

		#region Properties
		[DispId(123326756)]
		/// <summary>
        /// Gets/sets CustomizationID.
        /// </summary>
		IIdentifier CustomizationID {get; set;}

		[DispId(123326759)]
		/// <summary>
        /// Gets CustomizationID.
        /// </summary>
		bool CustomizationIDSet {get;}

		[DispId(123326760)]
		void ResetCustomizationID();
		#endregion

		#region Properties
		[DispId(556243236)]
		/// <summary>
        /// Gets/sets ProfileID.
        /// </summary>
		IIdentifier ProfileID {get; set;}

		[DispId(556243237)]
		/// <summary>
        /// Gets ProfileID.
        /// </summary>
		bool ProfileIDSet {get;}

		[DispId(556243238)]
		void ResetProfileID();
		#endregion

		#region Properties
		[DispId(556243113)]
		/// <summary>
        /// Gets/sets ProfileExecutionID.
        /// </summary>
		IIdentifier ProfileExecutionID {get; set;}

		[DispId(556243114)]
		/// <summary>
        /// Gets ProfileExecutionID.
        /// </summary>
		bool ProfileExecutionIDSet {get;}

		[DispId(556243115)]
		void ResetProfileExecutionID();
		#endregion

		#region Properties
		[DispId(306184192)]
		/// <summary>
        /// Gets/sets ID.
        /// </summary>
		IIdentifier ID {get; set;}

		[DispId(306184193)]
		/// <summary>
        /// Gets ID.
        /// </summary>
		bool IDSet {get;}

		[DispId(306184194)]
		void ResetID();
		#endregion

		#region Properties
		/// <summary>
		/// A bool is a value type and cannot be null, so CopyIndicatorSet is the only way this
		/// interface lets a caller tell false apart from never assigned.
		/// </summary>
		[DispId(116942126)]
		/// <summary>
        /// Gets/sets CopyIndicator.
        /// </summary>
		bool CopyIndicator {get; set;}

		[DispId(116942127)]
		/// <summary>
        /// Gets CopyIndicator.
        /// </summary>
		bool CopyIndicatorSet {get;}

		[DispId(116942128)]
		void ResetCopyIndicator();
		#endregion

		#region Properties
		[DispId(704643753)]
		/// <summary>
        /// Gets/sets UUID.
        /// </summary>
		IIdentifier UUID {get; set;}

		[DispId(704643754)]
		/// <summary>
        /// Gets UUID.
        /// </summary>
		bool UUIDSet {get;}

		[DispId(704643755)]
		void ResetUUID();
		#endregion

		#region Properties

		/// <summary>
		/// Unlike most elements, IssueDate and IssueTime have no Set flag or Reset member in this
		/// interface, so callers cannot query or clear whether they were assigned.
		/// </summary>
		[DispId(322557057)]
		/// <summary>
        /// Gets/sets IssueDate.
        /// </summary>
		DateTime IssueDate { get; set; }

		#endregion

		#region Properties

		/// <summary>
		/// Date and time are declared as two separate DateTime members, so a caller sets each one
		/// on its own.
		/// </summary>
		[DispId(322557577)]
		/// <summary>
        /// Gets/sets IssueTime.
        /// </summary>
		DateTime IssueTime { get; set; }

		#endregion

		#region Methods

		/// <summary>
		/// Notes use the indexed collection pattern that document references, signatures and report
		/// lines repeat below. COM clients read the collection by pairing GetNoteCount with GetNote
		/// in a loop, and remove entries by index.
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
		/// ComVisible(false) hides the generic List from COM, which cannot marshal generic types.
		/// COM callers must use the indexed methods above, while .NET callers may use the list
		/// directly.
		/// </summary>
		[ComVisible(false)]
		List<IText> NoteList
		{
			get;
		}
		#endregion

		#region Properties
		[DispId(150066275)]
		/// <summary>
        /// Gets/sets DocumentCurrencyCode.
        /// </summary>
		ICode DocumentCurrencyCode {get; set;}

		[DispId(150066276)]
		/// <summary>
        /// Gets DocumentCurrencyCode.
        /// </summary>
		bool DocumentCurrencyCodeSet {get;}

		[DispId(150066277)]
		void ResetDocumentCurrencyCode();
		#endregion

		#region Properties
		[DispId(317396485)]
		/// <summary>
        /// Gets/sets InventoryPeriod.
        /// </summary>
		IPeriod InventoryPeriod {get; set;}

		[DispId(317396486)]
		/// <summary>
        /// Gets InventoryPeriod.
        /// </summary>
		bool InventoryPeriodSet {get;}

		[DispId(317396487)]
		void ResetInventoryPeriod();
		#endregion

		#region Methods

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
		List<IDocumentReference> DocumentRefList
		{
			get;
		}
		#endregion

		#region Methods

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
		List<ISignature> SignatureList
		{
			get;
		}
		#endregion

		#region Properties
		[DispId(609879152)]
		/// <summary>
        /// Gets/sets RetailerCustomerParty.
        /// </summary>
		ICustomerParty RetailerCustomerParty {get; set;}

		[DispId(609879153)]
		/// <summary>
        /// Gets RetailerCustomerParty.
        /// </summary>
		bool RetailerCustomerPartySet {get;}

		[DispId(609879154)]
		void ResetRetailerCustomerParty();
		#endregion

		#region Properties
		[DispId(317396561)]
		/// <summary>
        /// Gets/sets InventoryReportingParty.
        /// </summary>
		IParty InventoryReportingParty {get; set;}

		[DispId(317396562)]
		/// <summary>
        /// Gets InventoryReportingParty.
        /// </summary>
		bool InventoryReportingPartySet {get;}

		[DispId(317396563)]
		void ResetInventoryReportingParty();
		#endregion

		#region Properties
		[DispId(643183240)]
		/// <summary>
        /// Gets/sets SellerSupplierParty.
        /// </summary>
		ISupplierParty SellerSupplierParty {get; set;}

		[DispId(643183241)]
		/// <summary>
        /// Gets SellerSupplierParty.
        /// </summary>
		bool SellerSupplierPartySet {get;}

		[DispId(643183242)]
		void ResetSellerSupplierParty();
		#endregion

		#region Methods

		[DispId(317396556)]
		void AddInventoryReportLine(IInventoryReportLine inventoryReportLine);

		[DispId(317396557)]
		IInventoryReportLine GetInventoryReportLine(int index);
		
		[DispId(317396558)]
		int GetInventoryReportLineCount();

		[DispId(317396559)]
		void RemoveInventoryReportLine(int index);
		
		[DispId(317396560)]
		void ClearInventoryReportLines();

		[ComVisible(false)]
		List<IInventoryReportLine> InventoryReportLineList
		{
			get;
		}
		#endregion

		/// <summary>
		/// Gets the namespace URI.
		/// </summary>
		/// <value>The namespace URI.</value>
		[DispId(5)]
		string NamespaceUri { get; }

		/// <summary>
		/// The MarshalAs(IUnknown) return hands COM clients a bare IUnknown pointer, so they must
		/// query it for whatever interface they expect. GetDocumentAsBinary follows the same rule.
		/// </summary>
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsText();

		[DispId(32)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsBinary();

		/// <summary>
		/// SetDocument takes an IUnknown-marshalled object, the counterpart of the two getters
		/// above, so a document obtained from them can be passed back in.
		/// </summary>
		[DispId(48)]
		void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);

		/// <summary>
		/// Write and Read work on a file path, while the members above work on in-memory objects.
		/// </summary>
		[DispId(272)]
		void Write(string fileName);

		[DispId(288)]
		void Read(string fileName);

		/// <summary>
		/// Takes a stylesheet reference as a plain string.
		/// </summary>
		[DispId(304)]
		void AssignStyleSheet(string styleSheetReference);
		
		/// <summary>
		/// Takes the encoding name as a string rather than a .NET Encoding object, so COM clients
		/// can pass it directly.
		/// </summary>
		[DispId(320)]
        void SetOutputEncoding(string encoding);
	}
}
