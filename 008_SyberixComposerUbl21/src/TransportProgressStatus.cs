/*
 * Holds a transport progress status document as a set of optional elements and converts it to and
 * from XML through the serializable type of the same name in
 * Syberix.Ubl21.TransportProgressStatus. Each element has a flag that records whether it takes
 * part in output. Output runs through SetInnerClass, which copies only flagged elements and every
 * list entry into a fresh serializable object, then MakeSchemaCompliant, then XmlSerializer with
 * the shared UBL namespaces, giving a string, a byte array or a file. Input runs the other way:
 * SetDocument or Read deserializes, and SetOuterClass pushes each element found back through the
 * public setters and Add methods. Clone, SetInnerClass and SetOuterClass walk the elements in the
 * same order, while the style sheet and output encoding fields affect only the written XML.
 */
using LogicNP.CryptoLicensing;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Syberix.Composer.Shared;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.TransportProgressStatus;
using Text = Syberix.Composer.Ubl21.Components.Text;

namespace Syberix.Composer.Ubl21
{
  /// <summary>
  /// The TransportProgressStatus document provides relevant information on a transport service as requested
  /// or ordered from a transport services supplier, such as the progress of a consignment or a transport
  /// service order.
  /// </summary>
  [ComVisible(true)]
  [Guid("98d39a1f-5a45-4d90-8de8-9216d274b202")]
  [ClassInterface(ClassInterfaceType.None)]
  [LicenseProvider(typeof(CryptoLicenseProvider))]
  public class TransportProgressStatus : ITransportProgressStatus
  {
    /// <summary>
    /// License obtained in the constructor; it is replaced by the license carried in the
    /// CryptoLicenseWrapper when validation returns one.
    /// </summary>
    private CryptoLicense _license;

    #region UBL optional TransportProgressStatus Elements
    /// <summary>
    /// Each element below is stored as a value plus a Set flag. The flag, not the value, decides
    /// whether SetInnerClass writes the element and whether Clone copies it, so a reset element
    /// keeps its old object while being left out of output.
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
    /// For bool and DateTime elements the flag is the only way to tell an explicit false or default
    /// date from an element that was never given.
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
    /// Lists have no flag: every entry is written, and an empty list writes no element of that
    /// kind.
    /// </summary>
    private List<IText> _noteList = new List<IText>();
    private bool _statusAvailableIndicator;
    private bool _statusAvailableIndicatorSet;
    private List<ISignature> _signatureList = new List<ISignature>();
    private IParty _senderParty;
    private bool _senderPartySet;
    private IParty _receiverParty;
    private bool _receiverPartySet;
    private IParty _sourceIssuerParty;
    private bool _sourceIssuerPartySet;
    private IDocumentReference _transportProgressStatusRequestDocumentRef;
    private bool _transportProgressStatusRequestDocumentRefSet;
    private ITransportMeans _transportMeans;
    private bool _transportMeansSet;
    private List<ITransportSchedule> _transportScheduleList = new List<ITransportSchedule>();
    #endregion

    /// <summary>
    /// Empty means no xml-stylesheet processing instruction is written before the root element.
    /// </summary>
    private string _styleSheetReference = "";
    /// <summary>
    /// Empty means the XmlWriterSettings default encoding is used; otherwise it holds a name that
    /// SetOutputEncoding has already checked.
    /// </summary>
    private string _outputEncoding = "";

    public TransportProgressStatus()
    {
      // The shared license is registered with the provider for this type before
      // LicenseManager.Validate runs, so the provider has a license to check; Validate throws a
      // LicenseException when no valid license is granted.
      _license = Syberix.Ubl21.Helper.SharedLicense.GetLicense();
      CryptoLicenseProvider.SetLicense(typeof (TransportProgressStatus), _license);
      var wrapper = System.ComponentModel.LicenseManager.Validate(typeof (TransportProgressStatus), this) as
        CryptoLicenseWrapper;
      // Validate may return a license object of another type, in which case the shared license
      // obtained above is kept.
      if (wrapper != null)
      {
        _license = wrapper.CryptoLicense;
      }
      Syberix.Ubl21.Helper.SharedLicense.AssertLicense(this);
    }
    #region UBLExtensions Element

