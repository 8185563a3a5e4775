namespace Syberix.Ubl2.Common.BasicComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>A code specifying the format of an address.  </summary>
    [Serializable()]
    [XmlType(TypeName="AddressFormatCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AddressFormatCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
    {
    	/// <summary>
    	/// The code value and its attributes are inherited from the code type. This class supplies
    	/// only the XML type name.
    	/// </summary>
    	public AddressFormatCodeType()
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
        /// Hides the base event, so each class in the chain keeps its own separate static handler
        /// list.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Subtype event first, then the base event. Calling this through a base reference runs
        /// only the base version.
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
