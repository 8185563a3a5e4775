/*
 * Wraps a generated UBL 2.1 GoodsItemItinerary XML class in a COM-visible object model that
 * callers can fill in, write to XML and read back from XML. Each optional single element lives in
 * a field paired with a flag. SetInnerClass copies only flagged elements into a fresh generated
 * document, which MakeSchemaCompliant adjusts before XmlSerializer writes it out as a string, a
 * byte array or a file. Reading runs the other way: XmlSerializer yields a generated document, and
 * SetOuterClass copies each present element back through the public setters and Add methods.
 * Repeated elements are held as cloned component objects in lists, and every constructor runs a
 * license check.
 */
using Syberix.Composer.Shared;
using Syberix.Ubl21.Helper;
using LogicNP.CryptoLicensing;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.GoodsItemItinerary;
using Syberix.Ubl21.Types.UnqualifiedData;
using System.Xml;
using UBLExtensions = Syberix.Composer.Ubl21.Components.UBLExtensions;
using Identifier = Syberix.Composer.Ubl21.Components.Identifier;
using Text = Syberix.Composer.Ubl21.Components.Text;
using Signature = Syberix.Composer.Ubl21.Components.Signature;
using Party = Syberix.Composer.Ubl21.Components.Party;
using GoodsItemItineraryDocument = Syberix.Ubl21.GoodsItemItinerary.GoodsItemItinerary;
using DateType = Syberix.Ubl21.Types.UnqualifiedData.DateType;

namespace Syberix.Composer.Ubl21
{
	/// <summary>
	/// COM clients reach this class only through IGoodsItemItinerary, because
	/// ClassInterfaceType.None generates no class interface. The fixed Guid is the identity COM
	/// registration uses. The LicenseProvider attribute is what the LicenseManager.Validate call in
	/// the constructor consults.
	/// </summary>
	[ComVisible(true)]
	[Guid("ecd41e7f-6081-49de-8c70-cff5587bcb4b")]
	[ClassInterface(ClassInterfaceType.None)]
	[LicenseProvider(typeof(CryptoLicenseProvider))]
	public class GoodsItemItinerary : IGoodsItemItinerary
	{
		/// <summary>
		/// Set once in the constructor, either from the shared license or from the one that
		/// LicenseManager validation returns.
		/// </summary>
		private readonly CryptoLicense _license;
		/// <summary>
		/// Each optional single element has a value field and a Set flag. The flag, not the value,
		/// decides whether SetInnerClass and Clone carry the element. A non-null value whose flag
		/// has been cleared is therefore left out.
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
		/// A bool cannot be null, so only the flag tells an explicit false apart from a value that
		/// was never given.
		/// </summary>
		private bool _copyIndicator;
		private bool _copyIndicatorSet;

		private IIdentifier _uuid;
		private bool _uuidSet;

		/// <summary>
		/// A DateTime left at its default is still a value, so the flag is the only record of
		/// whether the date was assigned.
		/// </summary>
		private DateTime _issueDate;
		private bool _issueDateSet;

		private DateTime _issueTime;
		private bool _issueTimeSet;

		/// <summary>
		/// Holds clones made by AddNote, never the caller's own objects, so later edits to an added
		/// note do not reach this list.
		/// </summary>
		private readonly List<IText> _noteList = new List<IText>();

		private IIdentifier _versionID;
		private bool _versionIDSet;

		private IIdentifier _transportExecutionPlanReferenceID;
		private bool _transportExecutionPlanReferenceIDSet;

		private readonly List<ISignature> _signatureList = new List<ISignature>();

		private IParty _senderParty;
		private bool _senderPartySet;

		private IParty _receiverParty;
		private bool _receiverPartySet;

		private readonly List<IConsignment> _referencedConsignmentList = new List<IConsignment>();

		private readonly List<ITransportEquipment> _referencedTransportEquipmentList = new List<ITransportEquipment>();

		private readonly List<IPackage> _referencedPackageList = new List<IPackage>();

		private readonly List<IGoodsItem> _referencedGoodsItemList = new List<IGoodsItem>();

		private readonly List<ITransportationSegment> _transportationSegmentList = new List<ITransportationSegment>();

		/// <summary>
		/// An empty string means no xml-stylesheet processing instruction is written. Any other
		/// value becomes the href of that instruction.
		/// </summary>
		private string _styleSheetReference = "";

		/// <summary>
		/// An empty string leaves XmlWriterSettings at its default encoding. Otherwise it holds a
		/// name already checked by SetOutputEncoding.
		/// </summary>
		private string _outputEncoding = "";

