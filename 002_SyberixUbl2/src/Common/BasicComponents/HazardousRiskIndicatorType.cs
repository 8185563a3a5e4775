using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.BasicComponents
{
    /// <summary>
    /// Maps a boolean indicator element. It has no base type, so it holds its own value and ends
    /// the traversal chain.
    /// </summary>
    [Serializable]
    [XmlType("HazardousRiskIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class HazardousRiskIndicatorType
    {
        
        /// <summary>
        /// The boolean is written as the element's text content using the XML Schema boolean
        /// lexical form.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        public bool __MixedValue;
        
        /// <summary>
        /// Not serialized. It records whether a value was assigned, and only the MixedValue setter and reading the element text
        /// sets it.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        public bool __MixedValueSpecified;
        /// <summary>
        /// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlText]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MixedValueText
        {
            get { return this.__MixedValueSpecified ? System.Xml.XmlConvert.ToString(this.__MixedValue) : null; }
            set { this.__MixedValue = System.Xml.XmlConvert.ToBoolean(value); this.__MixedValueSpecified = true; }
        }
        /// <summary>
        /// Use this property rather than the raw field so that an assignment also marks the value
        /// as present.
        /// </summary>
        [XmlIgnore]
        public bool MixedValue
        {
            get 
            {
                return __MixedValue;
            }
            set
            {
                __MixedValue = value;
                     // Assigning false still marks the value as specified, so the flag means
                     // "assigned", not "true".
                     __MixedValueSpecified = true;
            }
        }
              
        public HazardousRiskIndicatorType() {
            
        }

        /// <summary>
        /// The MakeSchemaCompliant method is used to ensure that the values conform to UBL-specified
        /// schema restrictions.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        /// <summary>
        /// An event that clients can use to be notified whenever the elements of the
        /// class are traversed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// A method to support the traversal of this class hierarchy.
        /// </summary>
        /// <param name="parent">
        /// The parent UBL document of the object being traversed.  This is null when the object
        /// is the UBL document.
        /// </param>
        /// <param name="context">
        /// Contextual information that the client can specify before a document traversal
        /// that is then passed to each object being traversed.
        /// </param>
        public void DepthFirstTraversal(object parent, object context)
        {
            // No base call follows, so traversal of this element ends with this handler. The event
            // is static and shared by all instances.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this,parent,context);
            }
        }
    }
}
