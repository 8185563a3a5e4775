namespace Syberix.Ubl2.Common.BasicComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>An additional main street name.  </summary>
    [Serializable()]
    [XmlType(TypeName="AdditionalStreetNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AdditionalStreetNameType : Syberix.Ubl2.Types.UnqualifiedData.NameType
    {
    	/// <summary>
    	/// The name text and languageID come from NameType. This class changes only the XML type
    	/// name.
    	/// </summary>
    	public AdditionalStreetNameType()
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
        /// Hides the NameType event. Subscribers to NameType receive this node only through the
        /// base call below.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Raises this type's event first, then NameType's event through the base call.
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