		public GoodsItemItinerary()
		{
			// The shared license is registered with CryptoLicenseProvider for this type before
			// validation, so that LicenseManager.Validate, which goes through the provider named
			// in the class attribute, finds it.
			_license = SharedLicense.GetLicense();
			CryptoLicenseProvider.SetLicense(typeof (GoodsItemItinerary), _license);
			// LicenseManager.Validate throws a LicenseException when no valid license is granted,
			// so construction stops here in that case.
			CryptoLicenseWrapper wrapper =
				LicenseManager.Validate(typeof (GoodsItemItinerary), this) as CryptoLicenseWrapper;
			// The validated license replaces the shared one only when the provider returned its
			// own wrapper type. Any other result keeps the shared license.
			if (wrapper != null)
			{
				_license = wrapper.CryptoLicense;
			}
			// This runs on every construction, including the instance that Clone creates
			// internally.
			SharedLicense.AssertLicense(this);
		}

		public IUBLExtensions UBLExtensions
		{
			// The getter creates an empty Identifier-style component on first use and returns the
			// same object after that, so callers can fill in nested values without assigning
			// first.
			get
			{
				if (_uBLExtensions == null)
				{
					_uBLExtensions = new UBLExtensions();
				}
				// Reading the property is enough to mark it as set. A read made only to inspect
				// the element still causes an empty UBLExtensions element to be produced on
				// output.
				_uBLExtensionsSet = true;
				return _uBLExtensions;
			}
			set
			{
				_uBLExtensions = value;
				// Assigning null clears the flag but keeps the null, so the next getter call
				// creates a fresh empty object.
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

		public void ResetUBLExtensions()
		{
			// Only the flag is cleared and the old object is kept. Reading the property afterwards
			// sets the flag again and returns that object with its earlier contents.
			_uBLExtensionsSet = false;
		}

		/// <summary>
		/// This uses the same lazy-create pattern: reading returns a new or existing Identifier and
		/// marks the element as set.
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
		/// As with the other identifiers, even a read through this getter puts an ID element in the
		/// output.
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
		/// The flag is set on every assignment, including false. Assigning false therefore still
		/// emits the indicator.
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
		/// The stored bool is kept. Only its inclusion in output and clones is turned off.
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
		/// The flag is set on every assignment, even DateTime.MinValue. Reading without assigning
		/// returns the default DateTime and leaves the flag unset.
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
		/// Stored as a full DateTime and written into the generated TimeType in SetInnerClass. The
		/// flag follows the same rule as IssueDate.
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

		public void AddNote(IText note)
		{
			// The argument must be this library's Text class, or the cast throws
			// InvalidCastException. A null argument passes the cast and then throws at Clone. The
			// clone is stored, so the caller keeps ownership of the object passed in.
			_noteList.Add((IText) ((Text) note).Clone());
		}

		public IText GetNote(int index)
		{
			// Returns the stored clone itself, so edits made through it change this document. An
			// index outside 0 to count minus 1 throws ArgumentOutOfRangeException.
			return _noteList[index];
		}

		public int GetNoteCount()
		{
			return _noteList.Count;
		}

		public void RemoveNote(int index)
		{
			// Later notes shift down by one. For example, after removing index 0 from three notes,
			// the old index 2 is now index 1.
			_noteList.RemoveAt(index);
		}

		public void ClearNotes()
		{
			_noteList.Clear();
		}

		/// <summary>
		/// Hidden from COM and returns the live list. Items added through it are not cloned and are
		/// not checked to be Text, but SetInnerClass later casts each one to Text.
		/// </summary>
		[ComVisible(false)]
		public List<IText> NoteList
		{
			get
			{
				return _noteList;
			}
		}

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

		public bool VersionIDSet
		{
			get
			{
				return _versionIDSet;
			}
		}

		public void ResetVersionID()
		{
			_versionIDSet = false;
		}

		public IIdentifier TransportExecutionPlanReferenceID
		{
			get
			{
				if (_transportExecutionPlanReferenceID == null)
				{
					_transportExecutionPlanReferenceID = new Identifier();
				}
				_transportExecutionPlanReferenceIDSet = true;
				return _transportExecutionPlanReferenceID;
			}
			set
			{
				_transportExecutionPlanReferenceID = value;
				_transportExecutionPlanReferenceIDSet = value != null;
			}
		}

		public bool TransportExecutionPlanReferenceIDSet
		{
			get
			{
				return _transportExecutionPlanReferenceIDSet;
			}
		}

		public void ResetTransportExecutionPlanReferenceID()
		{
			_transportExecutionPlanReferenceIDSet = false;
		}

		public void AddSignature(ISignature signature)
		{
			// Same ownership rule as AddNote: only this library's Signature class is accepted, and
			// a clone is stored.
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

		public void RemoveSignature(int index)
		{
			_signatureList.RemoveAt(index);
		}

		public void ClearSignatures()
		{
			_signatureList.Clear();
		}

		/// <summary>
		/// The live signature list, hidden from COM. Direct additions here skip both the clone and
		/// the type check.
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
				// The lazily created Party is returned for nested editing and marks the sender as
				// set.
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

		/// <summary>
		/// Follows the same pattern as SenderParty. Reading it marks the receiver as present in
		/// output.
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

		public void AddReferencedConsignment(IConsignment referencedConsignment)
		{
			// The argument must be the concrete Consignment component. The list keeps its clone,
			// which SetInnerClass later turns into a ReferencedConsignment element.
			_referencedConsignmentList.Add((IConsignment) ((Composer.Ubl21.Components.Consignment) referencedConsignment).Clone());
		}

		public IConsignment GetReferencedConsignment(int index)
		{
			return _referencedConsignmentList[index];
		}

		public int GetReferencedConsignmentCount()
		{
			return _referencedConsignmentList.Count;
		}

		public void RemoveReferencedConsignment(int index)
		{
			_referencedConsignmentList.RemoveAt(index);
		}

		public void ClearReferencedConsignments()
		{
			_referencedConsignmentList.Clear();
		}

		[ComVisible(false)]
		public List<IConsignment> ReferencedConsignmentList
		{
			get
			{
				return _referencedConsignmentList;
			}
		}

		public void AddReferencedTransportEquipment(ITransportEquipment referencedTransportEquipment)
		{
			// Only the concrete TransportEquipment component is accepted. The clone is what gets
			// stored and written.
			_referencedTransportEquipmentList.Add((ITransportEquipment) ((Composer.Ubl21.Components.TransportEquipment) referencedTransportEquipment).Clone());
		}

		public ITransportEquipment GetReferencedTransportEquipment(int index)
		{
			return _referencedTransportEquipmentList[index];
		}

		public int GetReferencedTransportEquipmentCount()
		{
			return _referencedTransportEquipmentList.Count;
		}

		public void RemoveReferencedTransportEquipment(int index)
		{
			_referencedTransportEquipmentList.RemoveAt(index);
		}

		public void ClearReferencedTransportEquipments()
		{
			_referencedTransportEquipmentList.Clear();
		}

		[ComVisible(false)]
		public List<ITransportEquipment> ReferencedTransportEquipmentList
		{
			get
			{
				return _referencedTransportEquipmentList;
			}
		}

		public void AddReferencedPackage(IPackage referencedPackage)
		{
			// Only the concrete Package component is accepted, and its clone is stored.
			_referencedPackageList.Add((IPackage) ((Composer.Ubl21.Components.Package) referencedPackage).Clone());
		}

		public IPackage GetReferencedPackage(int index)
		{
			return _referencedPackageList[index];
		}

		public int GetReferencedPackageCount()
		{
			return _referencedPackageList.Count;
		}

		public void RemoveReferencedPackage(int index)
		{
			_referencedPackageList.RemoveAt(index);
		}

		public void ClearReferencedPackages()
		{
			_referencedPackageList.Clear();
		}

		[ComVisible(false)]
		public List<IPackage> ReferencedPackageList
		{
			get
			{
				return _referencedPackageList;
			}
		}

		public void AddReferencedGoodsItem(IGoodsItem referencedGoodsItem)
		{
			// Only the concrete GoodsItem component is accepted, and its clone is stored.
			_referencedGoodsItemList.Add((IGoodsItem) ((Composer.Ubl21.Components.GoodsItem) referencedGoodsItem).Clone());
		}

		public IGoodsItem GetReferencedGoodsItem(int index)
		{
			return _referencedGoodsItemList[index];
		}

		public int GetReferencedGoodsItemCount()
		{
			return _referencedGoodsItemList.Count;
		}

		public void RemoveReferencedGoodsItem(int index)
		{
			_referencedGoodsItemList.RemoveAt(index);
		}

		public void ClearReferencedGoodsItems()
		{
			_referencedGoodsItemList.Clear();
		}

		[ComVisible(false)]
		public List<IGoodsItem> ReferencedGoodsItemList
		{
			get
			{
				return _referencedGoodsItemList;
			}
		}

		public void AddTransportationSegment(ITransportationSegment transportationSegment)
		{
			// Segments are written in list order, so the order of these calls is the order of the
			// output elements.
			_transportationSegmentList.Add((ITransportationSegment) ((Composer.Ubl21.Components.TransportationSegment) transportationSegment).Clone());
		}

		public ITransportationSegment GetTransportationSegment(int index)
		{
			return _transportationSegmentList[index];
		}

		public int GetTransportationSegmentCount()
		{
			return _transportationSegmentList.Count;
		}

		public void RemoveTransportationSegment(int index)
		{
			_transportationSegmentList.RemoveAt(index);
		}

		public void ClearTransportationSegments()
		{
			_transportationSegmentList.Clear();
		}

		[ComVisible(false)]
		public List<ITransportationSegment> TransportationSegmentList
		{
			get
			{
				return _transportationSegmentList;
			}
		}

		/// <summary>
		/// Copies this object's state into a newly created generated document. Single elements are
		/// copied only when their flags are set. Each repeated collection is first emptied and then
		/// rebuilt from the matching list. Each nested component writes itself into the child
		/// object that the generated document already exposes, or into a new child that is then
		/// added.
		/// </summary>
		internal void SetInnerClass(GoodsItemItineraryDocument innerObject)
		{
			// The cast requires the stored object to be this library's UBLExtensions class. A
			// value assigned through the interface from another implementation throws
			// InvalidCastException here.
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
			// The generated property is read and then cast, so it must return an existing
			// IndicatorType2 instance for the value to be stored in it.
			if (_copyIndicatorSet)
			{
				((IndicatorType2) innerObject.CopyIndicator).MixedValue = _copyIndicator;
			}
			if (_uuidSet)
			{
				((Identifier) _uuid).SetInnerClass(innerObject.UUID);
			}
			// The assignment goes into the MixedValue of the DateType instance that the generated
			// IssueDate property returns.
			if (_issueDateSet)
			{
				((DateType) innerObject.IssueDate).MixedValue = _issueDate;
			}
			if (_issueTimeSet)
			{
				((TimeType) innerObject.IssueTime).MixedValue = _issueTime;
			}
			((System.Collections.ArrayList)(innerObject.NoteCollection)).Clear();
			// The collection has just been cleared, so one Note is added per list entry with
			// nothing left from earlier calls. The count is read on each pass, which is why the
			// list must not change during the loop.
			for (int i = 0; i < GetNoteCount(); i++)
			{
				// A new generated Note is filled by the Text component and only then added to the
				// collection.
				Note newNote = new Note();
				((Text) _noteList[i]).SetInnerClass(newNote);
				innerObject.NoteCollection.Add(newNote);
			}
			if (_versionIDSet)
			{
				((Identifier) _versionID).SetInnerClass(innerObject.VersionID);
			}
			if (_transportExecutionPlanReferenceIDSet)
			{
				((Identifier) _transportExecutionPlanReferenceID).SetInnerClass(innerObject.TransportExecutionPlanReferenceID);
			}
			((System.Collections.ArrayList)(innerObject.SignatureCollection)).Clear();
			// Signatures are rebuilt in list order, in the same way as the notes.
			for (int i = 0; i < GetSignatureCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.Signature newSignature = new Syberix.Ubl21.Common.AggregateComponents.Signature();
				((Signature) _signatureList[i]).SetInnerClass(newSignature);
				innerObject.SignatureCollection.Add(newSignature);
			}
			if (_senderPartySet)
			{
				((Party) _senderParty).SetInnerClass(innerObject.SenderParty);
			}
			if (_receiverPartySet)
			{
				((Party) _receiverParty).SetInnerClass(innerObject.ReceiverParty);
			}
			((System.Collections.ArrayList)(innerObject.ReferencedConsignmentCollection)).Clear();
			// Each Consignment component fills a ReferencedConsignment, which is the generated
			// type this collection holds.
			for (int i = 0; i < GetReferencedConsignmentCount(); i++)
			{
				ReferencedConsignment newReferencedConsignment = new ReferencedConsignment();
				((Composer.Ubl21.Components.Consignment) _referencedConsignmentList[i]).SetInnerClass(newReferencedConsignment);
				innerObject.ReferencedConsignmentCollection.Add(newReferencedConsignment);
			}
			((System.Collections.ArrayList)(innerObject.ReferencedTransportEquipmentCollection)).Clear();
			for (int i = 0; i < GetReferencedTransportEquipmentCount(); i++)
			{
				ReferencedTransportEquipment newReferencedTransportEquipment = new ReferencedTransportEquipment();
				((Composer.Ubl21.Components.TransportEquipment) _referencedTransportEquipmentList[i]).SetInnerClass(newReferencedTransportEquipment);
				innerObject.ReferencedTransportEquipmentCollection.Add(newReferencedTransportEquipment);
			}
			((System.Collections.ArrayList)(innerObject.ReferencedPackageCollection)).Clear();
			for (int i = 0; i < GetReferencedPackageCount(); i++)
			{
				ReferencedPackage newReferencedPackage = new ReferencedPackage();
				((Composer.Ubl21.Components.Package) _referencedPackageList[i]).SetInnerClass(newReferencedPackage);
				innerObject.ReferencedPackageCollection.Add(newReferencedPackage);
			}
			((System.Collections.ArrayList)(innerObject.ReferencedGoodsItemCollection)).Clear();
			for (int i = 0; i < GetReferencedGoodsItemCount(); i++)
			{
				ReferencedGoodsItem newReferencedGoodsItem = new ReferencedGoodsItem();
				((Composer.Ubl21.Components.GoodsItem) _referencedGoodsItemList[i]).SetInnerClass(newReferencedGoodsItem);
				innerObject.ReferencedGoodsItemCollection.Add(newReferencedGoodsItem);
			}
			((System.Collections.ArrayList)(innerObject.TransportationSegmentCollection)).Clear();
			// Segment order in the output follows _transportationSegmentList exactly.
			for (int i = 0; i < GetTransportationSegmentCount(); i++)
			{
				TransportationSegment newTransportationSegment = new TransportationSegment();
				((Composer.Ubl21.Components.TransportationSegment) _transportationSegmentList[i]).SetInnerClass(newTransportationSegment);
				innerObject.TransportationSegmentCollection.Add(newTransportationSegment);
			}
		}

		/// <summary>
		/// Copies a deserialized generated document into this object. The double-underscore fields
		/// are checked so that only elements present in the XML are copied. For each one, the
		/// getter yields the existing or a new component, that component fills itself via
		/// SetOuterClass, and the result is assigned back, which sets the flag.
		/// </summary>
		internal void SetOuterClass(GoodsItemItineraryDocument innerObject)
		{
			if (innerObject.__UBLExtensions != null)
			{
				// The value passed to the setter is whatever SetOuterClass returns. If that is
				// null, the setter clears the flag.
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
				// Presence is checked on the backing field, and the value is then read through the
				// public property and cast to IndicatorType2.
				CopyIndicator = ((IndicatorType2) innerObject.CopyIndicator).MixedValue;
			}
			if (innerObject.__UUID != null)
			{
				UUID = ((Identifier) UUID).SetOuterClass(innerObject.__UUID);
			}
			if (innerObject.__IssueDate != null)
			{
				// Assigning through the property sets _issueDateSet, so a date read from XML is
				// written again on output.
				IssueDate = ((DateType) innerObject.IssueDate).MixedValue;
			}
			if (innerObject.__IssueTime != null)
			{
				IssueTime = ((TimeType) innerObject.IssueTime).MixedValue;
			}
			// Notes from the document are appended to whatever is already in _noteList. AddNote
			// clones each converted Text, so the list holds copies of these new objects.
			foreach (Note itemNote in innerObject.__NoteCollection)
			{
				Text newNote = new Text();
				AddNote(newNote.SetOuterClass(itemNote));
			}
			if (innerObject.__VersionID != null)
			{
				VersionID = ((Identifier) VersionID).SetOuterClass(innerObject.__VersionID);
			}
			if (innerObject.__TransportExecutionPlanReferenceID != null)
			{
				TransportExecutionPlanReferenceID = ((Identifier) TransportExecutionPlanReferenceID).SetOuterClass(innerObject.__TransportExecutionPlanReferenceID);
			}
			// Signatures are appended in document order, and each one is cloned again by
			// AddSignature.
			foreach (Syberix.Ubl21.Common.AggregateComponents.Signature itemSignature in innerObject.__SignatureCollection)
			{
				Signature newSignature = new Signature();
				AddSignature(newSignature.SetOuterClass(itemSignature));
			}
			if (innerObject.__SenderParty != null)
			{
				SenderParty = ((Party) SenderParty).SetOuterClass(innerObject.__SenderParty);
			}
			if (innerObject.__ReceiverParty != null)
			{
				ReceiverParty = ((Party) ReceiverParty).SetOuterClass(innerObject.__ReceiverParty);
			}
			// Each ReferencedConsignment becomes a Consignment component and is appended through
			// AddReferencedConsignment.
			foreach (ReferencedConsignment itemReferencedConsignment in innerObject.__ReferencedConsignmentCollection)
			{
				Composer.Ubl21.Components.Consignment newReferencedConsignment = new Composer.Ubl21.Components.Consignment();
				AddReferencedConsignment(newReferencedConsignment.SetOuterClass(itemReferencedConsignment));
			}
			foreach (ReferencedTransportEquipment itemReferencedTransportEquipment in innerObject.__ReferencedTransportEquipmentCollection)
			{
				Composer.Ubl21.Components.TransportEquipment newReferencedTransportEquipment = new Composer.Ubl21.Components.TransportEquipment();
				AddReferencedTransportEquipment(newReferencedTransportEquipment.SetOuterClass(itemReferencedTransportEquipment));
			}
			foreach (ReferencedPackage itemReferencedPackage in innerObject.__ReferencedPackageCollection)
			{
				Composer.Ubl21.Components.Package newReferencedPackage = new Composer.Ubl21.Components.Package();
				AddReferencedPackage(newReferencedPackage.SetOuterClass(itemReferencedPackage));
			}
			foreach (ReferencedGoodsItem itemReferencedGoodsItem in innerObject.__ReferencedGoodsItemCollection)
			{
				Composer.Ubl21.Components.GoodsItem newReferencedGoodsItem = new Composer.Ubl21.Components.GoodsItem();
				AddReferencedGoodsItem(newReferencedGoodsItem.SetOuterClass(itemReferencedGoodsItem));
			}
			// Transportation segments keep their document order as they are appended.
			foreach (TransportationSegment itemTransportationSegment in innerObject.__TransportationSegmentCollection)
			{
				Composer.Ubl21.Components.TransportationSegment newTransportationSegment = new Composer.Ubl21.Components.TransportationSegment();
				AddTransportationSegment(newTransportationSegment.SetOuterClass(itemTransportationSegment));
			}
		}

		/// <summary>
		/// Makes a deep copy for use inside the library. Flagged single elements are cloned and
		/// assigned through the setters, which carries the flags over. Elements whose flag was
		/// cleared are not copied, even if an object is still stored.
		/// </summary>
		internal GoodsItemItinerary Clone()
		{
			// The constructor runs, so the copy repeats the license check.
			GoodsItemItinerary newGoodsItemItinerary = new GoodsItemItinerary();
			if (_uBLExtensionsSet)
			{
				newGoodsItemItinerary.UBLExtensions = ((UBLExtensions) _uBLExtensions).Clone();
			}
			if (_uBLVersionIDSet)
			{
				newGoodsItemItinerary.UBLVersionID = ((Identifier) _uBLVersionID).Clone();
			}
			if (_customizationIDSet)
			{
				newGoodsItemItinerary.CustomizationID = ((Identifier) _customizationID).Clone();
			}
			if (_profileIDSet)
			{
				newGoodsItemItinerary.ProfileID = ((Identifier) _profileID).Clone();
			}
			if (_profileExecutionIDSet)
			{
				newGoodsItemItinerary.ProfileExecutionID = ((Identifier) _profileExecutionID).Clone();
			}
			if (_idSet)
			{
				newGoodsItemItinerary.ID = ((Identifier) _id).Clone();
			}
			if (_copyIndicatorSet)
			{
				newGoodsItemItinerary.CopyIndicator = _copyIndicator;
			}
			if (_uuidSet)
			{
				newGoodsItemItinerary.UUID = ((Identifier) _uuid).Clone();
			}
			if (_issueDateSet)
			{
				newGoodsItemItinerary.IssueDate = _issueDate;
			}
			if (_issueTimeSet)
			{
				newGoodsItemItinerary.IssueTime = _issueTime;
			}
			// List items go straight into the new object's private list, because AddNote would
			// clone each item a second time.
			foreach (Text itemNote in _noteList)
			{
				newGoodsItemItinerary._noteList.Add((IText) itemNote.Clone());
			}
			if (_versionIDSet)
			{
				newGoodsItemItinerary.VersionID = ((Identifier) _versionID).Clone();
			}
			if (_transportExecutionPlanReferenceIDSet)
			{
				newGoodsItemItinerary.TransportExecutionPlanReferenceID = ((Identifier) _transportExecutionPlanReferenceID).Clone();
			}
			foreach (Signature itemSignature in _signatureList)
			{
				newGoodsItemItinerary._signatureList.Add((ISignature) itemSignature.Clone());
			}
			if (_senderPartySet)
			{
				newGoodsItemItinerary.SenderParty = ((Party) _senderParty).Clone();
			}
			if (_receiverPartySet)
			{
				newGoodsItemItinerary.ReceiverParty = ((Party) _receiverParty).Clone();
			}
			foreach (Composer.Ubl21.Components.Consignment itemReferencedConsignment in _referencedConsignmentList)
			{
				newGoodsItemItinerary._referencedConsignmentList.Add((IConsignment) itemReferencedConsignment.Clone());
			}
			foreach (Composer.Ubl21.Components.TransportEquipment itemReferencedTransportEquipment in _referencedTransportEquipmentList)
			{
				newGoodsItemItinerary._referencedTransportEquipmentList.Add((ITransportEquipment) itemReferencedTransportEquipment.Clone());
			}
			foreach (Composer.Ubl21.Components.Package itemReferencedPackage in _referencedPackageList)
			{
				newGoodsItemItinerary._referencedPackageList.Add((IPackage) itemReferencedPackage.Clone());
			}
			foreach (Composer.Ubl21.Components.GoodsItem itemReferencedGoodsItem in _referencedGoodsItemList)
			{
				newGoodsItemItinerary._referencedGoodsItemList.Add((IGoodsItem) itemReferencedGoodsItem.Clone());
			}
			foreach (Composer.Ubl21.Components.TransportationSegment itemTransportationSegment in _transportationSegmentList)
			{
				newGoodsItemItinerary._transportationSegmentList.Add((ITransportationSegment) itemTransportationSegment.Clone());
			}
			// The copy shares no component objects with the original, but its style sheet and
			// output encoding fields keep their initial empty values.
			return newGoodsItemItinerary;
		}

		public string NamespaceUri
		{
			get
			{
				// A fixed URN. It is not passed to the serializer in this class, which uses
				// UblUtils.GetDocumentNamespaces instead.
				return "urn:oasis:names:specification:ubl:schema:xsd:GoodsItemItinerary-2";
			}
		}

		[return: MarshalAs(UnmanagedType.IUnknown)]
		public
			object GetDocumentAsText()
		{
			// Every call builds a new generated document from the current state, so the output
			// always reflects the latest edits.
			GoodsItemItineraryDocument inner = new GoodsItemItineraryDocument();
			SetInnerClass(inner);
			// Runs after SetInnerClass, so it acts on the fully copied document just before
			// serialization.
			inner.MakeSchemaCompliant();
			XmlSerializer serializer = new XmlSerializer(typeof (GoodsItemItineraryDocument));
			StringBuilder xmlBuilder = new StringBuilder();
			StringWriter strWriter = new StringWriter(xmlBuilder);
			// Indent makes the output human-readable with nested elements on their own lines.
			XmlWriterSettings settings = new XmlWriterSettings {Indent = true};
			// The encoding name was checked in SetOutputEncoding. Encoding.GetEncoding turns it
			// into the object the writer needs.
			if (!String.IsNullOrEmpty(_outputEncoding))
			{
				settings.Encoding = Encoding.GetEncoding(_outputEncoding);
			}
			XmlWriter writer = XmlWriter.Create(strWriter, settings);
			// The processing instruction is written before Serialize, so it appears ahead of the
			// root element.
			if (_styleSheetReference != "")
			{
				writer.WriteProcessingInstruction("xml-stylesheet",
					"type='text/xsl' href='" + _styleSheetReference + "'");
			}
			// Uses the namespace prefixes from UblUtils.GetDocumentNamespaces rather than prefixes
			// generated by the serializer.
			serializer.Serialize(writer, inner, UblUtils.GetDocumentNamespaces());
			strWriter.Close();
			// Returned as a string boxed as object, to match the IUnknown marshalling on the
			// return value.
			return xmlBuilder.ToString();
		}

		[return: MarshalAs(UnmanagedType.IUnknown)]
		public
			object GetDocumentAsBinary()
		{
			GoodsItemItineraryDocument inner = new GoodsItemItineraryDocument();
			SetInnerClass(inner);
			inner.MakeSchemaCompliant();
			XmlSerializer serializer = new XmlSerializer(typeof (GoodsItemItineraryDocument));
			XmlWriterSettings settings = new XmlWriterSettings {Indent = true};
			if (!String.IsNullOrEmpty(_outputEncoding))
			{
				settings.Encoding = Encoding.GetEncoding(_outputEncoding);
			}
			// Bytes are produced in the encoding set in the writer settings, so the chosen
			// encoding decides the byte form of the returned array.
			MemoryStream memStream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(memStream, settings);
			if (_styleSheetReference != "")
			{
				writer.WriteProcessingInstruction("xml-stylesheet",
					"type='text/xsl' href='" + _styleSheetReference + "'");
			}
			// The processing instruction, if any, is already in the stream ahead of this output.
			serializer.Serialize(writer, inner, UblUtils.GetDocumentNamespaces());
			// ToArray copies only the written bytes, not the stream's spare buffer capacity.
			byte[] output = memStream.ToArray();
			memStream.Close();
			return output;
		}

		public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
		{
			// A string is tried first as XML text, then a byte array as encoded XML. A null
			// argument matches neither and reaches the COMException.
			string strDoc = doc as string;
			if (strDoc != null)
			{
				XmlSerializer serializer = new XmlSerializer(typeof (GoodsItemItineraryDocument));
				StringReader strReader = new StringReader(strDoc);
				GoodsItemItineraryDocument deserializedDoc = (GoodsItemItineraryDocument) serializer.Deserialize(strReader);
				// Runs SetOuterClass on the current object, so single elements are overwritten and
				// list entries are appended.
				SetOuterClass(deserializedDoc);
				strReader.Close();
				return;
			}
			byte[] binDoc = doc as byte[];
			if (binDoc != null)
			{
				XmlSerializer serializer = new XmlSerializer(typeof (GoodsItemItineraryDocument));
				MemoryStream memStream = new MemoryStream(binDoc);
				GoodsItemItineraryDocument deserializedDoc = (GoodsItemItineraryDocument) serializer.Deserialize(memStream);
				SetOuterClass(deserializedDoc);
				memStream.Close();
				return;
			}
			// Any argument type other than string or byte array ends up here.
			throw new COMException("Parameter 'doc' is not of the expected type!");
		}

		public void Write(string fileName)
		{
			GoodsItemItineraryDocument inner = new GoodsItemItineraryDocument();
			SetInnerClass(inner);
			inner.MakeSchemaCompliant();
			XmlWriterSettings settings = new XmlWriterSettings {Indent = true};
			if (!String.IsNullOrEmpty(_outputEncoding))
			{
				settings.Encoding = Encoding.GetEncoding(_outputEncoding);
			}
			// XmlWriter.Create creates the file or overwrites an existing one at that path.
			XmlWriter writer = XmlWriter.Create(fileName, settings);
			if (_styleSheetReference != "")
			{
				writer.WriteProcessingInstruction("xml-stylesheet",
					"type='text/xsl' href='" + _styleSheetReference + "'");
			}
			XmlSerializer serializer = new XmlSerializer(typeof (GoodsItemItineraryDocument));
			serializer.Serialize(writer, inner, UblUtils.GetDocumentNamespaces());
			// Closing the writer flushes buffered output to the file. Until then, the file may be
			// incomplete.
			writer.Close();
		}

		public void Read(string fileName)
		{
			XmlSerializer serializer = new XmlSerializer(typeof (GoodsItemItineraryDocument));
			// OpenText detects encoding from the byte order mark or from the encoding
			// named in the XML declaration.
			using (TextReader textReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
			{
				GoodsItemItineraryDocument deserializedDoc =
					(GoodsItemItineraryDocument) serializer.Deserialize(textReader);
				// State is merged into this object in the same way as in SetDocument.
				SetOuterClass(deserializedDoc);
				textReader.Close();
			}
		}

		public void AssignStyleSheet(string styleSheetReference)
		{
			// The value is stored as given and used unchanged as the href on the next write.
			_styleSheetReference = styleSheetReference;
		}

		/// <summary>
		/// The name must match an EncodingInfo.Name such as "utf-8", comparing
		/// case-insensitively, so "UTF-8" is accepted too. A null or empty value clears the
		/// setting, which restores the writer's default encoding.
		/// </summary>
		public void SetOutputEncoding(string encoding)
		{
			if (!String.IsNullOrEmpty(encoding))
			{
				bool encodingFound = false;
				// Checks against the names of every encoding the runtime lists. For example,
				// "latin1-x" with no match throws and leaves the previous _outputEncoding
				// unchanged.
				foreach (EncodingInfo item in Encoding.GetEncodings())
				{
					if (String.Equals(item.Name, encoding, StringComparison.OrdinalIgnoreCase))
					{
						encodingFound = true;
						break;
					}
				}
				if (!encodingFound)
				{
					throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
				}
			}
			// Stores the caller's spelling. Writes resolve it later with Encoding.GetEncoding,
			// which also ignores case.
			_outputEncoding = encoding;
		}
	}
}
