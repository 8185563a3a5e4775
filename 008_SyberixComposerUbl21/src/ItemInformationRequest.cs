/*
 * Holds a UBL 2.1 ItemInformationRequest as a COM-visible object model and converts it to and from
 * XML. Each single-valued element sits in a field with a companion Set flag, and each repeating
 * element sits in a list of clones. Output builds a fresh inner serializable object through
 * SetInnerClass, which copies flagged fields and every list item. It then calls
 * MakeSchemaCompliant and lets XmlSerializer write a string, a byte array or a file. Input
 * deserializes that inner type, and SetOuterClass merges its non-null elements and appends its
 * list items into the current state.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Syberix.Composer.Shared;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using InnerTypes = Syberix.Ubl21.ItemInformationRequest;
using LogicNP.CryptoLicensing;
using System.ComponentModel;
using Syberix.Ubl21.Helper;

namespace Syberix.Composer.Ubl21{
	/// <summary>
	/// Class managing objects of type 'ItemInformationRequest'
	/// </summary>
	[ComVisible(true)]
	[Guid("1730f6a1-4c83-482b-a881-46814fcd507e")]
	[ClassInterface(ClassInterfaceType.None)]
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	public class ItemInformationRequest:  IItemInformationRequest {
		/// <summary>
		/// Starts as the shared license and is replaced by the license inside the validation result
		/// when LicenseManager.Validate returns a CryptoLicenseWrapper.
		/// </summary>
		private readonly CryptoLicense _license;

//--- Private variable declarations
		 private IUBLExtensions _uBLExtensions;
		 /// <summary>
		 /// The flag, not the reference, decides whether UBLExtensions reaches SetInnerClass and
		 /// Clone. A non-null _uBLExtensions whose flag is false is ignored by both.
		 /// </summary>
		 private bool _uBLExtensionsSet;
		 private IIdentifier _uBLVersionID;
		 private bool _uBLVersionIDSet;
		 private IIdentifier _customizationID;
		 private bool _customizationIDSet;
		 private IIdentifier _profileID;
		 private bool _profileIDSet;
		 private IIdentifier _profileExecutionID;
		 private bool _profileExecutionIDSet;
		 private IIdentifier _id;
		 private bool _idSet;
		 /// <summary>
		 /// For value-type fields the flag is the only way to tell an untouched default of false
		 /// from an explicit false. Both produce the same _copyIndicator value.
		 /// </summary>
		 private Boolean _copyIndicator;
		 private bool _copyIndicatorSet;
		 private IIdentifier _uuid;
		 private bool _uuidSet;
		 /// <summary>
		 /// Stays DateTime.MinValue until assigned. Callers must check IssueDateSet, because the
		 /// getter cannot signal absence.
		 /// </summary>
		 private DateTime _issueDate;
		 private bool _issueDateSet;
		 private DateTime _issueTime;
		 private bool _issueTimeSet;
		 /// <summary>
		 /// Holds clones made by AddNote, so later changes to the caller's Text object do not reach
		 /// the document. The field is readonly, so the list instance lives as long as this object.
		 /// </summary>
		 private readonly List<IText> _noteList = new List<IText>();
		 private IPeriod _period;
		 private bool _periodSet;
		 private readonly List<IDocumentReference> _documentRefList = new List<IDocumentReference>();
		 private readonly List<ISignature> _signatureList = new List<ISignature>();
		 private IParty _senderParty;
		 private bool _senderPartySet;
		 private IParty _receiverParty;
		 private bool _receiverPartySet;
		 private ICustomerParty _buyerCustomerParty;
		 private bool _buyerCustomerPartySet;
		 private ISupplierParty _sellerSupplierParty;
		 private bool _sellerSupplierPartySet;
		 private readonly List<IItemInformationRequestLine> _itemInformationRequestLineList = new List<IItemInformationRequestLine>();
		 /// <summary>
		 /// An empty string means no xml-stylesheet processing instruction is written.
		 /// </summary>
		 private string _styleSheetReference = "";
		 /// <summary>
		 /// An empty string leaves XmlWriterSettings.Encoding at its default. A non-empty value is
		 /// resolved with Encoding.GetEncoding on every output call.
		 /// </summary>
		 private string _outputEncoding = "";
		#region Constructor

		/// <summary>
		/// The order matters. The shared license is registered with CryptoLicenseProvider for this
		/// type before LicenseManager.Validate runs, so validation can find it.
		/// SharedLicense.AssertLicense runs last. Clone builds its copy through this constructor,
		/// so each copy repeats the sequence.
		/// </summary>
		public ItemInformationRequest() {
			_license = SharedLicense.GetLicense();
			CryptoLicenseProvider.SetLicense(typeof(ItemInformationRequest), _license);
			if (LicenseManager.Validate(typeof(ItemInformationRequest), this) is CryptoLicenseWrapper license) {
				_license = license.CryptoLicense;
			}
			SharedLicense.AssertLicense(this);
		}
		#endregion


		#region UBLExtensions
		/// <summary>
		/// Reading this property has a side effect. It creates an empty UBLExtensions when none
		/// exists and always sets the flag, so merely inspecting it makes the element part of the
		/// output and of Clone.
		/// </summary>
		public IUBLExtensions UBLExtensions{
			get 
			{
				if (_uBLExtensions == null)
				{
					_uBLExtensions = new UBLExtensions();
				}
				_uBLExtensionsSet = true;
				return _uBLExtensions;
			}

			set
			{
				_uBLExtensions = value;
				// Assigning null clears both the reference and the flag. Assigning any object
				// marks it for output.
				_uBLExtensionsSet = value != null;
			}
		}
     	
		public bool UBLExtensionsSet{
			get {
				return _uBLExtensionsSet;
			}
		}
     	
		/// <summary>
		/// Clears only the flag and keeps the object. The next read of UBLExtensions returns that
		/// same object and sets the flag again.
		/// </summary>
		public void ResetUBLExtensions()
		{
			_uBLExtensionsSet = false;
		}
     	
		#endregion

		#region UBLVersionID
		/// <summary>
		/// Uses the same lazy-create pattern as UBLExtensions. Reading UBLVersionID, even without
		/// changing it, causes the element to be emitted.
		/// </summary>
		public IIdentifier UBLVersionID{
			get 
			{
				if (_uBLVersionID == null)
				{
					_uBLVersionID = new Identifier();
				}
				_uBLVersionIDSet = true;
				return _uBLVersionID;
			}

			set
			{
				_uBLVersionID = value;
				_uBLVersionIDSet = value != null;
			}
		}
     	
		public bool UBLVersionIDSet{
			get {
				return _uBLVersionIDSet;
			}
		}
     	
		public void ResetUBLVersionID()
		{
			_uBLVersionIDSet = false;
		}
     	
		#endregion

		#region CustomizationID
		/// <summary>
		/// Follows the same rule: a read creates an empty Identifier if needed and flags it for
		/// output.
		/// </summary>
		public IIdentifier CustomizationID{
			get 
			{
				if (_customizationID == null)
				{
					_customizationID = new Identifier();
				}
				_customizationIDSet = true;
				return _customizationID;
			}

			set
			{
				_customizationID = value;
				_customizationIDSet = value != null;
			}
		}
     	
		public bool CustomizationIDSet{
			get {
				return _customizationIDSet;
			}
		}
     	
		public void ResetCustomizationID()
		{
			_customizationIDSet = false;
		}
     	
		#endregion

		#region ProfileID
		/// <summary>
		/// Follows the same rule: a read creates an empty Identifier if needed and flags it for
		/// output.
		/// </summary>
		public IIdentifier ProfileID{
			get 
			{
				if (_profileID == null)
				{
					_profileID = new Identifier();
				}
				_profileIDSet = true;
				return _profileID;
			}

			set
			{
				_profileID = value;
				_profileIDSet = value != null;
			}
		}
     	
		public bool ProfileIDSet{
			get {
				return _profileIDSet;
			}
		}
     	
		public void ResetProfileID()
		{
			_profileIDSet = false;
		}
     	
		#endregion

		#region ProfileExecutionID
		/// <summary>
		/// Follows the same rule: a read creates an empty Identifier if needed and flags it for
		/// output.
		/// </summary>
		public IIdentifier ProfileExecutionID{
			get 
			{
				if (_profileExecutionID == null)
				{
					_profileExecutionID = new Identifier();
				}
				_profileExecutionIDSet = true;
				return _profileExecutionID;
			}

			set
			{
				_profileExecutionID = value;
				_profileExecutionIDSet = value != null;
			}
		}
     	
		public bool ProfileExecutionIDSet{
			get {
				return _profileExecutionIDSet;
			}
		}
     	
		public void ResetProfileExecutionID()
		{
			_profileExecutionIDSet = false;
		}
     	
		#endregion

		#region ID
		/// <summary>
		/// Follows the same rule as the other identifiers. Reading ID marks it set even if nothing
		/// is assigned to it afterwards.
		/// </summary>
		public IIdentifier ID{
			get 
			{
				if (_id == null)
				{
					_id = new Identifier();
				}
				_idSet = true;
				return _id;
			}

			set
			{
				_id = value;
				_idSet = value != null;
			}
		}
     	
		public bool IDSet{
			get {
				return _idSet;
			}
		}
     	
		public void ResetID()
		{
			_idSet = false;
		}
     	
		#endregion

		#region CopyIndicator
		/// <summary>
		/// Unlike the reference-typed properties, this getter has no side effect. Only the setter
		/// marks the value, and it does so even when false is assigned.
		/// </summary>
		public Boolean CopyIndicator{
			get {
				return _copyIndicator;
			}
			set
			{
				_copyIndicator = value;
				_copyIndicatorSet = true;
			}
		}
     	
		public bool CopyIndicatorSet{
			get {
				return _copyIndicatorSet;
			}
		}
     	
		/// <summary>
		/// Leaves _copyIndicator unchanged. The value is only excluded from SetInnerClass and Clone
		/// until it is assigned again.
		/// </summary>
		public void ResetCopyIndicator()
		{
			_copyIndicatorSet = false;
		}
     	
		#endregion

		#region UUID
		/// <summary>
		/// Follows the same lazy-create pattern. Reading UUID flags it for output.
		/// </summary>
		public IIdentifier UUID{
			get 
			{
				if (_uuid == null)
				{
					_uuid = new Identifier();
				}
				_uuidSet = true;
				return _uuid;
			}

			set
			{
				_uuid = value;
				_uuidSet = value != null;
			}
		}
     	
		public bool UUIDSet{
			get {
				return _uuidSet;
			}
		}
     	
		public void ResetUUID()
		{
			_uuidSet = false;
		}
     	
		#endregion

		#region IssueDate
		/// <summary>
		/// The getter returns DateTime.MinValue when nothing was assigned, and only the setter
		/// raises IssueDateSet.
		/// </summary>
		public DateTime IssueDate{
			get {
				return _issueDate;
			}
			set
			{
				_issueDate = value;
				_issueDateSet = true;
			}
		}
     	
		public bool IssueDateSet{
			get {
				return _issueDateSet;
			}
		}
     	
		public void ResetIssueDate()
		{
			_issueDateSet = false;
		}
     	
		#endregion

		#region IssueTime
		/// <summary>
		/// Stored as a separate DateTime from IssueDate. Each of the two has its own flag and is
		/// emitted independently.
		/// </summary>
		public DateTime IssueTime{
			get {
				return _issueTime;
			}
			set
			{
				_issueTime = value;
				_issueTimeSet = true;
			}
		}
     	
		public bool IssueTimeSet{
			get {
				return _issueTimeSet;
			}
		}
     	
		public void ResetIssueTime()
		{
			_issueTimeSet = false;
		}
     	
		#endregion

		#region Note
		/// <summary>
		/// Casts to the concrete Text class, so any other IText implementation throws
		/// InvalidCastException. A null argument passes the cast and then fails on Clone.
		/// </summary>
		public void AddNote(IText note)
		{
			_noteList.Add((IText) ((Text) note).Clone());
		}

		/// <summary>
		/// Returns the stored clone itself, so edits through the result change the document. An
		/// index outside 0 to count minus one throws ArgumentOutOfRangeException.
		/// </summary>
		public IText GetNote(int index)
		{
			return _noteList[index];
		}

		public int GetNoteCount()
		{
			return _noteList.Count;
		}

		/// <summary>
		/// Later notes shift down by one. For example, removing index 0 from three notes leaves the
		/// former index 2 at index 1.
		/// </summary>
		public void RemoveNote(int index)
		{
			_noteList.RemoveAt(index);
		}

		public void ClearNotes()
		{
			_noteList.Clear();
		}

		/// <summary>
		/// Exposes the live list to .NET callers only. Items added here skip the cloning in
		/// AddNote, and Clone later casts each of them to Text.
		/// </summary>
		[ComVisible(false)]
		public List<IText> NoteList{
			get {
				return _noteList;
			}
		}
     	
		#endregion

		#region Period
		public IPeriod Period{
			get 
			{
				if (_period == null)
				{
					_period = new Period();
				}
				_periodSet = true;
				return _period;
			}

			set
			{
				_period = value;
				_periodSet = value != null;
			}
		}
     	
		public bool PeriodSet{
			get {
				return _periodSet;
			}
		}
     	
		public void ResetPeriod()
		{
			_periodSet = false;
		}
     	
		#endregion

		#region DocumentReference
		/// <summary>
		/// Stores a clone of the concrete DocumentReference. Other implementations of the interface
		/// throw InvalidCastException.
		/// </summary>
		public void AddDocumentRef(IDocumentReference documentReference)
		{
			_documentRefList.Add((IDocumentReference) ((DocumentReference) documentReference).Clone());
		}

		public IDocumentReference GetDocumentRef(int index)
		{
			return _documentRefList[index];
		}

		public int GetDocumentRefCount()
		{
			return _documentRefList.Count;
		}

		/// <summary>
		/// Later references move down one index.
		/// </summary>
		public void RemoveDocumentRef(int index)
		{
			_documentRefList.RemoveAt(index);
		}

		public void ClearDocumentRefs()
		{
			_documentRefList.Clear();
		}

		/// <summary>
		/// Items added through this live list bypass cloning and must still be DocumentReference
		/// instances for Clone and SetInnerClass.
		/// </summary>
		[ComVisible(false)]
		public List<IDocumentReference> DocumentRefList{
			get {
				return _documentRefList;
			}
		}
     	
		#endregion

		#region Signature
		/// <summary>
		/// Stores a clone, so the caller's Signature object remains independent of the document.
		/// </summary>
		public void AddSignature(ISignature signature)
		{
			_signatureList.Add((ISignature) ((Signature) signature).Clone());
		}

		public ISignature GetSignature(int index)
		{
			return _signatureList[index];
		}

		public int GetSignatureCount()
		{
			return _signatureList.Count;
		}

		public void RemoveSignature(int index)
		{
			_signatureList.RemoveAt(index);
		}

		public void ClearSignatures()
		{
			_signatureList.Clear();
		}

		[ComVisible(false)]
		public List<ISignature> SignatureList{
			get {
				return _signatureList;
			}
		}
     	
		#endregion

		#region SenderParty
		/// <summary>
		/// Reading SenderParty creates an empty Party if needed and flags it for output.
		/// </summary>
		public IParty SenderParty{
			get 
			{
				if (_senderParty == null)
				{
					_senderParty = new Party();
				}
				_senderPartySet = true;
				return _senderParty;
			}

			set
			{
				_senderParty = value;
				_senderPartySet = value != null;
			}
		}
     	
		public bool SenderPartySet{
			get {
				return _senderPartySet;
			}
		}
     	
		public void ResetSenderParty()
		{
			_senderPartySet = false;
		}
     	
		#endregion

		#region ReceiverParty
		/// <summary>
		/// Reading ReceiverParty creates an empty Party if needed and flags it for output.
		/// </summary>
		public IParty ReceiverParty{
			get 
			{
				if (_receiverParty == null)
				{
					_receiverParty = new Party();
				}
				_receiverPartySet = true;
				return _receiverParty;
			}

			set
			{
				_receiverParty = value;
				_receiverPartySet = value != null;
			}
		}
     	
		public bool ReceiverPartySet{
			get {
				return _receiverPartySet;
			}
		}
     	
		public void ResetReceiverParty()
		{
			_receiverPartySet = false;
		}
     	
		#endregion

		#region BuyerCustomerParty
		/// <summary>
		/// Reading this property creates an empty CustomerParty if none exists and flags it for
		/// output.
		/// </summary>
		public ICustomerParty BuyerCustomerParty{
			get 
			{
				if (_buyerCustomerParty == null)
				{
					_buyerCustomerParty = new CustomerParty();
				}
				_buyerCustomerPartySet = true;
				return _buyerCustomerParty;
			}

			set
			{
				_buyerCustomerParty = value;
				_buyerCustomerPartySet = value != null;
			}
		}
     	
		public bool BuyerCustomerPartySet{
			get {
				return _buyerCustomerPartySet;
			}
		}
     	
		public void ResetBuyerCustomerParty()
		{
			_buyerCustomerPartySet = false;
		}
     	
		#endregion

		#region SellerSupplierParty
		/// <summary>
		/// Reading this property creates an empty SupplierParty if none exists and flags it for
		/// output.
		/// </summary>
		public ISupplierParty SellerSupplierParty{
			get 
			{
				if (_sellerSupplierParty == null)
				{
					_sellerSupplierParty = new SupplierParty();
				}
				_sellerSupplierPartySet = true;
				return _sellerSupplierParty;
			}

			set
			{
				_sellerSupplierParty = value;
				_sellerSupplierPartySet = value != null;
			}
		}
     	
		public bool SellerSupplierPartySet{
			get {
				return _sellerSupplierPartySet;
			}
		}
     	
		public void ResetSellerSupplierParty()
		{
			_sellerSupplierPartySet = false;
		}
     	
		#endregion

		#region ItemInformationRequestLine
		/// <summary>
		/// Request lines are cloned on entry, as with the other lists. The argument must be the
		/// concrete ItemInformationRequestLine class.
		/// </summary>
		public void AddItemInformationRequestLine(IItemInformationRequestLine itemInformationRequestLine)
		{
			_itemInformationRequestLineList.Add((IItemInformationRequestLine) ((ItemInformationRequestLine) itemInformationRequestLine).Clone());
		}

		public IItemInformationRequestLine GetItemInformationRequestLine(int index)
		{
			return _itemInformationRequestLineList[index];
		}

		public int GetItemInformationRequestLineCount()
		{
			return _itemInformationRequestLineList.Count;
		}

		public void RemoveItemInformationRequestLine(int index)
		{
			_itemInformationRequestLineList.RemoveAt(index);
		}

		public void ClearItemInformationRequestLines()
		{
			_itemInformationRequestLineList.Clear();
		}

		/// <summary>
		/// Direct additions to this live list are not cloned and must be ItemInformationRequestLine
		/// instances, or later casts fail.
		/// </summary>
		[ComVisible(false)]
		public List<IItemInformationRequestLine> ItemInformationRequestLineList{
			get {
				return _itemInformationRequestLineList;
			}
		}
     	
		#endregion

		#region Convert methods

		/// <summary>
		/// Copies this model into a newly created inner object. Single elements are passed only
		/// when their flag is true, and each component writes itself into the matching property of
		/// innerObject. Lists are rebuilt in their current order.
		/// </summary>
		internal void SetInnerClass(InnerTypes.ItemInformationRequest innerObject)
		{
			// Set inner on ext and sub objects
			if (_uBLExtensionsSet)
			{
				((UBLExtensions) _uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
			}

			if (_uBLVersionIDSet)
			{
				((Identifier) _uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
			}

			if (_customizationIDSet)
			{
				((Identifier) _customizationID).SetInnerClass(innerObject.CustomizationID);
			}

			if (_profileIDSet)
			{
				((Identifier) _profileID).SetInnerClass(innerObject.ProfileID);
			}

			if (_profileExecutionIDSet)
			{
				((Identifier) _profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
			}

			if (_idSet)
			{
				((Identifier) _id).SetInnerClass(innerObject.ID);
			}

			// Value-type elements are written by casting the inner property to its concrete
			// UnqualifiedData type and setting MixedValue.
			if (_copyIndicatorSet)
			{
				((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2) innerObject.CopyIndicator).MixedValue = _copyIndicator;
			}

			if (_uuidSet)
			{
				((Identifier) _uuid).SetInnerClass(innerObject.UUID);
			}

			if (_issueDateSet)
			{
				((Syberix.Ubl21.Types.UnqualifiedData.DateType) innerObject.IssueDate).MixedValue = _issueDate;
			}

			if (_issueTimeSet)
			{
				((Syberix.Ubl21.Types.UnqualifiedData.TimeType) innerObject.IssueTime).MixedValue = _issueTime;
			}
			// Clearing first means an inner object that already holds notes ends up with exactly
			// this object's notes, not duplicates. Each note gets a new inner Note node.
			innerObject.NoteCollection.Clear();
			for (int i1=0; i1 < GetNoteCount(); i1++) 
			{
			   Syberix.Ubl21.Common.BasicComponents.Note tmpObject = new Syberix.Ubl21.Common.BasicComponents.Note();
			   ((Text) _noteList[i1]).SetInnerClass(tmpObject);
			   innerObject.NoteCollection.Add(tmpObject);
			}

			if (_periodSet)
			{
				((Period) _period).SetInnerClass(innerObject.Period);
			}
			// Rebuilds the inner DocumentReference collection the same way, keeping list order.
			innerObject.DocumentReferenceCollection.Clear();
			for (int i1=0; i1 < GetDocumentRefCount(); i1++) 
			{
			   Syberix.Ubl21.Common.AggregateComponents.DocumentReference tmpObject = new Syberix.Ubl21.Common.AggregateComponents.DocumentReference();
			   ((DocumentReference) _documentRefList[i1]).SetInnerClass(tmpObject);
			   innerObject.DocumentReferenceCollection.Add(tmpObject);
			}
			// Rebuilds the inner Signature collection the same way, keeping list order.
			innerObject.SignatureCollection.Clear();
			for (int i1=0; i1 < GetSignatureCount(); i1++) 
			{
			   Syberix.Ubl21.Common.AggregateComponents.Signature tmpObject = new Syberix.Ubl21.Common.AggregateComponents.Signature();
			   ((Signature) _signatureList[i1]).SetInnerClass(tmpObject);
			   innerObject.SignatureCollection.Add(tmpObject);
			}

			if (_senderPartySet)
			{
				((Party) _senderParty).SetInnerClass(innerObject.SenderParty);
			}

			if (_receiverPartySet)
			{
				((Party) _receiverParty).SetInnerClass(innerObject.ReceiverParty);
			}

			if (_buyerCustomerPartySet)
			{
				((CustomerParty) _buyerCustomerParty).SetInnerClass(innerObject.BuyerCustomerParty);
			}

			if (_sellerSupplierPartySet)
			{
				((SupplierParty) _sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
			}
			// Request lines are converted last, one new inner node per line, with their order
			// preserved.
			innerObject.ItemInformationRequestLineCollection.Clear();
			for (int i1=0; i1 < GetItemInformationRequestLineCount(); i1++) 
			{
			   Syberix.Ubl21.Common.AggregateComponents.ItemInformationRequestLine tmpObject = new Syberix.Ubl21.Common.AggregateComponents.ItemInformationRequestLine();
			   ((ItemInformationRequestLine) _itemInformationRequestLineList[i1]).SetInnerClass(tmpObject);
			   innerObject.ItemInformationRequestLineCollection.Add(tmpObject);
			}
		}
     	
		/// <summary>
		/// Reads the __-prefixed inner fields to test for presence, so elements absent from the XML
		/// leave the current values untouched. Nothing is cleared beforehand, which makes loading a
		/// merge into existing state.
		/// </summary>
		internal void SetOuterClass(InnerTypes.ItemInformationRequest innerObject)
		{
			// Set outer on ext and sub objects
			if (innerObject.__UBLExtensions != null) 
			{
					// The getter returns the existing object or a new one. Its SetOuterClass
					// result is assigned back through the setter, which raises the flag when that
					// result is non-null.
					UBLExtensions = ((UBLExtensions) UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
			}
			if (innerObject.__UBLVersionID != null) 
			{
					UBLVersionID = ((Identifier) UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
			}
			if (innerObject.__CustomizationID != null) 
			{
					CustomizationID = ((Identifier) CustomizationID).SetOuterClass(innerObject.__CustomizationID);
			}
			if (innerObject.__ProfileID != null) 
			{
					ProfileID = ((Identifier) ProfileID).SetOuterClass(innerObject.__ProfileID);
			}
			if (innerObject.__ProfileExecutionID != null) 
			{
					ProfileExecutionID = ((Identifier) ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
			}
			if (innerObject.__ID != null) 
			{
					ID = ((Identifier) ID).SetOuterClass(innerObject.__ID);
			}
			if (innerObject.__CopyIndicator != null) 
			{
					// Presence is tested on __CopyIndicator, but the value is read through the
					// CopyIndicator property. The setter then marks the flag.
					CopyIndicator =  ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2) innerObject.CopyIndicator).MixedValue;
			}
			if (innerObject.__UUID != null) 
			{
					UUID = ((Identifier) UUID).SetOuterClass(innerObject.__UUID);
			}
			if (innerObject.__IssueDate != null) 
			{
					IssueDate =  ((Syberix.Ubl21.Types.UnqualifiedData.DateType) innerObject.IssueDate).MixedValue;
			}
			if (innerObject.__IssueTime != null) 
			{
					IssueTime =  ((Syberix.Ubl21.Types.UnqualifiedData.TimeType) innerObject.IssueTime).MixedValue;
			}
			// Notes are appended through AddNote, which clones the fresh Text again. Loading the
			// same document twice therefore doubles the note count.
			foreach(Syberix.Ubl21.Common.BasicComponents.Note item1 in innerObject.__NoteCollection)
			{
				Text tmpObject = new Text();
				AddNote((IText) tmpObject.SetOuterClass(item1));
			}
			if (innerObject.__Period != null) 
			{
					Period = ((Period) Period).SetOuterClass(innerObject.__Period);
			}
			// Appends references rather than replacing them, just like notes.
			foreach(Syberix.Ubl21.Common.AggregateComponents.DocumentReference item1 in innerObject.__DocumentReferenceCollection)
			{
				DocumentReference tmpObject = new DocumentReference();
				AddDocumentRef((IDocumentReference) tmpObject.SetOuterClass(item1));
			}
			foreach(Syberix.Ubl21.Common.AggregateComponents.Signature item1 in innerObject.__SignatureCollection)
			{
				Signature tmpObject = new Signature();
				AddSignature((ISignature) tmpObject.SetOuterClass(item1));
			}
			if (innerObject.__SenderParty != null) 
			{
					SenderParty = ((Party) SenderParty).SetOuterClass(innerObject.__SenderParty);
			}
			if (innerObject.__ReceiverParty != null) 
			{
					ReceiverParty = ((Party) ReceiverParty).SetOuterClass(innerObject.__ReceiverParty);
			}
			if (innerObject.__BuyerCustomerParty != null) 
			{
					BuyerCustomerParty = ((CustomerParty) BuyerCustomerParty).SetOuterClass(innerObject.__BuyerCustomerParty);
			}
			if (innerObject.__SellerSupplierParty != null) 
			{
					SellerSupplierParty = ((SupplierParty) SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
			}
			// Request lines are appended after any lines already held.
			foreach(Syberix.Ubl21.Common.AggregateComponents.ItemInformationRequestLine item1 in innerObject.__ItemInformationRequestLineCollection)
			{
				ItemInformationRequestLine tmpObject = new ItemInformationRequestLine();
				AddItemInformationRequestLine((IItemInformationRequestLine) tmpObject.SetOuterClass(item1));
			}
		}
     	
		/// <summary>
		/// Builds a deep copy through the public constructor, so the copy runs the same license
		/// sequence. Only flagged elements are copied, so an object hidden by a Reset method does
		/// not carry over. The setters set the copy's flags again.
		/// </summary>
		internal ItemInformationRequest Clone()
		{
			ItemInformationRequest copy = new ItemInformationRequest();
			if (_uBLExtensionsSet)
			{
				copy.UBLExtensions = ((UBLExtensions) _uBLExtensions).Clone();
			}
			if (_uBLVersionIDSet)
			{
				copy.UBLVersionID = ((Identifier) _uBLVersionID).Clone();
			}
			if (_customizationIDSet)
			{
				copy.CustomizationID = ((Identifier) _customizationID).Clone();
			}
			if (_profileIDSet)
			{
				copy.ProfileID = ((Identifier) _profileID).Clone();
			}
			if (_profileExecutionIDSet)
			{
				copy.ProfileExecutionID = ((Identifier) _profileExecutionID).Clone();
			}
			if (_idSet)
			{
				copy.ID = ((Identifier) _id).Clone();
			}
			if (_copyIndicatorSet)
			{
				copy.CopyIndicator =  _copyIndicator;
			}
			if (_uuidSet)
			{
				copy.UUID = ((Identifier) _uuid).Clone();
			}
			if (_issueDateSet)
			{
				copy.IssueDate =  _issueDate;
			}
			if (_issueTimeSet)
			{
				copy.IssueTime =  _issueTime;
			}
			// Each foreach variable casts to the concrete class. An element of another type placed
			// through NoteList throws InvalidCastException here.
			foreach(Text item1 in _noteList)
			{
				// Clones are added straight to the copy's private list instead of through AddNote,
				// which would clone a second time.
				copy._noteList.Add((IText) item1.Clone());
			}
			if (_periodSet)
			{
				copy.Period = ((Period) _period).Clone();
			}
			foreach(DocumentReference item1 in _documentRefList)
			{
				copy._documentRefList.Add((IDocumentReference) item1.Clone());
			}
			foreach(Signature item1 in _signatureList)
			{
				copy._signatureList.Add((ISignature) item1.Clone());
			}
			if (_senderPartySet)
			{
				copy.SenderParty = ((Party) _senderParty).Clone();
			}
			if (_receiverPartySet)
			{
				copy.ReceiverParty = ((Party) _receiverParty).Clone();
			}
			if (_buyerCustomerPartySet)
			{
				copy.BuyerCustomerParty = ((CustomerParty) _buyerCustomerParty).Clone();
			}
			if (_sellerSupplierPartySet)
			{
				copy.SellerSupplierParty = ((SupplierParty) _sellerSupplierParty).Clone();
			}
			foreach(ItemInformationRequestLine item1 in _itemInformationRequestLineList)
			{
				copy._itemInformationRequestLineList.Add((IItemInformationRequestLine) item1.Clone());
			}
			return copy;
		}
     	
		#endregion

		#region Document methods

		/// <summary>
		/// Fixed namespace for the ItemInformationRequest-2 schema. It does not change with the
		/// content.
		/// </summary>
		public string NamespaceUri {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:ItemInformationRequest-2"; }
		}
		/// <summary>
		/// Returns a string typed as object for COM marshalling. Each call builds a new inner
		/// object, so repeated calls reflect the current state.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)] 
		public object GetDocumentAsText()
		{

			InnerTypes.ItemInformationRequest innerObject = new InnerTypes.ItemInformationRequest();
			SetInnerClass(innerObject);
			// Runs after SetInnerClass and before serialization, so its adjustments apply to the
			// completed inner tree.
			innerObject.MakeSchemaCompliant();

			XmlSerializer ser = new XmlSerializer(typeof(InnerTypes.ItemInformationRequest));

			StringBuilder stringBuilder = new StringBuilder();
			StringWriter stringWriter = new StringWriter(stringBuilder);

			// Indentation is applied to every output method in this class.
			XmlWriterSettings xmlWriterSettings = new XmlWriterSettings() { Indent = true };
			if (!String.IsNullOrEmpty(_outputEncoding))
				xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);

			// When an XmlWriter wraps a TextWriter it ignores the Encoding setting. The returned
			// string is always .NET UTF-16 text, and the declared encoding comes from the
			// StringWriter.
			XmlWriter xWriter = XmlWriter.Create(stringWriter, xmlWriterSettings);

			// The processing instruction is written before the serializer emits the root, so it
			// appears ahead of the root element.
			if (_styleSheetReference != "")
			{
				// The reference is inserted verbatim between single quotes.
				xWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}

			// UblUtils.GetDocumentNamespaces supplies the prefix mappings used for the serialized
			// namespaces.
			ser.Serialize(xWriter, innerObject, UblUtils.GetDocumentNamespaces());

			stringWriter.Close();

			return stringBuilder.ToString();
		}
		/// <summary>
		/// Returns a byte array typed as object. Unlike the text variant, the bytes are encoded
		/// with the configured output encoding.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)] 
		public Object GetDocumentAsBinary()
		{

			InnerTypes.ItemInformationRequest innerObject = new InnerTypes.ItemInformationRequest();
			SetInnerClass(innerObject);
			innerObject.MakeSchemaCompliant();

			XmlSerializer ser = new XmlSerializer(typeof(InnerTypes.ItemInformationRequest));

			XmlWriterSettings xmlWriterSettings = new XmlWriterSettings() { Indent = true };
			if (!String.IsNullOrEmpty(_outputEncoding))
				xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);

			MemoryStream memoryStream = new MemoryStream();
			XmlWriter xWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);

			if (_styleSheetReference != "")
			{
				xWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}

			ser.Serialize(xWriter, innerObject, UblUtils.GetDocumentNamespaces());

			// ToArray copies the written bytes, and that copy stays valid after the stream is
			// closed.
			byte[] buffer = memoryStream.ToArray();
			memoryStream.Close();

			return buffer;
		}
		/// <summary>
		/// Accepts either XML text or raw bytes. The result is merged into the current state
		/// through SetOuterClass, so existing list items remain.
		/// </summary>
		public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
		{
			if (doc is string text)
			{
				XmlSerializer ser = new XmlSerializer(typeof(InnerTypes.ItemInformationRequest));

				StringReader stringReader = new StringReader(text);

				InnerTypes.ItemInformationRequest innerObject = (InnerTypes.ItemInformationRequest) ser.Deserialize(stringReader);
				SetOuterClass(innerObject);

				stringReader.Close();
			} 
			else if (doc is byte[] bytes)
			{
				XmlSerializer ser = new XmlSerializer(typeof(InnerTypes.ItemInformationRequest));

				// When reading from a stream, XmlSerializer detects the encoding from the byte
				// order mark or the XML declaration.
				MemoryStream memoryStream = new MemoryStream(bytes);

				InnerTypes.ItemInformationRequest innerObject = (InnerTypes.ItemInformationRequest) ser.Deserialize(memoryStream);
				SetOuterClass(innerObject);

				memoryStream.Close();
			} 
			else {
				// Any other argument type, including null, ends here.
				throw new COMException("Parameter 'doc' is not of the expected type!");
			}
		}
		/// <summary>
		/// XmlWriter.Create with a path creates the file or overwrites an existing one. Close
		/// flushes the buffered output to disk.
		/// </summary>
		public void Write(string fileName)
		{

			InnerTypes.ItemInformationRequest innerObject = new InnerTypes.ItemInformationRequest();
			SetInnerClass(innerObject);
			innerObject.MakeSchemaCompliant();

			XmlWriterSettings xmlWriterSettings = new XmlWriterSettings() { Indent = true };
			if (!String.IsNullOrEmpty(_outputEncoding))
				xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);

			XmlWriter xmlWriter = XmlWriter.Create(fileName, xmlWriterSettings);
			
			if (_styleSheetReference != "")
			{
				xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}

			XmlSerializer ser = new XmlSerializer(typeof(InnerTypes.ItemInformationRequest));
			ser.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());

			xmlWriter.Close();
		}
		/// <summary>
		/// Like SetDocument, this merges into the current state rather than replacing it. The using
		/// block disposes the reader even if deserialization throws.
		/// </summary>
		public void Read(string fileName)
		{
            XmlSerializer ser = new XmlSerializer(typeof(InnerTypes.ItemInformationRequest));
			using (TextReader textReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
			{
				InnerTypes.ItemInformationRequest innerObject = (InnerTypes.ItemInformationRequest) ser.Deserialize(textReader);
				SetOuterClass(innerObject);
				textReader.Close();
			}
		}
		/// <summary>
		/// Passing an empty string turns the processing instruction off again for later output
		/// calls.
		/// </summary>
		public void AssignStyleSheet(string styleSheetReference)
		{
			_styleSheetReference = styleSheetReference;
		}
		/// <summary>
		/// Null or empty resets to the default encoding without any check. Any other value must
		/// equal an EncodingInfo.Name, and the comparison ignores case, so "utf-8" and "UTF-8" are
		/// accepted while an unknown name is rejected with a COMException.
		/// </summary>
		public void SetOutputEncoding(string encoding)
		{
			if (!String.IsNullOrEmpty(encoding))
			{
				var found = false;
				// Compares only against EncodingInfo.Name. A display name such as the one in
				// DisplayName will not match.
				foreach (var item in Encoding.GetEncodings())
				{
					if (String.Equals(item.Name, encoding, StringComparison.OrdinalIgnoreCase))
					{
						found = true;
						break;
					}
				}
				if (!found)
				{
					throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
				}
			}

			// The name is stored as given, including its case. Encoding.GetEncoding resolves it at
			// each output call, and null is stored as-is and treated like empty.
			_outputEncoding = encoding;
		}
		#endregion
	}
}
