/*
 * Maps the UBL ItemProperty aggregate to XML: a Name, a Value, a UsabilityPeriod and any number of
 * nested ItemPropertyGroup elements. XmlSerializer works on the public double-underscore fields,
 * and the XmlIgnore properties over them create empty instances when read. MakeSchemaCompliant
 * makes sure Name and Value exist. DepthFirstTraversal reports this node through a static event,
 * then recurses into each child that is present, in element order, passing itself as the parent.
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
    [XmlTypeAttribute(TypeName = "ItemPropertyType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ItemPropertyType
    {
        [XmlElement(Type = typeof(global::Syberix.Ubl2.Common.BasicComponents.Name), ElementName = "Name", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.BasicComponents.Name __Name;
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Name Name
        {
            get { if (__Name == null) __Name = new Syberix.Ubl2.Common.BasicComponents.Name(); return __Name; }
            set { __Name = value; }
        }
        [XmlElement(Type = typeof(global::Syberix.Ubl2.Common.BasicComponents.Value), ElementName = "Value", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.BasicComponents.Value __Value;
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Value Value
        {
            get { if (__Value == null) __Value = new Syberix.Ubl2.Common.BasicComponents.Value(); return __Value; }
            set { __Value = value; }
        }
        [XmlElement(Type = typeof(global::Syberix.Ubl2.Common.AggregateComponents.UsabilityPeriod), ElementName = "UsabilityPeriod", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.AggregateComponents.UsabilityPeriod __UsabilityPeriod;
        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.UsabilityPeriod UsabilityPeriod
        {
            get { if (__UsabilityPeriod == null) __UsabilityPeriod = new Syberix.Ubl2.Common.AggregateComponents.UsabilityPeriod(); return __UsabilityPeriod; }
            set { __UsabilityPeriod = value; }
        }
        [XmlElement(Type = typeof(global::Syberix.Ubl2.Common.AggregateComponents.ItemPropertyGroup), ElementName = "ItemPropertyGroup", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.AggregateComponents.ItemPropertyGroupCollection __ItemPropertyGroupCollection;
        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.ItemPropertyGroupCollection ItemPropertyGroupCollection
        {
            // Creates an empty collection on first read, so callers can add groups without
            // checking for null.
            get { if (__ItemPropertyGroupCollection == null) __ItemPropertyGroupCollection = new Syberix.Ubl2.Common.AggregateComponents.ItemPropertyGroupCollection(); return __ItemPropertyGroupCollection; }
            set { __ItemPropertyGroupCollection = value; }
        }
        public ItemPropertyType()
        {
        }
        /// <summary>
        /// Reading Name and Value through their properties creates them when absent, before each
        /// one's own MakeSchemaCompliant runs; UsabilityPeriod and the groups are left untouched.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            Name.MakeSchemaCompliant();
            Value.MakeSchemaCompliant();
        }
        /// <summary>
        /// Static, so one subscription receives every ItemPropertyType node in any tree, and each
        /// call carries the node, its parent and the shared context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context)
        {
            // Raised before any child is visited, so a handler sees this node ahead of its Name,
            // Value, UsabilityPeriod and groups.
            if (null != DepthFirstTraversalEvent) DepthFirstTraversalEvent(this, parent, context);
            if (__Name != null) Name.DepthFirstTraversal(this, context);
            if (__Value != null) Value.DepthFirstTraversal(this, context);
            if (__UsabilityPeriod != null) UsabilityPeriod.DepthFirstTraversal(this, context);
            // Each group gets this node as its parent and recurses in collection order; groups
            // come after all the other children.
            if (__ItemPropertyGroupCollection != null) foreach (ItemPropertyGroup val in __ItemPropertyGroupCollection) val.DepthFirstTraversal(this, context);
        }
    }
}
