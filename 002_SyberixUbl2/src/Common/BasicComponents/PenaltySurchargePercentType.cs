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
    ///                 A percentage of the underlying amount which, if applicable, should be used to calculate a Penalty Surcharge for payments that are made after the Payment Due Date.
    ///             /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PenaltySurchargePercentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class PenaltySurchargePercentType
    {
        /// <summary>
        /// The value is written as xs:decimal element text. For example, 12.5 serializes as "12.5".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public decimal __MixedValue;
        
        /// <summary>
        /// The flag is excluded from the XML. It records whether a value was ever assigned, because
        /// the default 0 cannot otherwise be told apart from an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        /// <summary>
        /// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlText]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MixedValueText
        {
            get { return this.__MixedValueSpecified ? System.Xml.XmlConvert.ToString(this.__MixedValue) : null; }
            set { this.__MixedValue = System.Xml.XmlConvert.ToDecimal(value); this.__MixedValueSpecified = true; }
        }

        /// <summary>
        /// The property setter is the path that keeps the flag in step. Writing to __MixedValue
        /// directly leaves __MixedValueSpecified unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal MixedValue
        {
            get
            {
                return this.__MixedValue;
            }
            set
            {
                this.__MixedValue = value;
                // Any assignment marks the value as present, including 0. For example, MixedValue
                // = 0 sets the flag to true.
                this.__MixedValueSpecified = true;
            }
        }
        
        /// <summary>
        /// 
        ///                     Subclasses can ensure schema compliance by implementing this method.
        ///                 /// </summary>
        public void MakeSchemaCompliant()
        {
        }
        
        #region TraversalSupport
        /// <summary>
        /// The event is static, so one handler list serves every instance of this type.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        // Declaring a method with this kind of signature enables depth-first traversal 
        // of entire object graphs via the Traverser class.
        public void DepthFirstTraversal(object parent, object context)
        {
            // Without subscribers the event is null, and raising it would throw.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
        }
        #endregion
    }
}
