using System;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.IO;
using System.Text;


using LogicNP.CryptoLicensing;
using System.ComponentModel;
using System.Security;

using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Composer.Shared;

using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.CatalogueItemSpecificationUpdate;
using Syberix.Composer.Ubl2.Components;

using CatalogueItemSpecificationUpdateDocument = Syberix.Ubl2.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate;
using UBLExtensions = Syberix.Composer.Ubl2.Components.UBLExtensions;
using Identifier = Syberix.Composer.Ubl2.Components.Identifier;
using Name = Syberix.Composer.Ubl2.Components.Name;
using Text = Syberix.Composer.Ubl2.Components.Text;
using Period = Syberix.Composer.Ubl2.Components.Period;
using CatalogueReference = Syberix.Composer.Ubl2.Components.CatalogueReference;
using Contract = Syberix.Composer.Ubl2.Components.Contract;
using Signature = Syberix.Composer.Ubl2.Components.Signature;
using Party = Syberix.Composer.Ubl2.Components.Party;
using SupplierParty = Syberix.Composer.Ubl2.Components.SupplierParty;
using CustomerParty = Syberix.Composer.Ubl2.Components.CustomerParty;
using TradingTerms = Syberix.Composer.Ubl2.Components.TradingTerms;
using Code = Syberix.Composer.Ubl2.Components.Code;
using CatalogueItemSpecificationUpdateLine = Syberix.Composer.Ubl2.Components.CatalogueItemSpecificationUpdateLine;

namespace Syberix.Composer.Ubl2
{
  /// <summary>
  /// implementation of ICatalogueItemSpecificationUpdate interface
  /// </summary>
  [ComVisible(true)]
  [Guid("a75aedd3-f71f-4ced-becb-62bfb7c4dc5a")]
  [ClassInterface(ClassInterfaceType.None)]
  [LicenseProvider(typeof(CryptoLicenseProvider))]
  public class CatalogueItemSpecificationUpdate : ICatalogueItemSpecificationUpdate
  {
    #region private member fields

    /// <summary>
    /// Holds the licence that was validated in the constructor. It is replaced by the wrapper's
    /// licence when validation returns one.
    /// </summary>
    private CryptoLicense _license;

    /// <summary>
    /// Empty string means no xml-stylesheet instruction is written. It is compared with "" and not
    /// checked for null.
    /// </summary>
    private string _styleSheetReference = "";
    /// <summary>
    /// Empty string means the XmlWriter default encoding is used. It is only changed through
    /// SetOutputEncoding, which checks the name.
    /// </summary>
    private string _outputEncoding = "";

    /// <summary>
    /// Each object-typed field is paired with a Set flag. Only the flag decides whether the field
    /// is serialized or cloned, and the object itself may stay non-null after a reset.
    /// </summary>
    private IUBLExtensions _uBLExtensions;
    private bool _uBLExtensionsSet = false;
    private IIdentifier _uBLVersionID;
    private bool _uBLVersionIDSet = false;
    private IIdentifier _customizationID;
    private bool _customizationIDSet = false;
    private IIdentifier _profileID;
    private bool _profileIDSet = false;
    private IIdentifier _id;
    private bool _idSet = false;
    private IIdentifier _uuid;
    private bool _uuidSet = false;
    private IName _name;
    private bool _nameSet = false;
    private DateTime _issueDate;
    private bool _issueDateSet = false;
    private DateTime _issueTime;
    private bool _issueTimeSet = false;
    private DateTime _revisionDate;
    private bool _revisionDateSet = false;
    private DateTime _revisionTime;
    private bool _revisionTimeSet = false;
    /// <summary>
    /// The list fields are created here and never set to null, so Count and Clear are always valid
    /// on them.
    /// </summary>
    private List<IText> _noteList = new List<IText>();
    private List<IText> _descriptionList = new List<IText>();
    private IIdentifier _versionID;
    private bool _versionIDSet = false;
    private decimal _lineCountNumeric;
    private bool _lineCountNumericSet = false;
    private List<IPeriod> _validityPeriodList = new List<IPeriod>();
    private ICatalogueReference _relatedCatalogueReference;
    private bool _relatedCatalogueReferenceSet = false;
    private List<IContract> _referencedContractList = new List<IContract>();
    private List<ISignature> _signatureList = new List<ISignature>();
    private IParty _providerParty;
    private bool _providerPartySet = false;
    private IParty _receiverParty;
    private bool _receiverPartySet = false;
    private ISupplierParty _sellerSupplierParty;
    private bool _sellerSupplierPartySet = false;
    private ICustomerParty _contractorCustomerParty;
    private bool _contractorCustomerPartySet = false;
    private ITradingTerms _tradingTerms;
    private bool _tradingTermsSet = false;
    private IIdentifier _defaultLanguageID;
    private bool _defaultLanguageIDSet = false;
    private IName _defaultLanguageName;
    private bool _defaultLanguageNameSet = false;
    private ICode _defaultLanguageLocaleCode;
    private bool _defaultLanguageLocaleCodeSet = false;
    private List<ICatalogueItemSpecificationUpdateLine> _catItemSpecUpdateLineList = new List<ICatalogueItemSpecificationUpdateLine>();
    #endregion
    /// <summary>
    /// constructor
    /// </summary>
    public CatalogueItemSpecificationUpdate()
    {
      // The order matters. The shared licence is registered with the provider first, so that
      // LicenseManager.Validate finds it. The wrapper that Validate returns, if any, replaces the
      // stored licence. The assertion runs last, against this instance.
      _license = Syberix.Ubl2.Helper.SharedLicense.GetLicence();
      CryptoLicenseProvider.SetLicense(typeof (CatalogueItemSpecificationUpdate), _license);
      CryptoLicenseWrapper newLicense = LicenseManager.Validate(typeof(CatalogueItemSpecificationUpdate), this) as CryptoLicenseWrapper;
      if (newLicense != null)
        _license = newLicense.CryptoLicense;
      
      Syberix.Ubl2.Helper.SharedLicense.AssertLicense(this);
    }
    #region ICatalogueItemSpecificationUpdate Members

