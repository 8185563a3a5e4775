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
    [XmlType(TypeName = "CataloguePricingUpdateLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CataloguePricingUpdateLineType
    {
        
        
        /// <summary>
        /// Serialized as the qualified "ID" element in the basic-components namespace. Null leaves
        /// the element out of the output, because IsNullable is false and no xsi:nil element is
        /// written.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// The party initiating the catalogue transaction or responding to the request.
        /// </summary>
        [XmlElement(Type = typeof(ContractorCustomerParty), ElementName = "ContractorCustomerParty", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ContractorCustomerParty __ContractorCustomerParty;
        
        /// <summary>
        /// The party responding to, or initiating the catalogue transaction.
        /// </summary>
        [XmlElement(Type = typeof(SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SellerSupplierParty __SellerSupplierParty;
        
        /// <summary>
        /// A data type for a period for which aquantity applies at a location.
        /// </summary>
        [XmlElement(Type = typeof(RequiredItemLocationQuantity), ElementName = "RequiredItemLocationQuantity", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RequiredItemLocationQuantityCollection __RequiredItemLocationQuantityCollection;
        
    /// <summary>
    /// A parameterless constructor is required for an class to be used as an XML node
    /// </summary>
    public CataloguePricingUpdateLineType()
    {
    }

    /// <summary>
    /// Ignored by the serializer, so the element is read and written only through the public field
    /// and the XML holds one "ID" element.
    /// </summary>
    [XmlIgnore]
    public Syberix.Ubl21.Common.BasicComponents.ID ID
    {
        get
        {
            // Reading this property creates an empty ID, which the next serialization then writes
            // out. Read the field directly to test for presence without adding the element.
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
    /// The party initiating the catalogue transaction or responding to the request.
    /// </summary>
    [XmlIgnore]
    public ContractorCustomerParty ContractorCustomerParty
    {
        get
        {
            if ((__ContractorCustomerParty == null))
            {
                __ContractorCustomerParty = new ContractorCustomerParty();
            }
            return __ContractorCustomerParty;
        }
        set
        {
            __ContractorCustomerParty = value;
        }
    }


    /// <summary>
    /// The party responding to, or initiating the catalogue transaction.
    /// </summary>
    [XmlIgnore]
    public SellerSupplierParty SellerSupplierParty
    {
        get
        {
            if ((__SellerSupplierParty == null))
            {
                __SellerSupplierParty = new SellerSupplierParty();
            }
            return __SellerSupplierParty;
        }
        set
        {
            __SellerSupplierParty = value;
        }
    }


    /// <summary>
    /// A data type for a period for which aquantity applies at a location.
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
    /// Goes through the ID property, so a line with no ID gets an empty one before it is tidied.
    /// The parties and quantities are left as they are.
    /// </summary>
    public void MakeSchemaCompliant()
    {
        this.ID.MakeSchemaCompliant();
    }


    /// <summary>
    /// The event is static, so one handler receives every CataloguePricingUpdateLineType in the
    /// process, from every document.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    /// <summary>
    /// Raises the event for this node before visiting any child, so handlers see parents before
    /// children. Children are visited in field order, which matches element order. The backing
    /// fields are read directly, so the walk never creates missing parts.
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
        if ((__ContractorCustomerParty != null))
        {
            __ContractorCustomerParty.DepthFirstTraversal(this, context);
        }
        if ((__SellerSupplierParty != null))
        {
            __SellerSupplierParty.DepthFirstTraversal(this, context);
        }
        // A null collection is skipped and an empty one yields nothing. Either way no
        // RequiredItemLocationQuantity is visited.
        if ((__RequiredItemLocationQuantityCollection != null))
        {
            foreach (RequiredItemLocationQuantity __item in __RequiredItemLocationQuantityCollection)
            {
                __item.DepthFirstTraversal(this, context);
            }
        }
    }


    }
}