    public IUBLExtensions UBLExtensions
    {
      get
      {
        // The getter creates an empty element on first use and marks it set, so merely reading the
        // property, for example to fill in its parts, makes it appear in the output.
        if (_uBLExtensions == null)
        {
          _uBLExtensions = new UBLExtensions();
        }
        _uBLExtensionsSet = true;
        return _uBLExtensions;
      }
      set
      {
        // Assigning null clears the flag; any other value marks the element for output.
        _uBLExtensions = value;
        _uBLExtensionsSet = value != null;
      }
    }

    public bool UBLExtensionsSet
    {
      get { return _uBLExtensionsSet; }
    }

    /// <summary>
    /// Only the flag is cleared. The object stays, so a later read of UBLExtensions returns it and
    /// marks it set again.
    /// </summary>
    public void ResetUBLExtensions()
    {
      _uBLExtensionsSet = false;
    }

    #endregion

    #region UBLVersionID Element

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
      get { return _uBLVersionIDSet; }
    }

    /// <summary>
    /// Example: after UBLVersionID is assigned X and ResetUBLVersionID runs, SetInnerClass skips
    /// it; reading UBLVersionID afterwards returns X and sets the flag, so X is written again.
    /// </summary>
    public void ResetUBLVersionID()
    {
      _uBLVersionIDSet = false;
    }

    #endregion

    #region CustomizationID Element

