/*
 * Holds one xs:date for XML serialization in the public __MixedValue field, with MixedValue as
 * property access to the same field. Traversal raises the static event for this node alone, since
 * it has no children.
 */
namespace Syberix.Ubl21.Types.UnqualifiedData
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// An XML schema complexType named "DateType": an xs:date held in a DateTime.
    /// </summary>
    [Serializable()]
    [XmlTypeAttribute(TypeName="DateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class DateType
    {
        /// <summary>
        /// With DataType "date", XmlSerializer writes only the date part, so the time of day held
        /// in the DateTime is dropped.
        /// </summary>
        [XmlTextAttribute(DataType="date")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DateTime __MixedValue;

        /// <summary>
        /// XmlIgnore keeps this property out of the XML so the value is written once, through the
        /// field.
        /// </summary>
        [XmlIgnore()]
        public DateTime MixedValue
        {
            get { return __MixedValue; }

            set { __MixedValue = value; }
        }

        public DateType()
        {
        }

        public void MakeSchemaCompliant()
        {
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(Object parent, Object context)
        {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
        }
    }
}
