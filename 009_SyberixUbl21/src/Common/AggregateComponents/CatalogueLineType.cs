/*
 * Holds one catalogue line as a UBL 2.1 aggregate for XmlSerializer, which reads and writes the
 * public double-underscore fields, each mapped to one qualified child element, while the
 * same-named properties are hidden from serialization. Reading a property creates an empty value
 * in place of a missing one, so reading alone adds that element to the output and to later
 * traversals. MakeSchemaCompliant fills in ID and Item and then hands off to them.
 * DepthFirstTraversal raises a static event for the line first, then walks every non-null child
 * and every collection entry in the order the fields are declared, passing the line as the parent.
 */
using System;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	#pragma warning disable 1591

	/// <summary>A class to represent CatalogueLineType.</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="CatalogueLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class CatalogueLineType
	{
		/// <summary>
		/// XmlSerializer maps this public field to the qualified ID element in the
		/// CommonBasicComponents-2 namespace. With IsNullable false, a null field writes no element
		/// at all rather than an xsi:nil one, so a null here means the element is absent.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;	// CatalogueLineType/ID
		/// <summary>
		/// XmlIgnore keeps the serializer from also emitting this property, which would otherwise
		/// write a second ID element next to the one the field already produces.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.ID ID
		{
			// Code that reads ID never sees null, because the getter builds the value on first
			// use.
			get
			{
				// The null check makes the creation happen once; after that every read returns the
				// same instance, so edits made through one read are seen by later reads.
				if (this.__ID == null)
				{
					// Reading a line that has no ID leaves it with an empty ID object in the
					// field, so later serialization writes an ID element and DepthFirstTraversal
					// visits it, even though nothing was assigned.
					this.__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
				}
				return this.__ID;
			}
			set
			{
				// The setter stores the given reference as it is, with no copy, so one instance
				// given to two lines is shared by both; assigning null removes the element from
				// the next serialization.
				this.__ID = value;
			}
		}

		/// <summary>
		/// Like ID, this field uses the basic-components namespace; the aggregate children further
		/// down use CommonAggregateComponents-2, and the namespace in each attribute has to match
		/// the schema for round trips to work.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ActionCode), ElementName = "ActionCode" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl21.Common.BasicComponents.ActionCode __ActionCode;	// CatalogueLineType/ActionCode
		/// <summary>
		/// Serialization is driven only by the field, so code that must test whether ActionCode is
		/// present should check __ActionCode, since the property would create an empty value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.ActionCode ActionCode
		{
			get
			{
				if (this.__ActionCode == null)
				{
					// For example, `var c = line.ActionCode;` on a new line makes __ActionCode
					// non-null, and the line's output then gains an empty ActionCode element.
					this.__ActionCode = new Syberix.Ubl21.Common.BasicComponents.ActionCode();
				}
				return this.__ActionCode;
			}
			set
			{
				// Assigning null is the only way through the property to clear the code again; any
				// later read of the getter will create a new empty one.
				this.__ActionCode = value;
			}
		}

		/// <summary>
		/// Works the same way as ActionCode: a single optional basic element, with null meaning
		/// absent.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.LifeCycleStatusCode), ElementName = "LifeCycleStatusCode" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl21.Common.BasicComponents.LifeCycleStatusCode __LifeCycleStatusCode;	// CatalogueLineType/LifeCycleStatusCode
		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.LifeCycleStatusCode LifeCycleStatusCode
		{
			get
			{
				if (this.__LifeCycleStatusCode == null)
				{
					// Builds the empty LifeCycleStatusCode on first read, with the same effect on
					// serialization and traversal as the ID getter.
					this.__LifeCycleStatusCode = new Syberix.Ubl21.Common.BasicComponents.LifeCycleStatusCode();
				}
				return this.__LifeCycleStatusCode;
			}
			set
			{
				this.__LifeCycleStatusCode = value;
			}
		}

		/// <summary>
		/// Another single optional basic component; its position among the fields also fixes where
		/// it is visited during DepthFirstTraversal.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ContractSubdivision), ElementName = "ContractSubdivision" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl21.Common.BasicComponents.ContractSubdivision __ContractSubdivision;	// CatalogueLineType/ContractSubdivision
		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.ContractSubdivision ContractSubdivision
		{
			get
			{
				if (this.__ContractSubdivision == null)
				{
					this.__ContractSubdivision = new Syberix.Ubl21.Common.BasicComponents.ContractSubdivision();
				}
				return this.__ContractSubdivision;
			}
			set
			{
				this.__ContractSubdivision = value;
			}
		}

		/// <summary>
		/// The field's type is a collection, but the attribute names Note as the element type, so
		/// each entry is written as its own Note element directly inside the line, with no wrapper.
		/// An empty or null collection writes nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName = "Note" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public NoteCollection __NoteCollection;	// CatalogueLineType/Note
		/// <summary>
		/// Callers add notes through this property, for example `line.NoteCollection.Add(n)`; the
		/// getter supplies the list, so no null check is needed first.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public NoteCollection NoteCollection
		{
			get
			{
				if (this.__NoteCollection == null)
				{
					// An empty collection created here adds nothing to the XML, unlike the
					// single-value getters, because zero entries produce zero Note elements;
					// DepthFirstTraversal then loops over nothing.
					this.__NoteCollection = new NoteCollection();
				}
				return this.__NoteCollection;
			}
			set
			{
				// Replacing the collection swaps the whole list; assigning null brings back the
				// empty-on-read behaviour at the next access.
				this.__NoteCollection = value;
			}
		}

		/// <summary>
		/// A single indicator element, written only when the field is non-null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.OrderableIndicator), ElementName = "OrderableIndicator" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl21.Common.BasicComponents.OrderableIndicator __OrderableIndicator;	// CatalogueLineType/OrderableIndicator
		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.OrderableIndicator OrderableIndicator
		{
			get
			{
				if (this.__OrderableIndicator == null)
				{
					// Reading the indicator creates an empty one, which is then written even if
					// its value was never set.
					this.__OrderableIndicator = new Syberix.Ubl21.Common.BasicComponents.OrderableIndicator();
				}
				return this.__OrderableIndicator;
			}
			set
			{
				this.__OrderableIndicator = value;
			}
		}

		/// <summary>
		/// Same pattern for the orderable unit: field serialized, property ignored, empty value
		/// created on first read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.OrderableUnit), ElementName = "OrderableUnit" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl21.Common.BasicComponents.OrderableUnit __OrderableUnit;	// CatalogueLineType/OrderableUnit
		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.OrderableUnit OrderableUnit
		{
			get
			{
				if (this.__OrderableUnit == null)
				{
					this.__OrderableUnit = new Syberix.Ubl21.Common.BasicComponents.OrderableUnit();
				}
				return this.__OrderableUnit;
			}
			set
			{
				this.__OrderableUnit = value;
			}
		}

		/// <summary>
		/// ContentUnitQuantity and the quantity fields after it are separate single basic elements;
		/// each is written only when its own field is set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ContentUnitQuantity), ElementName = "ContentUnitQuantity" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl21.Common.BasicComponents.ContentUnitQuantity __ContentUnitQuantity;	// CatalogueLineType/ContentUnitQuantity
		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.ContentUnitQuantity ContentUnitQuantity
		{
			get
			{
				if (this.__ContentUnitQuantity == null)
				{
					// Creates an empty quantity object on first read, so output gains a
					// ContentUnitQuantity element from a read alone.
					this.__ContentUnitQuantity = new Syberix.Ubl21.Common.BasicComponents.ContentUnitQuantity();
				}
				return this.__ContentUnitQuantity;
			}
			set
			{
				this.__ContentUnitQuantity = value;
			}
		}

		/// <summary>
		/// A single numeric element, visited in traversal right after ContentUnitQuantity because
		/// traversal follows field order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.OrderQuantityIncrementNumeric), ElementName = "OrderQuantityIncrementNumeric" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl21.Common.BasicComponents.OrderQuantityIncrementNumeric __OrderQuantityIncrementNumeric;	// CatalogueLineType/OrderQuantityIncrementNumeric
		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.OrderQuantityIncrementNumeric OrderQuantityIncrementNumeric
		{
			get
			{
				if (this.__OrderQuantityIncrementNumeric == null)
				{
					this.__OrderQuantityIncrementNumeric = new Syberix.Ubl21.Common.BasicComponents.OrderQuantityIncrementNumeric();
				}
				return this.__OrderQuantityIncrementNumeric;
			}
			set
			{
				this.__OrderQuantityIncrementNumeric = value;
			}
		}

		/// <summary>
		/// Minimum and maximum quantities are independent fields; nothing in this class checks one
		/// against the other.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.MinimumOrderQuantity), ElementName = "MinimumOrderQuantity" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl21.Common.BasicComponents.MinimumOrderQuantity __MinimumOrderQuantity;	// CatalogueLineType/MinimumOrderQuantity
		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.MinimumOrderQuantity MinimumOrderQuantity
		{
			get
			{
				if (this.__MinimumOrderQuantity == null)
				{
					this.__MinimumOrderQuantity = new Syberix.Ubl21.Common.BasicComponents.MinimumOrderQuantity();
				}
				return this.__MinimumOrderQuantity;
			}
			set
			{
				this.__MinimumOrderQuantity = value;
			}
		}

		/// <summary>
		/// A single optional element, with a null field meaning absent.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.MaximumOrderQuantity), ElementName = "MaximumOrderQuantity" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl21.Common.BasicComponents.MaximumOrderQuantity __MaximumOrderQuantity;	// CatalogueLineType/MaximumOrderQuantity
		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.MaximumOrderQuantity MaximumOrderQuantity
		{
			get
			{
				if (this.__MaximumOrderQuantity == null)
				{
					this.__MaximumOrderQuantity = new Syberix.Ubl21.Common.BasicComponents.MaximumOrderQuantity();
				}
				return this.__MaximumOrderQuantity;
			}
			set
			{
				this.__MaximumOrderQuantity = value;
			}
		}

		/// <summary>
		/// Repeated basic element: each entry becomes a separate WarrantyInformation element, in
		/// list order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.WarrantyInformation), ElementName = "WarrantyInformation" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public WarrantyInformationCollection __WarrantyInformationCollection;	// CatalogueLineType/WarrantyInformation
		[System.Xml.Serialization.XmlIgnore()]
		public WarrantyInformationCollection WarrantyInformationCollection
		{
			get
			{
				if (this.__WarrantyInformationCollection == null)
				{
					// Gives an empty list on first read; adding entries to the returned list adds
					// them to this line.
					this.__WarrantyInformationCollection = new WarrantyInformationCollection();
				}
				return this.__WarrantyInformationCollection;
			}
			set
			{
				this.__WarrantyInformationCollection = value;
			}
		}

		/// <summary>
		/// A single optional code, handled the same way as ActionCode.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PackLevelCode), ElementName = "PackLevelCode" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl21.Common.BasicComponents.PackLevelCode __PackLevelCode;	// CatalogueLineType/PackLevelCode
		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.PackLevelCode PackLevelCode
		{
			get
			{
				if (this.__PackLevelCode == null)
				{
					this.__PackLevelCode = new Syberix.Ubl21.Common.BasicComponents.PackLevelCode();
				}
				return this.__PackLevelCode;
			}
			set
			{
				this.__PackLevelCode = value;
			}
		}

		/// <summary>
		/// First of the aggregate children: the element is in the CommonAggregateComponents-2
		/// namespace, and the field's type, not a separate element type, decides the serialized
		/// form.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(ContractorCustomerParty), ElementName = "ContractorCustomerParty" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public ContractorCustomerParty __ContractorCustomerParty;	// CatalogueLineType/ContractorCustomerParty
		[System.Xml.Serialization.XmlIgnore()]
		public ContractorCustomerParty ContractorCustomerParty
		{
			get
			{
				if (this.__ContractorCustomerParty == null)
				{
					// Reading the party creates an empty party object, which is then written as an
					// empty ContractorCustomerParty element.
					this.__ContractorCustomerParty = new ContractorCustomerParty();
				}
				return this.__ContractorCustomerParty;
			}
			set
			{
				this.__ContractorCustomerParty = value;
			}
		}

		/// <summary>
		/// Single optional party, omitted from the XML while null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(SellerSupplierParty), ElementName = "SellerSupplierParty" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public SellerSupplierParty __SellerSupplierParty;	// CatalogueLineType/SellerSupplierParty
		[System.Xml.Serialization.XmlIgnore()]
		public SellerSupplierParty SellerSupplierParty
		{
			get
			{
				if (this.__SellerSupplierParty == null)
				{
					this.__SellerSupplierParty = new SellerSupplierParty();
				}
				return this.__SellerSupplierParty;
			}
			set
			{
				this.__SellerSupplierParty = value;
			}
		}

		/// <summary>
		/// Single optional party; its traversal comes after SellerSupplierParty and before the two
		/// periods.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(WarrantyParty), ElementName = "WarrantyParty" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public WarrantyParty __WarrantyParty;	// CatalogueLineType/WarrantyParty
		[System.Xml.Serialization.XmlIgnore()]
		public WarrantyParty WarrantyParty
		{
			get
			{
				if (this.__WarrantyParty == null)
				{
					this.__WarrantyParty = new WarrantyParty();
				}
				return this.__WarrantyParty;
			}
			set
			{
				this.__WarrantyParty = value;
			}
		}

		/// <summary>
		/// Warranty and line validity are two separate period fields, each with its own element
		/// name, so they serialize and traverse independently.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(WarrantyValidityPeriod), ElementName = "WarrantyValidityPeriod" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public WarrantyValidityPeriod __WarrantyValidityPeriod;	// CatalogueLineType/WarrantyValidityPeriod
		[System.Xml.Serialization.XmlIgnore()]
		public WarrantyValidityPeriod WarrantyValidityPeriod
		{
			get
			{
				if (this.__WarrantyValidityPeriod == null)
				{
					this.__WarrantyValidityPeriod = new WarrantyValidityPeriod();
				}
				return this.__WarrantyValidityPeriod;
			}
			set
			{
				this.__WarrantyValidityPeriod = value;
			}
		}

		/// <summary>
		/// Single optional period; a null field writes no element.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(LineValidityPeriod), ElementName = "LineValidityPeriod" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public LineValidityPeriod __LineValidityPeriod;	// CatalogueLineType/LineValidityPeriod
		[System.Xml.Serialization.XmlIgnore()]
		public LineValidityPeriod LineValidityPeriod
		{
			get
			{
				if (this.__LineValidityPeriod == null)
				{
					this.__LineValidityPeriod = new LineValidityPeriod();
				}
				return this.__LineValidityPeriod;
			}
			set
			{
				this.__LineValidityPeriod = value;
			}
		}

		/// <summary>
		/// Repeated aggregate: each ItemComparison entry is written as its own element directly
		/// inside the line.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(ItemComparison), ElementName = "ItemComparison" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public ItemComparisonCollection __ItemComparisonCollection;	// CatalogueLineType/ItemComparison
		[System.Xml.Serialization.XmlIgnore()]
		public ItemComparisonCollection ItemComparisonCollection
		{
			get
			{
				if (this.__ItemComparisonCollection == null)
				{
					this.__ItemComparisonCollection = new ItemComparisonCollection();
				}
				return this.__ItemComparisonCollection;
			}
			set
			{
				this.__ItemComparisonCollection = value;
			}
		}

		/// <summary>
		/// The related-item collections from here down are separate fields. Their entries stay in
		/// their own lists and are written and traversed one list after another, in field order,
		/// never interleaved.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(ComponentRelatedItem), ElementName = "ComponentRelatedItem" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public ComponentRelatedItemCollection __ComponentRelatedItemCollection;	// CatalogueLineType/ComponentRelatedItem
		[System.Xml.Serialization.XmlIgnore()]
		public ComponentRelatedItemCollection ComponentRelatedItemCollection
		{
			get
			{
				if (this.__ComponentRelatedItemCollection == null)
				{
					// An empty list created here writes no ComponentRelatedItem elements.
					this.__ComponentRelatedItemCollection = new ComponentRelatedItemCollection();
				}
				return this.__ComponentRelatedItemCollection;
			}
			set
			{
				this.__ComponentRelatedItemCollection = value;
			}
		}

		/// <summary>
		/// Repeated AccessoryRelatedItem elements, one for each entry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(AccessoryRelatedItem), ElementName = "AccessoryRelatedItem" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public AccessoryRelatedItemCollection __AccessoryRelatedItemCollection;	// CatalogueLineType/AccessoryRelatedItem
		[System.Xml.Serialization.XmlIgnore()]
		public AccessoryRelatedItemCollection AccessoryRelatedItemCollection
		{
			get
			{
				if (this.__AccessoryRelatedItemCollection == null)
				{
					this.__AccessoryRelatedItemCollection = new AccessoryRelatedItemCollection();
				}
				return this.__AccessoryRelatedItemCollection;
			}
			set
			{
				this.__AccessoryRelatedItemCollection = value;
			}
		}

		/// <summary>
		/// Repeated RequiredRelatedItem elements, one for each entry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(RequiredRelatedItem), ElementName = "RequiredRelatedItem" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public RequiredRelatedItemCollection __RequiredRelatedItemCollection;	// CatalogueLineType/RequiredRelatedItem
		[System.Xml.Serialization.XmlIgnore()]
		public RequiredRelatedItemCollection RequiredRelatedItemCollection
		{
			get
			{
				if (this.__RequiredRelatedItemCollection == null)
				{
					this.__RequiredRelatedItemCollection = new RequiredRelatedItemCollection();
				}
				return this.__RequiredRelatedItemCollection;
			}
			set
			{
				this.__RequiredRelatedItemCollection = value;
			}
		}

		/// <summary>
		/// Repeated ReplacementRelatedItem elements, one for each entry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(ReplacementRelatedItem), ElementName = "ReplacementRelatedItem" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public ReplacementRelatedItemCollection __ReplacementRelatedItemCollection;	// CatalogueLineType/ReplacementRelatedItem
		[System.Xml.Serialization.XmlIgnore()]
		public ReplacementRelatedItemCollection ReplacementRelatedItemCollection
		{
			get
			{
				if (this.__ReplacementRelatedItemCollection == null)
				{
					this.__ReplacementRelatedItemCollection = new ReplacementRelatedItemCollection();
				}
				return this.__ReplacementRelatedItemCollection;
			}
			set
			{
				this.__ReplacementRelatedItemCollection = value;
			}
		}

		/// <summary>
		/// Repeated ComplementaryRelatedItem elements, one for each entry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(ComplementaryRelatedItem), ElementName = "ComplementaryRelatedItem" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public ComplementaryRelatedItemCollection __ComplementaryRelatedItemCollection;	// CatalogueLineType/ComplementaryRelatedItem
		[System.Xml.Serialization.XmlIgnore()]
		public ComplementaryRelatedItemCollection ComplementaryRelatedItemCollection
		{
			get
			{
				if (this.__ComplementaryRelatedItemCollection == null)
				{
					this.__ComplementaryRelatedItemCollection = new ComplementaryRelatedItemCollection();
				}
				return this.__ComplementaryRelatedItemCollection;
			}
			set
			{
				this.__ComplementaryRelatedItemCollection = value;
			}
		}

		/// <summary>
		/// Repeated ReplacedRelatedItem elements, one for each entry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(ReplacedRelatedItem), ElementName = "ReplacedRelatedItem" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public ReplacedRelatedItemCollection __ReplacedRelatedItemCollection;	// CatalogueLineType/ReplacedRelatedItem
		[System.Xml.Serialization.XmlIgnore()]
		public ReplacedRelatedItemCollection ReplacedRelatedItemCollection
		{
			get
			{
				if (this.__ReplacedRelatedItemCollection == null)
				{
					this.__ReplacedRelatedItemCollection = new ReplacedRelatedItemCollection();
				}
				return this.__ReplacedRelatedItemCollection;
			}
			set
			{
				this.__ReplacedRelatedItemCollection = value;
			}
		}

		/// <summary>
		/// Repeated location-quantity aggregates, one element for each entry, in list order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(RequiredItemLocationQuantity), ElementName = "RequiredItemLocationQuantity" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public RequiredItemLocationQuantityCollection __RequiredItemLocationQuantityCollection;	// CatalogueLineType/RequiredItemLocationQuantity
		[System.Xml.Serialization.XmlIgnore()]
		public RequiredItemLocationQuantityCollection RequiredItemLocationQuantityCollection
		{
			get
			{
				if (this.__RequiredItemLocationQuantityCollection == null)
				{
					this.__RequiredItemLocationQuantityCollection = new RequiredItemLocationQuantityCollection();
				}
				return this.__RequiredItemLocationQuantityCollection;
			}
			set
			{
				this.__RequiredItemLocationQuantityCollection = value;
			}
		}

		/// <summary>
		/// Repeated DocumentReference elements, one for each entry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(DocumentReference), ElementName = "DocumentReference" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public DocumentReferenceCollection __DocumentReferenceCollection;	// CatalogueLineType/DocumentReference
		[System.Xml.Serialization.XmlIgnore()]
		public DocumentReferenceCollection DocumentReferenceCollection
		{
			get
			{
				if (this.__DocumentReferenceCollection == null)
				{
					this.__DocumentReferenceCollection = new DocumentReferenceCollection();
				}
				return this.__DocumentReferenceCollection;
			}
			set
			{
				this.__DocumentReferenceCollection = value;
			}
		}

		/// <summary>
		/// The single Item aggregate. Besides being serialized like the others, it is one of the
		/// two children that MakeSchemaCompliant forces into existence.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(Item), ElementName = "Item" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Item __Item;	// CatalogueLineType/Item
		[System.Xml.Serialization.XmlIgnore()]
		public Item Item
		{
			get
			{
				if (this.__Item == null)
				{
					// Creating the Item here is also what MakeSchemaCompliant relies on, since it
					// reaches Item through this getter.
					this.__Item = new Item();
				}
				return this.__Item;
			}
			set
			{
				this.__Item = value;
			}
		}

		/// <summary>
		/// Repeated keyword properties; in traversal they come after Item, although they are
		/// declared as a separate list.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(KeywordItemProperty), ElementName = "KeywordItemProperty" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public KeywordItemPropertyCollection __KeywordItemPropertyCollection;	// CatalogueLineType/KeywordItemProperty
		[System.Xml.Serialization.XmlIgnore()]
		public KeywordItemPropertyCollection KeywordItemPropertyCollection
		{
			get
			{
				if (this.__KeywordItemPropertyCollection == null)
				{
					this.__KeywordItemPropertyCollection = new KeywordItemPropertyCollection();
				}
				return this.__KeywordItemPropertyCollection;
			}
			set
			{
				this.__KeywordItemPropertyCollection = value;
			}
		}

		/// <summary>
		/// Single optional reference, written only when set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(CallForTendersLineReference), ElementName = "CallForTendersLineReference" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public CallForTendersLineReference __CallForTendersLineReference;	// CatalogueLineType/CallForTendersLineReference
		[System.Xml.Serialization.XmlIgnore()]
		public CallForTendersLineReference CallForTendersLineReference
		{
			get
			{
				if (this.__CallForTendersLineReference == null)
				{
					this.__CallForTendersLineReference = new CallForTendersLineReference();
				}
				return this.__CallForTendersLineReference;
			}
			set
			{
				this.__CallForTendersLineReference = value;
			}
		}

		/// <summary>
		/// Last field and last child visited by DepthFirstTraversal.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type = typeof(CallForTendersDocumentReference), ElementName = "CallForTendersDocumentReference" , IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public CallForTendersDocumentReference __CallForTendersDocumentReference;	// CatalogueLineType/CallForTendersDocumentReference
		[System.Xml.Serialization.XmlIgnore()]
		public CallForTendersDocumentReference CallForTendersDocumentReference
		{
			get
			{
				if (this.__CallForTendersDocumentReference == null)
				{
					this.__CallForTendersDocumentReference = new CallForTendersDocumentReference();
				}
				return this.__CallForTendersDocumentReference;
			}
			set
			{
				this.__CallForTendersDocumentReference = value;
			}
		}

		/// <summary>
		/// Leaves every field null, so a new line has no child elements until values are assigned
		/// or a getter is read.
		/// </summary>
		public CatalogueLineType()
		{
		}

		/// <summary>
		/// Builds ID and Item if they are missing and then calls their own MakeSchemaCompliant; no
		/// other child is touched, so empty optional children made by earlier getter reads stay as
		/// they are.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			// Goes through the ID property rather than the field, so a missing ID is created first
			// and the call never runs on null.
			this.ID.MakeSchemaCompliant();
			// Runs after ID; the same getter-based creation applies to Item, so after this method
			// both __ID and __Item are non-null.
			this.Item.MakeSchemaCompliant();
		}

		/// <summary>
		/// The event is static, so one subscription receives callbacks for every CatalogueLineType
		/// traversed, from any document, until it is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Pre-order walk: the line is reported before any of its children, each child receives
		/// this line as its parent, and context is passed through unchanged to every call.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// The null check skips raising the event when nothing is subscribed, so a walk with no
			// handler only recurses into the children.
			if (DepthFirstTraversalEvent != null)
			{
				// The handler gets the node, the parent this line was given, and the shared
				// context, in that order.
				DepthFirstTraversalEvent(this, parent, context);
			}
			// Fields are read directly here, not through the properties, so traversing never
			// creates empty children; absent elements are skipped.
			if (this.__ID != null)
			{
				this.__ID.DepthFirstTraversal(this, context);
			}
			if (this.__ActionCode != null)
			{
				this.__ActionCode.DepthFirstTraversal(this, context);
			}
			if (this.__LifeCycleStatusCode != null)
			{
				this.__LifeCycleStatusCode.DepthFirstTraversal(this, context);
			}
			if (this.__ContractSubdivision != null)
			{
				this.__ContractSubdivision.DepthFirstTraversal(this, context);
			}
			// A null collection is skipped as a whole, while an empty one just runs its loop zero
			// times.
			if (this.__NoteCollection != null)
			{
				// Entries are not null-checked, so every entry of a non-null collection has to be
				// non-null before traversal.
				foreach (Syberix.Ubl21.Common.BasicComponents.Note item in this.__NoteCollection)
				{
					// For example, a line with an ID, two notes and an Item visits ID, then note
					// one, then note two, then Item, with the line passed as parent each time.
					item.DepthFirstTraversal(this, context);
				}
			}
			// The single children that follow keep declaration order, so handlers that depend on
			// order see the indicator after all notes.
			if (this.__OrderableIndicator != null)
			{
				this.__OrderableIndicator.DepthFirstTraversal(this, context);
			}
			if (this.__OrderableUnit != null)
			{
				this.__OrderableUnit.DepthFirstTraversal(this, context);
			}
			if (this.__ContentUnitQuantity != null)
			{
				this.__ContentUnitQuantity.DepthFirstTraversal(this, context);
			}
			if (this.__OrderQuantityIncrementNumeric != null)
			{
				this.__OrderQuantityIncrementNumeric.DepthFirstTraversal(this, context);
			}
			if (this.__MinimumOrderQuantity != null)
			{
				this.__MinimumOrderQuantity.DepthFirstTraversal(this, context);
			}
			if (this.__MaximumOrderQuantity != null)
			{
				this.__MaximumOrderQuantity.DepthFirstTraversal(this, context);
			}
			// Warranty information entries are walked in list order, after MaximumOrderQuantity.
			if (this.__WarrantyInformationCollection != null)
			{
				foreach (Syberix.Ubl21.Common.BasicComponents.WarrantyInformation item in this.__WarrantyInformationCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			if (this.__PackLevelCode != null)
			{
				this.__PackLevelCode.DepthFirstTraversal(this, context);
			}
			// From here the children are aggregate components; each gets this line as parent.
			if (this.__ContractorCustomerParty != null)
			{
				this.__ContractorCustomerParty.DepthFirstTraversal(this, context);
			}
			if (this.__SellerSupplierParty != null)
			{
				this.__SellerSupplierParty.DepthFirstTraversal(this, context);
			}
			if (this.__WarrantyParty != null)
			{
				this.__WarrantyParty.DepthFirstTraversal(this, context);
			}
			if (this.__WarrantyValidityPeriod != null)
			{
				this.__WarrantyValidityPeriod.DepthFirstTraversal(this, context);
			}
			if (this.__LineValidityPeriod != null)
			{
				this.__LineValidityPeriod.DepthFirstTraversal(this, context);
			}
			// The related-item lists from here through DocumentReference are each walked in full
			// before the next list starts.
			if (this.__ItemComparisonCollection != null)
			{
				foreach (ItemComparison item in this.__ItemComparisonCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			if (this.__ComponentRelatedItemCollection != null)
			{
				foreach (ComponentRelatedItem item in this.__ComponentRelatedItemCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			if (this.__AccessoryRelatedItemCollection != null)
			{
				foreach (AccessoryRelatedItem item in this.__AccessoryRelatedItemCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			if (this.__RequiredRelatedItemCollection != null)
			{
				foreach (RequiredRelatedItem item in this.__RequiredRelatedItemCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			if (this.__ReplacementRelatedItemCollection != null)
			{
				foreach (ReplacementRelatedItem item in this.__ReplacementRelatedItemCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			if (this.__ComplementaryRelatedItemCollection != null)
			{
				foreach (ComplementaryRelatedItem item in this.__ComplementaryRelatedItemCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			if (this.__ReplacedRelatedItemCollection != null)
			{
				foreach (ReplacedRelatedItem item in this.__ReplacedRelatedItemCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			// Location quantity entries come after all the related-item lists.
			if (this.__RequiredItemLocationQuantityCollection != null)
			{
				foreach (RequiredItemLocationQuantity item in this.__RequiredItemLocationQuantityCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			if (this.__DocumentReferenceCollection != null)
			{
				foreach (DocumentReference item in this.__DocumentReferenceCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			// Item is visited near the end, after DocumentReference entries and before keyword
			// properties, following field order rather than any ranking of importance.
			if (this.__Item != null)
			{
				this.__Item.DepthFirstTraversal(this, context);
			}
			// Keyword property entries are visited after Item.
			if (this.__KeywordItemPropertyCollection != null)
			{
				foreach (KeywordItemProperty item in this.__KeywordItemPropertyCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			if (this.__CallForTendersLineReference != null)
			{
				this.__CallForTendersLineReference.DepthFirstTraversal(this, context);
			}
			// The last child visited; after it the walk of this line is done, and control goes
			// back to whoever called it, usually the parent's own traversal.
			if (this.__CallForTendersDocumentReference != null)
			{
				this.__CallForTendersDocumentReference.DepthFirstTraversal(this, context);
			}
		}
	}
	#pragma warning restore 1591
}
