/*
 * Holds a UBL 2 packing list as optional header elements, party and shipment objects and four
 * repeatable lists, and converts it to and from XML. To write, SetInnerClass copies the state into
 * an InnerBase.PackingList, MakeSchemaCompliant runs on that object, and XmlSerializer writes it
 * to a string, a byte array or a file. To read, XmlSerializer deserializes into the same type and
 * SetOuterClass merges the result back into this instance. Each single element pairs a field with
 * a Set flag: getters and non-null setters raise it, and Reset methods lower it. Only flagged
 * single elements are written or cloned, while the lists are always copied. Every instance, clones
 * included, validates a license in its constructor.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using System.Text;
using System.Collections.Generic;
using LogicNP.CryptoLicensing;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Composer.Ubl2.Components;
using Syberix.Composer.Shared;
using Aggregate = Syberix.Ubl2.Common.AggregateComponents;
using Basic = Syberix.Ubl2.Common.BasicComponents;
using InnerBase = Syberix.Ubl2.PackingList;
using System.Xml;


namespace Syberix.Composer.Ubl2
{
	/// <summary>
	/// Packing list.
	/// </summary>
	
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("88466884-4e50-4332-bdb4-c7f9f2e8b031")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.ComponentModel.LicenseProvider(typeof(CryptoLicenseProvider))]
	public class PackingList : IPackingList
	{		
		/// <summary>
		/// Starts as the shared license and is replaced by the license that LicenseManager
		/// validation returns, when that result is a CryptoLicenseWrapper.
		/// </summary>
		private CryptoLicense _license;

		/// <summary>
		/// Each optional element is stored as an object plus a Set flag. The flag, not whether the
		/// object is null, decides whether SetInnerClass and Clone copy the element.
		/// </summary>
		private IUBLExtensions	_uBLExtensions;
		private bool		_uBLExtensionsSet = false;
				
		private IIdentifier	_uBLVersionID;
		private bool		_uBLVersionIDSet = false;
				
		private IIdentifier	_customizationID;
		private bool		_customizationIDSet = false;
				
		private IIdentifier	_profileID;
		private bool		_profileIDSet = false;
				
		private IIdentifier	_id;
		private bool		_idSet = false;
				
		private IIdentifier	_uuid;
		private bool		_uuidSet = false;
				
		private DateTime	_issueDate;
		private bool		_issueDateSet = false;
				
		private DateTime	_issueTime;
		private bool		_issueTimeSet = false;
				
		private IName	_name;
		private bool		_nameSet = false;
				
		private IText	_description;
		private bool		_descriptionSet = false;
				
		/// <summary>
		/// The repeatable elements have no Set flag: an empty list means the element is absent, and
		/// SetInnerClass always rebuilds it.
		/// </summary>
		private List<IText>  _noteList = new List<IText>();
				
		private IIdentifier	_versionID;
		private bool		_versionIDSet = false;
				
		private IText	_otherInstruction;
		private bool		_otherInstructionSet = false;
				
		private IParty	_consignorParty;
		private bool		_consignorPartySet = false;
				
		private IParty	_carrierParty;
		private bool		_carrierPartySet = false;
				
		private IParty	_freightForwarderParty;
		private bool		_freightForwarderPartySet = false;
				
		private IShipment	_shipment;
		private bool		_shipmentSet = false;
				
		private List<IDocumentReference>  _documentRefList = new List<IDocumentReference>();
				
		private List<IDocumentDistribution>  _documentDistributionList = new List<IDocumentDistribution>();
				
		private List<ISignature>  _signatureList = new List<ISignature>();
		

		/// <summary>
		/// An empty string means no xml-stylesheet processing instruction is written.
		/// </summary>
		private string _styleSheetReference = string.Empty;
		/// <summary>
		/// An empty string leaves XmlWriterSettings at its default encoding. Otherwise the name is
		/// resolved by Encoding.GetEncoding on every write.
		/// </summary>
		private string _outputEncoding = string.Empty;


		/// <summary>
		/// Every construction, including the one inside Clone, runs the license steps below. A
		/// failure there surfaces as an exception from the constructor.
		/// </summary>
		public PackingList()
		{
			_license = Syberix.Ubl2.Helper.SharedLicense.GetLicence();
			// The license is registered with CryptoLicenseProvider before validation.
			// LicenseManager.Validate consults the provider named in this class's LicenseProvider
			// attribute.
			CryptoLicenseProvider.SetLicense(typeof(PackingList), _license);

			// LicenseManager.Validate(Type, object) throws LicenseException when no valid license
			// is granted. The 'as' cast yields null for any other license type, and in that case
			// the shared license is kept.
			CryptoLicenseWrapper licenseWrapper = System.ComponentModel.LicenseManager.Validate(typeof(PackingList), this) as CryptoLicenseWrapper;
			if(licenseWrapper != null)
				_license = licenseWrapper.CryptoLicense;
			
			Syberix.Ubl2.Helper.SharedLicense.AssertLicense(this);
		}	
		
		/// <summary>
		/// Reading this property creates an empty UBLExtensions on first use and always raises the
		/// flag. Even code that only inspects doc.UBLExtensions therefore makes the element appear
		/// in the output. Assigning null stores null and lowers the flag.
		/// </summary>
		public IUBLExtensions UBLExtensions
		{
			get
			{
				if(_uBLExtensions == null)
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
		
		public bool UBLExtensionsSet
		{
			get	{ return _uBLExtensionsSet;	}
		}
		
		/// <summary>
		/// Lowers only the flag and keeps the object. A later read of UBLExtensions raises the flag
		/// again and returns the old contents, not a fresh instance.
		/// </summary>
		public void ResetUBLExtensions()
		{
			_uBLExtensionsSet = false;
		}
				
		/// <summary>
		/// Follows the same pattern as UBLExtensions: the first read creates an empty Identifier
		/// and any read flags it for output.
		/// </summary>
		public IIdentifier UBLVersionID
		{
			get
			{
				if(_uBLVersionID == null)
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
		
		public bool UBLVersionIDSet
		{
			get	{ return _uBLVersionIDSet;	}
		}
		
		public void ResetUBLVersionID()
		{
			_uBLVersionIDSet = false;
		}
				
		public IIdentifier CustomizationID
		{
			get
			{
				if(_customizationID == null)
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
		
		public bool CustomizationIDSet
		{
			get	{ return _customizationIDSet;	}
		}
		
		public void ResetCustomizationID()
		{
			_customizationIDSet = false;
		}
				
		public IIdentifier ProfileID
		{
			get
			{
				if(_profileID == null)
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
		
		public bool ProfileIDSet
		{
			get	{ return _profileIDSet;	}
		}
		
		public void ResetProfileID()
		{
			_profileIDSet = false;
		}
				
		/// <summary>
		/// The document identifier follows the same pattern: reading ID to fill it in is enough to
		/// mark it for output.
		/// </summary>
		public IIdentifier ID
		{
			get
			{
				if(_id == null)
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
		
		public bool IDSet
		{
			get	{ return _idSet;	}
		}
		
		public void ResetID()
		{
			_idSet = false;
		}
				
		public IIdentifier UUID
		{
			get
			{
				if(_uuid == null)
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
		
		public bool UUIDSet
		{
			get	{ return _uuidSet;	}
		}
		
		public void ResetUUID()
		{
			_uuidSet = false;
		}
				
		/// <summary>
		/// As a value type there is no lazy instance, so reading never raises the flag. Until it is
		/// assigned, the field holds default(DateTime), which SetInnerClass skips while the flag is
		/// down.
		/// </summary>
		public DateTime IssueDate
		{
			get	{ return _issueDate; }
			set 
			{ 
				_issueDate = value;
				_issueDateSet = true;
			}
		}
		
		public bool IssueDateSet
		{
			get	{ return _issueDateSet;	}
		}
		
		/// <summary>
		/// Keeps the stored date. Only assigning IssueDate again raises the flag.
		/// </summary>
		public void ResetIssueDate()
		{
			_issueDateSet = false;
		}
				
		/// <summary>
		/// Kept apart from IssueDate. SetInnerClass writes each one to its own MixedValue, so
		/// setting one does not set the other.
		/// </summary>
		public DateTime IssueTime
		{
			get	{ return _issueTime; }
			set 
			{ 
				_issueTime = value;
				_issueTimeSet = true;
			}
		}
		
		public bool IssueTimeSet
		{
			get	{ return _issueTimeSet;	}
		}
		
		public void ResetIssueTime()
		{
			_issueTimeSet = false;
		}
				
		/// <summary>
		/// Same lazy pattern, using a Name instance.
		/// </summary>
		public IName Name
		{
			get
			{
				if(_name == null)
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
		
		public bool NameSet
		{
			get	{ return _nameSet;	}
		}
		
		public void ResetName()
		{
			_nameSet = false;
		}
				
		/// <summary>
		/// Same lazy pattern, using a Text instance. OtherInstruction below works the same way.
		/// </summary>
		public IText Description
		{
			get
			{
				if(_description == null)
					_description = new Text();
				
				_descriptionSet = true;
				return _description;
			}
			set 
			{ 
				_description = value;
				_descriptionSet = value != null;
			}
		}
		
		public bool DescriptionSet
		{
			get	{ return _descriptionSet;	}
		}
		
		public void ResetDescription()
		{
			_descriptionSet = false;
		}
				
		/// <summary>
		/// Stores the result of Clone, not the argument, so later changes to the caller's object do
		/// not reach the list. The argument must be a Text: another IText implementation throws
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public void AddNote(IText note)
		{
			_noteList.Add((IText)((Text)note).Clone());
		}
		
		/// <summary>
		/// Returns the stored object itself, so edits to it change the document. An index outside
		/// 0..count-1 throws ArgumentOutOfRangeException.
		/// </summary>
		public IText GetNote(int index)
		{
			IText note = _noteList[index];
			return note;
		}
		
		public int GetNoteCount()
		{
			return _noteList.Count;
		}
		
		/// <summary>
		/// Later notes shift down one index. For example, removing index 0 from three notes makes
		/// the old index 2 become index 1.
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
		/// Exposes the live list to .NET callers only. Items added through it skip the cloning in
		/// AddNote, and any item that is not a Text makes the casts in SetInnerClass and Clone
		/// throw InvalidCastException.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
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
				if(_versionID == null)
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
		
		public bool VersionIDSet
		{
			get	{ return _versionIDSet;	}
		}
		
		public void ResetVersionID()
		{
			_versionIDSet = false;
		}
				
		public IText OtherInstruction
		{
			get
			{
				if(_otherInstruction == null)
					_otherInstruction = new Text();
				
				_otherInstructionSet = true;
				return _otherInstruction;
			}
			set 
			{ 
				_otherInstruction = value;
				_otherInstructionSet = value != null;
			}
		}
		
		public bool OtherInstructionSet
		{
			get	{ return _otherInstructionSet;	}
		}
		
		public void ResetOtherInstruction()
		{
			_otherInstructionSet = false;
		}
				
		/// <summary>
		/// The consignor, carrier and freight forwarder properties each hold their own Party,
		/// created on first read. Filling one never affects the others.
		/// </summary>
		public IParty ConsignorParty
		{
			get
			{
				if(_consignorParty == null)
					_consignorParty = new Party();
				
				_consignorPartySet = true;
				return _consignorParty;
			}
			set 
			{ 
				_consignorParty = value;
				_consignorPartySet = value != null;
			}
		}
		
		public bool ConsignorPartySet
		{
			get	{ return _consignorPartySet;	}
		}
		
		public void ResetConsignorParty()
		{
			_consignorPartySet = false;
		}
				
		public IParty CarrierParty
		{
			get
			{
				if(_carrierParty == null)
					_carrierParty = new Party();
				
				_carrierPartySet = true;
				return _carrierParty;
			}
			set 
			{ 
				_carrierParty = value;
				_carrierPartySet = value != null;
			}
		}
		
		public bool CarrierPartySet
		{
			get	{ return _carrierPartySet;	}
		}
		
		public void ResetCarrierParty()
		{
			_carrierPartySet = false;
		}
				
		public IParty FreightForwarderParty
		{
			get
			{
				if(_freightForwarderParty == null)
					_freightForwarderParty = new Party();
				
				_freightForwarderPartySet = true;
				return _freightForwarderParty;
			}
			set 
			{ 
				_freightForwarderParty = value;
				_freightForwarderPartySet = value != null;
			}
		}
		
		public bool FreightForwarderPartySet
		{
			get	{ return _freightForwarderPartySet;	}
		}
		
		public void ResetFreightForwarderParty()
		{
			_freightForwarderPartySet = false;
		}
				
		/// <summary>
		/// Same lazy pattern, using a Shipment instance.
		/// </summary>
		public IShipment Shipment
		{
			get
			{
				if(_shipment == null)
					_shipment = new Shipment();
				
				_shipmentSet = true;
				return _shipment;
			}
			set 
			{ 
				_shipment = value;
				_shipmentSet = value != null;
			}
		}
		
		public bool ShipmentSet
		{
			get	{ return _shipmentSet;	}
		}
		
		public void ResetShipment()
		{
			_shipmentSet = false;
		}
				
		/// <summary>
		/// Works like AddNote: the argument must be a DocumentReference and a clone of it is
		/// stored. The same holds for AddDocumentDistribution and AddSignature below.
		/// </summary>
		public void AddDocumentRef(IDocumentReference documentReference)
		{
			_documentRefList.Add((IDocumentReference)((DocumentReference)documentReference).Clone());
		}
		
		public IDocumentReference GetDocumentRef(int index)
		{
			IDocumentReference documentRef = _documentRefList[index];
			return documentRef;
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

		/// <summary>
		/// Exposes the live list, like NoteList, without the cloning done in AddDocumentRef.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public List<IDocumentReference> DocumentRefList
		{
			get
			{
				return _documentRefList;
			}
		}
		
		public void AddDocumentDistribution(IDocumentDistribution documentDistribution)
		{
			_documentDistributionList.Add((IDocumentDistribution)((DocumentDistribution)documentDistribution).Clone());
		}
		
		public IDocumentDistribution GetDocumentDistribution(int index)
		{
			IDocumentDistribution documentDistribution = _documentDistributionList[index];
			return documentDistribution;
		}
		
		public int GetDocumentDistributionCount()
		{
			return _documentDistributionList.Count;
		}
		
		public void RemoveDocumentDistribution(int index)
		{
			_documentDistributionList.RemoveAt(index);
		}
		
		public void ClearDocumentDistributions()
		{
			_documentDistributionList.Clear();
		}

		[System.Runtime.InteropServices.ComVisible(false)]
		public List<IDocumentDistribution> DocumentDistributionList
		{
			get
			{
				return _documentDistributionList;
			}
		}
		
		/// <summary>
		/// The argument must be a Signature, because the cast comes before Clone.
		/// </summary>
		public void AddSignature(ISignature signature)
		{
			_signatureList.Add((ISignature)((Signature)signature).Clone());
		}
		
		public ISignature GetSignature(int index)
		{
			ISignature signature = _signatureList[index];
			return signature;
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

		[System.Runtime.InteropServices.ComVisible(false)]
		public List<ISignature> SignatureList
		{
			get
			{
				return _signatureList;
			}
		}
		
		/// <summary>
		/// Copies this object's state into the serializable inner type. Each flagged single element
		/// fills the inner object's matching member through its own SetInnerClass, and unflagged
		/// elements are left untouched.
		/// </summary>
		internal void SetInnerClass(InnerBase.PackingList innerObject)
		{
			if(_uBLExtensionsSet)
				((UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
			
			if(_uBLVersionIDSet)
				((Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
			
			if(_customizationIDSet)
				((Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
			
			if(_profileIDSet)
				((Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
			
			if(_idSet)
				((Identifier)_id).SetInnerClass(innerObject.ID);
			
			if(_uuidSet)
				((Identifier)_uuid).SetInnerClass(innerObject.UUID);
			
			// Dates are written through MixedValue on the inner member rather than through a
			// component object.
			if(_issueDateSet)
				innerObject.IssueDate.MixedValue = _issueDate;
			
			if(_issueTimeSet)
				innerObject.IssueTime.MixedValue = _issueTime;
			
			if(_nameSet)
				((Name)_name).SetInnerClass(innerObject.Name);
			
			if(_descriptionSet)
				((Text)_description).SetInnerClass(innerObject.Description);
			
			// Clearing first means that calling this twice on the same target does not duplicate
			// notes. Each note then gets a new Basic.Note, filled by Text.SetInnerClass and added
			// in list order.
			innerObject.NoteCollection.Clear();
			for(int i = 0; i < GetNoteCount(); i++)
			{
				Basic.Note note = new Basic.Note();
				((Text)_noteList[i]).SetInnerClass(note);
				innerObject.NoteCollection.Add(note);
			}
			
			if(_versionIDSet)
				((Identifier)_versionID).SetInnerClass(innerObject.VersionID);
			
			if(_otherInstructionSet)
				((Text)_otherInstruction).SetInnerClass(innerObject.OtherInstruction);
			
			if(_consignorPartySet)
				((Party)_consignorParty).SetInnerClass(innerObject.ConsignorParty);
			
			if(_carrierPartySet)
				((Party)_carrierParty).SetInnerClass(innerObject.CarrierParty);
			
			if(_freightForwarderPartySet)
				((Party)_freightForwarderParty).SetInnerClass(innerObject.FreightForwarderParty);
			
			if(_shipmentSet)
				((Shipment)_shipment).SetInnerClass(innerObject.Shipment);
			
			// Same clear-and-rebuild steps as the notes, producing one Aggregate.DocumentReference
			// per stored reference.
			innerObject.DocumentReferenceCollection.Clear();
			for(int i = 0; i < GetDocumentRefCount(); i++)
			{
				Aggregate.DocumentReference documentReference = new Aggregate.DocumentReference();
				((DocumentReference)_documentRefList[i]).SetInnerClass(documentReference);
				innerObject.DocumentReferenceCollection.Add(documentReference);
			}
			
			innerObject.DocumentDistributionCollection.Clear();
			for(int i = 0; i < GetDocumentDistributionCount(); i++)
			{
				Aggregate.DocumentDistribution documentDistribution = new Aggregate.DocumentDistribution();
				((DocumentDistribution)_documentDistributionList[i]).SetInnerClass(documentDistribution);
				innerObject.DocumentDistributionCollection.Add(documentDistribution);
			}
			
			// Signatures are rebuilt last, in the same way.
			innerObject.SignatureCollection.Clear();
			for(int i = 0; i < GetSignatureCount(); i++)
			{
				Aggregate.Signature signature = new Aggregate.Signature();
				((Signature)_signatureList[i]).SetInnerClass(signature);
				innerObject.SignatureCollection.Add(signature);
			}
		}

		/// <summary>
		/// Merges a deserialized document into this instance rather than replacing it. For each
		/// non-null inner member, the getter supplies the existing object or a new one and raises
		/// the flag, SetOuterClass fills it, and the returned object is assigned back.
		/// </summary>
		internal void SetOuterClass(InnerBase.PackingList innerObject)
		{
			if(innerObject.__UBLExtensions != null)
				UBLExtensions = ((UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);

			if(innerObject.__UBLVersionID != null)
				UBLVersionID = ((Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);

			if(innerObject.__CustomizationID != null)
				CustomizationID = ((Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);

			if(innerObject.__ProfileID != null)
				ProfileID = ((Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);

			if(innerObject.__ID != null)
				ID = ((Identifier)ID).SetOuterClass(innerObject.__ID);

			if(innerObject.__UUID != null)
				UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);

			// Presence is tested on __IssueDate, while the value is read through
			// IssueDate.MixedValue.
			if(innerObject.__IssueDate != null)
				IssueDate = innerObject.IssueDate.MixedValue;

			if(innerObject.__IssueTime != null)
				IssueTime = innerObject.IssueTime.MixedValue;

			if(innerObject.__Name != null)
				Name = ((Name)Name).SetOuterClass(innerObject.__Name);

			if(innerObject.__Description != null)
				Description = ((Text)Description).SetOuterClass(innerObject.__Description);

			// Notes are appended, not replaced: reading into an instance that already holds two
			// notes keeps those two ahead of the new ones. AddNote then stores a clone of each
			// converted note.
			foreach(Basic.Note note in innerObject.__NoteCollection)
			{
				Text newNote = new Text();
				AddNote(newNote.SetOuterClass(note));
			}

			if(innerObject.__VersionID != null)
				VersionID = ((Identifier)VersionID).SetOuterClass(innerObject.__VersionID);

			if(innerObject.__OtherInstruction != null)
				OtherInstruction = ((Text)OtherInstruction).SetOuterClass(innerObject.__OtherInstruction);

			if(innerObject.__ConsignorParty != null)
				ConsignorParty = ((Party)ConsignorParty).SetOuterClass(innerObject.__ConsignorParty);

			if(innerObject.__CarrierParty != null)
				CarrierParty = ((Party)CarrierParty).SetOuterClass(innerObject.__CarrierParty);

			if(innerObject.__FreightForwarderParty != null)
				FreightForwarderParty = ((Party)FreightForwarderParty).SetOuterClass(innerObject.__FreightForwarderParty);

			if(innerObject.__Shipment != null)
				Shipment = ((Shipment)Shipment).SetOuterClass(innerObject.__Shipment);

			// References, distributions and signatures are appended in document order, in the same
			// way as the notes.
			foreach(Aggregate.DocumentReference documentReference in innerObject.__DocumentReferenceCollection)
			{
				DocumentReference newDocumentReference = new DocumentReference();
				AddDocumentRef(newDocumentReference.SetOuterClass(documentReference));
			}

			foreach(Aggregate.DocumentDistribution documentDistribution in innerObject.__DocumentDistributionCollection)
			{
				DocumentDistribution newDocumentDistribution = new DocumentDistribution();
				AddDocumentDistribution(newDocumentDistribution.SetOuterClass(documentDistribution));
			}

			foreach(Aggregate.Signature signature in innerObject.__SignatureCollection)
			{
				Signature newSignature = new Signature();
				AddSignature(newSignature.SetOuterClass(signature));
			}
		}		
		
		/// <summary>
		/// Builds the copy through the public constructor, which repeats the license check.
		/// Assigning non-null clones through the setters raises the copy's flags for exactly the
		/// elements flagged here.
		/// </summary>
		internal PackingList Clone()
		{
			PackingList objectClone = new PackingList();
			
			if(_uBLExtensionsSet)
				objectClone.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();
			
			if(_uBLVersionIDSet)
				objectClone.UBLVersionID = ((Identifier)_uBLVersionID).Clone();
			
			if(_customizationIDSet)
				objectClone.CustomizationID = ((Identifier)_customizationID).Clone();
			
			if(_profileIDSet)
				objectClone.ProfileID = ((Identifier)_profileID).Clone();
			
			if(_idSet)
				objectClone.ID = ((Identifier)_id).Clone();
			
			if(_uuidSet)
				objectClone.UUID = ((Identifier)_uuid).Clone();
			
			if(_issueDateSet)
				objectClone.IssueDate = _issueDate;
			
			if(_issueTimeSet)
				objectClone.IssueTime = _issueTime;
			
			if(_nameSet)
				objectClone.Name = ((Name)_name).Clone();
			
			if(_descriptionSet)
				objectClone.Description = ((Text)_description).Clone();
			
			// List items go straight into the copy's private lists, skipping the Add methods, so
			// each item is cloned once here.
			foreach(Text note in _noteList)
				objectClone._noteList.Add((IText)note.Clone());
			
			if(_versionIDSet)
				objectClone.VersionID = ((Identifier)_versionID).Clone();
			
			if(_otherInstructionSet)
				objectClone.OtherInstruction = ((Text)_otherInstruction).Clone();
			
			if(_consignorPartySet)
				objectClone.ConsignorParty = ((Party)_consignorParty).Clone();
			
			if(_carrierPartySet)
				objectClone.CarrierParty = ((Party)_carrierParty).Clone();
			
			if(_freightForwarderPartySet)
				objectClone.FreightForwarderParty = ((Party)_freightForwarderParty).Clone();
			
			if(_shipmentSet)
				objectClone.Shipment = ((Shipment)_shipment).Clone();
			
			foreach(DocumentReference documentRef in _documentRefList)
				objectClone._documentRefList.Add((IDocumentReference)documentRef.Clone());

			foreach(DocumentDistribution documentDistribution in _documentDistributionList)
				objectClone._documentDistributionList.Add((IDocumentDistribution)documentDistribution.Clone());
			
			foreach(Signature signature in _signatureList)
				objectClone._signatureList.Add((ISignature)signature.Clone());
			
			// The stylesheet reference and output encoding are not copied, so the clone starts
			// with both empty.
			return objectClone;
		}
		
		/// <summary>
		/// Fixed target namespace of the document's root element. It does not depend on instance
		/// state.
		/// </summary>
		public string NamespaceUri
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:PackingList-2"; }
		}
		
		/// <summary>
		/// Returns the XML as a string boxed in object, which COM receives as IUnknown. Each call
		/// rebuilds the inner object from the current state, so the output reflects every change
		/// made up to the call.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		public object GetDocumentAsText()
		{
			try
			{
				// Create inner type object
				InnerBase.PackingList innerDocument = new InnerBase.PackingList();
				SetInnerClass(innerDocument);
				// Runs on the freshly filled inner object, after SetInnerClass, and before
				// serialization.
				innerDocument.MakeSchemaCompliant();
				
				// Serialize
				XmlSerializer serializer = new XmlSerializer(typeof(InnerBase.PackingList));
				StringBuilder sb = new StringBuilder();
				TextWriter stringWriter = new StringWriter(sb);

				XmlWriterSettings settings = new XmlWriterSettings();
				settings.Indent = true;

				// The name has already been checked by SetOutputEncoding, for example "utf-8". An
				// empty name keeps the writer's default.
				if (!string.IsNullOrEmpty(_outputEncoding))
					settings.Encoding = Encoding.GetEncoding(_outputEncoding);
				
				XmlWriter writer = XmlWriter.Create(stringWriter, settings);
				
				// Written before Serialize, so the instruction comes ahead of the root element. A
				// null reference does not equal "", so the instruction is still written and the
				// null concatenates as an empty href.
				if(_styleSheetReference != "")
					writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
				
				// UblUtils supplies the namespace prefixes used for the root and its child
				// elements.
				serializer.Serialize(writer, innerDocument, UblUtils.GetDocumentNamespaces());
				
				stringWriter.Close();
				return sb.ToString();
			}
			catch(System.Exception)
			{
				throw;
			}
		}
		
		/// <summary>
		/// Same steps as GetDocumentAsText, but the writer targets a MemoryStream, so the chosen
		/// encoding determines the returned bytes.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		public object GetDocumentAsBinary()
		{
			try
			{
				// Create inner type object
				InnerBase.PackingList innerDocument = new InnerBase.PackingList();
				SetInnerClass(innerDocument);
				innerDocument.MakeSchemaCompliant();
				
				// Serialize
				XmlSerializer serializer = new XmlSerializer(typeof(InnerBase.PackingList));
				
				XmlWriterSettings settings = new XmlWriterSettings();
				settings.Indent = true;

				if (!string.IsNullOrEmpty(_outputEncoding))
					settings.Encoding = Encoding.GetEncoding(_outputEncoding);
				
				MemoryStream ms = new MemoryStream();
				XmlWriter writer = XmlWriter.Create(ms, settings);
				
				if(_styleSheetReference != "")
					writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
				
				serializer.Serialize(writer, innerDocument, UblUtils.GetDocumentNamespaces());
				
				// ToArray copies all bytes written to the stream, whatever its current position.
				byte[] documentBytes = ms.ToArray();
				ms.Close();
				return documentBytes;
			}
			catch(System.Exception)
			{
				throw;
			}
		}
		
		/// <summary>
		/// Accepts the XML either as a string or as a byte array, and any other argument type
		/// raises COMException. The parsed content is merged into this instance through
		/// SetOuterClass, with the list append rules described there.
		/// </summary>
		public void SetDocument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object doc)
		{
			try
			{
				if(doc is string)
				{
					string documentString = (string)doc;

					XmlSerializer serializer = new XmlSerializer(typeof(InnerBase.PackingList));
                    TextReader tr = new StringReader(documentString);
                    // Deserialization finishes before SetOuterClass runs, so a malformed document
                    // throws from XmlSerializer before any field here changes.
                    InnerBase.PackingList innerDocument = (InnerBase.PackingList)serializer.Deserialize(tr);

					SetOuterClass(innerDocument);
					
                    tr.Close();					
				}
				else if(doc is byte[])
				{
					byte[] documentBytes = (byte[])doc;
					
					XmlSerializer serializer = new XmlSerializer(typeof(InnerBase.PackingList));
                    MemoryStream ms = new MemoryStream(documentBytes);
                    // A byte array is parsed from a MemoryStream, so the reader detects its
                    // encoding from a byte order mark or the XML declaration.
                    InnerBase.PackingList innerDocument = (InnerBase.PackingList)serializer.Deserialize(ms);

					SetOuterClass(innerDocument);

                    ms.Close();
				}
				else
					throw new System.Runtime.InteropServices.COMException(string.Format(string.Format("Parameter 'doc' is not of the expected type!")));
			}
			catch
			{
				throw;
			}
		}
		
		/// <summary>
		/// Writes the same XML as GetDocumentAsText directly to a file path, with the same encoding
		/// and stylesheet handling.
		/// </summary>
		public void Write(string fileName)
		{
			try
			{
				// Create inner type object
				InnerBase.PackingList innerDocument = new InnerBase.PackingList();
				SetInnerClass(innerDocument);
				innerDocument.MakeSchemaCompliant();

				XmlWriterSettings settings = new XmlWriterSettings();
				settings.Indent = true;

				if (!string.IsNullOrEmpty(_outputEncoding))
					settings.Encoding = Encoding.GetEncoding(_outputEncoding);
				
				// XmlWriter.Create with a path creates the file, or overwrites an existing one.
				XmlWriter writer = XmlWriter.Create(fileName, settings);
				
				if(_styleSheetReference != "")
					writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
				
				XmlSerializer serializer = new XmlSerializer(typeof(InnerBase.PackingList));
				serializer.Serialize(writer, innerDocument, UblUtils.GetDocumentNamespaces());
				
				// Closing flushes the buffered output and releases the file handle.
				writer.Close();
			}
			catch(System.Exception)
			{
				throw;
			}
		}
		
		/// <summary>
		/// Loads a file and merges it into this instance, following the same rules as SetDocument.
		/// </summary>
		public void Read(string fileName)
		{
			try
			{
				XmlSerializer serializer = new XmlSerializer(typeof(InnerBase.PackingList));
				// The encoding comes from a byte order mark or the XML declaration, else UTF-8.
				using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
				{
                    InnerBase.PackingList innerDocument = (InnerBase.PackingList)serializer.Deserialize(reader);

					SetOuterClass(innerDocument);
					
					reader.Close();
				}
			}
			catch(System.Exception)
			{
				throw;
			}
		}
		
		/// <summary>
		/// The reference is stored without any checking and is used on every later write. Passing
		/// "" turns the processing instruction off again.
		/// </summary>
		public void AssignStyleSheet(string styleSheetReference)
		{
			_styleSheetReference = styleSheetReference;
		}

		/// <summary>
		/// The name must equal an EncodingInfo.Name, using case-insensitive ordinal
		/// comparison. Those names are lowercase web names such as "utf-8", which "UTF-8" also
		/// matches; an unknown name is rejected with COMException. Null or empty is accepted and
		/// restores the default encoding.
		/// </summary>
		public void SetOutputEncoding(string encoding)
		{
			// Scans every encoding the platform lists, comparing names only, so a code page number
			// given as text is not matched.
			if (!string.IsNullOrEmpty(encoding))
			{
				var found = false;
				foreach (EncodingInfo enc in Encoding.GetEncodings())
				{
					if (string.Equals(enc.Name, encoding, StringComparison.OrdinalIgnoreCase))
					{
						found = true;
						break;
					}
				}
				if (!found)
					throw new System.Runtime.InteropServices.COMException(string.Format("Can not set output encoding to '{0}', encoding not found", encoding));
			}

			// Reached only after a successful check, so a rejected name leaves the previous
			// encoding in place. The caller's spelling, such as "UTF-8", is stored unchanged.
			_outputEncoding = encoding;
		}

		/// <summary>
		/// Joins the messages of the exception and of each inner exception with " - ", from the
		/// outermost inward. A null argument throws NullReferenceException.
		/// </summary>
		private string BuildErrorMessage(System.Exception exc)
		{
			string message = exc.Message;
			Exception innerEx = exc.InnerException;
			while (innerEx != null)
			{
				message += " - " + innerEx.Message;
				innerEx = innerEx.InnerException;
			}

			// Caps the text at 500 characters. For example, a 520-character message keeps its
			// first 497 characters plus "...", giving exactly 500.
			if (message.Length > 500)
				message = message.Substring(0, 497) + "...";
			
			return message;
		}
	}
}
