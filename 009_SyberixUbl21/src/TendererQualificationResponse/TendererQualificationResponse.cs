/*
 * Root element class for TendererQualificationResponse documents; it runs
 * SharedLicense.AssertLicense on each construction and hands schema compliance and traversal to
 * its base type.
 */
using System;
using System.Xml;
using Syberix.Ubl21.Helper;

namespace Syberix.Ubl21.TendererQualificationResponse
{
    [Serializable]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="TendererQualificationResponse", Namespace="urn:oasis:names:specification:ubl:schema:xsd:TendererQualificationResponse-2", IsNullable=false)]	
	public class TendererQualificationResponse : TendererQualificationResponseType
	{
        public TendererQualificationResponse()
        {
            SharedLicense.AssertLicense();
        }
        
        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }


        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// This method hides the base method rather than overriding it. A call through a base-type
        /// reference therefore skips this class's static event and raises only the base one.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
	}
}
