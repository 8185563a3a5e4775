namespace Syberix.Ubl2.Common.BasicComponents
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.ComponentModel;
    using Syberix.Ubl2.Types;
    using Syberix.Ubl2.Types.UnqualifiedData;
    
    
    /// <summary>
    /// 
    ///                 Original definition:
    ///                 An identifier assigned to the payment to identify it and match it with the referenced remittance advice. Further Instructions for Use: This is not the invoice number (see Invoice Line/Payment Means/Payment ID used for reconciling reasons).
    ///             /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PrepaidPaymentReferenceIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class PrepaidPaymentReferenceIDType : IdentifierType
    {
        /// <summary>
        /// 
        ///                     Subclasses can ensure schema compliance by implementing this method.
        ///                 /// </summary>
        public new void MakeSchemaCompliant()
        {
            // Delegates to IdentifierType. Because the method is declared with new, a call through
            // an IdentifierType reference runs only the base version.
            base.MakeSchemaCompliant();
        }
        
        #region TraversalSupport
        /// <summary>
        /// The event is static, so handlers attached here fire for every instance of this exact
        /// type.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        // Declaring a method with this kind of signature enables depth-first traversal 
        // of entire object graphs via the Traverser class.
        public new void DepthFirstTraversal(object parent, object context)
        {
            // An event with no subscribers is null, and invoking it would throw a
            // NullReferenceException.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Listeners for this type run before the base type's traversal continues.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
}
