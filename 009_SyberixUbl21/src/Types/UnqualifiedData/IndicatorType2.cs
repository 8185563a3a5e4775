namespace Syberix.Ubl21.Types.UnqualifiedData
{
    using System;
    using Syberix.Ubl21.Types.CoreComponents;
    
    
    /// <summary>
    /// An XML schema complexType named "IndicatorType2" over the core IndicatorType, read and set as a bool.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="IndicatorType2", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IndicatorType2 : IndicatorType
    {
        #region Object properties
        
        /// <summary>
        /// The indicator as xs:boolean over the text kept in __MixedValue; no text reads as false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public new bool MixedValue
        {
            get
            {
                return !string.IsNullOrEmpty(this.__MixedValue) && System.Xml.XmlConvert.ToBoolean(this.__MixedValue);
            }
            set
            {
                this.__MixedValue = System.Xml.XmlConvert.ToString(value);
            }
        }
        #endregion
        #region Object constructors
        
        /// <summary>
        /// Object constructor for type IndicatorType2.
        /// </summary>
        public IndicatorType2()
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
