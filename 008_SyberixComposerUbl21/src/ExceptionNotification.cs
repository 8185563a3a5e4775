/*
 * Builds, reads and writes an Exception Notification XML document through a COM-visible object
 * model. Each single-valued member pairs a value with a "Set" flag, and each list holds cloned
 * component objects; together they record what the caller supplied. To write, SetInnerClass copies
 * the flagged values and every list into a fresh serializable inner object. That object is made
 * schema compliant and serialized with XmlSerializer to a string, a byte array or a file,
 * optionally preceded by a stylesheet instruction and in a chosen encoding. To read, XML is
 * deserialized into the inner type, and SetOuterClass merges each present element back through the
 * public properties and Add methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using LogicNP.CryptoLicensing;
using Syberix.Composer.Shared;
using Syberix.Ubl21.Helper;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.ExceptionNotification;
using DateType = Syberix.Ubl21.Types.UnqualifiedData.DateType;
using TimeType = Syberix.Ubl21.Types.UnqualifiedData.TimeType;
using IndicatorType2 = Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2;
using System.IO;
using System.Xml;
using System.Text;
using System.Xml.Serialization;
using SysEncoding = System.Text.Encoding;

namespace Syberix.Composer.Ubl21
{
	/// <summary>
	/// Exposed to COM with no generated class interface, so COM clients reach members only through
	/// IExceptionNotification, under a fixed Guid. The LicenseProvider attribute names the provider
	/// that LicenseManager.Validate consults in the constructor.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("7cd8cabf-2bea-4d8f-a3d2-0a00870591cc")]
	[ComVisible(true)]
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	public class ExceptionNotification
		: IExceptionNotification
	{
		/// <summary>
		/// License in effect for this instance. It starts as the shared license and is replaced by
		/// the one inside the validated wrapper when Validate returns such a wrapper.
		/// </summary>
		private readonly CryptoLicense _license;

		// For Class
		private IUBLExtensions _uBLExtensions;
		/// <summary>
		/// Each reference-typed member has a companion flag that decides whether SetInnerClass and
		/// Clone carry it over. The flag, not a null check, is what counts: a Reset method clears
		/// the flag but keeps the object, so a later getter call raises the flag again and returns
		/// the same object with its earlier content.
		/// </summary>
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
		/// Value-typed members can't be null, so their flag is the only way to tell an explicit
		/// false or default DateTime from one never assigned.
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
		/// Lists have no flag. SetInnerClass writes every item in list order, and an empty list
		/// yields an empty collection.
		/// </summary>
		private readonly List<IText> _noteList = new List<IText>();
		private IPeriod _exceptionObservationPeriod;
		private bool _exceptionObservationPeriodSet;
		private readonly List<IDocumentReference> _documentRefList = new List<IDocumentReference>();
		private readonly List<ISignature> _signatureList = new List<ISignature>();
		private IParty _senderParty;
		private bool _senderPartySet;
		private IParty _receiverParty;
		private bool _receiverPartySet;
		private ICustomerParty _buyerCustomerParty;
		private bool _buyerCustomerPartySet;
		private ISupplierParty _sellerSupplierParty;
		private bool _sellerSupplierPartySet;
		private readonly List<IExceptionNotificationLine> _exceptionNotificationLineList = new List<IExceptionNotificationLine>();
		// For Document
		private string _styleSheetReference = "";
		/// <summary>
		/// Null or empty means the XmlWriterSettings default encoding is used; any other value is a
		/// name that SetOutputEncoding has already checked.
		/// </summary>
		private string _outputEncoding = "";

		// Constructor
		public ExceptionNotification()
		{
			// The shared license is registered with CryptoLicenseProvider for this type before
			// LicenseManager.Validate runs, since Validate asks the provider named in the class
			// attribute for the license.
			_license = SharedLicense.GetLicense();

			CryptoLicenseProvider.SetLicense(typeof(ExceptionNotification), _license);
			// LicenseManager.Validate throws LicenseException when no valid license is granted.
			// When it returns a CryptoLicenseWrapper, the wrapped license replaces the shared one;
			// any other result leaves _license as it was.
			var wrapper = LicenseManager.Validate(typeof(ExceptionNotification), this) as CryptoLicenseWrapper;
			if (wrapper != null)
				_license = wrapper.CryptoLicense;
			
			SharedLicense.AssertLicense(this);
		}

		// For Interface
		public IUBLExtensions UBLExtensions
		{
			// Reading this property is enough to mark it as set. The getter creates an empty
			// UBLExtensions when none exists and raises the flag, so even a read-only access makes
			// SetInnerClass emit the element. The same lazy-create-and-flag rule holds for every
			// object-valued property below.
			get
			{
				// Create new instance if it doesn't already exist
				if (_uBLExtensions == null)
				{
					_uBLExtensions = new Components.UBLExtensions();
				}
				_uBLExtensionsSet = true;
				return _uBLExtensions;
			}
			// Assigning null clears the flag.
			set
			{
				// A non-null value is stored by reference, not cloned, so later changes the caller
				// makes to that object still show up in the output.
				_uBLExtensions = value;
				_uBLExtensionsSet = value != null;
			}
}
		public bool UBLExtensionsSet
		{
			get { return _uBLExtensionsSet; }
		}
		/// <summary>
		/// After this call, writes and Clone skip the element until the getter or setter is used
		/// again.
		/// </summary>
		public void ResetUBLExtensions()
		{
			_uBLExtensionsSet = false;
		}

		public IIdentifier UBLVersionID
		{
			get
			{
				// Create new instance if it doesn't already exist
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
		public bool UBLVersionIDSet
		{
			get { return _uBLVersionIDSet; }
		}
		public void ResetUBLVersionID()
		{
			_uBLVersionIDSet = false;
		}

		public IIdentifier CustomizationID
		{
			get
			{
				// Create new instance if it doesn't already exist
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
		public bool CustomizationIDSet
		{
			get { return _customizationIDSet; }
		}
		public void ResetCustomizationID()
		{
			_customizationIDSet = false;
		}

		public IIdentifier ProfileID
		{
			get
			{
				// Create new instance if it doesn't already exist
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
		public bool ProfileIDSet
		{
			get { return _profileIDSet; }
		}
		public void ResetProfileID()
		{
			_profileIDSet = false;
		}

		public IIdentifier ProfileExecutionID
		{
			get
			{
				// Create new instance if it doesn't already exist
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
		public bool ProfileExecutionIDSet
		{
			get { return _profileExecutionIDSet; }
		}
		public void ResetProfileExecutionID()
		{
			_profileExecutionIDSet = false;
		}

		public IIdentifier ID
		{
			get
			{
				// Create new instance if it doesn't already exist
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
		public bool IDSet
		{
			get { return _idSet; }
		}
		public void ResetID()
		{
			_idSet = false;
		}

		public bool CopyIndicator
		{
			// Unlike the object-valued getters, reading here doesn't raise the flag; until
			// assigned, this returns false and the element is omitted.
			get { return _copyIndicator; }
			set
			{
				_copyIndicator = value;
				// Assigning false still raises the flag, so an explicit false is written.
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

		public IIdentifier UUID
		{
			get
			{
				// Create new instance if it doesn't already exist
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
		public bool UUIDSet
		{
			get { return _uuidSet; }
		}
		public void ResetUUID()
		{
			_uuidSet = false;
		}

		public DateTime IssueDate
		{
			// Without a prior assignment this returns default(DateTime) while IssueDateSet stays
			// false, so the element isn't written.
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

		public DateTime IssueTime
		{
			get { return _issueTime; }
			set
			{
				// SetInnerClass passes this DateTime unchanged to the MixedValue of the inner
				// TimeType.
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

		public void AddNote(IText note)
		{
			// The argument must be a Components.Text. Any other IText implementation fails the
			// cast with InvalidCastException, and null fails at the Clone call. The list keeps the
			// object returned by Clone rather than the caller's instance.
			_noteList.Add((IText)((Components.Text) note).Clone());
		}
		public IText GetNote(int index)
		{
			// The index must be in the range 0 to GetNoteCount()-1, or List<T> throws
			// ArgumentOutOfRangeException. The stored item itself is returned, so edits to it
			// change the document.
			return _noteList[index];
		}
		public int GetNoteCount()
		{
			return _noteList.Count;
		}
		public void RemoveNote(int index)
		{
			// Later notes shift down by one. For example, removing index 0 from three notes moves
			// the old indices 1 and 2 to 0 and 1.
			_noteList.RemoveAt(index);
		}
		public void ClearNotes()
		{
			_noteList.Clear();
		}
		/// <summary>
		/// Hidden from COM because generic types aren't usable there. This returns the live list,
		/// so items added through it skip the Clone step in AddNote.
		/// </summary>
		[ComVisible(false)]
		public List<IText> NoteList
		{
			get
			{
				return _noteList;
			}
		}

		public IPeriod ExceptionObservationPeriod
		{
			get
			{
				// Create new instance if it doesn't already exist
				if (_exceptionObservationPeriod == null)
				{
					_exceptionObservationPeriod = new Components.Period();
				}
				_exceptionObservationPeriodSet = true;
				return _exceptionObservationPeriod;
			}
			set
			{
				_exceptionObservationPeriod = value;
				_exceptionObservationPeriodSet = value != null;
			}
}
		public bool ExceptionObservationPeriodSet
		{
			get { return _exceptionObservationPeriodSet; }
		}
		public void ResetExceptionObservationPeriod()
		{
			_exceptionObservationPeriodSet = false;
		}

		public void AddDocumentRef(IDocumentReference documentReference)
		{
			// Same cast-then-Clone rule as AddNote: only Components.DocumentReference instances
			// are accepted.
			_documentRefList.Add((IDocumentReference)((Components.DocumentReference) documentReference).Clone());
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

		public void AddSignature(ISignature signature)
		{
			// Only Components.Signature instances pass the cast; the stored item is the clone.
			_signatureList.Add((ISignature)((Components.Signature) signature).Clone());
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
		/// <summary>
		/// Live list; items added here bypass cloning and must still be Components.Signature for
		/// SetInnerClass and Clone to cast them.
		/// </summary>
		[ComVisible(false)]
		public List<ISignature> SignatureList
		{
			get
			{
				return _signatureList;
			}
		}

		public IParty SenderParty
		{
			get
			{
				// Create new instance if it doesn't already exist
				if (_senderParty == null)
				{
					_senderParty = new Components.Party();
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

		public IParty ReceiverParty
		{
			get
			{
				// Create new instance if it doesn't already exist
				if (_receiverParty == null)
				{
					_receiverParty = new Components.Party();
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

		public ICustomerParty BuyerCustomerParty
		{
			get
			{
				// Create new instance if it doesn't already exist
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
		public bool BuyerCustomerPartySet
		{
			get { return _buyerCustomerPartySet; }
		}
		public void ResetBuyerCustomerParty()
		{
			_buyerCustomerPartySet = false;
		}

		public ISupplierParty SellerSupplierParty
		{
			get
			{
				// Create new instance if it doesn't already exist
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
		public bool SellerSupplierPartySet
		{
			get { return _sellerSupplierPartySet; }
		}
		public void ResetSellerSupplierParty()
		{
			_sellerSupplierPartySet = false;
		}

		public void AddExceptionNotificationLine(IExceptionNotificationLine exceptionNotificationLine)
		{
			// Only Components.ExceptionNotificationLine instances pass the cast; the list keeps
			// the clone.
			_exceptionNotificationLineList.Add((IExceptionNotificationLine)((Components.ExceptionNotificationLine) exceptionNotificationLine).Clone());
		}
		public IExceptionNotificationLine GetExceptionNotificationLine(int index)
		{
			return _exceptionNotificationLineList[index];
		}
		public int GetExceptionNotificationLineCount()
		{
			return _exceptionNotificationLineList.Count;
		}
		public void RemoveExceptionNotificationLine(int index)
		{
			_exceptionNotificationLineList.RemoveAt(index);
		}
		public void ClearExceptionNotificationLines()
		{
			_exceptionNotificationLineList.Clear();
		}
		/// <summary>
		/// Live list; direct additions skip the cloning done by AddExceptionNotificationLine.
		/// </summary>
		[ComVisible(false)]
		public List<IExceptionNotificationLine> ExceptionNotificationLineList
		{
			get
			{
				return _exceptionNotificationLineList;
			}
		}

		// For Class
		internal void SetInnerClass(Syberix.Ubl21.ExceptionNotification.ExceptionNotification innerObject)
		{
			// Copies this object's state into the given serializable object. Each flagged
			// component fills the inner object's existing member through its own SetInnerClass,
			// and unflagged members are left untouched.
			if (_uBLExtensionsSet)
			{
				((Components.UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
			}

			if (_uBLVersionIDSet)
			{
				((Components.Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
			}

			if (_customizationIDSet)
			{
				((Components.Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
			}

			if (_profileIDSet)
			{
				((Components.Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
			}

			if (_profileExecutionIDSet)
			{
				((Components.Identifier)_profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
			}

			if (_idSet)
			{
				((Components.Identifier)_id).SetInnerClass(innerObject.ID);
			}

			// Value-typed members are written by setting MixedValue on the inner member, cast to
			// the concrete type it is expected to hold.
			if (_copyIndicatorSet)
			{
				((IndicatorType2)innerObject.CopyIndicator).MixedValue = _copyIndicator;
			}

			if (_uuidSet)
			{
				((Components.Identifier)_uuid).SetInnerClass(innerObject.UUID);
			}

			if (_issueDateSet)
			{
				((DateType)innerObject.IssueDate).MixedValue = _issueDate;
			}

			if (_issueTimeSet)
			{
				((TimeType)innerObject.IssueTime).MixedValue = _issueTime;
			}

			// Each collection is cleared first, so the inner object ends up with exactly this
			// object's items in list order, whatever it held before. Each item gets a new Note
			// that the component fills in.
			innerObject.NoteCollection.Clear();
			for (var i = 0; i < GetNoteCount(); i++)
			{
				var newObject = new Syberix.Ubl21.Common.BasicComponents.Note();
				((Components.Text)_noteList[i]).SetInnerClass(newObject);
				innerObject.NoteCollection.Add(newObject);
			}

			if (_exceptionObservationPeriodSet)
			{
				((Components.Period)_exceptionObservationPeriod).SetInnerClass(innerObject.ExceptionObservationPeriod);
			}

			innerObject.DocumentReferenceCollection.Clear();
			for (var i = 0; i < GetDocumentRefCount(); i++)
			{
				var newObject = new Syberix.Ubl21.Common.AggregateComponents.DocumentReference();
				((Components.DocumentReference)_documentRefList[i]).SetInnerClass(newObject);
				innerObject.DocumentReferenceCollection.Add(newObject);
			}

			innerObject.SignatureCollection.Clear();
			for (var i = 0; i < GetSignatureCount(); i++)
			{
				var newObject = new Syberix.Ubl21.Common.AggregateComponents.Signature();
				((Components.Signature)_signatureList[i]).SetInnerClass(newObject);
				innerObject.SignatureCollection.Add(newObject);
			}

			if (_senderPartySet)
			{
				((Components.Party)_senderParty).SetInnerClass(innerObject.SenderParty);
			}

			if (_receiverPartySet)
			{
				((Components.Party)_receiverParty).SetInnerClass(innerObject.ReceiverParty);
			}

			if (_buyerCustomerPartySet)
			{
				((Components.CustomerParty)_buyerCustomerParty).SetInnerClass(innerObject.BuyerCustomerParty);
			}

			if (_sellerSupplierPartySet)
			{
				((Components.SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
			}

			// Lines follow the same clear-and-rebuild rule; for example, two stored lines give
			// exactly two inner lines.
			innerObject.ExceptionNotificationLineCollection.Clear();
			for (var i = 0; i < GetExceptionNotificationLineCount(); i++)
			{
				var newObject = new Syberix.Ubl21.Common.AggregateComponents.ExceptionNotificationLine();
				((Components.ExceptionNotificationLine)_exceptionNotificationLineList[i]).SetInnerClass(newObject);
				innerObject.ExceptionNotificationLineCollection.Add(newObject);
			}
		}

		/// <summary>
		/// Merges a deserialized document into this object. Presence is tested on the
		/// double-underscore members. For each present element, the matching getter creates the
		/// component and raises its flag, the component's SetOuterClass fills it, and the result is
		/// assigned back through the setter, so the flag stays true only if that call returns
		/// non-null. Absent elements leave current values untouched.
		/// </summary>
		internal void SetOuterClass(Syberix.Ubl21.ExceptionNotification.ExceptionNotification innerObject)
		{
			if (innerObject.__UBLExtensions != null)
			{
				UBLExtensions = ((Components.UBLExtensions)UBLExtensions)
					.SetOuterClass(innerObject.__UBLExtensions);
			}

			if (innerObject.__UBLVersionID != null)
			{
				UBLVersionID = ((Components.Identifier)UBLVersionID)
					.SetOuterClass(innerObject.__UBLVersionID);
			}

			if (innerObject.__CustomizationID != null)
			{
				CustomizationID = ((Components.Identifier)CustomizationID)
					.SetOuterClass(innerObject.__CustomizationID);
			}

			if (innerObject.__ProfileID != null)
			{
				ProfileID = ((Components.Identifier)ProfileID)
					.SetOuterClass(innerObject.__ProfileID);
			}

			if (innerObject.__ProfileExecutionID != null)
			{
				ProfileExecutionID = ((Components.Identifier)ProfileExecutionID)
					.SetOuterClass(innerObject.__ProfileExecutionID);
			}

			if (innerObject.__ID != null)
			{
				ID = ((Components.Identifier)ID)
					.SetOuterClass(innerObject.__ID);
			}

			if (innerObject.__CopyIndicator != null)
			{
				// For value-typed elements the value itself is copied through the public setter,
				// which raises the flag.
				CopyIndicator = ((IndicatorType2)innerObject.CopyIndicator).MixedValue;
			}

			if (innerObject.__UUID != null)
			{
				UUID = ((Components.Identifier)UUID)
					.SetOuterClass(innerObject.__UUID);
			}

			if (innerObject.__IssueDate != null)
			{
				IssueDate = ((DateType)innerObject.IssueDate).MixedValue;
			}

			if (innerObject.__IssueTime != null)
			{
				IssueTime = ((TimeType)innerObject.IssueTime).MixedValue;
			}

			// Lists are appended to, not cleared, so loading into an object that already holds
			// notes keeps the old ones ahead of the new. Each element becomes a new
			// Components.Text, which AddNote then clones again.
			foreach (Syberix.Ubl21.Common.BasicComponents.Note element in innerObject.__NoteCollection)
			{
				var newObject = new Components.Text();
				AddNote(newObject.SetOuterClass(element));
			}

			if (innerObject.__ExceptionObservationPeriod != null)
			{
				ExceptionObservationPeriod = ((Components.Period)ExceptionObservationPeriod)
					.SetOuterClass(innerObject.__ExceptionObservationPeriod);
			}

			foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentReference element in innerObject.__DocumentReferenceCollection)
			{
				var newObject = new Components.DocumentReference();
				AddDocumentRef(newObject.SetOuterClass(element));
			}

			foreach (Syberix.Ubl21.Common.AggregateComponents.Signature element in innerObject.__SignatureCollection)
			{
				var newObject = new Components.Signature();
				AddSignature(newObject.SetOuterClass(element));
			}

			if (innerObject.__SenderParty != null)
			{
				SenderParty = ((Components.Party)SenderParty)
					.SetOuterClass(innerObject.__SenderParty);
			}

			if (innerObject.__ReceiverParty != null)
			{
				ReceiverParty = ((Components.Party)ReceiverParty)
					.SetOuterClass(innerObject.__ReceiverParty);
			}

			if (innerObject.__BuyerCustomerParty != null)
			{
				BuyerCustomerParty = ((Components.CustomerParty)BuyerCustomerParty)
					.SetOuterClass(innerObject.__BuyerCustomerParty);
			}

			if (innerObject.__SellerSupplierParty != null)
			{
				SellerSupplierParty = ((Components.SupplierParty)SellerSupplierParty)
					.SetOuterClass(innerObject.__SellerSupplierParty);
			}

			// Same append rule for lines. For example, two existing lines plus three read ones
			// give five.
			foreach (Syberix.Ubl21.Common.AggregateComponents.ExceptionNotificationLine element in innerObject.__ExceptionNotificationLineCollection)
			{
				var newObject = new Components.ExceptionNotificationLine();
				AddExceptionNotificationLine(newObject.SetOuterClass(element));
			}
		}

		/// <summary>
		/// Creating the new instance runs the constructor and its license check again. Only flagged
		/// members are copied, each component through its own Clone. List items go straight into
		/// the clone's private lists. The style sheet reference and output encoding aren't copied,
		/// so the clone starts with both empty.
		/// </summary>
		internal ExceptionNotification Clone()
		{
			var clonedObject = new ExceptionNotification();
			if (_uBLExtensionsSet)
			{
				clonedObject.UBLExtensions = ((Components.UBLExtensions)_uBLExtensions).Clone();
			}

			if (_uBLVersionIDSet)
			{
				clonedObject.UBLVersionID = ((Components.Identifier)_uBLVersionID).Clone();
			}

			if (_customizationIDSet)
			{
				clonedObject.CustomizationID = ((Components.Identifier)_customizationID).Clone();
			}

			if (_profileIDSet)
			{
				clonedObject.ProfileID = ((Components.Identifier)_profileID).Clone();
			}

			if (_profileExecutionIDSet)
			{
				clonedObject.ProfileExecutionID = ((Components.Identifier)_profileExecutionID).Clone();
			}

			if (_idSet)
			{
				clonedObject.ID = ((Components.Identifier)_id).Clone();
			}

			if (_copyIndicatorSet)
			{
				// Assigning through the public setter raises the clone's flag, matching the
				// source.
				clonedObject.CopyIndicator = _copyIndicator;
			}

			if (_uuidSet)
			{
				clonedObject.UUID = ((Components.Identifier)_uuid).Clone();
			}

			if (_issueDateSet)
			{
				clonedObject.IssueDate = _issueDate;
			}

			if (_issueTimeSet)
			{
				clonedObject.IssueTime = _issueTime;
			}

			// The foreach casts each item to Components.Text, so an item of another IText type
			// added through NoteList throws InvalidCastException here.
			foreach (Components.Text listItem in _noteList)
			{
				clonedObject._noteList.Add((IText)listItem.Clone());
			}

			if (_exceptionObservationPeriodSet)
			{
				clonedObject.ExceptionObservationPeriod = ((Components.Period)_exceptionObservationPeriod).Clone();
			}

			foreach (Components.DocumentReference listItem in _documentRefList)
			{
				clonedObject._documentRefList.Add((IDocumentReference)listItem.Clone());
			}

			foreach (Components.Signature listItem in _signatureList)
			{
				clonedObject._signatureList.Add((ISignature)listItem.Clone());
			}

			if (_senderPartySet)
			{
				clonedObject.SenderParty = ((Components.Party)_senderParty).Clone();
			}

			if (_receiverPartySet)
			{
				clonedObject.ReceiverParty = ((Components.Party)_receiverParty).Clone();
			}

			if (_buyerCustomerPartySet)
			{
				clonedObject.BuyerCustomerParty = ((Components.CustomerParty)_buyerCustomerParty).Clone();
			}

			if (_sellerSupplierPartySet)
			{
				clonedObject.SellerSupplierParty = ((Components.SupplierParty)_sellerSupplierParty).Clone();
			}

			foreach (Components.ExceptionNotificationLine listItem in _exceptionNotificationLineList)
			{
				clonedObject._exceptionNotificationLineList.Add((IExceptionNotificationLine)listItem.Clone());
			}
			return clonedObject;
		}

		// For Document
		public string NamespaceUri
		{
			get
			{
				// Fixed target namespace, the same for every instance.
				return "urn:oasis:names:specification:ubl:schema:xsd:ExceptionNotification-2";
			}
}

		/// <summary>
		/// Declared as an object marshalled as IUnknown for COM, though the value returned is
		/// always the XML text as a string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsText()
		{
			// Construct inner class
			var innerObject = new Syberix.Ubl21.ExceptionNotification.ExceptionNotification();

			// Set all properties of inner class
			SetInnerClass(innerObject);

			// Let class instance make itself compliant with schema
			innerObject.MakeSchemaCompliant();

			// Write inner object doc to string
			var serializer = new XmlSerializer(typeof(Syberix.Ubl21.ExceptionNotification.ExceptionNotification));
			var stringWriter = new StringBuilder();

			var stream = new StringWriter(stringWriter);
			// Output is indented. The encoding is replaced only when SetOutputEncoding stored a
			// non-empty name, which GetEncoding looks up again here.
			var settings = new XmlWriterSettings { Indent = true };
			if (!string.IsNullOrEmpty(_outputEncoding))
				settings.Encoding = SysEncoding.GetEncoding(_outputEncoding);

			XmlWriter xml = XmlWriter.Create(stream, settings);
			// The stylesheet instruction is written before Serialize so it lands ahead of the root
			// element. The reference goes inside single quotes as given: "inv.xsl" gives
			// href='inv.xsl'.
			if (_styleSheetReference != "")
				xml.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			// UblUtils.GetDocumentNamespaces supplies the namespace prefixes declared in the
			// output.
			serializer.Serialize(xml, innerObject, UblUtils.GetDocumentNamespaces());
			stream.Close();

			// The text comes from the StringBuilder behind the StringWriter, which keeps its
			// content after the writer is closed.
			return stringWriter.ToString();
		}

		/// <summary>
		/// Follows the same pipeline as GetDocumentAsText, but serializes into a MemoryStream so
		/// the bytes are in the chosen encoding, and returns a byte[] as an object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsBinary()
		{
			// Construct inner class
			var innerObject = new Syberix.Ubl21.ExceptionNotification.ExceptionNotification();

			// Set all properties of inner class
			SetInnerClass(innerObject);

			// Let class instance make itself compliant with schema
			innerObject.MakeSchemaCompliant();

			// Write inner object doc to byte array
			var serializer = new XmlSerializer(typeof(Syberix.Ubl21.ExceptionNotification.ExceptionNotification));
			var settings = new XmlWriterSettings { Indent = true };
			if (!string.IsNullOrEmpty(_outputEncoding))
				settings.Encoding = SysEncoding.GetEncoding(_outputEncoding);

			// With no output encoding set, the XmlWriterSettings default of UTF-8 applies.
			var buffer = new MemoryStream();
			XmlWriter xml = XmlWriter.Create(buffer, settings);
			if (_styleSheetReference != "")
				xml.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			serializer.Serialize(xml, innerObject, UblUtils.GetDocumentNamespaces());
			// ToArray returns a copy of the buffer's contents that stays valid after the stream is
			// closed next.
			byte[] binaryArray = buffer.ToArray();
			buffer.Close();

			return binaryArray;
		}
		/// <summary>
		/// Accepts either XML text or its bytes. Any other type, including null, makes both
		/// as-casts yield null and ends in the COMException at the end.
		/// </summary>
		public void SetDocument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object doc)
		{
			// Test for string type
			var textDoc = doc as string;
			if (textDoc != null)
			{
				// Deserialize document
				var serializer = new XmlSerializer(typeof(Syberix.Ubl21.ExceptionNotification.ExceptionNotification));
				var stringReader = new StringReader(textDoc);
				// Deserialization errors propagate from XmlSerializer as InvalidOperationException
				// before SetOuterClass runs, so this object is left unchanged in that case.
				var innerObject = (Syberix.Ubl21.ExceptionNotification.ExceptionNotification)serializer.Deserialize(stringReader);

				// Set all properties of this class
				SetOuterClass(innerObject);

				//Close streams
				stringReader.Close();

				return;
			}
			// Test for byte array
			var binaryDoc = doc as byte[];
			if (binaryDoc != null)
			{
				var serializer = new XmlSerializer(typeof(Syberix.Ubl21.ExceptionNotification.ExceptionNotification));
				var buffer = new MemoryStream(binaryDoc);
				// Reading from raw bytes lets the XML reader take the encoding from a byte order
				// mark or the XML declaration, so GetDocumentAsBinary output in any chosen
				// encoding reads back.
				var innerObject = (Syberix.Ubl21.ExceptionNotification.ExceptionNotification)serializer.Deserialize(buffer);
				SetOuterClass(innerObject);
				buffer.Close();

				return;
			}

			throw new COMException("Parameter 'doc' is not of the expected type!");
		}

		/// <summary>
		/// Builds the inner object the same way as the GetDocument methods and writes it to
		/// fileName; XmlWriter.Create creates the file or overwrites an existing one.
		/// </summary>
		public void Write(string fileName)
		{
			// Construct inner class
			var innerObject = new Syberix.Ubl21.ExceptionNotification.ExceptionNotification();

			// Set all properties of inner class
			SetInnerClass(innerObject);

			// Let class instance make itself compliant with schema
			innerObject.MakeSchemaCompliant();

			// Write inner object to file
			var settings = new XmlWriterSettings { Indent = true };
			if (!string.IsNullOrEmpty(_outputEncoding))
				settings.Encoding = SysEncoding.GetEncoding(_outputEncoding);

			XmlWriter xml = XmlWriter.Create(fileName, settings);
			if (_styleSheetReference != "")
				xml.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			var serializer = new XmlSerializer(typeof(Syberix.Ubl21.ExceptionNotification.ExceptionNotification));
			serializer.Serialize(xml, innerObject, UblUtils.GetDocumentNamespaces());
			// Closing the writer flushes the buffered XML to the file and releases the file
			// handle.
			xml.Close();
		}
		/// <summary>
		/// Loads a file and merges it into this object with the same append rules as SetDocument,
		/// so existing list items are kept.
		/// </summary>
		public void Read(string fileName)
		{
			// Deserialize file
			var serializer = new XmlSerializer(typeof(Syberix.Ubl21.ExceptionNotification.ExceptionNotification));

			// OpenText picks the encoding from a byte order mark when one is present,
			// otherwise from the XML declaration.
			using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
			{
				var innerObject = (Syberix.Ubl21.ExceptionNotification.ExceptionNotification)serializer.Deserialize(reader);

				// Set all properties of this class
				SetOuterClass(innerObject);

				// Close stream
				reader.Close();
			}
		}

		public void AssignStyleSheet(string styleSheetReference)
		{
			// Takes effect on the next write; an empty string turns the stylesheet instruction
			// off.
			_styleSheetReference = styleSheetReference;
		}

		public void SetOutputEncoding(string encoding)
		{
			// Null or empty skips validation and is stored, and the writers then use the default
			// encoding.
			if (!string.IsNullOrEmpty(encoding))
			{
				// The name is checked against Encoding.GetEncodings only, so an alias that differs
				// from a listed Name, such as "utf8" for "utf-8", is rejected.
				var isEncodingSupported = false;
				// The match is exact but case-insensitive against EncodingInfo.Name. For example,
				// "utf-8" and "UTF-8" both match.
				foreach (EncodingInfo enc in SysEncoding.GetEncodings())
					if (string.Equals(enc.Name, encoding, StringComparison.OrdinalIgnoreCase))
					{
						isEncodingSupported = true;
						break;
					}
				// Throwing before the assignment leaves the previous encoding in place.
				if (!isEncodingSupported)
					throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
			}
			_outputEncoding = encoding;
		}
	}
}
