/*
 * Wraps a UBL 2.1 ApplicationResponse for COM and .NET callers: each single part is kept with a
 * flag saying whether it is set, and repeating parts are kept in lists of cloned components.
 * Output goes through SetInnerClass, which copies the set parts into a fresh serializable inner
 * object; MakeSchemaCompliant then runs and XmlSerializer writes it as a string, a byte array or a
 * file. Input runs the other way: XmlSerializer reads a string, bytes or a file into an inner
 * object, and SetOuterClass merges its present parts into this instance. The style sheet reference
 * and output encoding are shared by all three writers.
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
using Syberix.Composer.Shared;
using Syberix.Ubl21.Helper;
using InnerApplicationResponse = Syberix.Ubl21.ApplicationResponse.ApplicationResponse;
using ApplicationResponseType = Syberix.Ubl21.ApplicationResponse.ApplicationResponseType;
using Note = Syberix.Ubl21.Common.BasicComponents.Note;
using InnerSignature = Syberix.Ubl21.Common.AggregateComponents.Signature;
using InnerDocumentResponse = Syberix.Ubl21.Common.AggregateComponents.DocumentResponse;
using DateType = Syberix.Ubl21.Types.UnqualifiedData.DateType;
using TimeType = Syberix.Ubl21.Types.UnqualifiedData.TimeType;

namespace Syberix.Composer.Ubl21
{
	/// <summary>
	/// ClassInterfaceType.None means COM generates no class interface, so COM clients reach this
	/// object only through IApplicationResponse; the fixed Guid keeps the COM class identity stable
	/// across builds.
	/// </summary>
	[ComVisible(true), Guid("7a1bcc5b-9f62-4e4c-b534-249e640e28d6"), ClassInterface(ClassInterfaceType.None)]
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	public class ApplicationResponse : IApplicationResponse
	{
		/// <summary>
		/// Holds the license obtained in the constructor; it may be replaced by the one
		/// LicenseManager.Validate returns.
		/// </summary>
		private readonly CryptoLicense _license;

		/// <summary>
		/// Every single-valued part uses this pair: a value field plus a Set flag, and only the
		/// flag decides whether SetInnerClass and Clone copy the part.
		/// </summary>
		private IUBLExtensions		_uBLExtensions;
		private bool				_uBLExtensionsSet;
		private IIdentifier			_uBLVersionID;
		private bool				_uBLVersionIDSet;
		private IIdentifier			_customizationID;
		private bool				_customizationIDSet;
		private IIdentifier			_profileID;
		private bool				_profileIDSet;
		private IIdentifier			_profileExecutionID;
		private bool				_profileExecutionIDSet;
		private IIdentifier			_id;
		private bool				_idSet;
		private IIdentifier			_uuid;
		private bool				_uuidSet;
		private DateTime			_issueDate;
		private bool				_issueDateSet;
		private DateTime			_issueTime;
		private bool				_issueTimeSet;
		private DateTime			_responseDate;
		private bool				_responseDateSet;
		private DateTime			_responseTime;
		private bool				_responseTimeSet;
		/// <summary>
		/// The three lists are readonly and owned by this instance; the Add methods store clones,
		/// while the ComVisible(false) list properties hand out the live lists themselves.
		/// </summary>
		private readonly List<IText> _noteList = new List<IText>();
		private IIdentifier			_versionID;
		private bool				_versionIDSet;
		private readonly List<ISignature> _signatureList = new List<ISignature>();
		private IParty				_senderParty;
		private bool				_senderPartySet;
		private IParty				_receiverParty;
		private bool				_receiverPartySet;
		private readonly List<IDocumentResponse> _documentResponseList = new List<IDocumentResponse>();
// ReSharper disable once InconsistentNaming
        private string              _styleSheetReference = "";
        // ReSharper disable once InconsistentNaming
        private string              _outputEncoding = "";
        
		/// <summary>
		/// Every construction runs the license checks, including the instances made by Clone. The
		/// shared license is registered with the provider before LicenseManager.Validate so that
		/// Validate can find it. If Validate returns a CryptoLicenseWrapper, its inner license
		/// replaces the shared one. LicenseManager.Validate throws LicenseException when no valid
		/// license is granted, so the object is never handed out in that case.
		/// </summary>
		public ApplicationResponse()
		{
					_license = SharedLicense.GetLicense();

					CryptoLicenseProvider.SetLicense(typeof(ApplicationResponse), _license);

					if (LicenseManager.Validate(typeof (ApplicationResponse), this) is CryptoLicenseWrapper license)
					{
						_license = license.CryptoLicense;
					}
					SharedLicense.AssertLicense(this);
		}

		public IUBLExtensions UBLExtensions
		{
			// Reading the property marks the part as set even if nothing is assigned. The first
			// read creates an empty component, so simply inspecting UBLExtensions makes it appear
			// in the next output.
			get
						{
							if (_uBLExtensions == null)
							{
								_uBLExtensions = new Components.UBLExtensions();
							}
							_uBLExtensionsSet = true;
							return _uBLExtensions;
						}
			// Assigning null clears the flag as well, so null and "not set" behave the same when
			// writing.
			set
						{
							_uBLExtensions = value;
							_uBLExtensionsSet = value != null;
						}
		}

		public bool UBLExtensionsSet => _uBLExtensionsSet;

		/// <summary>
		/// Only the flag is cleared and the stored object is kept, so a later read of UBLExtensions
		/// returns the same object with its old contents and marks it as set again.
		/// </summary>
		public void ResetUBLExtensions()
		{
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

		public bool UBLVersionIDSet => _uBLVersionIDSet;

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

		public bool CustomizationIDSet => _customizationIDSet;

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

		public bool ProfileIDSet => _profileIDSet;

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

		public bool ProfileExecutionIDSet => _profileExecutionIDSet;

		public void ResetProfileExecutionID()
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

		public bool IDSet => _idSet;

		public void ResetID()
		{
			_idSet = false;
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

		public bool UUIDSet => _uuidSet;

		public void ResetUUID()
		{
			_uuidSet = false;
		}

		/// <summary>
		/// Unlike the reference-typed parts, reading the date does not mark it as set. Until it is
		/// assigned it returns default(DateTime), and Reset leaves the last value in place.
		/// </summary>
		public DateTime IssueDate
		{
			get => _issueDate;
            set
						{
							_issueDate = value;
							_issueDateSet = true;
						}
		}

		public bool IssueDateSet => _issueDateSet;

		public void ResetIssueDate()
		{
			_issueDateSet = false;
		}

		public DateTime IssueTime
		{
			get => _issueTime;
            set
						{
							_issueTime = value;
							_issueTimeSet = true;
						}
		}

		public bool IssueTimeSet => _issueTimeSet;

		public void ResetIssueTime()
		{
			_issueTimeSet = false;
		}

		public DateTime ResponseDate
		{
			get => _responseDate;
            set
						{
							_responseDate = value;
							_responseDateSet = true;
						}
		}

		public bool ResponseDateSet => _responseDateSet;

		public void ResetResponseDate()
		{
			_responseDateSet = false;
		}

		public DateTime ResponseTime
		{
			get => _responseTime;
            set
						{
							_responseTime = value;
							_responseTimeSet = true;
						}
		}

		public bool ResponseTimeSet => _responseTimeSet;

		public void ResetResponseTime()
		{
			_responseTimeSet = false;
		}

		/// <summary>
		/// The argument must be the concrete Text class: any other IText implementation throws
		/// InvalidCastException, and null throws NullReferenceException at Clone. The list stores
		/// the result of Clone, not the caller's object.
		/// </summary>
		public void AddNote(IText note)
		{
			_noteList.Add((IText) ((Text)note).Clone());
		}

		/// <summary>
		/// Index must lie in 0..GetNoteCount()-1, otherwise the List indexer throws
		/// ArgumentOutOfRangeException; the same holds for RemoveNote.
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
		/// Gives .NET callers the live list without COM exposure. Items added through it skip the
		/// clone that AddNote makes and are not checked for the Text type until SetInnerClass casts
		/// them.
		/// </summary>
		[ComVisible(false)]
		public List<IText> NoteList => _noteList;

		public IIdentifier VersionID
		{
			get
						{
							if (_versionID == null)
							{
								_versionID = new Identifier();
							}
							_versionIDSet = true;
							return _versionID;
						}
			set
						{
							_versionID = value;
							_versionIDSet = value != null;
						}
		}

		public bool VersionIDSet => _versionIDSet;

		public void ResetVersionID()
		{
			_versionIDSet = false;
		}

		/// <summary>
		/// Same contract as AddNote: only the concrete Signature class is accepted, and a clone is
		/// stored.
		/// </summary>
		public void AddSignature(ISignature signature)
		{
			_signatureList.Add((ISignature) ((Signature)signature).Clone());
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
		public List<ISignature> SignatureList => _signatureList;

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

		public bool SenderPartySet => _senderPartySet;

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

		public bool ReceiverPartySet => _receiverPartySet;

		public void ResetReceiverParty()
		{
			_receiverPartySet = false;
		}

		/// <summary>
		/// Same contract as AddNote: only the concrete DocumentResponse class is accepted, and a
		/// clone is stored.
		/// </summary>
		public void AddDocumentResponse(IDocumentResponse documentResponse)
		{
			_documentResponseList.Add((IDocumentResponse) ((DocumentResponse)documentResponse).Clone());
		}

		public IDocumentResponse GetDocumentResponse(int index)
		{
			return _documentResponseList[index];
		}

		public int GetDocumentResponseCount()
		{
			return _documentResponseList.Count;
		}

		public void RemoveDocumentResponse(int index)
		{
			_documentResponseList.RemoveAt(index);
		}

		public void ClearDocumentResponses()
		{
			_documentResponseList.Clear();
		}

		[ComVisible(false)]
		public List<IDocumentResponse> DocumentResponseList => _documentResponseList;

		/// <summary>
		/// Copies state into a freshly built inner object before serialization. Single parts are
		/// copied only when their flag is set, so unset parts keep whatever the inner object
		/// already holds. Each collection is cleared and rebuilt every time. For example, with only
		/// ID set and two notes, the result carries an ID and two Note elements and nothing else
		/// from this instance.
		/// </summary>
		internal void SetInnerClass(InnerApplicationResponse innerObject)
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

			if (_uuidSet)
			{
				((Identifier) _uuid).SetInnerClass(innerObject.UUID);
			}

			// Dates and times are written through the inner DateType and TimeType wrappers by
			// assigning MixedValue.
			if (_issueDateSet)
			{
				((DateType) innerObject.IssueDate).MixedValue = _issueDate;
			}

			if (_issueTimeSet)
			{
				((TimeType) innerObject.IssueTime).MixedValue = _issueTime;
			}

			if (_responseDateSet)
			{
				((DateType) innerObject.ResponseDate).MixedValue = _responseDate;
			}

			if (_responseTimeSet)
			{
				((TimeType) innerObject.ResponseTime).MixedValue = _responseTime;
			}

			// The collection is cleared first, so it mirrors _noteList exactly even when the list
			// is empty; each note gets a new inner Note filled by Text.SetInnerClass.
			innerObject.NoteCollection.Clear();
			for (var index = 0; index < GetNoteCount(); index++)
			{
				var newInnerObject = new Note();
				((Text)_noteList[index]).SetInnerClass(newInnerObject);
				innerObject.NoteCollection.Add(newInnerObject);
			}

			if (_versionIDSet)
			{
				((Identifier) _versionID).SetInnerClass(innerObject.VersionID);
			}

			innerObject.SignatureCollection.Clear();
			for (var index = 0; index < GetSignatureCount(); index++)
			{
				var newInnerObject = new InnerSignature();
				((Signature)_signatureList[index]).SetInnerClass(newInnerObject);
				innerObject.SignatureCollection.Add(newInnerObject);
			}

			if (_senderPartySet)
			{
				((Party) _senderParty).SetInnerClass(innerObject.SenderParty);
			}

			if (_receiverPartySet)
			{
				((Party) _receiverParty).SetInnerClass(innerObject.ReceiverParty);
			}

			innerObject.DocumentResponseCollection.Clear();
			for (var index = 0; index < GetDocumentResponseCount(); index++)
			{
				var newInnerObject = new InnerDocumentResponse();
				((DocumentResponse)_documentResponseList[index]).SetInnerClass(newInnerObject);
				innerObject.DocumentResponseCollection.Add(newInnerObject);
			}
		}

		/// <summary>
		/// Tests the double-underscore members to find out which elements the parsed document
		/// actually contained, then assigns through the public properties so the Set flags follow.
		/// This merges rather than replaces: parts missing from the document keep their current
		/// values, and list items are appended, so reading two documents into one instance
		/// accumulates notes, signatures and document responses.
		/// </summary>
		internal void SetOuterClass(InnerApplicationResponse innerObject)
		{
			if (innerObject.__UBLExtensions != null)
			{
				// The getter creates or reuses the current component and marks it set; the value
				// returned by SetOuterClass is then assigned back, and its nullness decides the
				// flag.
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

			if (innerObject.__UUID != null)
			{
				UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);
			}

			if (innerObject.__IssueDate != null)
			{
				IssueDate = ((DateType)innerObject.IssueDate).MixedValue;
			}

			if (innerObject.__IssueTime != null)
			{
				IssueTime = ((TimeType)innerObject.IssueTime).MixedValue;
			}

			if (innerObject.__ResponseDate != null)
			{
				ResponseDate = ((DateType)innerObject.ResponseDate).MixedValue;
			}

			if (innerObject.__ResponseTime != null)
			{
				ResponseTime = ((TimeType)innerObject.ResponseTime).MixedValue;
			}

			// Each parsed note becomes a new Text that AddNote clones again before storing it.
			foreach (Note thisInnerObject in innerObject.__NoteCollection)
			{
				var newOuterObject = new Text();
				AddNote(newOuterObject.SetOuterClass(thisInnerObject));
			}

			if (innerObject.__VersionID != null)
			{
				VersionID = ((Identifier)VersionID).SetOuterClass(innerObject.__VersionID);
			}

			foreach (InnerSignature thisInnerObject in innerObject.__SignatureCollection)
			{
				var newOuterObject = new Signature();
				AddSignature(newOuterObject.SetOuterClass(thisInnerObject));
			}

			if (innerObject.__SenderParty != null)
			{
				SenderParty = ((Party)SenderParty).SetOuterClass(innerObject.__SenderParty);
			}

			if (innerObject.__ReceiverParty != null)
			{
				ReceiverParty = ((Party)ReceiverParty).SetOuterClass(innerObject.__ReceiverParty);
			}

			foreach (InnerDocumentResponse thisInnerObject in innerObject.__DocumentResponseCollection)
			{
				var newOuterObject = new DocumentResponse();
				AddDocumentResponse(newOuterObject.SetOuterClass(thisInnerObject));
			}
		}

        /// <summary>
        /// Builds a new instance, which repeats the license checks, and copies only the parts whose
        /// flags are set, cloning each component. Lists are filled through the private fields so
        /// that items are cloned once here instead of again by the Add methods. The style sheet
        /// reference and output encoding are not copied, so the clone starts with empty values for
        /// both.
        /// </summary>
        internal ApplicationResponse Clone()
        {
            var newClass = new ApplicationResponse();
            if (_uBLExtensionsSet)
            {
                newClass.UBLExtensions = ((UBLExtensions) _uBLExtensions).Clone();
            }
            if (_uBLVersionIDSet)
            {
                newClass.UBLVersionID = ((Identifier) _uBLVersionID).Clone();
            }
            if (_customizationIDSet)
            {
                newClass.CustomizationID = ((Identifier) _customizationID).Clone();
            }
            if (_profileIDSet)
            {
                newClass.ProfileID = ((Identifier) _profileID).Clone();
            }
            if (_profileExecutionIDSet)
            {
                newClass.ProfileExecutionID = ((Identifier) _profileExecutionID).Clone();
            }
            if (_idSet)
            {
                newClass.ID = ((Identifier) _id).Clone();
            }
            if (_uuidSet)
            {
                newClass.UUID = ((Identifier) _uuid).Clone();
            }
            if (_issueDateSet)
            {
                newClass.IssueDate = _issueDate;
            }
            if (_issueTimeSet)
            {
                newClass.IssueTime = _issueTime;
            }
            if (_responseDateSet)
            {
                newClass.ResponseDate = _responseDate;
            }
            if (_responseTimeSet)
            {
                newClass.ResponseTime = _responseTime;
            }
            foreach (Text thisObject in _noteList)
            {
                newClass._noteList.Add((IText) thisObject.Clone());
            }
            if (_versionIDSet)
            {
                newClass.VersionID = ((Identifier) _versionID).Clone();
            }
            foreach (Signature thisObject in _signatureList)
            {
                newClass._signatureList.Add((ISignature) thisObject.Clone());
            }
            if (_senderPartySet)
            {
                newClass.SenderParty = ((Party) _senderParty).Clone();
            }
            if (_receiverPartySet)
            {
                newClass.ReceiverParty = ((Party) _receiverParty).Clone();
            }
            foreach (DocumentResponse thisObject in _documentResponseList)
            {
                newClass._documentResponseList.Add((IDocumentResponse) thisObject.Clone());
            }
            return newClass;
        }

        /// <summary>
        /// Constant target namespace of the UBL 2.1 ApplicationResponse schema.
        /// </summary>
        public string NamespaceUri
        {
            get { return ("urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2"); }
        }

        /// <summary>
        /// Returned to COM as IUnknown; the value is a .NET string, and SetDocument accepts it
        /// back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            var innerObject = new InnerApplicationResponse();
            // Inner object must be filled before MakeSchemaCompliant runs, because that call works
            // on the filled inner object.
            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();
            var xmlSerializer = new XmlSerializer(typeof(InnerApplicationResponse));
            var stringBuilder = new StringBuilder();
            var stringWriter = new StringWriter(stringBuilder);
            var settings = new XmlWriterSettings {Indent = true};
            // Empty encoding leaves the XmlWriterSettings default; a non-empty name was checked by
            // SetOutputEncoding and is resolved here with Encoding.GetEncoding.
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            var xmlWriter = XmlWriter.Create(stringWriter, settings);
            // The xml-stylesheet processing instruction must be written before serialization so
            // that it comes before the root element; the reference is inserted between single
            // quotes exactly as given.
            if (_styleSheetReference != "")
            {
                xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }
            // UblUtils.GetDocumentNamespaces supplies the namespace prefixes used in the output.
            xmlSerializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
            stringWriter.Close();
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Same pipeline as GetDocumentAsText, but the XML is written to a MemoryStream and
        /// returned as a byte array, which SetDocument also accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            var innerObject = new InnerApplicationResponse();
            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();
            var xmlSerializer = new XmlSerializer(typeof(InnerApplicationResponse));
            var settings = new XmlWriterSettings { Indent = true };
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            var memoryStream = new MemoryStream();
            var xmlWriter = XmlWriter.Create(memoryStream, settings);
            if (_styleSheetReference != "")
            {
                xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }
            xmlSerializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
            var document = memoryStream.ToArray();
            memoryStream.Close();
            return document;
        }

		/// <summary>
		/// Accepts only the two shapes the getters produce: a string or a byte array. Anything
		/// else, including null, throws COMException. Parse errors from XmlSerializer.Deserialize
		/// surface as InvalidOperationException before any state changes, and a successful parse is
		/// merged by SetOuterClass.
		/// </summary>
		public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
		{
			if (doc is string stringDocument)
			{
				var xmlSerializer = new XmlSerializer(typeof(InnerApplicationResponse));
				var stringReader = new StringReader (stringDocument);
				var innerObject = (InnerApplicationResponse)xmlSerializer.Deserialize(stringReader);
				SetOuterClass(innerObject);
				stringReader.Close ();
				return;
			}

			if (doc is byte[] byteArrayDocument)
			{
				var xmlSerializer = new XmlSerializer(typeof(InnerApplicationResponse));
				var memoryStream = new MemoryStream(byteArrayDocument);
				var innerObject = (InnerApplicationResponse)xmlSerializer.Deserialize(memoryStream);
				SetOuterClass(innerObject);
				memoryStream.Close ();
				return;
			}
			throw new COMException("Parameter 'doc' is not of the expected type!");
		}

        /// <summary>
        /// XmlWriter.Create creates the file or overwrites an existing one; the file is complete
        /// only after Close at the end.
        /// </summary>
        public void Write (string fileName)
        {
            var innerObject = new InnerApplicationResponse();
            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();
            var settings = new XmlWriterSettings {Indent = true};
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            var xmlWriter = XmlWriter.Create(fileName, settings);
            if (_styleSheetReference != "")
            {
                xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }
            var xmlSerializer = new XmlSerializer(typeof(InnerApplicationResponse));
            xmlSerializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
            xmlWriter.Close();
        }

        /// <summary>
        /// OpenText takes the encoding from a byte order mark or else the XML declaration.
        /// Results are merged into this instance in the same way as SetDocument.
        /// </summary>
        public void Read (string fileName)
        {
            var xmlSerializer = new XmlSerializer(typeof(InnerApplicationResponse));
            using (TextReader textReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
            {
                var innerObject = (InnerApplicationResponse) xmlSerializer.Deserialize(textReader);
                SetOuterClass(innerObject);
                textReader.Close();
            }
        }

        /// <summary>
        /// Stored as given and used by every writer; an empty string turns the processing
        /// instruction off.
        /// </summary>
        public void AssignStyleSheet(string styleSheetReference)
        {
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// Null or empty skips the check and stores the value as it is, which restores the default
        /// encoding. Any other value must match an EncodingInfo.Name, and the comparison ignores
        /// case. A name that does not match throws COMException before any state is
        /// changed.
        /// </summary>
        public void SetOutputEncoding(string encoding)
        {
            if (!string.IsNullOrEmpty(encoding))
            {
                var isFound = false;
                // Linear search over the installed encodings compares against EncodingInfo.Name,
                // the web name, so "UTF-8" matches "utf-8" while a display name such as "Unicode
                // (UTF-8)" does not match.
                foreach (var myEncoding in Encoding.GetEncodings())
                {
                    if (string.Equals(myEncoding.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        isFound = true;
                        break;
                    }
                }
                if (!isFound)
                {
                    throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
                }
            }
            _outputEncoding = encoding;
        }

    }
}
