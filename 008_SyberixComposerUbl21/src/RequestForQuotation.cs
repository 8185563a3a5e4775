/*
 * Holds the parts of a UBL 2.1 Request for Quotation document for COM and .NET callers and
 * converts them to and from XML. Each optional single part is kept in a field with a companion
 * flag that says whether it goes into the output. Each repeating part is kept in a list that
 * callers fill through Add, Get, Remove and Clear methods. Writing (GetDocumentAsText,
 * GetDocumentAsBinary, Write) fills a fresh serializable object with SetInnerClass, calls
 * MakeSchemaCompliant on it and runs XmlSerializer, with an optional stylesheet instruction and
 * encoding. Reading (SetDocument, Read) deserializes such an object and copies it into this one
 * through SetOuterClass, which uses the public setters and Add methods. Every construction,
 * including the one inside Clone, goes through the license steps in the constructor.
 */
using System;
using System.IO;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Text;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using LogicNP.CryptoLicensing;
using Syberix.Utility;
using Syberix.Ubl21.Helper;

namespace Syberix.Composer.Ubl21
{
	/// <summary>
	/// ClassInterfaceType.None gives COM clients no generated class interface, so they reach the
	/// members through Interfaces.IRequestForQuotation, with the fixed Guid as the class identity.
	/// The LicenseProvider attribute names the provider that LicenseManager.Validate consults in
	/// the constructor.
	/// </summary>
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("5e0ad0fc-eaab-4417-843f-54e2189d9afe")]
	[ComVisible(true)]
	public class RequestForQuotation : Interfaces.IRequestForQuotation
	{
		/// <summary>
		/// Set only in the constructor because it is readonly; the null initializer is overwritten
		/// there before any other member can run.
		/// </summary>
		readonly LogicNP.CryptoLicensing.CryptoLicense _license = null;

		#region private fields
		/// <summary>
		/// The href written into an xml-stylesheet processing instruction; the empty string means
		/// that no instruction is written.
		/// </summary>
		private string _styleSheetReference = "";
		/// <summary>
		/// Name of the output encoding, checked by SetOutputEncoding; null or empty leaves the
		/// XmlWriter at its default encoding.
		/// </summary>
		private string _outputEncoding = "";

		/// <summary>
		/// For every single optional part, SetInnerClass and Clone test the companion flag, not
		/// whether the field is null, so an object kept after a Reset call is left out.
		/// </summary>
		private Interfaces.IUBLExtensions _uBLExtensions;
		private bool _uBLExtensionsSet;
		private Interfaces.IIdentifier _uBLVersionID;
		private bool _uBLVersionIDSet;
		private Interfaces.IIdentifier _customizationID;
		private bool _customizationIDSet;
		private Interfaces.IIdentifier _profileID;
		private bool _profileIDSet;
		private Interfaces.IIdentifier _profileExecutionID;
		private bool _profileExecutionIDSet;
		private Interfaces.IIdentifier _id;
		private bool _idSet;
		private bool _copyIndicator;
		private bool _copyIndicatorSet;
		private Interfaces.IIdentifier _uuid;
		private bool _uuidSet;
		/// <summary>
		/// DateTime fields have no null state, so only their flags record whether a value was ever
		/// given.
		/// </summary>
		private DateTime _issueDate;
		private bool _issueDateSet;
		private DateTime _issueTime;
		private bool _issueTimeSet;
		private DateTime _submissionDueDate;
		private bool _submissionDueDateSet;
		/// <summary>
		/// Each list is readonly, so the same instance lives as long as this object; the list
		/// properties hand out that instance and the Clear methods empty it.
		/// </summary>
		private readonly List<Interfaces.IText> _noteList = new List<Interfaces.IText>();
		private Interfaces.ICode _pricingCurrencyCode;
		private bool _pricingCurrencyCodeSet;
		private decimal _lineCountNumeric;
		private bool _lineCountNumericSet;
		/// <summary>
		/// Format text for the line count; Clone copies it together with its own flag.
		/// </summary>
		private string _lineCountNumericFormat;
		private bool _lineCountNumericFormatSet;
		private Interfaces.IPeriod _requestedValidityPeriod;
		private bool _requestedValidityPeriodSet;
		private Interfaces.IDocumentReference _catalogueDocumentRef;
		private bool _catalogueDocumentRefSet;
		private readonly List<Interfaces.IDocumentReference> _additionalDocumentRefList = new List<Interfaces.IDocumentReference>();
		private readonly List<Interfaces.ISignature> _signatureList = new List<Interfaces.ISignature>();
		private Interfaces.ICustomerParty _originatorCustomerParty;
		private bool _originatorCustomerPartySet;
		private Interfaces.ISupplierParty _sellerSupplierParty;
		private bool _sellerSupplierPartySet;
		private Interfaces.ICustomerParty _buyerCustomerParty;
		private bool _buyerCustomerPartySet;
		private readonly List<Interfaces.IDelivery> _deliveryList = new List<Interfaces.IDelivery>();
		private readonly List<Interfaces.IDeliveryTerms> _deliveryTermsList = new List<Interfaces.IDeliveryTerms>();
		private Interfaces.ICountry _destinationCountry;
		private bool _destinationCountrySet;
		private readonly List<Interfaces.IContract> _contractList = new List<Interfaces.IContract>();
		private readonly List<Interfaces.IRequestForQuotationLine> _requestForQuotationLineList = new List<Interfaces.IRequestForQuotationLine>();
		#endregion

		/// <summary>
		/// Each new instance, including each clone, obtains and validates a license before any
		/// document member can be used.
		/// </summary>
		public RequestForQuotation()
		{
			// The shared license is registered with the provider for this type so that the
			// LicenseManager.Validate call below can find it.
			_license = SharedLicense.GetLicense();
			CryptoLicenseProvider.SetLicense(typeof(RequestForQuotation), _license);

			// LicenseManager.Validate throws a LicenseException when no license can be granted;
			// when it returns a CryptoLicenseWrapper, the field takes the license inside that
			// wrapper instead of the shared one.
			if (LicenseManager.Validate(typeof(RequestForQuotation), this) is CryptoLicenseWrapper licens)
			{
				_license = licens.CryptoLicense;
			}

			// Runs last, after the field holds whichever license the previous steps produced.
			SharedLicense.AssertLicense(this);
		}

		#region public properties

		/// <summary>
		/// The getter creates an empty UBLExtensions component when none is stored and marks the
		/// part as set, so just reading this property, even for inspection, puts the part into the
		/// output. The setter stores the value as given; assigning null clears the flag, and the
		/// next read then creates a fresh empty component.
		/// </summary>
		public Interfaces.IUBLExtensions UBLExtensions
		{
			get
			{
				if (_uBLExtensions == null)
				{
					_uBLExtensions = new Components.UBLExtensions();
				}

				_uBLExtensionsSet = true;

				return _uBLExtensions;
			}
			set
			{
				_uBLExtensions = value;
				_uBLExtensionsSet = value != null;
			}
		}

		/// <summary>
		/// True when SetInnerClass will copy UBLExtensions into the written document.
		/// </summary>
		public bool UBLExtensionsSet { get { return _uBLExtensionsSet; } }

		/// <summary>
		/// Clears only the flag; the stored object stays, so the next read of UBLExtensions returns
		/// the same object with its earlier contents and sets the flag again.
		/// </summary>
		public void ResetUBLExtensions()
		{
			_uBLExtensionsSet = false;
		}

		/// <summary>
		/// Same lazy pattern as UBLExtensions: reading creates an empty Identifier if needed and
		/// marks it set, assigning null unmarks it.
		/// </summary>
		public Interfaces.IIdentifier UBLVersionID
		{
			get
			{
				if (_uBLVersionID == null)
				{
					_uBLVersionID = new Components.Identifier();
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

		/// <summary>
		/// The identifier object is kept after reset; only the flag that puts it into the output is
		/// cleared.
		/// </summary>
		public void ResetUBLVersionID()
		{
			_uBLVersionIDSet = false;
		}

		/// <summary>
		/// Lazily created Identifier; a read alone is enough to have it written.
		/// </summary>
		public Interfaces.IIdentifier CustomizationID
		{
			get
			{
				if (_customizationID == null)
				{
					_customizationID = new Components.Identifier();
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
		/// Lazily created Identifier; a read alone marks it as set.
		/// </summary>
		public Interfaces.IIdentifier ProfileID
		{
			get
			{
				if (_profileID == null)
				{
					_profileID = new Components.Identifier();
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
		/// Lazily created Identifier; a read alone marks it as set.
		/// </summary>
		public Interfaces.IIdentifier ProfileExecutionID
		{
			get
			{
				if (_profileExecutionID == null)
				{
					_profileExecutionID = new Components.Identifier();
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

		public bool ProfileExecutionIDSet { get { return _profileExecutionIDSet; } }

		public void ResetProfileExecutionID()
		{
			_profileExecutionIDSet = false;
		}

		/// <summary>
		/// Lazily created Identifier for the document's own ID; a read alone marks it as set.
		/// </summary>
		public Interfaces.IIdentifier ID
		{
			get
			{
				if (_id == null)
				{
					_id = new Components.Identifier();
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
		/// A plain value property: the getter does not mark anything, and the setter marks the part
		/// as set even for false. So assigning false writes an explicit false indicator, while
		/// never assigning it leaves the element out.
		/// </summary>
		public bool CopyIndicator
		{
			get { return _copyIndicator; }
			set
			{
				_copyIndicator = value;
				_copyIndicatorSet = true;
			}
		}

		public bool CopyIndicatorSet { get { return _copyIndicatorSet; } }

		/// <summary>
		/// The last value stays in the field and the getter still returns it; only the flag that
		/// puts it into the output is cleared.
		/// </summary>
		public void ResetCopyIndicator()
		{
			_copyIndicatorSet = false;
		}

		/// <summary>
		/// Lazily created Identifier; a read alone marks it as set.
		/// </summary>
		public Interfaces.IIdentifier UUID
		{
			get
			{
				if (_uuid == null)
				{
					_uuid = new Components.Identifier();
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
		/// Until a value is assigned, the getter returns default(DateTime); check IssueDateSet to
		/// tell that apart from a real date.
		/// </summary>
		public DateTime IssueDate
		{
			get { return _issueDate; }
			set
			{
				_issueDate = value;
				_issueDateSet = true;
			}
		}

		public bool IssueDateSet { get { return _issueDateSet; } }

		public void ResetIssueDate()
		{
			_issueDateSet = false;
		}

		/// <summary>
		/// The time is held in a DateTime. SetInnerClass hands that whole value to the inner
		/// TimeType, and SetOuterClass reads it back the same way.
		/// </summary>
		public DateTime IssueTime
		{
			get { return _issueTime; }
			set
			{
				_issueTime = value;
				_issueTimeSet = true;
			}
		}

		public bool IssueTimeSet { get { return _issueTimeSet; } }

		public void ResetIssueTime()
		{
			_issueTimeSet = false;
		}

		/// <summary>
		/// Same set-on-assign rule as IssueDate; a reset keeps the value but drops it from the
		/// output.
		/// </summary>
		public DateTime SubmissionDueDate
		{
			get { return _submissionDueDate; }
			set
			{
				_submissionDueDate = value;
				_submissionDueDateSet = true;
			}
		}

		public bool SubmissionDueDateSet { get { return _submissionDueDateSet; } }

		public void ResetSubmissionDueDate()
		{
			_submissionDueDateSet = false;
		}

		/// <summary>
		/// The argument is cast to Components.Text, so any other implementation of IText causes an
		/// InvalidCastException, and a null argument fails when Clone is called on it. The list
		/// stores what Clone returns, not the argument itself, and notes keep the order in which
		/// they were added.
		/// </summary>
		public void AddNote(Interfaces.IText note)
		{
			_noteList.Add((Interfaces.IText)((Components.Text)note).Clone());
		}

		/// <summary>
		/// Returns the stored object itself, so changes made through it show up in later output; an
		/// index below zero or at or past the count throws ArgumentOutOfRangeException.
		/// </summary>
		public Interfaces.IText GetNote(int index)
		{
			return _noteList[index];
		}

		public int GetNoteCount()
		{
			return _noteList.Count;
		}

		/// <summary>
		/// Later notes move down by one: removing index 1 of three notes puts the former index 2 at
		/// index 1.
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
		/// Hidden from COM because a generic List cannot be exposed there. .NET callers get the
		/// live list, so items added through it skip the Clone step of AddNote, but they must still
		/// be Components.Text because SetInnerClass and Clone cast each item.
		/// </summary>
		[ComVisible(false)]
		public List<Interfaces.IText> NoteList
		{
			get { return _noteList; }
		}

		/// <summary>
		/// Lazily created Code component; a read alone marks it as set.
		/// </summary>
		public Interfaces.ICode PricingCurrencyCode
		{
			get
			{
				if (_pricingCurrencyCode == null)
				{
					_pricingCurrencyCode = new Components.Code();
				}

				_pricingCurrencyCodeSet = true;

				return _pricingCurrencyCode;
			}
			set
			{
				_pricingCurrencyCode = value;
				_pricingCurrencyCodeSet = value != null;
			}
		}

		public bool PricingCurrencyCodeSet { get { return _pricingCurrencyCodeSet; } }

		public void ResetPricingCurrencyCode()
		{
			_pricingCurrencyCodeSet = false;
		}

		/// <summary>
		/// MarshalAs Currency passes the decimal to COM callers as a CURRENCY value, a scaled
		/// 64-bit integer with four decimal places, so those callers see at most four fractional
		/// digits.
		/// </summary>
		public decimal LineCountNumeric
		{
			[return:MarshalAs(UnmanagedType.Currency)]
			get { return _lineCountNumeric; }
			set
			{
				_lineCountNumeric = value;
				_lineCountNumericSet = true;
			}
		}

		public bool LineCountNumericSet { get { return _lineCountNumericSet; } }

		public void ResetLineCountNumeric()
		{
			_lineCountNumericSet = false;
		}

		/// <summary>
		/// The setter marks the format as set even when the value is null.
		/// </summary>
		public string LineCountNumericFormat
		{
			get { return _lineCountNumericFormat; }
			set
			{
				_lineCountNumericFormat = value;
				_lineCountNumericFormatSet = true;
			}
		}

		public bool LineCountNumericFormatSet { get { return _lineCountNumericFormatSet; } }

		public void ResetLineCountNumericFormat()
		{
			_lineCountNumericFormatSet = false;
		}

		/// <summary>
		/// Lazily created Period component; a read alone marks it as set.
		/// </summary>
		public Interfaces.IPeriod RequestedValidityPeriod
		{
			get
			{
				if (_requestedValidityPeriod == null)
				{
					_requestedValidityPeriod = new Components.Period();
				}

				_requestedValidityPeriodSet = true;

				return _requestedValidityPeriod;
			}
			set
			{
				_requestedValidityPeriod = value;
				_requestedValidityPeriodSet = value != null;
			}
		}

		public bool RequestedValidityPeriodSet { get { return _requestedValidityPeriodSet; } }

		public void ResetRequestedValidityPeriod()
		{
			_requestedValidityPeriodSet = false;
		}

		/// <summary>
		/// Kept under the name CatalogueDocumentRef here; SetInnerClass and SetOuterClass map it to
		/// the CatalogueDocumentReference member of the inner type.
		/// </summary>
		public Interfaces.IDocumentReference CatalogueDocumentRef
		{
			get
			{
				if (_catalogueDocumentRef == null)
				{
					_catalogueDocumentRef = new Components.DocumentReference();
				}

				_catalogueDocumentRefSet = true;

				return _catalogueDocumentRef;
			}
			set
			{
				_catalogueDocumentRef = value;
				_catalogueDocumentRefSet = value != null;
			}
		}

		public bool CatalogueDocumentRefSet { get { return _catalogueDocumentRefSet; } }

		public void ResetCatalogueDocumentRef()
		{
			_catalogueDocumentRefSet = false;
		}

		/// <summary>
		/// Same rules as AddNote: the argument must be a Components.DocumentReference and cannot be
		/// null, and the list stores the result of its Clone, in the order of the calls.
		/// </summary>
		public void AddAdditionalDocumentRef(Interfaces.IDocumentReference additionalDocumentReference)
		{
			_additionalDocumentRefList.Add((Interfaces.IDocumentReference)((Components.DocumentReference)additionalDocumentReference).Clone());
		}

		public Interfaces.IDocumentReference GetAdditionalDocumentRef(int index)
		{
			return _additionalDocumentRefList[index];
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
		public List<Interfaces.IDocumentReference> AdditionalDocumentRefList
		{
			get { return _additionalDocumentRefList; }
		}

		/// <summary>
		/// The argument must be a Components.Signature; its Clone result is stored at the end of
		/// the list.
		/// </summary>
		public void AddSignature(Interfaces.ISignature signature)
		{
			_signatureList.Add((Interfaces.ISignature)((Components.Signature)signature).Clone());
		}

		public Interfaces.ISignature GetSignature(int index)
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
		public List<Interfaces.ISignature> SignatureList
		{
			get { return _signatureList; }
		}

		/// <summary>
		/// Lazily created CustomerParty; a read alone marks it as set.
		/// </summary>
		public Interfaces.ICustomerParty OriginatorCustomerParty
		{
			get
			{
				if (_originatorCustomerParty == null)
				{
					_originatorCustomerParty = new Components.CustomerParty();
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
		/// Lazily created SupplierParty; a read alone marks it as set.
		/// </summary>
		public Interfaces.ISupplierParty SellerSupplierParty
		{
			get
			{
				if (_sellerSupplierParty == null)
				{
					_sellerSupplierParty = new Components.SupplierParty();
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

		/// <summary>
		/// Uses the same component type as OriginatorCustomerParty but its own field and flag, so
		/// the two parties are separate objects that are set and reset on their own.
		/// </summary>
		public Interfaces.ICustomerParty BuyerCustomerParty
		{
			get
			{
				if (_buyerCustomerParty == null)
				{
					_buyerCustomerParty = new Components.CustomerParty();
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
		/// The argument must be a Components.Delivery; its Clone result is stored, keeping the
		/// order of the calls.
		/// </summary>
		public void AddDelivery(Interfaces.IDelivery delivery)
		{
			_deliveryList.Add((Interfaces.IDelivery)((Components.Delivery)delivery).Clone());
		}

		public Interfaces.IDelivery GetDelivery(int index)
		{
			return _deliveryList[index];
		}

		public int GetDeliveryCount()
		{
			return _deliveryList.Count;
		}

		public void RemoveDelivery(int index)
		{
			_deliveryList.RemoveAt(index);
		}

		/// <summary>
		/// After this call the next write clears the inner Delivery collection and adds nothing, so
		/// the document has no Delivery elements.
		/// </summary>
		public void ClearDeliverys()
		{
			_deliveryList.Clear();
		}

		[ComVisible(false)]
		public List<Interfaces.IDelivery> DeliveryList
		{
			get { return _deliveryList; }
		}

		/// <summary>
		/// The argument must be a Components.DeliveryTerms; its Clone result is stored at the end
		/// of the list.
		/// </summary>
		public void AddDeliveryTerms(Interfaces.IDeliveryTerms deliveryTerms)
		{
			_deliveryTermsList.Add((Interfaces.IDeliveryTerms)((Components.DeliveryTerms)deliveryTerms).Clone());
		}

		public Interfaces.IDeliveryTerms GetDeliveryTerms(int index)
		{
			return _deliveryTermsList[index];
		}

		public int GetDeliveryTermsCount()
		{
			return _deliveryTermsList.Count;
		}

		public void RemoveDeliveryTerms(int index)
		{
			_deliveryTermsList.RemoveAt(index);
		}

		public void ClearDeliveryTermss()
		{
			_deliveryTermsList.Clear();
		}

		[ComVisible(false)]
		public List<Interfaces.IDeliveryTerms> DeliveryTermsList
		{
			get { return _deliveryTermsList; }
		}

		/// <summary>
		/// Lazily created Country component; a read alone marks it as set.
		/// </summary>
		public Interfaces.ICountry DestinationCountry
		{
			get
			{
				if (_destinationCountry == null)
				{
					_destinationCountry = new Components.Country();
				}

				_destinationCountrySet = true;

				return _destinationCountry;
			}
			set
			{
				_destinationCountry = value;
				_destinationCountrySet = value != null;
			}
		}

		public bool DestinationCountrySet { get { return _destinationCountrySet; } }

		public void ResetDestinationCountry()
		{
			_destinationCountrySet = false;
		}

		/// <summary>
		/// The argument must be a Components.Contract; its Clone result is stored at the end of the
		/// list.
		/// </summary>
		public void AddContract(Interfaces.IContract contract)
		{
			_contractList.Add((Interfaces.IContract)((Components.Contract)contract).Clone());
		}

		public Interfaces.IContract GetContract(int index)
		{
			return _contractList[index];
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
		public List<Interfaces.IContract> ContractList
		{
			get { return _contractList; }
		}

		/// <summary>
		/// Lines are stored in the order they are added, and SetInnerClass writes them in that same
		/// order.
		/// </summary>
		public void AddRequestForQuotationLine(Interfaces.IRequestForQuotationLine requestForQuotationLine)
		{
			_requestForQuotationLineList.Add((Interfaces.IRequestForQuotationLine)((Components.RequestForQuotationLine)requestForQuotationLine).Clone());
		}

		public Interfaces.IRequestForQuotationLine GetRequestForQuotationLine(int index)
		{
			return _requestForQuotationLineList[index];
		}

		public int GetRequestForQuotationLineCount()
		{
			return _requestForQuotationLineList.Count;
		}

		public void RemoveRequestForQuotationLine(int index)
		{
			_requestForQuotationLineList.RemoveAt(index);
		}

		public void ClearRequestForQuotationLines()
		{
			_requestForQuotationLineList.Clear();
		}

		[ComVisible(false)]
		public List<Interfaces.IRequestForQuotationLine> RequestForQuotationLineList
		{
			get { return _requestForQuotationLineList; }
		}
		#endregion

		#region internal methods
		/// <summary>
		/// Copies this object's state into a serializable RequestForQuotation, seen through its
		/// RequestForQuotationType members. Each single part is written only when its flag is set,
		/// and parts not flagged are left as the target already had them. Each collection on the
		/// target is first emptied, then refilled with one new inner element per stored item,
		/// filled by that item's own SetInnerClass and added in list order. The writer methods pass
		/// a freshly created target each time.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl21.RequestForQuotation.RequestForQuotation innerObject)
		{
			// UBLExtensions
			if (_uBLExtensionsSet)
			{
				((Components.UBLExtensions)_uBLExtensions).SetInnerClass(((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).UBLExtensions);
			}

			// UBLVersionID
			if (_uBLVersionIDSet)
			{
				((Components.Identifier)_uBLVersionID).SetInnerClass(((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).UBLVersionID);
			}

			// CustomizationID
			if (_customizationIDSet)
			{
				((Components.Identifier)_customizationID).SetInnerClass(((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).CustomizationID);
			}

			// ProfileID
			if (_profileIDSet)
			{
				((Components.Identifier)_profileID).SetInnerClass(((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).ProfileID);
			}

			// ProfileExecutionID
			if (_profileExecutionIDSet)
			{
				((Components.Identifier)_profileExecutionID).SetInnerClass(((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).ProfileExecutionID);
			}

			// ID
			if (_idSet)
			{
				((Components.Identifier)_id).SetInnerClass(((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).ID);
			}

			// CopyIndicator
			if (_copyIndicatorSet)
			{
				((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).CopyIndicator).MixedValue = _copyIndicator;
			}

			// UUID
			if (_uuidSet)
			{
				((Components.Identifier)_uuid).SetInnerClass(((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).UUID);
			}

			// IssueDate
			if (_issueDateSet)
			{
				((Syberix.Ubl21.Types.UnqualifiedData.DateType)((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).IssueDate).MixedValue = _issueDate;
			}

			// IssueTime
			if (_issueTimeSet)
			{
				((Syberix.Ubl21.Types.UnqualifiedData.TimeType)((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).IssueTime).MixedValue = _issueTime;
			}

			// SubmissionDueDate
			if (_submissionDueDateSet)
			{
				((Syberix.Ubl21.Types.UnqualifiedData.DateType)((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).SubmissionDueDate).MixedValue = _submissionDueDate;
			}

			// NoteCollection
			((System.Collections.ArrayList)((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).NoteCollection).Clear();
			// Each stored note fills its own new Note element, so the target gets exactly as many
			// notes as GetNoteCount returns, in list order.
			for (int i = 0; i < GetNoteCount(); i++)
			{
				Syberix.Ubl21.Common.BasicComponents.Note note = new Syberix.Ubl21.Common.BasicComponents.Note();
				((Components.Text)_noteList[i]).SetInnerClass(note);
				((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).NoteCollection.Add(note);
			}

			// PricingCurrencyCode
			if (_pricingCurrencyCodeSet)
			{
				((Components.Code)_pricingCurrencyCode).SetInnerClass(((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).PricingCurrencyCode);
			}

			// LineCountNumeric
			if (_lineCountNumericSet)
			{
				((Syberix.Ubl21.Types.CoreComponents.NumericType)((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).LineCountNumeric).MixedValue = _lineCountNumeric;
			}

			// RequestedValidityPeriod
			if (_requestedValidityPeriodSet)
			{
				((Components.Period)_requestedValidityPeriod).SetInnerClass(((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).RequestedValidityPeriod);
			}

			// CatalogueDocumentRef
			if (_catalogueDocumentRefSet)
			{
				((Components.DocumentReference)_catalogueDocumentRef).SetInnerClass(((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).CatalogueDocumentReference);
			}

			// AdditionalDocumentRefs
			((System.Collections.ArrayList)((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).AdditionalDocumentReferenceCollection).Clear();
			// Items stored as plain DocumentReference components are written into
			// AdditionalDocumentReference elements, so one component type serves both the
			// catalogue reference and the additional references.
			for (int i = 0; i < GetAdditionalDocumentRefCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference additionalDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference();
				((Components.DocumentReference)_additionalDocumentRefList[i]).SetInnerClass(additionalDocumentReference);
				((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).AdditionalDocumentReferenceCollection.Add(additionalDocumentReference);
			}

			// Signatures
			((System.Collections.ArrayList)((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).SignatureCollection).Clear();
			// One new Signature aggregate per stored signature, filled and appended in list order.
			for (int i = 0; i < GetSignatureCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.Signature signature = new Syberix.Ubl21.Common.AggregateComponents.Signature();
				((Components.Signature)_signatureList[i]).SetInnerClass(signature);
				((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).SignatureCollection.Add(signature);
			}

			// OriginatorCustomerParty
			if (_originatorCustomerPartySet)
			{
				((Components.CustomerParty)_originatorCustomerParty).SetInnerClass(((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).OriginatorCustomerParty);
			}

			// SellerSupplierParty
			if (_sellerSupplierPartySet)
			{
				((Components.SupplierParty)_sellerSupplierParty).SetInnerClass(((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).SellerSupplierParty);
			}

			// BuyerCustomerParty
			if (_buyerCustomerPartySet)
			{
				((Components.CustomerParty)_buyerCustomerParty).SetInnerClass(((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).BuyerCustomerParty);
			}

			// DeliveryCollection
			((System.Collections.ArrayList)((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).DeliveryCollection).Clear();
			// One new Delivery aggregate per stored delivery, filled and appended in list order.
			for (int i = 0; i < GetDeliveryCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.Delivery delivery = new Syberix.Ubl21.Common.AggregateComponents.Delivery();
				((Components.Delivery)_deliveryList[i]).SetInnerClass(delivery);
				((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).DeliveryCollection.Add(delivery);
			}

			// DeliveryTermsCollection
			((System.Collections.ArrayList)((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).DeliveryTermsCollection).Clear();
			// One new DeliveryTerms aggregate per stored item, filled and appended in list order.
			for (int i = 0; i < GetDeliveryTermsCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms deliveryTerms = new Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms();
				((Components.DeliveryTerms)_deliveryTermsList[i]).SetInnerClass(deliveryTerms);
				((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).DeliveryTermsCollection.Add(deliveryTerms);
			}

			// DestinationCountry
			if (_destinationCountrySet)
			{
				((Components.Country)_destinationCountry).SetInnerClass(((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).DestinationCountry);
			}

			// ContractCollection
			((System.Collections.ArrayList)((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).ContractCollection).Clear();
			// One new Contract aggregate per stored contract, filled and appended in list order.
			for (int i = 0; i < GetContractCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.Contract contract = new Syberix.Ubl21.Common.AggregateComponents.Contract();
				((Components.Contract)_contractList[i]).SetInnerClass(contract);
				((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).ContractCollection.Add(contract);
			}

			// RequestForQuotationLineCollection
			((System.Collections.ArrayList)((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).RequestForQuotationLineCollection).Clear();
			// One new RequestForQuotationLine aggregate per stored line, filled and appended in
			// list order.
			for (int i = 0; i < GetRequestForQuotationLineCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.RequestForQuotationLine requestForQuotationLine = new Syberix.Ubl21.Common.AggregateComponents.RequestForQuotationLine();
				((Components.RequestForQuotationLine)_requestForQuotationLineList[i]).SetInnerClass(requestForQuotationLine);
				((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).RequestForQuotationLineCollection.Add(requestForQuotationLine);
			}
		}

		/// <summary>
		/// Copies a deserialized object into this one. Each single part is handled only when its
		/// member prefixed with __ is not null: the property getter yields the existing component
		/// or creates one and sets the flag, the component's SetOuterClass fills it, and the
		/// returned value is assigned back through the setter. Each inner collection element is
		/// turned into a new component and passed to the matching Add method. Parts missing from
		/// the input leave this object's current values and flags unchanged.
		/// </summary>
		internal void SetOuterClass(Syberix.Ubl21.RequestForQuotation.RequestForQuotation innerObject)
		{
			// UBLExtensions
			if (((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__UBLExtensions != null)
			{
				// Reading this.UBLExtensions here creates the component if none exists, so
				// SetOuterClass always has an object to fill; assigning the result sets the flag
				// when that result is not null.
				this.UBLExtensions = ((Components.UBLExtensions)this.UBLExtensions).SetOuterClass(((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__UBLExtensions);
			}

			// UBLVersionID
			if (((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__UBLVersionID != null)
			{
				// Same getter, fill and assign sequence as for UBLExtensions, applied to an
				// Identifier.
				this.UBLVersionID = ((Components.Identifier)this.UBLVersionID).SetOuterClass(((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__UBLVersionID);
			}

			// CustomizationID
			if (((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__CustomizationID != null)
			{
				this.CustomizationID = ((Components.Identifier)this.CustomizationID).SetOuterClass(((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__CustomizationID);
			}

			// ProfileID
			if (((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__ProfileID != null)
			{
				this.ProfileID = ((Components.Identifier)this.ProfileID).SetOuterClass(((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__ProfileID);
			}

			// ProfileExecutionID
			if (((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__ProfileExecutionID != null)
			{
				this.ProfileExecutionID = ((Components.Identifier)this.ProfileExecutionID).SetOuterClass(((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__ProfileExecutionID);
			}

			// ID
			if (((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__ID != null)
			{
				// Same getter, fill and assign sequence, applied to the document ID.
				this.ID = ((Components.Identifier)this.ID).SetOuterClass(((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__ID);
			}

			// CopyIndicator
			if (((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__CopyIndicator != null)
			{
				// Value parts go through their setters, which mark them as set whatever the value
				// read.
				this.CopyIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).CopyIndicator).MixedValue;
			}

			// UUID
			if (((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__UUID != null)
			{
				this.UUID = ((Components.Identifier)this.UUID).SetOuterClass(((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__UUID);
			}

			// IssueDate
			if (((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__IssueDate != null)
			{
				// The date is copied through the setter, so IssueDateSet becomes true.
				this.IssueDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).IssueDate).MixedValue;
			}

			// IssueTime
			if (((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__IssueTime != null)
			{
				// The time is copied through the setter, so IssueTimeSet becomes true.
				this.IssueTime = ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).IssueTime).MixedValue;
			}

			// SubmissionDueDate
			if (((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__SubmissionDueDate != null)
			{
				// The due date is copied through the setter, so SubmissionDueDateSet becomes true.
				this.SubmissionDueDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).SubmissionDueDate).MixedValue;
			}

			// NoteCollection
			foreach (Syberix.Ubl21.Common.BasicComponents.Note note in (System.Collections.ArrayList)((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__NoteCollection)
			{
				// A new Text component is filled from the inner note; AddNote then stores a clone
				// of it, not this instance.
				Components.Text newNote = new Components.Text();
				this.AddNote(newNote.SetOuterClass(note));
			}

			// PricingCurrencyCode
			if (((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__PricingCurrencyCode != null)
			{
				// Same getter, fill and assign sequence, applied to a Code.
				this.PricingCurrencyCode = ((Components.Code)this.PricingCurrencyCode).SetOuterClass(((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__PricingCurrencyCode);
			}

			// LineCountNumeric
			if (((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__LineCountNumeric != null)
			{
				// The line count is copied through the setter, so LineCountNumericSet becomes
				// true.
				this.LineCountNumeric = ((Syberix.Ubl21.Types.CoreComponents.NumericType)((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).LineCountNumeric).MixedValue;
			}

			// RequestedValidityPeriod
			if (((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__RequestedValidityPeriod != null)
			{
				// Same getter, fill and assign sequence, applied to a Period.
				this.RequestedValidityPeriod = ((Components.Period)this.RequestedValidityPeriod).SetOuterClass(((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__RequestedValidityPeriod);
			}

			// CatalogueDocumentRef
			if (((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__CatalogueDocumentReference != null)
			{
				// The inner member is read under its full name CatalogueDocumentReference.
				this.CatalogueDocumentRef = ((Components.DocumentReference)this.CatalogueDocumentRef).SetOuterClass(((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__CatalogueDocumentReference);
			}

			// AdditionalDocumentRefs
			foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference additionalDocumentReference in (System.Collections.ArrayList)((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__AdditionalDocumentReferenceCollection)
			{
				// Each inner additional reference becomes a new DocumentReference, and
				// AddAdditionalDocumentRef stores a clone of it.
				Components.DocumentReference newAdditionalDocumentRef = new Components.DocumentReference();
				this.AddAdditionalDocumentRef(newAdditionalDocumentRef.SetOuterClass(additionalDocumentReference));
			}

			// Signatures
			foreach (Syberix.Ubl21.Common.AggregateComponents.Signature signature in (System.Collections.ArrayList)((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__SignatureCollection)
			{
				// Each inner signature becomes a new Signature component, and AddSignature stores
				// a clone of it.
				Components.Signature newSignature = new Components.Signature();
				this.AddSignature(newSignature.SetOuterClass(signature));
			}

			// OriginatorCustomerParty
			if (((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__OriginatorCustomerParty != null)
			{
				// Same getter, fill and assign sequence, applied to a CustomerParty.
				this.OriginatorCustomerParty = ((Components.CustomerParty)this.OriginatorCustomerParty).SetOuterClass(((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__OriginatorCustomerParty);
			}

			// SellerSupplierParty
			if (((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__SellerSupplierParty != null)
			{
				// Same getter, fill and assign sequence, applied to a SupplierParty.
				this.SellerSupplierParty = ((Components.SupplierParty)this.SellerSupplierParty).SetOuterClass(((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__SellerSupplierParty);
			}

			// BuyerCustomerParty
			if (((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__BuyerCustomerParty != null)
			{
				// Same getter, fill and assign sequence, applied to the buyer's own CustomerParty
				// field.
				this.BuyerCustomerParty = ((Components.CustomerParty)this.BuyerCustomerParty).SetOuterClass(((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__BuyerCustomerParty);
			}

			// DeliveryCollection
			foreach (Syberix.Ubl21.Common.AggregateComponents.Delivery delivery in (System.Collections.ArrayList)((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__DeliveryCollection)
			{
				// Each inner delivery becomes a new Delivery component, and AddDelivery stores a
				// clone of it.
				Components.Delivery newDelivery = new Components.Delivery();
				this.AddDelivery(newDelivery.SetOuterClass(delivery));
			}

			// DeliveryTermsCollection
			foreach (Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms deliveryTerms in (System.Collections.ArrayList)((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__DeliveryTermsCollection)
			{
				// Each inner DeliveryTerms element becomes a new component, and AddDeliveryTerms
				// stores a clone of it.
				Components.DeliveryTerms newDeliveryTerms = new Components.DeliveryTerms();
				this.AddDeliveryTerms(newDeliveryTerms.SetOuterClass(deliveryTerms));
			}

			// DestinationCountry
			if (((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__DestinationCountry != null)
			{
				// Same getter, fill and assign sequence, applied to a Country.
				this.DestinationCountry = ((Components.Country)this.DestinationCountry).SetOuterClass(((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__DestinationCountry);
			}

			// ContractCollection
			foreach (Syberix.Ubl21.Common.AggregateComponents.Contract contract in (System.Collections.ArrayList)((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__ContractCollection)
			{
				// Each inner contract becomes a new Contract component, and AddContract stores a
				// clone of it.
				Components.Contract newContract = new Components.Contract();
				this.AddContract(newContract.SetOuterClass(contract));
			}

			// RequestForQuotationLineCollection
			foreach (Syberix.Ubl21.Common.AggregateComponents.RequestForQuotationLine requestForQuotationLine in (System.Collections.ArrayList)((Syberix.Ubl21.RequestForQuotation.RequestForQuotationType)innerObject).__RequestForQuotationLineCollection)
			{
				// Each inner line becomes a new RequestForQuotationLine component, and
				// AddRequestForQuotationLine stores a clone of it, keeping document order.
				Components.RequestForQuotationLine newRequestForQuotationLine = new Components.RequestForQuotationLine();
				this.AddRequestForQuotationLine(newRequestForQuotationLine.SetOuterClass(requestForQuotationLine));
			}
		}

		/// <summary>
		/// Builds a new instance, which runs the license steps of the constructor, and copies only
		/// the parts whose flags are set. A part that was reset but still has an object is
		/// therefore missing from the clone. Single parts are copied through the clone's setters,
		/// so the clone's flags follow from what is assigned.
		/// </summary>
		internal RequestForQuotation Clone()
		{
			// The stylesheet and output encoding are not assigned to the clone, so it starts with
			// the initial empty values.
			RequestForQuotation clone = new RequestForQuotation();

			// UBLExtensions
			if (_uBLExtensionsSet)
			{
				// The component's own Clone supplies the object, so the clone does not share it
				// with this instance.
				clone.UBLExtensions = ((Components.UBLExtensions)_uBLExtensions).Clone();
			}

			// UBLVersionID
			if (_uBLVersionIDSet)
			{
				clone.UBLVersionID = ((Components.Identifier)_uBLVersionID).Clone();
			}

			// CustomizationID
			if (_customizationIDSet)
			{
				clone.CustomizationID = ((Components.Identifier)_customizationID).Clone();
			}

			// ProfileID
			if (_profileIDSet)
			{
				clone.ProfileID = ((Components.Identifier)_profileID).Clone();
			}

			// ProfileExecutionID
			if (_profileExecutionIDSet)
			{
				clone.ProfileExecutionID = ((Components.Identifier)_profileExecutionID).Clone();
			}

			// ID
			if (_idSet)
			{
				clone.ID = ((Components.Identifier)_id).Clone();
			}

			// CopyIndicator
			if (_copyIndicatorSet)
			{
				// Value parts are copied as they are; the setter sets the clone's flag.
				clone.CopyIndicator = _copyIndicator;
			}

			// UUID
			if (_uuidSet)
			{
				clone.UUID = ((Components.Identifier)_uuid).Clone();
			}

			// IssueDate
			if (_issueDateSet)
			{
				clone.IssueDate = _issueDate;
			}

			// IssueTime
			if (_issueTimeSet)
			{
				clone.IssueTime = _issueTime;
			}

			// SubmissionDueDate
			if (_submissionDueDateSet)
			{
				clone.SubmissionDueDate = _submissionDueDate;
			}

			// NoteCollection
			foreach (Components.Text note in _noteList)
			{
				// Adds straight to the clone's field instead of calling AddNote, which would call
				// Clone on the item a second time.
				clone._noteList.Add((Interfaces.IText)note.Clone());
			}

			// PricingCurrencyCode
			if (_pricingCurrencyCodeSet)
			{
				clone.PricingCurrencyCode = ((Components.Code)_pricingCurrencyCode).Clone();
			}

			// LineCountNumeric
			if (_lineCountNumericSet)
			{
				clone.LineCountNumeric = _lineCountNumeric;
			}

			// LineCountNumericFormat
			if (_lineCountNumericFormatSet)
			{
				// Only Clone carries the format string over; the setter sets the clone's flag even
				// when the string is null.
				clone.LineCountNumericFormat = _lineCountNumericFormat;
			}

			// RequestedValidityPeriod
			if (_requestedValidityPeriodSet)
			{
				clone.RequestedValidityPeriod = ((Components.Period)_requestedValidityPeriod).Clone();
			}

			// CatalogueDocumentRef
			if (_catalogueDocumentRefSet)
			{
				clone.CatalogueDocumentRef = ((Components.DocumentReference)_catalogueDocumentRef).Clone();
			}

			// AdditionalDocumentRefs
			foreach (Components.DocumentReference additionalDocumentRef in _additionalDocumentRefList)
			{
				// Written straight into the clone's field, so each item is cloned once, as with
				// the notes.
				clone._additionalDocumentRefList.Add((Interfaces.IDocumentReference)additionalDocumentRef.Clone());
			}

			// Signatures
			foreach (Components.Signature signature in _signatureList)
			{
				clone._signatureList.Add((Interfaces.ISignature)signature.Clone());
			}

			// OriginatorCustomerParty
			if (_originatorCustomerPartySet)
			{
				clone.OriginatorCustomerParty = ((Components.CustomerParty)_originatorCustomerParty).Clone();
			}

			// SellerSupplierParty
			if (_sellerSupplierPartySet)
			{
				clone.SellerSupplierParty = ((Components.SupplierParty)_sellerSupplierParty).Clone();
			}

			// BuyerCustomerParty
			if (_buyerCustomerPartySet)
			{
				clone.BuyerCustomerParty = ((Components.CustomerParty)_buyerCustomerParty).Clone();
			}

			// DeliveryCollection
			foreach (Components.Delivery delivery in _deliveryList)
			{
				// Each delivery is cloned once and appended in the same order.
				clone._deliveryList.Add((Interfaces.IDelivery)delivery.Clone());
			}

			// DeliveryTermsCollection
			foreach (Components.DeliveryTerms deliveryTerms in _deliveryTermsList)
			{
				clone._deliveryTermsList.Add((Interfaces.IDeliveryTerms)deliveryTerms.Clone());
			}

			// DestinationCountry
			if (_destinationCountrySet)
			{
				clone.DestinationCountry = ((Components.Country)_destinationCountry).Clone();
			}

			// ContractCollection
			foreach (Components.Contract contract in _contractList)
			{
				clone._contractList.Add((Interfaces.IContract)contract.Clone());
			}

			// RequestForQuotationLineCollection
			foreach (Components.RequestForQuotationLine requestForQuotationLine in _requestForQuotationLineList)
			{
				// Lines keep their order in the clone.
				clone._requestForQuotationLineList.Add((Interfaces.IRequestForQuotationLine)requestForQuotationLine.Clone());
			}

			// The returned instance shares no list with this one.
			return clone;
		}
		#endregion

		/// <summary>
		/// The fixed namespace of the UBL 2.1 RequestForQuotation document schema.
		/// </summary>
		public string NamespaceUri
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2"; }
		}

		/// <summary>
		/// Returned as object so COM callers get the same form as GetDocumentAsBinary, and
		/// SetDocument accepts either result back.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public Object GetDocumentAsText()
		{
			// A fresh inner object is built on each call, so no output state is kept between
			// calls; SetInnerClass must run before MakeSchemaCompliant so that the compliance step
			// sees the filled object.
			Syberix.Ubl21.RequestForQuotation.RequestForQuotation invoice = new Syberix.Ubl21.RequestForQuotation.RequestForQuotation();
			SetInnerClass(invoice);
			invoice.MakeSchemaCompliant();

			XmlSerializer xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.RequestForQuotation.RequestForQuotation));

			// The StringBuilder collects what the writer produces through the StringWriter, and
			// the result is read from it at the end.
			StringBuilder sb = new StringBuilder();
			StringWriter stringWriter = new StringWriter(sb);

			XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
			xmlWriterSettings.Indent = true;
			// The name was checked against the installed encodings by SetOutputEncoding, so
			// Encoding.GetEncoding receives a known name here.
			if (!string.IsNullOrEmpty(_outputEncoding)) xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
#pragma warning disable CA3075
			XmlWriter xmlWriter = XmlWriter.Create(stringWriter, xmlWriterSettings);

			// Written before Serialize, so the instruction comes ahead of the root element; the
			// stored reference goes between single quotes as it is.
			if (_styleSheetReference != "") xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
#pragma warning restore CA3075

			// The namespace set from UblUtils decides which prefixes the serializer uses for the
			// UBL namespaces.
			xmlSerializer.Serialize(xmlWriter, invoice, Composer.Shared.UblUtils.GetDocumentNamespaces());

			stringWriter.Close();

			return sb.ToString();
		}

		[return: MarshalAs(UnmanagedType.IUnknown)]
		public Object GetDocumentAsBinary()
		{
			// Same build, compliance and serialize steps as GetDocumentAsText, but the writer
			// targets a MemoryStream, so the chosen encoding decides the bytes produced.
			Syberix.Ubl21.RequestForQuotation.RequestForQuotation invoice = new Syberix.Ubl21.RequestForQuotation.RequestForQuotation();
			SetInnerClass(invoice);
			invoice.MakeSchemaCompliant();

			XmlSerializer xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.RequestForQuotation.RequestForQuotation));

			XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
			xmlWriterSettings.Indent = true;
			if (!string.IsNullOrEmpty(_outputEncoding)) xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
			MemoryStream ms = new MemoryStream();
#pragma warning disable CA3075
			XmlWriter xmlWriter = XmlWriter.Create(ms, xmlWriterSettings);

			if (_styleSheetReference != "") xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
#pragma warning restore CA3075

			xmlSerializer.Serialize(xmlWriter, invoice, Composer.Shared.UblUtils.GetDocumentNamespaces());

			// ToArray copies the bytes the stream holds at this point into a new array, which is
			// then returned.
			byte[] binaryData = ms.ToArray();

			ms.Close();

			return binaryData;
		}

		/// <summary>
		/// Accepts the XML either as a string or as a byte array; the string form is tried first,
		/// and any other type ends in a COMException. The parsed document is merged into this
		/// object through SetOuterClass.
		/// </summary>
		public void SetDocument([MarshalAs(UnmanagedType.IUnknown)]Object doc)
		{
			string doc_str = doc as string;
			if (doc_str != null)
			{
				XmlSerializer xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.RequestForQuotation.RequestForQuotation));

				StringReader stringReader = new StringReader(doc_str);

				// XmlSerializer throws InvalidOperationException when the text does not
				// deserialize into the expected root type, and in that case nothing is copied into
				// this object.
				Syberix.Ubl21.RequestForQuotation.RequestForQuotation invoice = (Syberix.Ubl21.RequestForQuotation.RequestForQuotation)xmlSerializer.Deserialize(stringReader);
				this.SetOuterClass(invoice);

				stringReader.Close();
				return;
			}

			// For bytes the XML reader takes the encoding from the data itself, such as a
			// byte-order mark or the XML declaration.
			byte[] binaryDoc = doc as byte[];
			if (binaryDoc != null)
			{
				XmlSerializer xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.RequestForQuotation.RequestForQuotation));
				MemoryStream ms = new MemoryStream(binaryDoc);
				Syberix.Ubl21.RequestForQuotation.RequestForQuotation invoice = (Syberix.Ubl21.RequestForQuotation.RequestForQuotation)xmlSerializer.Deserialize(ms);
				this.SetOuterClass(invoice);
				ms.Close();
				return;
			}

			// Reached for null and for any type other than string or byte array.
			throw new COMException("Parameter 'doc' is not of the expected type!");
		}

#pragma warning disable CA3075
		/// <summary>
		/// Creates the file at the given path, or overwrites it, with the same settings and
		/// stylesheet instruction as the in-memory writers.
		/// </summary>
		public void Write(string fileName)
		{
			Syberix.Ubl21.RequestForQuotation.RequestForQuotation invoice = new Syberix.Ubl21.RequestForQuotation.RequestForQuotation();
			SetInnerClass(invoice);
			invoice.MakeSchemaCompliant();

			XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
			xmlWriterSettings.Indent = true;
			if (!string.IsNullOrEmpty(_outputEncoding)) xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
			XmlWriter xmlWriter = XmlWriter.Create(fileName, xmlWriterSettings);

			if (_styleSheetReference != "") xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

			// The serializer can be created after the instruction is written because it only needs
			// the XmlWriter at Serialize time.
			XmlSerializer xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.RequestForQuotation.RequestForQuotation));
			xmlSerializer.Serialize(xmlWriter, invoice, Composer.Shared.UblUtils.GetDocumentNamespaces());

			// Closing the XmlWriter flushes the serialized output into the file and releases it.
			xmlWriter.Close();
		}
#pragma warning restore CA3075

		/// <summary>
		/// Deserializes the file and merges its parts into this object through SetOuterClass, as
		/// SetDocument does.
		/// </summary>
		public void Read(string fileName)
		{
			XmlSerializer xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl21.RequestForQuotation.RequestForQuotation));

			// OpenText detects the encoding from a byte-order mark or the XML
			// declaration.
			using (TextReader textReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
			{
				// SetOuterClass runs inside the using block, while the reader is still open.
				Syberix.Ubl21.RequestForQuotation.RequestForQuotation invoice = (Syberix.Ubl21.RequestForQuotation.RequestForQuotation)xmlSerializer.Deserialize(textReader);
				this.SetOuterClass(invoice);

				textReader.Close();
			}
		}

		/// <summary>
		/// Stored for every later write; passing an empty string stops the instruction from being
		/// written.
		/// </summary>
		public void AssignStyleSheet(string styleSheetReference)
		{
			_styleSheetReference = styleSheetReference;
		}

		/// <summary>
		/// Accepts only a name that matches an EncodingInfo.Name, compared
		/// ignoring case. Null or empty clears the setting, so writes use the writer's default
		/// encoding.
		/// </summary>
		public void SetOutputEncoding(string encoding)
		{
			// Null and empty skip the check and are stored as given; the writers test with
			// IsNullOrEmpty, so both mean the default encoding.
			if (!string.IsNullOrEmpty(encoding))
			{
				bool foundEncoding = false;
				// A linear search over the installed encodings; for example, "UTF-8" matches the
				// name "utf-8" because case is ignored.
				foreach (EncodingInfo encodingInfo in Encoding.GetEncodings())
				{
					if (string.Equals(encodingInfo.Name, encoding, StringComparison.OrdinalIgnoreCase))
					{
						foundEncoding = true;
						break;
					}
				}
				// The assignment below is never reached when this throws, so the previous encoding
				// setting stays in place.
				if (!foundEncoding) throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
			}

			// Stored exactly as the caller wrote it, and resolved later by Encoding.GetEncoding in
			// each writer.
			_outputEncoding = encoding;
		}
	}
}
