/*
 * Holds one arbitrary XML element as the content of a UBL extension in the
 * CommonExtensionComponents-2 namespace. Schema fixing does nothing. Traversal only raises this
 * type's event, because the held element is not walked any further.
 */
using System;
using System.ComponentModel;
using System.Xml;

namespace Syberix.Ubl2.Common.ExtensionComponents
{
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ExtensionContentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ExtensionContentType
    {
        
        /// <summary>
        /// Receives the content's child element as raw XML, whatever its name or namespace.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any;

        public ExtensionContentType()
        {
        }
        public void MakeSchemaCompliant()
        {
            return;
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context)
        {
            if ((DepthFirstTraversalEvent != null))
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
        }
    }
}
