/*
 * Models a UBL 2 CataloguePricingUpdate document as an object graph that XmlSerializer can read
 * and write. Each child element lives in a public double-underscore field that carries the XML
 * mapping. That field is paired with an XmlIgnore property that creates an empty child on first
 * read, so callers can set nested values without null checks. MakeSchemaCompliant goes through
 * those properties, creating any required member that is missing, while DepthFirstTraversal reads
 * the raw fields so it visits only children that already exist. The derived CataloguePricingUpdate
 * class supplies the XML root element, calls AssertLicense on construction and raises its own
 * traversal event before the base one.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl2.CataloguePricingUpdate
{
	/// <summary>
	/// Mapped as an XML type rather than a root, so it only names the type; the root element comes
	/// from the derived class. Each member states its own namespace because children come from the
	/// common basic, aggregate and extension schemas, and Qualified form makes every child element
	/// carry that namespace.
	/// </summary>
	[System.Serializable, System.Xml.Serialization.XmlTypeAttribute(TypeName="CataloguePricingUpdateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CataloguePricingUpdateType
	{
		/// <summary>
		/// Public because XmlSerializer only maps public fields and properties; this field, not the
		/// property below, is what gets serialized. While it is null the element is left out of the
		/// output entirely, since IsNullable is false and no nil marker is written.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
		/// <summary>
		/// XmlIgnore keeps the serializer off this accessor. The getter stores a new empty instance
		/// when the field is null, so merely reading the property, even as a check, makes the
		/// element appear in serialized output from then on. To test presence without that side
		/// effect, read the field instead.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions UBLExtensions {
			get {
				if (this.__UBLExtensions == null)
				{
					this.__UBLExtensions = new Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions();
				}
				return this.__UBLExtensions;
			}
			set {
				// Assigning null removes the element from output; the next read through the getter
				// recreates an empty one.
				this.__UBLExtensions = value;
			}
		}
		
		/// <summary>
		/// Same lazy field-and-property pattern as UBLExtensions, repeated for every single-valued
		/// member in this class.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.UBLVersionID __UBLVersionID;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.UBLVersionID UBLVersionID {
			get {
				if (this.__UBLVersionID == null)
				{
					this.__UBLVersionID = new Syberix.Ubl2.Common.BasicComponents.UBLVersionID();
				}
				return this.__UBLVersionID;
			}
			set {
				this.__UBLVersionID = value;
			}
		}
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.CustomizationID __CustomizationID;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.CustomizationID CustomizationID {
			get {
				if (this.__CustomizationID == null)
				{
					this.__CustomizationID = new Syberix.Ubl2.Common.BasicComponents.CustomizationID();
				}
				return this.__CustomizationID;
			}
			set {
				this.__CustomizationID = value;
			}
		}
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ProfileID), ElementName="ProfileID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ProfileID __ProfileID;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ProfileID ProfileID {
			get {
				if (this.__ProfileID == null)
				{
					this.__ProfileID = new Syberix.Ubl2.Common.BasicComponents.ProfileID();
				}
				return this.__ProfileID;
			}
			set {
				this.__ProfileID = value;
			}
		}
		
		/// <summary>
		/// One of the members MakeSchemaCompliant forces into existence, together with IssueDate,
		/// RelatedCatalogueReference, ProviderParty and ReceiverParty.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ID ID {
			get {
				if (this.__ID == null)
				{
					this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
				}
				return this.__ID;
			}
			set {
				this.__ID = value;
			}
		}
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName="UUID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.UUID UUID {
			get {
				if (this.__UUID == null)
				{
					this.__UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
				}
				return this.__UUID;
			}
			set {
				this.__UUID = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Name), ElementName="Name", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.Name __Name;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.Name Name {
			get {
				if (this.__Name == null)
				{
					this.__Name = new Syberix.Ubl2.Common.BasicComponents.Name();
				}
				return this.__Name;
			}
			set {
				this.__Name = value;
			}
		}
		
		/// <summary>
		/// IssueDate is made to exist by MakeSchemaCompliant. IssueTime, RevisionDate and
		/// RevisionTime, which follow, are left null unless a caller sets them or reads them.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate), ElementName="IssueDate", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate {
			get {
				if (this.__IssueDate == null)
				{
					this.__IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate();
				}
				return this.__IssueDate;
			}
			set {
				this.__IssueDate = value;
			}
		}
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueTime), ElementName="IssueTime", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime {
			get {
				if (this.__IssueTime == null)
				{
					this.__IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime();
				}
				return this.__IssueTime;
			}
			set {
				this.__IssueTime = value;
			}
		}
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.RevisionDate), ElementName="RevisionDate", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.RevisionDate __RevisionDate;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.RevisionDate RevisionDate {
			get {
				if (this.__RevisionDate == null)
				{
					this.__RevisionDate = new Syberix.Ubl2.Common.BasicComponents.RevisionDate();
				}
				return this.__RevisionDate;
			}
			set {
				this.__RevisionDate = value;
			}
		}
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.RevisionTime), ElementName="RevisionTime", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.RevisionTime __RevisionTime;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.RevisionTime RevisionTime {
			get {
				if (this.__RevisionTime == null)
				{
					this.__RevisionTime = new Syberix.Ubl2.Common.BasicComponents.RevisionTime();
				}
				return this.__RevisionTime;
			}
			set {
				this.__RevisionTime = value;
			}
		}

		/// <summary>
		/// The field holds a NoteCollection, yet the attribute's Type is the single Note item, so
		/// the serializer writes each collection entry as its own Note element with no wrapper
		/// element around them. A null or empty collection produces no Note elements.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName="Note", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.CataloguePricingUpdate.NoteCollection __NoteCollection;
		/// <summary>
		/// Like the single-valued properties, the getter creates an empty collection on first read.
		/// Unlike them, an empty collection adds nothing to the output, so reading it has no
		/// visible effect on what gets serialized.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.CataloguePricingUpdate.NoteCollection NoteCollection {
			get {
				if (this.__NoteCollection == null)
				{
					this.__NoteCollection = new Syberix.Ubl2.CataloguePricingUpdate.NoteCollection();
				}
				return this.__NoteCollection;
			}
			set {
				this.__NoteCollection = value;
			}
		}
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Description), ElementName="Description", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.CataloguePricingUpdate.DescriptionCollection __DescriptionCollection;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.CataloguePricingUpdate.DescriptionCollection DescriptionCollection {
			get {
				if (this.__DescriptionCollection == null)
				{
					this.__DescriptionCollection = new Syberix.Ubl2.CataloguePricingUpdate.DescriptionCollection();
				}
				return this.__DescriptionCollection;
			}
			set {
				this.__DescriptionCollection = value;
			}
		}
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.VersionID), ElementName="VersionID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.VersionID __VersionID;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.VersionID VersionID {
			get {
				if (this.__VersionID == null)
				{
					this.__VersionID = new Syberix.Ubl2.Common.BasicComponents.VersionID();
				}
				return this.__VersionID;
			}
			set {
				this.__VersionID = value;
			}
		}
		
		/// <summary>
		/// Nothing in this class sets this value from the number of entries in
		/// CataloguePricingUpdateLineCollection; if it is wanted, a caller who adds or removes
		/// lines must set it separately.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric LineCountNumeric {
			get {
				if (this.__LineCountNumeric == null)
				{
					this.__LineCountNumeric = new Syberix.Ubl2.Common.BasicComponents.LineCountNumeric();
				}
				return this.__LineCountNumeric;
			}
			set {
				this.__LineCountNumeric = value;
			}
		}

		/// <summary>
		/// Written as repeated ValidityPeriod elements from the aggregate namespace; any number is
		/// allowed, including none, and MakeSchemaCompliant does not touch this collection.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod), ElementName="ValidityPeriod", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.CataloguePricingUpdate.ValidityPeriodCollection __ValidityPeriodCollection;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.CataloguePricingUpdate.ValidityPeriodCollection ValidityPeriodCollection {
			get {
				if (this.__ValidityPeriodCollection == null)
				{
					this.__ValidityPeriodCollection = new Syberix.Ubl2.CataloguePricingUpdate.ValidityPeriodCollection();
				}
				return this.__ValidityPeriodCollection;
			}
			set {
				this.__ValidityPeriodCollection = value;
			}
		}
		
		/// <summary>
		/// Single-valued, unlike ReferencedContract below. MakeSchemaCompliant requires it and
		/// creates it when absent.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.RelatedCatalogueReference), ElementName="RelatedCatalogueReference", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.RelatedCatalogueReference __RelatedCatalogueReference;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.RelatedCatalogueReference RelatedCatalogueReference {
			get {
				if (this.__RelatedCatalogueReference == null)
				{
					this.__RelatedCatalogueReference = new Syberix.Ubl2.Common.AggregateComponents.RelatedCatalogueReference();
				}
				return this.__RelatedCatalogueReference;
			}
			set {
				this.__RelatedCatalogueReference = value;
			}
		}
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ReferencedContract), ElementName="ReferencedContract", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.CataloguePricingUpdate.ReferencedContractCollection __ReferencedContractCollection;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.CataloguePricingUpdate.ReferencedContractCollection ReferencedContractCollection {
			get {
				if (this.__ReferencedContractCollection == null)
				{
					this.__ReferencedContractCollection = new Syberix.Ubl2.CataloguePricingUpdate.ReferencedContractCollection();
				}
				return this.__ReferencedContractCollection;
			}
			set {
				this.__ReferencedContractCollection = value;
			}
		}
		
		/// <summary>
		/// Signatures are kept as a collection and visited by the traversal item by item;
		/// MakeSchemaCompliant leaves it as it is.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Signature), ElementName="Signature", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.CataloguePricingUpdate.SignatureCollection __SignatureCollection;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.CataloguePricingUpdate.SignatureCollection SignatureCollection {
			get {
				if (this.__SignatureCollection == null)
				{
					this.__SignatureCollection = new Syberix.Ubl2.CataloguePricingUpdate.SignatureCollection();
				}
				return this.__SignatureCollection;
			}
			set {
				this.__SignatureCollection = value;
			}
		}
		
		/// <summary>
		/// ProviderParty and ReceiverParty are both forced into existence by MakeSchemaCompliant.
		/// SellerSupplierParty and ContractorCustomerParty are emitted only if a caller sets them
		/// or reads them.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ProviderParty), ElementName="ProviderParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.ProviderParty __ProviderParty;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.ProviderParty ProviderParty {
			get {
				if (this.__ProviderParty == null)
				{
					this.__ProviderParty = new Syberix.Ubl2.Common.AggregateComponents.ProviderParty();
				}
				return this.__ProviderParty;
			}
			set {
				this.__ProviderParty = value;
			}
		}
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ReceiverParty), ElementName="ReceiverParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.ReceiverParty __ReceiverParty;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.ReceiverParty ReceiverParty {
			get {
				if (this.__ReceiverParty == null)
				{
					this.__ReceiverParty = new Syberix.Ubl2.Common.AggregateComponents.ReceiverParty();
				}
				return this.__ReceiverParty;
			}
			set {
				this.__ReceiverParty = value;
			}
		}
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty {
			get {
				if (this.__SellerSupplierParty == null)
				{
					this.__SellerSupplierParty = new Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty();
				}
				return this.__SellerSupplierParty;
			}
			set {
				this.__SellerSupplierParty = value;
			}
		}
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty), ElementName="ContractorCustomerParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty __ContractorCustomerParty;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty ContractorCustomerParty {
			get {
				if (this.__ContractorCustomerParty == null)
				{
					this.__ContractorCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty();
				}
				return this.__ContractorCustomerParty;
			}
			set {
				this.__ContractorCustomerParty = value;
			}
		}
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.TradingTerms), ElementName="TradingTerms", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.TradingTerms __TradingTerms;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.TradingTerms TradingTerms {
			get {
				if (this.__TradingTerms == null)
				{
					this.__TradingTerms = new Syberix.Ubl2.Common.AggregateComponents.TradingTerms();
				}
				return this.__TradingTerms;
			}
			set {
				this.__TradingTerms = value;
			}
		}
		
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.DefaultLanguage), ElementName="DefaultLanguage", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.DefaultLanguage __DefaultLanguage;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.DefaultLanguage DefaultLanguage {
			get {
				if (this.__DefaultLanguage == null)
				{
					this.__DefaultLanguage = new Syberix.Ubl2.Common.AggregateComponents.DefaultLanguage();
				}
				return this.__DefaultLanguage;
			}
			set {
				this.__DefaultLanguage = value;
			}
		}
		
		/// <summary>
		/// Holds the update lines. Right after MakeSchemaCompliant the collection contains at least
		/// one entry, so the serialized document then has one or more CataloguePricingUpdateLine
		/// elements.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.CataloguePricingUpdateLine), ElementName="CataloguePricingUpdateLine", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.CataloguePricingUpdate.CataloguePricingUpdateLineCollection __CataloguePricingUpdateLineCollection;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.CataloguePricingUpdate.CataloguePricingUpdateLineCollection CataloguePricingUpdateLineCollection {
			get {
				if (this.__CataloguePricingUpdateLineCollection == null)
				{
					this.__CataloguePricingUpdateLineCollection = new Syberix.Ubl2.CataloguePricingUpdate.CataloguePricingUpdateLineCollection();
				}
				return this.__CataloguePricingUpdateLineCollection;
			}
			set {
				this.__CataloguePricingUpdateLineCollection = value;
			}
		}
		
		/// <summary>
		/// Does nothing beyond field defaults, so every member starts null and appears in output
		/// only once it is set or read through its property. XmlSerializer relies on a public
		/// parameterless constructor like this to create instances when reading.
		/// </summary>
		public CataloguePricingUpdateType()
		{
		}

		/// <summary>
		/// Creates, through the lazy getters, each member this code treats as required and then
		/// asks that member to complete itself; what each child's own MakeSchemaCompliant fills in
		/// is decided by that child's type. Members not named here, such as UUID or Note, are left
		/// unchanged. A second call adds no further line, because the collection is no longer
		/// empty.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			// Each call goes through the property rather than the field, so a null member is first
			// replaced with a new empty instance. On a fresh object, for example, ID, IssueDate,
			// RelatedCatalogueReference, ProviderParty and ReceiverParty all become non-null in
			// these five steps.
			this.ID.MakeSchemaCompliant();
			this.IssueDate.MakeSchemaCompliant();
			this.RelatedCatalogueReference.MakeSchemaCompliant();
			this.ProviderParty.MakeSchemaCompliant();
			this.ReceiverParty.MakeSchemaCompliant();
			// Worked case: with zero lines, one new line is added and completed, leaving a count
			// of 1. With three existing lines, none is added and all three are completed in turn.
			if (this.CataloguePricingUpdateLineCollection.Count == 0) {
				// Add with no argument returns the entry it appended. That entry is completed at
				// once, so it gets the same treatment existing lines get in the other branch.
				Syberix.Ubl2.Common.AggregateComponents.CataloguePricingUpdateLine cataloguePricingUpdateLine = CataloguePricingUpdateLineCollection.Add();
				cataloguePricingUpdateLine.MakeSchemaCompliant();
			}
			else
			{
				// Existing lines are completed in enumeration order; this loop neither adds nor
				// removes entries.
				foreach(Syberix.Ubl2.Common.AggregateComponents.CataloguePricingUpdateLine cataloguePricingUpdateLine in CataloguePricingUpdateLineCollection)
				{
					cataloguePricingUpdateLine.MakeSchemaCompliant();
				}
			}
		}
		/// <summary>
		/// Static, so one subscriber list is shared by every instance. A handler added once
		/// receives a callback for each CataloguePricingUpdateType visited anywhere in the process,
		/// and it stays attached until it is removed. The derived class hides this with its own
		/// event of the same name.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Pre-order walk: the event fires for this node before any child is visited. Each child
		/// receives this object as its parent, while the caller's context object is passed down
		/// unchanged. Children are visited in the same order as the field declarations above.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// With no subscribers the event is skipped, but the walk into the children still
			// happens.
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			// Reads the backing field instead of the property so the traversal never creates empty
			// members. A member that was never set or read is skipped, along with everything
			// beneath it.
			if (this.__UBLExtensions != null)
			{
				this.__UBLExtensions.DepthFirstTraversal(this, context);
			}
			if (this.__UBLVersionID != null)
			{
				this.__UBLVersionID.DepthFirstTraversal(this, context);
			}
			if (this.__CustomizationID != null)
			{
				this.__CustomizationID.DepthFirstTraversal(this, context);
			}
			if (this.__ProfileID != null)
			{
				this.__ProfileID.DepthFirstTraversal(this, context);
			}
			if (this.__ID != null)
			{
				this.__ID.DepthFirstTraversal(this, context);
			}
			if (this.__UUID != null)
			{
				this.__UUID.DepthFirstTraversal(this, context);
			}
			if (this.__Name != null)
			{
				this.__Name.DepthFirstTraversal(this, context);
			}
			if (this.__IssueDate != null)
			{
				this.__IssueDate.DepthFirstTraversal(this, context);
			}
			if (this.__IssueTime != null)
			{
				this.__IssueTime.DepthFirstTraversal(this, context);
			}
			if (this.__RevisionDate != null)
			{
				this.__RevisionDate.DepthFirstTraversal(this, context);
			}
			if (this.__RevisionTime != null)
			{
				this.__RevisionTime.DepthFirstTraversal(this, context);
			}
			// A collection is entered only if its field is non-null. Each item is then visited in
			// enumeration order with this object as parent, and an empty collection contributes no
			// visits.
			if (this.__NoteCollection != null)
			{
				foreach(Syberix.Ubl2.Common.BasicComponents.Note __Note in this.__NoteCollection)
				{
					__Note.DepthFirstTraversal(this, context);
				}
			}
			if (this.__DescriptionCollection != null)
			{
				foreach(Syberix.Ubl2.Common.BasicComponents.Description __Description in this.__DescriptionCollection)
				{
					__Description.DepthFirstTraversal(this, context);
				}
			}
			if (this.__VersionID != null)
			{
				this.__VersionID.DepthFirstTraversal(this, context);
			}
			if (this.__LineCountNumeric != null)
			{
				this.__LineCountNumeric.DepthFirstTraversal(this, context);
			}
			if (this.__ValidityPeriodCollection != null)
			{
				foreach(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod __ValidityPeriod in this.__ValidityPeriodCollection)
				{
					__ValidityPeriod.DepthFirstTraversal(this, context);
				}
			}
			if (this.__RelatedCatalogueReference != null)
			{
				this.__RelatedCatalogueReference.DepthFirstTraversal(this, context);
			}
			if (this.__ReferencedContractCollection != null)
			{
				foreach(Syberix.Ubl2.Common.AggregateComponents.ReferencedContract __ReferencedContract in this.__ReferencedContractCollection)
				{
					__ReferencedContract.DepthFirstTraversal(this, context);
				}
			}
			if (this.__SignatureCollection != null)
			{
				foreach(Syberix.Ubl2.Common.AggregateComponents.Signature __Signature in this.__SignatureCollection)
				{
					__Signature.DepthFirstTraversal(this, context);
				}
			}
			if (this.__ProviderParty != null)
			{
				this.__ProviderParty.DepthFirstTraversal(this, context);
			}
			if (this.__ReceiverParty != null)
			{
				this.__ReceiverParty.DepthFirstTraversal(this, context);
			}
			if (this.__SellerSupplierParty != null)
			{
				this.__SellerSupplierParty.DepthFirstTraversal(this, context);
			}
			if (this.__ContractorCustomerParty != null)
			{
				this.__ContractorCustomerParty.DepthFirstTraversal(this, context);
			}
			if (this.__TradingTerms != null)
			{
				this.__TradingTerms.DepthFirstTraversal(this, context);
			}
			if (this.__DefaultLanguage != null)
			{
				this.__DefaultLanguage.DepthFirstTraversal(this, context);
			}
			// Lines are visited last, after all header members, matching their position in the
			// field list.
			if (this.__CataloguePricingUpdateLineCollection != null)
			{
				foreach(Syberix.Ubl2.Common.AggregateComponents.CataloguePricingUpdateLine __CataloguePricingUpdateLine in this.__CataloguePricingUpdateLineCollection)
				{
					__CataloguePricingUpdateLine.DepthFirstTraversal(this, context);
				}
			}
		}   
	}
	
	/// <summary>
	/// The serializable root. XmlRoot gives the CataloguePricingUpdate element name and the
	/// document namespace, while all members and their mappings are inherited unchanged from
	/// CataloguePricingUpdateType.
	/// </summary>
	[System.Serializable, System.Xml.Serialization.XmlRootAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2", ElementName="CataloguePricingUpdate", IsNullable=false)]
	public class CataloguePricingUpdate : CataloguePricingUpdateType
	{
		public CataloguePricingUpdate() : base()
		{
			// Runs on every construction, after the base constructor, including each time
			// XmlSerializer creates a root object while reading. The base type's constructor does
			// not make this call, so creating a plain CataloguePricingUpdateType skips it.
			Syberix.Ubl2.Helper.SharedLicense.AssertLicense();
		} 

		/// <summary>
		/// Hides rather than overrides the base method, which is not virtual, so the call resolves
		/// by the static type of the reference. Both paths end in the same base logic, so the
		/// result is the same either way.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		/// <summary>
		/// A separate static event from the base one. A handler here observes only root objects,
		/// while a handler on the base event fires for them as well, because the traversal below
		/// raises both.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Also resolved by static type: when called through a CataloguePricingUpdateType
		/// reference, only the base event fires and this one is skipped.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			// Passes on the caller's parent, not this, so the base code raises the base event for
			// the same node with the same arguments and then walks the children. A root node
			// therefore produces two event calls, the derived one first.
			base.DepthFirstTraversal(parent, context);
		}   
	}                
}
