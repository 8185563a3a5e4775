/*
 * Exposes a UBL 2.1 document status request to COM and .NET callers as a set of optional elements
 * that can be filled in, serialized to XML and read back. Each optional element lives in a private
 * field paired with a flag. Before every write, SetInnerClass copies only the flagged elements,
 * plus the notes and signatures in the two lists, into a fresh serializable inner object. Reading
 * runs the other way: the XML is deserialized into the inner type, and SetOuterClass copies each
 * present element back through the public properties, which sets their flags. The style sheet
 * reference and output encoding are shared by all three writers, so they take effect only if
 * assigned before GetDocumentAsText, GetDocumentAsBinary or Write is called. Every instance,
 * including each clone, validates a license in its constructor.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Serialization;
using LogicNP.CryptoLicensing;
using System.ComponentModel;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Helper;
using InnerDocumentStatusRequest = Syberix.Ubl21.DocumentStatusRequest.DocumentStatusRequest;

namespace Syberix.Composer.Ubl21
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach this
    /// object only through the interfaces it implements. The LicenseProvider attribute names the
    /// provider type that LicenseManager.Validate consults.
    /// </summary>
    [ComVisible(true)]
    [Guid("e3d80a50-6611-4b26-b8ca-d63c5717de94")]
    [ClassInterface(ClassInterfaceType.None)]
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    public class DocumentStatusRequest : IDocumentStatusRequest {
    	   /// <summary>
    	   /// Starts as the shared license and is replaced by the license carried by the validation
    	   /// result when that result is a CryptoLicenseWrapper.
    	   /// </summary>
    	   private readonly  CryptoLicense  _license;
    /// <summary>
    /// Each element field is paired with a flag, and the flag, not whether the field is null,
    /// decides if the element is written. A reset clears only the flag, so the old object stays in
    /// the field.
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
		/// Value-type elements have no null state, so their flag is the only way to tell "not
		/// given" from a stored false or a default DateTime.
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
		/// Notes and signatures have no flag: an empty list means the element is absent, and each
		/// entry becomes one repeated element on output.
		/// </summary>
		private readonly List<IText> _noteList = new List<IText>();
		private IIdentifier _trackingID;
		private bool _trackingIDSet;
		private IDocumentReference _requestedDocumentRef;
		private bool _requestedDocumentRefSet;
		private readonly List<ISignature> _signatureList = new List<ISignature>();
		private IParty _senderParty;
		private bool _senderPartySet;
		private IParty _receiverParty;
		private bool _receiverPartySet;

		/// <summary>
		/// An empty string here means no xml-stylesheet instruction is written.
		/// </summary>
		private string _styleSheetReference = "";
		/// <summary>
		/// An empty string keeps the XmlWriterSettings default encoding, which is UTF-8.
		/// </summary>
		private string _outputEncoding = "";

		public DocumentStatusRequest()
			{
				// The order below matters: the provider must hold this license before Validate
				// runs, because Validate asks the provider named by the class attribute for a
				// license and throws a LicenseException when it gets none.
				_license = SharedLicense.GetLicense();

				// You associate a CryptoLicenseProvider with the class by calling this method before
				// using LicenseManager.Validate
				// This is what tells the licensing framework what license to use when validating.
				// Normally, .NET controls automatically get a LicenseProvider from their Attributes,
				// but we're using LicenseManager.Validate directly so we have to associate the provider
				// with the class ourselves.
				CryptoLicenseProvider.SetLicense(typeof (DocumentStatusRequest), _license);

				// Force licenses for all instances
				var wrapper = LicenseManager.Validate(typeof (DocumentStatusRequest), this) as CryptoLicenseWrapper;
				// The as-cast yields null when Validate returns some other license type, in which
				// case the shared license stays in use.
				if (wrapper != null) 
					{
						_license = wrapper.CryptoLicense; 
					}

				SharedLicense.AssertLicense(this);
			}
    public IUBLExtensions UBLExtensions
		{
			get 
			{ 
				// The first read creates an empty UBLExtensions, and every read flags the element,
				// so even inspecting it makes it appear in the output. Test UBLExtensionsSet to
				// check without that side effect. The same holds for every reference-type property
				// below.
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
				// Assigning null clears both field and flag, so the next get starts from a new
				// empty object.
				_uBLExtensionsSet = value != null;
			}
		}
		public  bool UBLExtensionsSet
		{
			get 
			{ 
				return _uBLExtensionsSet; 
			}
		}
		public  void ResetUBLExtensions()
		{
			// The stored object is kept, so a later get sets the flag again and returns it with
			// its earlier content rather than an empty one.
			_uBLExtensionsSet = false;
		}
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
		public  bool UBLVersionIDSet
		{
			get 
			{ 
				return _uBLVersionIDSet; 
			}
		}
		public  void ResetUBLVersionID()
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
		public  bool CustomizationIDSet
		{
			get 
			{ 
				return _customizationIDSet; 
			}
		}
		public  void ResetCustomizationID()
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
		public  bool ProfileIDSet
		{
			get 
			{ 
				return _profileIDSet; 
			}
		}
		public  void ResetProfileID()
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
		public  bool ProfileExecutionIDSet
		{
			get 
			{ 
				return _profileExecutionIDSet; 
			}
		}
		public  void ResetProfileExecutionID()
		{
			_profileExecutionIDSet = false;
		}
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
		public  bool IDSet
		{
			get 
			{ 
				return _idSet; 
			}
		}
		public  void ResetID()
		{
			_idSet = false;
		}
		/// <summary>
		/// Unlike the reference-type properties, reading CopyIndicator never flags it; only
		/// assignment does, even assigning false.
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
		public  bool CopyIndicatorSet
		{
			get 
			{ 
				return _copyIndicatorSet; 
			}
		}
		public  void ResetCopyIndicator()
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
		public  bool UUIDSet
		{
			get 
			{ 
				return _uuidSet; 
			}
		}
		public  void ResetUUID()
		{
			_uuidSet = false;
		}
		public DateTime IssueDate
		{
			get 
			{ 
				return _issueDate; 
			}
			set 
			{ 
				// Any assignment counts, so assigning default(DateTime) still causes an issue date
				// to be written.
				_issueDate = value; 
				_issueDateSet = true;
			}
		}
		public  bool IssueDateSet
		{
			get 
			{ 
				return _issueDateSet; 
			}
		}
		public  void ResetIssueDate()
		{
			_issueDateSet = false;
		}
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
		public  bool IssueTimeSet
		{
			get 
			{ 
				return _issueTimeSet; 
			}
		}
		public  void ResetIssueTime()
		{
			_issueTimeSet = false;
		}
		/// <summary>
		/// The list stores what Clone returns, not the argument. An argument that is not a Text
		/// fails the cast with InvalidCastException, and null fails with NullReferenceException
		/// when Clone is called.
		/// </summary>
		public  void AddNote(IText note)
		{
			_noteList.Add((IText)((Text)note).Clone());
		}
		/// <summary>
		/// Returns the stored entry itself, so changes made to it show up in later output. An index
		/// outside 0 to count minus 1 throws ArgumentOutOfRangeException, as it does for
		/// RemoveNote.
		/// </summary>
		public IText GetNote(int index)
		{
			return _noteList[index];
		}
		public int GetNoteCount()
		{
			return _noteList.Count;
		}
		public  void RemoveNote(int index)
		{
			_noteList.RemoveAt(index);
		}
		public  void ClearNotes()
		{
			_noteList.Clear();
		}
		/// <summary>
		/// Hidden from COM. .NET callers get the live list, and items added through it skip the
		/// clone done by AddNote but are still cast to Text when the document is written.
		/// </summary>
		[ComVisible(false)]
		public List<IText> NoteList
		{
			get { return _noteList; }
		}
		public IIdentifier TrackingID
		{
			get 
			{ 
				if (_trackingID == null) 
				{
					_trackingID = new Identifier(); 
				}
				_trackingIDSet = true;
				return _trackingID; 
			}
			set 
			{ 
				_trackingID = value; 
				_trackingIDSet = value != null;
			}
		}
		public  bool TrackingIDSet
		{
			get 
			{ 
				return _trackingIDSet; 
			}
		}
		public  void ResetTrackingID()
		{
			_trackingIDSet = false;
		}
		public IDocumentReference RequestedDocumentRef
		{
			get 
			{ 
				if (_requestedDocumentRef == null) 
				{
					_requestedDocumentRef = new DocumentReference(); 
				}
				_requestedDocumentRefSet = true;
				return _requestedDocumentRef; 
			}
			set 
			{ 
				_requestedDocumentRef = value; 
				_requestedDocumentRefSet = value != null;
			}
		}
		public  bool RequestedDocumentRefSet
		{
			get 
			{ 
				return _requestedDocumentRefSet; 
			}
		}
		public  void ResetRequestedDocumentRef()
		{
			_requestedDocumentRefSet = false;
		}
		/// <summary>
		/// Same rules as AddNote: the argument must be a Signature, and the list keeps what Clone
		/// returns.
		/// </summary>
		public  void AddSignature(ISignature signature)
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
		public  void RemoveSignature(int index)
		{
			_signatureList.RemoveAt(index);
		}
		public  void ClearSignatures()
		{
			_signatureList.Clear();
		}
		[ComVisible(false)]
		public List<ISignature> SignatureList
		{
			get { return _signatureList; }
		}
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
		public  bool SenderPartySet
		{
			get 
			{ 
				return _senderPartySet; 
			}
		}
		public  void ResetSenderParty()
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
		public  bool ReceiverPartySet
		{
			get 
			{ 
				return _receiverPartySet; 
			}
		}
		public  void ResetReceiverParty()
		{
			_receiverPartySet = false;
		}
		/// <summary>
		/// Copies every flagged element into the inner object, which the writers create fresh for
		/// each call; unflagged elements are left untouched there. Each stored object is cast to
		/// its concrete class, such as Identifier or Party. An object of another class that
		/// implements the interface and was assigned through a setter therefore makes this throw
		/// InvalidCastException.
		/// </summary>
		internal  void SetInnerClass(InnerDocumentStatusRequest innerObject)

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
			// Value-type elements are written by setting MixedValue on the inner object's typed
			// wrapper, not through a SetInnerClass call.
			if (_copyIndicatorSet)
			{
				((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.CopyIndicator).MixedValue = _copyIndicator;
			}
			if (_uuidSet)
			{
				((Identifier)_uuid).SetInnerClass(innerObject.UUID);  
			}
			if (_issueDateSet)
			{
				((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.IssueDate).MixedValue = _issueDate;
			}
			if (_issueTimeSet)
			{
				((Syberix.Ubl21.Types.UnqualifiedData.TimeType)innerObject.IssueTime).MixedValue = _issueTime;
			}
			// Clearing first makes the inner note collection match the list exactly and in order,
			// even if the inner object already held notes. An empty list leaves it empty.
			innerObject.NoteCollection.Clear();
			for(int i = 0; i < GetNoteCount(); ++i)
			{
				var element = new Syberix.Ubl21.Common.BasicComponents.Note();
				((Text)_noteList[i]).SetInnerClass(element);
				innerObject.NoteCollection.Add(element);
			}
			if (_trackingIDSet)
			{
				((Identifier)_trackingID).SetInnerClass(innerObject.TrackingID);  
			}
			if (_requestedDocumentRefSet)
			{
				((DocumentReference)_requestedDocumentRef).SetInnerClass(innerObject.RequestedDocumentReference);  
			}
			innerObject.SignatureCollection.Clear();
			for(int i = 0; i < GetSignatureCount(); ++i)
			{
				var element = new Syberix.Ubl21.Common.AggregateComponents.Signature();
				((Signature)_signatureList[i]).SetInnerClass(element);
				innerObject.SignatureCollection.Add(element);
			}
			if (_senderPartySet)
			{
				((Party)_senderParty).SetInnerClass(innerObject.SenderParty);  
			}
			if (_receiverPartySet)
			{
				((Party)_receiverParty).SetInnerClass(innerObject.ReceiverParty);  
			}
		}

    /// <summary>
    /// Presence is tested on the double-underscore members, where null means the element was not in
    /// the XML. Each present element goes through the getter, which creates the object if needed,
    /// and the result of its SetOuterClass is assigned back through the setter, which flags it.
    /// Elements absent from the XML keep whatever this instance already held. Notes and signatures
    /// are appended, so two notes already present plus three in the file give five.
    /// </summary>
    internal void SetOuterClass(InnerDocumentStatusRequest innerObject)
		{
      
			if (innerObject.__UBLExtensions != null)
			{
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
				CopyIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.CopyIndicator).MixedValue; 
			}
			if (innerObject.__UUID != null)
			{
				UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID); 
			}
			if (innerObject.__IssueDate != null)
			{
				IssueDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.IssueDate).MixedValue; 
			}
			if (innerObject.__IssueTime != null)
			{
				IssueTime = ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)innerObject.IssueTime).MixedValue; 
			}
			// AddNote clones the filled component again before storing it.
			foreach (Syberix.Ubl21.Common.BasicComponents.Note element in innerObject.__NoteCollection) 
			{
				var component = new Text();
				AddNote(component.SetOuterClass(element)); 
			}
			if (innerObject.__TrackingID != null)
			{
				TrackingID = ((Identifier)TrackingID).SetOuterClass(innerObject.__TrackingID); 
			}
			if (innerObject.__RequestedDocumentReference != null)
			{
				RequestedDocumentRef = ((DocumentReference)RequestedDocumentRef).SetOuterClass(innerObject.__RequestedDocumentReference); 
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.Signature element in innerObject.__SignatureCollection) 
			{
				var component = new Signature();
				AddSignature(component.SetOuterClass(element)); 
			}
			if (innerObject.__SenderParty != null)
			{
				SenderParty = ((Party)SenderParty).SetOuterClass(innerObject.__SenderParty); 
			}
			if (innerObject.__ReceiverParty != null)
			{
				ReceiverParty = ((Party)ReceiverParty).SetOuterClass(innerObject.__ReceiverParty); 
			}
		}
    /// <summary>
    /// The clone runs the constructor, so it validates the license again. Only flagged elements are
    /// copied, and they go through the setters so the clone's flags match. An element that was
    /// reset is not carried over, even though its object is still held here.
    /// </summary>
    internal  DocumentStatusRequest Clone()
    {
        DocumentStatusRequest clone = new DocumentStatusRequest();
			if (_uBLExtensionsSet)
			{
				clone.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();
			}
			if (_uBLVersionIDSet)
			{
				clone.UBLVersionID = ((Identifier)_uBLVersionID).Clone();
			}
			if (_customizationIDSet)
			{
				clone.CustomizationID = ((Identifier)_customizationID).Clone();
			}
			if (_profileIDSet)
			{
				clone.ProfileID = ((Identifier)_profileID).Clone();
			}
			if (_profileExecutionIDSet)
			{
				clone.ProfileExecutionID = ((Identifier)_profileExecutionID).Clone();
			}
			if (_idSet)
			{
				clone.ID = ((Identifier)_id).Clone();
			}
			if (_copyIndicatorSet)
			{
				clone.CopyIndicator = _copyIndicator;
			}
			if (_uuidSet)
			{
				clone.UUID = ((Identifier)_uuid).Clone();
			}
			if (_issueDateSet)
			{
				clone.IssueDate = _issueDate;
			}
			if (_issueTimeSet)
			{
				clone.IssueTime = _issueTime;
			}
			// The lists are filled directly, skipping AddNote, since each element here is already
			// a Text.
			foreach (Text element in _noteList)
			{
				clone._noteList.Add((IText)element.Clone());
			}
			if (_trackingIDSet)
			{
				clone.TrackingID = ((Identifier)_trackingID).Clone();
			}
			if (_requestedDocumentRefSet)
			{
				clone.RequestedDocumentRef = ((DocumentReference)_requestedDocumentRef).Clone();
			}
			foreach (Signature element in _signatureList)
			{
				clone._signatureList.Add((ISignature)element.Clone());
			}
			if (_senderPartySet)
			{
				clone.SenderParty = ((Party)_senderParty).Clone();
			}
			if (_receiverPartySet)
			{
				clone.ReceiverParty = ((Party)_receiverParty).Clone();
			}
			return clone;
    }

    /// <summary>
    /// Fixed URN of the UBL 2.1 DocumentStatusRequest schema namespace; it does not depend on
    /// instance state.
    /// </summary>
    public string NamespaceUri
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusRequest-2";
      }
    }

    /// <summary>
    /// Returns the XML as a string marshalled to COM as IUnknown. The inner object is built anew on
    /// each call, so later changes to this instance never affect a string already returned.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public object GetDocumentAsText()
		{
			InnerDocumentStatusRequest doc = new InnerDocumentStatusRequest();
			SetInnerClass(doc);
      // Called after the copy and before serializing, so it works on the complete inner object.
      doc.MakeSchemaCompliant();

			XmlSerializer serializer = new XmlSerializer(typeof(InnerDocumentStatusRequest));
			StringBuilder stringBuilder = new StringBuilder();
			// Because the XmlWriter writes to a StringWriter, it takes its encoding from that
			// writer, which is UTF-16. The encoding chosen through SetOutputEncoding does not
			// change this string's declaration.
			StringWriter stringWriter = new StringWriter(stringBuilder);
      XmlWriterSettings settings = new XmlWriterSettings();
      settings.Indent = true;
      if (!string.IsNullOrEmpty(_outputEncoding)) {
        settings.Encoding = Encoding.GetEncoding(_outputEncoding);
      }
      XmlWriter xml = XmlWriter.Create(stringWriter, settings);
			if (_styleSheetReference != "")
			{
				// Written before the root element, after the XML declaration the writer adds on
				// its own. For example, AssignStyleSheet("view.xsl") yields <?xml-stylesheet
				// type='text/xsl' href='view.xsl'?>. The reference is inserted as given, without
				// escaping.
				xml.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}
			// The namespaces passed here set the prefixes the serializer declares in the output.
			serializer.Serialize(xml, doc, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
			stringWriter.Close();
			return stringBuilder.ToString();
		}

    /// <summary>
    /// Same build as GetDocumentAsText, but the bytes are produced in the chosen output encoding,
    /// or UTF-8 by default. They are returned as a byte array marshalled as IUnknown.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public object GetDocumentAsBinary()
    {
			InnerDocumentStatusRequest doc = new InnerDocumentStatusRequest();
			SetInnerClass(doc);
      doc.MakeSchemaCompliant();

			XmlSerializer serializer = new XmlSerializer(typeof(InnerDocumentStatusRequest));
      XmlWriterSettings settings = new XmlWriterSettings();
      settings.Indent = true;
      if (!string.IsNullOrEmpty(_outputEncoding)) {
        settings.Encoding = Encoding.GetEncoding(_outputEncoding);
      }
			MemoryStream stream = new MemoryStream();
			XmlWriter xml = XmlWriter.Create(stream, settings);
			if (_styleSheetReference != "")
			{
				xml.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}
			serializer.Serialize(xml, doc, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
			// ToArray copies the whole content of the stream regardless of its current position.
			byte[] buffer = stream.ToArray();
			stream.Close();
			return buffer;
    }

    /// <summary>
    /// Accepts the XML either as a string or as a byte array, the two forms the Get methods return.
    /// For bytes, the serializer detects the encoding from a byte-order mark or the declaration.
    /// Any other type, including null, ends in a COMException, and malformed XML makes Deserialize
    /// throw InvalidOperationException. The content is merged into this instance in the way
    /// SetOuterClass describes.
    /// </summary>
    public  void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
    {
        if (doc as string != null)
        {
			XmlSerializer serializer = new XmlSerializer(typeof(InnerDocumentStatusRequest));
			StringReader stringReader = new StringReader((string) doc);
			InnerDocumentStatusRequest docToSet = (InnerDocumentStatusRequest)serializer.Deserialize(stringReader);
			SetOuterClass(docToSet);
			stringReader.Close();
			return;
        }

        if (doc as byte[] != null)
        {
			XmlSerializer serializer = new XmlSerializer(typeof(InnerDocumentStatusRequest));
			MemoryStream stream = new MemoryStream((byte[]) doc);
			InnerDocumentStatusRequest docToSet = (InnerDocumentStatusRequest)serializer.Deserialize(stream);
			SetOuterClass(docToSet);
			stream.Close();
			return;
		}

		throw new COMException("Parameter 'doc' is not of the expected type!");
    }

    /// <summary>
    /// Creates or overwrites the file, and here the output encoding setting does apply. Close
    /// flushes the writer and releases the file.
    /// </summary>
    public  void Write(string fileName)
    {
			InnerDocumentStatusRequest doc = new InnerDocumentStatusRequest();
			SetInnerClass(doc);
      doc.MakeSchemaCompliant();

      XmlWriterSettings settings = new XmlWriterSettings();
      settings.Indent = true;
      if (!string.IsNullOrEmpty(_outputEncoding)) {
        settings.Encoding = Encoding.GetEncoding(_outputEncoding);
      }
			XmlWriter xml = XmlWriter.Create(fileName, settings);
			if (_styleSheetReference != "")
			{
				xml.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}
			XmlSerializer serializer = new XmlSerializer(typeof(InnerDocumentStatusRequest));
			serializer.Serialize(xml, doc, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
			xml.Close();
		}

    /// <summary>
    /// Like SetDocument, this merges the file's content into the current state rather than
    /// replacing it.
    /// </summary>
    public  void Read(string fileName)
    {
			XmlSerializer serializer = new XmlSerializer(typeof(InnerDocumentStatusRequest));
			// OpenText takes the encoding from a byte-order mark or else the XML declaration.
			using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
			{
				var doc = (InnerDocumentStatusRequest)serializer.Deserialize(reader);
				SetOuterClass(doc);
				reader.Close();
			}
		}

    /// <summary>
    /// No check is made. An empty string switches the instruction off, while null passes the != ""
    /// test and writes an instruction with an empty href.
    /// </summary>
    public void AssignStyleSheet(string styleSheetReference)
    {
        _styleSheetReference = styleSheetReference;
    }

    /// <summary>
    /// The name must match an EncodingInfo.Name, for example "utf-8", and the comparison ignores
    /// case. Null or empty is accepted and restores the default.
    /// </summary>
    public void SetOutputEncoding(string encoding) {
      // Checking here means Encoding.GetEncoding in the writers receives a known name. On failure
      // the exception is thrown before the assignment, so the previous encoding stays in place.
      if (!string.IsNullOrEmpty(encoding)) {
        bool foundEncoding = false;
        foreach (EncodingInfo info in Encoding.GetEncodings()) {
          if (string.Equals(info.Name, encoding, StringComparison.OrdinalIgnoreCase)) {
            foundEncoding = true;
            break;
          }
        }
        if (!foundEncoding) {
          throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
        }
      }
      _outputEncoding = encoding;
    }
  }
}
