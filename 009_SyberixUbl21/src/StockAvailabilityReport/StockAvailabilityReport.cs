using System;
using System.Xml.Serialization;


using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.StockAvailabilityReport
{
    /// <summary>
    /// Schema compliant sub-class to bootstrap abstract base class, StockAvailabilityReportType
    /// </summary>
	[Serializable]
	[XmlRoot(ElementName="StockAvailabilityReport", Namespace="urn:oasis:names:specification:ubl:schema:xsd:StockAvailabilityReport-2", IsNullable=false)]
	public class StockAvailabilityReport : StockAvailabilityReportType
	{
		/// <summary>
		/// XmlSerializer builds instances through this parameterless constructor, so the licence is
		/// checked on every deserialization as well as on every direct creation.
		/// </summary>
		public StockAvailabilityReport() : base()
		{
			// Assert license
            Helper.SharedLicense.AssertLicense();
		}
		/// <summary>
		/// Make all collections schema compliant (contain at least one element where necessary)
		/// </summary>
		new public void MakeSchemaCompliant ()
		{
			// This type adds no elements of its own, so the base class does all the filling in.
			base.MakeSchemaCompliant();
		}
        /// <summary>
        /// This static event is separate from the base class's event of the same name. Handlers
        /// attached here fire only for StockAvailabilityReport instances, and only when the call is
        /// made through this type.
        /// </summary>
        public new static event StockAvailabilityReportType.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// The derived event fires first. The base method then raises its own event and walks the
		/// children, so a handler on both events sees the root twice.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// The event is checked for handlers before it is raised; raising a static event with
			// no handlers would throw.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}
}
