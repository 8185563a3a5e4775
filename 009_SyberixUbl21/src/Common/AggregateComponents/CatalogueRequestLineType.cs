using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl21.Common;
using Syberix.Ubl21.Common.BasicComponents;


namespace Syberix.Ubl21.Common.AggregateComponents
{
    
    

    /// <summary>
    /// A data type related to a catalogue line.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "CatalogueRequestLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CatalogueRequestLineType
    {
        
        
        /// <summary>
        /// Optional in the output, because a null field writes no element. Reading the ID property,
        /// though, creates an empty one.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// Business terms used to identify the sub-classification of the pirocessing
        /// of a contract or an order, for example, School of Finance, Law School. The
        /// ContractSubdivision element replaces the ContractSubdivisionCode element
        /// which was used in UBL 1.0.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ContractSubdivision), ElementName = "ContractSubdivision", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ContractSubdivision __ContractSubdivision;
        
        /// <summary>
        /// Free-form text pertinent to this line in the catalogue. This element is used to pass more infomation that specified in the DescriptionCollection. IGNORED.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;
        
        /// <summary>
        /// Indication of the period for which an item is to be available or to be ordered against this catalogue
        /// </summary>
        [XmlElement(Type = typeof(LineValidityPeriod), ElementName = "LineValidityPeriod", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public LineValidityPeriod __LineValidityPeriod;
        
        /// <summary>
        /// A data type for a period for which a quantity applies at a location.
        /// </summary>
        [XmlElement(Type = typeof(RequiredItemLocationQuantity), ElementName = "RequiredItemLocationQuantity", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RequiredItemLocationQuantityCollection __RequiredItemLocationQuantityCollection;
        
        /// <summary>
        /// A data type for a catalogue item.
        /// </summary>
        [XmlElement(Type = typeof(Item), ElementName = "Item", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Item __Item;
        
    /// <summary>
    /// A parameterless constructor is required for an class to be used as an XML node
    /// </summary>
    public CatalogueRequestLineType()
    {
    }

    /// <summary>
    /// Ignored by the serializer; the __ID field carries the element.
    /// </summary>
    [XmlIgnore]
    public Syberix.Ubl21.Common.BasicComponents.ID ID
    {
        get
        {
            // Any read, including a null check done through this property, leaves an ID in place
            // afterwards.
            if ((__ID == null))
            {
                __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
            }
            return __ID;
        }
        set
        {
            __ID = value;
        }
    }


    /// <summary>
    /// Business terms used to identify the sub-classification of the pirocessing
    /// of a contract or an order, for example, School of Finance, Law School. The
    /// ContractSubdivision element replaces the ContractSubdivisionCode element
    /// which was used in UBL 1.0.
    /// </summary>
    [XmlIgnore]
    public Syberix.Ubl21.Common.BasicComponents.ContractSubdivision ContractSubdivision
    {
        get
        {
            if ((__ContractSubdivision == null))
            {
                __ContractSubdivision = new Syberix.Ubl21.Common.BasicComponents.ContractSubdivision();
            }
            return __ContractSubdivision;
        }
        set
        {
            __ContractSubdivision = value;
        }
    }


    /// <summary>
    /// Free-form text pertinent to this line in the catalogue. This element is used to pass more infomation that specified in the DescriptionCollection. IGNORED.
    /// </summary>
    [XmlIgnore]
    public NoteCollection NoteCollection
    {
        get
        {
            if ((__NoteCollection == null))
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


    /// <summary>
    /// Indication of the period for which an item is to be available or to be ordered against this catalogue
    /// </summary>
    [XmlIgnore]
    public LineValidityPeriod LineValidityPeriod
    {
        get
        {
            // Same on-demand pattern: the getter never returns null, so callers cannot use it to
            // detect an absent validity period.
            if ((__LineValidityPeriod == null))
            {
                __LineValidityPeriod = new LineValidityPeriod();
            }
            return __LineValidityPeriod;
        }
        set
        {
            __LineValidityPeriod = value;
        }
    }


    /// <summary>
    /// A data type for a period for which a quantity applies at a location.
    /// </summary>
    [XmlIgnore]
    public RequiredItemLocationQuantityCollection RequiredItemLocationQuantityCollection
    {
        get
        {
            if ((__RequiredItemLocationQuantityCollection == null))
            {
                __RequiredItemLocationQuantityCollection = new RequiredItemLocationQuantityCollection();
            }
            return __RequiredItemLocationQuantityCollection;
        }
        set
        {
            __RequiredItemLocationQuantityCollection = value;
        }
    }


    /// <summary>
    /// A data type for a catalogue item.
    /// </summary>
    [XmlIgnore]
    public Item Item
    {
        get
        {
            if ((__Item == null))
            {
                __Item = new Item();
            }
            return __Item;
        }
        set
        {
            __Item = value;
        }
    }


    /// <summary>
    /// ID is tidied before Item. Both getters create the part when it is missing, so calling this
    /// always adds an ID and an Item to the output.
    /// </summary>
    public void MakeSchemaCompliant()
    {
        this.ID.MakeSchemaCompliant();
        // Passes compliance down into the item subtree, unlike the pricing-update line, which does
        // not descend into its children.
        this.Item.MakeSchemaCompliant();
    }


    /// <summary>
    /// One static subscriber list covers all request lines, and handlers run on whichever thread
    /// calls the traversal.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    /// <summary>
    /// Visits in field order: ID, ContractSubdivision, Notes, LineValidityPeriod, location
    /// quantities, then Item. Each child is passed this line as its parent.
    /// </summary>
    public void DepthFirstTraversal(object parent, object context)
    {
        if ((DepthFirstTraversalEvent != null))
        {
            DepthFirstTraversalEvent(this, parent, context);
        }
        if ((__ID != null))
        {
            __ID.DepthFirstTraversal(this, context);
        }
        if ((__ContractSubdivision != null))
        {
            __ContractSubdivision.DepthFirstTraversal(this, context);
        }
        // Skipped when the collection was never created. Each Note is visited in the order it was
        // stored.
        if ((__NoteCollection != null))
        {
            foreach (Syberix.Ubl21.Common.BasicComponents.Note __item in __NoteCollection)
            {
                __item.DepthFirstTraversal(this, context);
            }
        }
        if ((__LineValidityPeriod != null))
        {
            __LineValidityPeriod.DepthFirstTraversal(this, context);
        }
        if ((__RequiredItemLocationQuantityCollection != null))
        {
            foreach (RequiredItemLocationQuantity __item in __RequiredItemLocationQuantityCollection)
            {
                __item.DepthFirstTraversal(this, context);
            }
        }
        // The item is visited last, so handlers reach its whole subtree after the rest of this
        // line.
        if ((__Item != null))
        {
            __Item.DepthFirstTraversal(this, context);
        }
    }


    }
}
