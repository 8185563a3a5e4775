/*
 * Maps a UBL 2.1 TransportationStatus document to XML through XmlSerializer, with two layers over
 * the same storage. Public fields named with two leading underscores carry all the XmlElement
 * mappings, and they are what the serializer reads and writes. XmlIgnore properties with the same
 * base names give code a create-on-read view of those fields. Because both layers share each
 * field, reading a property can change the serialized output, and assigning null through a
 * property removes the element again. Single components and collections follow the same pattern,
 * and the collections are written as repeated elements of their item type.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.ExtensionComponents;

namespace Syberix.Ubl21.TransportationStatus
{
	[XmlType(TypeName = "TransportationStatusType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable]
	public partial class TransportationStatusType
	{
		/// <summary>
		/// Fields with two leading underscores are what XmlSerializer reads and writes. It writes
		/// them in declaration order, so this order is the element order in the XML. A null field
		/// is left out of the output.
		/// </summary>
		[XmlElement(Type = typeof(UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public UBLExtensions __UBLExtensions;
		/// <summary>
		/// IsNullable = false means a null value is simply omitted. It is never written as an
		/// xsi:nil element.
		/// </summary>
		[XmlElement(Type = typeof(UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public UBLVersionID __UBLVersionID;
		/// <summary>
		/// Every basic component from here through AdditionalInformation uses the
		/// CommonBasicComponents-2 namespace in qualified form. Each of these elements is written
		/// with that namespace, not with the namespace of the root type.
		/// </summary>
		[XmlElement(Type = typeof(CustomizationID), ElementName = "CustomizationID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public CustomizationID __CustomizationID;
		/// <summary>
		/// ProfileID follows CustomizationID in the output, and each is written only when its own
		/// field is non-null.
		/// </summary>
		[XmlElement(Type = typeof(ProfileID), ElementName = "ProfileID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public ProfileID __ProfileID;
		[XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public ID __ID;
		/// <summary>
		/// CopyIndicator sits before UUID here, while the properties below list UUID first. Only
		/// this field order decides the element order in the output.
		/// </summary>
		[XmlElement(Type = typeof(CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public CopyIndicator __CopyIndicator;
		[XmlElement(Type = typeof(UUID), ElementName = "UUID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public UUID __UUID;
		/// <summary>
		/// IssueDate and IssueTime are separate elements. A date can be written without a time, and
		/// a time without a date.
		/// </summary>
		[XmlElement(Type = typeof(IssueDate), ElementName = "IssueDate", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public IssueDate __IssueDate;
		[XmlElement(Type = typeof(IssueTime), ElementName = "IssueTime", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public IssueTime __IssueTime;
		/// <summary>
		/// Type names the item type, so each Note is written as a repeated Note element with no
		/// wrapper element. A null or empty collection writes nothing.
		/// </summary>
		[XmlElement(Type = typeof(Note), ElementName = "Note", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public NoteCollection  __NoteCollection;
		/// <summary>
		/// StatusCode is a single element that sits between the Note and AdditionalInformation
		/// repeats.
		/// </summary>
		[XmlElement(Type = typeof(StatusCode), ElementName = "StatusCode", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public StatusCode __StatusCode;
		/// <summary>
		/// Like Note, this collection writes one AdditionalInformation element per item, directly
		/// after StatusCode.
		/// </summary>
		[XmlElement(Type = typeof(AdditionalInformation), ElementName = "AdditionalInformation", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public AdditionalInformationCollection  __AdditionalInformationCollection;
		/// <summary>
		/// From Period onward every field uses the CommonAggregateComponents-2 namespace instead of
		/// the basic one.
		/// </summary>
		[XmlElement(Type = typeof(Period), ElementName = "Period", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public Period __Period;
		/// <summary>
		/// The collection type comes from the TradeItemLocationProfile namespace, and both document
		/// types share it.
		/// </summary>
		[XmlElement(Type = typeof(DocumentReference), ElementName = "DocumentReference", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DocumentReferenceCollection  __DocumentReferenceCollection;
		/// <summary>
		/// Signature, Consolidation and SupportedTransportEquipment are collections written as
		/// repeated elements. The party fields between them hold at most one element each.
		/// </summary>
		[XmlElement(Type = typeof(Signature), ElementName = "Signature", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SignatureCollection  __SignatureCollection;
		/// <summary>
		/// OriginatorParty through Carrier are written in this order, and each is left out when its
		/// field is null.
		/// </summary>
		[XmlElement(Type = typeof(OriginatorParty), ElementName = "OriginatorParty", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public OriginatorParty __OriginatorParty;
		[XmlElement(Type = typeof(ReceiverParty), ElementName = "ReceiverParty", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public ReceiverParty __ReceiverParty;
		[XmlElement(Type = typeof(BuyerCustomerParty), ElementName = "BuyerCustomerParty", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public BuyerCustomerParty __BuyerCustomerParty;
		[XmlElement(Type = typeof(SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public SellerSupplierParty __SellerSupplierParty;
		[XmlElement(Type = typeof(ConsignorParty), ElementName = "ConsignorParty", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public ConsignorParty __ConsignorParty;
		[XmlElement(Type = typeof(Carrier), ElementName = "Carrier", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public Carrier __Carrier;
		/// <summary>
		/// Consolidation items are written after Carrier and before every
		/// SupportedTransportEquipment item.
		/// </summary>
		[XmlElement(Type = typeof(Consolidation), ElementName = "Consolidation", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ConsolidationCollection  __ConsolidationCollection;
		/// <summary>
		/// As the last field declared here, SupportedTransportEquipment elements follow every other
		/// element this class writes.
		/// </summary>
		[XmlElement(Type = typeof(SupportedTransportEquipment), ElementName = "SupportedTransportEquipment", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SupportedTransportEquipmentCollection  __SupportedTransportEquipmentCollection;

		/// <summary>
		/// The properties are excluded from serialization and sit over the fields. Reading one
		/// creates an empty component when the field is null. After that the element appears in the
		/// output, even if nothing was ever assigned to it.
		/// </summary>
		[XmlIgnore]
		public UBLExtensions UBLExtensions
		{
			// Reading this getter is enough to make an empty UBLExtensions element show up in the
			// serialized document.
			get { return this.__UBLExtensions ?? (this.__UBLExtensions = new UBLExtensions()); }
			// Assigning null clears the field, so the element is omitted again. The next read
			// creates a new empty instance.
			set { this.__UBLExtensions = value; }
		}
		[XmlIgnore]
		public UBLVersionID UBLVersionID
		{
			// The new instance is stored in the field. Later reads return the same object, and
			// changes made through it reach the serialized output.
			get { return this.__UBLVersionID ?? (this.__UBLVersionID = new UBLVersionID()); }
			// The setter keeps the reference it is given without copying it, so the caller and
			// this document share that object afterwards.
			set { this.__UBLVersionID = value; }
		}
		[XmlIgnore]
		public CustomizationID CustomizationID
		{
			get { return this.__CustomizationID ?? (this.__CustomizationID = new CustomizationID()); }
			// Assigning an instance here replaces any object an earlier read created, and that
			// earlier object no longer affects the output.
			set { this.__CustomizationID = value; }
		}
		[XmlIgnore]
		public ProfileID ProfileID
		{
			// Like every getter here, this one tests the field with ?? first. An instance that
			// came from deserialization is returned as is rather than replaced.
			get { return this.__ProfileID ?? (this.__ProfileID = new ProfileID()); }
			set { this.__ProfileID = value; }
		}
		[XmlIgnore]
		public ID ID
		{
			// Setting a value on the returned ID is enough to get an ID element written, because
			// the getter has already stored the instance in __ID.
			get { return this.__ID ?? (this.__ID = new ID()); }
			set { this.__ID = value; }
		}
		[XmlIgnore]
		public UUID UUID
		{
			// To check whether a UUID was supplied, read __UUID directly, because reading this
			// property makes the field non-null.
			get { return this.__UUID ?? (this.__UUID = new UUID()); }
			set { this.__UUID = value; }
		}
		[XmlIgnore]
		public CopyIndicator CopyIndicator
		{
			get { return this.__CopyIndicator ?? (this.__CopyIndicator = new CopyIndicator()); }
			set { this.__CopyIndicator = value; }
		}
		[XmlIgnore]
		public IssueDate IssueDate
		{
			get { return this.__IssueDate ?? (this.__IssueDate = new IssueDate()); }
			set { this.__IssueDate = value; }
		}
		[XmlIgnore]
		public IssueTime IssueTime
		{
			// IssueTime is independent of IssueDate here, and reading one does not create the
			// other.
			get { return this.__IssueTime ?? (this.__IssueTime = new IssueTime()); }
			set { this.__IssueTime = value; }
		}
		/// <summary>
		/// Calling NoteCollection.Add() through this property creates the list on first use. Code
		/// that must not add an element should test the field for null instead.
		/// </summary>
		[XmlIgnore]
		public NoteCollection NoteCollection
		{
			get { return this.__NoteCollection ?? (this.__NoteCollection = new NoteCollection()); }
			// A list assigned here is stored by reference. Items the caller adds to it later are
			// still written when the document is serialized.
			set { this.__NoteCollection = value; }
		}
		/// <summary>
		/// This getter, like the other single-value getters, never returns null.
		/// </summary>
		[XmlIgnore]
		public StatusCode StatusCode
		{
			get { return this.__StatusCode ?? (this.__StatusCode = new StatusCode()); }
			set { this.__StatusCode = value; }
		}
		[XmlIgnore]
		public AdditionalInformationCollection AdditionalInformationCollection
		{
			// The ?? with assignment runs the constructor only while the field is null, so
			// repeated reads share one list.
			get { return this.__AdditionalInformationCollection ?? (this.__AdditionalInformationCollection = new AdditionalInformationCollection()); }
			set { this.__AdditionalInformationCollection = value; }
		}
		[XmlIgnore]
		public Period Period
		{
			// Period is an aggregate, so an empty instance created by this read still writes a
			// Period element. That element's content depends on what Period's own fields hold.
			get { return this.__Period ?? (this.__Period = new Period()); }
			set { this.__Period = value; }
		}
		[XmlIgnore]
		public DocumentReferenceCollection DocumentReferenceCollection
 		{
			// The first read stores an empty list here. Adding DocumentReference items to it puts
			// them into the output in insertion order.
			get { return this.__DocumentReferenceCollection ?? (this.__DocumentReferenceCollection = new DocumentReferenceCollection()); }
			set { this.__DocumentReferenceCollection = value; }
		}
		[XmlIgnore]
		public SignatureCollection SignatureCollection
 		{
			// Items added through the returned list are written as Signature elements after
			// DocumentReference and before OriginatorParty.
			get { return this.__SignatureCollection ?? (this.__SignatureCollection = new SignatureCollection()); }
			set { this.__SignatureCollection = value; }
		}
		[XmlIgnore]
		public OriginatorParty OriginatorParty
		{
			// Any chained read that starts from this property first creates and stores
			// OriginatorParty, even if it only inspects a nested member.
			get { return this.__OriginatorParty ?? (this.__OriginatorParty = new OriginatorParty()); }
			set { this.__OriginatorParty = value; }
		}
		[XmlIgnore]
		public ReceiverParty ReceiverParty
		{
			get { return this.__ReceiverParty ?? (this.__ReceiverParty = new ReceiverParty()); }
			set { this.__ReceiverParty = value; }
		}
		[XmlIgnore]
		public BuyerCustomerParty BuyerCustomerParty
		{
			// Reading BuyerCustomerParty to test it creates the element, so code that only checks
			// for a buyer should use __BuyerCustomerParty.
			get { return this.__BuyerCustomerParty ?? (this.__BuyerCustomerParty = new BuyerCustomerParty()); }
			set { this.__BuyerCustomerParty = value; }
		}
		[XmlIgnore]
		public SellerSupplierParty SellerSupplierParty
		{
			// Setting SellerSupplierParty to null is the way to drop the element once it has been
			// read or filled.
			get { return this.__SellerSupplierParty ?? (this.__SellerSupplierParty = new SellerSupplierParty()); }
			set { this.__SellerSupplierParty = value; }
		}
		[XmlIgnore]
		public ConsignorParty ConsignorParty
		{
			// ConsignorParty follows the same create-on-read rule, so its element appears in the
			// output after any access through this property.
			get { return this.__ConsignorParty ?? (this.__ConsignorParty = new ConsignorParty()); }
			set { this.__ConsignorParty = value; }
		}
		[XmlIgnore]
		public Carrier Carrier
		{
			// After any read of Carrier, a Carrier element is written even when none of its
			// members were set.
			get { return this.__Carrier ?? (this.__Carrier = new Carrier()); }
			set { this.__Carrier = value; }
		}
		/// <summary>
		/// Reading an empty list here still leaves an empty, non-null list behind. It writes
		/// nothing, but the field is no longer null.
		/// </summary>
		[XmlIgnore]
		public ConsolidationCollection ConsolidationCollection
 		{
			// The stored list is the same one the serializer walks. Clearing it removes the
			// Consolidation elements, but the field stays non-null.
			get { return this.__ConsolidationCollection ?? (this.__ConsolidationCollection = new ConsolidationCollection()); }
			set { this.__ConsolidationCollection = value; }
		}
		[XmlIgnore]
		public SupportedTransportEquipmentCollection SupportedTransportEquipmentCollection
 		{
			// This is the last create-on-read getter. After a read that found the field null,
			// serializing writes no SupportedTransportEquipment element until an item is added.
			get { return this.__SupportedTransportEquipmentCollection ?? (this.__SupportedTransportEquipmentCollection = new SupportedTransportEquipmentCollection()); }
			set { this.__SupportedTransportEquipmentCollection = value; }
		}
	}
}
