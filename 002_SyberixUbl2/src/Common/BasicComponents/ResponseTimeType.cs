/*
 * Stores a time element value for XML serialization in a DateTime, together with a flag saying
 * whether it has been set. XmlSerializer reads and writes the text property, which relies on the
 * XmlDateTimeText time helpers. Application code uses MixedValue directly or MixedValueUtc for UTC
 * conversion. All setters raise the flag. MakeSchemaCompliant is empty, and traversal just
 * notifies static subscribers.
 */
using System;

namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    ///     ISO 11179 Basic Core Component (BCC).Time
    ///     Time. Time. Unrestricted
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ResponseTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ResponseTimeType {
        
        /// <summary>
        /// The stored value stays DateTime.MinValue until set, and its date part is carried along
        /// with the time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __MixedValue;
        
        /// <summary>
        /// Raised by every setter, and never cleared by this class.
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
            // If the flag is false, the getter returns null instead of a formatted default time.
            get { return this.__MixedValueSpecified ? Syberix.Ubl2.Helper.XmlDateTimeText.FromTime(this.__MixedValue) : null; }
            // The helper parses before the flag is assigned, so parse failures leave the flag
            // untouched.
            set { this.__MixedValue = Syberix.Ubl2.Helper.XmlDateTimeText.ToTime(value); this.__MixedValueSpecified = true; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValue {
            get {
                // Returns the raw field regardless of the flag.
                return this.__MixedValue;
            }
            set {
                this.__MixedValue = value;
                this.__MixedValueSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValueUtc {
            get {
                // Unspecified Kind counts as local here: at UTC+2, a stored 00:30 turns into 22:30
                // UTC of the previous day.
                return this.__MixedValue.ToUniversalTime();
            }
            set {
                // Stores local time: at UTC+2, 14:00 UTC is kept as 16:00. ToLocalTime reads an
                // Unspecified Kind as UTC.
                this.__MixedValue = value.ToLocalTime();
                this.__MixedValueSpecified = true;
            }
        }

        public ResponseTimeType() {
        }
        
        /// <summary>
        ///     Performs a deep Make Schema Compliant
        /// </summary>
        public void MakeSchemaCompliant() {
        }
        
        /// <summary>
        /// The event is a static event shared across all instances; handlers receive the instance,
        /// its parent and the caller's context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        ///     Performs a deep Depth First Traversal
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // The event is raised, and there is nothing further to descend into.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
        }
    }
}
