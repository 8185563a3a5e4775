/*
 * Holds one item as a tree of child components that XmlSerializer reads and writes through public
 * backing fields, while the matching XmlIgnore properties hand out values created lazily on first
 * read. A property getter stores the child it creates, so afterwards the field is non-null and
 * takes part in serialization and traversal. DepthFirstTraversal first calls the handlers
 * registered through the static DepthFirstTraversalEvent with this instance, its parent and a
 * context, then visits each non-null child with this instance as parent. The handler list is
 * static, so every ItemType shares it, and it is updated by a lock-free compare-and-swap loop.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	/// <summary>
	/// Maps to the ItemType complex type in the common aggregate components namespace. Only the
	/// double-underscore fields carry XmlElement attributes, and XmlIgnore on the properties keeps
	/// the serializer from also treating each property as a second copy of the same value.
	/// </summary>
	[Serializable]
	[XmlTypeAttribute(TypeName="ItemType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ItemType {

		#region Public Properties

		/// <summary>
		/// Returns the Description list, storing a new empty DescriptionCollection when the field
		/// is null. Because the getter writes the field, reading this property is enough to make
		/// the field non-null. To learn whether a document actually held Description elements, test
		/// __DescriptionCollection directly instead of this property.
		/// </summary>
		[XmlIgnore]
		public DescriptionCollection DescriptionCollection
		{
			get
			{
				// A null field means nothing has been read or assigned yet. Replacing it with an
				// empty list lets callers enumerate or fill it without a null check.
				if(__DescriptionCollection == null)
				{
					__DescriptionCollection = new DescriptionCollection();
				}
				return __DescriptionCollection;
			}
			set
			{
				// Null is accepted and clears the field, so the elements are dropped from
				// serialization and skipped by DepthFirstTraversal. The next get then creates a
				// fresh empty collection rather than returning null.
				this.__DescriptionCollection = value;
			}
		}


		/// <summary>
		/// Single-valued child. Reading this getter on an item with no PackQuantity stores a new
		/// empty PackQuantity. The field is then non-null, so the serializer writes a PackQuantity
		/// element for it and DepthFirstTraversal visits it.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.PackQuantity PackQuantity
		{
			get
			{
				if(__PackQuantity == null)
				{
					__PackQuantity = new Syberix.Ubl2.Common.BasicComponents.PackQuantity();
				}
				return __PackQuantity;
			}
			set
			{
				this.__PackQuantity = value;
			}
		}


		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.PackSizeNumeric PackSizeNumeric
		{
			get
			{
				if(__PackSizeNumeric == null)
				{
					__PackSizeNumeric = new Syberix.Ubl2.Common.BasicComponents.PackSizeNumeric();
				}
				return __PackSizeNumeric;
			}
			set
			{
				this.__PackSizeNumeric = value;
			}
		}


		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.CatalogueIndicator CatalogueIndicator
		{
			get
			{
				if(__CatalogueIndicator == null)
				{
					__CatalogueIndicator = new Syberix.Ubl2.Common.BasicComponents.CatalogueIndicator();
				}
				return __CatalogueIndicator;
			}
			set
			{
				this.__CatalogueIndicator = value;
			}
		}


		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.Name Name
		{
			get
			{
				if(__Name == null)
				{
					__Name = new Syberix.Ubl2.Common.BasicComponents.Name();
				}
				return __Name;
			}
			set
			{
				this.__Name = value;
			}
		}


		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator HazardousRiskIndicator
		{
			get
			{
				if(__HazardousRiskIndicator == null)
				{
					__HazardousRiskIndicator = new Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator();
				}
				return __HazardousRiskIndicator;
			}
			set
			{
				this.__HazardousRiskIndicator = value;
			}
		}


		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.AdditionalInformation AdditionalInformation
		{
			get
			{
				if(__AdditionalInformation == null)
				{
					__AdditionalInformation = new Syberix.Ubl2.Common.BasicComponents.AdditionalInformation();
				}
				return __AdditionalInformation;
			}
			set
			{
				this.__AdditionalInformation = value;
			}
		}


		/// <summary>
		/// Keyword, BrandName and ModelName are repeatable values held in collections. For these,
		/// the empty list created by the getter adds nothing to the XML, because an empty
		/// collection field marked with XmlElement writes no elements.
		/// </summary>
		[XmlIgnore]
		public KeywordCollection KeywordCollection
		{
			get
			{
				if(__KeywordCollection == null)
				{
					__KeywordCollection = new KeywordCollection();
				}
				return __KeywordCollection;
			}
			set
			{
				this.__KeywordCollection = value;
			}
		}


		[XmlIgnore]
		public BrandNameCollection BrandNameCollection
		{
			get
			{
				if(__BrandNameCollection == null)
				{
					__BrandNameCollection = new BrandNameCollection();
				}
				return __BrandNameCollection;
			}
			set
			{
				this.__BrandNameCollection = value;
			}
		}


		[XmlIgnore]
		public ModelNameCollection ModelNameCollection
		{
			get
			{
				if(__ModelNameCollection == null)
				{
					__ModelNameCollection = new ModelNameCollection();
				}
				return __ModelNameCollection;
			}
			set
			{
				this.__ModelNameCollection = value;
			}
		}


		/// <summary>
		/// The child types from here on are referenced without a namespace prefix and serialize
		/// into the aggregate components XML namespace. The getter follows the same lazy rule,
		/// creating and keeping an empty BuyersItemIdentification on first read.
		/// </summary>
		[XmlIgnore]
		public BuyersItemIdentification BuyersItemIdentification
		{
			get
			{
				if(__BuyersItemIdentification == null)
				{
					__BuyersItemIdentification = new BuyersItemIdentification();
				}
				return __BuyersItemIdentification;
			}
			set
			{
				this.__BuyersItemIdentification = value;
			}
		}


		[XmlIgnore]
		public SellersItemIdentification SellersItemIdentification
		{
			get
			{
				if(__SellersItemIdentification == null)
				{
					__SellersItemIdentification = new SellersItemIdentification();
				}
				return __SellersItemIdentification;
			}
			set
			{
				this.__SellersItemIdentification = value;
			}
		}


		[XmlIgnore]
		public ManufacturersItemIdentificationCollection ManufacturersItemIdentificationCollection
		{
			get
			{
				if(__ManufacturersItemIdentificationCollection == null)
				{
					__ManufacturersItemIdentificationCollection = new ManufacturersItemIdentificationCollection();
				}
				return __ManufacturersItemIdentificationCollection;
			}
			set
			{
				this.__ManufacturersItemIdentificationCollection = value;
			}
		}


		[XmlIgnore]
		public StandardItemIdentification StandardItemIdentification
		{
			get
			{
				if(__StandardItemIdentification == null)
				{
					__StandardItemIdentification = new StandardItemIdentification();
				}
				return __StandardItemIdentification;
			}
			set
			{
				this.__StandardItemIdentification = value;
			}
		}


		[XmlIgnore]
		public CatalogueItemIdentification CatalogueItemIdentification
		{
			get
			{
				if(__CatalogueItemIdentification == null)
				{
					__CatalogueItemIdentification = new CatalogueItemIdentification();
				}
				return __CatalogueItemIdentification;
			}
			set
			{
				this.__CatalogueItemIdentification = value;
			}
		}


		[XmlIgnore]
		public AdditionalItemIdentificationCollection AdditionalItemIdentificationCollection
		{
			get
			{
				if(__AdditionalItemIdentificationCollection == null)
				{
					__AdditionalItemIdentificationCollection = new AdditionalItemIdentificationCollection();
				}
				return __AdditionalItemIdentificationCollection;
			}
			set
			{
				this.__AdditionalItemIdentificationCollection = value;
			}
		}


		[XmlIgnore]
		public CatalogueDocumentReference CatalogueDocumentReference
		{
			get
			{
				if(__CatalogueDocumentReference == null)
				{
					__CatalogueDocumentReference = new CatalogueDocumentReference();
				}
				return __CatalogueDocumentReference;
			}
			set
			{
				this.__CatalogueDocumentReference = value;
			}
		}


		[XmlIgnore]
		public ItemSpecificationDocumentReferenceCollection ItemSpecificationDocumentReferenceCollection
		{
			get
			{
				if(__ItemSpecificationDocumentReferenceCollection == null)
				{
					__ItemSpecificationDocumentReferenceCollection = new ItemSpecificationDocumentReferenceCollection();
				}
				return __ItemSpecificationDocumentReferenceCollection;
			}
			set
			{
				this.__ItemSpecificationDocumentReferenceCollection = value;
			}
		}


		[XmlIgnore]
		public OriginCountry OriginCountry
		{
			get
			{
				if(__OriginCountry == null)
				{
					__OriginCountry = new OriginCountry();
				}
				return __OriginCountry;
			}
			set
			{
				this.__OriginCountry = value;
			}
		}


		/// <summary>
		/// The empty CommodityClassification list made here writes no elements, but it stays in the
		/// field, so later reads return the same instance and its additions are kept.
		/// </summary>
		[XmlIgnore]
		public CommodityClassificationCollection CommodityClassificationCollection
		{
			get
			{
				if(__CommodityClassificationCollection == null)
				{
					__CommodityClassificationCollection = new CommodityClassificationCollection();
				}
				return __CommodityClassificationCollection;
			}
			set
			{
				this.__CommodityClassificationCollection = value;
			}
		}


		[XmlIgnore]
		public TransactionConditionsCollection TransactionConditionsCollection
		{
			get
			{
				if(__TransactionConditionsCollection == null)
				{
					__TransactionConditionsCollection = new TransactionConditionsCollection();
				}
				return __TransactionConditionsCollection;
			}
			set
			{
				this.__TransactionConditionsCollection = value;
			}
		}


		[XmlIgnore]
		public HazardousItemCollection HazardousItemCollection
		{
			get
			{
				if(__HazardousItemCollection == null)
				{
					__HazardousItemCollection = new HazardousItemCollection();
				}
				return __HazardousItemCollection;
			}
			set
			{
				this.__HazardousItemCollection = value;
			}
		}


		[XmlIgnore]
		public ClassifiedTaxCategoryCollection ClassifiedTaxCategoryCollection
		{
			get
			{
				if(__ClassifiedTaxCategoryCollection == null)
				{
					__ClassifiedTaxCategoryCollection = new ClassifiedTaxCategoryCollection();
				}
				return __ClassifiedTaxCategoryCollection;
			}
			set
			{
				this.__ClassifiedTaxCategoryCollection = value;
			}
		}


		[XmlIgnore]
		public AdditionalItemPropertyCollection AdditionalItemPropertyCollection
		{
			get
			{
				if(__AdditionalItemPropertyCollection == null)
				{
					__AdditionalItemPropertyCollection = new AdditionalItemPropertyCollection();
				}
				return __AdditionalItemPropertyCollection;
			}
			set
			{
				this.__AdditionalItemPropertyCollection = value;
			}
		}


		[XmlIgnore]
		public ManufacturerPartyCollection ManufacturerPartyCollection
		{
			get
			{
				if(__ManufacturerPartyCollection == null)
				{
					__ManufacturerPartyCollection = new ManufacturerPartyCollection();
				}
				return __ManufacturerPartyCollection;
			}
			set
			{
				this.__ManufacturerPartyCollection = value;
			}
		}


		/// <summary>
		/// Single-valued party child. Merely inspecting it through this property creates and keeps
		/// an empty party that will then be serialized. Code that only needs to check presence
		/// should read __InformationContentProviderParty instead.
		/// </summary>
		[XmlIgnore]
		public InformationContentProviderParty InformationContentProviderParty
		{
			get
			{
				if(__InformationContentProviderParty == null)
				{
					__InformationContentProviderParty = new InformationContentProviderParty();
				}
				return __InformationContentProviderParty;
			}
			set
			{
				this.__InformationContentProviderParty = value;
			}
		}


		[XmlIgnore]
		public OriginAddressCollection OriginAddressCollection
		{
			get
			{
				if(__OriginAddressCollection == null)
				{
					__OriginAddressCollection = new OriginAddressCollection();
				}
				return __OriginAddressCollection;
			}
			set
			{
				this.__OriginAddressCollection = value;
			}
		}


		/// <summary>
		/// The ItemInstance list is the last child that DepthFirstTraversal visits.
		/// </summary>
		[XmlIgnore]
		public ItemInstanceCollection ItemInstanceCollection
		{
			get
			{
				if(__ItemInstanceCollection == null)
				{
					__ItemInstanceCollection = new ItemInstanceCollection();
				}
				return __ItemInstanceCollection;
			}
			set
			{
				this.__ItemInstanceCollection = value;
			}
		}

		#endregion Public Properties

		#region Public Methods

		/// <summary>
		/// Leaves every backing field null. Children appear only when XmlSerializer fills the
		/// fields while reading, when a property getter creates them, or when code assigns them.
		/// </summary>
		public ItemType()
		{
		}

		public void MakeSchemaCompliant()
		{
		}


		#region DepthFirstTraversal

		/// <summary>
		/// Static, so one registration through DepthFirstTraversalEvent affects the traversal of
		/// every ItemType instance. It stays null until the first handler is added and is written
		/// only by the event accessors' compare-and-swap loops.
		/// </summary>
		private static DepthFirstTraversalDelegate DepthFirstTraversalDelegateInstance;

		/// <summary>
		/// IsNullable=false makes a null field write no element at all rather than a nil element.
		/// With XmlElement on a collection field, each entry is written as its own sibling
		/// Description element with no wrapper element. When the XML is read, repeated Description
		/// elements are gathered back into this list.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="Description", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.Description), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public DescriptionCollection __DescriptionCollection;

		/// <summary>
		/// Form=Qualified writes this child with the common basic components namespace, even though
		/// the surrounding ItemType belongs to the aggregate namespace.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="PackQuantity", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.PackQuantity), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.PackQuantity __PackQuantity;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="PackSizeNumeric", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.PackSizeNumeric), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.PackSizeNumeric __PackSizeNumeric;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="CatalogueIndicator", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.CatalogueIndicator), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.CatalogueIndicator __CatalogueIndicator;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="Name", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.Name), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.Name __Name;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="HazardousRiskIndicator", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator __HazardousRiskIndicator;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="AdditionalInformation", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.AdditionalInformation), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.AdditionalInformation __AdditionalInformation;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="Keyword", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.Keyword), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public KeywordCollection __KeywordCollection;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="BrandName", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.BrandName), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public BrandNameCollection __BrandNameCollection;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="ModelName", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.ModelName), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ModelNameCollection __ModelNameCollection;

		/// <summary>
		/// Aggregate children carry the aggregate components namespace, so children of one item
		/// element mix both namespaces.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="BuyersItemIdentification", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(BuyersItemIdentification), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public BuyersItemIdentification __BuyersItemIdentification;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="SellersItemIdentification", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(SellersItemIdentification), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public SellersItemIdentification __SellersItemIdentification;

		/// <summary>
		/// Type names the item class rather than the collection class. This tells the serializer
		/// that each repeated ManufacturersItemIdentification element becomes one entry in this
		/// collection.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="ManufacturersItemIdentification", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(ManufacturersItemIdentification), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public ManufacturersItemIdentificationCollection __ManufacturersItemIdentificationCollection;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="StandardItemIdentification", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(StandardItemIdentification), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public StandardItemIdentification __StandardItemIdentification;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="CatalogueItemIdentification", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(CatalogueItemIdentification), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public CatalogueItemIdentification __CatalogueItemIdentification;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="AdditionalItemIdentification", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(AdditionalItemIdentification), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public AdditionalItemIdentificationCollection __AdditionalItemIdentificationCollection;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="CatalogueDocumentReference", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(CatalogueDocumentReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public CatalogueDocumentReference __CatalogueDocumentReference;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="ItemSpecificationDocumentReference", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(ItemSpecificationDocumentReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public ItemSpecificationDocumentReferenceCollection __ItemSpecificationDocumentReferenceCollection;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="OriginCountry", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(OriginCountry), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public OriginCountry __OriginCountry;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="CommodityClassification", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(CommodityClassification), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public CommodityClassificationCollection __CommodityClassificationCollection;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="TransactionConditions", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(TransactionConditions), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public TransactionConditionsCollection __TransactionConditionsCollection;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="HazardousItem", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(HazardousItem), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public HazardousItemCollection __HazardousItemCollection;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="ClassifiedTaxCategory", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(ClassifiedTaxCategory), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public ClassifiedTaxCategoryCollection __ClassifiedTaxCategoryCollection;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="AdditionalItemProperty", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(AdditionalItemProperty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public AdditionalItemPropertyCollection __AdditionalItemPropertyCollection;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="ManufacturerParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(ManufacturerParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public ManufacturerPartyCollection __ManufacturerPartyCollection;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="InformationContentProviderParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(InformationContentProviderParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public InformationContentProviderParty __InformationContentProviderParty;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="OriginAddress", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(OriginAddress), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public OriginAddressCollection __OriginAddressCollection;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="ItemInstance", IsNullable=false, Form=XmlSchemaForm.Qualified, Type=typeof(ItemInstance), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public ItemInstanceCollection __ItemInstanceCollection;

		/// <summary>
		/// Walks this item and then every non-null child in a fixed order. The order is
		/// Description, the single basic values, Keyword, BrandName and ModelName, then the
		/// identifications, references, country, classifications, conditions, hazards, tax
		/// categories, properties, parties, addresses and instances. Each child receives this
		/// ItemType as its parent. The context object is passed unchanged to every call, so
		/// handlers can gather results across the whole tree.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// Handlers run before any child is visited, which makes this a pre-order walk. For an
			// item with two Description entries, the handlers see the ItemType first, and only
			// then does each Description's own DepthFirstTraversal run, in list order.
			if (DepthFirstTraversalDelegateInstance != null)
			{
				DepthFirstTraversalDelegateInstance(this, parent, context);
			}
			// Null fields are skipped, so children that were never read or assigned are not
			// visited. A child created only by reading its property getter is non-null and is
			// visited.
			if (__DescriptionCollection != null)
			{
				// Each entry is cast to Description and called directly, so every entry must be a
				// non-null Description. A null entry would throw NullReferenceException and stop
				// the walk partway, after the earlier children have already been visited.
				foreach (Syberix.Ubl2.Common.BasicComponents.Description item in __DescriptionCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			// Each single-valued child is visited once, with this item as parent and the same
			// context.
			if (__PackQuantity != null)
			{
				__PackQuantity.DepthFirstTraversal(this, context);
			}

			if (__PackSizeNumeric != null)
			{
				__PackSizeNumeric.DepthFirstTraversal(this, context);
			}

			if (__CatalogueIndicator != null)
			{
				__CatalogueIndicator.DepthFirstTraversal(this, context);
			}

			if (__Name != null)
			{
				__Name.DepthFirstTraversal(this, context);
			}

			if (__HazardousRiskIndicator != null)
			{
				__HazardousRiskIndicator.DepthFirstTraversal(this, context);
			}

			if (__AdditionalInformation != null)
			{
				__AdditionalInformation.DepthFirstTraversal(this, context);
			}
			if (__KeywordCollection != null)
			{
				foreach (Syberix.Ubl2.Common.BasicComponents.Keyword item in __KeywordCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			if (__BrandNameCollection != null)
			{
				foreach (Syberix.Ubl2.Common.BasicComponents.BrandName item in __BrandNameCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			if (__ModelNameCollection != null)
			{
				foreach (Syberix.Ubl2.Common.BasicComponents.ModelName item in __ModelNameCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			// The identifications follow the name collections. The ManufacturersItemIdentification
			// and AdditionalItemIdentification lists are visited entry by entry, between the
			// single identifications around them.
			if (__BuyersItemIdentification != null)
			{
				__BuyersItemIdentification.DepthFirstTraversal(this, context);
			}

			if (__SellersItemIdentification != null)
			{
				__SellersItemIdentification.DepthFirstTraversal(this, context);
			}
			if (__ManufacturersItemIdentificationCollection != null)
			{
				foreach (ManufacturersItemIdentification item in __ManufacturersItemIdentificationCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			if (__StandardItemIdentification != null)
			{
				__StandardItemIdentification.DepthFirstTraversal(this, context);
			}

			if (__CatalogueItemIdentification != null)
			{
				__CatalogueItemIdentification.DepthFirstTraversal(this, context);
			}
			if (__AdditionalItemIdentificationCollection != null)
			{
				foreach (AdditionalItemIdentification item in __AdditionalItemIdentificationCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			if (__CatalogueDocumentReference != null)
			{
				__CatalogueDocumentReference.DepthFirstTraversal(this, context);
			}
			if (__ItemSpecificationDocumentReferenceCollection != null)
			{
				foreach (ItemSpecificationDocumentReference item in __ItemSpecificationDocumentReferenceCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			if (__OriginCountry != null)
			{
				__OriginCountry.DepthFirstTraversal(this, context);
			}
			if (__CommodityClassificationCollection != null)
			{
				foreach (CommodityClassification item in __CommodityClassificationCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			if (__TransactionConditionsCollection != null)
			{
				foreach (TransactionConditions item in __TransactionConditionsCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			if (__HazardousItemCollection != null)
			{
				foreach (HazardousItem item in __HazardousItemCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			if (__ClassifiedTaxCategoryCollection != null)
			{
				foreach (ClassifiedTaxCategory item in __ClassifiedTaxCategoryCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			if (__AdditionalItemPropertyCollection != null)
			{
				foreach (AdditionalItemProperty item in __AdditionalItemPropertyCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			if (__ManufacturerPartyCollection != null)
			{
				foreach (ManufacturerParty item in __ManufacturerPartyCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}

			// This party is visited after all ManufacturerParty entries and before the
			// OriginAddress entries, so a handler that records visiting order sees that sequence.
			if (__InformationContentProviderParty != null)
			{
				__InformationContentProviderParty.DepthFirstTraversal(this, context);
			}
			if (__OriginAddressCollection != null)
			{
				foreach (OriginAddress item in __OriginAddressCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			// ItemInstance entries come last. When this block finishes, every populated child of
			// this item has been walked.
			if (__ItemInstanceCollection != null)
			{
				foreach (ItemInstance item in __ItemInstanceCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
		}

		/// <summary>
		/// Adds and removes handlers on the static delegate without taking a lock. Delegates are
		/// immutable, so each accessor builds a new combined or reduced delegate. It installs that
		/// delegate only if no other thread changed the field in the meantime, and retries
		/// otherwise.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				DepthFirstTraversalDelegate initialHandler;
				DepthFirstTraversalDelegate newHandler;
				DepthFirstTraversalDelegate comparandHandler;
				// The loop condition compares references through object casts. Delegate's ==
				// operator compares by value, so two distinct but equal delegates would end the
				// loop even though the compare-and-swap did not happen.
				do
				{
					// Snapshot of the current handler list. Everything below is computed from this
					// snapshot alone.
					initialHandler = DepthFirstTraversalDelegateInstance;
					// Delegate.Combine with a null snapshot returns value itself, so the first
					// registration installs the handler alone. Adding A then B gives the
					// invocation list A, B. Adding A twice gives A, A, which calls A twice for
					// each ItemType visited.
					newHandler = (DepthFirstTraversalDelegate)System.Delegate.Combine(initialHandler, value);
					// CompareExchange writes newHandler only if the field still holds
					// initialHandler, and it returns whatever it found. If another thread changed
					// the list meanwhile, the returned delegate differs from the snapshot. The
					// loop then rebuilds from a new snapshot, so neither change is lost.
					comparandHandler = System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref DepthFirstTraversalDelegateInstance, newHandler, initialHandler);
				}
				while ((object)comparandHandler != (object)initialHandler);
			}
			// Mirror of add, but it reduces the snapshot with Delegate.Remove instead of extending
			// it.
			remove
			{
				DepthFirstTraversalDelegate initialHandler;
				DepthFirstTraversalDelegate newHandler;
				DepthFirstTraversalDelegate comparandHandler;
				do
				{
					initialHandler = DepthFirstTraversalDelegateInstance;
					// Delegate.Remove drops the last occurrence of value, so removing A from A, B,
					// A leaves A, B. Removing the only handler returns null, which turns the
					// traversal callbacks off. Removing a handler that is not registered returns
					// the snapshot unchanged, so the compare-and-swap succeeds and nothing
					// changes.
					newHandler = (DepthFirstTraversalDelegate)System.Delegate.Remove(initialHandler, value);
					comparandHandler = System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref DepthFirstTraversalDelegateInstance, newHandler, initialHandler);
				}
				while ((object)comparandHandler != (object)initialHandler);
			}

		}

		#endregion DepthFirstTraversal
		#endregion Public Methods
	}
}
