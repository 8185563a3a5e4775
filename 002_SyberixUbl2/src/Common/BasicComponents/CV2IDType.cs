/*
 * Binds the base identifier type to the CV2IDType name in the UBL common basic components
 * namespace for XmlSerializer, and adds a traversal hook that announces this node before the base
 * type walks on.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Types;

namespace Syberix.Ubl2.Common.BasicComponents
{
    [Serializable()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlTypeAttribute(TypeName="CV2IDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class CV2IDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
    {        
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();   
        }
        
        /// <summary>
        /// Static, so one handler list serves every CV2IDType instance.
        /// </summary>
        static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(Object parent, Object context)
        {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            
            base.DepthFirstTraversal(parent, context);
        }
    }
}
