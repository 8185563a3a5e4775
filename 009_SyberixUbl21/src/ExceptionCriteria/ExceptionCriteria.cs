/*
 * Root XML element for the ExceptionCriteria-2 namespace over ExceptionCriteriaType; its
 * constructor calls SharedLicense.AssertLicense, and its hiding methods forward to the base.
 */
using System;
using System.Xml.Serialization;
using Syberix.Ubl21.Helper;

namespace Syberix.Ubl21.ExceptionCriteria
{
	[Serializable]
	[XmlRoot(ElementName = "ExceptionCriteria", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:ExceptionCriteria-2", IsNullable = false)]
	public class ExceptionCriteria : ExceptionCriteriaType
	{
		public ExceptionCriteria()
		{
			SharedLicense.AssertLicense();
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			// Handlers here run before the base event; a call through an ExceptionCriteriaType
			// reference skips this one, since the method hides rather than overrides.
			ExceptionCriteria.DepthFirstTraversalEvent?.Invoke(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}
}
