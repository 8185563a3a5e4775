/*
 * Maps the UBL ItemPropertyGroup aggregate, an ID and a Name, to and from XML through
 * XmlSerializer. The serializer reads and writes the public double-underscore fields, while code
 * uses the XmlIgnore properties, which create an empty child on first read. MakeSchemaCompliant
 * and DepthFirstTraversal work on the same two children, and the traversal raises a static event
 * for this node before visiting either child.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;
namespace Syberix.Ubl2.Common.AggregateComponents
{
    [Serializable()]
    [XmlTypeAttribute(TypeName = "ItemPropertyGroupType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ItemPropertyGroupType
    {
        [XmlElement(Type = typeof(global::Syberix.Ubl2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.BasicComponents.ID __ID;
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            // A get alone stores a new empty ID in the field, so after any read the ID element is
            // written out and visited by the traversal.
            get { if (__ID == null) __ID = new Syberix.Ubl2.Common.BasicComponents.ID(); return __ID; }
            set { __ID = value; }
        }
        [XmlElement(Type = typeof(global::Syberix.Ubl2.Common.BasicComponents.Name), ElementName = "Name", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.BasicComponents.Name __Name;
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Name Name
        {
            get { if (__Name == null) __Name = new Syberix.Ubl2.Common.BasicComponents.Name(); return __Name; }
            set { __Name = value; }
        }
        public ItemPropertyGroupType()
        {
        }
        public void MakeSchemaCompliant()
        {
            // Goes through the property, so a missing ID is created before its own
            // MakeSchemaCompliant runs; Name is left as it is.
            ID.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context)
        {
            if (null != DepthFirstTraversalEvent) DepthFirstTraversalEvent(this, parent, context);
            // Tests the fields rather than the properties, so absent children are skipped instead
            // of being created; the order is ID, then Name.
            if (__ID != null) ID.DepthFirstTraversal(this, context);
            if (__Name != null) Name.DepthFirstTraversal(this, context);
        }
    }
}
