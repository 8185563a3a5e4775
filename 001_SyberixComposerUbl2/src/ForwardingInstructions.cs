/*
 * Wraps a UBL 2 ForwardingInstructions document as a COM-visible object and moves it to and from
 * XML. Each single element sits in a backing field with a companion "Set" flag, and only flagged
 * elements reach the output. Each repeating element sits in a list that stores its own clones. To
 * write, SetInnerClass copies the flagged values and the lists into a fresh serializable inner
 * object, MakeSchemaCompliant runs on it, and XmlSerializer writes it to a string, a byte array or
 * a file. To read, XmlSerializer builds an inner object and SetOuterClass copies its present
 * elements back through the public properties.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using System.Text;
using System.Runtime.InteropServices;
using System.ComponentModel;

using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Composer.Ubl2.Components;
using Syberix.Composer.Shared;

using LogicNP.CryptoLicensing;

namespace Syberix.Composer.Ubl2
{
	/// <summary>
	/// The fixed GUID gives COM clients a stable class identity, and ClassInterfaceType.None means
	/// COM callers reach the members only through IForwardingInstructions. LicenseProvider makes
	/// the LicenseManager.Validate call in the constructor go to CryptoLicenseProvider.
	/// </summary>
	[Guid("e086f57a-37ab-4928-95f5-2adb5d7c2c30")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	public class ForwardingInstructions : IForwardingInstructions
	{
		/// <summary>
		/// The empty string means no xml-stylesheet processing instruction is written.
		/// AssignStyleSheet replaces it.
		/// </summary>
		private string _styleSheetReference = "";
		/// <summary>
		/// The empty string leaves the XmlWriterSettings default encoding in place.
		/// SetOutputEncoding changes it only after checking the name against the installed
		/// encodings.
		/// </summary>
		private string _outputEncoding = "";
		/// <summary>
		/// Starts as the shared license and is replaced by the validated license when Validate
		/// returns a CryptoLicenseWrapper.
		/// </summary>
		private LogicNP.CryptoLicensing.CryptoLicense _license;

		/// <summary>
		/// Every construction runs the license check, including the one inside Clone. If the check
		/// fails, the exception leaves no usable instance.
		/// </summary>
		public ForwardingInstructions()
		{
			// license info
			_license = Syberix.Ubl2.Helper.SharedLicense.GetLicence();
			// The license must be registered with the provider for this type before Validate asks
			// the provider for one.
			CryptoLicenseProvider.SetLicense(typeof(ForwardingInstructions), _license);
			// LicenseManager.Validate throws LicenseException when the provider grants no license.
			// The "as" cast yields null when the granted license is some other kind, and in that
			// case the shared license is kept.
			CryptoLicenseWrapper licenseWrapper = LicenseManager.Validate(typeof(ForwardingInstructions), this) as CryptoLicenseWrapper;
			if (licenseWrapper != null)
			{
				_license = licenseWrapper.CryptoLicense;
			}
			// A final check against the shared helper. It runs after the provider step, so both
			// must pass for the constructor to return.
			Syberix.Ubl2.Helper.SharedLicense.AssertLicense(this);
		}

		/// <summary>
		/// Each single element follows this pattern: a backing object plus a flag. Only the flag
		/// decides whether SetInnerClass writes the element and whether Clone copies it. While the
		/// flag is true, the field is never null.
		/// </summary>
		private IUBLExtensions _uBLExtensions;
		private bool _uBLExtensionsSet;
		/// <summary>
		/// The getter marks the element as set even when it is only read. Reading UBLExtensions
		/// just to inspect it therefore puts an empty extensions element into the next written
		/// document.
		/// </summary>
		public IUBLExtensions UBLExtensions
		{ 
			get
			{
				// The getter creates a default object on first access, so callers can fill nested
				// values without assigning first.
				if(_uBLExtensions == null)
				{
					_uBLExtensions = new UBLExtensions();
				}
				_uBLExtensionsSet = true;
				return _uBLExtensions;
			}
			// Assigning null clears the flag.
			set
			{
				_uBLExtensions = value; 
				_uBLExtensionsSet = value != null;
			}
		}
		/// <summary>
		/// Reports the flag only. It does not create the backing object or change any state.
		/// </summary>
		public bool UBLExtensionsSet
		{
			get
			{
				return _uBLExtensionsSet;
			}
		}
		/// <summary>
		/// Only the flag is cleared and the old object stays in the field. The next getter call
		/// returns that same object with its old content and sets the flag again.
		/// </summary>
		public void ResetUBLExtensions()
		{
			_uBLExtensionsSet = false;
		}

		private IIdentifier _uBLVersionID;
		private bool _uBLVersionIDSet;
		/// <summary>
		/// SetOuterClass reads this getter before assigning. When a document is read, a present
		/// UBLVersionID element therefore reuses the existing object, and the element always ends
		/// up flagged.
		/// </summary>
		public IIdentifier UBLVersionID
		{ 
			get
			{
				if(_uBLVersionID == null)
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
		public bool UBLVersionIDSet
		{
			get
			{
				return _uBLVersionIDSet;
			}
		}
		/// <summary>
		/// After a reset, SetInnerClass skips this identifier even though its object still holds
		/// the earlier value.
		/// </summary>
		public void ResetUBLVersionID()
		{
			_uBLVersionIDSet = false;
		}

		private IIdentifier _customizationID;
		private bool _customizationIDSet;
		public IIdentifier CustomizationID
		{ 
			get
			{
				if(_customizationID == null)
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
		public bool CustomizationIDSet
		{
			get
			{
				return _customizationIDSet;
			}
		}
		public void ResetCustomizationID()
		{
			_customizationIDSet = false;
		}

		private IIdentifier _profileID;
		private bool _profileIDSet;
		/// <summary>
		/// Same identifier pattern as UBLVersionID. The object is written into the inner ProfileID
		/// element only while ProfileIDSet is true.
		/// </summary>
		public IIdentifier ProfileID
		{ 
			get
			{
				if(_profileID == null)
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
		public bool ProfileIDSet
		{
			get
			{
				return _profileIDSet;
			}
		}
		public void ResetProfileID()
		{
			_profileIDSet = false;
		}

		private IIdentifier _id;
		private bool _idSet;
		/// <summary>
		/// The document's own identifier. A fresh Identifier from the getter is flagged at once, so
		/// an ID that is read but never filled is still written out.
		/// </summary>
		public IIdentifier ID
		{ 
			get
			{
				if(_id == null)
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
		public bool IDSet
		{
			get
			{
				return _idSet;
			}
		}
		public void ResetID()
		{
			_idSet = false;
		}

		private IIdentifier _carrierAssignedID;
		private bool _carrierAssignedIDSet;
		public IIdentifier CarrierAssignedID
		{ 
			get
			{
				if(_carrierAssignedID == null)
				{
					_carrierAssignedID = new Identifier();
				}
				_carrierAssignedIDSet = true;
				return _carrierAssignedID;
			}
			set
			{
				_carrierAssignedID = value; 
				_carrierAssignedIDSet = value != null;
			}
		}
		public bool CarrierAssignedIDSet
		{
			get
			{
				return _carrierAssignedIDSet;
			}
		}
		public void ResetCarrierAssignedID()
		{
			_carrierAssignedIDSet = false;
		}

		private IIdentifier _uuid;
		private bool _uuidSet;
		/// <summary>
		/// Stored like the other identifiers. The getter does not generate any value; it only
		/// returns an empty Identifier when none exists.
		/// </summary>
		public IIdentifier UUID
		{ 
			get
			{
				if(_uuid == null)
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
		public bool UUIDSet
		{
			get
			{
				return _uuidSet;
			}
		}
		public void ResetUUID()
		{
			_uuidSet = false;
		}

		/// <summary>
		/// Value-type element: no lazy object, and reading never sets the flag.
		/// </summary>
		private DateTime _issueDate;
		private bool _issueDateSet;
		public DateTime IssueDate
		{ 
			get
			{
				// Returns default(DateTime), which is DateTime.MinValue, when nothing has been
				// assigned. IssueDateSet tells that case apart from a real date.
				return _issueDate;
			}
			set
			{
				 _issueDate = value; 
				 // Any assignment sets the flag, even one that assigns DateTime.MinValue.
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
		public void ResetIssueDate()
		{
			// The stored DateTime stays as it is, so the getter still returns the old date after a
			// reset.
			_issueDateSet = false;
		}

		private DateTime _issueTime;
		private bool _issueTimeSet;
		/// <summary>
		/// Kept as a full DateTime. SetInnerClass hands the whole value to the inner
		/// IssueTime.MixedValue, and the inner type decides how it is written.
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
		public void ResetIssueTime()
		{
			_issueTimeSet = false;
		}

		private IName _name;
		private bool _nameSet;
		/// <summary>
		/// Name uses the lazy-object pattern. Assigning null clears NameSet and leaves the field
		/// null until the next getter call creates a new Name.
		/// </summary>
		public IName Name
		{ 
			get
			{
				if(_name == null)
				{
					_name = new Name();
				}
				_nameSet = true;
				return _name;
			}
			set
			{
				_name = value; 
				_nameSet = value != null;
			}
		}
		public bool NameSet
		{
			get
			{
				return _nameSet;
			}
		}
		public void ResetName()
		{
			_nameSet = false;
		}

		/// <summary>
		/// Holds clones made on Add. The list is never null, and an empty list writes no
		/// Description elements.
		/// </summary>
		private System.Collections.Generic.List<IText> _descriptionList = new System.Collections.Generic.List<IText>();

		public void AddDescription(IText description)
		{
			// The argument must be the concrete Text class: any other IText implementation makes
			// the cast throw InvalidCastException, and null throws when Clone is called on it.
			// Cloning means later changes to the caller's object do not reach the stored copy.
			_descriptionList.Add((IText)((Text)description).Clone());
		}

		public IText GetDescription(int index)
		{
			// Returns the stored clone itself, so changes made through it change the document. An
			// index outside 0..count-1 throws ArgumentOutOfRangeException from List.
			IText myValue = (IText)_descriptionList[index];
			return myValue;
		}

		public int GetDescriptionCount()
		{
			return _descriptionList.Count;
		}

		public void RemoveDescription(int index)
		{
			// Later items shift down by one. An index read before the call may then point at a
			// different description.
			_descriptionList.RemoveAt(index);
		}

		public void ClearDescriptions()
		{
			_descriptionList.Clear();
		}

		/// <summary>
		/// Exposes the live list to .NET callers only; ComVisible(false) keeps the generic List off
		/// the COM interface. Items added here skip the cloning in AddDescription, but
		/// SetInnerClass and Clone still cast every item to Text.
		/// </summary>
		[ComVisible(false)]
		public System.Collections.Generic.List<IText> DescriptionList
		{
			get { return _descriptionList; }
		}

		private System.Collections.Generic.List<IText> _noteList = new System.Collections.Generic.List<IText>();

		public void AddNote(IText note)
		{
			// Same cast-and-clone rule as AddDescription. Notes are written in list order.
			_noteList.Add((IText)((Text)note).Clone());
		}

		public IText GetNote(int index)
		{
			IText myValue = (IText)_noteList[index];
			return myValue;
		}

		public int GetNoteCount()
		{
			return _noteList.Count;
		}

		public void RemoveNote(int index)
		{
			_noteList.RemoveAt(index);
		}

		public void ClearNotes()
		{
			_noteList.Clear();
		}

		[ComVisible(false)]
		public System.Collections.Generic.List<IText> NoteList
		{
			get { return _noteList; }
		}

		/// <summary>
		/// DocumentStatusCode follows the lazy-object pattern. SetInnerClass casts it to the
		/// concrete DocumentStatusCode class.
		/// </summary>
		private IDocumentStatusCode _documentStatusCode;
		private bool _documentStatusCodeSet;
		public IDocumentStatusCode DocumentStatusCode
		{ 
			get
			{
				if(_documentStatusCode == null)
				{
					_documentStatusCode = new DocumentStatusCode();
				}
				_documentStatusCodeSet = true;
				return _documentStatusCode;
			}
			set
			{
				_documentStatusCode = value; 
				_documentStatusCodeSet = value != null;
			}
		}
		public bool DocumentStatusCodeSet
		{
			get
			{
				return _documentStatusCodeSet;
			}
		}
		public void ResetDocumentStatusCode()
		{
			_documentStatusCodeSet = false;
		}

		/// <summary>
		/// Identifier pattern again, copied into the inner ShippingOrderID when flagged.
		/// </summary>
		private IIdentifier _shippingOrderID;
		private bool _shippingOrderIDSet;
		public IIdentifier ShippingOrderID
		{ 
			get
			{
				if(_shippingOrderID == null)
				{
					_shippingOrderID = new Identifier();
				}
				_shippingOrderIDSet = true;
				return _shippingOrderID;
			}
			set
			{
				_shippingOrderID = value; 
				_shippingOrderIDSet = value != null;
			}
		}
		public bool ShippingOrderIDSet
		{
			get
			{
				return _shippingOrderIDSet;
			}
		}
		public void ResetShippingOrderID()
		{
			_shippingOrderIDSet = false;
		}

		private bool _toOrderIndicator;
		private bool _toOrderIndicatorSet;
		/// <summary>
		/// A plain bool defaults to false, so only ToOrderIndicatorSet distinguishes an explicit
		/// false from an absent element. Only a flagged value is written, even when that value is
		/// false.
		/// </summary>
		public bool ToOrderIndicator
		{ 
			get
			{
				return _toOrderIndicator;
			}
			set
			{
				 _toOrderIndicator = value; 
				 _toOrderIndicatorSet = true;
			}
		}
		public bool ToOrderIndicatorSet
		{
			get
			{
				return _toOrderIndicatorSet;
			}
		}
		public void ResetToOrderIndicator()
		{
			_toOrderIndicatorSet = false;
		}

		private bool _adValoremIndicator;
		private bool _adValoremIndicatorSet;
		/// <summary>
		/// Same rule as ToOrderIndicator: assigning false sets the flag, so a false indicator is
		/// written out.
		/// </summary>
		public bool AdValoremIndicator
		{ 
			get
			{
				return _adValoremIndicator;
			}
			set
			{
				 _adValoremIndicator = value; 
				 _adValoremIndicatorSet = true;
			}
		}
		public bool AdValoremIndicatorSet
		{
			get
			{
				return _adValoremIndicatorSet;
			}
		}
		public void ResetAdValoremIndicator()
		{
			_adValoremIndicatorSet = false;
		}

		private Interfaces.IAmount _declaredCarriageValueAmount;
		private bool _declaredCarriageValueAmountSet;
		/// <summary>
		/// The getter creates an empty Amount on first read. SetInnerClass and Clone later cast it
		/// to the concrete Amount class.
		/// </summary>
		public Interfaces.IAmount DeclaredCarriageValueAmount
		{ 
			get
			{
				if(_declaredCarriageValueAmount == null)
				{
					_declaredCarriageValueAmount = new Amount();
				}
				_declaredCarriageValueAmountSet = true;
				return _declaredCarriageValueAmount;
			}
			set
			{
				_declaredCarriageValueAmount = value; 
				_declaredCarriageValueAmountSet = value != null;
			}
		}
		public bool DeclaredCarriageValueAmountSet
		{
			get
			{
				return _declaredCarriageValueAmountSet;
			}
		}
		public void ResetDeclaredCarriageValueAmount()
		{
			_declaredCarriageValueAmountSet = false;
		}

		/// <summary>
		/// Follows the Description list rules: clones on Add, live list on OtherInstructionList,
		/// and Text as the required concrete type.
		/// </summary>
		private System.Collections.Generic.List<IText> _otherInstructionList = new System.Collections.Generic.List<IText>();

		public void AddOtherInstruction(IText otherInstruction)
		{
			_otherInstructionList.Add((IText)((Text)otherInstruction).Clone());
		}

		public IText GetOtherInstruction(int index)
		{
			IText myValue = (IText)_otherInstructionList[index];
			return myValue;
		}

		public int GetOtherInstructionCount()
		{
			return _otherInstructionList.Count;
		}

		public void RemoveOtherInstruction(int index)
		{
			_otherInstructionList.RemoveAt(index);
		}

		public void ClearOtherInstructions()
		{
			_otherInstructionList.Clear();
		}

		[ComVisible(false)]
		public System.Collections.Generic.List<IText> OtherInstructionList
		{
			get { return _otherInstructionList; }
		}

		private IParty _consignorParty;
		private bool _consignorPartySet;
		/// <summary>
		/// The party getters create an empty Party and flag it. Touching ConsignorParty,
		/// CarrierParty or FreightForwarderParty adds that party element to the output.
		/// </summary>
		public IParty ConsignorParty
		{ 
			get
			{
				if(_consignorParty == null)
				{
					_consignorParty = new Party();
				}
				_consignorPartySet = true;
				return _consignorParty;
			}
			set
			{
				_consignorParty = value; 
				_consignorPartySet = value != null;
			}
		}
		public bool ConsignorPartySet
		{
			get
			{
				return _consignorPartySet;
			}
		}
		public void ResetConsignorParty()
		{
			_consignorPartySet = false;
		}

		private IParty _carrierParty;
		private bool _carrierPartySet;
		public IParty CarrierParty
		{ 
			get
			{
				if(_carrierParty == null)
				{
					_carrierParty = new Party();
				}
				_carrierPartySet = true;
				return _carrierParty;
			}
			set
			{
				_carrierParty = value; 
				_carrierPartySet = value != null;
			}
		}
		public bool CarrierPartySet
		{
			get
			{
				return _carrierPartySet;
			}
		}
		public void ResetCarrierParty()
		{
			_carrierPartySet = false;
		}

		private IParty _freightForwarderParty;
		private bool _freightForwarderPartySet;
		public IParty FreightForwarderParty
		{ 
			get
			{
				if(_freightForwarderParty == null)
				{
					_freightForwarderParty = new Party();
				}
				_freightForwarderPartySet = true;
				return _freightForwarderParty;
			}
			set
			{
				_freightForwarderParty = value; 
				_freightForwarderPartySet = value != null;
			}
		}
		public bool FreightForwarderPartySet
		{
			get
			{
				return _freightForwarderPartySet;
			}
		}
		public void ResetFreightForwarderParty()
		{
			_freightForwarderPartySet = false;
		}

		private IShipment _shipment;
		private bool _shipmentSet;
		/// <summary>
		/// Shipment follows the same lazy pattern. SetInnerClass casts it to the concrete Shipment
		/// class.
		/// </summary>
		public IShipment Shipment
		{ 
			get
			{
				if(_shipment == null)
				{
					_shipment = new Shipment();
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
		public void ResetShipment()
		{
			_shipmentSet = false;
		}

		/// <summary>
		/// Items must be the concrete DocumentReference class, or AddDocumentRef throws
		/// InvalidCastException.
		/// </summary>
		private System.Collections.Generic.List<IDocumentReference> _documentRefList = new System.Collections.Generic.List<IDocumentReference>();

		public void AddDocumentRef(IDocumentReference documentReference)
		{
			_documentRefList.Add((IDocumentReference)((DocumentReference)documentReference).Clone());
		}

		public IDocumentReference GetDocumentRef(int index)
		{
			IDocumentReference myValue = (IDocumentReference)_documentRefList[index];
			return myValue;
		}

		public int GetDocumentRefCount()
		{
			return _documentRefList.Count;
		}

		public void RemoveDocumentRef(int index)
		{
			_documentRefList.RemoveAt(index);
		}

		public void ClearDocumentRefs()
		{
			_documentRefList.Clear();
		}

		[ComVisible(false)]
		public System.Collections.Generic.List<IDocumentReference> DocumentRefList
		{
			get { return _documentRefList; }
		}

		/// <summary>
		/// Each ExchangeRate is cloned on Add, and GetExchangeRate returns the stored copy.
		/// </summary>
		private System.Collections.Generic.List<IExchangeRate> _exchangeRateList = new System.Collections.Generic.List<IExchangeRate>();

		public void AddExchangeRate(IExchangeRate exchangeRate)
		{
			_exchangeRateList.Add((IExchangeRate)((ExchangeRate)exchangeRate).Clone());
		}

		public IExchangeRate GetExchangeRate(int index)
		{
			IExchangeRate myValue = (IExchangeRate)_exchangeRateList[index];
			return myValue;
		}

		public int GetExchangeRateCount()
		{
			return _exchangeRateList.Count;
		}

		public void RemoveExchangeRate(int index)
		{
			_exchangeRateList.RemoveAt(index);
		}

		public void ClearExchangeRates()
		{
			_exchangeRateList.Clear();
		}

		[ComVisible(false)]
		public System.Collections.Generic.List<IExchangeRate> ExchangeRateList
		{
			get { return _exchangeRateList; }
		}

		/// <summary>
		/// Signatures are cloned on Add and written in list order after the exchange rates.
		/// </summary>
		private System.Collections.Generic.List<ISignature> _signatureList = new System.Collections.Generic.List<ISignature>();

		public void AddSignature(ISignature signature)
		{
			_signatureList.Add((ISignature)((Signature)signature).Clone());
		}

		public ISignature GetSignature(int index)
		{
			ISignature myValue = (ISignature)_signatureList[index];
			return myValue;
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
		public System.Collections.Generic.List<ISignature> SignatureList
		{
			get { return _signatureList; }
		}

		/// <summary>
		/// Copies this object's state into a serializer-ready inner object. Each flagged single
		/// element delegates to its component's SetInnerClass, which fills the matching inner
		/// element. Unflagged elements leave the inner object untouched. The casts require each
		/// stored value to be the concrete component class.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl2.ForwardingInstructions.ForwardingInstructions innerObject)
		{
			// The flag, not the field, is tested, so a value kept after ResetUBLExtensions is not
			// copied.
			if(_uBLExtensionsSet)
			{
				((UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
			}
			if(_uBLVersionIDSet)
			{
				((Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
			}
			if(_customizationIDSet)
			{
				((Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
			}
			if(_profileIDSet)
			{
				((Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
			}
			if(_idSet)
			{
				((Identifier)_id).SetInnerClass(innerObject.ID);
			}
			if(_carrierAssignedIDSet)
			{
				((Identifier)_carrierAssignedID).SetInnerClass(innerObject.CarrierAssignedID);
			}
			if(_uuidSet)
			{
				((Identifier)_uuid).SetInnerClass(innerObject.UUID);
			}
			if(_issueDateSet)
			{
				// Value-type elements are copied directly into the inner element's MixedValue; no
				// component wrapper is involved.
				innerObject.IssueDate.MixedValue = _issueDate;
			}
			if(_issueTimeSet)
			{
				innerObject.IssueTime.MixedValue = _issueTime;
			}
			if(_nameSet)
			{
				((Name)_name).SetInnerClass(innerObject.Name);
			}
			// Each inner collection is cleared before it is refilled. Calling this twice on one
			// inner object therefore does not duplicate items.
			innerObject.DescriptionCollection.Clear();
			for(int i = 0; i < GetDescriptionCount(); i++) 
			{
				// A new inner Description is created for each stored Text and filled by it. The
				// inner collection keeps the same order as the list.
				Syberix.Ubl2.Common.BasicComponents.Description impLitem = new Syberix.Ubl2.Common.BasicComponents.Description();
				((Text)_descriptionList[i]).SetInnerClass(impLitem);
				innerObject.DescriptionCollection.Add(impLitem);
			}
			innerObject.NoteCollection.Clear();
			for(int i = 0; i < GetNoteCount(); i++) 
			{
				Syberix.Ubl2.Common.BasicComponents.Note impLitem = new Syberix.Ubl2.Common.BasicComponents.Note();
				((Text)_noteList[i]).SetInnerClass(impLitem);
				innerObject.NoteCollection.Add(impLitem);
			}
			if(_documentStatusCodeSet)
			{
				((DocumentStatusCode)_documentStatusCode).SetInnerClass(innerObject.DocumentStatusCode);
			}
			if(_shippingOrderIDSet)
			{
				((Identifier)_shippingOrderID).SetInnerClass(innerObject.ShippingOrderID);
			}
			if(_toOrderIndicatorSet)
			{
				// An explicit false is copied too, because only the flag is tested.
				innerObject.ToOrderIndicator.MixedValue = _toOrderIndicator;
			}
			if(_adValoremIndicatorSet)
			{
				innerObject.AdValoremIndicator.MixedValue = _adValoremIndicator;
			}
			if(_declaredCarriageValueAmountSet)
			{
				((Amount)_declaredCarriageValueAmount).SetInnerClass(innerObject.DeclaredCarriageValueAmount);
			}
			innerObject.OtherInstructionCollection.Clear();
			for(int i = 0; i < GetOtherInstructionCount(); i++) 
			{
				Syberix.Ubl2.Common.BasicComponents.OtherInstruction impLitem = new Syberix.Ubl2.Common.BasicComponents.OtherInstruction();
				((Text)_otherInstructionList[i]).SetInnerClass(impLitem);
				innerObject.OtherInstructionCollection.Add(impLitem);
			}
			if(_consignorPartySet)
			{
				((Party)_consignorParty).SetInnerClass(innerObject.ConsignorParty);
			}
			if(_carrierPartySet)
			{
				((Party)_carrierParty).SetInnerClass(innerObject.CarrierParty);
			}
			if(_freightForwarderPartySet)
			{
				((Party)_freightForwarderParty).SetInnerClass(innerObject.FreightForwarderParty);
			}
			if(_shipmentSet)
			{
				((Shipment)_shipment).SetInnerClass(innerObject.Shipment);
			}
			// The document references, exchange rates and signatures are rebuilt the same way:
			// clear, then one new inner item per stored item.
			innerObject.DocumentReferenceCollection.Clear();
			for(int i = 0; i < GetDocumentRefCount(); i++) 
			{
				Syberix.Ubl2.Common.AggregateComponents.DocumentReference impLitem = new Syberix.Ubl2.Common.AggregateComponents.DocumentReference();
				((DocumentReference)_documentRefList[i]).SetInnerClass(impLitem);
				innerObject.DocumentReferenceCollection.Add(impLitem);
			}
			innerObject.ExchangeRateCollection.Clear();
			for(int i = 0; i < GetExchangeRateCount(); i++) 
			{
				Syberix.Ubl2.Common.AggregateComponents.ExchangeRate impLitem = new Syberix.Ubl2.Common.AggregateComponents.ExchangeRate();
				((ExchangeRate)_exchangeRateList[i]).SetInnerClass(impLitem);
				innerObject.ExchangeRateCollection.Add(impLitem);
			}
			innerObject.SignatureCollection.Clear();
			for(int i = 0; i < GetSignatureCount(); i++) 
			{
				Syberix.Ubl2.Common.AggregateComponents.Signature impLitem = new Syberix.Ubl2.Common.AggregateComponents.Signature();
				((Signature)_signatureList[i]).SetInnerClass(impLitem);
				innerObject.SignatureCollection.Add(impLitem);
			}
		}

		/// <summary>
		/// Copies the elements present in a deserialized inner object into this object. Elements
		/// absent from the inner object leave the current fields and flags as they are. List items
		/// are appended to what the lists already hold, so reading into a non-empty instance adds
		/// to its lists.
		/// </summary>
		internal void SetOuterClass(Syberix.Ubl2.ForwardingInstructions.ForwardingInstructions innerObject)
		{
			if(innerObject.__UBLExtensions != null)
			{
				// The getter supplies an existing or new UBLExtensions and flags it. Its
				// SetOuterClass result is then assigned back through the setter, which keeps the
				// flag true whenever that result is not null.
				UBLExtensions = ((UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
			}
			if(innerObject.__UBLVersionID != null)
			{
				UBLVersionID = ((Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
			}
			if(innerObject.__CustomizationID != null)
			{
				CustomizationID = ((Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);
			}
			if(innerObject.__ProfileID != null)
			{
				ProfileID = ((Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);
			}
			if(innerObject.__ID != null)
			{
				ID = ((Identifier)ID).SetOuterClass(innerObject.__ID);
			}
			if(innerObject.__CarrierAssignedID != null)
			{
				CarrierAssignedID = ((Identifier)CarrierAssignedID).SetOuterClass(innerObject.__CarrierAssignedID);
			}
			if(innerObject.__UUID != null)
			{
				UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);
			}
			if(innerObject.__IssueDate != null)
			{
				// Assigning through the property rather than the field sets IssueDateSet, so the
				// date is written again on output.
				IssueDate = innerObject.IssueDate.MixedValue;
			}
			if(innerObject.__IssueTime != null)
			{
				IssueTime = innerObject.IssueTime.MixedValue;
			}
			if(innerObject.__Name != null)
			{
				Name = ((Name)Name).SetOuterClass(innerObject.__Name);
			}
			// Each inner description becomes a new Text, which AddDescription then clones once
			// more before storing.
			foreach (Syberix.Ubl2.Common.BasicComponents.Description impLitem in innerObject.__DescriptionCollection)
			{
				Text text = new Text();
				AddDescription(text.SetOuterClass(impLitem));
			}
			foreach (Syberix.Ubl2.Common.BasicComponents.Note impLitem in innerObject.__NoteCollection)
			{
				Text text = new Text();
				AddNote(text.SetOuterClass(impLitem));
			}
			if(innerObject.__DocumentStatusCode != null)
			{
				DocumentStatusCode = ((DocumentStatusCode)DocumentStatusCode).SetOuterClass(innerObject.__DocumentStatusCode);
			}
			if(innerObject.__ShippingOrderID != null)
			{
				ShippingOrderID = ((Identifier)ShippingOrderID).SetOuterClass(innerObject.__ShippingOrderID);
			}
			if(innerObject.__ToOrderIndicator != null)
			{
				// Going through the setter marks the indicator as set, so a false read from XML is
				// written back out as false.
				ToOrderIndicator = innerObject.ToOrderIndicator.MixedValue;
			}
			if(innerObject.__AdValoremIndicator != null)
			{
				AdValoremIndicator = innerObject.AdValoremIndicator.MixedValue;
			}
			if(innerObject.__DeclaredCarriageValueAmount != null)
			{
				DeclaredCarriageValueAmount = ((Amount)DeclaredCarriageValueAmount).SetOuterClass(innerObject.__DeclaredCarriageValueAmount);
			}
			foreach (Syberix.Ubl2.Common.BasicComponents.OtherInstruction impLitem in innerObject.__OtherInstructionCollection)
			{
				Text text = new Text();
				AddOtherInstruction(text.SetOuterClass(impLitem));
			}
			if(innerObject.__ConsignorParty != null)
			{
				ConsignorParty = ((Party)ConsignorParty).SetOuterClass(innerObject.__ConsignorParty);
			}
			if(innerObject.__CarrierParty != null)
			{
				CarrierParty = ((Party)CarrierParty).SetOuterClass(innerObject.__CarrierParty);
			}
			if(innerObject.__FreightForwarderParty != null)
			{
				FreightForwarderParty = ((Party)FreightForwarderParty).SetOuterClass(innerObject.__FreightForwarderParty);
			}
			if(innerObject.__Shipment != null)
			{
				Shipment = ((Shipment)Shipment).SetOuterClass(innerObject.__Shipment);
			}
			// Document references, exchange rates and signatures are converted one by one in
			// document order and appended through their Add methods.
			foreach (Syberix.Ubl2.Common.AggregateComponents.DocumentReference impLitem in innerObject.__DocumentReferenceCollection)
			{
				DocumentReference documentReference = new DocumentReference();
				AddDocumentRef(documentReference.SetOuterClass(impLitem));
			}
			foreach (Syberix.Ubl2.Common.AggregateComponents.ExchangeRate impLitem in innerObject.__ExchangeRateCollection)
			{
				ExchangeRate exchangeRate = new ExchangeRate();
				AddExchangeRate(exchangeRate.SetOuterClass(impLitem));
			}
			foreach (Syberix.Ubl2.Common.AggregateComponents.Signature impLitem in innerObject.__SignatureCollection)
			{
				Signature signature = new Signature();
				AddSignature(signature.SetOuterClass(impLitem));
			}
		}

		/// <summary>
		/// Builds a deep copy that keeps the flags: only flagged elements are copied, so the copy
		/// writes the same elements as the source. Construction runs the license check again.
		/// </summary>
		internal ForwardingInstructions Clone()
		{
			ForwardingInstructions cloneObject = new ForwardingInstructions();
			if(_uBLExtensionsSet)
			{
				// Assigning through the setter gives the copy a flagged field holding its own
				// clone, so the two instances share no component objects.
				cloneObject.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();
			}
			if(_uBLVersionIDSet)
			{
				cloneObject.UBLVersionID = ((Identifier)_uBLVersionID).Clone();
			}
			if(_customizationIDSet)
			{
				cloneObject.CustomizationID = ((Identifier)_customizationID).Clone();
			}
			if(_profileIDSet)
			{
				cloneObject.ProfileID = ((Identifier)_profileID).Clone();
			}
			if(_idSet)
			{
				cloneObject.ID = ((Identifier)_id).Clone();
			}
			if(_carrierAssignedIDSet)
			{
				cloneObject.CarrierAssignedID = ((Identifier)_carrierAssignedID).Clone();
			}
			if(_uuidSet)
			{
				cloneObject.UUID = ((Identifier)_uuid).Clone();
			}
			if(_issueDateSet)
			{
				// DateTime is a value type, so plain assignment is enough. The setter sets the
				// copy's flag.
				cloneObject.IssueDate = _issueDate;
			}
			if(_issueTimeSet)
			{
				cloneObject.IssueTime = _issueTime;
			}
			if(_nameSet)
			{
				cloneObject.Name = ((Name)_name).Clone();
			}
			foreach (Text impLitem in _descriptionList)
			{
				// Goes straight to the private list, because AddDescription would clone the
				// already cloned item a second time.
				cloneObject._descriptionList.Add((IText)impLitem.Clone());
			}
			foreach (Text impLitem in _noteList)
			{
				cloneObject._noteList.Add((IText)impLitem.Clone());
			}
			if(_documentStatusCodeSet)
			{
				cloneObject.DocumentStatusCode = ((DocumentStatusCode)_documentStatusCode).Clone();
			}
			if(_shippingOrderIDSet)
			{
				cloneObject.ShippingOrderID = ((Identifier)_shippingOrderID).Clone();
			}
			if(_toOrderIndicatorSet)
			{
				cloneObject.ToOrderIndicator = _toOrderIndicator;
			}
			if(_adValoremIndicatorSet)
			{
				cloneObject.AdValoremIndicator = _adValoremIndicator;
			}
			if(_declaredCarriageValueAmountSet)
			{
				cloneObject.DeclaredCarriageValueAmount = ((Amount)_declaredCarriageValueAmount).Clone();
			}
			foreach (Text impLitem in _otherInstructionList)
			{
				cloneObject._otherInstructionList.Add((IText)impLitem.Clone());
			}
			if(_consignorPartySet)
			{
				cloneObject.ConsignorParty = ((Party)_consignorParty).Clone();
			}
			if(_carrierPartySet)
			{
				cloneObject.CarrierParty = ((Party)_carrierParty).Clone();
			}
			if(_freightForwarderPartySet)
			{
				cloneObject.FreightForwarderParty = ((Party)_freightForwarderParty).Clone();
			}
			if(_shipmentSet)
			{
				cloneObject.Shipment = ((Shipment)_shipment).Clone();
			}
			// Each DocumentReference is cloned, so removing or editing items in one instance does
			// not affect the other.
			foreach (DocumentReference impLitem in _documentRefList)
			{
				cloneObject._documentRefList.Add((IDocumentReference)impLitem.Clone());
			}
			foreach (ExchangeRate impLitem in _exchangeRateList)
			{
				cloneObject._exchangeRateList.Add((IExchangeRate)impLitem.Clone());
			}
			foreach (Signature impLitem in _signatureList)
			{
				cloneObject._signatureList.Add((ISignature)impLitem.Clone());
			}
			return cloneObject;
		}
		/// <summary>
		/// The fixed target namespace of the UBL 2 ForwardingInstructions schema. It is the same
		/// for every instance.
		/// </summary>
		public string NamespaceUri
		{
			get 
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2";
			}
		}

		/// <summary>
		/// The string result is handed to COM callers as a plain object marshalled as IUnknown.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsText()
		{
			object document;
			try
			{
				// A new inner object is built on every call, so nothing from an earlier
				// serialization carries over.
				Syberix.Ubl2.ForwardingInstructions.ForwardingInstructions innerObject = new Syberix.Ubl2.ForwardingInstructions.ForwardingInstructions();
				this.SetInnerClass(innerObject);
				// Runs after SetInnerClass, so schema adjustments apply to the fully populated
				// inner object.
				innerObject.MakeSchemaCompliant();
				XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl2.ForwardingInstructions.ForwardingInstructions));
				StringBuilder stringBuilder = new StringBuilder();
				// The StringWriter fills stringBuilder, which becomes the returned string.
				TextWriter writer = new StringWriter(stringBuilder);
				XmlWriterSettings settings = new XmlWriterSettings();
				settings.Indent = true;
				// An empty _outputEncoding leaves the default settings. A name stored earlier goes
				// to Encoding.GetEncoding here, which throws if that name is unknown.
				if (!string.IsNullOrEmpty(_outputEncoding))
				{
					settings.Encoding = Encoding.GetEncoding(_outputEncoding);
				}
				XmlWriter xmlWriter = System.Xml.XmlWriter.Create(writer, settings);
				// Only the empty string suppresses the instruction. A null reference passes this
				// test and writes an href with an empty value.
				if (_styleSheetReference != "")
				{
					// Written before Serialize so the instruction comes ahead of the root element.
					xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
				}
				// UblUtils.GetDocumentNamespaces supplies the prefix-to-namespace map used for the
				// root element.
				serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
                
                writer.Close();
				document = stringBuilder.ToString();
			}
			catch (Exception ex)
			{
				// Rethrows the original exception unchanged, with its stack trace.
				throw;
			}
			return document;
		}

		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsBinary()
		{
			// Same steps as GetDocumentAsText, but the XML goes into a MemoryStream and is
			// returned as a byte array.
			object document;
			try
			{
				Syberix.Ubl2.ForwardingInstructions.ForwardingInstructions innerObject = new Syberix.Ubl2.ForwardingInstructions.ForwardingInstructions();
				this.SetInnerClass(innerObject);
				innerObject.MakeSchemaCompliant();
				XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl2.ForwardingInstructions.ForwardingInstructions));
				XmlWriterSettings settings = new XmlWriterSettings();
				settings.Indent = true;
				if (!string.IsNullOrEmpty(_outputEncoding))
				{
					settings.Encoding = Encoding.GetEncoding(_outputEncoding);
				}
				MemoryStream memStream = new MemoryStream();
				XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memStream, settings);
				if (_styleSheetReference != "")
				{
					xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
				}
				serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
                // ToArray copies the stream's contents, so the returned array stays valid after
                // the stream is closed.
                document = memStream.ToArray();
                memStream.Close();
			}
			catch (Exception ex)
			{
				throw;
			}
			return document;
		}

		/// <summary>
		/// Accepts either XML text or XML bytes and loads them through SetOuterClass, adding to the
		/// current state rather than replacing it.
		/// </summary>
		public void SetDocument([MarshalAs(UnmanagedType.IUnknown)]object doc)
		{
			try
			{
				// A COM caller passing a BSTR arrives here as a string.
				if (doc is string)
				{ 
					string strDoc = (string)doc;
					XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl2.ForwardingInstructions.ForwardingInstructions));

					TextReader reader = new StringReader(strDoc);
					// Deserialize throws InvalidOperationException when the text is not a valid
					// ForwardingInstructions document. SetOuterClass is then never reached, so the
					// object is not changed.
					Syberix.Ubl2.ForwardingInstructions.ForwardingInstructions innerObject = (Syberix.Ubl2.ForwardingInstructions.ForwardingInstructions)serializer.Deserialize(reader);
					SetOuterClass(innerObject);
					reader.Close();
				}
				else if (doc is byte[])
				{
					// With a byte array, XmlSerializer takes the encoding from a byte order mark
					// or the XML declaration.
					byte[] byteDoc = (byte[])doc;
					XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl2.ForwardingInstructions.ForwardingInstructions));

					MemoryStream memStream = new MemoryStream(byteDoc);
					Syberix.Ubl2.ForwardingInstructions.ForwardingInstructions innerObject = (Syberix.Ubl2.ForwardingInstructions.ForwardingInstructions)serializer.Deserialize(memStream);
					SetOuterClass(innerObject);
					memStream.Close();
				}
				else
				{
					// Any other type, including null, is rejected with a COMException.
					throw new COMException(string.Format(string.Format("Parameter 'doc' is not of the expected type!")));
				}
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Writes the document to a file path. XmlWriter.Create creates the file or overwrites an
		/// existing one.
		/// </summary>
		public void Write(string fileName)
		{
			try
			{
				Syberix.Ubl2.ForwardingInstructions.ForwardingInstructions innerObject = new Syberix.Ubl2.ForwardingInstructions.ForwardingInstructions();
				this.SetInnerClass(innerObject);
				// As in the other output methods, MakeSchemaCompliant runs after SetInnerClass has
				// filled the inner object.
				innerObject.MakeSchemaCompliant();
				XmlWriterSettings settings = new XmlWriterSettings();
				settings.Indent = true;
				if (!string.IsNullOrEmpty(_outputEncoding))
				{
					settings.Encoding = Encoding.GetEncoding(_outputEncoding);
				}
				XmlWriter xmlWriter = System.Xml.XmlWriter.Create(fileName, settings);
				if (_styleSheetReference != "")
				{
					xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
				}          
				XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl2.ForwardingInstructions.ForwardingInstructions));
				serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
                // Closing the writer flushes the serialized XML to the file.
                xmlWriter.Close();
			}
			catch (Exception ex)
			{
				throw ;
			}
		}

		/// <summary>
		/// Loads a file through the same SetOuterClass path as SetDocument, so elements are merged
		/// into the current state.
		/// </summary>
		public void Read(string fileName)
		{
			try
			{
				XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl2.ForwardingInstructions.ForwardingInstructions));
				// The encoding comes from a byte order mark or the XML declaration, else UTF-8.
				using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
				{
					// The using block disposes the reader even when Deserialize throws.
					Syberix.Ubl2.ForwardingInstructions.ForwardingInstructions innerObject = (Syberix.Ubl2.ForwardingInstructions.ForwardingInstructions)serializer.Deserialize(reader);
					SetOuterClass(innerObject);
					reader.Close();
           		}
			}
			catch (Exception ex)
			{
				throw;
			}	
		}

		/// <summary>
		/// Stored as given, with no validation. It is used verbatim as the href of the next output.
		/// </summary>
		public void AssignStyleSheet(string styleSheetReference)
		{
			_styleSheetReference = styleSheetReference;
		}
        
		/// <summary>
		/// Null or empty resets the output to the writer default. Any other name must match
		/// one of the EncodingInfo.Name values, compared ignoring case, so a name that
		/// Encoding.GetEncoding would accept, such as an alias that is not listed, is still rejected
		/// here.
		/// </summary>
		public void SetOutputEncoding(string encoding)
		{
			// Null or empty skips the lookup and is stored directly, which makes the output
			// methods leave the encoding setting alone.
			if (!string.IsNullOrEmpty(encoding))
			{
				// check if encoding is available
				bool isEncodingFound = false;
				// Scans every installed encoding and stops at the first match, so the cost grows
				// with the number of installed encodings.
				EncodingInfo[] encInfos = Encoding.GetEncodings();
				foreach (EncodingInfo encInfo in encInfos)
				{
					if (string.Equals(encInfo.Name, encoding, StringComparison.OrdinalIgnoreCase))
					{
						isEncodingFound = true;
						break;
					}
				}

				if (!isEncodingFound)
				{
					throw new COMException(string.Format("Can not set output encoding to '{0}', encoding not found", encoding));
				}
			}
			// Stores the caller's spelling, not encInfo.Name. For example, "UTF-8" and "utf-8"
			// both pass, and each is stored as it was given.
			_outputEncoding = encoding;
		}

		/// <summary>
		/// Joins the messages of the exception and all its inner exceptions, outermost first,
		/// separated by " - ".
		/// </summary>
		private string BuildErrorMessage(Exception exc)
		{
			Exception ex = exc;
			string errorMessage = ex.Message;
			// Follows InnerException until it is null, so every level appears exactly once.
			while (ex.InnerException != null)
			{
				errorMessage += " - " + ex.InnerException.Message;
				ex = ex.InnerException;
			}
			// Caps the result at 500 characters. A 620-character message becomes its first 497
			// characters plus "...", which is 500 characters in total.
			if (errorMessage.Length > 500)
			{
				errorMessage = errorMessage.Substring(0, 497) + "...";
			}
			return errorMessage;
		}
	}
}
