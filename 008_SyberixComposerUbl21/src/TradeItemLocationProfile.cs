/*
 * Holds the editable fields of a UBL 2.1 TradeItemLocationProfile document and converts them to
 * and from XML. Each single-valued element is kept as a field plus a flag, and the flag alone
 * decides whether SetInnerClass writes the element into the serializer's generated object and
 * whether Clone copies it. Repeating elements are kept in lists of cloned items. Output runs
 * SetInnerClass, then MakeSchemaCompliant, then XmlSerializer, and produces a string, a byte array
 * or a file, with an optional stylesheet instruction and encoding. Input runs the other way:
 * XmlSerializer builds the generated object, and SetOuterClass merges the elements it holds into
 * this one. Creating an instance, including inside Clone, first runs the license check in the
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Text;
using System.IO;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;
using LogicNP.CryptoLicensing;
using Syberix.Ubl21.Helper;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Shared;

namespace Syberix.Composer.Ubl21
{
  /// <summary>
  /// With ClassInterfaceType.None no class interface is generated, so COM clients reach the object
  /// only through ITradeItemLocationProfile. The Guid attribute fixes the class id that COM
  /// registers. LicenseProvider names the provider that LicenseManager.Validate consults in the
  /// constructor.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true), Guid("a2ff645a-b8e4-4018-82c2-e274d399db2e")]
  [LicenseProvider(typeof(CryptoLicenseProvider))]
  public class TradeItemLocationProfile : ITradeItemLocationProfile
  {
    /// <summary>
    /// Starts as the shared license. The constructor replaces it with the license inside the
    /// validation result when that result is a CryptoLicenseWrapper.
    /// </summary>
    private readonly CryptoLicense _license;

    /// <summary>
    /// For each reference-typed element below, the paired Set flag decides whether the element is
    /// written or copied; the reference itself can stay non-null after a Reset.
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
    /// Value-typed elements have no null state, so their Set flags are the only record of whether a
    /// value was given. Until a value is assigned they hold false or DateTime.MinValue.
    /// </summary>
    private bool _copyIndicator;
    private bool _copyIndicatorSet;
    private IIdentifier _uuid;
    private bool _uuidSet;
    private DateTime _issueDate;
    private bool _issueDateSet;
    private DateTime _issueTime;
    private bool _issueTimeSet;
    private ICode _profileStatusCode;
    private bool _profileStatusCodeSet;
    private IPeriod _period;
    private bool _periodSet;
    
    /// <summary>
    /// Each list owns clones of what was passed to its Add method, so later changes to the caller's
    /// object do not reach the stored item.
    /// </summary>
    private readonly List<IText> _noteList = new List<IText>();
    private readonly List<IDocumentReference> _documentRefList = new List<IDocumentReference>();
    private readonly List<ISignature> _signatureList = new List<ISignature>();
    /// <summary>
    /// Empty means no stylesheet instruction is written. Only AssignStyleSheet changes it.
    /// </summary>
    private string _styleSheetReference = "";
    /// <summary>
    /// Empty means the XmlWriterSettings default encoding is used. Only SetOutputEncoding changes
    /// it, and only after checking the name.
    /// </summary>
    private string _outputEncoding = "";
    private IParty _senderParty;
    private bool _senderPartySet;
    private IParty _receiverParty;
    private bool _receiverPartySet;
    private ICustomerParty _buyerCustomerParty;
    private bool _buyerCustomerPartySet;
    private ISupplierParty _sellerSupplierParty;
    private bool _sellerSupplierPartySet;
    private readonly List<IItemManagementProfile> _itemManagementProfileList = new List<IItemManagementProfile>();

    /// <summary>
    /// The license must be handed to the provider before LicenseManager.Validate asks that provider
    /// for a license for this type.
    /// </summary>
    public TradeItemLocationProfile()
    {
      _license = SharedLicense.GetLicense();
      CryptoLicenseProvider.SetLicense(typeof(TradeItemLocationProfile), _license);
      // Validate throws a LicenseException when no valid license is granted, which aborts
      // construction. A result of another type leaves _license as the shared license.
      CryptoLicenseWrapper wr = LicenseManager.Validate(typeof(TradeItemLocationProfile), this) as CryptoLicenseWrapper;
      if (wr != null)
      {
        _license = wr.CryptoLicense;
      }
      SharedLicense.AssertLicense(this);
    }

    /// <summary>
    /// Reading the property creates an empty UBLExtensions on first use and marks the element as
    /// set. Because of this, even a read meant only to inspect it makes SetInnerClass and Clone
    /// include it. Assigning null clears both the reference and the flag, and the next read then
    /// creates a fresh empty object. The other reference-typed properties follow this pattern.
    /// </summary>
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

    /// <summary>
    /// Only the flag is cleared and the object stays. The next read of UBLExtensions returns that
    /// same object with its old contents and marks it set again. The other Reset methods for
    /// reference-typed elements behave alike.
    /// </summary>
    public void ResetUBLExtensions()
    {
      _uBLExtensionsSet = false;
    }

    /// <summary>
    /// Same lazy creation and flag rules as UBLExtensions, with an empty Identifier as the created
    /// object.
    /// </summary>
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

    public bool UBLVersionIDSet
    {
      get
      {
        return _uBLVersionIDSet;
      }
    }

    public void ResetUBLVersionID()
    {
      _uBLVersionIDSet = false;
    }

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

    public bool ProfileExecutionIDSet
    {
      get
      {
        return _profileExecutionIDSet;
      }
    }

    public void ResetProfileExecutionID()
    {
      _profileExecutionIDSet = false;
    }

    /// <summary>
    /// Follows the same rules as the other Identifier properties. SetInnerClass fills the ID
    /// element from it only while IDSet is true.
    /// </summary>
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

    /// <summary>
    /// Unlike the reference-typed properties, reading CopyIndicator does not mark it set. Only
    /// assigning does, and that holds even for false, so an explicit false is written while an
    /// unassigned one is not.
    /// </summary>
    public bool CopyIndicator
    {
      get
      {
        return _copyIndicator;
      }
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
    /// The stored value remains and the getter still returns it, but SetInnerClass and Clone skip
    /// it until it is assigned again.
    /// </summary>
    public void ResetCopyIndicator()
    {
      _copyIndicatorSet = false;
    }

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
    /// Assigning marks the element set, even when the value is DateTime.MinValue. The getter
    /// returns the stored value and leaves the flag as it is.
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

    public void ResetIssueDate()
    {
      _issueDateSet = false;
    }

    /// <summary>
    /// Kept apart from IssueDate and copied into its own element, so setting one of the two leaves
    /// the other unset.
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

    /// <summary>
    /// The argument must be a Text instance. Any other IText implementation makes the cast throw
    /// InvalidCastException, and null makes the Clone call throw NullReferenceException. Because
    /// the list keeps the clone, GetNote returns a different object from the one passed in.
    /// </summary>
    public void AddNote(IText note)
    {
      _noteList.Add((IText)((Text)note).Clone());
    }

    /// <summary>
    /// List indexing throws ArgumentOutOfRangeException for an index below zero or not below
    /// GetNoteCount().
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
    /// Later notes shift down by one. For example, with three notes RemoveNote(0) moves the former
    /// index 1 to index 0.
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
    /// Hidden from COM because generic types cannot be exposed there, so COM clients use the Add,
    /// Get, Count, Remove and Clear methods instead. .NET callers get the live list, and items
    /// added through it are stored without cloning.
    /// </summary>
    [ComVisible(false)]
    public List<IText> NoteList
    {
      get
      {
        return _noteList;
      }
    }

    /// <summary>
    /// Creates an empty Code on first read. SetInnerClass and Clone cast the stored value to Code,
    /// so an assigned value must be a Code.
    /// </summary>
    public ICode ProfileStatusCode
    {
      get
      {
        if (_profileStatusCode == null)
        {
          _profileStatusCode = new Code();
        }
        _profileStatusCodeSet = true;
        return _profileStatusCode;
      }
      set
      {
        _profileStatusCode = value;
        _profileStatusCodeSet = value != null;
      }
    }

    public bool ProfileStatusCodeSet
    {
      get
      {
        return _profileStatusCodeSet;
      }
    }

    public void ResetProfileStatusCode()
    {
      _profileStatusCodeSet = false;
    }

    /// <summary>
    /// Creates an empty Period on first read. An assigned value must be a Period for the casts in
    /// SetInnerClass and Clone.
    /// </summary>
    public IPeriod Period
    {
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

    public bool PeriodSet
    {
      get
      {
        return _periodSet;
      }
    }

    public void ResetPeriod()
    {
      _periodSet = false;
    }

    /// <summary>
    /// Same contract as AddNote: the argument must be a DocumentReference, and the list keeps a
    /// clone of it.
    /// </summary>
    public void AddDocumentRef(IDocumentReference documentReference)
    {
      _documentRefList.Add((IDocumentReference)((DocumentReference)documentReference).Clone());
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

    /// <summary>
    /// Same contract as AddNote: the argument must be a Signature, and the list keeps a clone of
    /// it.
    /// </summary>
    public void AddSignature(ISignature signature)
    {
      _signatureList.Add((ISignature)((Signature)signature).Clone());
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
    /// SenderParty and ReceiverParty are separate Party objects. Each is created on its own first
    /// read, so reading SenderParty does not mark ReceiverParty.
    /// </summary>
    public IParty SenderParty
    {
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

    public bool SenderPartySet
    {
      get
      {
        return _senderPartySet;
      }
    }

    public void ResetSenderParty()
    {
      _senderPartySet = false;
    }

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

    public bool ReceiverPartySet
    {
      get
      {
        return _receiverPartySet;
      }
    }

    public void ResetReceiverParty()
    {
      _receiverPartySet = false;
    }

    /// <summary>
    /// The created type here is CustomerParty. An assigned value must also be a CustomerParty,
    /// because SetInnerClass and Clone cast to it.
    /// </summary>
    public ICustomerParty BuyerCustomerParty
    {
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

    public bool BuyerCustomerPartySet
    {
      get
      {
        return _buyerCustomerPartySet;
      }
    }

    public void ResetBuyerCustomerParty()
    {
      _buyerCustomerPartySet = false;
    }

    /// <summary>
    /// The created type here is SupplierParty. An assigned value must also be a SupplierParty,
    /// because SetInnerClass and Clone cast to it.
    /// </summary>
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

    public bool SellerSupplierPartySet
    {
      get
      {
        return _sellerSupplierPartySet;
      }
    }

    public void ResetSellerSupplierParty()
    {
      _sellerSupplierPartySet = false;
    }

    /// <summary>
    /// Same contract as AddNote: the argument must be an ItemManagementProfile, and the list keeps
    /// a clone of it.
    /// </summary>
    public void AddItemManagementProfile(IItemManagementProfile itemManagementProfile)
    {
      _itemManagementProfileList.Add((IItemManagementProfile)((ItemManagementProfile)itemManagementProfile).Clone());
    }

    public IItemManagementProfile GetItemManagementProfile(int index)
    {
      return _itemManagementProfileList[index];
    }

    public int GetItemManagementProfileCount()
    {
      return _itemManagementProfileList.Count;
    }

    public void RemoveItemManagementProfile(int index)
    {
      _itemManagementProfileList.RemoveAt(index);
    }

    public void ClearItemManagementProfiles()
    {
      _itemManagementProfileList.Clear();
    }

    [ComVisible(false)]
    public List<IItemManagementProfile> ItemManagementProfileList
    {
      get
      {
        return _itemManagementProfileList;
      }
    }

    /// <summary>
    /// Copies this object into the generated serializer type. Each flagged element fills the
    /// matching property of innerObject in place, and elements whose flag is false are left as
    /// innerObject had them. Each repeating collection is cleared first and rebuilt in list order,
    /// so a second call on the same target does not duplicate items. GetDocumentAsText,
    /// GetDocumentAsBinary and Write call it on a newly created document.
    /// </summary>
    internal void SetInnerClass(Syberix.Ubl21.TradeItemLocationProfile.TradeItemLocationProfile innerObject)
    {
      if (_uBLExtensionsSet)
      {
        ((UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
      }

      if (_uBLVersionIDSet)
      {
        ((Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
      }

      if (_customizationIDSet)
      {
        ((Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
      }

      if (_profileIDSet)
      {
        ((Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
      }

      if (_profileExecutionIDSet)
      {
        ((Identifier)_profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
      }

      if (_idSet)
      {
        ((Identifier)_id).SetInnerClass(innerObject.ID);
      }

      // Value-typed elements are passed through MixedValue on the generated property, because they
      // have no component with its own SetInnerClass.
      if (_copyIndicatorSet)
      {
        (innerObject.CopyIndicator).MixedValue = _copyIndicator;
      }

      if (_uuidSet)
      {
        ((Identifier)_uuid).SetInnerClass(innerObject.UUID);
      }

      if (_issueDateSet)
      {
        (innerObject.IssueDate).MixedValue = _issueDate;
      }

      if (_issueTimeSet)
      {
        (innerObject.IssueTime).MixedValue = _issueTime;
      }

      // For example, with two notes stored, the collection ends up holding two new Note objects,
      // filled from index 0 and then from index 1.
      innerObject.NoteCollection.Clear();
      for (int noteCounter = 0; noteCounter < GetNoteCount(); noteCounter++)
      {
        Syberix.Ubl21.Common.BasicComponents.Note tmpNote = new Syberix.Ubl21.Common.BasicComponents.Note();
        ((Text)_noteList[noteCounter]).SetInnerClass(tmpNote);
        innerObject.NoteCollection.Add(tmpNote);
      }

      if (_profileStatusCodeSet)
      {
        ((Code)_profileStatusCode).SetInnerClass(innerObject.ProfileStatusCode); 
      }

      if (_periodSet)
      {
        ((Period)_period).SetInnerClass(innerObject.Period); 
      }

      // Cleared before refilling for the same reason as the notes: the result must mirror
      // _documentRefList exactly.
      innerObject.DocumentReferenceCollection.Clear();
      for (int documentRefCounter = 0; documentRefCounter < GetDocumentRefCount(); documentRefCounter++)
      {
        Syberix.Ubl21.Common.AggregateComponents.DocumentReference tmpDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.DocumentReference();
        ((DocumentReference)_documentRefList[documentRefCounter]).SetInnerClass(tmpDocumentReference);
        innerObject.DocumentReferenceCollection.Add(tmpDocumentReference);
      }

      innerObject.SignatureCollection.Clear();
      for (int signatureCounter = 0; signatureCounter < GetSignatureCount(); signatureCounter++)
      {
        Syberix.Ubl21.Common.AggregateComponents.Signature tmpSignature = new Syberix.Ubl21.Common.AggregateComponents.Signature();
        ((Signature)_signatureList[signatureCounter]).SetInnerClass(tmpSignature);
        innerObject.SignatureCollection.Add(tmpSignature);
      }

      if (_senderPartySet)
      {
        ((Party)_senderParty).SetInnerClass(innerObject.SenderParty); 
      }

      if (_receiverPartySet)
      {
        ((Party)_receiverParty).SetInnerClass(innerObject.ReceiverParty); 
      }

      if (_buyerCustomerPartySet)
      {
        ((CustomerParty)_buyerCustomerParty).SetInnerClass(innerObject.BuyerCustomerParty); 
      }

      if (_sellerSupplierPartySet)
      {
        ((SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty); 
      }

      // The last collection follows the same clear-then-rebuild order as the notes.
      innerObject.ItemManagementProfileCollection.Clear();
      for (int itemManagementProfileCounter = 0; itemManagementProfileCounter < GetItemManagementProfileCount(); itemManagementProfileCounter++)
      {
        Syberix.Ubl21.Common.AggregateComponents.ItemManagementProfile tmpItemManagementProfile = new Syberix.Ubl21.Common.AggregateComponents.ItemManagementProfile();
        ((ItemManagementProfile)_itemManagementProfileList[itemManagementProfileCounter]).SetInnerClass(tmpItemManagementProfile);
        innerObject.ItemManagementProfileCollection.Add(tmpItemManagementProfile);
      }
    }

    /// <summary>
    /// Merges a deserialized document into this object. An element counts as present when its
    /// double-underscore field is non-null, and a present element overwrites the current value,
    /// while an absent one keeps whatever this object held. Repeating elements are appended and
    /// never cleared. For example, loading a document with three notes into an object that already
    /// holds two leaves five.
    /// </summary>
    internal void SetOuterClass(Syberix.Ubl21.TradeItemLocationProfile.TradeItemLocationProfile innerObject)
    {
      if (innerObject.__UBLExtensions != null)
      {
        // Reading UBLExtensions first creates the object if needed and sets the flag. The
        // component's SetOuterClass then fills it, and its result goes back through the setter,
        // which sets the flag from whether that result is non-null.
        UBLExtensions = ((UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
      }

      if (innerObject.__UBLVersionID != null)
      {
        UBLVersionID = ((Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
      }

      if (innerObject.__CustomizationID != null)
      {
        CustomizationID = ((Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);
      }

      if (innerObject.__ProfileID != null)
      {
        ProfileID = ((Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);
      }

      if (innerObject.__ProfileExecutionID != null)
      {
        ProfileExecutionID = ((Identifier)ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
      }

      if (innerObject.__ID != null)
      {
        ID = ((Identifier)ID).SetOuterClass(innerObject.__ID);
      }

      if (innerObject.__CopyIndicator != null)
      {
        // Presence is checked on __CopyIndicator while the value is read from
        // CopyIndicator.MixedValue. Assigning through the property marks the element set.
        CopyIndicator = (innerObject.CopyIndicator).MixedValue;
      }

      if (innerObject.__UUID != null)
      {
        UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);
      }

      if (innerObject.__IssueDate != null)
      {
        IssueDate = (innerObject.IssueDate).MixedValue;
      }

      if (innerObject.__IssueTime != null)
      {
        IssueTime = (innerObject.IssueTime).MixedValue;
      }

      foreach (Syberix.Ubl21.Common.BasicComponents.Note item in innerObject.__NoteCollection)
      {
        Text tmpText = new Text();
        // AddNote clones again, so the list holds a copy of the converted Text rather than tmpText
        // itself.
        AddNote(tmpText.SetOuterClass(item));
      }

      if (innerObject.__ProfileStatusCode != null)
      {
        ProfileStatusCode = ((Code)ProfileStatusCode).SetOuterClass(innerObject.__ProfileStatusCode); 
      }

      if (innerObject.__Period != null)
      {
        Period = ((Period)Period).SetOuterClass(innerObject.__Period); 
      }

      foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentReference item in innerObject.__DocumentReferenceCollection)
      {
        DocumentReference tmpDocumentReference = new DocumentReference();
        AddDocumentRef(tmpDocumentReference.SetOuterClass(item));
      }

      foreach (Syberix.Ubl21.Common.AggregateComponents.Signature item in innerObject.__SignatureCollection)
      {
        Signature tmpSignature = new Signature();
        AddSignature(tmpSignature.SetOuterClass(item));
      }

      if (innerObject.__SenderParty != null)
      {
        SenderParty = ((Party)SenderParty).SetOuterClass(innerObject.__SenderParty); 
      }

      if (innerObject.__ReceiverParty != null)
      {
        ReceiverParty = ((Party)ReceiverParty).SetOuterClass(innerObject.__ReceiverParty); 
      }

      if (innerObject.__BuyerCustomerParty != null)
      {
        BuyerCustomerParty = ((CustomerParty)BuyerCustomerParty).SetOuterClass(innerObject.__BuyerCustomerParty); 
      }

      if (innerObject.__SellerSupplierParty != null)
      {
        SellerSupplierParty = ((SupplierParty)SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty); 
      }

      foreach (Syberix.Ubl21.Common.AggregateComponents.ItemManagementProfile item in innerObject.__ItemManagementProfileCollection)
      {
        ItemManagementProfile tmpItemManagementProfile = new ItemManagementProfile();
        AddItemManagementProfile(tmpItemManagementProfile.SetOuterClass(item));
      }
    }

    /// <summary>
    /// Builds a new instance, which runs the license check again, and copies only elements whose
    /// flag is set, so reset elements are dropped. Components are cloned and value types are
    /// copied. The stylesheet reference and output encoding are not copied, so the clone starts
    /// with empty values for both.
    /// </summary>
    internal TradeItemLocationProfile Clone()
    {
      TradeItemLocationProfile tmpTradeItemLocationProfile = new TradeItemLocationProfile();

      if (_uBLExtensionsSet)
      {
        tmpTradeItemLocationProfile.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();
      }

      if (_uBLVersionIDSet)
      {
        tmpTradeItemLocationProfile.UBLVersionID = ((Identifier)_uBLVersionID).Clone();
      }

      if (_customizationIDSet)
      {
        tmpTradeItemLocationProfile.CustomizationID = ((Identifier)_customizationID).Clone();
      }

      if (_profileIDSet)
      {
        tmpTradeItemLocationProfile.ProfileID = ((Identifier)_profileID).Clone();
      }

      if (_profileExecutionIDSet)
      {
        tmpTradeItemLocationProfile.ProfileExecutionID = ((Identifier)_profileExecutionID).Clone();
      }

      if (_idSet)
      {
        tmpTradeItemLocationProfile.ID = ((Identifier)_id).Clone();
      }

      if (_copyIndicatorSet)
      {
        tmpTradeItemLocationProfile.CopyIndicator = _copyIndicator;
      }

      if (_uuidSet)
      {
        tmpTradeItemLocationProfile.UUID = ((Identifier)_uuid).Clone();
      }

      if (_issueDateSet)
      {
        tmpTradeItemLocationProfile.IssueDate = _issueDate;
      }

      if (_issueTimeSet)
      {
        tmpTradeItemLocationProfile.IssueTime = _issueTime;
      }

      foreach (Text item in _noteList)
      {
        // Adding straight to the private list yields one clone per item, whereas going through
        // AddNote would clone the clone again.
        tmpTradeItemLocationProfile._noteList.Add((IText)item.Clone());
      }

      if (_profileStatusCodeSet)
      {
        tmpTradeItemLocationProfile.ProfileStatusCode = ((Code)_profileStatusCode).Clone();
      }

      if (_periodSet)
      {
        tmpTradeItemLocationProfile.Period = ((Period)_period).Clone();
      }

      foreach (DocumentReference item in _documentRefList)
      {
        tmpTradeItemLocationProfile._documentRefList.Add((IDocumentReference)item.Clone());
      }

      foreach (Signature item in _signatureList)
      {
        tmpTradeItemLocationProfile._signatureList.Add((ISignature)item.Clone());
      }

      if (_senderPartySet)
      {
        tmpTradeItemLocationProfile.SenderParty = ((Party)_senderParty).Clone();
      }

      if (_receiverPartySet)
      {
        tmpTradeItemLocationProfile.ReceiverParty = ((Party)_receiverParty).Clone();
      }

      if (_buyerCustomerPartySet)
      {
        tmpTradeItemLocationProfile.BuyerCustomerParty = ((CustomerParty)_buyerCustomerParty).Clone();
      }

      if (_sellerSupplierPartySet)
      {
        tmpTradeItemLocationProfile.SellerSupplierParty = ((SupplierParty)_sellerSupplierParty).Clone();
      }

      foreach (ItemManagementProfile item in _itemManagementProfileList)
      {
        tmpTradeItemLocationProfile._itemManagementProfileList.Add((IItemManagementProfile)item.Clone());
      }

      return tmpTradeItemLocationProfile;
    }

    /// <summary>
    /// Fixed target namespace of the TradeItemLocationProfile schema. It does not depend on any
    /// field.
    /// </summary>
    public string NamespaceUri
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:TradeItemLocationProfile-2";
      }
    }

    /// <summary>
    /// Returns the XML as a string, marshalled to COM as IUnknown. The steps run in a fixed order:
    /// SetInnerClass fills a new generated document, MakeSchemaCompliant runs on the filled result,
    /// and only then is it serialized.
    /// </summary>
    [return:MarshalAs(UnmanagedType.IUnknown)]
    public object GetDocumentAsText()
    {
      Syberix.Ubl21.TradeItemLocationProfile.TradeItemLocationProfile ubl21Document = new Syberix.Ubl21.TradeItemLocationProfile.TradeItemLocationProfile();
      SetInnerClass(ubl21Document);
      ubl21Document.MakeSchemaCompliant();
      XmlSerializer ubl21Serializer = new XmlSerializer(typeof(Syberix.Ubl21.TradeItemLocationProfile.TradeItemLocationProfile));
      StringBuilder sb = new StringBuilder();
      StringWriter stringWriter = new StringWriter(sb);
      XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
      xmlWriterSettings.Indent = true;

      // Names reach this point only through SetOutputEncoding's check, and Encoding.GetEncoding
      // resolves them without regard to case.
      if (!string.IsNullOrEmpty(_outputEncoding))
      {
        xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
      }

      XmlWriter xmlWriter = XmlWriter.Create(stringWriter, xmlWriterSettings);
      // Written before Serialize so that the processing instruction comes ahead of the root
      // element.
      if (_styleSheetReference != "")
      {
        xmlWriter.WriteProcessingInstruction("xml-stylesheet","type='text/xsl' href='" + _styleSheetReference + "'");
      }

      // The namespace declarations supplied by UblUtils are declared on the root element.
      ubl21Serializer.Serialize(xmlWriter, ubl21Document, UblUtils.GetDocumentNamespaces());
      stringWriter.Close();
      return sb.ToString();
    }

    /// <summary>
    /// Same pipeline as GetDocumentAsText, but it writes into a MemoryStream and returns the bytes
    /// as a byte array.
    /// </summary>
    [return:MarshalAs(UnmanagedType.IUnknown)]
    public object GetDocumentAsBinary()
    {
      Syberix.Ubl21.TradeItemLocationProfile.TradeItemLocationProfile ubl21Document = new Syberix.Ubl21.TradeItemLocationProfile.TradeItemLocationProfile();
      SetInnerClass(ubl21Document);
      ubl21Document.MakeSchemaCompliant();
      XmlSerializer ubl21Serializer = new XmlSerializer(typeof(Syberix.Ubl21.TradeItemLocationProfile.TradeItemLocationProfile));
      XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
      xmlWriterSettings.Indent = true;
      if (!string.IsNullOrEmpty(_outputEncoding))
      {
        xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
      }
      MemoryStream ms = new MemoryStream();
      XmlWriter xmlWriter = XmlWriter.Create(ms, xmlWriterSettings);
      if (_styleSheetReference != "")
      {
        xmlWriter.WriteProcessingInstruction("xml-stylesheet","type='text/xsl' href='" + _styleSheetReference + "'");
      }
      ubl21Serializer.Serialize(xmlWriter, ubl21Document, UblUtils.GetDocumentNamespaces());
      // ToArray copies the whole stream contents, whatever the current position.
      byte[] result = ms.ToArray();
      ms.Close();
      return result;
    }

    /// <summary>
    /// Accepts either a string of XML or a byte array. Any other type, null included, matches
    /// neither pattern and raises the COMException below. The result is merged through
    /// SetOuterClass, so current contents stay unless the document supplies replacements.
    /// </summary>
    public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
    {
      if (doc is string stringDoc)
      {
        XmlSerializer ubl21Serializer = new XmlSerializer(typeof(Syberix.Ubl21.TradeItemLocationProfile.TradeItemLocationProfile));
        StringReader stringReader = new StringReader(stringDoc);
        // Deserialize throws InvalidOperationException when the XML does not fit the generated
        // type. In that case SetOuterClass never runs and this object keeps its contents.
        Syberix.Ubl21.TradeItemLocationProfile.TradeItemLocationProfile loadedDocument = (Syberix.Ubl21.TradeItemLocationProfile.TradeItemLocationProfile)ubl21Serializer.Deserialize(stringReader);
        SetOuterClass(loadedDocument);
        stringReader.Close();
        return;
      }

      // When reading from bytes, the reader takes the encoding from a byte order mark or the XML
      // declaration.
      if (doc is byte[] bytesDoc)
      {
        XmlSerializer ubl21Serializer = new XmlSerializer(typeof(Syberix.Ubl21.TradeItemLocationProfile.TradeItemLocationProfile));
        MemoryStream ms = new MemoryStream(bytesDoc);
        Syberix.Ubl21.TradeItemLocationProfile.TradeItemLocationProfile loadedDocument = (Syberix.Ubl21.TradeItemLocationProfile.TradeItemLocationProfile)ubl21Serializer.Deserialize(ms);
        SetOuterClass(loadedDocument);
        ms.Close();
        return;
      }

      throw new COMException("Parameter 'doc' is not of the expected type!");
    }

    /// <summary>
    /// Same pipeline as GetDocumentAsText, but XmlWriter.Create opens fileName itself, creating or
    /// overwriting the file, and the chosen encoding applies to the bytes written there.
    /// </summary>
    public void Write(string fileName)
    {
      Syberix.Ubl21.TradeItemLocationProfile.TradeItemLocationProfile ubl21Document = new Syberix.Ubl21.TradeItemLocationProfile.TradeItemLocationProfile();
      SetInnerClass(ubl21Document);
      ubl21Document.MakeSchemaCompliant();
      XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
      xmlWriterSettings.Indent = true;
      if (!string.IsNullOrEmpty(_outputEncoding))
      {
        xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
      }
      XmlWriter xmlWriter = XmlWriter.Create(fileName, xmlWriterSettings);
      if (_styleSheetReference != "")
      {
        xmlWriter.WriteProcessingInstruction("xml-stylesheet","type='text/xsl' href='" + _styleSheetReference + "'");
      }
      XmlSerializer ubl21Serializer = new XmlSerializer(typeof(Syberix.Ubl21.TradeItemLocationProfile.TradeItemLocationProfile));
      ubl21Serializer.Serialize(xmlWriter, ubl21Document, UblUtils.GetDocumentNamespaces());
      // Closing flushes the buffered output to the file and releases it.
      xmlWriter.Close();
    }

    /// <summary>
    /// Loads from a file through OpenText, which decodes the text before parsing. As with
    /// SetDocument, the data is added to this object's current contents.
    /// </summary>
    public void Read(string fileName)
    {
      XmlSerializer ubl21Serializer = new XmlSerializer(typeof(Syberix.Ubl21.TradeItemLocationProfile.TradeItemLocationProfile));
      using (TextReader ms = Syberix.Utility.IO.XmlFile.OpenText(fileName))
      {
        Syberix.Ubl21.TradeItemLocationProfile.TradeItemLocationProfile loadedDocument = (Syberix.Ubl21.TradeItemLocationProfile.TradeItemLocationProfile)ubl21Serializer.Deserialize(ms);
        // If Deserialize throws, SetOuterClass is skipped and the using block still disposes the
        // reader.
        SetOuterClass(loadedDocument);
        ms.Close();
      }
    }

    /// <summary>
    /// The value is not checked. It becomes the href of the stylesheet instruction on every later
    /// output call, and an empty string turns the instruction off.
    /// </summary>
    public void AssignStyleSheet(string styleSheetReference)
    {
      _styleSheetReference = styleSheetReference;
    }

    /// <summary>
    /// The name must equal one of the Encoding.GetEncodings names; the comparison is
    /// ordinal and ignores case. An unknown name raises a COMException and leaves the current
    /// setting unchanged. Null or empty skips the check and restores the default encoding.
    /// </summary>
    public void SetOutputEncoding(string encoding)
    {
      if (!string.IsNullOrEmpty(encoding))
      {
        bool found = false;
        // For example, "UTF-8" matches the listed name "utf-8". The first match ends the loop.
        foreach (EncodingInfo encodingInfo in Encoding.GetEncodings())
        {
          if (string.Equals(encodingInfo.Name, encoding, StringComparison.OrdinalIgnoreCase))
          {
            found = true;
            break;
          }
        }

        if (!found)
        {
          throw new COMException($"Can not set output encoding to '{encoding}', encoding not found");
        }
      }

      // The caller's spelling is stored as given, so "UTF-8" stays "UTF-8" and is resolved to an
      // Encoding only when output is produced.
      _outputEncoding = encoding;
    }
  }
}
