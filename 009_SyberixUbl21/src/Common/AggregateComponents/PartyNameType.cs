/*
 * Wraps a single Name basic component as an XML-serializable UBL aggregate, using the same lazily
 * created property over a serialized field as the other party aggregates. DepthFirstTraversal
 * raises the static event for this object and then visits Name if present, while
 * MakeSchemaCompliant makes sure Name exists.
 */
using Syberix.Ubl21.Common.AggregateComponents;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System;
using System.ComponentModel;


namespace Syberix.Ubl21.Common.AggregateComponents
{
    [Serializable()]
    [XmlType(TypeName = "PartyNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PartyNameType
    {
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.Name Name
        {
            get
            {
                if (__Name == null)
                    __Name = new Syberix.Ubl21.Common.BasicComponents.Name();
                return __Name;
            }
            set
            {
                __Name = value;
            }
        }

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Name), ElementName = "Name", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.Name __Name;
        public PartyNameType()
        {
        }

        /// <summary>
        /// Goes through the Name property rather than the field, so a missing Name is first created
        /// empty and then made compliant itself. Afterwards __Name is non-null, so the element is
        /// serialized from then on unless it is set back to null.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            Name.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context)
        {
            if (PartyNameType.DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            if (__Name != null)
                __Name.DepthFirstTraversal(this, context);
        }
    }
}
