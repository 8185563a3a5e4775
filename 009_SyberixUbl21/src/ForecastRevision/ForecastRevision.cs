using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Resources;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.ExtensionComponents;

namespace Syberix.Ubl21.ForecastRevision
{
	///<summary>
	///Represents a codegen schema document
	///
	///Notes: This schema has not been finalized.
	///</summary>
	[Serializable, XmlRoot(ElementName="ForecastRevision", Namespace="urn:oasis:names:specification:ubl:schema:xsd:ForecastRevision-2", IsNullable=false)]
	public class ForecastRevision: ForecastRevisionType
	{
		///<summary>
		///Instantiates an instance of the Syberix.Ubl21.ForecastRevision.ForecastRevision class
		///</summary>
		public ForecastRevision() : base()
		{
			// Every new document checks the licence, so construction fails wherever that check
			// throws; the base type has no such check.
			Ubl21.Helper.SharedLicense.AssertLicense();
		}

		///<summary>
		///Fills in the required elements so that this document is schema compliant.
		///</summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// This event is separate from the one on ForecastRevisionType; both fire for a
		/// ForecastRevision, this one first.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		///<summary>
		///Depth-first traversal of the class.
		///
		///Invokes the event handler DepthFirstTraversalEvent when it has been
		///referenced.
		///</summary>
		///<param name="parent">
		///The object that's navigating the traversal, usually 'this'.
		///</param>
		///<param name="context">
		///A context object that is used to encapsulate whatever context the instigator
		///of the traversal wanted.
		///</param>
		public new void DepthFirstTraversal(object parent, object context)
		{
			// The subclass event fires first, then the base raises its own event and walks the
			// children. Because the method is hidden with new rather than overridden, a call
			// through a base-typed reference skips this event.
			if (DepthFirstTraversalEvent !=null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
}
