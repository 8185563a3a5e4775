/*
 * Defines the serializable root for a UBL Statement document, mapped to the Statement element in
 * the Statement-2 namespace on top of StatementType. Each construction calls
 * SharedLicense.AssertLicense, and both MakeSchemaCompliant and DepthFirstTraversal hand off to
 * the base type's methods of the same name.
 */
namespace Syberix.Ubl2.Statement
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Syberix.Ubl2.Common;
    using Syberix.Ubl2.Helper;
    
    
    /// <remarks/>
    // Context aware attributes pertaining to XML serialization
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "Statement", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Statement-2", IsNullable = false)]
    public class Statement : StatementType
    {
        
        /// <remarks/>
        public Statement()
        {
			SharedLicense.AssertLicense();
        }
        
        /// <remarks/>
        public void MakeSchemaCompliant()
        {
			base.MakeSchemaCompliant();
			
        }
        
        /// <remarks/>
        // Support for delegate DepthFirstTraversalEvent
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <remarks/>
        public void DepthFirstTraversal(object parent, object context)
        {	
	        // Invoke the DepthFirstTraversalEvent event
	        if(DepthFirstTraversalEvent != null)
	        {
                // Handlers receive this root with the caller's parent and context before the base
                // traversal runs. The event is static, so one handler covers every Statement
                // instance.
                DepthFirstTraversalEvent(this, parent, context);
	        }
			
            base.DepthFirstTraversal(parent, context);

        }
    }
}
