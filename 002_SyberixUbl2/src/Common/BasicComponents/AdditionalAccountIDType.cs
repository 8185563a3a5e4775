namespace Syberix.Ubl2.Common.BasicComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>An additional identifier of an account.   </summary>
    [Serializable()]
    [XmlType(TypeName="AdditionalAccountIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AdditionalAccountIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
    {
    	/// <summary>
    	/// The value and its attributes come from the identifier base type. This class only sets
    	/// the XML type name and namespace.
    	/// </summary>
    	public AdditionalAccountIDType()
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
        /// The keyword new hides the base event, so handlers on the base type are raised only by
        /// the base call below.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Raises this type's event first and then the base type's, so subscribers to either type
        /// see the node, subtype first.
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
