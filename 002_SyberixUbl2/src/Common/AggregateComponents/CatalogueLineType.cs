/*
 * Reads and writes one catalogue line of a UBL document as XML through XmlSerializer. Each child
 * element has a public field that carries its element name, namespace and type, plus a property
 * that code uses instead. The serializer ignores the property, and its getter creates an empty
 * value on first read, so callers can reach deep paths without null checks. MakeSchemaCompliant
 * makes sure the ID and Item children exist and then passes the call down to them.
 * DepthFirstTraversal raises a static event for this node, then walks each non-null child in
 * element order and hands itself down as the parent.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Syberix.Ubl2.Common;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents
{
    /// <summary>
    /// Serializable allows runtime serialization of instances. XmlType fixes the schema type name
    /// and the aggregate-components namespace the class is mapped to. Every child member pairs a
    /// serialized public field with an ignored property. DepthFirstTraversal visits the fields in
    /// the same order they are declared here, so adding a new child means adding its field, its
    /// property and its own visit step in that traversal.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = false, TypeName = "CatalogueLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class CatalogueLineType
    {

        /// <summary>
        /// This backing field is what XmlSerializer reads and writes directly. It is public because
        /// the serializer only binds public members. IsNullable=false means a null field writes no
        /// element at all rather than a nil-marked one, so leaving the field null is how the ID is
        /// left out. EditorBrowsable Advanced hides the field from completion lists in editors that
        /// honour that setting, which steers code toward the property.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "ID", Form = XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.ID))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;



        /// <summary>
        /// XmlIgnore keeps the serializer from binding the property as a second member. Only the
        /// field takes part in XML, so the property's lazy creation never runs while reading or
        /// writing a document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            get
            {
                // When the field is null, reading creates an empty ID, stores it and returns it,
                // so this getter never returns null. The side effect is that just inspecting the
                // property, for example to test its value, makes the field non-null. The next
                // serialization then writes an ID element even though nothing was filled in. Code
                // that must tell an absent element from an empty one should test __ID instead.
                return __ID = __ID ?? new Syberix.Ubl2.Common.BasicComponents.ID();
            }
            set
            {
                // Null is accepted and clears the field, which drops the element from the output.
                // The next read through the getter puts a fresh empty instance back.
                __ID = value;
            }
        }
        /// <summary>
        /// Each single-valued basic element from here through PackLevelCode follows the ID pattern:
        /// a field in the basic-components namespace, written qualified, plus a property that
        /// creates the value on read. Reading any of these properties has the same effect of making
        /// the element appear in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "ActionCode", Form = XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.ActionCode))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ActionCode __ActionCode;



        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ActionCode ActionCode
        {
            get
            {
                return __ActionCode = __ActionCode ?? new Syberix.Ubl2.Common.BasicComponents.ActionCode();
            }
            set
            {
                __ActionCode = value;
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName = "LifeCycleStatusCode", Form = XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.LifeCycleStatusCode))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.LifeCycleStatusCode __LifeCycleStatusCode;



        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.LifeCycleStatusCode LifeCycleStatusCode
        {
            get
            {
                return __LifeCycleStatusCode = __LifeCycleStatusCode ?? new Syberix.Ubl2.Common.BasicComponents.LifeCycleStatusCode();
            }
            set
            {
                __LifeCycleStatusCode = value;
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName = "ContractSubdivision", Form = XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.ContractSubdivision))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ContractSubdivision __ContractSubdivision;



        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ContractSubdivision ContractSubdivision
        {
            get
            {
                return __ContractSubdivision = __ContractSubdivision ?? new Syberix.Ubl2.Common.BasicComponents.ContractSubdivision();
            }
            set
            {
                __ContractSubdivision = value;
            }
        }
        /// <summary>
        /// Note can repeat, so the field holds a collection. XmlElement on a collection member
        /// makes XmlSerializer write each entry as its own Note element directly inside the line,
        /// with no wrapping element. Type names the entry type the serializer expects. An empty
        /// collection writes no Note elements, just as a null one does.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "Note", Form = XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.Note))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;



        [System.Xml.Serialization.XmlIgnore]
        public NoteCollection NoteCollection
        {
            get
            {
                // The getter stores the new collection before returning it, so entries a caller
                // adds to the returned object are the ones that get serialized and traversed. The
                // flip side is that reading it only to count entries leaves an empty collection
                // behind. That empty collection still writes nothing.
                return __NoteCollection = __NoteCollection ?? new NoteCollection();
            }
            set
            {
                __NoteCollection = value;
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName = "OrderableIndicator", Form = XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.OrderableIndicator))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.OrderableIndicator __OrderableIndicator;



        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.OrderableIndicator OrderableIndicator
        {
            get
            {
                return __OrderableIndicator = __OrderableIndicator ?? new Syberix.Ubl2.Common.BasicComponents.OrderableIndicator();
            }
            set
            {
                __OrderableIndicator = value;
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName = "OrderableUnit", Form = XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.OrderableUnit))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.OrderableUnit __OrderableUnit;



        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.OrderableUnit OrderableUnit
        {
            get
            {
                return __OrderableUnit = __OrderableUnit ?? new Syberix.Ubl2.Common.BasicComponents.OrderableUnit();
            }
            set
            {
                __OrderableUnit = value;
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName = "ContentUnitQuantity", Form = XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.ContentUnitQuantity))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ContentUnitQuantity __ContentUnitQuantity;



        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ContentUnitQuantity ContentUnitQuantity
        {
            get
            {
                return __ContentUnitQuantity = __ContentUnitQuantity ?? new Syberix.Ubl2.Common.BasicComponents.ContentUnitQuantity();
            }
            set
            {
                __ContentUnitQuantity = value;
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName = "OrderQuantityIncrementNumeric", Form = XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.OrderQuantityIncrementNumeric))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.OrderQuantityIncrementNumeric __OrderQuantityIncrementNumeric;



        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.OrderQuantityIncrementNumeric OrderQuantityIncrementNumeric
        {
            get
            {
                return __OrderQuantityIncrementNumeric = __OrderQuantityIncrementNumeric ?? new Syberix.Ubl2.Common.BasicComponents.OrderQuantityIncrementNumeric();
            }
            set
            {
                __OrderQuantityIncrementNumeric = value;
            }
        }
        /// <summary>
        /// Minimum and maximum order quantities are stored as separate, independent fields. This
        /// class never compares them, so any consistency between the two is up to the code that
        /// fills them in.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "MinimumOrderQuantity", Form = XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.MinimumOrderQuantity))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.MinimumOrderQuantity __MinimumOrderQuantity;



        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.MinimumOrderQuantity MinimumOrderQuantity
        {
            get
            {
                return __MinimumOrderQuantity = __MinimumOrderQuantity ?? new Syberix.Ubl2.Common.BasicComponents.MinimumOrderQuantity();
            }
            set
            {
                __MinimumOrderQuantity = value;
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName = "MaximumOrderQuantity", Form = XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.MaximumOrderQuantity))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.MaximumOrderQuantity __MaximumOrderQuantity;



        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.MaximumOrderQuantity MaximumOrderQuantity
        {
            get
            {
                return __MaximumOrderQuantity = __MaximumOrderQuantity ?? new Syberix.Ubl2.Common.BasicComponents.MaximumOrderQuantity();
            }
            set
            {
                __MaximumOrderQuantity = value;
            }
        }
        /// <summary>
        /// WarrantyInformation repeats in the same way as Note and uses the same unwrapped
        /// collection mapping, with one element per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "WarrantyInformation", Form = XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.WarrantyInformation))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WarrantyInformationCollection __WarrantyInformationCollection;



        [System.Xml.Serialization.XmlIgnore]
        public WarrantyInformationCollection WarrantyInformationCollection
        {
            get
            {
                return __WarrantyInformationCollection = __WarrantyInformationCollection ?? new WarrantyInformationCollection();
            }
            set
            {
                __WarrantyInformationCollection = value;
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName = "PackLevelCode", Form = XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Syberix.Ubl2.Common.BasicComponents.PackLevelCode))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.PackLevelCode __PackLevelCode;



        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.PackLevelCode PackLevelCode
        {
            get
            {
                return __PackLevelCode = __PackLevelCode ?? new Syberix.Ubl2.Common.BasicComponents.PackLevelCode();
            }
            set
            {
                __PackLevelCode = value;
            }
        }
        /// <summary>
        /// From ContractorCustomerParty onward the children are aggregate components, so the
        /// namespace switches to the aggregate-components namespace. The names stay qualified, so
        /// the reader matches each element on both its name and that namespace. If the namespace
        /// here did not match the incoming XML, the element would not bind when read and the field
        /// would stay null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "ContractorCustomerParty", Form = XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty __ContractorCustomerParty;



        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty ContractorCustomerParty
        {
            get
            {
                // As with ID, reading an absent party creates an empty one, and from then on a
                // ContractorCustomerParty element is part of the output.
                return __ContractorCustomerParty = __ContractorCustomerParty ?? new Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty();
            }
            set
            {
                __ContractorCustomerParty = value;
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName = "SellerSupplierParty", Form = XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;



        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
        {
            get
            {
                return __SellerSupplierParty = __SellerSupplierParty ?? new Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty();
            }
            set
            {
                __SellerSupplierParty = value;
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName = "WarrantyParty", Form = XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.WarrantyParty))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.WarrantyParty __WarrantyParty;



        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.WarrantyParty WarrantyParty
        {
            get
            {
                return __WarrantyParty = __WarrantyParty ?? new Syberix.Ubl2.Common.AggregateComponents.WarrantyParty();
            }
            set
            {
                __WarrantyParty = value;
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName = "WarrantyValidityPeriod", Form = XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.WarrantyValidityPeriod))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.WarrantyValidityPeriod __WarrantyValidityPeriod;



        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.WarrantyValidityPeriod WarrantyValidityPeriod
        {
            get
            {
                return __WarrantyValidityPeriod = __WarrantyValidityPeriod ?? new Syberix.Ubl2.Common.AggregateComponents.WarrantyValidityPeriod();
            }
            set
            {
                __WarrantyValidityPeriod = value;
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName = "LineValidityPeriod", Form = XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.LineValidityPeriod))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.LineValidityPeriod __LineValidityPeriod;



        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.LineValidityPeriod LineValidityPeriod
        {
            get
            {
                return __LineValidityPeriod = __LineValidityPeriod ?? new Syberix.Ubl2.Common.AggregateComponents.LineValidityPeriod();
            }
            set
            {
                __LineValidityPeriod = value;
            }
        }
        /// <summary>
        /// ItemComparison and the collections that follow, through DocumentReference, are
        /// repeatable aggregate children. Each one maps to a flat run of same-named elements
        /// through a typed collection, in the same way as Note.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "ItemComparison", Form = XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ItemComparison))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ItemComparisonCollection __ItemComparisonCollection;



        [System.Xml.Serialization.XmlIgnore]
        public ItemComparisonCollection ItemComparisonCollection
        {
            get
            {
                return __ItemComparisonCollection = __ItemComparisonCollection ?? new ItemComparisonCollection();
            }
            set
            {
                __ItemComparisonCollection = value;
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName = "ComponentRelatedItem", Form = XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ComponentRelatedItem))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ComponentRelatedItemCollection __ComponentRelatedItemCollection;



        [System.Xml.Serialization.XmlIgnore]
        public ComponentRelatedItemCollection ComponentRelatedItemCollection
        {
            get
            {
                return __ComponentRelatedItemCollection = __ComponentRelatedItemCollection ?? new ComponentRelatedItemCollection();
            }
            set
            {
                __ComponentRelatedItemCollection = value;
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName = "AccessoryRelatedItem", Form = XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.AccessoryRelatedItem))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AccessoryRelatedItemCollection __AccessoryRelatedItemCollection;



        [System.Xml.Serialization.XmlIgnore]
        public AccessoryRelatedItemCollection AccessoryRelatedItemCollection
        {
            get
            {
                return __AccessoryRelatedItemCollection = __AccessoryRelatedItemCollection ?? new AccessoryRelatedItemCollection();
            }
            set
            {
                __AccessoryRelatedItemCollection = value;
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName = "RequiredRelatedItem", Form = XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.RequiredRelatedItem))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RequiredRelatedItemCollection __RequiredRelatedItemCollection;



        [System.Xml.Serialization.XmlIgnore]
        public RequiredRelatedItemCollection RequiredRelatedItemCollection
        {
            get
            {
                return __RequiredRelatedItemCollection = __RequiredRelatedItemCollection ?? new RequiredRelatedItemCollection();
            }
            set
            {
                __RequiredRelatedItemCollection = value;
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName = "ReplacementRelatedItem", Form = XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ReplacementRelatedItem))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ReplacementRelatedItemCollection __ReplacementRelatedItemCollection;



        [System.Xml.Serialization.XmlIgnore]
        public ReplacementRelatedItemCollection ReplacementRelatedItemCollection
        {
            get
            {
                return __ReplacementRelatedItemCollection = __ReplacementRelatedItemCollection ?? new ReplacementRelatedItemCollection();
            }
            set
            {
                __ReplacementRelatedItemCollection = value;
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName = "ComplementaryRelatedItem", Form = XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ComplementaryRelatedItem))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ComplementaryRelatedItemCollection __ComplementaryRelatedItemCollection;



        [System.Xml.Serialization.XmlIgnore]
        public ComplementaryRelatedItemCollection ComplementaryRelatedItemCollection
        {
            get
            {
                return __ComplementaryRelatedItemCollection = __ComplementaryRelatedItemCollection ?? new ComplementaryRelatedItemCollection();
            }
            set
            {
                __ComplementaryRelatedItemCollection = value;
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName = "RequiredItemLocationQuantity", Form = XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.RequiredItemLocationQuantity))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RequiredItemLocationQuantityCollection __RequiredItemLocationQuantityCollection;



        [System.Xml.Serialization.XmlIgnore]
        public RequiredItemLocationQuantityCollection RequiredItemLocationQuantityCollection
        {
            get
            {
                return __RequiredItemLocationQuantityCollection = __RequiredItemLocationQuantityCollection ?? new RequiredItemLocationQuantityCollection();
            }
            set
            {
                __RequiredItemLocationQuantityCollection = value;
            }
        }
        /// <summary>
        /// DocumentReference entries are written in collection order, and the traversal visits them
        /// in that same order.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "DocumentReference", Form = XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.DocumentReference))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DocumentReferenceCollection __DocumentReferenceCollection;



        [System.Xml.Serialization.XmlIgnore]
        public DocumentReferenceCollection DocumentReferenceCollection
        {
            get
            {
                return __DocumentReferenceCollection = __DocumentReferenceCollection ?? new DocumentReferenceCollection();
            }
            set
            {
                __DocumentReferenceCollection = value;
            }
        }
        /// <summary>
        /// The property below shares its name with its type. Inside this class, the unqualified
        /// Item in the type position and in new Item() still resolves to the aggregate-components
        /// Item type, which is the type the attribute names in full.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "Item", Form = XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Syberix.Ubl2.Common.AggregateComponents.Item))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Item __Item;



        [System.Xml.Serialization.XmlIgnore]
        public Item Item
        {
            get
            {
                // The same lazy creation applies here. MakeSchemaCompliant relies on this getter
                // to produce an Item when the line has none.
                return __Item = __Item ?? new Item();
            }
            set
            {
                __Item = value;
            }
        }

        /// <summary>
        /// Prepares the line for schema form by making sure the ID and Item children exist and then
        /// letting each one adjust itself. It goes through the properties rather than the fields,
        /// so a missing child is first created empty. All other children are left alone, and absent
        /// ones stay absent. Calling it again reuses the same child instances instead of creating
        /// new ones.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Going through the property matters here. Calling __ID directly would throw a
            // NullReferenceException for a line built without an ID.
            ID.MakeSchemaCompliant();
            // Item is handled after ID. What Item.MakeSchemaCompliant changes in its own subtree
            // is decided by the Item type.
            Item.MakeSchemaCompliant();
        }

        /// <summary>
        /// The event is static, so one subscriber list is shared by every CatalogueLineType in the
        /// process. A handler added for one traversal also fires for lines in any other tree until
        /// it is removed. From the raise below, a handler receives this node, its parent and the
        /// caller's context object.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// This is a pre-order walk: the event for this node fires before any child is visited, so
        /// a handler always sees a node before its descendants. parent is whatever the caller
        /// passes, which is the enclosing node when called from higher up. context is passed
        /// unchanged to every level, which lets one object gather results across the whole tree.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // The null check skips raising the event when nothing is subscribed, because invoking
            // a null delegate would throw. Children are still walked in that case.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // Children are read through the fields, not the properties. That way the walk never
            // creates empty elements, and the object serializes exactly as it did before the
            // traversal. A null child is skipped together with its whole subtree.
            if (__ID != null)
            {
                // Passing this as the parent argument is how a handler for the child learns which
                // catalogue line it sits under.
                __ID.DepthFirstTraversal(this, context);
            }
            if (__ActionCode != null)
            {
                __ActionCode.DepthFirstTraversal(this, context);
            }
            if (__LifeCycleStatusCode != null)
            {
                __LifeCycleStatusCode.DepthFirstTraversal(this, context);
            }
            if (__ContractSubdivision != null)
            {
                __ContractSubdivision.DepthFirstTraversal(this, context);
            }
            if (__NoteCollection != null)
            {
                // Notes are visited in collection order. The catalogue line, not the collection,
                // is passed as parent, so the collection itself never shows up as a node.
                foreach (Note item in __NoteCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__OrderableIndicator != null)
            {
                __OrderableIndicator.DepthFirstTraversal(this, context);
            }
            if (__OrderableUnit != null)
            {
                __OrderableUnit.DepthFirstTraversal(this, context);
            }
            if (__ContentUnitQuantity != null)
            {
                __ContentUnitQuantity.DepthFirstTraversal(this, context);
            }
            if (__OrderQuantityIncrementNumeric != null)
            {
                __OrderQuantityIncrementNumeric.DepthFirstTraversal(this, context);
            }
            if (__MinimumOrderQuantity != null)
            {
                __MinimumOrderQuantity.DepthFirstTraversal(this, context);
            }
            if (__MaximumOrderQuantity != null)
            {
                __MaximumOrderQuantity.DepthFirstTraversal(this, context);
            }
            if (__WarrantyInformationCollection != null)
            {
                // Warranty entries are treated the same way as notes: each one is visited with
                // this line as its parent.
                foreach (WarrantyInformation item in __WarrantyInformationCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__PackLevelCode != null)
            {
                __PackLevelCode.DepthFirstTraversal(this, context);
            }
            // Party children are aggregates, so each call here walks that party's own children
            // before the next sibling is reached.
            if (__ContractorCustomerParty != null)
            {
                __ContractorCustomerParty.DepthFirstTraversal(this, context);
            }
            if (__SellerSupplierParty != null)
            {
                __SellerSupplierParty.DepthFirstTraversal(this, context);
            }
            if (__WarrantyParty != null)
            {
                __WarrantyParty.DepthFirstTraversal(this, context);
            }
            if (__WarrantyValidityPeriod != null)
            {
                __WarrantyValidityPeriod.DepthFirstTraversal(this, context);
            }
            if (__LineValidityPeriod != null)
            {
                __LineValidityPeriod.DepthFirstTraversal(this, context);
            }
            // Repeated aggregates are visited one at a time. Each item's subtree is fully walked
            // before the next item starts, which keeps the walk depth-first.
            if (__ItemComparisonCollection != null)
            {
                foreach (ItemComparison item in __ItemComparisonCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__ComponentRelatedItemCollection != null)
            {
                foreach (ComponentRelatedItem item in __ComponentRelatedItemCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__AccessoryRelatedItemCollection != null)
            {
                foreach (AccessoryRelatedItem item in __AccessoryRelatedItemCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__RequiredRelatedItemCollection != null)
            {
                foreach (RequiredRelatedItem item in __RequiredRelatedItemCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__ReplacementRelatedItemCollection != null)
            {
                foreach (ReplacementRelatedItem item in __ReplacementRelatedItemCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__ComplementaryRelatedItemCollection != null)
            {
                foreach (ComplementaryRelatedItem item in __ComplementaryRelatedItemCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__RequiredItemLocationQuantityCollection != null)
            {
                // Each location-quantity entry is visited with this line as its parent, in the
                // order the collection holds it.
                foreach (RequiredItemLocationQuantity item in __RequiredItemLocationQuantityCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__DocumentReferenceCollection != null)
            {
                foreach (DocumentReference item in __DocumentReferenceCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            // Item is visited last, matching its place as the last member. Its whole subtree is
            // walked before this method returns.
            if (__Item != null)
            {
                __Item.DepthFirstTraversal(this, context);
            }
        }
    }
}
