/*
 * Wraps one decimal element value for XML serialization, together with a flag that records whether
 * the value was ever set. XmlSerializer reads and writes it through the string text property,
 * which formats and parses with XmlConvert. Code uses MixedValue instead. Both setters raise the
 * flag. Traversal only notifies static subscribers, and MakeSchemaCompliant does nothing.
 */
using System;

namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    ///     ISO 11179 Simple Core Component (SCC).Numeric
    ///     Numeric. Numeric. Unrestricted
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ReminderSequenceNumericType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReminderSequenceNumericType {
        
        /// <summary>
        /// The raw number stays at 0 until it is set, so read it together with
        /// __MixedValueSpecified to tell an absent value from a real zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __MixedValue;
        
        /// <summary>
        /// Both setters set this to true, and nothing in this class resets it; clear it directly to
        /// make the value count as absent again.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __MixedValueSpecified;
        /// <summary>
        /// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlText]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MixedValueText
        {
            // An unset value yields null instead of "0"; a set value of 3m yields "3" in invariant
            // XML form.
            get { return this.__MixedValueSpecified ? System.Xml.XmlConvert.ToString(this.__MixedValue) : null; }
            // XmlConvert.ToDecimal throws FormatException on text that is not a decimal and
            // OverflowException beyond the decimal range; the flag is assigned after the parse, so
            // a failed parse leaves it unchanged.
            set { this.__MixedValue = System.Xml.XmlConvert.ToDecimal(value); this.__MixedValueSpecified = true; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal MixedValue {
            // The getter ignores the flag and returns 0 when nothing was set.
            get {
                return this.__MixedValue;
            }
            set {
                this.__MixedValue = value;
                this.__MixedValueSpecified = true;
            }
        }

        public ReminderSequenceNumericType() {
        }
        
        /// <summary>
        ///     Performs a deep Make Schema Compliant
        /// </summary>
        public void MakeSchemaCompliant() {
        }
        
        /// <summary>
        /// The event is static, so one subscription is shared by every instance of this type and
        /// receives each visited instance as its first argument.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        ///     Performs a deep Depth First Traversal
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // Only the event is raised, because this type has no base traversal to call, unlike
            // the CodeType-derived types.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
        }
    }
}
