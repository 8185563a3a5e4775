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
    ///                 Pre-carriage indicator - if pre-carriage is available. Allowed values: true, false.
    ///             /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PreCarriageIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class PreCarriageIndicatorType
    {
        /// <summary>
        /// The value is serialized as xs:boolean text, written as "true" or "false".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __MixedValue;
        
        /// <summary>
        /// The flag is ignored by the serializer. It tells "never set" apart from the default
        /// false, which would otherwise look identical.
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
            set { this.__MixedValue = System.Xml.XmlConvert.ToBoolean(value); this.__MixedValueSpecified = true; }
        }

        /// <summary>
        /// Use this property rather than the field, because only the setter updates
        /// __MixedValueSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MixedValue
        {
            get
            {
                return this.__MixedValue;
            }
            set
            {
                this.__MixedValue = value;
                // Assigning false still marks the value as present. For example, MixedValue =
                // false sets the flag to true.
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
