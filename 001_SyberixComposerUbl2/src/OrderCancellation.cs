/*
 * Holds the fields of a UBL 2 order cancellation document and converts them to and from XML. Each
 * optional single-valued field pairs a value with a Set flag, and that flag alone decides whether
 * the field is written, cloned or reported as present; repeating fields are lists that hold clones
 * of what callers add. Output always runs the same way: SetInnerClass copies the set fields and
 * every list item into a fresh serializable inner object, MakeSchemaCompliant is called on it, and
 * XmlSerializer writes it to a string, a byte array or a file, with an optional stylesheet
 * instruction and encoding. Input runs the other way: SetDocument or Read deserialize into an
 * inner object, and SetOuterClass merges it into this instance, appending to the lists instead of
 * replacing them.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Syberix.Ubl2.OrderCancellation;
using Syberix.Composer.Ubl2.Components;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Composer.Shared;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;
using System.ComponentModel;
using LogicNP.CryptoLicensing;
using Syberix.Ubl2.Helper;

namespace Syberix.Composer.Ubl2
{
	/// <summary>
	/// ClassInterfaceType.None means COM clients reach this class only through IOrderCancellation,
	/// under the fixed class ID in Guid. The LicenseProvider attribute is what
	/// LicenseManager.Validate in the constructor consults for this type.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("3fa89518-1a04-416c-9ad3-a125f86b6000"), LicenseProvider(typeof(CryptoLicenseProvider))]
	public class OrderCancellation : IOrderCancellation
	{
		/// <summary>
		/// Starts as the shared license and is replaced by the license that validation hands back,
		/// when validation returns the wrapper type.
		/// </summary>
		private LogicNP.CryptoLicensing.CryptoLicense _license;
		/// <summary>
		/// The order of steps matters: the shared license is registered for this type before
		/// LicenseManager.Validate runs, so validation checks that license, and the final
		/// AssertLicense runs last. LicenseManager.Validate throws LicenseException when no valid
		/// license is granted, so construction fails instead of producing an unlicensed instance.
		/// Clone also uses this constructor, so every copy repeats the check.
		/// </summary>
		public OrderCancellation()
		{
			_license = SharedLicense.GetLicence();
			CryptoLicenseProvider.SetLicense(typeof(OrderCancellation), _license);
			CryptoLicenseWrapper cryptoLicenseWrapper = LicenseManager.Validate(typeof(OrderCancellation), this) as CryptoLicenseWrapper;
			// Any other License type, or null, leaves _license as the shared license fetched
			// above.
			if (cryptoLicenseWrapper != null)
			{
				_license = cryptoLicenseWrapper.CryptoLicense;
			}
			SharedLicense.AssertLicense(this);
		}

		/// <summary>
		/// Empty means no xml-stylesheet processing instruction is written. Null does not count as
		/// empty in the output methods.
		/// </summary>
		private string _styleSheetReference = "";
		/// <summary>
		/// Empty leaves XmlWriterSettings at its default encoding. Otherwise it holds a name that
		/// SetOutputEncoding has already checked.
		/// </summary>
		private string _outputEncoding = "";
		/// <summary>
		/// Each reference field is paired with a bool flag. The flag, not whether the field is
		/// null, decides whether SetInnerClass and Clone include the field, so a Reset component
		/// keeps its content but is left out.
		/// </summary>
		private IUBLExtensions _uBLExtensions;
		private bool _uBLExtensionsSet;
		private IIdentifier _uBLVersionID;
		private bool _uBLVersionIDSet;
		private IIdentifier _customizationID;
		private bool _customizationIDSet;
		private IIdentifier _profileID;
		private bool _profileIDSet;
		private IIdentifier _id;
		private bool _idSet;
		/// <summary>
		/// A bool cannot be null, so _copyIndicatorSet is the only way to tell "never assigned"
		/// from "assigned false". The same holds for the two DateTime fields below.
		/// </summary>
		private bool _copyIndicator;
		private bool _copyIndicatorSet;
		private IIdentifier _uuid;
		private bool _uuidSet;
		private DateTime _issueDate;
		private bool _issueDateSet;
		private DateTime _issueTime;
		private bool _issueTimeSet;
		/// <summary>
		/// List fields have no Set flag. An empty list simply adds nothing to the inner collection
		/// that SetInnerClass clears.
		/// </summary>
		private List<IText> _noteList = new List<IText>();
		private IText _cancellationNote;
		private bool _cancellationNoteSet;
		private List<IOrderReference> _orderReferenceList = new List<IOrderReference>();
		private IDocumentReference _originatorDocumentRef;
		private bool _originatorDocumentRefSet;
		private List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();
		private List<IContract> _contractList = new List<IContract>();
		private List<ISignature> _signatureList = new List<ISignature>();
		private ICustomerParty _buyerCustomerParty;
		private bool _buyerCustomerPartySet;
		private ISupplierParty _sellerSupplierParty;
		private bool _sellerSupplierPartySet;
		private ICustomerParty _originatorCustomerParty;
		private bool _originatorCustomerPartySet;
		/// <summary>
		/// Every reference property follows this pattern. Reading the getter creates an empty
		/// component if needed and marks the field set, so merely inspecting UBLExtensions puts it
		/// in the output. Test UBLExtensionsSet instead when you only want to know whether it is
		/// present.
		/// </summary>
		public IUBLExtensions UBLExtensions { 
			get
			{
				if (_uBLExtensions == null)
				{
					_uBLExtensions = new Syberix.Composer.Ubl2.Components.UBLExtensions();
				}
				_uBLExtensionsSet = true;
				return _uBLExtensions;
			} 
			set
			{
				_uBLExtensions = value;
				// Assigning null clears both the value and the flag, so the next read creates a
				// new empty component. Any other value is stored as given, not cloned.
				_uBLExtensionsSet = value != null;
			} 
		}
		public bool UBLExtensionsSet { get { return _uBLExtensionsSet; } }
		/// <summary>
		/// Only the flag is cleared; the component object stays. Reading UBLExtensions again sets
		/// the flag and returns the old content.
		/// </summary>
		public void ResetUBLExtensions()
		{
			_uBLExtensionsSet = false;
		}

		/// <summary>
		/// Same lazy-create-and-mark pattern as UBLExtensions: reading the property flags it for
		/// output, assigning null unsets it, and Reset keeps the object.
		/// </summary>
		public IIdentifier UBLVersionID { 
			get
			{
				if (_uBLVersionID == null)
				{
					_uBLVersionID = new Syberix.Composer.Ubl2.Components.Identifier();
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
		public bool UBLVersionIDSet { get { return _uBLVersionIDSet; } }
		public void ResetUBLVersionID()
		{
			_uBLVersionIDSet = false;
		}

		/// <summary>
		/// Same pattern as UBLVersionID.
		/// </summary>
		public IIdentifier CustomizationID { 
			get
			{
				if (_customizationID == null)
				{
					_customizationID = new Syberix.Composer.Ubl2.Components.Identifier();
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
		public bool CustomizationIDSet { get { return _customizationIDSet; } }
		public void ResetCustomizationID()
		{
			_customizationIDSet = false;
		}

		/// <summary>
		/// Same pattern as UBLVersionID.
		/// </summary>
		public IIdentifier ProfileID { 
			get
			{
				if (_profileID == null)
				{
					_profileID = new Syberix.Composer.Ubl2.Components.Identifier();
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
		public bool ProfileIDSet { get { return _profileIDSet; } }
		public void ResetProfileID()
		{
			_profileIDSet = false;
		}

		/// <summary>
		/// Same pattern as UBLVersionID. Read-and-write access through ID is enough to include the
		/// document identifier.
		/// </summary>
		public IIdentifier ID { 
			get
			{
				if (_id == null)
				{
					_id = new Syberix.Composer.Ubl2.Components.Identifier();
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
		public bool IDSet { get { return _idSet; } }
		public void ResetID()
		{
			_idSet = false;
		}

		/// <summary>
		/// Unlike the reference properties, reading does not set the flag; it returns false when
		/// never assigned. Assigning false still marks the field set, so CopyIndicator=false is
		/// written while an untouched indicator is left out.
		/// </summary>
		public bool CopyIndicator { 
			get { return _copyIndicator; } 
			set
			{ 
				_copyIndicator = value;
				_copyIndicatorSet = true;
			} }
		public bool CopyIndicatorSet { get { return _copyIndicatorSet; } }
		/// <summary>
		/// Keeps the stored value; a later assignment overwrites it and sets the flag again.
		/// </summary>
		public void ResetCopyIndicator()
		{
			_copyIndicatorSet = false;
		}

		/// <summary>
		/// Same pattern as UBLVersionID.
		/// </summary>
		public IIdentifier UUID { 
			get
			{
				if (_uuid == null)
				{
					_uuid = new Syberix.Composer.Ubl2.Components.Identifier();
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
		public bool UUIDSet { get { return _uuidSet; } }
		public void ResetUUID()
		{
			_uuidSet = false;
		}

		/// <summary>
		/// Returns default(DateTime), DateTime.MinValue, when never assigned. Only the setter marks
		/// the field, so check IssueDateSet before trusting the value.
		/// </summary>
		public DateTime IssueDate { 
			get { return _issueDate; } 
			set
			{ 
				_issueDate = value;
				_issueDateSet = true;
			} }
		public bool IssueDateSet { get { return _issueDateSet; } }
		public void ResetIssueDate()
		{
			_issueDateSet = false;
		}

		/// <summary>
		/// Stored as a full DateTime like IssueDate. The inner IssueTimeType receives the whole
		/// value in SetInnerClass.
		/// </summary>
		public DateTime IssueTime { 
			get { return _issueTime; } 
			set
			{ 
				_issueTime = value;
				_issueTimeSet = true;
			} }
		public bool IssueTimeSet { get { return _issueTimeSet; } }
		public void ResetIssueTime()
		{
			_issueTimeSet = false;
		}

		/// <summary>
		/// Stores a clone, so later changes to the caller's object do not reach this document. The
		/// argument must be the concrete Text component, or the cast throws InvalidCastException. A
		/// null argument passes the cast and then fails with NullReferenceException on Clone.
		/// </summary>
		public void AddNote(IText note)
		{
			_noteList.Add(((Syberix.Composer.Ubl2.Components.Text)note).Clone());
		}

		/// <summary>
		/// Returns the stored clone itself, so edits through it change this document. An index
		/// outside 0..count-1 throws ArgumentOutOfRangeException.
		/// </summary>
		public IText GetNote(int index)
		{
			IText theComponent = _noteList[index];
			return theComponent;
		}

		public int GetNoteCount()
		{
			return _noteList.Count;
		}

		/// <summary>
		/// Later notes shift down by one. For example, removing index 0 of three notes leaves the
		/// old note 1 at index 0.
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
		/// Hidden from COM and returns the live list. Items added through it skip cloning, and they
		/// must still be concrete Text objects, or the casts in SetInnerClass and Clone fail.
		/// </summary>
		[ComVisible(false)]
		public List<IText> NoteList
		{
			get { return _noteList; }
		}

		/// <summary>
		/// Same lazy pattern as the reference properties above: reading it creates and flags an
		/// empty Text.
		/// </summary>
		public IText CancellationNote
		{ 
			get
			{
				if (_cancellationNote == null)
				{
					_cancellationNote = new Syberix.Composer.Ubl2.Components.Text();
				}
				_cancellationNoteSet = true;
				return _cancellationNote;
			} 
			set
			{
				_cancellationNote = value;
				_cancellationNoteSet = value != null;
			} 
		}
		public bool CancellationNoteSet { get { return _cancellationNoteSet; } }
		public void ResetCancellationNote()
		{
			_cancellationNoteSet = false;
		}

		/// <summary>
		/// Same clone-on-add rule as AddNote. The argument must be the concrete OrderReference
		/// component.
		/// </summary>
		public void AddOrderReference(IOrderReference orderReference)
		{
			_orderReferenceList.Add(((Syberix.Composer.Ubl2.Components.OrderReference)orderReference).Clone());
		}

		/// <summary>
		/// Returns the stored instance, not a copy.
		/// </summary>
		public IOrderReference GetOrderReference(int index)
		{
			IOrderReference theComponent = _orderReferenceList[index];
			return theComponent;
		}

		public int GetOrderReferenceCount()
		{
			return _orderReferenceList.Count;
		}

		public void RemoveOrderReference(int index)
		{
			_orderReferenceList.RemoveAt(index);
		}

		public void ClearOrderReferences()
		{
			_orderReferenceList.Clear();
		}

		/// <summary>
		/// Live list for .NET callers. Entries must be concrete OrderReference components for
		/// SetInnerClass and Clone to work.
		/// </summary>
		[ComVisible(false)]
		public List<IOrderReference> OrderReferenceList
		{
			get { return _orderReferenceList; }
		}

		/// <summary>
		/// Same pattern as the other reference properties. In SetInnerClass it maps to the inner
		/// OriginatorDocumentReference.
		/// </summary>
		public IDocumentReference OriginatorDocumentRef
		{ 
			get
			{
				if (_originatorDocumentRef == null)
				{
					_originatorDocumentRef = new Syberix.Composer.Ubl2.Components.DocumentReference();
				}
				_originatorDocumentRefSet = true;
				return _originatorDocumentRef;
			} 
			set
			{
				_originatorDocumentRef = value;
				_originatorDocumentRefSet = value != null;
			} 
		}
		public bool OriginatorDocumentRefSet { get { return _originatorDocumentRefSet; } }
		public void ResetOriginatorDocumentRef()
		{
			_originatorDocumentRefSet = false;
		}

		/// <summary>
		/// Same clone-on-add rule. Additional references use the same DocumentReference component
		/// as OriginatorDocumentRef, but they are written as AdditionalDocumentReference elements.
		/// </summary>
		public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
		{
			_additionalDocumentRefList.Add(((Syberix.Composer.Ubl2.Components.DocumentReference)additionalDocumentReference).Clone());
		}

		public IDocumentReference GetAdditionalDocumentRef(int index)
		{
			IDocumentReference theComponent = _additionalDocumentRefList[index];
			return theComponent;
		}

		public int GetAdditionalDocumentRefCount()
		{
			return _additionalDocumentRefList.Count;
		}

		public void RemoveAdditionalDocumentRef(int index)
		{
			_additionalDocumentRefList.RemoveAt(index);
		}

		public void ClearAdditionalDocumentRefs()
		{
			_additionalDocumentRefList.Clear();
		}

		[ComVisible(false)]
		public List<IDocumentReference> AdditionalDocumentRefList
		{
			get { return _additionalDocumentRefList; }
		}

		/// <summary>
		/// Same clone-on-add rule with the concrete Contract component.
		/// </summary>
		public void AddContract(IContract contract)
		{
			_contractList.Add(((Syberix.Composer.Ubl2.Components.Contract)contract).Clone());
		}

		public IContract GetContract(int index)
		{
			IContract theComponent = _contractList[index];
			return theComponent;
		}

		public int GetContractCount()
		{
			return _contractList.Count;
		}

		public void RemoveContract(int index)
		{
			_contractList.RemoveAt(index);
		}

		public void ClearContracts()
		{
			_contractList.Clear();
		}

		[ComVisible(false)]
		public List<IContract> ContractList
		{
			get { return _contractList; }
		}

		/// <summary>
		/// Same clone-on-add rule with the concrete Signature component.
		/// </summary>
		public void AddSignature(ISignature signature)
		{
			_signatureList.Add(((Syberix.Composer.Ubl2.Components.Signature)signature).Clone());
		}

		public ISignature GetSignature(int index)
		{
			ISignature theComponent = _signatureList[index];
			return theComponent;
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
		public List<ISignature> SignatureList
		{
			get { return _signatureList; }
		}

		/// <summary>
		/// Same pattern as the other reference properties. OriginatorCustomerParty below uses the
		/// same CustomerParty component type.
		/// </summary>
		public ICustomerParty BuyerCustomerParty
		{ 
			get
			{
				if (_buyerCustomerParty == null)
				{
					_buyerCustomerParty = new Syberix.Composer.Ubl2.Components.CustomerParty();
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
		public bool BuyerCustomerPartySet { get { return _buyerCustomerPartySet; } }
		public void ResetBuyerCustomerParty()
		{
			_buyerCustomerPartySet = false;
		}

		/// <summary>
		/// Same pattern, backed by a SupplierParty component.
		/// </summary>
		public ISupplierParty SellerSupplierParty
		{ 
			get
			{
				if (_sellerSupplierParty == null)
				{
					_sellerSupplierParty = new Syberix.Composer.Ubl2.Components.SupplierParty();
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
		public bool SellerSupplierPartySet { get { return _sellerSupplierPartySet; } }
		public void ResetSellerSupplierParty()
		{
			_sellerSupplierPartySet = false;
		}

		public ICustomerParty OriginatorCustomerParty
		{ 
			get
			{
				if (_originatorCustomerParty == null)
				{
					_originatorCustomerParty = new Syberix.Composer.Ubl2.Components.CustomerParty();
				}
				_originatorCustomerPartySet = true;
				return _originatorCustomerParty;
			} 
			set
			{
				_originatorCustomerParty = value;
				_originatorCustomerPartySet = value != null;
			} 
		}
		public bool OriginatorCustomerPartySet { get { return _originatorCustomerPartySet; } }
		public void ResetOriginatorCustomerParty()
		{
			_originatorCustomerPartySet = false;
		}


		/// <summary>
		/// Copies this instance into the serializable inner object. Each flagged single field is
		/// pushed into the inner object's matching member by the component's own SetInnerClass, and
		/// unflagged fields are skipped. Each list replaces the inner collection with newly built
		/// inner items, one per stored component, in list order. Every output method calls this on
		/// a freshly constructed inner object just before MakeSchemaCompliant.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl2.OrderCancellation.OrderCancellation innerObject)
		{
			if (_uBLExtensionsSet)
			{
				((Syberix.Composer.Ubl2.Components.UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
			}
			if (_uBLVersionIDSet)
			{
				((Syberix.Composer.Ubl2.Components.Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
			}
			if (_customizationIDSet)
			{
				((Syberix.Composer.Ubl2.Components.Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
			}
			if (_profileIDSet)
			{
				((Syberix.Composer.Ubl2.Components.Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
			}
			if (_idSet)
			{
				((Syberix.Composer.Ubl2.Components.Identifier)_id).SetInnerClass(innerObject.ID);
			}
			// Value fields have no component wrapper; the bool or DateTime is assigned straight
			// into the inner typed element's MixedValue.
			if (_copyIndicatorSet)
			{
				((CopyIndicatorType)innerObject.CopyIndicator).MixedValue = _copyIndicator;
			}
			if (_uuidSet)
			{
				((Syberix.Composer.Ubl2.Components.Identifier)_uuid).SetInnerClass(innerObject.UUID);
			}
			if (_issueDateSet)
			{
				((IssueDateType)innerObject.IssueDate).MixedValue = (DateTime)_issueDate;
			}
			if (_issueTimeSet)
			{
				((IssueTimeType)innerObject.IssueTime).MixedValue = (DateTime)_issueTime;
			}
			// Clearing first means that calling this twice on the same inner object does not
			// duplicate notes. Each note becomes a new inner Note filled by its Text component.
			innerObject.NoteCollection.Clear();
			for (int i = 0; i < GetNoteCount(); i++)
			{
				Note component = new Note();
				((Syberix.Composer.Ubl2.Components.Text)_noteList[i]).SetInnerClass(component);
				innerObject.NoteCollection.Add(component);
			}
			if (_cancellationNoteSet)
			{
				((Syberix.Composer.Ubl2.Components.Text)_cancellationNote).SetInnerClass(innerObject.CancellationNote);
			}
			// Same clear-then-rebuild step as the notes, one new inner OrderReference per stored
			// component.
			innerObject.OrderReferenceCollection.Clear();
			for (int i = 0; i < GetOrderReferenceCount(); i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.OrderReference component = new Syberix.Ubl2.Common.AggregateComponents.OrderReference();
				((Syberix.Composer.Ubl2.Components.OrderReference)_orderReferenceList[i]).SetInnerClass(component);
				innerObject.OrderReferenceCollection.Add(component);
			}
			if (_originatorDocumentRefSet)
			{
				((Syberix.Composer.Ubl2.Components.DocumentReference)_originatorDocumentRef).SetInnerClass(innerObject.OriginatorDocumentReference);
			}
			// The outer list holds DocumentReference components, but each one is written into a
			// new inner AdditionalDocumentReference.
			innerObject.AdditionalDocumentReferenceCollection.Clear();
			for (int i = 0; i < GetAdditionalDocumentRefCount(); i++)
			{
				AdditionalDocumentReference component = new AdditionalDocumentReference();
				((Syberix.Composer.Ubl2.Components.DocumentReference)_additionalDocumentRefList[i]).SetInnerClass(component);
				innerObject.AdditionalDocumentReferenceCollection.Add(component);
			}
			// Same clear-then-rebuild step for contracts.
			innerObject.ContractCollection.Clear();
			for (int i = 0; i < GetContractCount(); i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.Contract component = new Syberix.Ubl2.Common.AggregateComponents.Contract();
				((Syberix.Composer.Ubl2.Components.Contract)_contractList[i]).SetInnerClass(component);
				innerObject.ContractCollection.Add(component);
			}
			// Same clear-then-rebuild step for signatures.
			innerObject.SignatureCollection.Clear();
			for (int i = 0; i < GetSignatureCount(); i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.Signature component = new Syberix.Ubl2.Common.AggregateComponents.Signature();
				((Syberix.Composer.Ubl2.Components.Signature)_signatureList[i]).SetInnerClass(component);
				innerObject.SignatureCollection.Add(component);
			}
			if (_buyerCustomerPartySet)
			{
				((Syberix.Composer.Ubl2.Components.CustomerParty)_buyerCustomerParty).SetInnerClass(innerObject.BuyerCustomerParty);
			}
			if (_sellerSupplierPartySet)
			{
				((Syberix.Composer.Ubl2.Components.SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
			}
			if (_originatorCustomerPartySet)
			{
				((Syberix.Composer.Ubl2.Components.CustomerParty)_originatorCustomerParty).SetInnerClass(innerObject.OriginatorCustomerParty);
			}
		}

		/// <summary>
		/// Merges a deserialized inner object into this instance. Presence is tested on the
		/// double-underscore members, so only elements found in the parsed XML are copied; absent
		/// ones leave this instance's values and flags as they were. For a single field, the getter
		/// is read, which creates and flags the component. The component's SetOuterClass is then
		/// applied, and its result is assigned back through the setter, so a null result unsets the
		/// field. Lists are appended to, not cleared. For example, loading XML with two notes into
		/// an instance that already holds one leaves three.
		/// </summary>
		internal void SetOuterClass(Syberix.Ubl2.OrderCancellation.OrderCancellation innerObject)
		{
			if (innerObject.__UBLExtensions != null)
			{
				UBLExtensions = ((Syberix.Composer.Ubl2.Components.UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
			}
			if (innerObject.__UBLVersionID != null)
			{
				UBLVersionID = ((Syberix.Composer.Ubl2.Components.Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
			}
			if (innerObject.__CustomizationID != null)
			{
				CustomizationID = ((Syberix.Composer.Ubl2.Components.Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);
			}
			if (innerObject.__ProfileID != null)
			{
				ProfileID = ((Syberix.Composer.Ubl2.Components.Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);
			}
			if (innerObject.__ID != null)
			{
				ID = ((Syberix.Composer.Ubl2.Components.Identifier)ID).SetOuterClass(innerObject.__ID);
			}
			if (innerObject.__CopyIndicator != null)
			{
				// The value comes from the inner public property after the __ member proved
				// present. The setter then marks CopyIndicatorSet.
				CopyIndicator = ((CopyIndicatorType)innerObject.CopyIndicator).MixedValue;
			}
			if (innerObject.__UUID != null)
			{
				UUID = ((Syberix.Composer.Ubl2.Components.Identifier)UUID).SetOuterClass(innerObject.__UUID);
			}
			if (innerObject.__IssueDate != null)
			{
				IssueDate = ((IssueDateType)innerObject.IssueDate).MixedValue;
			}
			if (innerObject.__IssueTime != null)
			{
				IssueTime = ((IssueTimeType)innerObject.IssueTime).MixedValue;
			}
			// Each inner note is converted into a new Text, and AddNote clones it again before
			// storing.
			foreach (Note component in (ArrayList)innerObject.__NoteCollection)
			{
				Syberix.Composer.Ubl2.Components.Text newComponent = new Syberix.Composer.Ubl2.Components.Text();
				AddNote(newComponent.SetOuterClass(component));
			}
			if (innerObject.__CancellationNote != null)
			{
				CancellationNote = ((Syberix.Composer.Ubl2.Components.Text)CancellationNote).SetOuterClass(innerObject.__CancellationNote);
			}
			// Same append-through-Add path as the notes, so each reference is cloned on the way
			// in.
			foreach (Syberix.Ubl2.Common.AggregateComponents.OrderReference component in (ArrayList)innerObject.__OrderReferenceCollection)
			{
				Syberix.Composer.Ubl2.Components.OrderReference newComponent = new Syberix.Composer.Ubl2.Components.OrderReference();
				AddOrderReference(newComponent.SetOuterClass(component));
			}
			if (innerObject.__OriginatorDocumentReference != null)
			{
				OriginatorDocumentRef = ((Syberix.Composer.Ubl2.Components.DocumentReference)OriginatorDocumentRef).SetOuterClass(innerObject.__OriginatorDocumentReference);
			}
			// Inner AdditionalDocumentReference items come back as DocumentReference components.
			foreach (AdditionalDocumentReference component in (ArrayList)innerObject.__AdditionalDocumentReferenceCollection)
			{
				Syberix.Composer.Ubl2.Components.DocumentReference newComponent = new Syberix.Composer.Ubl2.Components.DocumentReference();
				AddAdditionalDocumentRef(newComponent.SetOuterClass(component));
			}
			foreach (Syberix.Ubl2.Common.AggregateComponents.Contract component in (ArrayList)innerObject.__ContractCollection)
			{
				Syberix.Composer.Ubl2.Components.Contract newComponent = new Syberix.Composer.Ubl2.Components.Contract();
				AddContract(newComponent.SetOuterClass(component));
			}
			foreach (Syberix.Ubl2.Common.AggregateComponents.Signature component in (ArrayList)innerObject.__SignatureCollection)
			{
				Syberix.Composer.Ubl2.Components.Signature newComponent = new Syberix.Composer.Ubl2.Components.Signature();
				AddSignature(newComponent.SetOuterClass(component));
			}
			if (innerObject.__BuyerCustomerParty != null)
			{
				BuyerCustomerParty = ((Syberix.Composer.Ubl2.Components.CustomerParty)BuyerCustomerParty).SetOuterClass(innerObject.__BuyerCustomerParty);
			}
			if (innerObject.__SellerSupplierParty != null)
			{
				SellerSupplierParty = ((Syberix.Composer.Ubl2.Components.SupplierParty)SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
			}
			if (innerObject.__OriginatorCustomerParty != null)
			{
				OriginatorCustomerParty = ((Syberix.Composer.Ubl2.Components.CustomerParty)OriginatorCustomerParty).SetOuterClass(innerObject.__OriginatorCustomerParty);
			}
		}

		/// <summary>
		/// Deep copy made through the constructor, so the license check runs again. Only flagged
		/// single fields are copied, so content kept by a Reset call is not carried over. List
		/// items are cloned straight into the copy's private lists, which avoids the second clone
		/// that the Add methods would make. The stylesheet reference and output encoding are not
		/// copied, so the copy starts with neither.
		/// </summary>
		internal OrderCancellation Clone()
		{
			OrderCancellation theCopy = new OrderCancellation();
			if (_uBLExtensionsSet)
			{
				theCopy.UBLExtensions = ((Syberix.Composer.Ubl2.Components.UBLExtensions)_uBLExtensions).Clone();
			}
			if (_uBLVersionIDSet)
			{
				theCopy.UBLVersionID = ((Syberix.Composer.Ubl2.Components.Identifier)_uBLVersionID).Clone();
			}
			if (_customizationIDSet)
			{
				theCopy.CustomizationID = ((Syberix.Composer.Ubl2.Components.Identifier)_customizationID).Clone();
			}
			if (_profileIDSet)
			{
				theCopy.ProfileID = ((Syberix.Composer.Ubl2.Components.Identifier)_profileID).Clone();
			}
			if (_idSet)
			{
				theCopy.ID = ((Syberix.Composer.Ubl2.Components.Identifier)_id).Clone();
			}
			if (_copyIndicatorSet)
			{
				theCopy.CopyIndicator = _copyIndicator;
			}
			if (_uuidSet)
			{
				theCopy.UUID = ((Syberix.Composer.Ubl2.Components.Identifier)_uuid).Clone();
			}
			if (_issueDateSet)
			{
				theCopy.IssueDate = (DateTime)_issueDate;
			}
			if (_issueTimeSet)
			{
				theCopy.IssueTime = (DateTime)_issueTime;
			}
			// The cast in foreach throws InvalidCastException if a list entry added through
			// NoteList is not a Text component.
			foreach (Syberix.Composer.Ubl2.Components.Text component in _noteList)
			{
				theCopy._noteList.Add(component.Clone());
			}
			if (_cancellationNoteSet)
			{
				theCopy.CancellationNote = ((Syberix.Composer.Ubl2.Components.Text)_cancellationNote).Clone();
			}
			foreach (Syberix.Composer.Ubl2.Components.OrderReference component in _orderReferenceList)
			{
				theCopy._orderReferenceList.Add(component.Clone());
			}
			if (_originatorDocumentRefSet)
			{
				theCopy.OriginatorDocumentRef = ((Syberix.Composer.Ubl2.Components.DocumentReference)_originatorDocumentRef).Clone();
			}
			foreach (Syberix.Composer.Ubl2.Components.DocumentReference component in _additionalDocumentRefList)
			{
				theCopy._additionalDocumentRefList.Add(component.Clone());
			}
			foreach (Syberix.Composer.Ubl2.Components.Contract component in _contractList)
			{
				theCopy._contractList.Add(component.Clone());
			}
			foreach (Syberix.Composer.Ubl2.Components.Signature component in _signatureList)
			{
				theCopy._signatureList.Add(component.Clone());
			}
			if (_buyerCustomerPartySet)
			{
				theCopy.BuyerCustomerParty = ((Syberix.Composer.Ubl2.Components.CustomerParty)_buyerCustomerParty).Clone();
			}
			if (_sellerSupplierPartySet)
			{
				theCopy.SellerSupplierParty = ((Syberix.Composer.Ubl2.Components.SupplierParty)_sellerSupplierParty).Clone();
			}
			if (_originatorCustomerPartySet)
			{
				theCopy.OriginatorCustomerParty = ((Syberix.Composer.Ubl2.Components.CustomerParty)_originatorCustomerParty).Clone();
			}
			return theCopy;
		}

		/// <summary>
		/// The fixed UBL 2 OrderCancellation namespace, returned as a constant.
		/// </summary>
		public string NamespaceUri
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2";}
		}

		/// <summary>
		/// Serializes the current state to a string, returned as object for COM marshalling. The
		/// inner object is rebuilt on each call, so the method has no effect on this instance.
		/// Output is indented, and the string is what the StringWriter collected.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsText()
		{
			object returnObject;
			try
			{
				Syberix.Ubl2.OrderCancellation.OrderCancellation innerObject = new Syberix.Ubl2.OrderCancellation.OrderCancellation();
				SetInnerClass(innerObject);
				// Runs after SetInnerClass so that it sees the fully populated inner object.
				innerObject.MakeSchemaCompliant();
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl2.OrderCancellation.OrderCancellation));
				System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
				System.IO.TextWriter writer = new System.IO.StringWriter(stringBuilder);
				System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
				settings.Indent = true;
				// GetEncoding gets a name that SetOutputEncoding has already checked against
				// Encoding.GetEncodings, so it is expected to resolve.
				if (!string.IsNullOrEmpty(_outputEncoding))
				{
					settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
				}
				System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(writer, settings);
				// The processing instruction is written before Serialize emits the root element,
				// so it comes before the document element. A null reference also passes this test
				// and produces an empty href.
				if (_styleSheetReference != "")
				{
					xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
				}
				// UblUtils.GetDocumentNamespaces supplies the namespace prefix declarations used
				// on the root.
				serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
				writer.Close();
				returnObject = stringBuilder.ToString();
			}
			catch (Exception)
			{
				// Rethrows unchanged, keeping the stack trace. For COM callers the exception
				// surfaces as a failure HRESULT.
				throw;
			}
			return returnObject;
		}

		/// <summary>
		/// Same pipeline as GetDocumentAsText, but it writes to a MemoryStream, so the bytes are
		/// encoded with the chosen output encoding, or the XmlWriter default when none is set.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsBinary()
		{
			object returnObject;
			try
			{
				Syberix.Ubl2.OrderCancellation.OrderCancellation innerObject = new Syberix.Ubl2.OrderCancellation.OrderCancellation();
				SetInnerClass(innerObject);
				innerObject.MakeSchemaCompliant();
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl2.OrderCancellation.OrderCancellation));
				System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
				settings.Indent = true;
				if (!string.IsNullOrEmpty(_outputEncoding))
				{
					settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
				}
				System.IO.MemoryStream outMemoryStream = new System.IO.MemoryStream();
				System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(outMemoryStream, settings);
				if (_styleSheetReference != "")
				{
					xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
				}
				serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
				// ToArray copies the stream contents into a new byte array that the caller owns.
				returnObject = outMemoryStream.ToArray();
				outMemoryStream.Close();
			}
			catch (Exception)
			{
				throw;
			}
			return returnObject;
		}

		/// <summary>
		/// Accepts the XML as either a string or a byte array, the two shapes the output methods
		/// produce. Anything else, including null, matches neither test and throws COMException.
		/// The parsed content is merged through SetOuterClass without clearing this instance first,
		/// so existing list items stay. A document that does not deserialize makes XmlSerializer
		/// throw InvalidOperationException before any merge happens.
		/// </summary>
		public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
		{
			try
			{
				if (doc is string)
				{
					string xmlString = (string)doc;
					System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl2.OrderCancellation.OrderCancellation));
					System.IO.TextReader reader = new System.IO.StringReader(xmlString);
					Syberix.Ubl2.OrderCancellation.OrderCancellation innerObject = (Syberix.Ubl2.OrderCancellation.OrderCancellation)serializer.Deserialize(reader);
					SetOuterClass(innerObject);
					reader.Close();
				}
				else if (doc is byte[])
				{
					// Reading from a byte stream lets the XML reader take the encoding from a byte
					// order mark or the declaration, instead of the string's already-decoded
					// characters.
					byte[] xmlBytes = (byte[])doc;
					System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl2.OrderCancellation.OrderCancellation));
					System.IO.MemoryStream inStream = new System.IO.MemoryStream(xmlBytes);
					Syberix.Ubl2.OrderCancellation.OrderCancellation innerObject = (Syberix.Ubl2.OrderCancellation.OrderCancellation)serializer.Deserialize(inStream);
					SetOuterClass(innerObject);
					inStream.Close();
				}
				else
				{
					// Both the type checks above fail for null, so a null doc also ends here.
					throw new System.Runtime.InteropServices.COMException(string.Format(string.Format("Parameter 'doc' is not of the expected type!")));
				}

			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// XmlWriter.Create with a path creates the file or overwrites an existing one. Close
		/// flushes the serialized document and releases the file.
		/// </summary>
		public void Write(string fileName)
		{
			try
			{
				Syberix.Ubl2.OrderCancellation.OrderCancellation innerObject = new Syberix.Ubl2.OrderCancellation.OrderCancellation();
				SetInnerClass(innerObject);
				// Same build-then-make-compliant order as the other output methods.
				innerObject.MakeSchemaCompliant();

				System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
				settings.Indent = true;
				if (!string.IsNullOrEmpty(_outputEncoding))
				{
					settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
				}
				System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(fileName, settings);
				if (_styleSheetReference != "")
				{
					xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
				}
				// Unlike the other output methods, the serializer is created after the stylesheet
				// instruction is written; the resulting output is the same.
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl2.OrderCancellation.OrderCancellation));
				serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
				xmlWriter.Close();
			}
			catch (Exception)
			{
				throw;
			}
		}

		/// <summary>
		/// The encoding comes from a byte order mark or the XML declaration, else UTF-8. Its content
		/// is merged into this instance in the same way as SetDocument.
		/// </summary>
		public void Read(string fileName)
		{
			try
			{
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl2.OrderCancellation.OrderCancellation));
				// The using block disposes the reader even when deserialization or the merge
				// throws.
				using (System.IO.TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
				{
					Syberix.Ubl2.OrderCancellation.OrderCancellation innerObject = (Syberix.Ubl2.OrderCancellation.OrderCancellation)serializer.Deserialize(reader);
					SetOuterClass(innerObject);
					reader.Close();
				}
			}
			catch (Exception)
			{
				throw;
			}
		}

		/// <summary>
		/// Stored without checks and used on every later output call. Passing an empty string turns
		/// the instruction off; passing null does not, because null differs from "" and the
		/// instruction is then written with an empty href.
		/// </summary>
		public void AssignStyleSheet(string styleSheetReference)
		{
			_styleSheetReference = styleSheetReference;
		}
		
		/// <summary>
		/// The name must match one of the Name values from Encoding.GetEncodings, and the
		/// comparison ignores case. Null or empty resets to the default without a lookup. An
		/// unknown name throws, and the previous setting is kept.
		/// </summary>
		public void SetOutputEncoding(string encoding)
		{
			if (!string.IsNullOrEmpty(encoding))
			{
				bool found = false;
				// Linear scan of the installed encodings that stops at the first case-insensitive
				// match. For example, "UTF-8" matches the Name "utf-8".
				foreach (System.Text.EncodingInfo theEncodingInfo in System.Text.Encoding.GetEncodings())
				{
					if (string.Equals(theEncodingInfo.Name, encoding, StringComparison.OrdinalIgnoreCase))
					{
						found = true;
						break;
					}
				}
				if (!found)
				{
					throw new System.Runtime.InteropServices.COMException(string.Format("Can not set output encoding to '{0}', encoding not found", encoding));
				}
			}
			// Stores the caller's spelling. It is resolved again with Encoding.GetEncoding each
			// time a document is written.
			_outputEncoding = encoding;
		}

		/// <summary>
		/// Joins the message of the exception and of each nested InnerException with " - ",
		/// outermost first, then caps the result at 500 characters. For example, a 620-character
		/// chain becomes its first 497 characters plus "...", exactly 500. A 500-character result
		/// is returned unchanged.
		/// </summary>
		private string BuildErrorMessage(System.Exception exc)
		{
			string retString = exc.Message;
			System.Exception theInnerException = exc.InnerException;
			while (theInnerException != null)
			{
				retString += " - " + theInnerException.Message;
				theInnerException = theInnerException.InnerException;
			}
			if (retString.Length > 500)
			{
				retString = retString.Substring(0, 497) + "...";
			}
			return retString;
		}
	}
}
