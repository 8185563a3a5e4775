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
    ///                 An amount per specific measure or quantity, e.g. 5 EUR/metre.
    ///             /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PerUnitAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class PerUnitAmountType : AmountType
    {
        /// <summary>
        /// 
        ///                     Subclasses can ensure schema compliance by implementing this method.
        ///                 /// </summary>
        public new void MakeSchemaCompliant()
        {
            // Delegates to AmountType. Because the method is declared with new, a call made
            // through an AmountType reference bypasses this method.
            base.MakeSchemaCompliant();
        }
        
        #region TraversalSupport
        /// <summary>
        /// The event is static, so the handler list is per type, not per instance.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        // Declaring a method with this kind of signature enables depth-first traversal 
        // of entire object graphs via the Traverser class.
        public new void DepthFirstTraversal(object parent, object context)
        {
            // An unsubscribed event is null, and raising it would throw.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // This type's listeners run before the base type's traversal.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
}
