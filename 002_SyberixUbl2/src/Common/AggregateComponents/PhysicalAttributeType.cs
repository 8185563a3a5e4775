/*
 * Binds a UBL physical-attribute aggregate to XML through XmlSerializer, holding an attribute
 * identifier, a position code, a single description code and a list of descriptions. Public fields
 * carry the qualified elements, and XmlIgnore properties wrap them, creating a child on first
 * read. MakeSchemaCompliant goes through the AttributeID property, so it always leaves an
 * AttributeID present before delegating to it. DepthFirstTraversal reports this node and then its
 * non-null children, with the descriptions visited item by item.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents
{
    [Serializable]
    [XmlType(TypeName = "PhysicalAttributeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PhysicalAttributeType
    {
        [XmlElement(Type = typeof(AttributeID), ElementName = "AttributeID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AttributeID __AttributeID;

        [XmlElement(Type = typeof(PositionCode), ElementName = "PositionCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PositionCode __PositionCode;

        /// <summary>
        /// Unlike the period type, DescriptionCode here is a single element rather than a
        /// collection, so at most one is written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(DescriptionCode), ElementName = "DescriptionCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public DescriptionCode __DescriptionCode;

        /// <summary>
        /// Each Description item is written as a repeated sibling element with no wrapper.
        /// </summary>
        [XmlElement(Type = typeof(Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;

        [XmlIgnore]
        public AttributeID AttributeID
        {
            get
            {
                // Reading AttributeID when it is unset stores a new empty instance, which is then
                // serialized.
                if (__AttributeID == null)
                {
                    __AttributeID = new AttributeID();
                }

                return __AttributeID;

            }
            set { __AttributeID = value; }

        }
        [XmlIgnore]
        public PositionCode PositionCode
        {
            get
            {
                if (__PositionCode == null)
                {
                    __PositionCode = new PositionCode();
                }

                return __PositionCode;

            }
            set { __PositionCode = value; }

        }
        [XmlIgnore]
        public DescriptionCode DescriptionCode
        {
            get
            {
                if (__DescriptionCode == null)
                {
                    __DescriptionCode = new DescriptionCode();
                }

                return __DescriptionCode;

            }
            set { __DescriptionCode = value; }

        }
        [XmlIgnore]
        public DescriptionCollection DescriptionCollection
        {
            get
            {
                // The list is created empty on first read so that items can be added directly.
                if (__DescriptionCollection == null)
                {
                    __DescriptionCollection = new DescriptionCollection();
                }

                return __DescriptionCollection;

            }
            set { __DescriptionCollection = value; }

        }

        public PhysicalAttributeType()
        {
        }

        /// <summary>
        /// Because AttributeID is reached through its property, a missing identifier is created
        /// first, and its own MakeSchemaCompliant then runs on that instance.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            AttributeID.MakeSchemaCompliant();
        }

        
        
        #region DepthFirstTraversal

        /// <summary>
        /// The event is static, so a single subscription sees every PhysicalAttributeType node in
        /// any traversal.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context)
        {
            // The parent is reported before its children are visited.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            // Fields are used directly so that absent children stay null during the walk.
            if (__AttributeID != null)
                __AttributeID.DepthFirstTraversal(this, context);
            if (__PositionCode != null)
                __PositionCode.DepthFirstTraversal(this, context);
            if (__DescriptionCode != null)
                __DescriptionCode.DepthFirstTraversal(this, context);


            if (__DescriptionCollection != null)
            {
                // Descriptions are visited in list order, each receiving this object as its
                // parent.
                foreach (Description item in __DescriptionCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }

        }
        #endregion
    }
}
