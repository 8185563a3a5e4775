using System;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using Syberix.Ubl21;
using Syberix.Ubl21.Common;
using Syberix.Ubl21.Types.CoreComponents;
using Syberix.Ubl21.Types.UnqualifiedData;
using Syberix.Ubl21.TransportExecutionPlanRequest;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Shared;
using Syberix.Ubl21.Helper;
using LogicNP.CryptoLicensing;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Syberix.Composer.Ubl21
{
	/// <summary>
	/// Implementation of the ITransportExecutionPlanRequest interface to represent the Transport Execution Plan Request document type.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("fe7fcb16-d216-40e2-8ee5-62a603e4207b")]
	[ComVisible(true)]
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	public class TransportExecutionPlanRequest : ITransportExecutionPlanRequest
	{
		/// <summary>
		/// Starts as the shared licence and is replaced by the licence LicenseManager returns, when
		/// it returns a CryptoLicenseWrapper.
		/// </summary>
		private readonly CryptoLicense _license;

		/// <summary>
		/// An empty string means no xml-stylesheet processing instruction is written.
		/// </summary>
		private string _styleSheetReference = "";
		/// <summary>
		/// An empty string means the XmlWriterSettings default encoding is kept. Only
		/// SetOutputEncoding changes it, and only to a name found in Encoding.GetEncodings() or to
		/// empty.
		/// </summary>
		private string _outputEncoding = "";

		/// <summary>
		/// Each component below has a companion "Set" flag. Only components whose flag is true are
		/// copied by SetInnerClass and Clone, so the flag, not the field being non-null, decides
		/// what reaches the output.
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
		private IIdentifier _versionID;
		private bool _versionIDSet;
		/// <summary>
		/// CopyIndicator, IssueDate and IssueTime are value types. Their getters never raise the
		/// Set flag, so only an assignment puts them into the output.
		/// </summary>
		private bool _copyIndicator;
		private bool _copyIndicatorSet;
		private IIdentifier _uuid;
		private bool _uuidSet;
		private DateTime _issueDate;
		private bool _issueDateSet;
		private DateTime _issueTime;
		private bool _issueTimeSet;
		private IDocumentStatusCode _documentStatusCode;
		private bool _documentStatusCodeSet;
		private ICode _documentStatusReasonCode;
		private bool _documentStatusReasonCodeSet;
		/// <summary>
		/// The list fields are readonly and created once. Clear empties them but never replaces
		/// them, so references handed out by the List properties stay valid.
		/// </summary>
		private readonly List<IText> _documentStatusReasonDescriptionList = new List<IText>();
		private readonly List<IText> _noteList = new List<IText>();
		private readonly List<IText> _transportUserRemarksList = new List<IText>();
		private IParty _senderParty;
		private bool _senderPartySet;
		private IParty _receiverParty;
		private bool _receiverPartySet;
		private IParty _transportUserParty;
		private bool _transportUserPartySet;
		private IParty _transportServiceProviderParty;
		private bool _transportServiceProviderPartySet;
		private IParty _payeeParty;
		private bool _payeePartySet;
		private readonly List<ISignature> _signatureList = new List<ISignature>();
		private IDocumentReference _transportExecutionPlanDocumentRef;
		private bool _transportExecutionPlanDocumentRefSet;
		private IDocumentReference _transportServiceDescriptionDocumentRef;
		private bool _transportServiceDescriptionDocumentRefSet;
		private readonly List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();
		private IContract _transportContract;
		private bool _transportContractSet;
		private readonly List<IPeriod> _transportServiceProviderResponseDeadlinePeriodList = new List<IPeriod>();
		private ITransportationService _mainTransportationService;
		private bool _mainTransportationServiceSet;
		private readonly List<ITransportationService> _additionalTransportationServiceList = new List<ITransportationService>();
		private IPeriod _serviceStartTimePeriod;
		private bool _serviceStartTimePeriodSet;
		private IPeriod _serviceEndTimePeriod;
		private bool _serviceEndTimePeriodSet;
		private ILocation _fromLocation;
		private bool _fromLocationSet;
		private ILocation _toLocation;
		private bool _toLocationSet;
		private ILocation _atLocation;
		private bool _atLocationSet;
		private ITransportExecutionTerms _transportExecutionTerms;
		private bool _transportExecutionTermsSet;
		private readonly List<IConsignment> _consignmentList = new List<IConsignment>();
		/// <summary>
		/// This constructor obtains a license and gets the TransportExecutionPlanRequest object ready to work.
		/// </summary>
		public TransportExecutionPlanRequest()
		{
			// The order matters. The shared licence is fetched first, then registered for the
			// type, then possibly replaced by the validated licence, and the assertion runs last
			// on whichever licence remains.
			_license = SharedLicense.GetLicense();
			
			// set license also explicitly to type instance, as the component may be added to a separate AppDomain after the constructor finished
			CryptoLicenseProvider.SetLicense(typeof(TransportExecutionPlanRequest), _license);
			
			// now try to validate the object and if possible obtain an explicitly created (with parameters) license
			var licenseWrapper = LicenseManager.Validate(typeof(TransportExecutionPlanRequest), this) as CryptoLicenseWrapper;
			// LicenseManager.Validate may return another license type or null. In that case the
			// shared licence stays in use.
			if (licenseWrapper != null)
			{
				_license = licenseWrapper.CryptoLicense;
			}
			
			// make sure we have a valid license
			SharedLicense.AssertLicense(this);
		}
		/// <summary>
		/// UBLExtensions (0..1).
		/// </summary>
		public IUBLExtensions UBLExtensions
		{
			get
			{
				// Reading the property creates an empty component on first access and marks it as
				// set. Even a read-only access therefore makes the component appear in the written
				// document.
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
		/// <summary>
		/// Returns true once the UBLExtensions component has been set/accessed.
		/// </summary>
		public bool UBLExtensionsSet
		{
			get
			{
				return _uBLExtensionsSet;
			}
		}
		/// <summary>
		/// Reset the UBLExtensions component as not being set.
		/// </summary>
		public void ResetUBLExtensions()
		{
			// Only the flag is cleared and the stored object is kept. A later get returns the same
			// object with its old content and marks it as set again.
			_uBLExtensionsSet = false;
		}
		/// <summary>
		/// UBLVersionID (1..1).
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
		/// <summary>
		/// Returns true once the UBLVersionID component has been set/accessed.
		/// </summary>
		public bool UBLVersionIDSet
		{
			get
			{
				return _uBLVersionIDSet;
			}
		}
		/// <summary>
		/// Reset the UBLVersionID component as not being set.
		/// </summary>
		public void ResetUBLVersionID()
		{
			_uBLVersionIDSet = false;
		}
		/// <summary>
		/// CustomizationID (1..1).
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
		/// <summary>
		/// Returns true once the CustomizationID component has been set/accessed.
		/// </summary>
		public bool CustomizationIDSet
		{
			get
			{
				return _customizationIDSet;
			}
		}
		/// <summary>
		/// Reset the CustomizationID component as not being set.
		/// </summary>
		public void ResetCustomizationID()
		{
			_customizationIDSet = false;
		}
		/// <summary>
		/// ProfileID (1..1).
		/// </summary>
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
		/// <summary>
		/// Returns true once the ProfileID component has been set/accessed.
		/// </summary>
		public bool ProfileIDSet
		{
			get
			{
				return _profileIDSet;
			}
		}
		/// <summary>
		/// Reset the ProfileID component as not being set.
		/// </summary>
		public void ResetProfileID()
		{
			_profileIDSet = false;
		}
		/// <summary>
		/// ProfileExecutionID (0..1).
		/// </summary>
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
		/// <summary>
		/// Returns true once the ProfileExecutionID component has been set/accessed.
		/// </summary>
		public bool ProfileExecutionIDSet
		{
			get
			{
				return _profileExecutionIDSet;
			}
		}
		/// <summary>
		/// Reset the ProfileExecutionID component as not being set.
		/// </summary>
		public void ResetProfileExecutionID()
		{
			_profileExecutionIDSet = false;
		}
		/// <summary>
		/// ID (1..1).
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
		/// <summary>
		/// Returns true once the ID component has been set/accessed.
		/// </summary>
		public bool IDSet
		{
			get
			{
				return _idSet;
			}
		}
		/// <summary>
		/// Reset the ID component as not being set.
		/// </summary>
		public void ResetID()
		{
			_idSet = false;
		}
		/// <summary>
		/// VersionID (0..1).
		/// </summary>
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
		/// <summary>
		/// Returns true once the VersionID component has been set/accessed.
		/// </summary>
		public bool VersionIDSet
		{
			get
			{
				return _versionIDSet;
			}
		}
		/// <summary>
		/// Reset the VersionID component as not being set.
		/// </summary>
		public void ResetVersionID()
		{
			_versionIDSet = false;
		}
		/// <summary>
		/// CopyIndicator (1..1).
		/// </summary>
		public bool CopyIndicator
		{
			get
			{
				// The getter does not raise _copyIndicatorSet, unlike the getters of the
				// reference-typed components. Before any assignment it returns false and the value
				// is not written.
				return _copyIndicator;
			}
			set
			{
				_copyIndicator = value;
				_copyIndicatorSet = true;
			}
		}
		/// <summary>
		/// Returns true once the CopyIndicator component has been set/accessed.
		/// </summary>
		public bool CopyIndicatorSet
		{
			get
			{
				return _copyIndicatorSet;
			}
		}
		/// <summary>
		/// Reset the CopyIndicator component as not being set.
		/// </summary>
		public void ResetCopyIndicator()
		{
			_copyIndicatorSet = false;
		}
		/// <summary>
		/// UUID (0..1).
		/// </summary>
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
		/// <summary>
		/// Returns true once the UUID component has been set/accessed.
		/// </summary>
		public bool UUIDSet
		{
			get
			{
				return _uuidSet;
			}
		}
		/// <summary>
		/// Reset the UUID component as not being set.
		/// </summary>
		public void ResetUUID()
		{
			_uuidSet = false;
		}
		/// <summary>
		/// IssueDate (1..1).
		/// </summary>
		public DateTime IssueDate
		{
			get
			{
				// Before any assignment this returns default(DateTime), and nothing is written for
				// it, because only the setter raises _issueDateSet.
				return _issueDate;
			}
			set
			{
				_issueDate = value;
				_issueDateSet = true;
			}
		}
		/// <summary>
		/// Returns true once the IssueDate component has been set/accessed.
		/// </summary>
		public bool IssueDateSet
		{
			get
			{
				return _issueDateSet;
			}
		}
		/// <summary>
		/// Reset the IssueDate component as not being set.
		/// </summary>
		public void ResetIssueDate()
		{
			_issueDateSet = false;
		}
		/// <summary>
		/// IssueTime (0..1).
		/// </summary>
		public DateTime IssueTime
		{
			get
			{
				// Before any assignment this returns default(DateTime). As with IssueDate, only
				// the setter marks it for output.
				return _issueTime;
			}
			set
			{
				_issueTime = value;
				_issueTimeSet = true;
			}
		}
		/// <summary>
		/// Returns true once the IssueTime component has been set/accessed.
		/// </summary>
		public bool IssueTimeSet
		{
			get
			{
				return _issueTimeSet;
			}
		}
		/// <summary>
		/// Reset the IssueTime component as not being set.
		/// </summary>
		public void ResetIssueTime()
		{
			_issueTimeSet = false;
		}
		/// <summary>
		/// DocumentStatusCode (1..1).
		/// </summary>
		public IDocumentStatusCode DocumentStatusCode
		{
			get
			{
				if (_documentStatusCode == null)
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
		/// <summary>
		/// Returns true once the DocumentStatusCode component has been set/accessed.
		/// </summary>
		public bool DocumentStatusCodeSet
		{
			get
			{
				return _documentStatusCodeSet;
			}
		}
		/// <summary>
		/// Reset the DocumentStatusCode component as not being set.
		/// </summary>
		public void ResetDocumentStatusCode()
		{
			_documentStatusCodeSet = false;
		}
		/// <summary>
		/// DocumentStatusReasonCode (0..1).
		/// </summary>
		public ICode DocumentStatusReasonCode
		{
			get
			{
				if (_documentStatusReasonCode == null)
				{
					_documentStatusReasonCode = new Code();
				}
				_documentStatusReasonCodeSet = true;
				return _documentStatusReasonCode;
			}
			set
			{
				_documentStatusReasonCode = value;
				_documentStatusReasonCodeSet = value != null;
			}
		}
		/// <summary>
		/// Returns true once the DocumentStatusReasonCode component has been set/accessed.
		/// </summary>
		public bool DocumentStatusReasonCodeSet
		{
			get
			{
				return _documentStatusReasonCodeSet;
			}
		}
		/// <summary>
		/// Reset the DocumentStatusReasonCode component as not being set.
		/// </summary>
		public void ResetDocumentStatusReasonCode()
		{
			_documentStatusReasonCodeSet = false;
		}
		/// <summary>
		/// Add element type to the list of element
		/// </summary>
		/// <param name="documentStatusReasonDescription">Element type</param>
		public void AddDocumentStatusReasonDescription(IText documentStatusReasonDescription)
		{
			// A copy is stored, so later changes to the argument do not reach the document. The
			// argument must be the concrete Text class: a null argument throws
			// NullReferenceException, and another IText implementation throws
			// InvalidCastException.
			_documentStatusReasonDescriptionList.Add((IText) ((Text) documentStatusReasonDescription).Clone());
		}
		/// <summary>
		/// Returns the element from the list with the specified index
		/// </summary>
		/// <param name="index">specifies element position in the list</param>
		/// <returns>Requested element from the list</returns>
		public IText GetDocumentStatusReasonDescription(int index)
		{
			// Returns the stored copy itself, so changes to the returned object do affect the
			// document. An out-of-range index throws ArgumentOutOfRangeException.
			return _documentStatusReasonDescriptionList[index];
		}
		/// <summary>
		/// Returns the number of element
		/// </summary>
		/// <returns>Element type count in the list</returns>
		public int GetDocumentStatusReasonDescriptionCount()
		{
			return _documentStatusReasonDescriptionList.Count;
		}
		/// <summary>
		/// Removes the specified element from the DocumentStatusReasonDescription list
		/// </summary>
		/// <param name="index">specifies element position in the list</param>
		public void RemoveDocumentStatusReasonDescription(int index)
		{
			// Later items shift down by one. For example, removing index 0 from three items leaves
			// the former index 1 at index 0.
			_documentStatusReasonDescriptionList.RemoveAt(index);
		}
		/// <summary>
		/// Clears DocumentStatusReasonDescription element list
		/// </summary>
		public void ClearDocumentStatusReasonDescriptions()
		{
			_documentStatusReasonDescriptionList.Clear();
		}
		/// <summary>
		/// Returns the list containing DocumentStatusReasonDescription element.
		/// </summary>
		[ComVisible(false)]
		public List<IText> DocumentStatusReasonDescriptionList
		{
			get
			{
				// This is the live internal list. Items added through it are not copied, and they
				// must still be Text instances, or the cast in SetInnerClass and Clone fails.
				return _documentStatusReasonDescriptionList;
			}
		}
		/// <summary>
		/// Add element type to the list of element
		/// </summary>
		/// <param name="note">Element type</param>
		public void AddNote(IText note)
		{
			// The same copy-on-add rule as AddDocumentStatusReasonDescription applies: the
			// argument must be a non-null Text.
			_noteList.Add((IText) ((Text) note).Clone());
		}
		/// <summary>
		/// Returns the element from the list with the specified index
		/// </summary>
		/// <param name="index">specifies element position in the list</param>
		/// <returns>Requested element from the list</returns>
		public IText GetNote(int index)
		{
			return _noteList[index];
		}
		/// <summary>
		/// Returns the number of element
		/// </summary>
		/// <returns>Element type count in the list</returns>
		public int GetNoteCount()
		{
			return _noteList.Count;
		}
		/// <summary>
		/// Removes the specified element from the Note list
		/// </summary>
		/// <param name="index">specifies element position in the list</param>
		public void RemoveNote(int index)
		{
			_noteList.RemoveAt(index);
		}
		/// <summary>
		/// Clears Note element list
		/// </summary>
		public void ClearNotes()
		{
			_noteList.Clear();
		}
		/// <summary>
		/// Returns the list containing Note element.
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
		/// Add element type to the list of element
		/// </summary>
		/// <param name="transportUserRemarks">Element type</param>
		public void AddTransportUserRemarks(IText transportUserRemarks)
		{
			// The same copy-on-add rule applies: the argument must be a non-null Text.
			_transportUserRemarksList.Add((IText) ((Text) transportUserRemarks).Clone());
		}
		/// <summary>
		/// Returns the element from the list with the specified index
		/// </summary>
		/// <param name="index">specifies element position in the list</param>
		/// <returns>Requested element from the list</returns>
		public IText GetTransportUserRemarks(int index)
		{
			return _transportUserRemarksList[index];
		}
		/// <summary>
		/// Returns the number of element
		/// </summary>
		/// <returns>Element type count in the list</returns>
		public int GetTransportUserRemarksCount()
		{
			return _transportUserRemarksList.Count;
		}
		/// <summary>
		/// Removes the specified element from the TransportUserRemarks list
		/// </summary>
		/// <param name="index">specifies element position in the list</param>
		public void RemoveTransportUserRemarks(int index)
		{
			_transportUserRemarksList.RemoveAt(index);
		}
		/// <summary>
		/// Clears TransportUserRemarks element list
		/// </summary>
		public void ClearTransportUserRemarkss()
		{
			// The doubled "s" in the name is part of the public interface signature.
			_transportUserRemarksList.Clear();
		}
		/// <summary>
		/// Returns the list containing TransportUserRemarks element.
		/// </summary>
		[ComVisible(false)]
		public List<IText> TransportUserRemarksList
		{
			get
			{
				return _transportUserRemarksList;
			}
		}
		/// <summary>
		/// SenderParty (0..1).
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
		/// <summary>
		/// Returns true once the SenderParty component has been set/accessed.
		/// </summary>
		public bool SenderPartySet
		{
			get
			{
				return _senderPartySet;
			}
		}
		/// <summary>
		/// Reset the SenderParty component as not being set.
		/// </summary>
		public void ResetSenderParty()
		{
			_senderPartySet = false;
		}
		/// <summary>
		/// ReceiverParty (0..1).
		/// </summary>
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
		/// <summary>
		/// Returns true once the ReceiverParty component has been set/accessed.
		/// </summary>
		public bool ReceiverPartySet
		{
			get
			{
				return _receiverPartySet;
			}
		}
		/// <summary>
		/// Reset the ReceiverParty component as not being set.
		/// </summary>
		public void ResetReceiverParty()
		{
			_receiverPartySet = false;
		}
		/// <summary>
		/// TransportUserParty (0..1).
		/// </summary>
		public IParty TransportUserParty
		{
			get
			{
				if (_transportUserParty == null)
				{
					_transportUserParty = new Party();
				}
				_transportUserPartySet = true;
				return _transportUserParty;
			}
			set
			{
				_transportUserParty = value;
				_transportUserPartySet = value != null;
			}
		}
		/// <summary>
		/// Returns true once the TransportUserParty component has been set/accessed.
		/// </summary>
		public bool TransportUserPartySet
		{
			get
			{
				return _transportUserPartySet;
			}
		}
		/// <summary>
		/// Reset the TransportUserParty component as not being set.
		/// </summary>
		public void ResetTransportUserParty()
		{
			_transportUserPartySet = false;
		}
		/// <summary>
		/// TransportServiceProviderParty (1..1).
		/// </summary>
		public IParty TransportServiceProviderParty
		{
			get
			{
				if (_transportServiceProviderParty == null)
				{
					_transportServiceProviderParty = new Party();
				}
				_transportServiceProviderPartySet = true;
				return _transportServiceProviderParty;
			}
			set
			{
				_transportServiceProviderParty = value;
				_transportServiceProviderPartySet = value != null;
			}
		}
		/// <summary>
		/// Returns true once the TransportServiceProviderParty component has been set/accessed.
		/// </summary>
		public bool TransportServiceProviderPartySet
		{
			get
			{
				return _transportServiceProviderPartySet;
			}
		}
		/// <summary>
		/// Reset the TransportServiceProviderParty component as not being set.
		/// </summary>
		public void ResetTransportServiceProviderParty()
		{
			_transportServiceProviderPartySet = false;
		}
		/// <summary>
		/// PayeeParty (1..1).
		/// </summary>
		public IParty PayeeParty
		{
			get
			{
				if (_payeeParty == null)
				{
					_payeeParty = new Party();
				}
				_payeePartySet = true;
				return _payeeParty;
			}
			set
			{
				_payeeParty = value;
				_payeePartySet = value != null;
			}
		}
		/// <summary>
		/// Returns true once the PayeeParty component has been set/accessed.
		/// </summary>
		public bool PayeePartySet
		{
			get
			{
				return _payeePartySet;
			}
		}
		/// <summary>
		/// Reset the PayeeParty component as not being set.
		/// </summary>
		public void ResetPayeeParty()
		{
			_payeePartySet = false;
		}
		/// <summary>
		/// Add element type to the list of element
		/// </summary>
		/// <param name="signature">Element type</param>
		public void AddSignature(ISignature signature)
		{
			// The argument is copied and must be a non-null Signature instance.
			_signatureList.Add((ISignature) ((Signature) signature).Clone());
		}
		/// <summary>
		/// Returns the element from the list with the specified index
		/// </summary>
		/// <param name="index">specifies element position in the list</param>
		/// <returns>Requested element from the list</returns>
		public ISignature GetSignature(int index)
		{
			return _signatureList[index];
		}
		/// <summary>
		/// Returns the number of element
		/// </summary>
		/// <returns>Element type count in the list</returns>
		public int GetSignatureCount()
		{
			return _signatureList.Count;
		}
		/// <summary>
		/// Removes the specified element from the Signature list
		/// </summary>
		/// <param name="index">specifies element position in the list</param>
		public void RemoveSignature(int index)
		{
			_signatureList.RemoveAt(index);
		}
		/// <summary>
		/// Clears Signature element list
		/// </summary>
		public void ClearSignatures()
		{
			_signatureList.Clear();
		}
		/// <summary>
		/// Returns the list containing Signature element.
		/// </summary>
		[ComVisible(false)]
		public List<ISignature> SignatureList
		{
			get
			{
				return _signatureList;
			}
		}
		/// <summary>
		/// TransportExecutionPlanDocumentRef (1..1).
		/// </summary>
		public IDocumentReference TransportExecutionPlanDocumentRef
		{
			get
			{
				if (_transportExecutionPlanDocumentRef == null)
				{
					_transportExecutionPlanDocumentRef = new DocumentReference();
				}
				_transportExecutionPlanDocumentRefSet = true;
				return _transportExecutionPlanDocumentRef;
			}
			set
			{
				_transportExecutionPlanDocumentRef = value;
				_transportExecutionPlanDocumentRefSet = value != null;
			}
		}
		/// <summary>
		/// Returns true once the TransportExecutionPlanDocumentRef component has been set/accessed.
		/// </summary>
		public bool TransportExecutionPlanDocumentRefSet
		{
			get
			{
				return _transportExecutionPlanDocumentRefSet;
			}
		}
		/// <summary>
		/// Reset the TransportExecutionPlanDocumentRef component as not being set.
		/// </summary>
		public void ResetTransportExecutionPlanDocumentRef()
		{
			_transportExecutionPlanDocumentRefSet = false;
		}
		/// <summary>
		/// TransportServiceDescriptionDocumentRef (0..1).
		/// </summary>
		public IDocumentReference TransportServiceDescriptionDocumentRef
		{
			get
			{
				if (_transportServiceDescriptionDocumentRef == null)
				{
					_transportServiceDescriptionDocumentRef = new DocumentReference();
				}
				_transportServiceDescriptionDocumentRefSet = true;
				return _transportServiceDescriptionDocumentRef;
			}
			set
			{
				_transportServiceDescriptionDocumentRef = value;
				_transportServiceDescriptionDocumentRefSet = value != null;
			}
		}
		/// <summary>
		/// Returns true once the TransportServiceDescriptionDocumentRef component has been set/accessed.
		/// </summary>
		public bool TransportServiceDescriptionDocumentRefSet
		{
			get
			{
				return _transportServiceDescriptionDocumentRefSet;
			}
		}
		/// <summary>
		/// Reset the TransportServiceDescriptionDocumentRef component as not being set.
		/// </summary>
		public void ResetTransportServiceDescriptionDocumentRef()
		{
			_transportServiceDescriptionDocumentRefSet = false;
		}
		/// <summary>
		/// Add element type to the list of element
		/// </summary>
		/// <param name="additionalDocumentReference">Element type</param>
		public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
		{
			// The argument is copied and must be a non-null DocumentReference instance.
			_additionalDocumentRefList.Add((IDocumentReference) ((DocumentReference) additionalDocumentReference).Clone());
		}
		/// <summary>
		/// Returns the element from the list with the specified index
		/// </summary>
		/// <param name="index">specifies element position in the list</param>
		/// <returns>Requested element from the list</returns>
		public IDocumentReference GetAdditionalDocumentRef(int index)
		{
			return _additionalDocumentRefList[index];
		}
		/// <summary>
		/// Returns the number of element
		/// </summary>
		/// <returns>Element type count in the list</returns>
		public int GetAdditionalDocumentRefCount()
		{
			return _additionalDocumentRefList.Count;
		}
		/// <summary>
		/// Removes the specified element from the AdditionalDocumentRef list
		/// </summary>
		/// <param name="index">specifies element position in the list</param>
		public void RemoveAdditionalDocumentRef(int index)
		{
			_additionalDocumentRefList.RemoveAt(index);
		}
		/// <summary>
		/// Clears AdditionalDocumentRef element list
		/// </summary>
		public void ClearAdditionalDocumentRefs()
		{
			_additionalDocumentRefList.Clear();
		}
		/// <summary>
		/// Returns the list containing AdditionalDocumentRef element.
		/// </summary>
		[ComVisible(false)]
		public List<IDocumentReference> AdditionalDocumentRefList
		{
			get
			{
				return _additionalDocumentRefList;
			}
		}
		/// <summary>
		/// TransportContract (0..1).
		/// </summary>
		public IContract TransportContract
		{
			get
			{
				if (_transportContract == null)
				{
					_transportContract = new Contract();
				}
				_transportContractSet = true;
				return _transportContract;
			}
			set
			{
				_transportContract = value;
				_transportContractSet = value != null;
			}
		}
		/// <summary>
		/// Returns true once the TransportContract component has been set/accessed.
		/// </summary>
		public bool TransportContractSet
		{
			get
			{
				return _transportContractSet;
			}
		}
		/// <summary>
		/// Reset the TransportContract component as not being set.
		/// </summary>
		public void ResetTransportContract()
		{
			_transportContractSet = false;
		}
		/// <summary>
		/// Add element type to the list of element
		/// </summary>
		/// <param name="transportServiceProviderResponseDeadlinePeriod">Element type</param>
		public void AddTransportServiceProviderResponseDeadlinePeriod(IPeriod transportServiceProviderResponseDeadlinePeriod)
		{
			// The argument is copied and must be a non-null Period instance.
			_transportServiceProviderResponseDeadlinePeriodList.Add((IPeriod) ((Period) transportServiceProviderResponseDeadlinePeriod).Clone());
		}
		/// <summary>
		/// Returns the element from the list with the specified index
		/// </summary>
		/// <param name="index">specifies element position in the list</param>
		/// <returns>Requested element from the list</returns>
		public IPeriod GetTransportServiceProviderResponseDeadlinePeriod(int index)
		{
			return _transportServiceProviderResponseDeadlinePeriodList[index];
		}
		/// <summary>
		/// Returns the number of element
		/// </summary>
		/// <returns>Element type count in the list</returns>
		public int GetTransportServiceProviderResponseDeadlinePeriodCount()
		{
			return _transportServiceProviderResponseDeadlinePeriodList.Count;
		}
		/// <summary>
		/// Removes the specified element from the TransportServiceProviderResponseDeadlinePeriod list
		/// </summary>
		/// <param name="index">specifies element position in the list</param>
		public void RemoveTransportServiceProviderResponseDeadlinePeriod(int index)
		{
			_transportServiceProviderResponseDeadlinePeriodList.RemoveAt(index);
		}
		/// <summary>
		/// Clears TransportServiceProviderResponseDeadlinePeriod element list
		/// </summary>
		public void ClearTransportServiceProviderResponseDeadlinePeriods()
		{
			_transportServiceProviderResponseDeadlinePeriodList.Clear();
		}
		/// <summary>
		/// Returns the list containing TransportServiceProviderResponseDeadlinePeriod element.
		/// </summary>
		[ComVisible(false)]
		public List<IPeriod> TransportServiceProviderResponseDeadlinePeriodList
		{
			get
			{
				return _transportServiceProviderResponseDeadlinePeriodList;
			}
		}
		/// <summary>
		/// MainTransportationService (0..1).
		/// </summary>
		public ITransportationService MainTransportationService
		{
			get
			{
				if (_mainTransportationService == null)
				{
					_mainTransportationService = new TransportationService();
				}
				_mainTransportationServiceSet = true;
				return _mainTransportationService;
			}
			set
			{
				_mainTransportationService = value;
				_mainTransportationServiceSet = value != null;
			}
		}
		/// <summary>
		/// Returns true once the MainTransportationService component has been set/accessed.
		/// </summary>
		public bool MainTransportationServiceSet
		{
			get
			{
				return _mainTransportationServiceSet;
			}
		}
		/// <summary>
		/// Reset the MainTransportationService component as not being set.
		/// </summary>
		public void ResetMainTransportationService()
		{
			_mainTransportationServiceSet = false;
		}
		/// <summary>
		/// Add element type to the list of element
		/// </summary>
		/// <param name="additionalTransportationService">Element type</param>
		public void AddAdditionalTransportationService(ITransportationService additionalTransportationService)
		{
			// The argument is copied and must be a non-null TransportationService instance.
			_additionalTransportationServiceList.Add((ITransportationService) ((TransportationService) additionalTransportationService).Clone());
		}
		/// <summary>
		/// Returns the element from the list with the specified index
		/// </summary>
		/// <param name="index">specifies element position in the list</param>
		/// <returns>Requested element from the list</returns>
		public ITransportationService GetAdditionalTransportationService(int index)
		{
			return _additionalTransportationServiceList[index];
		}
		/// <summary>
		/// Returns the number of element
		/// </summary>
		/// <returns>Element type count in the list</returns>
		public int GetAdditionalTransportationServiceCount()
		{
			return _additionalTransportationServiceList.Count;
		}
		/// <summary>
		/// Removes the specified element from the AdditionalTransportationService list
		/// </summary>
		/// <param name="index">specifies element position in the list</param>
		public void RemoveAdditionalTransportationService(int index)
		{
			_additionalTransportationServiceList.RemoveAt(index);
		}
		/// <summary>
		/// Clears AdditionalTransportationService element list
		/// </summary>
		public void ClearAdditionalTransportationServices()
		{
			_additionalTransportationServiceList.Clear();
		}
		/// <summary>
		/// Returns the list containing AdditionalTransportationService element.
		/// </summary>
		[ComVisible(false)]
		public List<ITransportationService> AdditionalTransportationServiceList
		{
			get
			{
				return _additionalTransportationServiceList;
			}
		}
		/// <summary>
		/// ServiceStartTimePeriod (0..1).
		/// </summary>
		public IPeriod ServiceStartTimePeriod
		{
			get
			{
				if (_serviceStartTimePeriod == null)
				{
					_serviceStartTimePeriod = new Period();
				}
				_serviceStartTimePeriodSet = true;
				return _serviceStartTimePeriod;
			}
			set
			{
				_serviceStartTimePeriod = value;
				_serviceStartTimePeriodSet = value != null;
			}
		}
		/// <summary>
		/// Returns true once the ServiceStartTimePeriod component has been set/accessed.
		/// </summary>
		public bool ServiceStartTimePeriodSet
		{
			get
			{
				return _serviceStartTimePeriodSet;
			}
		}
		/// <summary>
		/// Reset the ServiceStartTimePeriod component as not being set.
		/// </summary>
		public void ResetServiceStartTimePeriod()
		{
			_serviceStartTimePeriodSet = false;
		}
		/// <summary>
		/// ServiceEndTimePeriod (0..1).
		/// </summary>
		public IPeriod ServiceEndTimePeriod
		{
			get
			{
				if (_serviceEndTimePeriod == null)
				{
					_serviceEndTimePeriod = new Period();
				}
				_serviceEndTimePeriodSet = true;
				return _serviceEndTimePeriod;
			}
			set
			{
				_serviceEndTimePeriod = value;
				_serviceEndTimePeriodSet = value != null;
			}
		}
		/// <summary>
		/// Returns true once the ServiceEndTimePeriod component has been set/accessed.
		/// </summary>
		public bool ServiceEndTimePeriodSet
		{
			get
			{
				return _serviceEndTimePeriodSet;
			}
		}
		/// <summary>
		/// Reset the ServiceEndTimePeriod component as not being set.
		/// </summary>
		public void ResetServiceEndTimePeriod()
		{
			_serviceEndTimePeriodSet = false;
		}
		/// <summary>
		/// FromLocation (0..1).
		/// </summary>
		public ILocation FromLocation
		{
			get
			{
				if (_fromLocation == null)
				{
					_fromLocation = new Location();
				}
				_fromLocationSet = true;
				return _fromLocation;
			}
			set
			{
				_fromLocation = value;
				_fromLocationSet = value != null;
			}
		}
		/// <summary>
		/// Returns true once the FromLocation component has been set/accessed.
		/// </summary>
		public bool FromLocationSet
		{
			get
			{
				return _fromLocationSet;
			}
		}
		/// <summary>
		/// Reset the FromLocation component as not being set.
		/// </summary>
		public void ResetFromLocation()
		{
			_fromLocationSet = false;
		}
		/// <summary>
		/// ToLocation (0..1).
		/// </summary>
		public ILocation ToLocation
		{
			get
			{
				if (_toLocation == null)
				{
					_toLocation = new Location();
				}
				_toLocationSet = true;
				return _toLocation;
			}
			set
			{
				_toLocation = value;
				_toLocationSet = value != null;
			}
		}
		/// <summary>
		/// Returns true once the ToLocation component has been set/accessed.
		/// </summary>
		public bool ToLocationSet
		{
			get
			{
				return _toLocationSet;
			}
		}
		/// <summary>
		/// Reset the ToLocation component as not being set.
		/// </summary>
		public void ResetToLocation()
		{
			_toLocationSet = false;
		}
		/// <summary>
		/// AtLocation (0..1).
		/// </summary>
		public ILocation AtLocation
		{
			get
			{
				if (_atLocation == null)
				{
					_atLocation = new Location();
				}
				_atLocationSet = true;
				return _atLocation;
			}
			set
			{
				_atLocation = value;
				_atLocationSet = value != null;
			}
		}
		/// <summary>
		/// Returns true once the AtLocation component has been set/accessed.
		/// </summary>
		public bool AtLocationSet
		{
			get
			{
				return _atLocationSet;
			}
		}
		/// <summary>
		/// Reset the AtLocation component as not being set.
		/// </summary>
		public void ResetAtLocation()
		{
			_atLocationSet = false;
		}
		/// <summary>
		/// TransportExecutionTerms (0..1).
		/// </summary>
		public ITransportExecutionTerms TransportExecutionTerms
		{
			get
			{
				if (_transportExecutionTerms == null)
				{
					_transportExecutionTerms = new TransportExecutionTerms();
				}
				_transportExecutionTermsSet = true;
				return _transportExecutionTerms;
			}
			set
			{
				_transportExecutionTerms = value;
				_transportExecutionTermsSet = value != null;
			}
		}
		/// <summary>
		/// Returns true once the TransportExecutionTerms component has been set/accessed.
		/// </summary>
		public bool TransportExecutionTermsSet
		{
			get
			{
				return _transportExecutionTermsSet;
			}
		}
		/// <summary>
		/// Reset the TransportExecutionTerms component as not being set.
		/// </summary>
		public void ResetTransportExecutionTerms()
		{
			_transportExecutionTermsSet = false;
		}
		/// <summary>
		/// Add element type to the list of element
		/// </summary>
		/// <param name="consignment">Element type</param>
		public void AddConsignment(IConsignment consignment)
		{
			// The argument is copied and must be a non-null Consignment instance.
			_consignmentList.Add((IConsignment) ((Consignment) consignment).Clone());
		}
		/// <summary>
		/// Returns the element from the list with the specified index
		/// </summary>
		/// <param name="index">specifies element position in the list</param>
		/// <returns>Requested element from the list</returns>
		public IConsignment GetConsignment(int index)
		{
			return _consignmentList[index];
		}
		/// <summary>
		/// Returns the number of element
		/// </summary>
		/// <returns>Element type count in the list</returns>
		public int GetConsignmentCount()
		{
			return _consignmentList.Count;
		}
		/// <summary>
		/// Removes the specified element from the Consignment list
		/// </summary>
		/// <param name="index">specifies element position in the list</param>
		public void RemoveConsignment(int index)
		{
			_consignmentList.RemoveAt(index);
		}
		/// <summary>
		/// Clears Consignment element list
		/// </summary>
		public void ClearConsignments()
		{
			_consignmentList.Clear();
		}
		/// <summary>
		/// Returns the list containing Consignment element.
		/// </summary>
		[ComVisible(false)]
		public List<IConsignment> ConsignmentList
		{
			get
			{
				// This is the live internal list. Items added directly skip the copy and must be
				// Consignment instances for SetInnerClass and Clone to cast them.
				return _consignmentList;
			}
		}
		/// <summary>
		/// Assigns the internal information to the defined TransportExecutionPlanRequest instance
		/// </summary>
		/// <param name="innerObject">Uninitialized UBL TransportExecutionPlanRequest instance</param>
		internal void SetInnerClass(Syberix.Ubl21.TransportExecutionPlanRequest.TransportExecutionPlanRequest innerObject)
		{
			// This copies the outer model into the serializable inner object, one component after
			// another. Single components are written only when their Set flag is true.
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
			if (_versionIDSet)
			{
				((Identifier) _versionID).SetInnerClass(innerObject.VersionID);
			}
			// Value-typed fields are written directly onto the inner object's MixedValue rather
			// than through a SetInnerClass call.
			if (_copyIndicatorSet)
			{
				((IndicatorType2) innerObject.CopyIndicator).MixedValue = _copyIndicator;
			}
			if (_uuidSet)
			{
				((Identifier) _uuid).SetInnerClass(innerObject.UUID);
			}
			if (_issueDateSet)
			{
				((DateType) innerObject.IssueDate).MixedValue = _issueDate;
			}
			if (_issueTimeSet)
			{
				((TimeType) innerObject.IssueTime).MixedValue = _issueTime;
			}
			if (_documentStatusCodeSet)
			{
				((DocumentStatusCode) _documentStatusCode).SetInnerClass(innerObject.DocumentStatusCode);
			}
			if (_documentStatusReasonCodeSet)
			{
				((Code) _documentStatusReasonCode).SetInnerClass(innerObject.DocumentStatusReasonCode);
			}
			((ArrayList) innerObject.DocumentStatusReasonDescriptionCollection).Clear();
			// Each repeated collection is cleared first and then refilled in list order. Calling
			// this twice on the same inner object therefore does not duplicate entries, and an
			// empty list leaves the collection empty.
			for (int i = 0; i < GetDocumentStatusReasonDescriptionCount(); ++i)
			{
				Syberix.Ubl21.Common.BasicComponents.DocumentStatusReasonDescription documentStatusReasonDescriptionInner = new Syberix.Ubl21.Common.BasicComponents.DocumentStatusReasonDescription();
				((Text) _documentStatusReasonDescriptionList[i]).SetInnerClass(documentStatusReasonDescriptionInner);
				innerObject.DocumentStatusReasonDescriptionCollection.Add(documentStatusReasonDescriptionInner);
			}
			((ArrayList) innerObject.NoteCollection).Clear();
			for (int i = 0; i < GetNoteCount(); ++i)
			{
				Syberix.Ubl21.Common.BasicComponents.Note noteInner = new Syberix.Ubl21.Common.BasicComponents.Note();
				((Text) _noteList[i]).SetInnerClass(noteInner);
				innerObject.NoteCollection.Add(noteInner);
			}
			((ArrayList) innerObject.TransportUserRemarksCollection).Clear();
			for (int i = 0; i < GetTransportUserRemarksCount(); ++i)
			{
				Syberix.Ubl21.Common.BasicComponents.TransportUserRemarks transportUserRemarksInner = new Syberix.Ubl21.Common.BasicComponents.TransportUserRemarks();
				((Text) _transportUserRemarksList[i]).SetInnerClass(transportUserRemarksInner);
				innerObject.TransportUserRemarksCollection.Add(transportUserRemarksInner);
			}
			if (_senderPartySet)
			{
				((Party) _senderParty).SetInnerClass(innerObject.SenderParty);
			}
			if (_receiverPartySet)
			{
				((Party) _receiverParty).SetInnerClass(innerObject.ReceiverParty);
			}
			if (_transportUserPartySet)
			{
				((Party) _transportUserParty).SetInnerClass(innerObject.TransportUserParty);
			}
			if (_transportServiceProviderPartySet)
			{
				((Party) _transportServiceProviderParty).SetInnerClass(innerObject.TransportServiceProviderParty);
			}
			if (_payeePartySet)
			{
				((Party) _payeeParty).SetInnerClass(innerObject.PayeeParty);
			}
			((ArrayList) innerObject.SignatureCollection).Clear();
			for (int i = 0; i < GetSignatureCount(); ++i)
			{
				Syberix.Ubl21.Common.AggregateComponents.Signature signatureInner = new Syberix.Ubl21.Common.AggregateComponents.Signature();
				((Signature) _signatureList[i]).SetInnerClass(signatureInner);
				innerObject.SignatureCollection.Add(signatureInner);
			}
			if (_transportExecutionPlanDocumentRefSet)
			{
				((DocumentReference) _transportExecutionPlanDocumentRef).SetInnerClass(innerObject.TransportExecutionPlanDocumentReference);
			}
			if (_transportServiceDescriptionDocumentRefSet)
			{
				((DocumentReference) _transportServiceDescriptionDocumentRef).SetInnerClass(innerObject.TransportServiceDescriptionDocumentReference);
			}
			((ArrayList) innerObject.AdditionalDocumentReferenceCollection).Clear();
			for (int i = 0; i < GetAdditionalDocumentRefCount(); ++i)
			{
				Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference additionalDocumentReferenceInner = new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference();
				((DocumentReference) _additionalDocumentRefList[i]).SetInnerClass(additionalDocumentReferenceInner);
				innerObject.AdditionalDocumentReferenceCollection.Add(additionalDocumentReferenceInner);
			}
			if (_transportContractSet)
			{
				((Contract) _transportContract).SetInnerClass(innerObject.TransportContract);
			}
			((ArrayList) innerObject.TransportServiceProviderResponseDeadlinePeriodCollection).Clear();
			for (int i = 0; i < GetTransportServiceProviderResponseDeadlinePeriodCount(); ++i)
			{
				Syberix.Ubl21.Common.AggregateComponents.TransportServiceProviderResponseDeadlinePeriod transportServiceProviderResponseDeadlinePeriodInner = new Syberix.Ubl21.Common.AggregateComponents.TransportServiceProviderResponseDeadlinePeriod();
				((Period) _transportServiceProviderResponseDeadlinePeriodList[i]).SetInnerClass(transportServiceProviderResponseDeadlinePeriodInner);
				innerObject.TransportServiceProviderResponseDeadlinePeriodCollection.Add(transportServiceProviderResponseDeadlinePeriodInner);
			}
			if (_mainTransportationServiceSet)
			{
				((TransportationService) _mainTransportationService).SetInnerClass(innerObject.MainTransportationService);
			}
			((ArrayList) innerObject.AdditionalTransportationServiceCollection).Clear();
			for (int i = 0; i < GetAdditionalTransportationServiceCount(); ++i)
			{
				Syberix.Ubl21.Common.AggregateComponents.AdditionalTransportationService additionalTransportationServiceInner = new Syberix.Ubl21.Common.AggregateComponents.AdditionalTransportationService();
				((TransportationService) _additionalTransportationServiceList[i]).SetInnerClass(additionalTransportationServiceInner);
				innerObject.AdditionalTransportationServiceCollection.Add(additionalTransportationServiceInner);
			}
			if (_serviceStartTimePeriodSet)
			{
				((Period) _serviceStartTimePeriod).SetInnerClass(innerObject.ServiceStartTimePeriod);
			}
			if (_serviceEndTimePeriodSet)
			{
				((Period) _serviceEndTimePeriod).SetInnerClass(innerObject.ServiceEndTimePeriod);
			}
			if (_fromLocationSet)
			{
				((Location) _fromLocation).SetInnerClass(innerObject.FromLocation);
			}
			if (_toLocationSet)
			{
				((Location) _toLocation).SetInnerClass(innerObject.ToLocation);
			}
			if (_atLocationSet)
			{
				((Location) _atLocation).SetInnerClass(innerObject.AtLocation);
			}
			if (_transportExecutionTermsSet)
			{
				((TransportExecutionTerms) _transportExecutionTerms).SetInnerClass(innerObject.TransportExecutionTerms);
			}
			((ArrayList) innerObject.ConsignmentCollection).Clear();
			for (int i = 0; i < GetConsignmentCount(); ++i)
			{
				Syberix.Ubl21.Common.AggregateComponents.Consignment consignmentInner = new Syberix.Ubl21.Common.AggregateComponents.Consignment();
				((Consignment) _consignmentList[i]).SetInnerClass(consignmentInner);
				innerObject.ConsignmentCollection.Add(consignmentInner);
			}
		}
		/// <summary>
		/// Assigns the internal ubl information to the defined TransportExecutionPlanRequest instance.
		/// </summary>
		/// <param name="innerObject">Initialized UBL TransportExecutionPlanRequest instance</param>
		internal void SetOuterClass(Syberix.Ubl21.TransportExecutionPlanRequest.TransportExecutionPlanRequest innerObject)
		{
			// This copies a parsed inner object into this instance. Each present element
			// overwrites the matching single component, and going through the property getter also
			// marks that component as set. Components absent from the input keep their current
			// value and flag.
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
			if (innerObject.__VersionID != null)
			{
				VersionID = ((Identifier) VersionID).SetOuterClass(innerObject.__VersionID);
			}
			if (innerObject.__CopyIndicator != null)
			{
				// The flag is raised through the setter, so a CopyIndicator that was read is
				// written again on output.
				CopyIndicator = ((IndicatorType2) innerObject.CopyIndicator).MixedValue;
			}
			if (innerObject.__UUID != null)
			{
				UUID = ((Identifier) UUID).SetOuterClass(innerObject.__UUID);
			}
			if (innerObject.__IssueDate != null)
			{
				IssueDate = ((DateType) innerObject.IssueDate).MixedValue;
			}
			if (innerObject.__IssueTime != null)
			{
				IssueTime = ((TimeType) innerObject.IssueTime).MixedValue;
			}
			if (innerObject.__DocumentStatusCode != null)
			{
				DocumentStatusCode = ((DocumentStatusCode) DocumentStatusCode).SetOuterClass(innerObject.__DocumentStatusCode);
			}
			if (innerObject.__DocumentStatusReasonCode != null)
			{
				DocumentStatusReasonCode = ((Code) DocumentStatusReasonCode).SetOuterClass(innerObject.__DocumentStatusReasonCode);
			}
			// Repeated elements are appended through the Add methods, which copy each item once
			// more. The lists are not cleared first, so reading into an instance that already
			// holds items keeps the old items ahead of the new ones.
			foreach (Syberix.Ubl21.Common.BasicComponents.DocumentStatusReasonDescription documentStatusReasonDescriptionInner in (ArrayList) innerObject.__DocumentStatusReasonDescriptionCollection)
			{
				IText documentStatusReasonDescriptionOuter = new Text().SetOuterClass(documentStatusReasonDescriptionInner);
				AddDocumentStatusReasonDescription(documentStatusReasonDescriptionOuter);
			}
			foreach (Syberix.Ubl21.Common.BasicComponents.Note noteInner in (ArrayList) innerObject.__NoteCollection)
			{
				IText noteOuter = new Text().SetOuterClass(noteInner);
				AddNote(noteOuter);
			}
			foreach (Syberix.Ubl21.Common.BasicComponents.TransportUserRemarks transportUserRemarksInner in (ArrayList) innerObject.__TransportUserRemarksCollection)
			{
				IText transportUserRemarksOuter = new Text().SetOuterClass(transportUserRemarksInner);
				AddTransportUserRemarks(transportUserRemarksOuter);
			}
			if (innerObject.__SenderParty != null)
			{
				SenderParty = ((Party) SenderParty).SetOuterClass(innerObject.__SenderParty);
			}
			if (innerObject.__ReceiverParty != null)
			{
				ReceiverParty = ((Party) ReceiverParty).SetOuterClass(innerObject.__ReceiverParty);
			}
			if (innerObject.__TransportUserParty != null)
			{
				TransportUserParty = ((Party) TransportUserParty).SetOuterClass(innerObject.__TransportUserParty);
			}
			if (innerObject.__TransportServiceProviderParty != null)
			{
				TransportServiceProviderParty = ((Party) TransportServiceProviderParty).SetOuterClass(innerObject.__TransportServiceProviderParty);
			}
			if (innerObject.__PayeeParty != null)
			{
				PayeeParty = ((Party) PayeeParty).SetOuterClass(innerObject.__PayeeParty);
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.Signature signatureInner in (ArrayList) innerObject.__SignatureCollection)
			{
				ISignature signatureOuter = new Signature().SetOuterClass(signatureInner);
				AddSignature(signatureOuter);
			}
			if (innerObject.__TransportExecutionPlanDocumentReference != null)
			{
				TransportExecutionPlanDocumentRef = ((DocumentReference) TransportExecutionPlanDocumentRef).SetOuterClass(innerObject.__TransportExecutionPlanDocumentReference);
			}
			if (innerObject.__TransportServiceDescriptionDocumentReference != null)
			{
				TransportServiceDescriptionDocumentRef = ((DocumentReference) TransportServiceDescriptionDocumentRef).SetOuterClass(innerObject.__TransportServiceDescriptionDocumentReference);
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference additionalDocumentReferenceInner in (ArrayList) innerObject.__AdditionalDocumentReferenceCollection)
			{
				IDocumentReference additionalDocumentReferenceOuter = new DocumentReference().SetOuterClass(additionalDocumentReferenceInner);
				AddAdditionalDocumentRef(additionalDocumentReferenceOuter);
			}
			if (innerObject.__TransportContract != null)
			{
				TransportContract = ((Contract) TransportContract).SetOuterClass(innerObject.__TransportContract);
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.TransportServiceProviderResponseDeadlinePeriod transportServiceProviderResponseDeadlinePeriodInner in (ArrayList) innerObject.__TransportServiceProviderResponseDeadlinePeriodCollection)
			{
				IPeriod transportServiceProviderResponseDeadlinePeriodOuter = new Period().SetOuterClass(transportServiceProviderResponseDeadlinePeriodInner);
				AddTransportServiceProviderResponseDeadlinePeriod(transportServiceProviderResponseDeadlinePeriodOuter);
			}
			if (innerObject.__MainTransportationService != null)
			{
				MainTransportationService = ((TransportationService) MainTransportationService).SetOuterClass(innerObject.__MainTransportationService);
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalTransportationService additionalTransportationServiceInner in (ArrayList) innerObject.__AdditionalTransportationServiceCollection)
			{
				ITransportationService additionalTransportationServiceOuter = new TransportationService().SetOuterClass(additionalTransportationServiceInner);
				AddAdditionalTransportationService(additionalTransportationServiceOuter);
			}
			if (innerObject.__ServiceStartTimePeriod != null)
			{
				ServiceStartTimePeriod = ((Period) ServiceStartTimePeriod).SetOuterClass(innerObject.__ServiceStartTimePeriod);
			}
			if (innerObject.__ServiceEndTimePeriod != null)
			{
				ServiceEndTimePeriod = ((Period) ServiceEndTimePeriod).SetOuterClass(innerObject.__ServiceEndTimePeriod);
			}
			if (innerObject.__FromLocation != null)
			{
				FromLocation = ((Location) FromLocation).SetOuterClass(innerObject.__FromLocation);
			}
			if (innerObject.__ToLocation != null)
			{
				ToLocation = ((Location) ToLocation).SetOuterClass(innerObject.__ToLocation);
			}
			if (innerObject.__AtLocation != null)
			{
				AtLocation = ((Location) AtLocation).SetOuterClass(innerObject.__AtLocation);
			}
			if (innerObject.__TransportExecutionTerms != null)
			{
				TransportExecutionTerms = ((TransportExecutionTerms) TransportExecutionTerms).SetOuterClass(innerObject.__TransportExecutionTerms);
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.Consignment consignmentInner in (ArrayList) innerObject.__ConsignmentCollection)
			{
				IConsignment consignmentOuter = new Consignment().SetOuterClass(consignmentInner);
				AddConsignment(consignmentOuter);
			}
		}
		/// <summary>
		/// Clone function to get deep copy of instance
		/// </summary>
		/// <returns>Clone of the instance</returns>
		internal TransportExecutionPlanRequest Clone()
		{
			// The copy runs the constructor, so the licence check runs again for every clone.
			TransportExecutionPlanRequest cloneInstance = new TransportExecutionPlanRequest();
			// Only components flagged as set are copied, so the copy has the same Set flags as the
			// source. A component that was reset is left unset and uncreated in the copy.
			if (_uBLExtensionsSet)
			{
				cloneInstance.UBLExtensions = ((UBLExtensions) _uBLExtensions).Clone();
			}
			if (_uBLVersionIDSet)
			{
				cloneInstance.UBLVersionID = ((Identifier) _uBLVersionID).Clone();
			}
			if (_customizationIDSet)
			{
				cloneInstance.CustomizationID = ((Identifier) _customizationID).Clone();
			}
			if (_profileIDSet)
			{
				cloneInstance.ProfileID = ((Identifier) _profileID).Clone();
			}
			if (_profileExecutionIDSet)
			{
				cloneInstance.ProfileExecutionID = ((Identifier) _profileExecutionID).Clone();
			}
			if (_idSet)
			{
				cloneInstance.ID = ((Identifier) _id).Clone();
			}
			if (_versionIDSet)
			{
				cloneInstance.VersionID = ((Identifier) _versionID).Clone();
			}
			if (_copyIndicatorSet)
			{
				cloneInstance.CopyIndicator = _copyIndicator;
			}
			if (_uuidSet)
			{
				cloneInstance.UUID = ((Identifier) _uuid).Clone();
			}
			if (_issueDateSet)
			{
				cloneInstance.IssueDate = _issueDate;
			}
			if (_issueTimeSet)
			{
				cloneInstance.IssueTime = _issueTime;
			}
			if (_documentStatusCodeSet)
			{
				cloneInstance.DocumentStatusCode = ((DocumentStatusCode) _documentStatusCode).Clone();
			}
			if (_documentStatusReasonCodeSet)
			{
				cloneInstance.DocumentStatusReasonCode = ((Code) _documentStatusReasonCode).Clone();
			}
			// The copies go straight into the private lists rather than through the Add methods,
			// which would otherwise clone each item a second time.
			foreach (Text documentStatusReasonDescription in _documentStatusReasonDescriptionList)
			{
				cloneInstance._documentStatusReasonDescriptionList.Add((IText) documentStatusReasonDescription.Clone());
			}
			foreach (Text note in _noteList)
			{
				cloneInstance._noteList.Add((IText) note.Clone());
			}
			foreach (Text transportUserRemarks in _transportUserRemarksList)
			{
				cloneInstance._transportUserRemarksList.Add((IText) transportUserRemarks.Clone());
			}
			if (_senderPartySet)
			{
				cloneInstance.SenderParty = ((Party) _senderParty).Clone();
			}
			if (_receiverPartySet)
			{
				cloneInstance.ReceiverParty = ((Party) _receiverParty).Clone();
			}
			if (_transportUserPartySet)
			{
				cloneInstance.TransportUserParty = ((Party) _transportUserParty).Clone();
			}
			if (_transportServiceProviderPartySet)
			{
				cloneInstance.TransportServiceProviderParty = ((Party) _transportServiceProviderParty).Clone();
			}
			if (_payeePartySet)
			{
				cloneInstance.PayeeParty = ((Party) _payeeParty).Clone();
			}
			foreach (Signature signature in _signatureList)
			{
				cloneInstance._signatureList.Add((ISignature) signature.Clone());
			}
			if (_transportExecutionPlanDocumentRefSet)
			{
				cloneInstance.TransportExecutionPlanDocumentRef = ((DocumentReference) _transportExecutionPlanDocumentRef).Clone();
			}
			if (_transportServiceDescriptionDocumentRefSet)
			{
				cloneInstance.TransportServiceDescriptionDocumentRef = ((DocumentReference) _transportServiceDescriptionDocumentRef).Clone();
			}
			foreach (DocumentReference additionalDocumentRef in _additionalDocumentRefList)
			{
				cloneInstance._additionalDocumentRefList.Add((IDocumentReference) additionalDocumentRef.Clone());
			}
			if (_transportContractSet)
			{
				cloneInstance.TransportContract = ((Contract) _transportContract).Clone();
			}
			foreach (Period transportServiceProviderResponseDeadlinePeriod in _transportServiceProviderResponseDeadlinePeriodList)
			{
				cloneInstance._transportServiceProviderResponseDeadlinePeriodList.Add((IPeriod) transportServiceProviderResponseDeadlinePeriod.Clone());
			}
			if (_mainTransportationServiceSet)
			{
				cloneInstance.MainTransportationService = ((TransportationService) _mainTransportationService).Clone();
			}
			foreach (TransportationService additionalTransportationService in _additionalTransportationServiceList)
			{
				cloneInstance._additionalTransportationServiceList.Add((ITransportationService) additionalTransportationService.Clone());
			}
			if (_serviceStartTimePeriodSet)
			{
				cloneInstance.ServiceStartTimePeriod = ((Period) _serviceStartTimePeriod).Clone();
			}
			if (_serviceEndTimePeriodSet)
			{
				cloneInstance.ServiceEndTimePeriod = ((Period) _serviceEndTimePeriod).Clone();
			}
			if (_fromLocationSet)
			{
				cloneInstance.FromLocation = ((Location) _fromLocation).Clone();
			}
			if (_toLocationSet)
			{
				cloneInstance.ToLocation = ((Location) _toLocation).Clone();
			}
			if (_atLocationSet)
			{
				cloneInstance.AtLocation = ((Location) _atLocation).Clone();
			}
			if (_transportExecutionTermsSet)
			{
				cloneInstance.TransportExecutionTerms = ((TransportExecutionTerms) _transportExecutionTerms).Clone();
			}
			foreach (Consignment consignment in _consignmentList)
			{
				cloneInstance._consignmentList.Add((IConsignment) consignment.Clone());
			}
			return cloneInstance;
		}
		/// <summary>
		/// The namespace URI of the document type.
		/// </summary>
		public string NamespaceUri
		{
			get
			{
				// This is the UBL 2.1 TransportExecutionPlanRequest target namespace. Changing it
				// alone does not change the namespace the serializer emits, since serialization
				// uses the inner type and UblUtils.GetDocumentNamespaces().
				return "urn:oasis:names:specification:ubl:schema:xsd:TransportExecutionPlanRequest-2";
			}
		}
		/// <summary>
		/// Returns the document as string.
		/// </summary>
		/// <returns>string with document</returns>
		[return:MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsText()
		{
			// use the inner implicitly generated implementation for exchange of data
			Syberix.Ubl21.TransportExecutionPlanRequest.TransportExecutionPlanRequest innerObject = new Syberix.Ubl21.TransportExecutionPlanRequest.TransportExecutionPlanRequest();
			// A fresh inner object is filled on every call, so the output always reflects the
			// current state. MakeSchemaCompliant runs after the fill and before serialization.
			SetInnerClass(innerObject);
			innerObject.MakeSchemaCompliant();
			XmlSerializer inner = new XmlSerializer(typeof(Syberix.Ubl21.TransportExecutionPlanRequest.TransportExecutionPlanRequest));
			StringBuilder sb = new StringBuilder();
			StringWriter sw = new StringWriter(sb);
			XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
			xmlWriterSettings.Indent = true;
			// The encoding name has already passed SetOutputEncoding's check, so GetEncoding
			// receives a name from Encoding.GetEncodings().
			if(!string.IsNullOrEmpty(_outputEncoding))
			{
				xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
			}
			XmlWriter tw = XmlWriter.Create(sw, xmlWriterSettings);
			// The processing instruction is written before Serialize, so it appears ahead of the
			// root element. The reference is placed unescaped inside single quotes.
			if(_styleSheetReference != "")
		    {
				tw.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}
			// The namespace prefixes come from UblUtils.GetDocumentNamespaces(), so all three
			// output methods share the same prefixes.
			inner.Serialize(tw, innerObject, UblUtils.GetDocumentNamespaces());
			sw.Close();
			return sb.ToString();
		}
		/// <summary>
		/// Returns the document as byte array.
		/// </summary>
		/// <returns>byte array with document</returns>
		[return:MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsBinary()
		{
			// use the inner implicitly generated implementation for exchange of data
			Syberix.Ubl21.TransportExecutionPlanRequest.TransportExecutionPlanRequest innerObject = new Syberix.Ubl21.TransportExecutionPlanRequest.TransportExecutionPlanRequest();
			SetInnerClass(innerObject);
			innerObject.MakeSchemaCompliant();
			XmlSerializer inner = new XmlSerializer(typeof(Syberix.Ubl21.TransportExecutionPlanRequest.TransportExecutionPlanRequest));
			XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
			xmlWriterSettings.Indent = true;
			if(!string.IsNullOrEmpty(_outputEncoding))
			{
				xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
			}
			MemoryStream mem = new MemoryStream();
		    // The same steps as GetDocumentAsText are followed, but the XML is written to memory.
		    // Here the chosen encoding applies to the bytes that are produced.
		    XmlWriter tw = XmlWriter.Create(mem, xmlWriterSettings);
		    if(_styleSheetReference != "")
		    {
				tw.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}
			inner.Serialize(tw, innerObject, UblUtils.GetDocumentNamespaces());
			byte[] back = mem.ToArray();
		    mem.Close();
			return back;
		}
		/// <summary>
		/// Sets the document as string or as byte array.
		/// </summary>
		/// <param name="doc">may contain a string or a byte array</param>
		public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
		{
			// A string is tried before a byte array. Any other type, including null, falls through
			// to the COMException below.
			string strDoc = doc as string;
			if (strDoc != null)
			{
				XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl21.TransportExecutionPlanRequest.TransportExecutionPlanRequest));
				StringReader strReader = new StringReader(strDoc);
				Syberix.Ubl21.TransportExecutionPlanRequest.TransportExecutionPlanRequest innerObject = (Syberix.Ubl21.TransportExecutionPlanRequest.TransportExecutionPlanRequest) ser.Deserialize(strReader);
				// The parsed content is merged into this instance under SetOuterClass rules: lists
				// are appended to, not replaced.
				SetOuterClass(innerObject);
				strReader.Close();
				return;
			}

			byte[] binDoc = doc as byte[];
			if (binDoc != null)
			{
				XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl21.TransportExecutionPlanRequest.TransportExecutionPlanRequest));
				MemoryStream mem = new MemoryStream(binDoc);
				// XmlSerializer reading a stream determines the byte encoding from the XML
				// declaration or byte order mark, not from _outputEncoding.
				Syberix.Ubl21.TransportExecutionPlanRequest.TransportExecutionPlanRequest innerObject = (Syberix.Ubl21.TransportExecutionPlanRequest.TransportExecutionPlanRequest) ser.Deserialize(mem);
				SetOuterClass(innerObject);
				mem.Close();
				return;
			}

			// The caller gets a COMException, not an ArgumentException, because the method is
			// exposed to COM clients.
			throw new COMException("Parameter 'doc' is not of the expected type!");
		}
		/// <summary>
		/// Writes the document to an XML file with the given file name.
		/// </summary>
		/// <param name="fileName">File name of XML document</param>
		public void Write(string fileName)
		{
			// using the class incorporating only the inner XML serializable elements for exchange of XML data
			Syberix.Ubl21.TransportExecutionPlanRequest.TransportExecutionPlanRequest innerObject = new Syberix.Ubl21.TransportExecutionPlanRequest.TransportExecutionPlanRequest();
			// This follows the same fill, compliance and stylesheet steps as GetDocumentAsText.
			// XmlWriter.Create(fileName, ...) creates or overwrites the file.
			SetInnerClass(innerObject);
			innerObject.MakeSchemaCompliant();
			XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
			xmlWriterSettings.Indent = true;
			if(!string.IsNullOrEmpty(_outputEncoding))
			{
				xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
			}
			XmlWriter tw = XmlWriter.Create(fileName, xmlWriterSettings);
		    if(_styleSheetReference != "")
		    {
				tw.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			}
			XmlSerializer innerSerializer = new XmlSerializer(typeof(Syberix.Ubl21.TransportExecutionPlanRequest.TransportExecutionPlanRequest));
			innerSerializer.Serialize(tw, innerObject, UblUtils.GetDocumentNamespaces());
			// Closing the writer flushes the buffered XML to the file. Without it the file may be
			// left incomplete.
			tw.Close();
		}
		/// <summary>
		/// Reads the entire document from the specified XML file.
		/// </summary>
		/// <param name="fileName">File name of XML document</param>
		public void Read(string fileName)
		{
			XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl21.TransportExecutionPlanRequest.TransportExecutionPlanRequest));
			// OpenText picks the text encoding from a byte order mark or the XML
			// declaration. As with SetDocument, the content is merged into this instance.
			using(TextReader txr = Syberix.Utility.IO.XmlFile.OpenText(fileName))
			{
				Syberix.Ubl21.TransportExecutionPlanRequest.TransportExecutionPlanRequest innerObject = (Syberix.Ubl21.TransportExecutionPlanRequest.TransportExecutionPlanRequest) ser.Deserialize(txr);
				SetOuterClass(innerObject);
				txr.Close();
			}
		}
		/// <summary>
		/// Assigns the style sheet to reference when writing the XML document.
		/// </summary>
		/// <param name="styleSheetReference">Location of style sheet</param>
		public void AssignStyleSheet(string styleSheetReference)
		{
			// The value is used verbatim as the href of the xml-stylesheet instruction. An empty
			// string turns the instruction off.
			_styleSheetReference = styleSheetReference;
		}
		/// <summary>
		/// Sets encoding for output files.
		/// </summary>
		/// <param name="encoding">Encoding as string</param>
		public void SetOutputEncoding(string encoding)
		{
			// A null or empty name skips the check and restores the default writer encoding.
			if (!String.IsNullOrEmpty(encoding))
			{ // check valid output encoding
				bool found = false;
				foreach (EncodingInfo ei in Encoding.GetEncodings())
				{
					// The comparison is ordinal and ignores case against EncodingInfo.Name, for
					// example "utf-8". A name in different case, such as "UTF-8", is accepted
					// here.
					if (String.Equals(ei.Name, encoding, StringComparison.OrdinalIgnoreCase))
					{
						found = true;
						break;
					}
				}

				if (!found)
				{
					throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
				}
			}
			
			// This is only reached for an empty name or one that was found in the list, so the
			// three output methods can pass it to Encoding.GetEncoding.
			_outputEncoding = encoding;
		}
	}
}
