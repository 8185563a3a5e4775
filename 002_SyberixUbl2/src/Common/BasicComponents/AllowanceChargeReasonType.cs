namespace Syberix.Ubl2.Common.BasicComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>Specific reason for the allowance or charge.  (e.g. for price differences: quiality discount, quantity discount, repackaging discount, etc.)</summary>
    [Serializable()]
    [XmlType(TypeName="AllowanceChargeReasonType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AllowanceChargeReasonType : Syberix.Ubl2.Types.UnqualifiedData.TextType
    {
    	/// <summary>
    	/// Free text from the text base type. The reason code is carried by a separate code type.
    	/// </summary>
    	public AllowanceChargeReasonType()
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
        /// Hides the text type's event, so the base type's subscribers are reached only through the
        /// base call below.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Raises this type's event and then the base event, so both sets of subscribers see the
        /// same node and arguments.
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
