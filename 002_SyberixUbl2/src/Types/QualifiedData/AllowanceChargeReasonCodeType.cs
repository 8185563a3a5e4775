namespace Syberix.Ubl2.Types.QualifiedData
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>A code signifying the specific reason for the allowance or charge.</summary>
    [Serializable()]
    [XmlType(TypeName="AllowanceChargeReasonCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AllowanceChargeReasonCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
    {
    	/// <summary>
    	/// Lives in the qualified data types namespace but inherits the same code structure as the
    	/// other code types.
    	/// </summary>
    	public AllowanceChargeReasonCodeType()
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
        /// Hides the code type's event. Each type keeps its own separate static handler list.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Subtype event first, then the base code type event. Nothing is raised for a type with no
        /// subscribers.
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
