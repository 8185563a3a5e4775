/*
 * Holds a decimal element value for XML serialization, paired with a flag so an unset value writes
 * no text. The MixedValue setter and the text setter both raise the flag, and the text property
 * converts through XmlConvert. It has no base class, so schema fixing does nothing and traversal
 * only raises its own event.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.Xml.Serialization;
	using Syberix.Ubl2.Types.UnqualifiedData;
	using System.ComponentModel;
	
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PackSizeNumericType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PackSizeNumericType
    {
        
        /// <summary>
        /// Raw value, which is 0 until set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __MixedValue;

        /// <summary>
        /// This flag stays false until MixedValue is set or the element text is read. Writing __MixedValue directly leaves it
        /// false, even for a nonzero value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        /// <summary>
        /// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlText]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MixedValueText
        {
            // Unset gives null, so no text is written; after MixedValue = 12.5m this returns
            // "12.5".
            get { return this.__MixedValueSpecified ? System.Xml.XmlConvert.ToString(this.__MixedValue) : null; }
            // Invalid decimal text throws FormatException before either field is touched, so the
            // flag keeps its old state.
            set { this.__MixedValue = System.Xml.XmlConvert.ToDecimal(value); this.__MixedValueSpecified = true; }
        }

        [XmlIgnore]
        public decimal MixedValue
        {
            get
            {
                return this.__MixedValue;
            }
            set
            {
                // The value and flag change together, so a later write includes the value.
                this.__MixedValue = value;
                this.__MixedValueSpecified = true;
            }
        }

        public PackSizeNumericType()
        {
        }

        public void MakeSchemaCompliant()
        {
        }

        public static event Syberix.Ubl2.Types.UnqualifiedData.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// With no base class and no child fields, raising the event is the whole traversal.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
        }
    }
}
