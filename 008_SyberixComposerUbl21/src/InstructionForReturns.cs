/*
 * Holds the content of a UBL Instruction For Returns document as a COM-visible object model and
 * converts it to and from XML. Each optional single member pairs a value with a Set flag, while
 * repeating members live in lists of clones. To write, SetInnerClass copies flagged members and
 * all list items into a fresh serializer object, which GetDocumentAsText, GetDocumentAsBinary and
 * Write pass through MakeSchemaCompliant and XmlSerializer. To read, SetDocument and Read
 * deserialize into that object, and SetOuterClass pushes the members it finds back through the
 * public setters and Add methods. The constructor runs the license checks, and two string fields
 * hold the stylesheet and encoding options that all three writers share.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using LogicNP.CryptoLicensing;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Helper;
using Syberix.Composer.Shared;
using Syberix.Ubl21.InstructionForReturns;
using Syberix.Ubl21.Types.UnqualifiedData;
using Text = Syberix.Composer.Ubl21.Components.Text;
using InstructionForReturnsDocument = Syberix.Ubl21.InstructionForReturns.InstructionForReturns;

namespace Syberix.Composer.Ubl21
{
	/// <summary>
	/// Instruction used to identify the line items that have been received and authorized to be returned to the shipper. 
	/// Such an instruction is issued for example by a customer support representative to authorize the return of the line 
	/// items from a retailer.
	/// </summary>
	[ComVisible (true)]
	[Guid ("c788f52e-163d-42cb-8057-e113b4a58771")]
	[ClassInterface (ClassInterfaceType.None)]
	[LicenseProvider (typeof (CryptoLicenseProvider))]
	public class InstructionForReturns : IInstructionForReturns
	{
#pragma warning disable 414
		//ReSharper disable once NotAccessedField.Local
		private readonly CryptoLicense _license;
#pragma warning restore 414
		/// <summary>
		/// Each optional single member is a value field plus a Set flag; the flag, not the value,
		/// decides whether SetInnerClass and Clone carry the member, so a non-null object can still
		/// be left out of the output.
		/// </summary>
		private IUBLExtensions _uBLExtensions;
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
		/// A bool cannot be null, so the Set flag is the only record that CopyIndicator was given;
		/// without it a default false could not be told apart from an explicit false.
		/// </summary>
		private bool _copyIndicator;
		private bool _copyIndicatorSet;
		private IIdentifier _uuid;
		private bool _uuidSet;
		/// <summary>
		/// As with CopyIndicator, the flag separates an issue date that was assigned from the
		/// DateTime default that the getter returns when nothing was set.
		/// </summary>
		private DateTime _issueDate;
		private bool _issueDateSet;
		private DateTime _issueTime;
		private bool _issueTimeSet;
		/// <summary>
		/// Repeating members have no Set flag: an empty list simply produces no elements, and each
		/// list holds copies made when items were added, not the caller's objects.
		/// </summary>
		private readonly List<IText> _noteList = new List<IText> ();
		private readonly List<IDocumentReference> _documentRefList = new List<IDocumentReference> ();
		private readonly List<ISignature> _signatureList = new List<ISignature> ();
		private ISupplierParty _sellerSupplierParty;
		private bool _sellerSupplierPartySet;
		private ICustomerParty _retailerCustomerParty;
		private bool _retailerCustomerPartySet;
		private IParty _manufacturerParty;
		private bool _manufacturerPartySet;
		private IShipment _shipment;
		private bool _shipmentSet;
		private readonly List<IInstructionForReturnsLine> _instructionForReturnsLineList = new List<IInstructionForReturnsLine> ();
		/// <summary>
		/// An empty string means no xml-stylesheet processing instruction is written;
		/// AssignStyleSheet replaces it.
		/// </summary>
		private string _styleSheetReference = "";
		/// <summary>
		/// An empty string leaves XmlWriterSettings on its default encoding; a name stored by
		/// SetOutputEncoding is turned into an Encoding each time a document is written.
		/// </summary>
		private string _outputEncoding = "";

		public InstructionForReturns ()
		{
			// The shared license is registered for this type before LicenseManager.Validate runs,
			// so the provider named in the LicenseProvider attribute is consulted after the
			// registration.
			_license = SharedLicense.GetLicense ();
			CryptoLicenseProvider.SetLicense (typeof (InstructionForReturns), _license);

			// LicenseManager.Validate throws a LicenseException when no valid license can be
			// granted; when it returns the wrapper type, the license it carries replaces the one
			// taken from the shared source.
			var extended = LicenseManager.Validate (typeof (InstructionForReturns), this) as CryptoLicenseWrapper;
			if (extended != null)
			{
				_license = extended.CryptoLicense;
			}
			SharedLicense.AssertLicense (this);
		}

		public IUBLExtensions UBLExtensions
		{
			get
			{
				// Reading the property creates an empty object on first access and marks the
				// member as set, so even a read that changes nothing causes an extensions element
				// to be emitted on the next write.
				if (_uBLExtensions == null)
				{
					_uBLExtensions = new UBLExtensions ();
				}
				_uBLExtensionsSet = true;
				return _uBLExtensions;
			}
			set
			{
				_uBLExtensions = value;
				// Assigning null clears the flag, and any non-null object marks it set; the same
				// rule holds for every reference-typed single member below.
				_uBLExtensionsSet = value != null;
			}
		}

		public bool UBLExtensionsSet
		{
			get
			{
				return _uBLExtensionsSet;
			}
		}

		public void ResetUBLExtensions ()
		{
			// Only the flag is cleared; the old object stays in the field, so a later read of
			// UBLExtensions marks it set again and returns that same instance with its earlier
			// contents.
			_uBLExtensionsSet = false;
		}

		public IIdentifier UBLVersionID
		{
			get
			{
				if (_uBLVersionID == null)
				{
					// The same lazy pattern as UBLExtensions: touching UBLVersionID at all, for
					// example to read it, puts the element into the output.
					_uBLVersionID = new Identifier ();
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

		public bool UBLVersionIDSet
		{
			get
			{
				return _uBLVersionIDSet;
			}
		}

		public void ResetUBLVersionID ()
		{
			_uBLVersionIDSet = false;
		}

		public IIdentifier CustomizationID
		{
			get
			{
				if (_customizationID == null)
				{
					_customizationID = new Identifier ();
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

		public bool CustomizationIDSet
		{
			get
			{
				return _customizationIDSet;
			}
		}

		public void ResetCustomizationID ()
		{
			_customizationIDSet = false;
		}

		public IIdentifier ProfileID
		{
			get
			{
				if (_profileID == null)
				{
					_profileID = new Identifier ();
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

		public bool ProfileIDSet
		{
			get
			{
				return _profileIDSet;
			}
		}

		public void ResetProfileID ()
		{
			_profileIDSet = false;
		}

		public IIdentifier ProfileExecutionID
		{
			get
			{
				if (_profileExecutionID == null)
				{
					_profileExecutionID = new Identifier ();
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

		public bool ProfileExecutionIDSet
		{
			get
			{
				return _profileExecutionIDSet;
			}
		}

		public void ResetProfileExecutionID ()
		{
			_profileExecutionIDSet = false;
		}

		/// <summary>
		/// The document identifier follows the lazy pattern: the first read creates an empty
		/// Identifier and marks ID as set.
		/// </summary>
		public IIdentifier ID
		{
			get
			{
				if (_id == null)
				{
					_id = new Identifier ();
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

		public bool IDSet
		{
			get
			{
				return _idSet;
			}
		}

		public void ResetID ()
		{
			_idSet = false;
		}

		public bool CopyIndicator
		{
			get
			{
				return _copyIndicator;
			}
			// Any assignment marks the indicator as set, so assigning false still writes a false
			// indicator instead of leaving it out.
			set
			{
				_copyIndicator = value;
				_copyIndicatorSet = true;
			}
		}

		public bool CopyIndicatorSet
		{
			get
			{
				return _copyIndicatorSet;
			}
		}

		/// <summary>
		/// After a reset the stored value remains, but SetInnerClass and Clone skip it until
		/// CopyIndicator is assigned again.
		/// </summary>
		public void ResetCopyIndicator ()
		{
			_copyIndicatorSet = false;
		}

		public IIdentifier UUID
		{
			get
			{
				if (_uuid == null)
				{
					_uuid = new Identifier ();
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

		public bool UUIDSet
		{
			get
			{
				return _uuidSet;
			}
		}

		public void ResetUUID ()
		{
			_uuidSet = false;
		}

		/// <summary>
		/// The getter does not touch the flag, so reading an unset date returns DateTime's default
		/// without making it appear in the output.
		/// </summary>
		public DateTime IssueDate
		{
			get
			{
				return _issueDate;
			}
			set
			{
				_issueDate = value;
				_issueDateSet = true;
			}
		}

		public bool IssueDateSet
		{
			get
			{
				return _issueDateSet;
			}
		}

		public void ResetIssueDate ()
		{
			_issueDateSet = false;
		}

		/// <summary>
		/// Same rule as IssueDate: only an assignment marks the time as present, and ResetIssueTime
		/// only clears the flag.
		/// </summary>
		public DateTime IssueTime
		{
			get
			{
				return _issueTime;
			}
			set
			{
				_issueTime = value;
				_issueTimeSet = true;
			}
		}

		public bool IssueTimeSet
		{
			get
			{
				return _issueTimeSet;
			}
		}

		public void ResetIssueTime ()
		{
			_issueTimeSet = false;
		}

		public void AddNote (IText note)
		{
			// The argument must be the concrete Text type, or the cast throws
			// InvalidCastException, and a null argument throws when Clone is called; the list
			// keeps a copy, so later changes to the caller's object do not reach the document.
			_noteList.Add ((IText)((Text)note).Clone ());
		}

		public IText GetNote (int index)
		{
			// Returns the stored copy itself, so edits made through the result do change the
			// document; an index outside 0 to count minus 1 throws ArgumentOutOfRangeException.
			return _noteList[index];
		}

		public int GetNoteCount ()
		{
			return _noteList.Count;
		}

		public void RemoveNote (int index)
		{
			// Later notes shift down by one, so removing index 0 from three notes leaves the
			// former notes 1 and 2 at indexes 0 and 1.
			_noteList.RemoveAt (index);
		}

		public void ClearNotes ()
		{
			_noteList.Clear ();
		}

		/// <summary>
		/// Exposes the live list to .NET callers only; items added here skip the cloning in
		/// AddNote, and SetInnerClass and Clone later cast each item to Text, so any other IText
		/// type fails there.
		/// </summary>
		[ComVisible (false)]
		public List<IText> NoteList
		{
			get
			{
				return _noteList;
			}
		}

		public void AddDocumentRef (IDocumentReference documentReference)
		{
			// Like AddNote: only the concrete DocumentReference type is accepted, and a clone is
			// stored.
			_documentRefList.Add ((IDocumentReference)((DocumentReference)documentReference).Clone ());
		}

		public IDocumentReference GetDocumentRef (int index)
		{
			return _documentRefList[index];
		}

		public int GetDocumentRefCount ()
		{
			return _documentRefList.Count;
		}

		public void RemoveDocumentRef (int index)
		{
			_documentRefList.RemoveAt (index);
		}

		public void ClearDocumentRefs ()
		{
			_documentRefList.Clear ();
		}

		/// <summary>
		/// Live list for .NET callers; every item must be a DocumentReference because SetInnerClass
		/// and Clone cast to it.
		/// </summary>
		[ComVisible (false)]
		public List<IDocumentReference> DocumentRefList
		{
			get
			{
				return _documentRefList;
			}
		}

		public void AddSignature (ISignature signature)
		{
			// Only the concrete Signature type is accepted; the list stores a clone of the
			// argument.
			_signatureList.Add ((ISignature)((Signature)signature).Clone ());
		}

		public ISignature GetSignature (int index)
		{
			return _signatureList[index];
		}

		public int GetSignatureCount ()
		{
			return _signatureList.Count;
		}

		public void RemoveSignature (int index)
		{
			_signatureList.RemoveAt (index);
		}

		public void ClearSignatures ()
		{
			_signatureList.Clear ();
		}

		/// <summary>
		/// Live list for .NET callers; items must be of the concrete Signature type for the later
		/// casts to succeed.
		/// </summary>
		[ComVisible (false)]
		public List<ISignature> SignatureList
		{
			get
			{
				return _signatureList;
			}
		}

		public ISupplierParty SellerSupplierParty
		{
			get
			{
				// Party and shipment members use the same lazy create-and-mark-set getter as the
				// identifiers.
				if (_sellerSupplierParty == null)
				{
					_sellerSupplierParty = new SupplierParty ();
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

		public bool SellerSupplierPartySet
		{
			get
			{
				return _sellerSupplierPartySet;
			}
		}

		public void ResetSellerSupplierParty ()
		{
			_sellerSupplierPartySet = false;
		}

		public ICustomerParty RetailerCustomerParty
		{
			get
			{
				if (_retailerCustomerParty == null)
				{
					_retailerCustomerParty = new CustomerParty ();
				}
				_retailerCustomerPartySet = true;
				return _retailerCustomerParty;
			}
			set
			{
				_retailerCustomerParty = value;
				_retailerCustomerPartySet = value != null;
			}
		}

		public bool RetailerCustomerPartySet
		{
			get
			{
				return _retailerCustomerPartySet;
			}
		}

		public void ResetRetailerCustomerParty ()
		{
			_retailerCustomerPartySet = false;
		}

		public IParty ManufacturerParty
		{
			get
			{
				if (_manufacturerParty == null)
				{
					_manufacturerParty = new Party ();
				}
				_manufacturerPartySet = true;
				return _manufacturerParty;
			}
			set
			{
				_manufacturerParty = value;
				_manufacturerPartySet = value != null;
			}
		}

		public bool ManufacturerPartySet
		{
			get
			{
				return _manufacturerPartySet;
			}
		}

		public void ResetManufacturerParty ()
		{
			_manufacturerPartySet = false;
		}

		public IShipment Shipment
		{
			get
			{
				if (_shipment == null)
				{
					_shipment = new Shipment ();
				}
				_shipmentSet = true;
				return _shipment;
			}
			set
			{
				_shipment = value;
				_shipmentSet = value != null;
			}
		}

		public bool ShipmentSet
		{
			get
			{
				return _shipmentSet;
			}
		}

		public void ResetShipment ()
		{
			_shipmentSet = false;
		}

		public void AddInstructionForReturnsLine (IInstructionForReturnsLine instructionForReturnsLine)
		{
			// Each returns line is cloned on entry, so the caller may reuse or change its line
			// object and add it again as a separate line.
			_instructionForReturnsLineList.Add ((IInstructionForReturnsLine)((InstructionForReturnsLine)instructionForReturnsLine).Clone ());
		}

		public IInstructionForReturnsLine GetInstructionForReturnsLine (int index)
		{
			return _instructionForReturnsLineList[index];
		}

		public int GetInstructionForReturnsLineCount ()
		{
			return _instructionForReturnsLineList.Count;
		}

		public void RemoveInstructionForReturnsLine (int index)
		{
			_instructionForReturnsLineList.RemoveAt (index);
		}

		public void ClearInstructionForReturnsLines ()
		{
			_instructionForReturnsLineList.Clear ();
		}

		/// <summary>
		/// Live list for .NET callers; every item must be an InstructionForReturnsLine because
		/// SetInnerClass and Clone cast to it.
		/// </summary>
		[ComVisible (false)]
		public List<IInstructionForReturnsLine> InstructionForReturnsLineList
		{
			get
			{
				return _instructionForReturnsLineList;
			}
		}

		/// <summary>
		/// Fills the given serializer object from this one: single members are copied only when
		/// their flag is set, and unflagged ones are left as they are in the target, while every
		/// list is cleared and rebuilt.
		/// </summary>
		internal void SetInnerClass (InstructionForReturnsDocument innerObject)
		{
			if (_uBLExtensionsSet)
			{
				((UBLExtensions)_uBLExtensions).SetInnerClass (innerObject.UBLExtensions);
			}
			if (_uBLVersionIDSet)
			{
				((Identifier)_uBLVersionID).SetInnerClass (innerObject.UBLVersionID);
			}
			if (_customizationIDSet)
			{
				((Identifier)_customizationID).SetInnerClass (innerObject.CustomizationID);
			}
			if (_profileIDSet)
			{
				((Identifier)_profileID).SetInnerClass (innerObject.ProfileID);
			}
			if (_profileExecutionIDSet)
			{
				((Identifier)_profileExecutionID).SetInnerClass (innerObject.ProfileExecutionID);
			}
			if (_idSet)
			{
				((Identifier)_id).SetInnerClass (innerObject.ID);
			}
			// Plain values are written straight into the target's typed wrappers; the cast assumes
			// the target exposes these value types.
			if (_copyIndicatorSet)
			{
				((IndicatorType2)innerObject.CopyIndicator).MixedValue = _copyIndicator;
			}
			if (_uuidSet)
			{
				((Identifier)_uuid).SetInnerClass (innerObject.UUID);
			}
			if (_issueDateSet)
			{
				((DateType)innerObject.IssueDate).MixedValue = _issueDate;
			}
			if (_issueTimeSet)
			{
				((TimeType)innerObject.IssueTime).MixedValue = _issueTime;
			}
			// Clearing first keeps repeated calls on the same target from piling up entries; with
			// two notes stored, NoteCollection ends with exactly two new Note objects in list
			// order.
			innerObject.NoteCollection.Clear ();
			for (int i = 0; i < GetNoteCount (); i++)
			{
				Syberix.Ubl21.Common.BasicComponents.Note newNote = new Syberix.Ubl21.Common.BasicComponents.Note ();
				((Text)_noteList[i]).SetInnerClass (newNote);
				innerObject.NoteCollection.Add (newNote);
			}
			innerObject.DocumentReferenceCollection.Clear ();
			for (int i = 0; i < GetDocumentRefCount (); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.DocumentReference newDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.DocumentReference ();
				((DocumentReference)_documentRefList[i]).SetInnerClass (newDocumentReference);
				innerObject.DocumentReferenceCollection.Add (newDocumentReference);
			}
			innerObject.SignatureCollection.Clear ();
			for (int i = 0; i < GetSignatureCount (); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.Signature newSignature = new Syberix.Ubl21.Common.AggregateComponents.Signature ();
				((Signature)_signatureList[i]).SetInnerClass (newSignature);
				innerObject.SignatureCollection.Add (newSignature);
			}
			if (_sellerSupplierPartySet)
			{
				((SupplierParty)_sellerSupplierParty).SetInnerClass (innerObject.SellerSupplierParty);
			}
			if (_retailerCustomerPartySet)
			{
				((CustomerParty)_retailerCustomerParty).SetInnerClass (innerObject.RetailerCustomerParty);
			}
			if (_manufacturerPartySet)
			{
				((Party)_manufacturerParty).SetInnerClass (innerObject.ManufacturerParty);
			}
			if (_shipmentSet)
			{
				((Shipment)_shipment).SetInnerClass (innerObject.Shipment);
			}
			// Returns lines are rebuilt in list order, one fresh serializer line per stored line.
			innerObject.InstructionForReturnsLineCollection.Clear ();
			for (int i = 0; i < GetInstructionForReturnsLineCount (); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.InstructionForReturnsLine newInstructionForReturnsLine = new Syberix.Ubl21.Common.AggregateComponents.InstructionForReturnsLine ();
				((InstructionForReturnsLine)_instructionForReturnsLineList[i]).SetInnerClass (newInstructionForReturnsLine);
				innerObject.InstructionForReturnsLineCollection.Add (newInstructionForReturnsLine);
			}
		}

		/// <summary>
		/// Copies a deserialized document into this object through the public setters and Add
		/// methods; a member is taken only when its double-underscore field is non-null, so members
		/// missing from the input keep their current values, and list items are appended to any
		/// already stored.
		/// </summary>
		internal void SetOuterClass (InstructionForReturnsDocument innerObject)
		{
			if (innerObject.__UBLExtensions != null)
			{
				// Calling the getter first ensures there is an instance, creating one if needed,
				// to fill; the filled result is then assigned back, which marks the member as set.
				UBLExtensions = ((UBLExtensions)UBLExtensions).SetOuterClass (innerObject.__UBLExtensions);
			}
			if (innerObject.__UBLVersionID != null)
			{
				UBLVersionID = ((Identifier)UBLVersionID).SetOuterClass (innerObject.__UBLVersionID);
			}
			if (innerObject.__CustomizationID != null)
			{
				CustomizationID = ((Identifier)CustomizationID).SetOuterClass (innerObject.__CustomizationID);
			}
			if (innerObject.__ProfileID != null)
			{
				ProfileID = ((Identifier)ProfileID).SetOuterClass (innerObject.__ProfileID);
			}
			if (innerObject.__ProfileExecutionID != null)
			{
				ProfileExecutionID = ((Identifier)ProfileExecutionID).SetOuterClass (innerObject.__ProfileExecutionID);
			}
			if (innerObject.__ID != null)
			{
				ID = ((Identifier)ID).SetOuterClass (innerObject.__ID);
			}
			if (innerObject.__CopyIndicator != null)
			{
				// Going through the setter rather than the field also marks the indicator as set.
				CopyIndicator = ((IndicatorType2)innerObject.CopyIndicator).MixedValue;
			}
			if (innerObject.__UUID != null)
			{
				UUID = ((Identifier)UUID).SetOuterClass (innerObject.__UUID);
			}
			if (innerObject.__IssueDate != null)
			{
				IssueDate = ((DateType)innerObject.IssueDate).MixedValue;
			}
			if (innerObject.__IssueTime != null)
			{
				IssueTime = ((TimeType)innerObject.IssueTime).MixedValue;
			}
			// Each note is converted into a new Text and then cloned again by AddNote, so the
			// stored item is independent of the deserialized graph.
			foreach (Syberix.Ubl21.Common.BasicComponents.Note newNote in innerObject.__NoteCollection)
			{
				Text tmpNote = new Text ();
				AddNote (tmpNote.SetOuterClass (newNote));
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentReference newDocumentReference in innerObject.__DocumentReferenceCollection)
			{
				DocumentReference tmpDocumentReference = new DocumentReference ();
				AddDocumentRef (tmpDocumentReference.SetOuterClass (newDocumentReference));
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.Signature newSignature in innerObject.__SignatureCollection)
			{
				Signature tmpSignature = new Signature ();
				AddSignature (tmpSignature.SetOuterClass (newSignature));
			}
			if (innerObject.__SellerSupplierParty != null)
			{
				SellerSupplierParty = ((SupplierParty)SellerSupplierParty).SetOuterClass (innerObject.__SellerSupplierParty);
			}
			if (innerObject.__RetailerCustomerParty != null)
			{
				RetailerCustomerParty = ((CustomerParty)RetailerCustomerParty).SetOuterClass (innerObject.__RetailerCustomerParty);
			}
			if (innerObject.__ManufacturerParty != null)
			{
				ManufacturerParty = ((Party)ManufacturerParty).SetOuterClass (innerObject.__ManufacturerParty);
			}
			if (innerObject.__Shipment != null)
			{
				Shipment = ((Shipment)Shipment).SetOuterClass (innerObject.__Shipment);
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.InstructionForReturnsLine newInstructionForReturnsLine in innerObject.__InstructionForReturnsLineCollection)
			{
				InstructionForReturnsLine tmpInstructionForReturnsLine = new InstructionForReturnsLine ();
				AddInstructionForReturnsLine (tmpInstructionForReturnsLine.SetOuterClass (newInstructionForReturnsLine));
			}
		}

		/// <summary>
		/// The copy is built with the public constructor, so the license checks run again; only
		/// flagged single members are copied, and the stylesheet and encoding options are not
		/// copied, so the clone starts with both empty.
		/// </summary>
		internal InstructionForReturns Clone ()
		{
			InstructionForReturns newObject = new InstructionForReturns ();

			if (_uBLExtensionsSet)
			{
				newObject.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone ();
			}
			if (_uBLVersionIDSet)
			{
				newObject.UBLVersionID = ((Identifier)_uBLVersionID).Clone ();
			}
			if (_customizationIDSet)
			{
				newObject.CustomizationID = ((Identifier)_customizationID).Clone ();
			}
			if (_profileIDSet)
			{
				newObject.ProfileID = ((Identifier)_profileID).Clone ();
			}
			if (_profileExecutionIDSet)
			{
				newObject.ProfileExecutionID = ((Identifier)_profileExecutionID).Clone ();
			}
			if (_idSet)
			{
				newObject.ID = ((Identifier)_id).Clone ();
			}
			if (_copyIndicatorSet)
			{
				newObject.CopyIndicator = _copyIndicator;
			}
			if (_uuidSet)
			{
				newObject.UUID = ((Identifier)_uuid).Clone ();
			}
			if (_issueDateSet)
			{
				newObject.IssueDate = _issueDate;
			}
			if (_issueTimeSet)
			{
				newObject.IssueTime = _issueTime;
			}
			// Items are added to the private lists directly because they are already cloned here;
			// going through AddNote would clone each one a second time.
			foreach (Text iElem in _noteList)
			{
				newObject._noteList.Add ((IText)iElem.Clone ());
			}
			foreach (DocumentReference iElem in _documentRefList)
			{
				newObject._documentRefList.Add ((IDocumentReference)iElem.Clone ());
			}
			foreach (Signature iElem in _signatureList)
			{
				newObject._signatureList.Add ((ISignature)iElem.Clone ());
			}
			if (_sellerSupplierPartySet)
			{
				newObject.SellerSupplierParty = ((SupplierParty)_sellerSupplierParty).Clone ();
			}
			if (_retailerCustomerPartySet)
			{
				newObject.RetailerCustomerParty = ((CustomerParty)_retailerCustomerParty).Clone ();
			}
			if (_manufacturerPartySet)
			{
				newObject.ManufacturerParty = ((Party)_manufacturerParty).Clone ();
			}
			if (_shipmentSet)
			{
				newObject.Shipment = ((Shipment)_shipment).Clone ();
			}
			foreach (InstructionForReturnsLine iElem in _instructionForReturnsLineList)
			{
				newObject._instructionForReturnsLineList.Add ((IInstructionForReturnsLine)iElem.Clone ());
			}
			return newObject;
		}

		/// <summary>
		/// Constant namespace URI of the root element for this document type.
		/// </summary>
		public string NamespaceUri { get { return "urn:oasis:names:specification:ubl:schema:xsd:InstructionForReturns-2"; } }

		/// <summary>
		/// The serialized XML comes back to COM callers as an IUnknown-marshaled object holding a
		/// string.
		/// </summary>
		[return: MarshalAs (UnmanagedType.IUnknown)]
		public object GetDocumentAsText ()
		{
			InstructionForReturnsDocument outObj = new InstructionForReturnsDocument ();
			// A new serializer object is filled on every call, so no state from an earlier write
			// carries over; MakeSchemaCompliant runs after filling and before serializing.
			SetInnerClass (outObj);

			outObj.MakeSchemaCompliant ();

			XmlSerializer serializer = new XmlSerializer (typeof (InstructionForReturnsDocument));

			StringBuilder sb = new StringBuilder ();
			StringWriter textWriter = new StringWriter (sb);

			XmlWriterSettings settings = new XmlWriterSettings ();
			settings.Indent = true;

			// The name was already checked by SetOutputEncoding; here it is only resolved into an
			// Encoding.
			if (!string.IsNullOrEmpty (_outputEncoding))
			{
				settings.Encoding = Encoding.GetEncoding (_outputEncoding);
			}

			XmlWriter writer = XmlWriter.Create (textWriter, settings);

			// The processing instruction is written before Serialize emits the root element, so it
			// comes ahead of the root; the value sits between single quotes in the href
			// pseudo-attribute.
			if (_styleSheetReference != "")
			{
				writer.WriteProcessingInstruction ("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}

			// The namespace prefix map from UblUtils is passed so the output uses its declared
			// prefixes.
			serializer.Serialize (writer, outObj, UblUtils.GetDocumentNamespaces ());
			textWriter.Close ();

			return sb.ToString ();
		}

		/// <summary>
		/// Same pipeline as GetDocumentAsText, but the XML is written to a memory stream and
		/// returned as a byte array marshaled as IUnknown.
		/// </summary>
		[return: MarshalAs (UnmanagedType.IUnknown)]
		public object GetDocumentAsBinary ()
		{
			InstructionForReturnsDocument outObj = new InstructionForReturnsDocument ();
			SetInnerClass (outObj);

			outObj.MakeSchemaCompliant ();

			XmlSerializer serializer = new XmlSerializer (typeof (InstructionForReturnsDocument));

			XmlWriterSettings settings = new XmlWriterSettings ();
			settings.Indent = true;

			if (!string.IsNullOrEmpty (_outputEncoding))
			{
				settings.Encoding = Encoding.GetEncoding (_outputEncoding);
			}

			MemoryStream mem = new MemoryStream ();
			XmlWriter writer = XmlWriter.Create (mem, settings);

			if (_styleSheetReference != "")
			{
				writer.WriteProcessingInstruction ("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}

			serializer.Serialize (writer, outObj, UblUtils.GetDocumentNamespaces ());
			// ToArray copies the stream's bytes, so the returned array is still valid after the
			// stream is closed.
			byte[] outBinary = mem.ToArray ();
			mem.Close ();

			return outBinary;
		}

		/// <summary>
		/// Accepts either XML text or XML bytes; a string is tried first, then a byte array, and
		/// any other type, including null, throws a COMException.
		/// </summary>
		public void SetDocument ([MarshalAs (UnmanagedType.IUnknown)] object doc)
		{
			string strDoc = doc as string;

			if (strDoc != null)
			{
				XmlSerializer serializer = new XmlSerializer (typeof (InstructionForReturnsDocument));

				StringReader textWriter = new StringReader (strDoc);

				InstructionForReturnsDocument innerObj = (InstructionForReturnsDocument)serializer.Deserialize (textWriter);

				// The parsed content is merged into this object, not swapped in, so to load a
				// document cleanly, call this on a new instance.
				SetOuterClass (innerObj);

				textWriter.Close ();
				return;
			}

			byte[] binaryDoc = doc as byte[];

			if (binaryDoc != null)
			{
				XmlSerializer serializer = new XmlSerializer (typeof (InstructionForReturnsDocument));

				MemoryStream mem = new MemoryStream (binaryDoc);

				InstructionForReturnsDocument innerObj = (InstructionForReturnsDocument)serializer.Deserialize (mem);

				SetOuterClass (innerObj);

				mem.Close ();
				return;
			}
			throw new COMException ("Parameter 'doc' is not of the expected type!");
		}

		/// <summary>
		/// Writes the same XML as GetDocumentAsText directly to a file; XmlWriter.Create creates
		/// the file or overwrites an existing one.
		/// </summary>
		public void Write (string fileName)
		{
			InstructionForReturnsDocument outObj = new InstructionForReturnsDocument ();
			SetInnerClass (outObj);

			outObj.MakeSchemaCompliant ();

			XmlWriterSettings settings = new XmlWriterSettings ();
			settings.Indent = true;

			if (!string.IsNullOrEmpty (_outputEncoding))
			{
				settings.Encoding = Encoding.GetEncoding (_outputEncoding);
			}

			XmlWriter writer = XmlWriter.Create (fileName, settings);

			if (_styleSheetReference != "")
			{
				writer.WriteProcessingInstruction ("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}

			XmlSerializer serializer = new XmlSerializer (typeof (InstructionForReturnsDocument));

			serializer.Serialize (writer, outObj, UblUtils.GetDocumentNamespaces ());

			// Closing the writer flushes the remaining output to the file; a throw before this
			// point leaves the writer open.
			writer.Close ();
		}

		/// <summary>
		/// OpenText detects UTF-8/UTF-16/UTF-32 from a byte-order mark and otherwise takes the
		/// encoding from the XML declaration.
		/// </summary>
		public void Read (string fileName)
		{
			// Like SetDocument, the file's content is merged into the current state by
			// SetOuterClass.
			XmlSerializer serializer = new XmlSerializer (typeof (InstructionForReturnsDocument));

			using (TextReader textReader = Syberix.Utility.IO.XmlFile.OpenText (fileName))
			{
				InstructionForReturnsDocument innerObj = (InstructionForReturnsDocument)serializer.Deserialize (textReader);

				SetOuterClass (innerObj);

				textReader.Close ();
			}
		}

		/// <summary>
		/// The stored value is used by every later write on this instance; passing an empty string
		/// stops the processing instruction from being written.
		/// </summary>
		public void AssignStyleSheet (string styleSheetReference)
		{
			_styleSheetReference = styleSheetReference;
		}

		/// <summary>
		/// The name must equal one of the EncodingInfo.Name values, and the comparison ignores
		/// case. For example, "utf-8" and "UTF-8" are both accepted, while an unknown name
		/// throws. Null or empty skips the check and restores default encoding behaviour.
		/// </summary>
		public void SetOutputEncoding (string encoding)
		{
			if (!string.IsNullOrEmpty (encoding))
			{
				bool tmpFound = false;

				// Checks the name against the encodings the runtime lists, so a bad name fails
				// here and not later during a write.
				EncodingInfo[] tmpEncodinList = Encoding.GetEncodings ();
				foreach (EncodingInfo tmpCode in tmpEncodinList)
				{
					if (string.Equals(tmpCode.Name, encoding, StringComparison.OrdinalIgnoreCase))
					{
						tmpFound = true;
						break;
					}
				}
				if (tmpFound == false)
				{
					throw new COMException ("Can not set output encoding to '" + encoding + "', encoding not found");
				}
			}
			// Storing null or empty turns the check off and also clears any earlier choice,
			// because the writers test for null or empty before setting an encoding.
			_outputEncoding = encoding;
		}
	}
}
