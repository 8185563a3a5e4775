/*
 * Maps the UBL Language aggregate, an ID, a Name and a LocaleCode, to and from XML through
 * XmlSerializer. The attributed public double-underscore fields are what get serialized; the
 * XmlIgnore properties wrap them and build an empty instance on first read. DepthFirstTraversal
 * raises a static event for this node and then recurses into whichever children are set.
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
    [XmlTypeAttribute(TypeName = "LanguageType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class LanguageType
    {
        [XmlElement(Type = typeof(global::Syberix.Ubl2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.BasicComponents.ID __ID;
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            // A get alone stores a new ID in the field, so it then counts as present for
            // serialization and traversal; assigning null removes it again.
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
        [XmlElement(Type = typeof(global::Syberix.Ubl2.Common.BasicComponents.LocaleCode), ElementName = "LocaleCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public global::Syberix.Ubl2.Common.BasicComponents.LocaleCode __LocaleCode;
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.LocaleCode LocaleCode
        {
            get { if (__LocaleCode == null) __LocaleCode = new Syberix.Ubl2.Common.BasicComponents.LocaleCode(); return __LocaleCode; }
            set { __LocaleCode = value; }
        }
        public LanguageType()
        {
        }
        /// <summary>
        /// Empty, so unlike ItemPropertyGroupType, which creates its ID, this creates no child and
        /// leaves all three elements as they are.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
        /// <summary>
        /// Shared by all LanguageType instances, so a handler attached here sees every language
        /// node the traversal reaches.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context)
        {
            if (null != DepthFirstTraversalEvent) DepthFirstTraversalEvent(this, parent, context);
            // Field checks rather than property reads keep the walk from creating empty children;
            // the order is ID, Name, then LocaleCode.
            if (__ID != null) ID.DepthFirstTraversal(this, context);
            if (__Name != null) Name.DepthFirstTraversal(this, context);
            if (__LocaleCode != null) LocaleCode.DepthFirstTraversal(this, context);
        }
    }
}
