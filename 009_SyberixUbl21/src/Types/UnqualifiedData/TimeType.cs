/*
 * XmlSerializer moves the time between the element text and __MixedValue, and MixedValue reads and
 * writes that same field. Schema compliance needs no work here. Traversal only raises the static
 * event, since TimeType has no base node to continue into.
 */
namespace Syberix.Ubl21.Types.UnqualifiedData
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// An XML schema complexType named "TimeType": an xs:time held in a DateTime.
    /// </summary>
    [Serializable()]
    [XmlTypeAttribute(TypeName="TimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class TimeType
    {
        [XmlTextAttribute(DataType="time")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DateTime __MixedValue;

        [XmlIgnore()]
        public DateTime MixedValue
        {
            get { return __MixedValue; }

            set { __MixedValue = value; }
        }

        public TimeType()
        {
        }

        public void MakeSchemaCompliant()
        {
        }
        
        /// <summary>
        /// Static, so one subscriber receives every TimeType node visited, whatever document it
        /// belongs to.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(Object parent, Object context)
        {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
        }
    }
}