    /// <summary>
    /// Same create-on-read rule as UBLVersionID; the Identifier created here is the concrete type
    /// that SetInnerClass, SetOuterClass and Clone cast to.
    /// </summary>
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
      get { return _customizationIDSet; }
    }

    public void ResetCustomizationID()
    {
      _customizationIDSet = false;
    }

    #endregion

    #region ProfileID Element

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
      get { return _profileIDSet; }
    }

    public void ResetProfileID()
    {
      _profileIDSet = false;
    }

    #endregion

    #region ProfileExecutionID Element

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
      get { return _profileExecutionIDSet; }
    }

    public void ResetProfileExecutionID()
    {
      _profileExecutionIDSet = false;
    }

    #endregion

    #region ID Element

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
      // An assigned value must be of the concrete Identifier type, because SetInnerClass and Clone
      // cast it and throw InvalidCastException otherwise.
      set
      {
        _id = value;
        _idSet = value != null;
      }
    }

    public bool IDSet
    {
      get { return _idSet; }
    }

    public void ResetID()
    {
      _idSet = false;
    }

    #endregion

    #region CopyIndicator Element

    /// <summary>
    /// Unlike the reference-typed elements, reading CopyIndicator does not mark it set. Only
    /// assigning does, even when the value assigned is false.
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

    public bool CopyIndicatorSet
    {
      get { return _copyIndicatorSet; }
    }

    public void ResetCopyIndicator()
    {
      _copyIndicatorSet = false;
    }

    #endregion

    #region UUID Element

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
      get { return _uuidSet; }
    }

    public void ResetUUID()
    {
      _uuidSet = false;
    }

    #endregion

    #region IssueDate Element

    /// <summary>
    /// Reads before any assignment return DateTime.MinValue, the field default, while IssueDateSet
    /// stays false.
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

    public bool IssueDateSet
    {
      get { return _issueDateSet; }
    }

    public void ResetIssueDate()
    {
      _issueDateSet = false;
    }

    #endregion

    #region IssueTime Element

    /// <summary>
    /// Held as a full DateTime; SetInnerClass passes the whole value to the inner IssueTime
    /// element.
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

    public bool IssueTimeSet
    {
      get { return _issueTimeSet; }
    }

    public void ResetIssueTime()
    {
      _issueTimeSet = false;
    }

    #endregion

    #region Note Element

    /// <param name="note"> Text </param>
    public void AddNote(IText note)
    {
      // The argument must be of the concrete Text type or the cast throws InvalidCastException.
      // The list stores the object returned by Clone, not the caller's instance.
      _noteList.Add((IText) ((Text) note).Clone());
    }

    public IText GetNote(int index)
    {
      // Returns the stored entry itself, so changes made through it show up in the next output. An
      // index outside 0 to count minus one throws ArgumentOutOfRangeException.
      return _noteList[index];
    }

    public int GetNoteCount()
    {
      return _noteList.Count;
    }

    /// <param name="index"> int </param>
    public void RemoveNote(int index)
    {
      // Later entries shift down by one. Removing index 0 from three notes moves the former index
      // 1 to index 0.
      _noteList.RemoveAt(index);
    }


    public void ClearNotes()
    {
      _noteList.Clear();
    }



    /// <summary>
    /// The live list, hidden from COM. Entries added here skip the Clone that AddNote performs, and
    /// they must still be Text instances because SetInnerClass and Clone cast them.
    /// </summary>
    [ComVisible(false)]
    public List<IText> NoteList
    {
      get { return _noteList; }
    }

    #endregion

    #region StatusAvailableIndicator Element

    /// <summary>
    /// Like CopyIndicator, only assignment sets the flag, so an explicit false is written and a
    /// never-assigned false is not.
    /// </summary>
    public bool StatusAvailableIndicator
    {
      get { return _statusAvailableIndicator; }
      set
      {
        _statusAvailableIndicator = value;
        _statusAvailableIndicatorSet = true;
      }
    }

    public bool StatusAvailableIndicatorSet
    {
      get { return _statusAvailableIndicatorSet; }
    }

    public void ResetStatusAvailableIndicator()
    {
      _statusAvailableIndicatorSet = false;
    }

    #endregion

    #region Signature Element

    /// <param name="signature"> Signature </param>
    public void AddSignature(ISignature signature)
    {
      // Same rule as AddNote: the argument must be the concrete Signature type, and the result of
      // its Clone is what gets stored.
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

    /// <param name="index"> int </param>
    public void RemoveSignature(int index)
    {
      _signatureList.RemoveAt(index);
    }


    public void ClearSignatures()
    {
      _signatureList.Clear();
    }



    /// <summary>
    /// Live list for .NET callers only; every entry must be a Signature for the casts in
    /// SetInnerClass and Clone.
    /// </summary>
    [ComVisible(false)]
    public List<ISignature> SignatureList
    {
      get { return _signatureList; }
    }

    #endregion

    #region SenderParty Element

    /// <summary>
    /// A Party is created on first read. SenderParty, ReceiverParty and SourceIssuerParty each hold
    /// their own instance and flag.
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
      get { return _senderPartySet; }
    }

    public void ResetSenderParty()
    {
      _senderPartySet = false;
    }

    #endregion

    #region ReceiverParty Element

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
      get { return _receiverPartySet; }
    }

    public void ResetReceiverParty()
    {
      _receiverPartySet = false;
    }

    #endregion

    #region SourceIssuerParty Element

    public IParty SourceIssuerParty
    {
      get
      {
        if (_sourceIssuerParty == null)
        {
          _sourceIssuerParty = new Party();
        }
        _sourceIssuerPartySet = true;
        return _sourceIssuerParty;
      }
      set
      {
        _sourceIssuerParty = value;
        _sourceIssuerPartySet = value != null;
      }
    }

    public bool SourceIssuerPartySet
    {
      get { return _sourceIssuerPartySet; }
    }

    public void ResetSourceIssuerParty()
    {
      _sourceIssuerPartySet = false;
    }

    #endregion

    #region TransportProgressStatusRequestDocumentRef Element

    /// <summary>
    /// Maps to the inner member named TransportProgressStatusRequestDocumentReference; the name of
    /// this property is shorter than the inner one.
    /// </summary>
    public IDocumentReference TransportProgressStatusRequestDocumentRef
    {
      get
      {
        if (_transportProgressStatusRequestDocumentRef == null)
        {
          _transportProgressStatusRequestDocumentRef = new DocumentReference();
        }
        _transportProgressStatusRequestDocumentRefSet = true;
        return _transportProgressStatusRequestDocumentRef;
      }
      set
      {
        _transportProgressStatusRequestDocumentRef = value;
        _transportProgressStatusRequestDocumentRefSet = value != null;
      }
    }

    public bool TransportProgressStatusRequestDocumentRefSet
    {
      get { return _transportProgressStatusRequestDocumentRefSet; }
    }

    public void ResetTransportProgressStatusRequestDocumentRef()
    {
      _transportProgressStatusRequestDocumentRefSet = false;
    }

    #endregion

    #region TransportMeans Element

    /// <summary>
    /// A value assigned here must be the concrete TransportMeans type for the casts in
    /// SetInnerClass and Clone.
    /// </summary>
    public ITransportMeans TransportMeans
    {
      get
      {
        if (_transportMeans == null)
        {
          _transportMeans = new TransportMeans();
        }
        _transportMeansSet = true;
        return _transportMeans;
      }
      set
      {
        _transportMeans = value;
        _transportMeansSet = value != null;
      }
    }

    public bool TransportMeansSet
    {
      get { return _transportMeansSet; }
    }

    public void ResetTransportMeans()
    {
      _transportMeansSet = false;
    }

    #endregion

    #region TransportSchedule Element

    /// <param name="transportSchedule"> TransportSchedule </param>
    public void AddTransportSchedule(ITransportSchedule transportSchedule)
    {
      // The argument must be the concrete TransportSchedule type; a cloned copy is appended at the
      // end, so schedules keep the order in which they were added.
      _transportScheduleList.Add((ITransportSchedule) ((TransportSchedule) transportSchedule).Clone());
    }

    public ITransportSchedule GetTransportSchedule(int index)
    {
      return _transportScheduleList[index];
    }

    public int GetTransportScheduleCount()
    {
      return _transportScheduleList.Count;
    }

    /// <param name="index"> int </param>
    public void RemoveTransportSchedule(int index)
    {
      _transportScheduleList.RemoveAt(index);
    }


    public void ClearTransportSchedules()
    {
      _transportScheduleList.Clear();
    }



    [ComVisible(false)]
    public List<ITransportSchedule> TransportScheduleList
    {
      get { return _transportScheduleList; }
    }

    #endregion

    /// <summary>
    /// Fills a freshly built serializable object from this one. Single elements are copied only
    /// when flagged, and each nested component fills the matching inner member in place. Lists are
    /// cleared and rebuilt in their current order, so the inner object holds exactly the entries
    /// listed here, with none left from an earlier pass.
    /// </summary>
    internal void SetInnerClass(Syberix.Ubl21.TransportProgressStatus.TransportProgressStatus innerObject)
    {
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
      // Value elements are written through MixedValue. An explicitly assigned false CopyIndicator
      // is still written because its flag is set.
      if (_copyIndicatorSet)
      {
        innerObject.CopyIndicator.MixedValue = _copyIndicator;
      }
      if (_uuidSet)
      {
        ((Identifier) _uuid).SetInnerClass(innerObject.UUID);
      }
      if (_issueDateSet)
      {
        innerObject.IssueDate.MixedValue = _issueDate;
      }
      if (_issueTimeSet)
      {
        innerObject.IssueTime.MixedValue = _issueTime;
      }
      // Each note gets a new inner Note, filled by its Text wrapper, before it is added to the
      // inner collection.
      innerObject.NoteCollection.Clear();
      for (int index = 0; index < GetNoteCount(); index++)
      {
        Note newNote = new Note();
        ((Text) _noteList[index]).SetInnerClass(newNote);
        innerObject.NoteCollection.Add(newNote);
      }
      if (_statusAvailableIndicatorSet)
      {
        innerObject.StatusAvailableIndicator.MixedValue = _statusAvailableIndicator;
      }
      // Signatures are rebuilt the same way, each into a new inner Signature from the common
      // aggregate components.
      innerObject.SignatureCollection.Clear();
      for (int index = 0; index < GetSignatureCount(); index++)
      {
        Syberix.Ubl21.Common.AggregateComponents.Signature newSignature = new Syberix.Ubl21.Common.AggregateComponents.Signature();
        ((Signature) _signatureList[index]).SetInnerClass(newSignature);
        innerObject.SignatureCollection.Add(newSignature);
      }
      // Party, DocumentReference and TransportMeans wrappers write into the inner members that
      // already exist rather than into new objects.
      if (_senderPartySet)
      {
        ((Party) _senderParty).SetInnerClass(innerObject.SenderParty);
      }
      if (_receiverPartySet)
      {
        ((Party) _receiverParty).SetInnerClass(innerObject.ReceiverParty);
      }
      if (_sourceIssuerPartySet)
      {
        ((Party) _sourceIssuerParty).SetInnerClass(innerObject.SourceIssuerParty);
      }
      if (_transportProgressStatusRequestDocumentRefSet)
      {
        ((DocumentReference) _transportProgressStatusRequestDocumentRef).SetInnerClass(
          innerObject.TransportProgressStatusRequestDocumentReference);
      }
      if (_transportMeansSet)
      {
        ((TransportMeans) _transportMeans).SetInnerClass(innerObject.TransportMeans);
      }
      // Schedules keep their list order in the inner collection, which is the order they appear in
      // the XML.
      innerObject.TransportScheduleCollection.Clear();
      for (int index = 0; index < GetTransportScheduleCount(); index++)
      {
        Syberix.Ubl21.Common.AggregateComponents.TransportSchedule newTransportSchedule = new Syberix.Ubl21.Common.AggregateComponents.TransportSchedule();
        ((TransportSchedule) _transportScheduleList[index]).SetInnerClass(newTransportSchedule);
        innerObject.TransportScheduleCollection.Add(newTransportSchedule);
      }
    }

    /// <summary>
    /// Merges a deserialized object into this one. Each double-underscore member is tested for null
    /// to learn whether the element was present. A present element is read through the public
    /// getter, which creates an empty wrapper if needed, the wrapper's SetOuterClass fills it, and
    /// the result is assigned back. Absent elements leave current values and flags as they are.
    /// </summary>
    internal void SetOuterClass(Syberix.Ubl21.TransportProgressStatus.TransportProgressStatus innerObject)
    {
      if (innerObject.__UBLExtensions != null)
      {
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
        // The backing member is checked, then the value is taken from the public CopyIndicator of
        // the inner object. The setter used here marks the flag, so a false read from XML is
        // written back out.
        CopyIndicator = innerObject.CopyIndicator.MixedValue;
      }
      if (innerObject.__UUID != null)
      {
        UUID = ((Identifier) UUID).SetOuterClass(innerObject.__UUID);
      }
      if (innerObject.__IssueDate != null)
      {
        IssueDate = innerObject.IssueDate.MixedValue;
      }
      if (innerObject.__IssueTime != null)
      {
        IssueTime = innerObject.IssueTime.MixedValue;
      }
      // List entries are appended to those already held; the lists are not cleared first. Reading
      // a document with one note into an instance that already has two leaves three.
      foreach (Note item in innerObject.__NoteCollection)
      {
        Text newNote = new Text();
        // AddNote stores a Clone of the wrapper just filled, not the wrapper itself.
        AddNote(newNote.SetOuterClass(item));
      }
      if (innerObject.__StatusAvailableIndicator != null)
      {
        StatusAvailableIndicator = innerObject.StatusAvailableIndicator.MixedValue;
      }
      foreach (Syberix.Ubl21.Common.AggregateComponents.Signature item in innerObject.__SignatureCollection)
      {
        Signature newSignature = new Signature();
        AddSignature(newSignature.SetOuterClass(item));
      }
      if (innerObject.__SenderParty != null)
      {
        SenderParty = ((Party) SenderParty).SetOuterClass(innerObject.__SenderParty);
      }
      if (innerObject.__ReceiverParty != null)
      {
        ReceiverParty = ((Party) ReceiverParty).SetOuterClass(innerObject.__ReceiverParty);
      }
      if (innerObject.__SourceIssuerParty != null)
      {
        SourceIssuerParty = ((Party) SourceIssuerParty).SetOuterClass(innerObject.__SourceIssuerParty);
      }
      if (innerObject.__TransportProgressStatusRequestDocumentReference != null)
      {
        TransportProgressStatusRequestDocumentRef = ((DocumentReference) TransportProgressStatusRequestDocumentRef).
          SetOuterClass(innerObject.__TransportProgressStatusRequestDocumentReference);
      }
      if (innerObject.__TransportMeans != null)
      {
        TransportMeans = ((TransportMeans) TransportMeans).SetOuterClass(innerObject.__TransportMeans);
      }
      // Schedules are appended in document order, after any already present.
      foreach (Syberix.Ubl21.Common.AggregateComponents.TransportSchedule item in innerObject.__TransportScheduleCollection)
      {
        TransportSchedule newTransportSchedule = new TransportSchedule();
        AddTransportSchedule(newTransportSchedule.SetOuterClass(item));
      }
    }

    /// <summary>
    /// Builds a new instance, which runs the license checks in the constructor again. Each flagged
    /// element is copied through its own Clone or by value, so a reset element is not carried over.
    /// </summary>
    internal TransportProgressStatus Clone()
    {
      TransportProgressStatus newObject = new TransportProgressStatus();
      if (_uBLExtensionsSet)
      {
        newObject.UBLExtensions = ((UBLExtensions) _uBLExtensions).Clone();
      }
      if (_uBLVersionIDSet)
      {
        newObject.UBLVersionID = ((Identifier) _uBLVersionID).Clone();
      }
      if (_customizationIDSet)
      {
        newObject.CustomizationID = ((Identifier) _customizationID).Clone();
      }
      if (_profileIDSet)
      {
        newObject.ProfileID = ((Identifier) _profileID).Clone();
      }
      if (_profileExecutionIDSet)
      {
        newObject.ProfileExecutionID = ((Identifier) _profileExecutionID).Clone();
      }
      if (_idSet)
      {
        newObject.ID = ((Identifier) _id).Clone();
      }
      if (_copyIndicatorSet)
      {
        newObject.CopyIndicator = _copyIndicator;
      }
      if (_uuidSet)
      {
        newObject.UUID = ((Identifier) _uuid).Clone();
      }
      if (_issueDateSet)
      {
        newObject.IssueDate = _issueDate;
      }
      if (_issueTimeSet)
      {
        newObject.IssueTime = _issueTime;
      }
      // Entries go straight into the private list because they are already cloned here; going
      // through AddNote would clone each one a second time.
      foreach (Text item in _noteList)
      {
        newObject._noteList.Add((IText) item.Clone());
      }
      if (_statusAvailableIndicatorSet)
      {
        newObject.StatusAvailableIndicator = _statusAvailableIndicator;
      }
      foreach (Signature item in _signatureList)
      {
        newObject._signatureList.Add((ISignature) item.Clone());
      }
      if (_senderPartySet)
      {
        newObject.SenderParty = ((Party) _senderParty).Clone();
      }
      if (_receiverPartySet)
      {
        newObject.ReceiverParty = ((Party) _receiverParty).Clone();
      }
      if (_sourceIssuerPartySet)
      {
        newObject.SourceIssuerParty = ((Party) _sourceIssuerParty).Clone();
      }
      if (_transportProgressStatusRequestDocumentRefSet)
      {
        newObject.TransportProgressStatusRequestDocumentRef = ((DocumentReference) _transportProgressStatusRequestDocumentRef).
          Clone();
      }
      if (_transportMeansSet)
      {
        newObject.TransportMeans = ((TransportMeans) _transportMeans).Clone();
      }
      foreach (TransportSchedule item in _transportScheduleList)
      {
        newObject._transportScheduleList.Add((ITransportSchedule) item.Clone());
      }
      return newObject;
    }

    /// <summary>
    /// Fixed target namespace of the document root, the same whatever the element contents.
    /// </summary>
    public string NamespaceUri
    {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:TransportProgressStatus-2"; }
    }

    /// <summary>
    /// Returns the XML as a string typed as Object so COM clients receive it through IUnknown.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public Object GetDocumentAsText()
    {
      // A new serializable object is built for every call, so nothing from an earlier output
      // remains in it.
      Syberix.Ubl21.TransportProgressStatus.TransportProgressStatus originalObject = new Syberix.Ubl21.TransportProgressStatus.TransportProgressStatus();

      this.SetInnerClass(originalObject);
      // MakeSchemaCompliant runs after SetInnerClass and before serialization so it sees the final
      // contents.
      originalObject.MakeSchemaCompliant();

      XmlSerializer x = new XmlSerializer(typeof (Syberix.Ubl21.TransportProgressStatus.TransportProgressStatus));
      StringBuilder result = new StringBuilder();
      StringWriter memWriter = new StringWriter(result);

      XmlWriterSettings settings = new XmlWriterSettings();
      settings.Indent = true;
      // An encoding name is used only when SetOutputEncoding stored one; otherwise the settings
      // keep their default.
      if (!String.IsNullOrEmpty(_outputEncoding))
      {
        settings.Encoding = Encoding.GetEncoding(_outputEncoding);
      }

      XmlWriter w = XmlWriter.Create(memWriter, settings);
      // Written before serialization so the processing instruction comes before the root element.
      // Example: AssignStyleSheet("status.xsl") gives <?xml-stylesheet type='text/xsl'
      // href='status.xsl'?>.
      if (_styleSheetReference != "")
      {
        String piValue = "type='text/xsl' href='" + _styleSheetReference + "'";
        w.WriteProcessingInstruction("xml-stylesheet", piValue);
      }
      // The namespace prefixes come from UblUtils.GetDocumentNamespaces, shared by the text,
      // binary and file outputs.
      x.Serialize(w, originalObject, UblUtils.GetDocumentNamespaces());
      memWriter.Close();
      String returnValue = result.ToString();

      return returnValue;
    }

    [return: MarshalAs(UnmanagedType.IUnknown)]
    public Object GetDocumentAsBinary()
    {
      // Same pipeline as GetDocumentAsText, but the output goes to a MemoryStream, so the bytes
      // are produced by the writer's encoder: UTF-8 by default, or the encoding chosen through
      // SetOutputEncoding.
      Syberix.Ubl21.TransportProgressStatus.TransportProgressStatus originalObject = new Syberix.Ubl21.TransportProgressStatus.TransportProgressStatus();

      SetInnerClass(originalObject);
      originalObject.MakeSchemaCompliant();

      XmlSerializer x = new XmlSerializer(typeof (Syberix.Ubl21.TransportProgressStatus.TransportProgressStatus));

      XmlWriterSettings settings = new XmlWriterSettings();
      settings.Indent = true;
      if (!String.IsNullOrEmpty(_outputEncoding))
      {
        settings.Encoding = Encoding.GetEncoding(_outputEncoding);
      }

      MemoryStream memWriter = new MemoryStream();
      XmlWriter w = XmlWriter.Create(memWriter, settings);
      if (_styleSheetReference != "")
      {
        String piValue = "type='text/xsl' href='" + _styleSheetReference + "'";
        w.WriteProcessingInstruction("xml-stylesheet", piValue);
      }
      x.Serialize(w, originalObject, UblUtils.GetDocumentNamespaces());
      // The bytes are copied out of the stream before it is closed, and the array is returned as
      // an Object for COM.
      byte[] returnValue = memWriter.ToArray();
      memWriter.Close();

      return returnValue;
    }

    /// <param name="doc"> Object </param>
    public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] Object doc)
    {
      // A string is tried first, then a byte array; null or any other type reaches the
      // COMException at the end.
      string asString = doc as string;

      if (asString != null)
      {
        XmlSerializer x = new XmlSerializer(typeof (Syberix.Ubl21.TransportProgressStatus.TransportProgressStatus));
        StringReader reader = new StringReader(asString);
        // XmlSerializer throws InvalidOperationException on XML it cannot map to the type.
        // SetOuterClass then merges the result into the current state rather than replacing it.
        Syberix.Ubl21.TransportProgressStatus.TransportProgressStatus originalObject = (Syberix.Ubl21.TransportProgressStatus.TransportProgressStatus) x.Deserialize(reader);
        SetOuterClass(originalObject);
        reader.Close();
        return;
      }

      byte[] asByteArray = doc as byte[];
      if (asByteArray != null)
      {
        XmlSerializer x = new XmlSerializer(typeof (Syberix.Ubl21.TransportProgressStatus.TransportProgressStatus));
        // Given a stream, the serializer detects the encoding from the bytes themselves.
        MemoryStream memReader = new MemoryStream(asByteArray);
        Syberix.Ubl21.TransportProgressStatus.TransportProgressStatus originalObject = (Syberix.Ubl21.TransportProgressStatus.TransportProgressStatus) x.Deserialize(memReader);
        SetOuterClass(originalObject);
        memReader.Close();
        return;
      }

      // Reached only when doc is neither a string nor a byte array, including when it is null.
      throw new COMException("Parameter 'doc' is not of the expected type!");
    }

    /// <param name="fileName"> string </param>
    public void Write(string fileName)
    {
      // Same pipeline as GetDocumentAsText, with the file as the target.
      Syberix.Ubl21.TransportProgressStatus.TransportProgressStatus originalObject = new Syberix.Ubl21.TransportProgressStatus.TransportProgressStatus();

      SetInnerClass(originalObject);
      originalObject.MakeSchemaCompliant();

      XmlWriterSettings settings = new XmlWriterSettings();
      settings.Indent = true;
      if (!String.IsNullOrEmpty(_outputEncoding))
      {
        settings.Encoding = Encoding.GetEncoding(_outputEncoding);
      }

      // XmlWriter.Create creates the file, or overwrites it if it already exists.
      XmlWriter w = XmlWriter.Create(fileName, settings);
      if (_styleSheetReference != "")
      {
        String piValue = "type='text/xsl' href='" + _styleSheetReference + "'";
        w.WriteProcessingInstruction("xml-stylesheet", piValue);
      }

      XmlSerializer x = new XmlSerializer(typeof (Syberix.Ubl21.TransportProgressStatus.TransportProgressStatus));
      x.Serialize(w, originalObject, UblUtils.GetDocumentNamespaces());
      // Close flushes any buffered output and releases the file.
      w.Close();
    }

    /// <param name="fileName"> string </param>
    public void Read(string fileName)
    {
      XmlSerializer reader = new XmlSerializer(typeof (Syberix.Ubl21.TransportProgressStatus.TransportProgressStatus));
      // OpenText detects the encoding from a byte order mark or the XML declaration. The
      // using block closes the file even when deserialization throws.
      using (TextReader file = Syberix.Utility.IO.XmlFile.OpenText(fileName))
      {
        // As with SetDocument, the result is merged into this instance, so the lists grow by the
        // entries read.
        Syberix.Ubl21.TransportProgressStatus.TransportProgressStatus originalObject = (Syberix.Ubl21.TransportProgressStatus.TransportProgressStatus) reader.Deserialize(file);
        SetOuterClass(originalObject);
        file.Close();
      }
    }

    /// <param name="styleSheetReference"> string </param>
    public void AssignStyleSheet(string styleSheetReference)
    {
      // Stored unchanged and placed between single quotes in the processing instruction; assigning
      // an empty string turns the instruction off.
      _styleSheetReference = styleSheetReference;
    }

    /// <include file='UBLDocumentation.xml' path='Interfaces/Interface[@Name="UBLDocument"]/Method[@Name="SetOutputEncoding"]/*'/>
    public void SetOutputEncoding(string encoding)
    {
      // Null or empty skips the lookup and stores the value as it is, which restores the default
      // encoding for later output.
      if (!String.IsNullOrEmpty(encoding))
      {
        bool found = false;
        foreach (var encInfo in Encoding.GetEncodings())
        {
          // The match is a case-insensitive comparison with the names from
          // Encoding.GetEncodings. For example, "utf-8" and "UTF-8" are both found.
          if (String.Equals(encInfo.Name, encoding, StringComparison.OrdinalIgnoreCase))
          {
            found = true;
            break;
          }
        }

        if (!found)
        {
          // Thrown before the field is assigned, so the previous encoding stays in place.
          throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
        }
      }

      // The name is kept as the caller wrote it; each output method passes it to
      // Encoding.GetEncoding.
      _outputEncoding = encoding;
    }
  }
}
