namespace Syberix.Ubl21.Types.UnqualifiedData
{
    using System;
    using Syberix.Ubl21.Types.CoreComponents;
    
    
    /// <summary>
    /// An XML schema complexType named "QuantityType2" over the core QuantityType.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="QuantityType2", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QuantityType2 : QuantityType
    {
        #region Object constructors
        
        /// <summary>
        /// Object constructor for type QuantityType2.
        /// </summary>
        public QuantityType2()
        {
        }
        #endregion
        
        /// <summary>
        /// Makes the instance document compliant with the schema definition.
        /// </summary>
        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }
        #region XL2AST standard members
        
        /// <summary>
        /// Performs a depth first traversal of the AST.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Performs a depth first traversal of the AST.
        /// </summary>
        /// <param name="parent">A reference to the parent node in the AST.</param>
        /// <param name="context">The context when this node was reached.</param>
        public new void DepthFirstTraversal(object parent, object context)
        {
            if ((DepthFirstTraversalEvent != null))
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
}
