/*
 * Maps an item aggregate of the UBL 2.1 schema onto XmlSerializer. Thirty public fields carry the
 * element names, namespaces and repeat rules, and the serializer reads and writes only these
 * fields. Each field has an XML-ignored property whose getter creates an empty instance on first
 * read, so callers can fill a part without testing for null. The cost is that a read alone makes
 * the field non-null, which makes it visible to serialization and to traversal.
 * DepthFirstTraversal walks the item in pre-order. It raises the static DepthFirstTraversalEvent
 * for the item, then passes the item as parent and the caller's context unchanged to each non-null
 * child, or each entry of a non-null collection, in field declaration order.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
    using Syberix.Ubl21;
    using Syberix.Ubl21.Common;
    using Syberix.Ubl21.Common.BasicComponents;
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// XmlType gives the serializer the type name ItemType in the CommonAggregateComponents-2
    /// namespace. Serializable opts every field into runtime serialization, including fields the
    /// getters fill lazily. EditorBrowsable Advanced marks the class as advanced in IDE member
    /// lists.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ItemType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ItemType
    {
        
        /// <summary>
        /// Repeated cbc Description elements. Each entry is written as its own Description element
        /// with no wrapper element around the group. A null collection and an empty one both write
        /// nothing. Type names the entry type, not the collection type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Syberix.Ubl21.Common.BasicComponents.Description))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;
        
        /// <summary>
        /// Single optional PackQuantity. Because IsNullable is false, a null field is left out of
        /// the output. A non-null one is written, even when the getter below has only just created
        /// it empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PackQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Syberix.Ubl21.Common.BasicComponents.PackQuantity))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PackQuantity __PackQuantity;
        
        /// <summary>
        /// Only this field is serialized for PackSizeNumeric. The property below carries XmlIgnore,
        /// so assigning through either one changes the same element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PackSizeNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Syberix.Ubl21.Common.BasicComponents.PackSizeNumeric))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PackSizeNumeric __PackSizeNumeric;
        
        /// <summary>
        /// With Qualified form and the cbc namespace, CatalogueIndicator is written in
        /// CommonBasicComponents-2, not in the CommonAggregateComponents-2 namespace of the class
        /// itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CatalogueIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Syberix.Ubl21.Common.BasicComponents.CatalogueIndicator))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CatalogueIndicator __CatalogueIndicator;
        
        /// <summary>
        /// Single Name element. Reading the Name property once leaves this field non-null, so the
        /// next serialization emits a Name element and the next traversal visits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Syberix.Ubl21.Common.BasicComponents.Name))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.Name __Name;
        
        /// <summary>
        /// When the input has no HazardousRiskIndicator element, deserialization leaves this field
        /// null. Nothing in this class links it to the HazardousItem entries further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="HazardousRiskIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Syberix.Ubl21.Common.BasicComponents.HazardousRiskIndicator))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.HazardousRiskIndicator __HazardousRiskIndicator;
        
        /// <summary>
        /// Repeated AdditionalInformation elements. Each entry maps to one element, written in the
        /// order the collection enumerates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AdditionalInformation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Syberix.Ubl21.Common.BasicComponents.AdditionalInformation))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalInformationCollection __AdditionalInformationCollection;
        
        /// <summary>
        /// Repeated Keyword elements. Serialization and traversal both follow the collection's own
        /// enumeration order, so that order sets the order of the Keyword elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Keyword", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Syberix.Ubl21.Common.BasicComponents.Keyword))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public KeywordCollection __KeywordCollection;
        
        /// <summary>
        /// Repeated BrandName elements, flattened into siblings of the other item children, with no
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="BrandName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Syberix.Ubl21.Common.BasicComponents.BrandName))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BrandNameCollection __BrandNameCollection;
        
        /// <summary>
        /// ModelNameCollection is the last of the ten cbc fields. Every field after it uses the cac
        /// namespace and holds an aggregate type rather than a basic component.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ModelName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Syberix.Ubl21.Common.BasicComponents.ModelName))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ModelNameCollection __ModelNameCollection;
        
        /// <summary>
        /// Single BuyersItemIdentification. Its Type is unqualified and resolves through this
        /// namespace and the using directives, whereas the basic component types above are written
        /// with their full names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="BuyersItemIdentification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(BuyersItemIdentification))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BuyersItemIdentification __BuyersItemIdentification;
        
        /// <summary>
        /// Single SellersItemIdentification. The traversal visits it right after the buyer's
        /// identification, following field order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SellersItemIdentification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(SellersItemIdentification))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SellersItemIdentification __SellersItemIdentification;
        
        /// <summary>
        /// A collection, whereas the buyer and seller identifications above each hold at most one
        /// element. Every entry becomes its own ManufacturersItemIdentification element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ManufacturersItemIdentification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(ManufacturersItemIdentification))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ManufacturersItemIdentificationCollection __ManufacturersItemIdentificationCollection;
        
        /// <summary>
        /// Single StandardItemIdentification. It is omitted when null and written as an element
        /// when set or created by the getter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="StandardItemIdentification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(StandardItemIdentification))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public StandardItemIdentification __StandardItemIdentification;
        
        /// <summary>
        /// Single CatalogueItemIdentification in the cac namespace, visited after the standard
        /// identification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CatalogueItemIdentification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(CatalogueItemIdentification))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CatalogueItemIdentification __CatalogueItemIdentification;
        
        /// <summary>
        /// Repeated AdditionalItemIdentification elements. A null collection writes nothing and the
        /// traversal skips it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AdditionalItemIdentification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(AdditionalItemIdentification))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalItemIdentificationCollection __AdditionalItemIdentificationCollection;
        
        /// <summary>
        /// CatalogueDocumentReference holds at most one element. The item specification references
        /// below may repeat.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CatalogueDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(CatalogueDocumentReference))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CatalogueDocumentReference __CatalogueDocumentReference;
        
        /// <summary>
        /// Repeated ItemSpecificationDocumentReference elements, one per collection entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ItemSpecificationDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(ItemSpecificationDocumentReference))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ItemSpecificationDocumentReferenceCollection __ItemSpecificationDocumentReferenceCollection;
        
        /// <summary>
        /// OriginCountry holds at most one element, while OriginAddress further down may repeat.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OriginCountry", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(OriginCountry))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OriginCountry __OriginCountry;
        
        /// <summary>
        /// Repeated CommodityClassification elements, each serialized and traversed on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CommodityClassification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(CommodityClassification))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CommodityClassificationCollection __CommodityClassificationCollection;
        
        /// <summary>
        /// Repeated TransactionConditions elements, flattened without a wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TransactionConditions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(TransactionConditions))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransactionConditionsCollection __TransactionConditionsCollection;
        
        /// <summary>
        /// Repeated HazardousItem entries. This class does not check them against
        /// HazardousRiskIndicator: either can be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="HazardousItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(HazardousItem))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public HazardousItemCollection __HazardousItemCollection;
        
        /// <summary>
        /// Repeated ClassifiedTaxCategory elements in the cac namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ClassifiedTaxCategory", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(ClassifiedTaxCategory))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ClassifiedTaxCategoryCollection __ClassifiedTaxCategoryCollection;
        
        /// <summary>
        /// Repeated AdditionalItemProperty elements. Entries keep the collection's enumeration
        /// order on output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AdditionalItemProperty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(AdditionalItemProperty))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalItemPropertyCollection __AdditionalItemPropertyCollection;
        
        /// <summary>
        /// Repeated ManufacturerParty elements. This is separate from the single
        /// InformationContentProviderParty that follows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ManufacturerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(ManufacturerParty))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ManufacturerPartyCollection __ManufacturerPartyCollection;
        
        /// <summary>
        /// Single InformationContentProviderParty, omitted when null because IsNullable is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="InformationContentProviderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(InformationContentProviderParty))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public InformationContentProviderParty __InformationContentProviderParty;
        
        /// <summary>
        /// Repeated OriginAddress elements, one per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OriginAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(OriginAddress))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OriginAddressCollection __OriginAddressCollection;
        
        /// <summary>
        /// Repeated ItemInstance elements, visited after the origin addresses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ItemInstance", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(ItemInstance))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ItemInstanceCollection __ItemInstanceCollection;
        
        /// <summary>
        /// Repeated Certificate elements in the cac namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Certificate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(Certificate))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CertificateCollection __CertificateCollection;
        
        /// <summary>
        /// DimensionCollection is the last field, so its entries come last in the traversal, which
        /// follows field declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Dimension", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(Dimension))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DimensionCollection __DimensionCollection;
        
        /// <summary>
        /// Every property in this class follows one pattern. XmlIgnore stops the serializer from
        /// also writing the property, which would duplicate the element and, through the getter,
        /// create empty parts during serialization. The getter creates the backing field on demand
        /// and the setter stores any value, null included.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DescriptionCollection DescriptionCollection
        {
            get
            {
                // The first read stores a new empty collection. Later reads return that same
                // instance, so entries added through the property reach the serialized field.
                if ((this.__DescriptionCollection == null))
                {
                    this.__DescriptionCollection = new DescriptionCollection();
                }
                return this.__DescriptionCollection;
            }
            set
            {
                // Null is accepted here. For example, after DescriptionCollection = null nothing
                // is written and the traversal skips the field. A later read of
                // DescriptionCollection then installs a fresh empty collection, which still writes
                // nothing because it has no entries.
                this.__DescriptionCollection = value;
            }
        }
        
        /// <summary>
        /// PackQuantity is exposed through the ignored property. The serializer sees only the
        /// __PackQuantity field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.PackQuantity PackQuantity
        {
            get
            {
                // A read meant only to check whether PackQuantity exists creates it. Test
                // __PackQuantity directly when the element must stay absent.
                if ((this.__PackQuantity == null))
                {
                    this.__PackQuantity = new Syberix.Ubl21.Common.BasicComponents.PackQuantity();
                }
                return this.__PackQuantity;
            }
            set
            {
                // Storing null here removes PackQuantity from the output and from traversal until
                // the next read of the getter.
                this.__PackQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.PackSizeNumeric PackSizeNumeric
        {
            get
            {
                if ((this.__PackSizeNumeric == null))
                {
                    // Lazy creation makes a single element appear in the output. Reading
                    // PackSizeNumeric on an item that had none adds an empty PackSizeNumeric
                    // element when the item is next serialized.
                    this.__PackSizeNumeric = new Syberix.Ubl21.Common.BasicComponents.PackSizeNumeric();
                }
                return this.__PackSizeNumeric;
            }
            set
            {
                this.__PackSizeNumeric = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.CatalogueIndicator CatalogueIndicator
        {
            get
            {
                if ((this.__CatalogueIndicator == null))
                {
                    // CatalogueIndicator is created empty on first access, and the same instance
                    // is returned after that.
                    this.__CatalogueIndicator = new Syberix.Ubl21.Common.BasicComponents.CatalogueIndicator();
                }
                return this.__CatalogueIndicator;
            }
            set
            {
                this.__CatalogueIndicator = value;
            }
        }
        
        /// <summary>
        /// Name follows the same lazy pattern. Code that reads Name only to display it still leaves
        /// a Name object behind in the field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.Name Name
        {
            get
            {
                if ((this.__Name == null))
                {
                    // Runs only while the field is null, so a Name that was assigned or
                    // deserialized is never replaced.
                    this.__Name = new Syberix.Ubl21.Common.BasicComponents.Name();
                }
                return this.__Name;
            }
            set
            {
                this.__Name = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.HazardousRiskIndicator HazardousRiskIndicator
        {
            get
            {
                if ((this.__HazardousRiskIndicator == null))
                {
                    // HazardousRiskIndicator is created empty on the first read of an item that
                    // lacks it.
                    this.__HazardousRiskIndicator = new Syberix.Ubl21.Common.BasicComponents.HazardousRiskIndicator();
                }
                return this.__HazardousRiskIndicator;
            }
            set
            {
                this.__HazardousRiskIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalInformationCollection AdditionalInformationCollection
        {
            get
            {
                if ((this.__AdditionalInformationCollection == null))
                {
                    // For collections, lazy creation does not change the output, because an empty
                    // collection writes no elements. It does give callers a live collection to add
                    // to.
                    this.__AdditionalInformationCollection = new AdditionalInformationCollection();
                }
                return this.__AdditionalInformationCollection;
            }
            set
            {
                this.__AdditionalInformationCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public KeywordCollection KeywordCollection
        {
            get
            {
                if ((this.__KeywordCollection == null))
                {
                    // The KeywordCollection created here is the same object the serializer and the
                    // traversal read later.
                    this.__KeywordCollection = new KeywordCollection();
                }
                return this.__KeywordCollection;
            }
            set
            {
                this.__KeywordCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BrandNameCollection BrandNameCollection
        {
            get
            {
                if ((this.__BrandNameCollection == null))
                {
                    // The getter returns the BrandNameCollection instance held in the field, not a
                    // copy, so changes made through it take effect at once.
                    this.__BrandNameCollection = new BrandNameCollection();
                }
                return this.__BrandNameCollection;
            }
            set
            {
                this.__BrandNameCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ModelNameCollection ModelNameCollection
        {
            get
            {
                if ((this.__ModelNameCollection == null))
                {
                    // ModelNameCollection is created on demand, with the same effect as the other
                    // collections.
                    this.__ModelNameCollection = new ModelNameCollection();
                }
                return this.__ModelNameCollection;
            }
            set
            {
                this.__ModelNameCollection = value;
            }
        }
        
        /// <summary>
        /// Reading BuyersItemIdentification on an item without one creates an empty identification.
        /// That object is then serialized as an element and visited by the traversal.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BuyersItemIdentification BuyersItemIdentification
        {
            get
            {
                if ((this.__BuyersItemIdentification == null))
                {
                    // Only the first read on a null field creates an instance. Later reads return
                    // the same object.
                    this.__BuyersItemIdentification = new BuyersItemIdentification();
                }
                return this.__BuyersItemIdentification;
            }
            set
            {
                this.__BuyersItemIdentification = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SellersItemIdentification SellersItemIdentification
        {
            get
            {
                if ((this.__SellersItemIdentification == null))
                {
                    // SellersItemIdentification follows the same on-demand creation as the buyer's
                    // identification.
                    this.__SellersItemIdentification = new SellersItemIdentification();
                }
                return this.__SellersItemIdentification;
            }
            set
            {
                this.__SellersItemIdentification = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ManufacturersItemIdentificationCollection ManufacturersItemIdentificationCollection
        {
            get
            {
                if ((this.__ManufacturersItemIdentificationCollection == null))
                {
                    // The empty ManufacturersItemIdentificationCollection writes no elements until
                    // entries are added.
                    this.__ManufacturersItemIdentificationCollection = new ManufacturersItemIdentificationCollection();
                }
                return this.__ManufacturersItemIdentificationCollection;
            }
            set
            {
                this.__ManufacturersItemIdentificationCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public StandardItemIdentification StandardItemIdentification
        {
            get
            {
                if ((this.__StandardItemIdentification == null))
                {
                    // A StandardItemIdentification created here makes the field non-null, so it is
                    // written and traversed from then on.
                    this.__StandardItemIdentification = new StandardItemIdentification();
                }
                return this.__StandardItemIdentification;
            }
            set
            {
                this.__StandardItemIdentification = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CatalogueItemIdentification CatalogueItemIdentification
        {
            get
            {
                if ((this.__CatalogueItemIdentification == null))
                {
                    // CatalogueItemIdentification is created empty only when the field is null.
                    this.__CatalogueItemIdentification = new CatalogueItemIdentification();
                }
                return this.__CatalogueItemIdentification;
            }
            set
            {
                this.__CatalogueItemIdentification = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalItemIdentificationCollection AdditionalItemIdentificationCollection
        {
            get
            {
                if ((this.__AdditionalItemIdentificationCollection == null))
                {
                    // AdditionalItemIdentificationCollection gets a new empty collection on first
                    // access.
                    this.__AdditionalItemIdentificationCollection = new AdditionalItemIdentificationCollection();
                }
                return this.__AdditionalItemIdentificationCollection;
            }
            set
            {
                this.__AdditionalItemIdentificationCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CatalogueDocumentReference CatalogueDocumentReference
        {
            get
            {
                if ((this.__CatalogueDocumentReference == null))
                {
                    // Reading CatalogueDocumentReference adds an empty reference object to the
                    // item.
                    this.__CatalogueDocumentReference = new CatalogueDocumentReference();
                }
                return this.__CatalogueDocumentReference;
            }
            set
            {
                this.__CatalogueDocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemSpecificationDocumentReferenceCollection ItemSpecificationDocumentReferenceCollection
        {
            get
            {
                if ((this.__ItemSpecificationDocumentReferenceCollection == null))
                {
                    // The collection created here is shared by all later reads and by
                    // serialization.
                    this.__ItemSpecificationDocumentReferenceCollection = new ItemSpecificationDocumentReferenceCollection();
                }
                return this.__ItemSpecificationDocumentReferenceCollection;
            }
            set
            {
                this.__ItemSpecificationDocumentReferenceCollection = value;
            }
        }
        
        /// <summary>
        /// OriginCountry is lazy like the other single parts. Assign null to remove it from output
        /// and traversal.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OriginCountry OriginCountry
        {
            get
            {
                if ((this.__OriginCountry == null))
                {
                    // Runs only when no OriginCountry has been assigned or deserialized.
                    this.__OriginCountry = new OriginCountry();
                }
                return this.__OriginCountry;
            }
            set
            {
                this.__OriginCountry = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CommodityClassificationCollection CommodityClassificationCollection
        {
            get
            {
                if ((this.__CommodityClassificationCollection == null))
                {
                    // CommodityClassificationCollection starts empty and writes nothing until
                    // entries are added.
                    this.__CommodityClassificationCollection = new CommodityClassificationCollection();
                }
                return this.__CommodityClassificationCollection;
            }
            set
            {
                this.__CommodityClassificationCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransactionConditionsCollection TransactionConditionsCollection
        {
            get
            {
                if ((this.__TransactionConditionsCollection == null))
                {
                    // TransactionConditionsCollection is created on demand.
                    this.__TransactionConditionsCollection = new TransactionConditionsCollection();
                }
                return this.__TransactionConditionsCollection;
            }
            set
            {
                this.__TransactionConditionsCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public HazardousItemCollection HazardousItemCollection
        {
            get
            {
                if ((this.__HazardousItemCollection == null))
                {
                    // An empty HazardousItemCollection created here writes no elements and makes
                    // the traversal loop zero times.
                    this.__HazardousItemCollection = new HazardousItemCollection();
                }
                return this.__HazardousItemCollection;
            }
            set
            {
                this.__HazardousItemCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ClassifiedTaxCategoryCollection ClassifiedTaxCategoryCollection
        {
            get
            {
                if ((this.__ClassifiedTaxCategoryCollection == null))
                {
                    // The getter returns the live ClassifiedTaxCategoryCollection held in the
                    // field.
                    this.__ClassifiedTaxCategoryCollection = new ClassifiedTaxCategoryCollection();
                }
                return this.__ClassifiedTaxCategoryCollection;
            }
            set
            {
                this.__ClassifiedTaxCategoryCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalItemPropertyCollection AdditionalItemPropertyCollection
        {
            get
            {
                if ((this.__AdditionalItemPropertyCollection == null))
                {
                    // AdditionalItemPropertyCollection is created on first read.
                    this.__AdditionalItemPropertyCollection = new AdditionalItemPropertyCollection();
                }
                return this.__AdditionalItemPropertyCollection;
            }
            set
            {
                this.__AdditionalItemPropertyCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ManufacturerPartyCollection ManufacturerPartyCollection
        {
            get
            {
                if ((this.__ManufacturerPartyCollection == null))
                {
                    // ManufacturerPartyCollection is created on first read, as the other
                    // collections are.
                    this.__ManufacturerPartyCollection = new ManufacturerPartyCollection();
                }
                return this.__ManufacturerPartyCollection;
            }
            set
            {
                this.__ManufacturerPartyCollection = value;
            }
        }
        
        /// <summary>
        /// Reading InformationContentProviderParty creates an empty party object, which then
        /// appears in output and traversal.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public InformationContentProviderParty InformationContentProviderParty
        {
            get
            {
                if ((this.__InformationContentProviderParty == null))
                {
                    // Runs only while the field is null. Otherwise the existing party is returned
                    // unchanged.
                    this.__InformationContentProviderParty = new InformationContentProviderParty();
                }
                return this.__InformationContentProviderParty;
            }
            set
            {
                this.__InformationContentProviderParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OriginAddressCollection OriginAddressCollection
        {
            get
            {
                if ((this.__OriginAddressCollection == null))
                {
                    // OriginAddressCollection starts empty, so no OriginAddress element appears
                    // until one is added.
                    this.__OriginAddressCollection = new OriginAddressCollection();
                }
                return this.__OriginAddressCollection;
            }
            set
            {
                this.__OriginAddressCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemInstanceCollection ItemInstanceCollection
        {
            get
            {
                if ((this.__ItemInstanceCollection == null))
                {
                    // ItemInstanceCollection is created lazily, as the other collections are.
                    this.__ItemInstanceCollection = new ItemInstanceCollection();
                }
                return this.__ItemInstanceCollection;
            }
            set
            {
                this.__ItemInstanceCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CertificateCollection CertificateCollection
        {
            get
            {
                if ((this.__CertificateCollection == null))
                {
                    // CertificateCollection is created on first access and reused by every later
                    // read.
                    this.__CertificateCollection = new CertificateCollection();
                }
                return this.__CertificateCollection;
            }
            set
            {
                this.__CertificateCollection = value;
            }
        }
        
        /// <summary>
        /// Last lazy property. DimensionCollection is created empty and shared with the serializer
        /// and the traversal.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DimensionCollection DimensionCollection
        {
            get
            {
                if ((this.__DimensionCollection == null))
                {
                    this.__DimensionCollection = new DimensionCollection();
                }
                return this.__DimensionCollection;
            }
            set
            {
                // A null assigned here makes the traversal skip dimensions until the getter runs
                // again.
                this.__DimensionCollection = value;
            }
        }
        
        public void MakeSchemaCompliant()
        {
        }
        
        /// <summary>
        /// Static, so one subscriber list is shared by every ItemType instance. A handler added
        /// once receives every ItemType that any traversal reaches, until it is removed. Each call
        /// passes the item, its parent and the context, in that order.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The item is visited first, then its children in field order. parent and context are only
        /// forwarded: parent goes to the event, context to the event and to every child. Example:
        /// an item holding only a Name and two Keywords raises the event for itself, then visits
        /// the Name, then Keyword 1, then Keyword 2, and skips every other field.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Raising an event that has no subscribers would throw NullReferenceException. With no
            // handlers, only the child walk below runs.
            if ((DepthFirstTraversalEvent != null))
            {
                // The handler runs before any child is visited. The fields are read after it
                // returns, so any parts it sets or clears on this item change which children the
                // rest of this walk visits.
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The traversal reads the fields directly rather than the properties, so it never
            // creates empty parts. A null collection is skipped and an empty one loops zero times.
            if ((this.__DescriptionCollection != null))
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.Description x in this.__DescriptionCollection)
                {
                    // Each child receives this item as its parent and the same context. A null
                    // entry stored inside the collection would throw NullReferenceException at
                    // this call.
                    x.DepthFirstTraversal(this, context);
                }
            }
            // Single parts are visited only when present, following their field order.
            if ((this.__PackQuantity != null))
            {
                this.__PackQuantity.DepthFirstTraversal(this, context);
            }
            if ((this.__PackSizeNumeric != null))
            {
                this.__PackSizeNumeric.DepthFirstTraversal(this, context);
            }
            if ((this.__CatalogueIndicator != null))
            {
                this.__CatalogueIndicator.DepthFirstTraversal(this, context);
            }
            if ((this.__Name != null))
            {
                // Name is reached only if it was assigned, deserialized, or created by an earlier
                // read of the Name property.
                this.__Name.DepthFirstTraversal(this, context);
            }
            if ((this.__HazardousRiskIndicator != null))
            {
                this.__HazardousRiskIndicator.DepthFirstTraversal(this, context);
            }
            // The remaining cbc collections are walked entry by entry, in enumeration order.
            if ((this.__AdditionalInformationCollection != null))
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.AdditionalInformation x in this.__AdditionalInformationCollection)
                {
                    x.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__KeywordCollection != null))
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.Keyword x in this.__KeywordCollection)
                {
                    x.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__BrandNameCollection != null))
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.BrandName x in this.__BrandNameCollection)
                {
                    x.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__ModelNameCollection != null))
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.ModelName x in this.__ModelNameCollection)
                {
                    x.DepthFirstTraversal(this, context);
                }
            }
            // The walk moves on to the cac aggregates, starting with the buyer's identification
            // and then the seller's.
            if ((this.__BuyersItemIdentification != null))
            {
                this.__BuyersItemIdentification.DepthFirstTraversal(this, context);
            }
            if ((this.__SellersItemIdentification != null))
            {
                this.__SellersItemIdentification.DepthFirstTraversal(this, context);
            }
            // Each manufacturer identification is visited in enumeration order, with this item as
            // parent.
            if ((this.__ManufacturersItemIdentificationCollection != null))
            {
                foreach (ManufacturersItemIdentification x in this.__ManufacturersItemIdentificationCollection)
                {
                    x.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__StandardItemIdentification != null))
            {
                this.__StandardItemIdentification.DepthFirstTraversal(this, context);
            }
            if ((this.__CatalogueItemIdentification != null))
            {
                this.__CatalogueItemIdentification.DepthFirstTraversal(this, context);
            }
            if ((this.__AdditionalItemIdentificationCollection != null))
            {
                foreach (AdditionalItemIdentification x in this.__AdditionalItemIdentificationCollection)
                {
                    x.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__CatalogueDocumentReference != null))
            {
                this.__CatalogueDocumentReference.DepthFirstTraversal(this, context);
            }
            // Document references can repeat, so each entry is handed to its own
            // DepthFirstTraversal.
            if ((this.__ItemSpecificationDocumentReferenceCollection != null))
            {
                foreach (ItemSpecificationDocumentReference x in this.__ItemSpecificationDocumentReferenceCollection)
                {
                    x.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__OriginCountry != null))
            {
                this.__OriginCountry.DepthFirstTraversal(this, context);
            }
            if ((this.__CommodityClassificationCollection != null))
            {
                foreach (CommodityClassification x in this.__CommodityClassificationCollection)
                {
                    x.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__TransactionConditionsCollection != null))
            {
                foreach (TransactionConditions x in this.__TransactionConditionsCollection)
                {
                    x.DepthFirstTraversal(this, context);
                }
            }
            // Hazardous items are visited separately from the HazardousRiskIndicator visited
            // earlier. The traversal does not relate the two.
            if ((this.__HazardousItemCollection != null))
            {
                foreach (HazardousItem x in this.__HazardousItemCollection)
                {
                    x.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__ClassifiedTaxCategoryCollection != null))
            {
                foreach (ClassifiedTaxCategory x in this.__ClassifiedTaxCategoryCollection)
                {
                    x.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__AdditionalItemPropertyCollection != null))
            {
                foreach (AdditionalItemProperty x in this.__AdditionalItemPropertyCollection)
                {
                    x.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__ManufacturerPartyCollection != null))
            {
                foreach (ManufacturerParty x in this.__ManufacturerPartyCollection)
                {
                    x.DepthFirstTraversal(this, context);
                }
            }
            // The single content provider party is visited only when set.
            if ((this.__InformationContentProviderParty != null))
            {
                this.__InformationContentProviderParty.DepthFirstTraversal(this, context);
            }
            if ((this.__OriginAddressCollection != null))
            {
                foreach (OriginAddress x in this.__OriginAddressCollection)
                {
                    x.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__ItemInstanceCollection != null))
            {
                foreach (ItemInstance x in this.__ItemInstanceCollection)
                {
                    x.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__CertificateCollection != null))
            {
                foreach (Certificate x in this.__CertificateCollection)
                {
                    x.DepthFirstTraversal(this, context);
                }
            }
            // Dimensions come last, so for each item any handler sees its dimensions after all of
            // its other children.
            if ((this.__DimensionCollection != null))
            {
                foreach (Dimension x in this.__DimensionCollection)
                {
                    // The walk under this item ends after the last dimension entry returns.
                    x.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