    /// <summary>
    /// exposes ubl_extensions in the document
    /// </summary>
    public IUBLExtensions UBLExtensions
    {
      get 
      {
        if (_uBLExtensions == null)
          _uBLExtensions = new UBLExtensions();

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
    /// shows whether ubl_extensions in the document are set (true) or not (false)
    /// </summary>
    public bool UBLExtensionsSet
    {
      get { return _uBLExtensionsSet; }
    }
    /// <summary>
    /// resets the ubl_extensions in the document
    /// </summary>
    public void ResetUBLExtensions()
    {
      // Clears only the flag and keeps the held object. The element is left out of the output, but
      // a later get returns the old value and sets the flag again. Every Reset method below works
      // the same way.
      _uBLExtensionsSet = false;
    }

    /// <summary>
    /// exposes UBLVersionID in the document 
    /// </summary>
    public IIdentifier UBLVersionID
    {
      get 
      {
        if (_uBLVersionID == null)
          _uBLVersionID = new Identifier();

        _uBLVersionIDSet = true;
        return _uBLVersionID;
      }
      set 
      {
        _uBLVersionID = value;
        _uBLVersionIDSet = value != null;
      }
    }
    /// <summary>
    /// shows whether UBLVersionID in the document is set (true) or not (false)
    /// </summary>
    public bool UBLVersionIDSet
    {
      get { return _uBLVersionIDSet; }
    }
    /// <summary>
    /// resets the UBLVersionID in the document 
    /// </summary>
    public void ResetUBLVersionID()
    {
      _uBLVersionIDSet = false;
    }

    /// <summary>
    /// exposes CustomizationID in the document 
    /// </summary>
    public IIdentifier CustomizationID
    {
      get 
      {
        if (_customizationID == null)
          _customizationID = new Identifier();

        _customizationIDSet = true;
        return _customizationID;
      }
      set 
      {
        _customizationID = value;
        _customizationIDSet = value != null;
      }
    }
    /// <summary>
    /// shows whether CustomizationID in the document is set (true) or not (false)
    /// </summary>
    public bool CustomizationIDSet
    {
      get { return _customizationIDSet; }
    }
    /// <summary>
    /// resets the CustomizationID in the document 
    /// </summary>
    public void ResetCustomizationID()
    {
      _customizationIDSet = false;
    }

    /// <summary>
    /// exposes ProfileID in the document 
    /// </summary>
    public IIdentifier ProfileID
    {
      get 
      {
        if (_profileID == null)
          _profileID = new Identifier();

        _profileIDSet = true;
        return _profileID;
      }
      set 
      {
        _profileID = value;
        _profileIDSet = value != null;
      }
    }
    /// <summary>
    /// shows whether ProfileID in the document is set (true) or not (false)
    /// </summary>
    public bool ProfileIDSet
    {
      get { return _profileIDSet; }
    }
    /// <summary>
    /// resets the ProfileID in the document 
    /// </summary>
    public void ResetProfileID()
    {
      _profileIDSet = false;
    }

    /// <summary>
    /// exposes ID in the document
    /// </summary>
    public IIdentifier ID
    {
      get 
      {
        if (_id == null)
          _id = new Identifier();

        _idSet = true;
        return _id;
      }
      set 
      {
        _id = value;
        _idSet = value != null;
      }
    }
    /// <summary>
    /// shows whether ID in the document is set (true) or not (false) 
    /// </summary>
    public bool IDSet
    {
      get { return _idSet; }
    }
    /// <summary>
    /// resets the ID in the document 
    /// </summary>
    public void ResetID()
    {
      _idSet = false;
    }

    /// <summary>
    /// exposes UUID in the document
    /// </summary>
    public IIdentifier UUID
    {
      get 
      {
        if (_uuid == null)
          _uuid = new Identifier();

        _uuidSet = true;
        return _uuid;
      }
      set 
      {
        _uuid = value;
        _uuidSet = value != null;
      }
    }
    /// <summary>
    /// shows whether UUID in the document is set (true) or not (false)
    /// </summary>
    public bool UUIDSet
    {
      get { return _uuidSet; }
    }
    /// <summary>
    /// resets the UUID in the document
    /// </summary>
    public void ResetUUID()
    {
      _uuidSet = false;
    }

    /// <summary>
    /// exposes Name in the document 
    /// </summary>
    public IName Name
    {
      get 
      {
        if (_name == null)
          _name = new Name();

        _nameSet = true;
        return _name;
      }
      set 
      {
        _name = value;
        _nameSet = value != null;
      }
    }
    /// <summary>
    /// shows whether Name in the document is set (true) or not (false) 
    /// </summary>
    public bool NameSet
    {
      get { return _nameSet; }
    }
    /// <summary>
    /// resets the Name in the document 
    /// </summary>
    public void ResetName()
    {
      _nameSet = false;
    }

    /// <summary>
    /// exposes IssueDate in the document 
    /// </summary>
    public DateTime IssueDate
    {
      // Unlike the object-typed fields, a value field has no lazy creation. Reading it does not
      // mark it set, so DateTime.MinValue comes back until a value is assigned.
      get { return _issueDate; }
      set 
      {
        _issueDate = value;
        _issueDateSet = true;
      }
    }
    /// <summary>
    /// shows whether IssueDate in the document is set (true) or not (false)
    /// </summary>
    public bool IssueDateSet
    {
      get { return _issueDateSet; }
    }
    /// <summary>
    /// resets the IssueDate in the document 
    /// </summary>
    public void ResetIssueDate()
    {
      _issueDateSet = false;
    }

    /// <summary>
    /// exposes IssueTime in the document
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
    /// <summary>
    /// shows whether IssueTime in the document is set (true) or not (false)
    /// </summary>
    public bool IssueTimeSet
    {
      get { return _issueTimeSet; }
    }
    /// <summary>
    /// resets IssueTIme in the document
    /// </summary>
    public void ResetIssueTime()
    {
      _issueTimeSet = false;
    }

    /// <summary>
    /// exposes RevisionDate in the document 
    /// </summary>
    public DateTime RevisionDate
    {
      get { return _revisionDate; }
      set 
      {
        _revisionDate = value;
        _revisionDateSet = true;
      }
    }
    /// <summary>
    /// shows whether RevisionDate in the document is set (true) or not (false) 
    /// </summary>
    public bool RevisionDateSet
    {
      get { return _revisionDateSet; }
    }
    /// <summary>
    /// resets the RevisionDate in the document
    /// </summary>
    public void ResetRevisionDate()
    {
      _revisionDateSet = false;
    }

    /// <summary>
    /// exposes RevisionTime in the document
    /// </summary>
    public DateTime RevisionTime
    {
      get { return _revisionTime; }
      set 
      {
        _revisionTime = value;
        _revisionTimeSet = true;
      }
    }
    /// <summary>
    /// shows whether RevisionTime in the document is set (true) or not (false) 
    /// </summary>
    public bool RevisionTimeSet
    {
      get { return _revisionTimeSet; }
    }
    /// <summary>
    /// resets the RevisionTime in the document 
    /// </summary>
    public void ResetRevisionTime()
    {
      _revisionTimeSet = false;
    }

    /// <summary>
    /// adds an instances of IText to list of Notes in the document
    /// </summary>
    /// <param name="note"></param>
    public void AddNote(IText note)
    {
      // The cast to Text means a caller's own IText implementation fails here with an
      // InvalidCastException. A null argument fails with a NullReferenceException. The list stores
      // a clone, so later edits to the passed object do not reach the document. The other Add
      // methods follow the same rules with their own concrete types.
      _noteList.Add((IText)((Text)note).Clone());
    }
    /// <summary>
    /// returns an instance at the specified position from list of Notes in the document (zero based)
    /// </summary>
    /// <param name="index"></param>
    /// <returns></returns>
    public IText GetNote(int index)
    {
      // Returns the stored instance itself, not a copy, so changes to it do show up in the
      // document. An index outside 0..Count-1 throws ArgumentOutOfRangeException.
      IText text = _noteList[index];
      return text;
    }
    /// <summary>
    /// gets the number of Notes in the document
    /// </summary>
    /// <returns></returns>
    public int GetNoteCount()
    {
      return _noteList.Count;
    }
    /// <summary>
    /// removes an instance of IText from list of Notes in the document
    /// </summary>
    /// <param name="index"></param>
    public void RemoveNote(int index)
    {
      _noteList.RemoveAt(index);
    }
    /// <summary>
    /// clears the list of Notes
    /// </summary>
    public void ClearNotes()
    {
      _noteList.Clear();
    }
    /// <summary>
    /// Gets the generic list of IText with Note values.
    /// </summary>
    [ComVisibleAttribute(false)]
    public List<IText> NoteList
    {
      // Exposes the live list and is hidden from COM. Items added directly through this list skip
      // the clone that AddNote makes.
      get { return _noteList; }
    }

    /// <summary>
    /// adds an instances of IText to list of Descriptions in the document
    /// </summary>
    /// <param name="description"></param>
    public void AddDescription(IText description)
    {
      _descriptionList.Add((IText)((Text)description).Clone());
    }
    /// <summary>
    /// returns an instance at the specified position from list of Descriptions in the document (zero based)
    /// </summary>
    /// <param name="index"></param>
    /// <returns></returns>
    public IText GetDescription(int index)
    {
      IText text = _descriptionList[index];
      return text;
    }
    /// <summary>
    /// gets the number of Descriptions in the document
    /// </summary>
    /// <returns></returns>
    public int GetDescriptionCount()
    {
      return _descriptionList.Count;
    }
    /// <summary>
    /// removes an instance of IText from list of Descriptions in the document
    /// </summary>
    /// <param name="index"></param>
    public void RemoveDescription(int index)
    {
      _descriptionList.RemoveAt(index);
    }
    /// <summary>
    /// clears the list of Descriptions
    /// </summary>
    public void ClearDescriptions()
    {
      _descriptionList.Clear();
    }
    /// <summary>
    /// Gets the generic list of IText with Description values.
    /// </summary>
    [ComVisibleAttribute(false)]
    public List<IText> DescriptionList
    {
      get { return _descriptionList; }
    }

    /// <summary>
    /// exposes VersionID in the document
    /// </summary>
    public IIdentifier VersionID
    {
      get 
      {
        if (_versionID == null)
          _versionID = new Identifier();

        _versionIDSet = true;
        return _versionID;
      }
      set 
      {
        _versionID = value;
        _versionIDSet = value != null;
      }
    }
    /// <summary>
    /// shows whether VersionID in the document is set (true) or not (false) 
    /// </summary>
    public bool VersionIDSet
    {
      get { return _versionIDSet; }
    }
    /// <summary>
    /// resets the VersionID in the document 
    /// </summary>
    public void ResetVersionID()
    {
      _versionIDSet = false;
    }

    /// <summary>
    /// exposes LineCountNumeric in the document 
    /// </summary>
    public decimal LineCountNumeric
    {
      // Over COM the value is marshalled as Currency. This is a fixed-point type with four decimal
      // places, so extra decimals are rounded, and a value outside about plus or minus 922
      // trillion cannot be passed.
      [return: MarshalAs(UnmanagedType.Currency)]
      get { return _lineCountNumeric; }
      set 
      {
        _lineCountNumeric = value;
        _lineCountNumericSet = true;
      }
    }
    /// <summary>
    /// shows whether LineCountNumeric in the document is set (true) or not (false)
    /// </summary>
    public bool LineCountNumericSet
    {
      get { return _lineCountNumericSet; }
    }
    /// <summary>
    /// resets the LineCountNumeric in the document 
    /// </summary>
    public void ResetLineCountNumeric()
    {
      _lineCountNumericSet = false;
    }

    /// <summary>
    /// adds an instances of IPeriod to list of ValidityPeriods in the document 
    /// </summary>
    /// <param name="validityPeriod"></param>
    public void AddValidityPeriod(IPeriod validityPeriod)
    {
      _validityPeriodList.Add((IPeriod)((Period)validityPeriod).Clone());
    }
    /// <summary>
    /// returns an instance at the specified position from list of ValidityPeriods in the document (zero based)
    /// </summary>
    /// <param name="index"></param>
    /// <returns></returns>
    public IPeriod GetValidityPeriod(int index)
    {
      IPeriod period = _validityPeriodList[index];
      return period;
    }
    /// <summary>
    /// gets the number of ValidityPeriods in the document 
    /// </summary>
    /// <returns></returns>
    public int GetValidityPeriodCount()
    {
      return _validityPeriodList.Count;
    }
    /// <summary>
    /// removes an instance of IPeriod from list of ValidityPeriods in the document
    /// </summary>
    /// <param name="index"></param>
    public void RemoveValidityPeriod(int index)
    {
      _validityPeriodList.RemoveAt(index);
    }
    /// <summary>
    /// clears the list of ValidityPeriods
    /// </summary>
    public void ClearValidityPeriods()
    {
      _validityPeriodList.Clear();
    }
    /// <summary>
    /// Gets the generic list of IPeriods with ValidityPeriod values.
    /// </summary>
    [ComVisibleAttribute(false)]
    public List<IPeriod> ValidityPeriodList
    {
      get { return _validityPeriodList; }
    }

    /// <summary>
    /// exposes RelatedCatalogueReference in the document
    /// </summary>
    public ICatalogueReference RelatedCatalogueReference
    {
      get 
      {
        if (_relatedCatalogueReference == null)
          _relatedCatalogueReference = new CatalogueReference();

        _relatedCatalogueReferenceSet = true;
        return _relatedCatalogueReference;
      }
      set 
      {
        _relatedCatalogueReference = value;
        _relatedCatalogueReferenceSet = value != null;
      }
    }
    /// <summary>
    /// shows whether RelatedCatalogueReference in the document is set (true) or not (false) 
    /// </summary>
    public bool RelatedCatalogueReferenceSet
    {
      get { return _relatedCatalogueReferenceSet; }
    }
    /// <summary>
    /// resets the RelatedCatalogueReference in the document 
    /// </summary>
    public void ResetRelatedCatalogueReference()
    {
      _relatedCatalogueReferenceSet = false;
    }

    /// <summary>
    /// adds an instances of IContract to list of ReferencedContracts in the document 
    /// </summary>
    /// <param name="referencedContract"></param>
    public void AddReferencedContract(IContract referencedContract)
    {
      _referencedContractList.Add((IContract)((Contract)referencedContract).Clone());
    }
    /// <summary>
    /// returns an instance at the specified position from list of ReferencedContracts in the document (zero based)
    /// </summary>
    /// <param name="index"></param>
    /// <returns></returns>
    public IContract GetReferencedContract(int index)
    {
      IContract contract = _referencedContractList[index];
      return contract;
    }
    /// <summary>
    /// gets the number of ReferencedContracts in the document 
    /// </summary>
    /// <returns></returns>
    public int GetReferencedContractCount()
    {
      return _referencedContractList.Count;
    }
    /// <summary>
    /// removes an instance of IContract from list of ReferencedContracts in the document
    /// </summary>
    /// <param name="index"></param>
    public void RemoveReferencedContract(int index)
    {
      _referencedContractList.RemoveAt(index);
    }
    /// <summary>
    /// clears the list of ReferencedContracts
    /// </summary>
    public void ClearReferencedContracts()
    {
      _referencedContractList.Clear();
    }
    /// <summary>
    /// Gets the generic list of IContract with ReferencedContract values.
    /// </summary>
    [ComVisibleAttribute(false)]
    public List<IContract> ReferencedContractList
    {
      get { return _referencedContractList; }
    }

    /// <summary>
    /// adds an instance of ISignature to list of Signatures in the document 
    /// </summary>
    /// <param name="signature"></param>
    public void AddSignature(ISignature signature)
    {
      _signatureList.Add((ISignature)((Signature)signature).Clone());
    }
    /// <summary>
    /// returns an instance at the specified position from list of Signatures in the document (zero based) 
    /// </summary>
    /// <param name="index"></param>
    /// <returns></returns>
    public ISignature GetSignature(int index)
    {
      ISignature signature = _signatureList[index];
      return signature;
    }
    /// <summary>
    /// gets the number of Signatures in the document 
    /// </summary>
    /// <returns></returns>
    public int GetSignatureCount()
    {
      return _signatureList.Count;
    }
    /// <summary>
    /// removes an instance of ISignature from list of Signatures in the document 
    /// </summary>
    /// <param name="index"></param>
    public void RemoveSignature(int index)
    {
      _signatureList.RemoveAt(index);
    }
    /// <summary>
    /// clears the list of Signatures
    /// </summary>
    public void ClearSignatures()
    {
      _signatureList.Clear();
    }
    /// <summary>
    /// Gets the generic list of ISignature with Signature values.
    /// </summary>
    [ComVisibleAttribute(false)]
    public List<ISignature> SignatureList
    {
      get { return _signatureList; }
    }

    /// <summary>
    /// exposes ProviderParty in the document 
    /// </summary>
    public IParty ProviderParty
    {
      get 
      {
        if (_providerParty == null)
          _providerParty = new Party();

        _providerPartySet = true;
        return _providerParty;
      }
      set 
      {
        _providerParty = value;
        _providerPartySet = value != null;
      }
    }
    /// <summary>
    /// shows whether ProviderParty in the document is set (true) or not (false)
    /// </summary>
    public bool ProviderPartySet
    {
      get { return _providerPartySet; }
    }
    /// <summary>
    /// resets the ProviderParty in the document
    /// </summary>
    public void ResetProviderParty()
    {
      _providerPartySet = false;
    }

    /// <summary>
    /// exposes ReceiverParty in the document
    /// </summary>
    public IParty ReceiverParty
    {
      get 
      {
        if (_receiverParty == null)
          _receiverParty = new Party();

        _receiverPartySet = true;
        return _receiverParty;
      }
      set 
      {
        _receiverParty = value;
        _receiverPartySet = value != null;
      }
    }
    /// <summary>
    /// shows whether ReceiverParty in the document is set (true) or not (false) 
    /// </summary>
    public bool ReceiverPartySet
    {
      get { return _receiverPartySet; }
    }
    /// <summary>
    /// resets the ReceiverParty in the document 
    /// </summary>
    public void ResetReceiverParty()
    {
      _receiverPartySet = false;
    }

    /// <summary>
    /// exposes SellerSupplierParty in the document 
    /// </summary>
    public ISupplierParty SellerSupplierParty
    {
      get 
      {
        if (_sellerSupplierParty == null)
          _sellerSupplierParty = new SupplierParty();

        _sellerSupplierPartySet = true;
        return _sellerSupplierParty;
      }
      set 
      {
        _sellerSupplierParty = value;
        _sellerSupplierPartySet = value != null;
      }
    }
    /// <summary>
    /// shows whether SellerSupplierParty in the document is set (true) or not (false)
    /// </summary>
    public bool SellerSupplierPartySet
    {
      get { return _sellerSupplierPartySet; }
    }
    /// <summary>
    /// resets the SellerSupplierParty in the document
    /// </summary>
    public void ResetSellerSupplierParty()
    {
      _sellerSupplierPartySet = false;
    }

    /// <summary>
    /// exposes ContractorCustomerParty in the document 
    /// </summary>
    public ICustomerParty ContractorCustomerParty
    {
      get 
      {
        if (_contractorCustomerParty == null)
          _contractorCustomerParty = new CustomerParty();

        _contractorCustomerPartySet = true;
        return _contractorCustomerParty;
      }
      set 
      {
        _contractorCustomerParty = value;
        _contractorCustomerPartySet = value != null;
      }
    }
    /// <summary>
    /// shows whether ContractorCustomerParty in the document is set (true) or not (false)
    /// </summary>
    public bool ContractorCustomerPartySet
    {
      get { return _contractorCustomerPartySet; }
    }
    /// <summary>
    /// resets the ContractorCustomerParty in the document
    /// </summary>
    public void ResetContractorCustomerParty()
    {
      _contractorCustomerPartySet = false;
    }

    /// <summary>
    /// exposes TradingTerms in the document 
    /// </summary>
    public ITradingTerms TradingTerms
    {
      get 
      {
        if (_tradingTerms == null)
          _tradingTerms = new TradingTerms();

        _tradingTermsSet = true;
        return _tradingTerms;
      }
      set 
      {
        _tradingTerms = value;
        _tradingTermsSet = value != null;
      }
    }
    /// <summary>
    /// shows whether TradingTerms in the document is set (true) or not (false)
    /// </summary>
    public bool TradingTermsSet
    {
      get { return _tradingTermsSet; }
    }
    /// <summary>
    /// resets the TradingTerms in the document
    /// </summary>
    public void ResetTradingTerms()
    {
      _tradingTermsSet = false;
    }

    /// <summary>
    /// exposes DefaultLanguageID in the document 
    /// </summary>
    public IIdentifier DefaultLanguageID
    {
      get 
      {
        if (_defaultLanguageID == null)
          _defaultLanguageID = new Identifier();

        _defaultLanguageIDSet = true;
        return _defaultLanguageID;
      }
      set 
      {
        _defaultLanguageID = value;
        _defaultLanguageIDSet = value != null;
      }
    }
    /// <summary>
    /// shows whether DefaultLanguageID in the document is set (true) or not (false) 
    /// </summary>
    public bool DefaultLanguageIDSet
    {
      get { return _defaultLanguageIDSet; }
    }
    /// <summary>
    /// resets the DefaultLanguageID in the document 
    /// </summary>
    public void ResetDefaultLanguageID()
    {
      _defaultLanguageIDSet = false;
    }

    /// <summary>
    /// exposes DefaultLanguageName in the document
    /// </summary>
    public IName DefaultLanguageName
    {
      get 
      {
        if (_defaultLanguageName == null)
          _defaultLanguageName = new Name();

        _defaultLanguageNameSet = true;
        return _defaultLanguageName;
      }
      set 
      {
        _defaultLanguageName = value;
        _defaultLanguageNameSet = value != null;
      }
    }
    /// <summary>
    /// shows whether DefaultLanguageName in the document is set (true) or not (false) 
    /// </summary>
    public bool DefaultLanguageNameSet
    {
      get { return _defaultLanguageNameSet; }
    }
    /// <summary>
    /// resets the DefaultLanguageName in the document 
    /// </summary>
    public void ResetDefaultLanguageName()
    {
      _defaultLanguageNameSet = false;
    }

    /// <summary>
    /// exposes DefaultLanguageLocaleCode in the document 
    /// </summary>
    public ICode DefaultLanguageLocaleCode
    {
      get 
      {
        if (_defaultLanguageLocaleCode == null)
          _defaultLanguageLocaleCode = new Code();

        _defaultLanguageLocaleCodeSet = true;
        return _defaultLanguageLocaleCode;
      }
      set 
      {
        _defaultLanguageLocaleCode = value;
        _defaultLanguageLocaleCodeSet = value != null;
      }
    }
    /// <summary>
    /// shows whether DefaultLanguageLocaleCode in the document is set (true) or not (false)
    /// </summary>
    public bool DefaultLanguageLocaleCodeSet
    {
      get { return _defaultLanguageLocaleCodeSet; }
    }
    /// <summary>
    /// resets the DefaultLanguageLocaleCode in the document 
    /// </summary>
    public void ResetDefaultLanguageLocaleCode()
    {
      _defaultLanguageLocaleCodeSet = false;
    }

    /// <summary>
    /// adds an instanc of ICatalogueItemSpecificationUpdateLine to list of CatItemSpecUpdateLines in the document 
    /// </summary>
    /// <param name="catalogueItemSpecificationUpdateLine"></param>
    public void AddCatItemSpecUpdateLine(ICatalogueItemSpecificationUpdateLine catalogueItemSpecificationUpdateLine)
    {
      // Lines are stored as clones, like the other list items. The cast to the concrete line type
      // is required, and other implementations are rejected.
      _catItemSpecUpdateLineList.Add((ICatalogueItemSpecificationUpdateLine)((CatalogueItemSpecificationUpdateLine)catalogueItemSpecificationUpdateLine).Clone());
    }
    /// <summary>
    /// returns an instance at the specified position from list of CatItemSpecUpdateLines in the document (zero based)
    /// </summary>
    /// <param name="index"></param>
    /// <returns></returns>
    public ICatalogueItemSpecificationUpdateLine GetCatItemSpecUpdateLine(int index)
    {
      ICatalogueItemSpecificationUpdateLine catalogueItemSpecificationUpdateLine = _catItemSpecUpdateLineList[index];
      return catalogueItemSpecificationUpdateLine;
    }
    /// <summary>
    /// gets the number of CatItemSpecUpdateLines in the document 
    /// </summary>
    /// <returns></returns>
    public int GetCatItemSpecUpdateLineCount()
    {
      return _catItemSpecUpdateLineList.Count;
    }
    /// <summary>
    /// removes an instance of ICatalogueItemSpecificationUpdateLine from list of CatItemSpecUpdateLines in the document
    /// </summary>
    /// <param name="index"></param>
    public void RemoveCatItemSpecUpdateLine(int index)
    {
      _catItemSpecUpdateLineList.RemoveAt(index);
    }
    /// <summary>
    /// clears the list of CatItemSpecUpdateLines
    /// </summary>
    public void ClearCatItemSpecUpdateLines()
    {
      _catItemSpecUpdateLineList.Clear();
    }
    /// <summary>
    /// Gets the generic list of ICatalogueItemSpecificationUpdateLines with CatItemSpecUpdateLine values.
    /// </summary>
    [ComVisibleAttribute(false)]
    public List<ICatalogueItemSpecificationUpdateLine> CatItemSpecUpdateLineList
    {
      get { return _catItemSpecUpdateLineList; }
    }

    #endregion

    #region internal methods

    /// <summary>
    /// Copies this object's values into a fresh serializer document. Single fields are written only
    /// when their Set flag is true. Every list is always cleared and rebuilt, so an empty list
    /// gives an empty collection in the output, not whatever the document held before.
    /// </summary>
    internal void SetInnerClass(CatalogueItemSpecificationUpdateDocument innerObject)
    {
      if (_uBLExtensionsSet)
        ((UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
      if (_uBLVersionIDSet)
        ((Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
      if (_customizationIDSet)
        ((Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
      if (_profileIDSet)
        ((Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
      if (_idSet)
        ((Identifier)_id).SetInnerClass(innerObject.ID);
      if (_uuidSet)
        ((Identifier)_uuid).SetInnerClass(innerObject.UUID);
      if (_nameSet)
        ((Name)_name).SetInnerClass(innerObject.Name);
      // Dates and times carry no separate object, so only the flag decides whether a value goes
      // out. A cleared flag leaves the inner element untouched.
      if (_issueDateSet)
        ((IssueDateType)innerObject.IssueDate).MixedValue = _issueDate;
      if (_issueTimeSet)
        ((IssueTimeType)innerObject.IssueTime).MixedValue = _issueTime;
      if (_revisionDateSet)
        ((RevisionDateType)innerObject.RevisionDate).MixedValue = _revisionDate;
      if (_revisionTimeSet)
        ((RevisionTimeType)innerObject.RevisionTime).MixedValue = _revisionTime;
      // Clearing before the loop means that running SetInnerClass again on the same inner object
      // does not duplicate notes.
      innerObject.NoteCollection.Clear();
      for (int i = 0; i < GetNoteCount(); i++)
      {
        Note val = new Note();
        ((Text)_noteList[i]).SetInnerClass(val);
        innerObject.NoteCollection.Add(val);
      }
      innerObject.DescriptionCollection.Clear();
      for (int i = 0; i < GetDescriptionCount(); i++)
      {
        Description val = new Description();
        ((Text)_descriptionList[i]).SetInnerClass(val);
        innerObject.DescriptionCollection.Add(val);
      }
      if (_versionIDSet)
        ((Identifier)_versionID).SetInnerClass(innerObject.VersionID);
      if (_lineCountNumericSet)
        ((LineCountNumericType)innerObject.LineCountNumeric).MixedValue = _lineCountNumeric;
      innerObject.ValidityPeriodCollection.Clear();
      for (int i = 0; i < GetValidityPeriodCount(); i++)
      {
        Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod val = new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod();
        ((Period)_validityPeriodList[i]).SetInnerClass(val);
        innerObject.ValidityPeriodCollection.Add(val);
      }
      if (_relatedCatalogueReferenceSet)
        ((CatalogueReference)_relatedCatalogueReference).SetInnerClass(innerObject.RelatedCatalogueReference);
      innerObject.ReferencedContractCollection.Clear();
      for (int i = 0; i < GetReferencedContractCount(); i++)
      {
        Syberix.Ubl2.Common.AggregateComponents.ReferencedContract val = new Syberix.Ubl2.Common.AggregateComponents.ReferencedContract();
        ((Contract)_referencedContractList[i]).SetInnerClass(val);
        innerObject.ReferencedContractCollection.Add(val);
      }
      innerObject.SignatureCollection.Clear();
      for (int i = 0; i < GetSignatureCount(); i++)
      {
        Syberix.Ubl2.Common.AggregateComponents.Signature val = new Syberix.Ubl2.Common.AggregateComponents.Signature();
        ((Signature)_signatureList[i]).SetInnerClass(val);
        innerObject.SignatureCollection.Add(val);
      }
      if (_providerPartySet)
        ((Party)_providerParty).SetInnerClass(innerObject.ProviderParty);
      if (_receiverPartySet)
        ((Party)_receiverParty).SetInnerClass(innerObject.ReceiverParty);
      if (_sellerSupplierPartySet)
        ((SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
      if (_contractorCustomerPartySet)
        ((CustomerParty)_contractorCustomerParty).SetInnerClass(innerObject.ContractorCustomerParty);
      if (_tradingTermsSet)
        ((TradingTerms)_tradingTerms).SetInnerClass(innerObject.TradingTerms);
      // The three default-language fields all write into innerObject.DefaultLanguage. This expects
      // that member to be non-null on a newly created document.
      if (_defaultLanguageIDSet)
        ((Identifier)_defaultLanguageID).SetInnerClass(innerObject.DefaultLanguage.ID);
      if (_defaultLanguageNameSet)
        ((Name)_defaultLanguageName).SetInnerClass(innerObject.DefaultLanguage.Name);
      if (_defaultLanguageLocaleCodeSet)
        ((Code)_defaultLanguageLocaleCode).SetInnerClass(innerObject.DefaultLanguage.LocaleCode);
      // The lines are written last, in the order of the list. Index order is kept in the output.
      innerObject.CatalogueItemSpecificationUpdateLineCollection.Clear();
      for (int i = 0; i < GetCatItemSpecUpdateLineCount(); i++)
      {
        Syberix.Ubl2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine val = new Syberix.Ubl2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine();
        ((CatalogueItemSpecificationUpdateLine)_catItemSpecUpdateLineList[i]).SetInnerClass(val);
        innerObject.CatalogueItemSpecificationUpdateLineCollection.Add(val);
      }
    }

    /// <summary>
    /// Fills this object from a deserialized document. Single fields go through their property
    /// getter first, which creates the wrapper if it is null and marks it set, and then the setter
    /// stores whatever SetOuterClass returns. List items are appended through the Add methods,
    /// which clone them, and the lists are not cleared first. Reading into an object that already
    /// holds notes, periods or lines keeps the old entries ahead of the new ones.
    /// </summary>
    internal void SetOuterClass(CatalogueItemSpecificationUpdateDocument innerObject)
    {
      if (innerObject.__UBLExtensions != null)
        UBLExtensions = ((UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
      if (innerObject.__UBLVersionID != null)
        UBLVersionID = ((Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
      if (innerObject.__CustomizationID != null)
        CustomizationID = ((Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);
      if (innerObject.__ProfileID != null)
        ProfileID = ((Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);
      if (innerObject.__ID != null)
        ID = ((Identifier)ID).SetOuterClass(innerObject.__ID);
      if (innerObject.__UUID != null)
        UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);
      if (innerObject.__Name != null)
        Name = ((Name)Name).SetOuterClass(innerObject.__Name);
      if (innerObject.__IssueDate != null)
        IssueDate = innerObject.IssueDate.MixedValue;
      if (innerObject.__IssueTime != null)
        IssueTime = innerObject.IssueTime.MixedValue;
      if (innerObject.__RevisionDate != null)
        RevisionDate = innerObject.RevisionDate.MixedValue;
      if (innerObject.__RevisionTime != null)
        RevisionTime = innerObject.RevisionTime.MixedValue;
      // Each note becomes a new Text, and AddNote clones it again, so the list never shares items
      // with the deserialized document.
      foreach (Note note in innerObject.__NoteCollection)
      {
        Text val = new Text();
        AddNote(val.SetOuterClass(note));
      }
      foreach (Description description in innerObject.__DescriptionCollection)
      {
        Text val = new Text();
        AddDescription(val.SetOuterClass(description));
      }
      if (innerObject.__VersionID != null)
        VersionID = ((Identifier)VersionID).SetOuterClass(innerObject.__VersionID);
      if (innerObject.__LineCountNumeric != null)
        LineCountNumeric = innerObject.LineCountNumeric.MixedValue;
      foreach (Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod validityPeriod in innerObject.__ValidityPeriodCollection)
      {
        Period val = new Period();
        AddValidityPeriod(val.SetOuterClass(validityPeriod));
      }
      if (innerObject.__RelatedCatalogueReference != null)
        RelatedCatalogueReference = ((CatalogueReference)RelatedCatalogueReference).SetOuterClass(innerObject.__RelatedCatalogueReference);
      foreach (Syberix.Ubl2.Common.AggregateComponents.ReferencedContract referencedContract in innerObject.__ReferencedContractCollection)
      {
        Contract val = new Contract();
        AddReferencedContract(val.SetOuterClass(referencedContract));
      }
      foreach (Syberix.Ubl2.Common.AggregateComponents.Signature signature in innerObject.__SignatureCollection)
      {
        Signature val = new Signature();
        AddSignature(val.SetOuterClass(signature));
      }
      if (innerObject.__ProviderParty != null)
        ProviderParty = ((Party)ProviderParty).SetOuterClass(innerObject.__ProviderParty);
      if (innerObject.__ReceiverParty != null)
        ReceiverParty = ((Party)ReceiverParty).SetOuterClass(innerObject.__ReceiverParty);
      if (innerObject.__SellerSupplierParty != null)
        SellerSupplierParty = ((SupplierParty)SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
      if (innerObject.__ContractorCustomerParty != null)
        ContractorCustomerParty = ((CustomerParty)ContractorCustomerParty).SetOuterClass(innerObject.__ContractorCustomerParty);
      if (innerObject.__TradingTerms != null)
        TradingTerms = ((TradingTerms)TradingTerms).SetOuterClass(innerObject.__TradingTerms);
      // The check uses innerObject.DefaultLanguage, while the copy uses
      // innerObject.__DefaultLanguage. These three language fields therefore depend on both
      // members of the inner document.
      if (innerObject.DefaultLanguage.__ID != null)
        DefaultLanguageID = ((Identifier)DefaultLanguageID).SetOuterClass(innerObject.__DefaultLanguage.ID);
      if (innerObject.DefaultLanguage.__Name != null)
        DefaultLanguageName = ((Name)DefaultLanguageName).SetOuterClass(innerObject.__DefaultLanguage.Name);
      if (innerObject.DefaultLanguage.__LocaleCode != null)
        DefaultLanguageLocaleCode = ((Code)DefaultLanguageLocaleCode).SetOuterClass(innerObject.__DefaultLanguage.LocaleCode);
      foreach (Syberix.Ubl2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine catalogueItemSpecificationUpdateLine in innerObject.__CatalogueItemSpecificationUpdateLineCollection)
      {
        CatalogueItemSpecificationUpdateLine val = new CatalogueItemSpecificationUpdateLine();
        AddCatItemSpecUpdateLine(val.SetOuterClass(catalogueItemSpecificationUpdateLine));
      }
    }

    /// <summary>
    /// Makes a deep copy. Only fields marked set are copied, so unset fields stay unset in the
    /// copy. The copy is built through the public constructor, so it goes through the licence check
    /// again.
    /// </summary>
    internal CatalogueItemSpecificationUpdate Clone()
    {
      CatalogueItemSpecificationUpdate catItemSpecUpdate = new CatalogueItemSpecificationUpdate();

      if (_uBLExtensionsSet)
        catItemSpecUpdate.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();
      if (_uBLVersionIDSet)
        catItemSpecUpdate.UBLVersionID = ((Identifier)_uBLVersionID).Clone();
      if (_customizationIDSet)
        catItemSpecUpdate.CustomizationID = ((Identifier)_customizationID).Clone();
      if (_profileIDSet)
        catItemSpecUpdate.ProfileID = ((Identifier)_profileID).Clone();
      if (_idSet)
        catItemSpecUpdate.ID = ((Identifier)_id).Clone();
      if (_uuidSet)
        catItemSpecUpdate.UUID = ((Identifier)_uuid).Clone();
      if (_nameSet)
        catItemSpecUpdate.Name = ((Name)_name).Clone();
      if (_issueDateSet)
        catItemSpecUpdate.IssueDate = _issueDate;
      if (_issueTimeSet)
        catItemSpecUpdate.IssueTime = _issueTime;
      if (_revisionDateSet)
        catItemSpecUpdate.RevisionDate = _revisionDate;
      if (_revisionTimeSet)
        catItemSpecUpdate.RevisionTime = _revisionTime;
      // List items are cloned into the private lists directly, so each item is copied once and not
      // twice through Add.
      foreach (Text text in _noteList)
        catItemSpecUpdate._noteList.Add((IText)text.Clone());
      foreach (Text text in _descriptionList)
        catItemSpecUpdate._descriptionList.Add((IText)text.Clone());
      if (_versionIDSet)
        catItemSpecUpdate.VersionID = ((Identifier)_versionID).Clone();
      if (_lineCountNumericSet)
        catItemSpecUpdate.LineCountNumeric = _lineCountNumeric;
      foreach (Period period in _validityPeriodList)
        catItemSpecUpdate._validityPeriodList.Add((IPeriod)period.Clone());
      if (_relatedCatalogueReferenceSet)
        catItemSpecUpdate.RelatedCatalogueReference = ((CatalogueReference)_relatedCatalogueReference).Clone();
      foreach (Contract contract in _referencedContractList)
        catItemSpecUpdate._referencedContractList.Add((IContract)contract.Clone());
      foreach (Signature signature in _signatureList)
        catItemSpecUpdate._signatureList.Add((ISignature)signature.Clone());
      if (_providerPartySet)
        catItemSpecUpdate.ProviderParty = ((Party)_providerParty).Clone();
      if (_receiverPartySet)
        catItemSpecUpdate.ReceiverParty = ((Party)_receiverParty).Clone();
      if (_sellerSupplierPartySet)
        catItemSpecUpdate.SellerSupplierParty = ((SupplierParty)_sellerSupplierParty).Clone();
      if (_contractorCustomerPartySet)
        catItemSpecUpdate.ContractorCustomerParty = ((CustomerParty)_contractorCustomerParty).Clone();
      if (_tradingTermsSet)
        catItemSpecUpdate.TradingTerms = ((TradingTerms)_tradingTerms).Clone();
      if (_defaultLanguageIDSet)
        catItemSpecUpdate.DefaultLanguageID = ((Identifier)_defaultLanguageID).Clone();
      if (_defaultLanguageNameSet)
        catItemSpecUpdate.DefaultLanguageName = ((Name)_defaultLanguageName).Clone();
      if (_defaultLanguageLocaleCodeSet)
        catItemSpecUpdate.DefaultLanguageLocaleCode = ((Code)_defaultLanguageLocaleCode).Clone();
      foreach (CatalogueItemSpecificationUpdateLine catalogueItemSpecificationUpdateLine in _catItemSpecUpdateLineList)
        catItemSpecUpdate._catItemSpecUpdateLineList.Add((ICatalogueItemSpecificationUpdateLine)catalogueItemSpecificationUpdateLine.Clone());
 
      return catItemSpecUpdate;
    }
    #endregion

    #region ICatalogueItemSpecificationUpdate Members

    /// <summary>
    /// namespace used for serialization
    /// </summary>
    public string NamespaceUri
    {
      // The fixed namespace of the root element. Documents read back must use this same namespace
      // for the serializer to accept them.
      get { return ("urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2"); }
    }

    /// <summary>
    /// serializes the document to a string based on current member values  
    /// </summary>
    /// <returns></returns>
    [return:MarshalAs(UnmanagedType.IUnknown)]
    public object GetDocumentAsText()
    {
      object retval;
      try
      {
        CatalogueItemSpecificationUpdateDocument catItemSpecUpdate = new CatalogueItemSpecificationUpdateDocument();
        SetInnerClass(catItemSpecUpdate);
        // Must run after SetInnerClass and before serialization, so that the object actually
        // written has already been adjusted.
        catItemSpecUpdate.MakeSchemaCompliant();
        
        XmlSerializer xmlSerializer = new XmlSerializer(typeof(CatalogueItemSpecificationUpdateDocument));
        StringBuilder sb = new StringBuilder();
        TextWriter textWriter = new StringWriter(sb);
        XmlWriterSettings writerSettings = new XmlWriterSettings();
        writerSettings.Indent = true;
        // An empty string keeps the writer's default encoding. Otherwise the name must have passed
        // SetOutputEncoding.
        if (!String.IsNullOrEmpty(_outputEncoding))
          writerSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
        // This writer goes into a StringWriter, which reports UTF-16. Whatever is set in
        // writerSettings.Encoding, the text result's XML declaration follows the StringWriter and
        // not the chosen encoding.
        XmlWriter xw = XmlWriter.Create(textWriter, writerSettings);
        // The processing instruction has to be written before Serialize starts the root element,
        // so it appears ahead of the document element.
        if (_styleSheetReference != "")
          xw.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
        // The namespace table from UblUtils fixes the prefixes used in the output.
        xmlSerializer.Serialize(xw, catItemSpecUpdate, UblUtils.GetDocumentNamespaces());
        textWriter.Close();
        retval = sb.ToString();
      }
      catch (System.Exception)
      {
        throw;
      }
      return (retval);
    }

    /// <summary>
    /// serializes the document to binary based on current member values
    /// </summary>
    /// <returns></returns>
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public object GetDocumentAsBinary()
    {
      object retval;
      try
      {
        CatalogueItemSpecificationUpdateDocument catItemSpecUpdate = new CatalogueItemSpecificationUpdateDocument();
        SetInnerClass(catItemSpecUpdate);
        catItemSpecUpdate.MakeSchemaCompliant();
        
        XmlSerializer xmlSerializer = new XmlSerializer(typeof(CatalogueItemSpecificationUpdateDocument));
        XmlWriterSettings writerSettings = new XmlWriterSettings();
        writerSettings.Indent = true;
        if (!String.IsNullOrEmpty(_outputEncoding))
          writerSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
        // The bytes are read from the stream after Serialize, and they follow the encoding in
        // writerSettings.
        MemoryStream ms = new MemoryStream();

        XmlWriter xw = XmlWriter.Create(ms, writerSettings);
        if (_styleSheetReference != "")
          xw.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
        xmlSerializer.Serialize(xw, catItemSpecUpdate, UblUtils.GetDocumentNamespaces());
      
        retval = ms.ToArray();
        ms.Close();
      }
      catch (System.Exception)
      {
        throw;
      }
      return (retval);
    }

    /// <summary>
    /// deserializes a given document string
    /// </summary>
    /// <param name="doc"></param>
    public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
    {
      try
      {
        // Only a string or a byte array is accepted. Any other COM object raises a COMException.
        // On failure the object may already hold part of the values that SetOuterClass copied
        // before the error.
        if (doc is string)
        {
          string documentText = (string)doc;
          XmlSerializer xmlSerializer = new XmlSerializer(typeof(CatalogueItemSpecificationUpdateDocument));
          TextReader textReader = new StringReader(documentText);
  
          CatalogueItemSpecificationUpdateDocument catItemSpecUpdate = (CatalogueItemSpecificationUpdateDocument)xmlSerializer.Deserialize(textReader);
          SetOuterClass(catItemSpecUpdate);
          textReader.Close();
        }
        else if (doc is byte[])
        {
          byte[] binaryDocument = (byte[])doc;
          XmlSerializer xmlSerializer = new XmlSerializer(typeof(CatalogueItemSpecificationUpdateDocument));
          // In the binary form, the XML reader detects the encoding from the bytes.
          MemoryStream ms = new MemoryStream(binaryDocument);
  
          CatalogueItemSpecificationUpdateDocument catItemSpecUpdate = (CatalogueItemSpecificationUpdateDocument)xmlSerializer.Deserialize(ms);
          SetOuterClass(catItemSpecUpdate);
          ms.Close();
        }
        else
          throw (new COMException("Parameter 'doc' is not of the expected type!"));
      }
      catch
      {
        throw;
      }
    }

    /// <summary>
    /// saves the document to disk based on current member values
    /// </summary>
    /// <param name="fileName"></param>
    public void Write(string fileName)
    {
      try
      {
        CatalogueItemSpecificationUpdateDocument catItemSpecUpdate = new CatalogueItemSpecificationUpdateDocument();
        SetInnerClass(catItemSpecUpdate);
        catItemSpecUpdate.MakeSchemaCompliant();

        XmlWriterSettings writerSettings = new XmlWriterSettings();
        writerSettings.Indent = true;
        if (!String.IsNullOrEmpty(_outputEncoding))
          writerSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
        // Creates or overwrites fileName. The stylesheet instruction must be written before the
        // serializer writes the root element.
        XmlWriter xw = XmlWriter.Create(fileName, writerSettings);
        if (_styleSheetReference != "")
          xw.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
        XmlSerializer xmlSerializer = new XmlSerializer(typeof(CatalogueItemSpecificationUpdateDocument));
       
        xmlSerializer.Serialize(xw, catItemSpecUpdate, UblUtils.GetDocumentNamespaces());
        // Closing flushes the writer and releases the file. If an exception happens earlier, this
        // line is skipped.
        xw.Close();
      }
      catch (System.Exception)
      {
        throw;
      }
    }

    /// <summary>
    /// opens the document from disk
    /// </summary>
    /// <param name="fileName"></param>
    public void Read(string fileName)
    {
      try
      {
        XmlSerializer xmlSerializer = new XmlSerializer(typeof(CatalogueItemSpecificationUpdateDocument));
        // The file's encoding comes from its byte order mark or XML declaration, else UTF-8.
        // The using block disposes the stream even when deserialization throws.
        using (TextReader textReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
        {
          CatalogueItemSpecificationUpdateDocument catItemSpecUpdate = (CatalogueItemSpecificationUpdateDocument)xmlSerializer.Deserialize(textReader);
          SetOuterClass(catItemSpecUpdate);
          textReader.Close();
        }
      }
      catch (System.Exception)
      {
        throw;
      }
    }

    /// <summary>
    /// uses an xsl stylesheet reference to transform the document at run time if xml output is processed by a browser
    /// </summary>
    /// <param name="styleSheetReference"></param>
    public void AssignStyleSheet(string styleSheetReference)
    {
      // The value is inserted between single quotes inside the href of the stylesheet instruction.
      // An empty string means no instruction is written.
      _styleSheetReference = styleSheetReference;
    }

    /// <summary>
    /// changes the default encoding of the output document when serializing with GetDocumentAsText or Write to disk
    /// </summary>
    /// <param name="encoding"></param>
    public void SetOutputEncoding(string encoding)
    {
      // A null or empty name skips the check and returns to the writer's default encoding.
      if (!String.IsNullOrEmpty(encoding))
      {
        bool found = false;
        foreach (EncodingInfo encodingInfo in Encoding.GetEncodings())
        {
          // The match is a case-insensitive comparison with EncodingInfo.Name. For example
          // "utf-8" and "UTF-8" both match.
          if (String.Equals(encodingInfo.Name, encoding, StringComparison.OrdinalIgnoreCase))
          {
            found = true;
            break;
          }
        }
        // The stored encoding is left unchanged when the name is rejected.
        if (!found)
          throw (new COMException(String.Format("Can not set output encoding to '{0}', encoding not found", encoding)));
      }
      _outputEncoding = encoding;
    }
    #endregion

    /// <summary>
    /// Joins the messages of the whole inner-exception chain, separated by " - ", and caps the
    /// result at 500 characters.
    /// </summary>
    private string BuildErrorMessage(System.Exception exc)
		{
			string message = exc.Message;
			
			for (System.Exception innerExc = exc.InnerException; innerExc != null; innerExc = innerExc.InnerException)
			{
				message += " - " + innerExc.Message;
			}
			
			// For example, a 600-character message keeps its first 497 characters, and "..." is
			// added to make exactly 500.
			if (message.Length > 500)
			{
				message = message.Substring(0, 497) + "...";
			}
			return message;
		}
	}
}
