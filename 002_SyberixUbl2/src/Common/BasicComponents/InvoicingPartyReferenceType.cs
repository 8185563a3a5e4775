/*
 * Binds the schema type InvoicingPartyReferenceType to a TextType subclass that adds no members.
 * Traversal raises this class's own static event first, then defers to TextType's traversal with
 * the same arguments.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Types.UnqualifiedData;
namespace Syberix.Ubl2.Common.BasicComponents
{
	/// <summary>
	// A REFERENCE TO THE INVOICING PARTY KNOWN BY THE INVOICEE
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="InvoicingPartyReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), 
	 System.Serializable, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class InvoicingPartyReferenceType : Syberix.Ubl2.Types.UnqualifiedData.TextType
	{
		
		
		public InvoicingPartyReferenceType() : 
				base()
		{
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		/// <summary>
		/// One handler list is shared by all instances of this class and kept apart from the base
		/// class's list.
		/// </summary>
		static event DepthFirstTraversalDelegate depthFirstTraversalHandlers;
		
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add { depthFirstTraversalHandlers += value;  }
			remove { depthFirstTraversalHandlers -= value; }
		}
		/// <summary>
		/// With no subscribers the event is skipped, and a call through a TextType reference skips
		/// it too; the base traversal still runs.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if (depthFirstTraversalHandlers != null) {
				 depthFirstTraversalHandlers (this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
}
