/*
 * Serializable root for a UBL TransportationStatus document, mapped to the TransportationStatus
 * element in the TransportationStatus-2 namespace. The constructor calls
 * SharedLicense.AssertLicense. The compliance and traversal methods hide
 * TransportationStatusType's methods, so they run only when called through a TransportationStatus
 * reference.
 */
namespace Syberix.Ubl2.TransportationStatus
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
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "TransportationStatus", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2", IsNullable = false)]
    public class TransportationStatus : TransportationStatusType
    {
        
        /// <remarks/>
        public TransportationStatus()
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
                // This class's static event fires first. The base traversal then fires
                // TransportationStatusType's own static event for the same object, so a handler
                // attached to both sees the root twice.
                DepthFirstTraversalEvent(this, parent, context);
	        }
			
            base.DepthFirstTraversal(parent, context);

        }
    }
}
