/*
 * Root XML element for a transport execution plan, layered on its base type. Each construction
 * calls SharedLicense.AssertLicense, and traversal first raises a static event for this node and
 * then defers to the base.
 */
using System;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Helper;

namespace Syberix.Ubl21.TransportExecutionPlan
{
    [Serializable()]
    [XmlRoot(ElementName = "TransportExecutionPlan", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:TransportExecutionPlan-2", IsNullable = false)]
    public class TransportExecutionPlan : TransportExecutionPlanType
    {
		
		public TransportExecutionPlan()
		{
			SharedLicense.AssertLicense();
		}

        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static, so one attached handler sees every instance.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            base.DepthFirstTraversal(parent, context);
        }
    }

}
