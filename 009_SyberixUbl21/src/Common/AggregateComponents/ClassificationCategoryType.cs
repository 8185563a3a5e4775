/*
 * Holds one UBL classification category as an XML-serializable object: a name, a code value, any
 * number of descriptions and any number of CategorizesClassificationCategory items. XmlSerializer
 * works on the public double-underscore fields, while the XmlIgnore properties create an empty
 * member on first read. MakeSchemaCompliant has an empty body here, so it creates or changes
 * nothing. DepthFirstTraversal raises the static event for this instance, then visits each
 * non-null member and each item of the two collections.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Syberix.Ubl21.Common.BasicComponents;
    
    
    /// <summary>
    /// ClassificationCategory. Type. This class contains the UBL information about a product classification e.g. the class, family or product is defined through codes like C_Class or eClass or UNSPSC or STEP
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ClassificationCategoryType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ClassificationCategoryType
    {
        /// <summary>
        /// Name. Class
        /// </summary>
        [XmlElementAttribute(ElementName="Name", Type=typeof(Syberix.Ubl21.Common.BasicComponents.Name), Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.Name __Name;
        
        /// <summary>
        /// CodeValue. Class
        /// </summary>
        [XmlElementAttribute(ElementName="CodeValue", Type=typeof(Syberix.Ubl21.Common.BasicComponents.CodeValue), Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CodeValue __CodeValue;
        
        /// <summary>
        /// Description. Class
        /// </summary>
        [XmlElementAttribute(ElementName="Description", Type=typeof(Syberix.Ubl21.Common.BasicComponents.Description), Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;
        
        /// <summary>
        /// CategorizesClassificationCategory. Class
        /// </summary>
        [XmlElementAttribute(ElementName="CategorizesClassificationCategory", Type=typeof(CategorizesClassificationCategory), Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CategorizesClassificationCategoryCollection __CategorizesClassificationCategoryCollection;
        
        /// <summary>
        /// Name. Class
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.Name Name
        {
            // Reading Name creates an empty Name when none is set, which also makes the Name
            // element appear on serialization. Check __Name to test for presence without that
            // effect.
            get
            {
                if ((__Name == null))
                {
                    __Name = new Syberix.Ubl21.Common.BasicComponents.Name();
                }
                return __Name;
            }
            set
            {
                __Name = value;
            }
        }
        
        /// <summary>
        /// CodeValue. Class
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.CodeValue CodeValue
        {
            get
            {
                if ((__CodeValue == null))
                {
                    __CodeValue = new Syberix.Ubl21.Common.BasicComponents.CodeValue();
                }
                return __CodeValue;
            }
            set
            {
                __CodeValue = value;
            }
        }
        
        /// <summary>
        /// Description. Collection
        /// <para>0..n</para>
        /// </summary>
        [XmlIgnore()]
        public DescriptionCollection DescriptionCollection
        {
            // Each Description in this collection is serialized as its own Description element; a
            // newly created collection is empty and writes none.
            get
            {
                if ((__DescriptionCollection == null))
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
        /// CategorizesClassificationCategory. Collection
        /// <para>0..n</para>
        /// </summary>
        [XmlIgnore()]
        public CategorizesClassificationCategoryCollection CategorizesClassificationCategoryCollection
        {
            // Items are CategorizesClassificationCategory objects, and DepthFirstTraversal calls
            // each item's own DepthFirstTraversal with this instance as parent.
            get
            {
                if ((__CategorizesClassificationCategoryCollection == null))
                {
                    __CategorizesClassificationCategoryCollection = new CategorizesClassificationCategoryCollection();
                }
                return __CategorizesClassificationCategoryCollection;
            }
            set
            {
                __CategorizesClassificationCategoryCollection = value;
            }
        }
        
        /// <summary>
        /// Make any empty collections schema compliant.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
        
        /// <summary>
        /// Depth first traversal of the instance graph.  Happens outside the context of schema validation (for performance reasons).
        /// </summary>
        /// <param name="parent">
        /// The parent of this instance. Null for the root instance.
        /// </param>
        /// <param name="context">
        /// The object representing the depth first traversal.
        /// </param>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Nothing is created here: members are read through their fields, so unset ones are
        /// skipped. The static event fires for this instance first. Then come Name, CodeValue, each
        /// Description and each CategorizesClassificationCategory, all with this instance as parent
        /// and the same context.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Because the event is static, a single handler sees every ClassificationCategoryType
            // visited in any graph, each time before that instance's children.
            if ((ClassificationCategoryType.DepthFirstTraversalEvent != null))
            {
                ClassificationCategoryType.DepthFirstTraversalEvent(this, parent, context);
            }
            if ((this.__Name != null))
            {
                this.__Name.DepthFirstTraversal(this, context);
            }
            if ((this.__CodeValue != null))
            {
                this.__CodeValue.DepthFirstTraversal(this, context);
            }
            if ((this.__DescriptionCollection != null))
            {
                foreach (Description __item in this.__DescriptionCollection)
                {
                    __item.DepthFirstTraversal(this, context);
                }
            }
            // Example: with two categorizing items and a null description collection, the handler
            // for this type fires once and Name and CodeValue are visited if set. No Description
            // is visited, and both items are visited in collection order.
            if ((this.__CategorizesClassificationCategoryCollection != null))
            {
                foreach (CategorizesClassificationCategory __item in this.__CategorizesClassificationCategoryCollection)
                {
                    __item.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
