/*
 * Wraps a UBL 2.1 Catalogue Request for COM and .NET callers. Each single element is held in a
 * private field paired with a flag that says whether it will be emitted, and each repeated element
 * is held in a list of cloned items. To produce output, SetInnerClass copies the flagged fields
 * and every list into a fresh Syberix.Ubl21.CatalogueRequest.CatalogueRequest, MakeSchemaCompliant
 * runs on it, and XmlSerializer writes it as text, bytes or a file. Input runs the other way:
 * SetDocument or Read deserializes into that inner type, and SetOuterClass copies the elements
 * that are present back in, appending to the lists. All three writers share the style sheet and
 * output encoding settings.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Syberix.Composer.Shared;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Types.CoreComponents;
using Syberix.Ubl21.Types.UnqualifiedData;

namespace Syberix.Composer.Ubl21
{
	/// <summary>
	/// The fixed Guid and ClassInterfaceType.None expose the class to COM only through
	/// ICatalogueRequest, with no generated class interface. The LicenseProvider attribute names
	/// the provider that LicenseManager.Validate consults in the constructor.
	/// </summary>
	[ComVisible(true),
	Guid("a9c6d299-9cda-4449-8bfe-7361fb35d51d"),
	ClassInterface(ClassInterfaceType.None),
	System.ComponentModel.LicenseProvider(typeof(LogicNP.CryptoLicensing.CryptoLicenseProvider))]
	public class CatalogueRequest : ICatalogueRequest
	{
		/// <summary>
		/// _license starts as the shared license and is replaced by the license LicenseManager
		/// returns when that license arrives wrapped.
		/// </summary>
		private readonly LogicNP.CryptoLicensing.CryptoLicense _license;

		/// <summary>
		/// Every construction runs the license check, including the one inside Clone. The shared
		/// license is handed to the provider for this type before Validate asks that provider.
		/// LicenseManager.Validate throws LicenseException when no valid license is granted, and
		/// AssertLicense runs last, on the finished instance.
		/// </summary>
		public CatalogueRequest()

		{
			_license = Syberix.Ubl21.Helper.SharedLicense.GetLicense();
			LogicNP.CryptoLicensing.CryptoLicenseProvider.SetLicense(typeof(CatalogueRequest), _license);

			var wrapperObject = System.ComponentModel.LicenseManager.Validate(typeof(CatalogueRequest), this) as LogicNP.CryptoLicensing.CryptoLicenseWrapper;
			if (wrapperObject != null)
			{
				// Validate may return a license that is not a CryptoLicenseWrapper. In that case
				// the shared license stays in _license.
				_license = wrapperObject.CryptoLicense;
			}

			Syberix.Ubl21.Helper.SharedLicense.AssertLicense(this);
		}
		#region Properties

		/// <summary>
		/// An empty value means no xml-stylesheet instruction is written. AssignStyleSheet is the
		/// only method that changes it.
		/// </summary>
		private string _styleSheetReference = "";
		/// <summary>
		/// A null or empty value leaves the XmlWriterSettings default in place. Only
		/// SetOutputEncoding changes this field.
		/// </summary>
		private string _outputEncoding = "";
		/// <summary>
		/// Each reference-typed element pairs a field with a Set flag. The getter builds a default
		/// object on first read and raises the flag, so merely reading a property causes the
		/// element to be emitted. For example, after new CatalogueRequest().UBLExtensions is read
		/// once, SetInnerClass copies an empty UBLExtensions into the output.
		/// </summary>
		IUBLExtensions _uBLExtensions;
		private bool _uBLExtensionsSet;
		public IUBLExtensions UBLExtensions
		{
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
				// Assigning null clears both the field and the flag. The next read then builds a
				// fresh default object.
				_uBLExtensionsSet = value != null;
			}
		}

		public bool UBLExtensionsSet { get { return _uBLExtensionsSet; } }
		/// <summary>
		/// Reset lowers only the flag and keeps the object. A later read of UBLExtensions therefore
		/// returns the same instance with its earlier contents and marks it for output again.
		/// </summary>
		public void ResetUBLExtensions()
		{
			_uBLExtensionsSet = false;
		}

		IIdentifier _uBLVersionID;
		private bool _uBLVersionIDSet;
		public IIdentifier UBLVersionID
		{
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

		public bool UBLVersionIDSet { get { return _uBLVersionIDSet; } }
		public void ResetUBLVersionID()
		{
			_uBLVersionIDSet = false;
		}

		IIdentifier _customizationID;
		private bool _customizationIDSet;
		public IIdentifier CustomizationID
		{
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

		public bool CustomizationIDSet { get { return _customizationIDSet; } }
		public void ResetCustomizationID()
		{
			_customizationIDSet = false;
		}

		IIdentifier _profileID;
		private bool _profileIDSet;
		public IIdentifier ProfileID
		{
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

		public bool ProfileIDSet { get { return _profileIDSet; } }
		public void ResetProfileID()
		{
			_profileIDSet = false;
		}

		IIdentifier _profileExecutionID;
		private bool _profileExecutionIDSet;
		public IIdentifier ProfileExecutionID
		{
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

		public bool ProfileExecutionIDSet { get { return _profileExecutionIDSet; } }
		public void ResetProfileExecutionID()
		{
			_profileExecutionIDSet = false;
		}

		/// <summary>
		/// ID follows the same lazy pattern. Passing an IIdentifier that is not the concrete
		/// Identifier class makes the casts in SetInnerClass, SetOuterClass and Clone throw
		/// InvalidCastException.
		/// </summary>
		IIdentifier _id;
		private bool _idSet;
		public IIdentifier ID
		{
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

		public bool IDSet { get { return _idSet; } }
		public void ResetID()
		{
			_idSet = false;
		}

		IIdentifier _uuid;
		private bool _uuidSet;
		public IIdentifier UUID
		{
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

		public bool UUIDSet { get { return _uuidSet; } }
		public void ResetUUID()
		{
			_uuidSet = false;
		}

		IName _name;
		private bool _nameSet;
		public IName Name
		{
			get
			{
				if (_name == null)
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

		public bool NameSet { get { return _nameSet; } }
		public void ResetName()
		{
			_nameSet = false;
		}

		/// <summary>
		/// Value-typed elements have no lazy object. The getter returns default(DateTime) until a
		/// value is assigned, and only the setter raises the flag, so reading IssueDate alone does
		/// not mark it for output.
		/// </summary>
		private DateTime _issueDate;
		private bool _issueDateSet;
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

		public bool IssueDateSet { get { return _issueDateSet; } }
		public void ResetIssueDate()
		{
			_issueDateSet = false;
		}

		private DateTime _issueTime;
		private bool _issueTimeSet;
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

		public bool IssueTimeSet { get { return _issueTimeSet; } }
		public void ResetIssueTime()
		{
			_issueTimeSet = false;
		}

		/// <summary>
		/// Repeated elements have no Set flag. SetInnerClass always rebuilds the output collection
		/// from the list, so an empty list yields no elements of that name.
		/// </summary>
		readonly List<IText> _noteList = new List<IText>();
		/// <summary>
		/// AddNote stores a clone, so later changes to the caller's object do not reach the
		/// document. The cast requires the concrete Text class: any other IText throws
		/// InvalidCastException, and null fails at the Clone call.
		/// </summary>
		public void AddNote(IText note)
		{
			_noteList.Add(((Text)note).Clone());
		}
		/// <summary>
		/// Returns the stored instance itself, not a copy, so edits made to it change the document.
		/// An index outside 0 to count minus 1 throws ArgumentOutOfRangeException from List.
		/// </summary>
		public IText GetNote(int index)
		{
			return _noteList[index];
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
		/// <summary>
		/// Hidden from COM. .NET callers get the live list, so items added through it skip the
		/// cloning and type cast done by AddNote.
		/// </summary>
		[ComVisible(false)]
		public List<IText> NoteList
		{
			get
			{
				return _noteList;
			}
		}

		readonly List<IText> _descriptionList = new List<IText>();
		public void AddDescription(IText description)
		{
			_descriptionList.Add(((Text)description).Clone());
		}
		public IText GetDescription(int index)
		{
			return _descriptionList[index];
		}
		public int GetDescriptionCount()
		{
			return _descriptionList.Count;
		}
		public void RemoveDescription(int index)
		{
			_descriptionList.RemoveAt(index);
		}
		public void ClearDescriptions()
		{
			_descriptionList.Clear();
		}
		[ComVisible(false)]
		public List<IText> DescriptionList
		{
			get
			{
				return _descriptionList;
			}
		}

		/// <summary>
		/// Indicators follow the value pattern. False is a real value distinct from unset, so the
		/// flag, not the bool, decides whether the element is written.
		/// </summary>
		private bool _pricingUpdateRequestIndicator;
		private bool _pricingUpdateRequestIndicatorSet;
		public bool PricingUpdateRequestIndicator
		{
			get
			{
				return _pricingUpdateRequestIndicator;
			}
			set
			{
				_pricingUpdateRequestIndicator = value;
				_pricingUpdateRequestIndicatorSet = true;
			}
		}

		public bool PricingUpdateRequestIndicatorSet { get { return _pricingUpdateRequestIndicatorSet; } }
		public void ResetPricingUpdateRequestIndicator()
		{
			_pricingUpdateRequestIndicatorSet = false;
		}

		private bool _itemUpdateRequestIndicator;
		private bool _itemUpdateRequestIndicatorSet;
		public bool ItemUpdateRequestIndicator
		{
			get
			{
				return _itemUpdateRequestIndicator;
			}
			set
			{
				_itemUpdateRequestIndicator = value;
				_itemUpdateRequestIndicatorSet = true;
			}
		}

		public bool ItemUpdateRequestIndicatorSet { get { return _itemUpdateRequestIndicatorSet; } }
		public void ResetItemUpdateRequestIndicator()
		{
			_itemUpdateRequestIndicatorSet = false;
		}

		/// <summary>
		/// Returned to COM callers as CURRENCY, a 64-bit fixed-point type with four decimal places.
		/// A decimal with more fractional digits, or one outside that range, cannot pass through
		/// unchanged.
		/// </summary>
		private decimal _lineCountNumeric;
		private bool _lineCountNumericSet;
		public decimal LineCountNumeric
		{
			[return: MarshalAs(UnmanagedType.Currency)]
			get
			{
				return _lineCountNumeric;
			}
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

		private string _lineCountNumericFormat;
		private bool _lineCountNumericFormatSet;
		public string LineCountNumericFormat
		{
			get
			{
				return _lineCountNumericFormat;
			}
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

		readonly List<IPeriod> _validityPeriodList = new List<IPeriod>();
		public void AddValidityPeriod(IPeriod validityPeriod)
		{
			_validityPeriodList.Add(((Period)validityPeriod).Clone());
		}
		public IPeriod GetValidityPeriod(int index)
		{
			return _validityPeriodList[index];
		}
		public int GetValidityPeriodCount()
		{
			return _validityPeriodList.Count;
		}
		public void RemoveValidityPeriod(int index)
		{
			_validityPeriodList.RemoveAt(index);
		}
		public void ClearValidityPeriods()
		{
			_validityPeriodList.Clear();
		}
		[ComVisible(false)]
		public List<IPeriod> ValidityPeriodList
		{
			get
			{
				return _validityPeriodList;
			}
		}

		readonly List<ISignature> _signatureList = new List<ISignature>();
		public void AddSignature(ISignature signature)
		{
			_signatureList.Add(((Signature)signature).Clone());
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
		public List<ISignature> SignatureList
		{
			get
			{
				return _signatureList;
			}
		}

		/// <summary>
		/// Party elements use the same lazy pattern. ReceiverParty and ProviderParty each hold
		/// their own Party instance, so filling one never alters the other.
		/// </summary>
		IParty _receiverParty;
		private bool _receiverPartySet;
		public IParty ReceiverParty
		{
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

		public bool ReceiverPartySet { get { return _receiverPartySet; } }
		public void ResetReceiverParty()
		{
			_receiverPartySet = false;
		}

		IParty _providerParty;
		private bool _providerPartySet;
		public IParty ProviderParty
		{
			get
			{
				if (_providerParty == null)
				{
					_providerParty = new Party();
				}

				_providerPartySet = true;

				return _providerParty;
			}
			set
			{
				_providerParty = value;
				_providerPartySet = value != null;
			}
		}

		public bool ProviderPartySet { get { return _providerPartySet; } }
		public void ResetProviderParty()
		{
			_providerPartySet = false;
		}

		/// <summary>
		/// The casts below require the concrete SupplierParty class. Assigning any other
		/// ISupplierParty makes SetInnerClass, SetOuterClass and Clone throw InvalidCastException;
		/// the same holds for CustomerParty on the contractor.
		/// </summary>
		ISupplierParty _sellerSupplierParty;
		private bool _sellerSupplierPartySet;
		public ISupplierParty SellerSupplierParty
		{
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

		public bool SellerSupplierPartySet { get { return _sellerSupplierPartySet; } }
		public void ResetSellerSupplierParty()
		{
			_sellerSupplierPartySet = false;
		}

		ICustomerParty _contractorCustomerParty;
		private bool _contractorCustomerPartySet;
		public ICustomerParty ContractorCustomerParty
		{
			get
			{
				if (_contractorCustomerParty == null)
				{
					_contractorCustomerParty = new CustomerParty();
				}

				_contractorCustomerPartySet = true;

				return _contractorCustomerParty;
			}
			set
			{
				_contractorCustomerParty = value;
				_contractorCustomerPartySet = value != null;
			}
		}

		public bool ContractorCustomerPartySet { get { return _contractorCustomerPartySet; } }
		public void ResetContractorCustomerParty()
		{
			_contractorCustomerPartySet = false;
		}

		ICatalogueReference _requestedCatalogueReference;
		private bool _requestedCatalogueReferenceSet;
		public ICatalogueReference RequestedCatalogueReference
		{
			get
			{
				if (_requestedCatalogueReference == null)
				{
					_requestedCatalogueReference = new CatalogueReference();
				}

				_requestedCatalogueReferenceSet = true;

				return _requestedCatalogueReference;
			}
			set
			{
				_requestedCatalogueReference = value;
				_requestedCatalogueReferenceSet = value != null;
			}
		}

		public bool RequestedCatalogueReferenceSet { get { return _requestedCatalogueReferenceSet; } }
		public void ResetRequestedCatalogueReference()
		{
			_requestedCatalogueReferenceSet = false;
		}

		readonly List<IContract> _referencedContractList = new List<IContract>();
		public void AddReferencedContract(IContract referencedContract)
		{
			_referencedContractList.Add(((Contract)referencedContract).Clone());
		}
		public IContract GetReferencedContract(int index)
		{
			return _referencedContractList[index];
		}
		public int GetReferencedContractCount()
		{
			return _referencedContractList.Count;
		}
		public void RemoveReferencedContract(int index)
		{
			_referencedContractList.RemoveAt(index);
		}
		public void ClearReferencedContracts()
		{
			_referencedContractList.Clear();
		}
		[ComVisible(false)]
		public List<IContract> ReferencedContractList
		{
			get
			{
				return _referencedContractList;
			}
		}

		ITradingTerms _tradingTerms;
		private bool _tradingTermsSet;
		public ITradingTerms TradingTerms
		{
			get
			{
				if (_tradingTerms == null)
				{
					_tradingTerms = new TradingTerms();
				}

				_tradingTermsSet = true;

				return _tradingTerms;
			}
			set
			{
				_tradingTerms = value;
				_tradingTermsSet = value != null;
			}
		}

		public bool TradingTermsSet { get { return _tradingTermsSet; } }
		public void ResetTradingTerms()
		{
			_tradingTermsSet = false;
		}

		readonly List<IDocumentReference> _documentRefList = new List<IDocumentReference>();
		public void AddDocumentRef(IDocumentReference documentReference)
		{
			_documentRefList.Add(((DocumentReference)documentReference).Clone());
		}
		public IDocumentReference GetDocumentRef(int index)
		{
			return _documentRefList[index];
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
		public List<IDocumentReference> DocumentRefList
		{
			get
			{
				return _documentRefList;
			}
		}

		readonly List<IAddress> _applicableTerritoryAddressList = new List<IAddress>();
		public void AddApplicableTerritoryAddress(IAddress applicableTerritoryAddress)
		{
			_applicableTerritoryAddressList.Add(((Address)applicableTerritoryAddress).Clone());
		}
		public IAddress GetApplicableTerritoryAddress(int index)
		{
			return _applicableTerritoryAddressList[index];
		}
		public int GetApplicableTerritoryAddressCount()
		{
			return _applicableTerritoryAddressList.Count;
		}
		public void RemoveApplicableTerritoryAddress(int index)
		{
			_applicableTerritoryAddressList.RemoveAt(index);
		}
		public void ClearApplicableTerritoryAddresss()
		{
			_applicableTerritoryAddressList.Clear();
		}
		[ComVisible(false)]
		public List<IAddress> ApplicableTerritoryAddressList
		{
			get
			{
				return _applicableTerritoryAddressList;
			}
		}

		ILanguage _requestedLanguage;
		private bool _requestedLanguageSet;
		public ILanguage RequestedLanguage
		{
			get
			{
				if (_requestedLanguage == null)
				{
					_requestedLanguage = new Language();
				}

				_requestedLanguageSet = true;

				return _requestedLanguage;
			}
			set
			{
				_requestedLanguage = value;
				_requestedLanguageSet = value != null;
			}
		}

		public bool RequestedLanguageSet { get { return _requestedLanguageSet; } }
		public void ResetRequestedLanguage()
		{
			_requestedLanguageSet = false;
		}

		readonly List<IClassificationScheme> _requestedClassificationSchemeList = new List<IClassificationScheme>();
		public void AddRequestedClassificationScheme(IClassificationScheme requestedClassificationScheme)
		{
			_requestedClassificationSchemeList.Add(((ClassificationScheme)requestedClassificationScheme).Clone());
		}
		public IClassificationScheme GetRequestedClassificationScheme(int index)
		{
			return _requestedClassificationSchemeList[index];
		}
		public int GetRequestedClassificationSchemeCount()
		{
			return _requestedClassificationSchemeList.Count;
		}
		public void RemoveRequestedClassificationScheme(int index)
		{
			_requestedClassificationSchemeList.RemoveAt(index);
		}
		public void ClearRequestedClassificationSchemes()
		{
			_requestedClassificationSchemeList.Clear();
		}
		[ComVisible(false)]
		public List<IClassificationScheme> RequestedClassificationSchemeList
		{
			get
			{
				return _requestedClassificationSchemeList;
			}
		}

		/// <summary>
		/// Request lines are cloned on add like every other list. The stored clone, not the
		/// caller's object, is what SetInnerClass later converts.
		/// </summary>
		readonly List<ICatalogueRequestLine> _catalogueRequestLineList = new List<ICatalogueRequestLine>();
		public void AddCatalogueRequestLine(ICatalogueRequestLine catalogueRequestLine)
		{
			_catalogueRequestLineList.Add(((CatalogueRequestLine)catalogueRequestLine).Clone());
		}
		public ICatalogueRequestLine GetCatalogueRequestLine(int index)
		{
			return _catalogueRequestLineList[index];
		}
		public int GetCatalogueRequestLineCount()
		{
			return _catalogueRequestLineList.Count;
		}
		public void RemoveCatalogueRequestLine(int index)
		{
			_catalogueRequestLineList.RemoveAt(index);
		}
		public void ClearCatalogueRequestLines()
		{
			_catalogueRequestLineList.Clear();
		}
		[ComVisible(false)]
		public List<ICatalogueRequestLine> CatalogueRequestLineList
		{
			get
			{
				return _catalogueRequestLineList;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Copies this object into an inner instance ready for serialization. A single element is
		/// copied only while its flag is set, so an element that was assigned and then reset is
		/// left out. Each inner collection is cleared and then rebuilt in list order, with every
		/// item wrapped in a new inner element of the matching UBL name, such as Note,
		/// ValidityPeriod or ReferencedContract.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl21.CatalogueRequest.CatalogueRequest innerObject)
		{
			if (_uBLExtensionsSet)
			{
				((UBLExtensions)this._uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
			}

			if (_uBLVersionIDSet)
			{
				((Identifier)this._uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
			}

			if (_customizationIDSet)
			{
				((Identifier)this._customizationID).SetInnerClass(innerObject.CustomizationID);
			}

			if (_profileIDSet)
			{
				((Identifier)this._profileID).SetInnerClass(innerObject.ProfileID);
			}

			if (_profileExecutionIDSet)
			{
				((Identifier)this._profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
			}

			if (_idSet)
			{
				((Identifier)this._id).SetInnerClass(innerObject.ID);
			}

			if (_uuidSet)
			{
				((Identifier)this._uuid).SetInnerClass(innerObject.UUID);
			}

			if (_nameSet)
			{
				((Name)this._name).SetInnerClass(innerObject.Name);
			}

			// Dates and times have no wrapper object here. The stored DateTime is placed directly
			// on the MixedValue of the inner DateType.
			if (_issueDateSet)
			{
				((DateType)innerObject.IssueDate).MixedValue = this._issueDate;
			}

			if (_issueTimeSet)
			{
				((TimeType)innerObject.IssueTime).MixedValue = this._issueTime;
			}

			// Clearing first means a second call on the same inner object leaves each collection
			// holding exactly the current items, with no duplicates.
			innerObject.NoteCollection.Clear();
			for (int i = 0; i < GetNoteCount(); i++)
			{
				Syberix.Ubl21.Common.BasicComponents.Note innerElement0 = new Syberix.Ubl21.Common.BasicComponents.Note();
				((Text)this._noteList[i]).SetInnerClass(innerElement0);
				innerObject.NoteCollection.Add(innerElement0);
			}

			innerObject.DescriptionCollection.Clear();
			for (int i = 0; i < GetDescriptionCount(); i++)
			{
				Syberix.Ubl21.Common.BasicComponents.Description innerElement0 = new Syberix.Ubl21.Common.BasicComponents.Description();
				((Text)this._descriptionList[i]).SetInnerClass(innerElement0);
				innerObject.DescriptionCollection.Add(innerElement0);
			}

			if (_pricingUpdateRequestIndicatorSet)
			{
				((IndicatorType2)innerObject.PricingUpdateRequestIndicator).MixedValue = this._pricingUpdateRequestIndicator;
			}

			if (_itemUpdateRequestIndicatorSet)
			{
				((IndicatorType2)innerObject.ItemUpdateRequestIndicator).MixedValue = this._itemUpdateRequestIndicator;
			}

			if (_lineCountNumericSet)
			{
				((NumericType)innerObject.LineCountNumeric).MixedValue = this._lineCountNumeric;
			}

			innerObject.ValidityPeriodCollection.Clear();
			for (int i = 0; i < GetValidityPeriodCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod innerElement0 = new Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod();
				((Period)this._validityPeriodList[i]).SetInnerClass(innerElement0);
				innerObject.ValidityPeriodCollection.Add(innerElement0);
			}

			innerObject.SignatureCollection.Clear();
			for (int i = 0; i < GetSignatureCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.Signature innerElement0 = new Syberix.Ubl21.Common.AggregateComponents.Signature();
				((Signature)this._signatureList[i]).SetInnerClass(innerElement0);
				innerObject.SignatureCollection.Add(innerElement0);
			}

			// Parties, the catalogue reference, trading terms and language are nested aggregates.
			// Each wrapper's SetInnerClass fills the matching inner property with its own
			// children.
			if (_receiverPartySet)
			{
				((Party)this._receiverParty).SetInnerClass(innerObject.ReceiverParty);
			}

			if (_providerPartySet)
			{
				((Party)this._providerParty).SetInnerClass(innerObject.ProviderParty);
			}

			if (_sellerSupplierPartySet)
			{
				((SupplierParty)this._sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
			}

			if (_contractorCustomerPartySet)
			{
				((CustomerParty)this._contractorCustomerParty).SetInnerClass(innerObject.ContractorCustomerParty);
			}

			if (_requestedCatalogueReferenceSet)
			{
				((CatalogueReference)this._requestedCatalogueReference).SetInnerClass(innerObject.RequestedCatalogueReference);
			}

			innerObject.ReferencedContractCollection.Clear();
			for (int i = 0; i < GetReferencedContractCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.ReferencedContract innerElement0 = new Syberix.Ubl21.Common.AggregateComponents.ReferencedContract();
				((Contract)this._referencedContractList[i]).SetInnerClass(innerElement0);
				innerObject.ReferencedContractCollection.Add(innerElement0);
			}

			if (_tradingTermsSet)
			{
				((TradingTerms)this._tradingTerms).SetInnerClass(innerObject.TradingTerms);
			}

			innerObject.DocumentReferenceCollection.Clear();
			for (int i = 0; i < GetDocumentRefCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.DocumentReference innerElement0 = new Syberix.Ubl21.Common.AggregateComponents.DocumentReference();
				((DocumentReference)this._documentRefList[i]).SetInnerClass(innerElement0);
				innerObject.DocumentReferenceCollection.Add(innerElement0);
			}

			innerObject.ApplicableTerritoryAddressCollection.Clear();
			for (int i = 0; i < GetApplicableTerritoryAddressCount(); i++)
			{
                Syberix.Ubl21.Common.AggregateComponents.ApplicableTerritoryAddress innerElement0 = new Syberix.Ubl21.Common.AggregateComponents.ApplicableTerritoryAddress();
				((Address)this._applicableTerritoryAddressList[i]).SetInnerClass(innerElement0);
				innerObject.ApplicableTerritoryAddressCollection.Add(innerElement0);
			}

			if (_requestedLanguageSet)
			{
				((Language)this._requestedLanguage).SetInnerClass(innerObject.RequestedLanguage);
			}

			innerObject.RequestedClassificationSchemeCollection.Clear();
			for (int i = 0; i < GetRequestedClassificationSchemeCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.RequestedClassificationScheme innerElement0 = new Syberix.Ubl21.Common.AggregateComponents.RequestedClassificationScheme();
				((ClassificationScheme)this._requestedClassificationSchemeList[i]).SetInnerClass(innerElement0);
				innerObject.RequestedClassificationSchemeCollection.Add(innerElement0);
			}

			innerObject.CatalogueRequestLineCollection.Clear();
			for (int i = 0; i < GetCatalogueRequestLineCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.CatalogueRequestLine innerElement0 = new Syberix.Ubl21.Common.AggregateComponents.CatalogueRequestLine();
				((CatalogueRequestLine)this._catalogueRequestLineList[i]).SetInnerClass(innerElement0);
				innerObject.CatalogueRequestLineCollection.Add(innerElement0);
			}
		}

		/// <summary>
		/// Loads values from a deserialized inner object. An element counts as present when its
		/// double-underscore member is non-null. For each present single element, the property
		/// getter is read, which creates the wrapper and raises its flag, and the result of that
		/// wrapper's SetOuterClass is assigned back. Lists are appended to, not replaced: reading a
		/// document with 2 notes into an object already holding 1 note leaves 3.
		/// </summary>
		internal void SetOuterClass(Syberix.Ubl21.CatalogueRequest.CatalogueRequest innerObject)
		{
			if (innerObject.__UBLExtensions != null)
			{
				// Elements absent from the incoming document are skipped, so values set earlier on
				// this object survive a load.
				UBLExtensions = ((UBLExtensions)this.UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
			}

			if (innerObject.__UBLVersionID != null)
			{
				UBLVersionID = ((Identifier)this.UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
			}

			if (innerObject.__CustomizationID != null)
			{
				CustomizationID = ((Identifier)this.CustomizationID).SetOuterClass(innerObject.__CustomizationID);
			}

			if (innerObject.__ProfileID != null)
			{
				ProfileID = ((Identifier)this.ProfileID).SetOuterClass(innerObject.__ProfileID);
			}

			if (innerObject.__ProfileExecutionID != null)
			{
				ProfileExecutionID = ((Identifier)this.ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
			}

			if (innerObject.__ID != null)
			{
				ID = ((Identifier)this.ID).SetOuterClass(innerObject.__ID);
			}

			if (innerObject.__UUID != null)
			{
				UUID = ((Identifier)this.UUID).SetOuterClass(innerObject.__UUID);
			}

			if (innerObject.__Name != null)
			{
				Name = ((Name)this.Name).SetOuterClass(innerObject.__Name);
			}

			// Value elements go through the public setters, so loading raises their flags exactly
			// as a caller's assignment would.
			if (innerObject.__IssueDate != null)
			{
				IssueDate = innerObject.IssueDate.MixedValue;
			}

			if (innerObject.__IssueTime != null)
			{
				IssueTime = innerObject.IssueTime.MixedValue;
			}

			// Each loaded note becomes a new Text, which AddNote then clones again before storing
			// it.
			foreach (Syberix.Ubl21.Common.BasicComponents.Note innerElement0 in innerObject.__NoteCollection)
			{
				Text innerElement0Copy0 = new Text();
				AddNote(innerElement0Copy0.SetOuterClass(innerElement0));
			}

			foreach (Syberix.Ubl21.Common.BasicComponents.Description innerElement0 in innerObject.__DescriptionCollection)
			{
				Text innerElement0Copy0 = new Text();
				AddDescription(innerElement0Copy0.SetOuterClass(innerElement0));
			}

			if (innerObject.__PricingUpdateRequestIndicator != null)
			{
				PricingUpdateRequestIndicator = innerObject.PricingUpdateRequestIndicator.MixedValue;
			}

			if (innerObject.__ItemUpdateRequestIndicator != null)
			{
				ItemUpdateRequestIndicator = innerObject.ItemUpdateRequestIndicator.MixedValue;
			}

			if (innerObject.__LineCountNumeric != null)
			{
				LineCountNumeric = innerObject.LineCountNumeric.MixedValue;
			}

			foreach (Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod innerElement0 in innerObject.__ValidityPeriodCollection)
			{
				Period innerElement0Copy0 = new Period();
				AddValidityPeriod(innerElement0Copy0.SetOuterClass(innerElement0));
			}

			foreach (Syberix.Ubl21.Common.AggregateComponents.Signature innerElement0 in innerObject.__SignatureCollection)
			{
				Signature innerElement0Copy0 = new Signature();
				AddSignature(innerElement0Copy0.SetOuterClass(innerElement0));
			}

			// ReceiverPartySet and the other party flags become true only for parties the incoming
			// XML actually contains.
			if (innerObject.__ReceiverParty != null)
			{
				ReceiverParty = ((Party)this.ReceiverParty).SetOuterClass(innerObject.__ReceiverParty);
			}

			if (innerObject.__ProviderParty != null)
			{
				ProviderParty = ((Party)this.ProviderParty).SetOuterClass(innerObject.__ProviderParty);
			}

			if (innerObject.__SellerSupplierParty != null)
			{
				SellerSupplierParty = ((SupplierParty)this.SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
			}

			if (innerObject.__ContractorCustomerParty != null)
			{
				ContractorCustomerParty = ((CustomerParty)this.ContractorCustomerParty).SetOuterClass(innerObject.__ContractorCustomerParty);
			}

			if (innerObject.__RequestedCatalogueReference != null)
			{
				RequestedCatalogueReference = ((CatalogueReference)this.RequestedCatalogueReference).SetOuterClass(innerObject.__RequestedCatalogueReference);
			}

			foreach (Syberix.Ubl21.Common.AggregateComponents.ReferencedContract innerElement0 in innerObject.__ReferencedContractCollection)
			{
				Contract innerElement0Copy0 = new Contract();
				AddReferencedContract(innerElement0Copy0.SetOuterClass(innerElement0));
			}

			if (innerObject.__TradingTerms != null)
			{
				TradingTerms = ((TradingTerms)this.TradingTerms).SetOuterClass(innerObject.__TradingTerms);
			}

			foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentReference innerElement0 in innerObject.__DocumentReferenceCollection)
			{
				DocumentReference innerElement0Copy0 = new DocumentReference();
				AddDocumentRef(innerElement0Copy0.SetOuterClass(innerElement0));
			}

			foreach (Syberix.Ubl21.Common.AggregateComponents.ApplicableTerritoryAddress innerElement0 in innerObject.__ApplicableTerritoryAddressCollection)
			{
				Address innerElement0Copy0 = new Address();
				AddApplicableTerritoryAddress(innerElement0Copy0.SetOuterClass(innerElement0));
			}

			if (innerObject.__RequestedLanguage != null)
			{
				RequestedLanguage = ((Language)this.RequestedLanguage).SetOuterClass(innerObject.__RequestedLanguage);
			}

			foreach (Syberix.Ubl21.Common.AggregateComponents.RequestedClassificationScheme innerElement0 in innerObject.__RequestedClassificationSchemeCollection)
			{
				ClassificationScheme innerElement0Copy0 = new ClassificationScheme();
				AddRequestedClassificationScheme(innerElement0Copy0.SetOuterClass(innerElement0));
			}

			// Loaded request lines are appended after any lines already held, in document order.
			foreach (Syberix.Ubl21.Common.AggregateComponents.CatalogueRequestLine innerElement0 in innerObject.__CatalogueRequestLineCollection)
			{
				CatalogueRequestLine innerElement0Copy0 = new CatalogueRequestLine();
				AddCatalogueRequestLine(innerElement0Copy0.SetOuterClass(innerElement0));
			}
		}

		/// <summary>
		/// Builds an independent copy through the public constructor, so the license check runs
		/// again. Flagged single elements are deep-cloned through the setters, which raises the
		/// copy's flags; unflagged ones stay at the copy's defaults, so a reset element does not
		/// carry over. Lists are cloned item by item straight into the private lists. The copy
		/// starts with an empty style sheet reference and output encoding.
		/// </summary>
		internal CatalogueRequest Clone()
		{
			CatalogueRequest someCopy = new CatalogueRequest();

			if (_uBLExtensionsSet)
			{
				someCopy.UBLExtensions = ((UBLExtensions)this._uBLExtensions).Clone();
			}

			if (_uBLVersionIDSet)
			{
				someCopy.UBLVersionID = ((Identifier)this._uBLVersionID).Clone();
			}

			if (_customizationIDSet)
			{
				someCopy.CustomizationID = ((Identifier)this._customizationID).Clone();
			}

			if (_profileIDSet)
			{
				someCopy.ProfileID = ((Identifier)this._profileID).Clone();
			}

			if (_profileExecutionIDSet)
			{
				someCopy.ProfileExecutionID = ((Identifier)this._profileExecutionID).Clone();
			}

			if (_idSet)
			{
				someCopy.ID = ((Identifier)this._id).Clone();
			}

			if (_uuidSet)
			{
				someCopy.UUID = ((Identifier)this._uuid).Clone();
			}

			if (_nameSet)
			{
				someCopy.Name = ((Name)this._name).Clone();
			}

			if (_issueDateSet)
			{
				someCopy.IssueDate = this._issueDate;
			}

			if (_issueTimeSet)
			{
				someCopy.IssueTime = this._issueTime;
			}

			// The foreach casts each stored item to Text. An item added through NoteList that is
			// not a Text throws InvalidCastException here.
			foreach (Text outerElement0 in _noteList)
			{
				someCopy._noteList.Add(outerElement0.Clone());
			}

			foreach (Text outerElement0 in _descriptionList)
			{
				someCopy._descriptionList.Add(outerElement0.Clone());
			}

			if (_pricingUpdateRequestIndicatorSet)
			{
				someCopy.PricingUpdateRequestIndicator = this._pricingUpdateRequestIndicator;
			}

			if (_itemUpdateRequestIndicatorSet)
			{
				someCopy.ItemUpdateRequestIndicator = this._itemUpdateRequestIndicator;
			}

			if (_lineCountNumericSet)
			{
				someCopy.LineCountNumeric = this._lineCountNumeric;
			}

			if (_lineCountNumericFormatSet)
			{
				someCopy.LineCountNumericFormat = this._lineCountNumericFormat;
			}

			foreach (Period outerElement0 in _validityPeriodList)
			{
				someCopy._validityPeriodList.Add(outerElement0.Clone());
			}

			foreach (Signature outerElement0 in _signatureList)
			{
				someCopy._signatureList.Add(outerElement0.Clone());
			}

			if (_receiverPartySet)
			{
				someCopy.ReceiverParty = ((Party)this._receiverParty).Clone();
			}

			if (_providerPartySet)
			{
				someCopy.ProviderParty = ((Party)this._providerParty).Clone();
			}

			if (_sellerSupplierPartySet)
			{
				someCopy.SellerSupplierParty = ((SupplierParty)this._sellerSupplierParty).Clone();
			}

			if (_contractorCustomerPartySet)
			{
				someCopy.ContractorCustomerParty = ((CustomerParty)this._contractorCustomerParty).Clone();
			}

			if (_requestedCatalogueReferenceSet)
			{
				someCopy.RequestedCatalogueReference = ((CatalogueReference)this._requestedCatalogueReference).Clone();
			}

			foreach (Contract outerElement0 in _referencedContractList)
			{
				someCopy._referencedContractList.Add(outerElement0.Clone());
			}

			if (_tradingTermsSet)
			{
				someCopy.TradingTerms = ((TradingTerms)this._tradingTerms).Clone();
			}

			foreach (DocumentReference outerElement0 in _documentRefList)
			{
				someCopy._documentRefList.Add(outerElement0.Clone());
			}

			foreach (Address outerElement0 in _applicableTerritoryAddressList)
			{
				someCopy._applicableTerritoryAddressList.Add(outerElement0.Clone());
			}

			if (_requestedLanguageSet)
			{
				someCopy.RequestedLanguage = ((Language)this._requestedLanguage).Clone();
			}

			foreach (ClassificationScheme outerElement0 in _requestedClassificationSchemeList)
			{
				someCopy._requestedClassificationSchemeList.Add(outerElement0.Clone());
			}

			// Each request line is cloned, so later edits to either object's lines do not affect
			// the other.
			foreach (CatalogueRequestLine outerElement0 in _catalogueRequestLineList)
			{
				someCopy._catalogueRequestLineList.Add(outerElement0.Clone());
			}

			return someCopy;
		}

		/// <summary>
		/// The fixed namespace URI of UBL 2.1 Catalogue Request documents. It does not depend on
		/// instance state.
		/// </summary>
		public string NamespaceUri
		{
			get
			{
                return "urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2";
			}
		}

		/// <summary>
		/// Builds a new inner object on each call, so the text reflects the current state.
		/// MakeSchemaCompliant runs after SetInnerClass and before serializing. The result is typed
		/// as object for COM, but it is a .NET string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsText()
		{
			Syberix.Ubl21.CatalogueRequest.CatalogueRequest innerObject = new Syberix.Ubl21.CatalogueRequest.CatalogueRequest();
			this.SetInnerClass(innerObject);
			innerObject.MakeSchemaCompliant();

			XmlSerializer innerSerializer = new XmlSerializer(typeof(Syberix.Ubl21.CatalogueRequest.CatalogueRequest));

			StringBuilder innerStringBuilder = new StringBuilder();
			StringWriter innerStringWriter = new StringWriter(innerStringBuilder);

			XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
			xmlWriterSettings.Indent = true;

			// When the target is a TextWriter, XmlWriter takes the encoding from that writer. The
			// declaration here therefore names UTF-16, the encoding of StringWriter, whatever
			// _outputEncoding holds.
			if (!string.IsNullOrEmpty(_outputEncoding))
			{
				xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
			}

			XmlWriter innerXmlWriter = XmlWriter.Create(innerStringWriter, xmlWriterSettings);

			// The stylesheet instruction is written before Serialize so that it precedes the root
			// element. The reference is placed as given between single quotes after href.
			if (_styleSheetReference != "")
			{
				innerXmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}

			// GetDocumentAsText, GetDocumentAsBinary and Write all pass the prefix map from
			// GetDocumentNamespaces as the namespace declarations of the root element.
			innerSerializer.Serialize(innerXmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
			innerStringWriter.Close();

			return innerStringBuilder.ToString();
		}

		/// <summary>
		/// Runs the same pipeline as GetDocumentAsText but into a MemoryStream, so the
		/// XmlWriterSettings encoding governs the bytes. The output is UTF-8 by default, otherwise
		/// the encoding named by _outputEncoding.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsBinary()
		{
			Syberix.Ubl21.CatalogueRequest.CatalogueRequest innerObject = new Syberix.Ubl21.CatalogueRequest.CatalogueRequest();
			this.SetInnerClass(innerObject);
			innerObject.MakeSchemaCompliant();

			XmlSerializer innerSerializer = new XmlSerializer(typeof(Syberix.Ubl21.CatalogueRequest.CatalogueRequest));

			XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
			xmlWriterSettings.Indent = true;

			if (!string.IsNullOrEmpty(_outputEncoding))
			{
				xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
			}

			MemoryStream memoryStream = new MemoryStream();
			XmlWriter innerXmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);

			if (_styleSheetReference != "")
			{
				innerXmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}

			innerSerializer.Serialize(innerXmlWriter, innerObject, UblUtils.GetDocumentNamespaces());

			var innerBytes = memoryStream.ToArray();
			memoryStream.Close();

			return innerBytes;
		}

		/// <summary>
		/// Accepts either XML text as a string or encoded XML as a byte array, and loads it through
		/// SetOuterClass. For bytes, the reader detects the encoding from a byte order mark or the
		/// XML declaration; a string is read as already decoded text. XmlSerializer throws
		/// InvalidOperationException on malformed XML or on a root element that does not match the
		/// inner type.
		/// </summary>
		public void SetDocument([MarshalAs(UnmanagedType.IUnknown)]object doc)
		{
			string docAsString = doc as string;
			if (docAsString != null)
			{
				XmlSerializer innerSerializer = new XmlSerializer(typeof(Syberix.Ubl21.CatalogueRequest.CatalogueRequest));
				StringReader innerStringReader = new StringReader(docAsString);
				Syberix.Ubl21.CatalogueRequest.CatalogueRequest innerObject = (Syberix.Ubl21.CatalogueRequest.CatalogueRequest)innerSerializer.Deserialize(innerStringReader);
				this.SetOuterClass(innerObject);
				innerStringReader.Close();
				return;
			}
			byte[] docAsBinary = doc as byte[];
			if (docAsBinary != null)
			{
				XmlSerializer innerSerializer = new XmlSerializer(typeof(Syberix.Ubl21.CatalogueRequest.CatalogueRequest));
				MemoryStream memoryStream = new MemoryStream(docAsBinary);
				Syberix.Ubl21.CatalogueRequest.CatalogueRequest innerObject = (Syberix.Ubl21.CatalogueRequest.CatalogueRequest)innerSerializer.Deserialize(memoryStream);
				this.SetOuterClass(innerObject);
				memoryStream.Close();
				return;
			}
			// Any other argument type, and null, ends here, because both casts above yield null
			// for them.
			throw new COMException("Parameter 'doc' is not of the expected type!");
		}

		/// <summary>
		/// Serializes like GetDocumentAsBinary but straight to fileName, which XmlWriter.Create
		/// creates or overwrites. Close flushes the writer and releases the file.
		/// </summary>
		public void Write(string fileName)
		{
			Syberix.Ubl21.CatalogueRequest.CatalogueRequest innerObject = new Syberix.Ubl21.CatalogueRequest.CatalogueRequest();
			this.SetInnerClass(innerObject);
			innerObject.MakeSchemaCompliant();

			XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
			xmlWriterSettings.Indent = true;

			if (!string.IsNullOrEmpty(_outputEncoding))
			{
				xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
			}

			XmlWriter innerXmlWriter = XmlWriter.Create(fileName, xmlWriterSettings);

			if (_styleSheetReference != "")
			{
				innerXmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}
			
			XmlSerializer innerSerializer = new XmlSerializer(typeof(Syberix.Ubl21.CatalogueRequest.CatalogueRequest));
			innerSerializer.Serialize(innerXmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
			innerXmlWriter.Close();
		}

		/// <summary>
		/// OpenText takes the encoding from a byte order mark or the XML declaration. As
		/// with SetDocument, the loaded lists are appended to the ones already held.
		/// </summary>
		public void Read(string fileName)
		{
			// The using block disposes the reader even when Deserialize throws, so a malformed
			// file does not stay open.
			XmlSerializer innerSerializer = new XmlSerializer(typeof(Syberix.Ubl21.CatalogueRequest.CatalogueRequest));
			using (TextReader textReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
			{
				Syberix.Ubl21.CatalogueRequest.CatalogueRequest innerObject = (Syberix.Ubl21.CatalogueRequest.CatalogueRequest)innerSerializer.Deserialize(textReader);
				this.SetOuterClass(innerObject);
				textReader.Close();
			}
		}

		/// <summary>
		/// The value is stored as given and takes effect on the next write. An empty string turns
		/// the stylesheet instruction off.
		/// </summary>
		public void AssignStyleSheet(string styleSheetReference)
		{
			_styleSheetReference = styleSheetReference;
		}

		/// <summary>
		/// Null or empty resets to the default encoding. Any other value must match an installed
		/// encoding name, ignoring case.
		/// </summary>
		public void SetOutputEncoding(string encoding)
		{
			if (!string.IsNullOrEmpty(encoding))
			{
				// Check if encoding exists on current computer
				bool exists = false;

				// The comparison is ordinal and ignores case against EncodingInfo.Name. For
				// example, "utf-8" and "UTF-8" are both accepted.
				foreach (EncodingInfo info in Encoding.GetEncodings())
				{
					if (string.Equals(info.Name, encoding, StringComparison.OrdinalIgnoreCase))
					{
						exists = true;
						break;
					}
				}

				if (!exists)
				{
					// The exception is thrown before _outputEncoding is assigned, so a rejected
					// name leaves the previous setting in place.
					throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
				}
			}

			// A validated name is stored unchanged and resolved with Encoding.GetEncoding on every
			// write, so "utf-8" and "UTF-8" give the same encoding.
			_outputEncoding = encoding;
		}

		#endregion
	}
}
