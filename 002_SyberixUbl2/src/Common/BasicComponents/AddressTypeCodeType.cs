namespace Syberix.Ubl2.Common.BasicComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>An identifier of a type of address listed.  Examples include: billing address and postal address.</summary>
    [Serializable()]
    [XmlType(TypeName="AddressTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AddressTypeCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
    {
    	/// <summary>
    	/// Inherits the code value and its attributes. Only the serialized type name and namespace
    	/// differ from the base type.
    	/// </summary>
    	public AddressTypeCodeType()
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
        /// Hides the code type's event. Base subscribers are reached only through the base call
        /// below.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Notification order is this type first, then the code type. Nothing fires for a type with
        /// no subscribers.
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
