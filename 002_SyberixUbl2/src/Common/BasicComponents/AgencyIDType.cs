namespace Syberix.Ubl2.Common.BasicComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>The identification of the agency.  </summary>
    [Serializable()]
    [XmlType(TypeName="AgencyIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AgencyIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
    {
    	/// <summary>
    	/// Inherits the identifier value and its attributes. This class only changes the XML type
    	/// identity.
    	/// </summary>
    	public AgencyIDType()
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
        /// Hides the identifier type's event, so each class keeps its own handler list.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Raises this type's event first, then the identifier base event through the base call.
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
