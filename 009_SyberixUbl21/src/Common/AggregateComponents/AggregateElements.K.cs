/*
 * Gives ItemPropertyType data the root element name KeywordItemProperty, and announces each
 * instance on a static event before ItemPropertyType's traversal runs.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	[Serializable()]
	[XmlRoot(ElementName="KeywordItemProperty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class KeywordItemProperty : ItemPropertyType
	{
		/// <summary>
		/// Public and parameterless so that XmlSerializer can create instances while reading.
		/// </summary>
		public KeywordItemProperty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// This hides the base method, so a call made through an ItemPropertyType reference skips
		/// the event.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}
}
