namespace Syberix.Ubl2.Common.BasicComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>Text that supplements the main information content.   </summary>
    [Serializable()]
    [XmlType(TypeName="AdditionalInformationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AdditionalInformationType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {
    	/// <summary>
    	/// The text value and its attributes are inherited. This class only gives the element its
    	/// own XML type name.
    	/// </summary>
    	public AdditionalInformationType()
    	{
    	}

    	/// <summary>
    	/// When called, this method will modify the contents of the document to make any minor adjustments
    	/// to the document to ensure that when it is serialized, it will comply with the UBL Schema.
    	/// For example, it will delete any empty collections.
    	/// </summary>
    	public new void MakeSchemaCompliant()
    	{
    		base.MakeSchemaCompliant();
    	}

        /// <summary>
        /// This hides the base event, so subscribers to the base text type are notified only
        /// through the base call.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The order is subtype first, then base. Because the method is hidden and not overridden,
        /// calling it through a base reference skips this type's event.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }

	}
}
