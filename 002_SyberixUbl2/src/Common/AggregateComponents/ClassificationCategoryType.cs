/*
 * Represents one category of a classification scheme as an XML-serializable object with a name, a
 * code value, any number of descriptions and any number of CategorizesClassificationCategory
 * items. XmlSerializer works through the public fields, and the XmlIgnore properties hand out
 * those fields, creating empty ones on first read. DepthFirstTraversal raises a static event for
 * this node, then recurses into each member already set.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents
{
    /// <summary>
    /// 
    /// A category in a classification scheme.
    /// 
    /// Classification Category. Details. 
    /// 
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", TypeName = "ClassificationCategoryType")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ClassificationCategoryType
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Name), ElementName = "Name", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Name __Name;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(CodeValue), ElementName = "CodeValue", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public CodeValue __CodeValue;

        /// <summary>
        /// Repeated Description elements map to this collection one item per element, with no
        /// wrapper element. A null collection writes nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Description), ElementName = "Description", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DescriptionCollection __DescriptionCollection;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(CategorizesClassificationCategory), ElementName = "CategorizesClassificationCategory", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public CategorizesClassificationCategoryCollection __CategorizesClassificationCategoryCollection;


        /// <summary>
        /// Reading Name or CodeValue while it is null creates and stores an empty instance. That
        /// instance is then written out on serialization and visited by DepthFirstTraversal.
        /// </summary>
        [XmlIgnore]
        public Name Name
        {
            get { 
				if(__Name == null)
				{
					__Name = new Name();
				}
				return __Name; 
			}
            set { __Name = value; }
        }


        [XmlIgnore]
        public CodeValue CodeValue
        {
            get { 
				if(__CodeValue == null)
				{
					__CodeValue = new CodeValue();
				}
				return __CodeValue; 
			}
            set { __CodeValue = value; }
        }


        /// <summary>
        /// Reading this property stores an empty collection in the field. An empty collection
        /// serializes to no elements, so the XML output is unchanged, but DepthFirstTraversal will
        /// then iterate it.
        /// </summary>
        [XmlIgnore]
        public DescriptionCollection DescriptionCollection
        {
            get { 
				if(__DescriptionCollection == null)
				{
					__DescriptionCollection = new DescriptionCollection();
				}
				return __DescriptionCollection; 
			}
            set { __DescriptionCollection = value; }
        }


        [XmlIgnore]
        public CategorizesClassificationCategoryCollection CategorizesClassificationCategoryCollection
        {
            get { 
				if(__CategorizesClassificationCategoryCollection == null)
				{
					__CategorizesClassificationCategoryCollection = new CategorizesClassificationCategoryCollection();
				}
				return __CategorizesClassificationCategoryCollection; 
			}
            set { __CategorizesClassificationCategoryCollection = value; }
        }


        public ClassificationCategoryType()
        {
        }
        /// <summary>
        /// Changes nothing, so members that are null stay null and are left out of the serialized
        /// XML.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
        /// <summary>
        /// Shared by all instances of this type. It is separate from the events of the same name on
        /// other types, so a handler here sees only ClassificationCategoryType nodes.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Fires the event for this node first. It then visits Name, CodeValue, each description
        /// and each categorizes item, in that order, passing this object as their parent and the
        /// same context unchanged.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if(DepthFirstTraversalEvent!=null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            if(__Name!=null)
            {
                __Name.DepthFirstTraversal(this, context);
            }
            if(__CodeValue!=null)
            {
                __CodeValue.DepthFirstTraversal(this, context);
            }
            if((object)__DescriptionCollection!=null)
            {
                foreach(Description obj in __DescriptionCollection)
                {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            if((object)__CategorizesClassificationCategoryCollection!=null)
            {
                foreach(CategorizesClassificationCategory obj in __CategorizesClassificationCategoryCollection)
                {
                    obj.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
