/*
 * Holds one catalogue item specification update document as public fields, which XmlSerializer
 * maps to elements in the UBL namespaces. Each field backs a lazily creating property that the
 * serializer ignores. Reading any property creates an empty child if none exists, so the set of
 * non-null fields decides both which elements are written and which children the traversal visits.
 * MakeSchemaCompliant creates a fixed set of children and at least one update line through those
 * properties, then has each one make itself compliant. A static event, shared by every instance,
 * gets a callback from DepthFirstTraversal for this node before the walk descends into the
 * non-null children in field order.
 */
using System;

using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Common;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Ubl2.CatalogueItemSpecificationUpdate
{
	/// <summary>
	/// A data structure of elements containing information about catalogue item updates.
	/// </summary>
	[XmlType(TypeName = "CatalogueItemSpecificationUpdateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2")]
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CatalogueItemSpecificationUpdateType
	{
		/// <summary>
		/// Public so that XmlSerializer maps it directly. Because IsNullable is false, a null value
		/// writes no element at all instead of an xsi:nil one. The same attribute shape recurs on
		/// every field below and differs only in element name, item type and namespace.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

		/// <summary>
		/// A versioning identifier for the UBL Schema Release.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.UBLVersionID __UBLVersionID;

		/// <summary>
		/// An element to identify a user-defined customization of UBL for a specific use.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.CustomizationID __CustomizationID;

		/// <summary>
		/// An element to identify a user-defined profile of the customization of UBL being used.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ProfileID), ElementName = "ProfileID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ProfileID __ProfileID;

		/// <summary>
		/// An identifier for this document, assigned by the sender.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName = "ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// Optional UUID element. Like the other single-valued fields, it stays null until its
		/// property is read or assigned. While null, it is left out of the output and skipped by
		/// DepthFirstTraversal.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName = "UUID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;

		/// <summary>
		/// The name of the document.  Used when the name of the document type does not by itself adequately describe the document's intent.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.Name), ElementName = "Name", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.Name __Name;

		/// <summary>
		/// The date on which this document was issued.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate), ElementName = "IssueDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;

		/// <summary>
		/// The time at which the document was issued.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.IssueTime), ElementName = "IssueTime", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;

		/// <summary>
		/// Revision date element. DepthFirstTraversal visits it right after IssueTime and before
		/// RevisionTime, matching the order of the fields here.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.RevisionDate), ElementName = "RevisionDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.RevisionDate __RevisionDate;

		/// <summary>
		/// Independent of RevisionDate: each property creates only its own backing field, so either
		/// can exist without the other.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.RevisionTime), ElementName = "RevisionTime", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.RevisionTime __RevisionTime;

		/// <summary>
		/// Free-form text applying to the document.  Typically contains information that does not fit naturally within one of the other defined structures.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName = "Note", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;

		/// <summary>
		/// Descriptive information about the document.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.Description), ElementName = "Description", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;

		/// <summary>
		/// An element within the Catalogue Item Specification Update Document to indicate the version of the Catalogue Item Specification in the Catalogue Item Specification Document to which this document (Catalogue Item Specification Update Document) is related.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.VersionID), ElementName = "VersionID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.VersionID __VersionID;

		/// <summary>
		/// The total number of catalogue item specification update lines in this Catalogue Item Specification Update Document.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.LineCountNumeric), ElementName = "LineCountNumeric", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;

		/// <summary>
		/// The validity period of this Catalogue Item Specification.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod), ElementName = "ValidityPeriod", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ValidityPeriodCollection __ValidityPeriodCollection;

		/// <summary>
		/// A reference to the version of the catalogue, which is being modified by this Catalogue Item Specification Update Document.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.RelatedCatalogueReference), ElementName = "RelatedCatalogueReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.RelatedCatalogueReference __RelatedCatalogueReference;

		/// <summary>
		/// A reference to a contract between the catalogue provider and the receiver.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ReferencedContract), ElementName = "ReferencedContract", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ReferencedContractCollection __ReferencedContractCollection;

		/// <summary>
		/// A collection field with XmlElement and an item Type, so each Signature in it is written
		/// as a sibling Signature element directly inside the document element, with no wrapping
		/// element. An empty collection writes none.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.Signature), ElementName = "Signature", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;

		/// <summary>
		/// Maintainer of the sending catalog.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ProviderParty), ElementName = "ProviderParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.ProviderParty __ProviderParty;

		/// <summary>
		/// Party to which the document is being sent.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ReceiverParty), ElementName = "ReceiverParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.ReceiverParty __ReceiverParty;

		/// <summary>
		/// Party that offers to sell items.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty), ElementName = "SellerSupplierParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

		/// <summary>
		/// Party that buys items.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty), ElementName = "ContractorCustomerParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty __ContractorCustomerParty;

		/// <summary>
		/// Trading terms associated with the catalog update.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.TradingTerms), ElementName = "TradingTerms", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.TradingTerms __TradingTerms;

		/// <summary>
		/// Default language code.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.DefaultLanguage), ElementName = "DefaultLanguage", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.DefaultLanguage __DefaultLanguage;

		/// <summary>
		/// A set of key catalogue item update lines.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine), ElementName = "CatalogueItemSpecificationUpdateLine", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CatalogueItemSpecificationUpdateLineCollection __CatalogueItemSpecificationUpdateLineCollection;

		// Static fields and events.
		private static DepthFirstTraversalDelegate traversalHandler;

		/// <summary>
		/// Not serialized itself, because the serializer reads and writes the __UBLExtensions field
		/// directly, so this lazy creation runs only for code that calls the property. Reading it
		/// on a fresh instance creates an empty UBLExtensions, which is then non-null and so is
		/// both emitted and traversed.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			// Returns the same instance on every later call while the field stays non-null, so
			// changes made through the returned object land in this document.
			get
			{
				if (__UBLExtensions == null)
				{
					__UBLExtensions = new Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions();
				}
				return __UBLExtensions;
			}
			// Assigning null is accepted and drops the element from output and traversal. The next
			// get then creates a new empty instance rather than returning null.
			set
			{
				__UBLExtensions = value;
			}
		}

		/// <summary>
		/// Same lazy pattern. The property itself never returns null, so only a direct check of
		/// __UBLVersionID tells whether the element is present without creating it.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			get
			{
				if (__UBLVersionID == null)
				{
					__UBLVersionID = new Syberix.Ubl2.Common.BasicComponents.UBLVersionID();
				}
				return __UBLVersionID;
			}
			set
			{
				__UBLVersionID = value;
			}
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.CustomizationID CustomizationID
		{
			// Reading this only to test its value still creates an empty CustomizationID element
			// in the output.
			get
			{
				if (__CustomizationID == null)
				{
					__CustomizationID = new Syberix.Ubl2.Common.BasicComponents.CustomizationID();
				}
				return __CustomizationID;
			}
			set
			{
				__CustomizationID = value;
			}
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ProfileID ProfileID
		{
			get
			{
				if (__ProfileID == null)
				{
					__ProfileID = new Syberix.Ubl2.Common.BasicComponents.ProfileID();
				}
				return __ProfileID;
			}
			set
			{
				__ProfileID = value;
			}
		}

		/// <summary>
		/// MakeSchemaCompliant reads this property, so after that call the ID element exists even
		/// if the caller never set it.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ID ID
		{
			get
			{
				if (__ID == null)
				{
					__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
				}
				return __ID;
			}
			set
			{
				__ID = value;
			}
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.UUID UUID
		{
			get
			{
				if (__UUID == null)
				{
					__UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
				}
				return __UUID;
			}
			set
			{
				__UUID = value;
			}
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.Name Name
		{
			get
			{
				if (__Name == null)
				{
					__Name = new Syberix.Ubl2.Common.BasicComponents.Name();
				}
				return __Name;
			}
			set
			{
				__Name = value;
			}
		}

		/// <summary>
		/// Also forced into existence by MakeSchemaCompliant, which then calls the child's own
		/// MakeSchemaCompliant on it.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate
		{
			get
			{
				if (__IssueDate == null)
				{
					__IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate();
				}
				return __IssueDate;
			}
			set
			{
				__IssueDate = value;
			}
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime
		{
			get
			{
				if (__IssueTime == null)
				{
					__IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime();
				}
				return __IssueTime;
			}
			set
			{
				__IssueTime = value;
			}
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.RevisionDate RevisionDate
		{
			get
			{
				if (__RevisionDate == null)
				{
					__RevisionDate = new Syberix.Ubl2.Common.BasicComponents.RevisionDate();
				}
				return __RevisionDate;
			}
			set
			{
				__RevisionDate = value;
			}
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.RevisionTime RevisionTime
		{
			get
			{
				if (__RevisionTime == null)
				{
					__RevisionTime = new Syberix.Ubl2.Common.BasicComponents.RevisionTime();
				}
				return __RevisionTime;
			}
			set
			{
				__RevisionTime = value;
			}
		}

		/// <summary>
		/// For a repeated element the getter creates an empty NoteCollection, which writes no Note
		/// elements. Unlike the single-valued properties, reading it does not by itself add output.
		/// </summary>
		[XmlIgnore]
		public NoteCollection NoteCollection
		{
			get
			{
				if (__NoteCollection == null)
				{
					__NoteCollection = new NoteCollection();
				}
				return __NoteCollection;
			}
			set
			{
				__NoteCollection = value;
			}
		}

		[XmlIgnore]
		public DescriptionCollection DescriptionCollection
		{
			get
			{
				if (__DescriptionCollection == null)
				{
					__DescriptionCollection = new DescriptionCollection();
				}
				return __DescriptionCollection;
			}
			set
			{
				__DescriptionCollection = value;
			}
		}

		/// <summary>
		/// No code here ties this value to RelatedCatalogueReference; each is created and set on
		/// its own.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.VersionID VersionID
		{
			get
			{
				if (__VersionID == null)
				{
					__VersionID = new Syberix.Ubl2.Common.BasicComponents.VersionID();
				}
				return __VersionID;
			}
			set
			{
				__VersionID = value;
			}
		}

		/// <summary>
		/// Nothing in this type fills this from
		/// CatalogueItemSpecificationUpdateLineCollection.Count, and MakeSchemaCompliant leaves it
		/// untouched. Its value is whatever the caller assigns.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric LineCountNumeric
		{
			get
			{
				if (__LineCountNumeric == null)
				{
					__LineCountNumeric = new Syberix.Ubl2.Common.BasicComponents.LineCountNumeric();
				}
				return __LineCountNumeric;
			}
			set
			{
				__LineCountNumeric = value;
			}
		}

		[XmlIgnore]
		public ValidityPeriodCollection ValidityPeriodCollection
		{
			get
			{
				if (__ValidityPeriodCollection == null)
				{
					__ValidityPeriodCollection = new ValidityPeriodCollection();
				}
				return __ValidityPeriodCollection;
			}
			set
			{
				__ValidityPeriodCollection = value;
			}
		}

		/// <summary>
		/// One of the five single children that MakeSchemaCompliant reads and therefore creates,
		/// together with ID, IssueDate, ProviderParty and ReceiverParty.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.RelatedCatalogueReference RelatedCatalogueReference
		{
			get
			{
				if (__RelatedCatalogueReference == null)
				{
					__RelatedCatalogueReference = new Syberix.Ubl2.Common.AggregateComponents.RelatedCatalogueReference();
				}
				return __RelatedCatalogueReference;
			}
			set
			{
				__RelatedCatalogueReference = value;
			}
		}

		[XmlIgnore]
		public ReferencedContractCollection ReferencedContractCollection
		{
			get
			{
				if (__ReferencedContractCollection == null)
				{
					__ReferencedContractCollection = new ReferencedContractCollection();
				}
				return __ReferencedContractCollection;
			}
			set
			{
				__ReferencedContractCollection = value;
			}
		}

		[XmlIgnore]
		public SignatureCollection SignatureCollection
		{
			get
			{
				if (__SignatureCollection == null)
				{
					__SignatureCollection = new SignatureCollection();
				}
				return __SignatureCollection;
			}
			set
			{
				__SignatureCollection = value;
			}
		}

		/// <summary>
		/// Forced to exist by MakeSchemaCompliant, as is ReceiverParty below.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.ProviderParty ProviderParty
		{
			get
			{
				if (__ProviderParty == null)
				{
					__ProviderParty = new Syberix.Ubl2.Common.AggregateComponents.ProviderParty();
				}
				return __ProviderParty;
			}
			set
			{
				__ProviderParty = value;
			}
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.ReceiverParty ReceiverParty
		{
			get
			{
				if (__ReceiverParty == null)
				{
					__ReceiverParty = new Syberix.Ubl2.Common.AggregateComponents.ReceiverParty();
				}
				return __ReceiverParty;
			}
			set
			{
				__ReceiverParty = value;
			}
		}

		/// <summary>
		/// Unlike ProviderParty and ReceiverParty, MakeSchemaCompliant does not read this property,
		/// so it stays null and absent unless a caller touches it. The same holds for
		/// ContractorCustomerParty, TradingTerms and DefaultLanguage.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
		{
			get
			{
				if (__SellerSupplierParty == null)
				{
					__SellerSupplierParty = new Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty();
				}
				return __SellerSupplierParty;
			}
			set
			{
				__SellerSupplierParty = value;
			}
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty ContractorCustomerParty
		{
			get
			{
				if (__ContractorCustomerParty == null)
				{
					__ContractorCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty();
				}
				return __ContractorCustomerParty;
			}
			set
			{
				__ContractorCustomerParty = value;
			}
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.TradingTerms TradingTerms
		{
			get
			{
				if (__TradingTerms == null)
				{
					__TradingTerms = new Syberix.Ubl2.Common.AggregateComponents.TradingTerms();
				}
				return __TradingTerms;
			}
			set
			{
				__TradingTerms = value;
			}
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.DefaultLanguage DefaultLanguage
		{
			get
			{
				if (__DefaultLanguage == null)
				{
					__DefaultLanguage = new Syberix.Ubl2.Common.AggregateComponents.DefaultLanguage();
				}
				return __DefaultLanguage;
			}
			set
			{
				__DefaultLanguage = value;
			}
		}

		/// <summary>
		/// The one collection that MakeSchemaCompliant fills. It reads Count through this getter,
		/// which first creates an empty collection if none exists.
		/// </summary>
		[XmlIgnore]
		public CatalogueItemSpecificationUpdateLineCollection CatalogueItemSpecificationUpdateLineCollection
		{
			get
			{
				if (__CatalogueItemSpecificationUpdateLineCollection == null)
				{
					__CatalogueItemSpecificationUpdateLineCollection = new CatalogueItemSpecificationUpdateLineCollection();
				}
				return __CatalogueItemSpecificationUpdateLineCollection;
			}
			set
			{
				__CatalogueItemSpecificationUpdateLineCollection = value;
			}
		}

		/// <summary>
		/// Leaves every field null, so a new instance serializes as an empty document element, and
		/// DepthFirstTraversal on it raises only the event for this node. XmlSerializer also needs
		/// this public parameterless constructor to create instances while reading.
		/// </summary>
		public CatalogueItemSpecificationUpdateType()
		{
		}

		/// <summary>
		/// Fills in the children this method treats as required, then delegates to each child's own
		/// MakeSchemaCompliant. Optional fields that are null stay null. On a second call no new
		/// single-valued children are made, since those five fields are already non-null.
		/// </summary>
		public void MakeSchemaCompliant()
		{

			// Goes through the property rather than __ID, so a missing ID is created before its
			// own MakeSchemaCompliant is called instead of causing a NullReferenceException.
			this.ID.MakeSchemaCompliant();
			this.IssueDate.MakeSchemaCompliant();
			this.RelatedCatalogueReference.MakeSchemaCompliant();
			this.ProviderParty.MakeSchemaCompliant();
			this.ReceiverParty.MakeSchemaCompliant();
			// Example: with zero lines, one line is obtained from Add() and made compliant. With
			// three existing lines, no line is added and the else branch processes each of the
			// three.
			if (this.CatalogueItemSpecificationUpdateLineCollection.Count == 0)
			{
				// Uses the instance returned by Add, so the newly created line is the one made
				// compliant.
				Syberix.Ubl2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine newLine = this.CatalogueItemSpecificationUpdateLineCollection.Add();
				newLine.MakeSchemaCompliant();
			}
			else
			{
				// This branch only adjusts existing lines; it neither adds nor removes any.
				foreach (Syberix.Ubl2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine line in
					this.CatalogueItemSpecificationUpdateLineCollection)
				{
					line.MakeSchemaCompliant();
				}
			}
		}

		/// <summary>
		/// Static, so one handler list serves every instance of this type, and a handler subscribed
		/// once is called for every document traversed until it is removed. The accessors update
		/// the list with compare-and-swap retries instead of a lock.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				// Takes a snapshot of the current list. Delegates are immutable, so Combine builds
				// a new list and the snapshot stays valid for the comparison.
				DepthFirstTraversalDelegate current = traversalHandler;
				DepthFirstTraversalDelegate original;
				do
				{
					original = current;
					// Combine with a null original yields value alone, which covers the first
					// subscription.
					DepthFirstTraversalDelegate combined = (DepthFirstTraversalDelegate)System.Delegate.Combine(original, value);
					// CompareExchange stores combined only if traversalHandler still equals
					// original, and returns what it found. If another thread changed the list in
					// between, current differs and the loop retries with that newer list, so
					// neither subscription is lost.
					current = System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref traversalHandler, combined, original);
				} while ((object)current != (object)original);
			}
			remove
			{
				DepthFirstTraversalDelegate current = traversalHandler;
				DepthFirstTraversalDelegate original;
				do
				{
					original = current;
					// Remove drops the last matching occurrence of value, and if value was never
					// added the list comes back unchanged. Removing the only handler yields null,
					// which turns off the callback in DepthFirstTraversal.
					DepthFirstTraversalDelegate combined = (DepthFirstTraversalDelegate)System.Delegate.Remove(original, value);
					// Same retry as in add: a concurrent add or remove between the read and the
					// exchange makes current differ from original and forces another pass.
					current = System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref traversalHandler, combined, original);
				} while ((object)current != (object)original);
			}
		}

		/// <summary>
		/// A pre-order walk: the static handler sees this node first with the given parent. Each
		/// non-null child is then asked to traverse itself, with this document as its parent and
		/// the same context passed on unchanged. Children are visited in field declaration order,
		/// collections item by item.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// With no subscribers the callback for this node is skipped, but its children are
			// still walked.
			if (traversalHandler != null)
			{
				// The handler receives the node, the caller-supplied parent (passed through
				// without a null check, as for a root call) and the shared context.
				traversalHandler(this, parent, context);
			}

			// Uses fields rather than properties, so the walk never creates empty children as a
			// side effect. Only children that already exist are visited.
			if (__UBLExtensions != null)
			{
				__UBLExtensions.DepthFirstTraversal(this, context);
			}

			if (__UBLVersionID != null)
			{
				__UBLVersionID.DepthFirstTraversal(this, context);
			}

			if (__CustomizationID != null)
			{
				__CustomizationID.DepthFirstTraversal(this, context);
			}

			if (__ProfileID != null)
			{
				__ProfileID.DepthFirstTraversal(this, context);
			}

			if (__ID != null)
			{
				__ID.DepthFirstTraversal(this, context);
			}

			if (__UUID != null)
			{
				__UUID.DepthFirstTraversal(this, context);
			}

			if (__Name != null)
			{
				__Name.DepthFirstTraversal(this, context);
			}

			if (__IssueDate != null)
			{
				__IssueDate.DepthFirstTraversal(this, context);
			}

			if (__IssueTime != null)
			{
				__IssueTime.DepthFirstTraversal(this, context);
			}

			if (__RevisionDate != null)
			{
				__RevisionDate.DepthFirstTraversal(this, context);
			}

			if (__RevisionTime != null)
			{
				__RevisionTime.DepthFirstTraversal(this, context);
			}

			// For collections each item gets its own call. For example, two Note entries lead to
			// two calls, both with this document as parent.
			if (__NoteCollection != null)
			{
				foreach (Syberix.Ubl2.Common.BasicComponents.Note note in
					__NoteCollection)
				{
					note.DepthFirstTraversal(this, context);
				}
			}

			if (__DescriptionCollection != null)
			{
				foreach (Syberix.Ubl2.Common.BasicComponents.Description description in
					__DescriptionCollection)
				{
					description.DepthFirstTraversal(this, context);
				}
			}

			if (__VersionID != null)
			{
				__VersionID.DepthFirstTraversal(this, context);
			}

			if (__LineCountNumeric != null)
			{
				__LineCountNumeric.DepthFirstTraversal(this, context);
			}

			// Validity periods are visited after LineCountNumeric and before
			// RelatedCatalogueReference, following the field order.
			if (__ValidityPeriodCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod validityPeriod in
					__ValidityPeriodCollection)
				{
					validityPeriod.DepthFirstTraversal(this, context);
				}
			}

			if (__RelatedCatalogueReference != null)
			{
				__RelatedCatalogueReference.DepthFirstTraversal(this, context);
			}

			if (__ReferencedContractCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.ReferencedContract referencedContract in
					__ReferencedContractCollection)
				{
					referencedContract.DepthFirstTraversal(this, context);
				}
			}

			if (__SignatureCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.Signature signature in
					__SignatureCollection)
				{
					signature.DepthFirstTraversal(this, context);
				}
			}

			// The parties come after the signature collection, so a handler that records nodes
			// sees signatures before any party.
			if (__ProviderParty != null)
			{
				__ProviderParty.DepthFirstTraversal(this, context);
			}

			if (__ReceiverParty != null)
			{
				__ReceiverParty.DepthFirstTraversal(this, context);
			}

			if (__SellerSupplierParty != null)
			{
				__SellerSupplierParty.DepthFirstTraversal(this, context);
			}

			if (__ContractorCustomerParty != null)
			{
				__ContractorCustomerParty.DepthFirstTraversal(this, context);
			}

			if (__TradingTerms != null)
			{
				__TradingTerms.DepthFirstTraversal(this, context);
			}

			if (__DefaultLanguage != null)
			{
				__DefaultLanguage.DepthFirstTraversal(this, context);
			}

			// Update lines come last, after all header fields. An empty collection left behind by
			// a getter contributes no calls.
			if (__CatalogueItemSpecificationUpdateLineCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine line in
					__CatalogueItemSpecificationUpdateLineCollection)
				{
					line.DepthFirstTraversal(this, context);
				}
			}
		}
	}
}
