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
    ///                 An amount paid in advance by the buyer to the seller against delivery of goods or services. Further Instructions for Use: Payment that has been or is being paid. This element may hold a piece of the entire order value referred to in the document.
    ///             /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PrepaidAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class PrepaidAmountType : AmountType
    {
        /// <summary>
        /// 
        ///                     Subclasses can ensure schema compliance by implementing this method.
        ///                 /// </summary>
        public new void MakeSchemaCompliant()
        {
            // Delegates to AmountType. Because of new, the version that runs is chosen by the
            // static type of the reference.
            base.MakeSchemaCompliant();
        }
        
        #region TraversalSupport
        /// <summary>
        /// The event is static and per type, shared by every PrepaidAmountType instance.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        // Declaring a method with this kind of signature enables depth-first traversal 
        // of entire object graphs via the Traverser class.
        public new void DepthFirstTraversal(object parent, object context)
        {
            // Raising the event with no subscribers would throw a NullReferenceException.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // This type's own notification comes before the base type's traversal.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
}
