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
    ///                 A reference for the order issued by the ordering party (buyer).;Further Instructions for Use: Typically for card payments.
    ///             /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PaymentOrderReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class PaymentOrderReferenceType : TextType
    {
        /// <summary>
        /// 
        ///                     Subclasses can ensure schema compliance by implementing this method.
        ///                 /// </summary>
        public new void MakeSchemaCompliant()
        {
            // Delegates to the base type. Because the method is declared with new, a call made
            // through a TextType reference skips this override.
            base.MakeSchemaCompliant();
        }
        
        #region TraversalSupport
        /// <summary>
        /// The event is static and shared by all instances of this type. It is separate from any
        /// handler list of the base type.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        // Declaring a method with this kind of signature enables depth-first traversal 
        // of entire object graphs via the Traverser class.
        public new void DepthFirstTraversal(object parent, object context)
        {
            // This check prevents a NullReferenceException when no handler is attached.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // This type's listeners run first, and the base traversal follows.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
}
