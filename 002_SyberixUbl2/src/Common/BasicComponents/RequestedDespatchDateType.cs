/*
 * Holds a date element value for XML serialization as a DateTime, plus a flag recording whether it
 * was set. XmlSerializer reads and writes it through the text property, which hands the date to
 * the XmlDateTimeText date helpers. Code uses MixedValue for the stored value or MixedValueUtc to
 * convert between local time and UTC. Every setter raises the flag. MakeSchemaCompliant does
 * nothing, and traversal only notifies static subscribers.
 */
using System;

namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    ///     ISO 11179 Basic Core Component (BCC).Date
    ///     Date. Date. Unrestricted
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RequestedDespatchDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class RequestedDespatchDateType {
        
        /// <summary>
        /// The value is stored exactly as assigned and stays DateTime.MinValue until set, so check
        /// __MixedValueSpecified before trusting it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __MixedValue;
        
        /// <summary>
        /// Each setter sets this to true, and nothing in this class clears it.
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
            // An unset date yields null rather than a formatted DateTime.MinValue.
            get { return this.__MixedValueSpecified ? Syberix.Ubl2.Helper.XmlDateTimeText.FromDate(this.__MixedValue) : null; }
            // The flag is assigned only after ToDate returns, so if the helper throws on bad text,
            // the flag keeps its old value.
            set { this.__MixedValue = Syberix.Ubl2.Helper.XmlDateTimeText.ToDate(value); this.__MixedValueSpecified = true; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValue {
            get {
                // Returns the stored DateTime with its Kind unchanged, whether or not it was set.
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
                // ToUniversalTime treats an Unspecified Kind as local time: at UTC+2, a stored
                // local midnight comes back as 22:00 on the previous day.
                return this.__MixedValue.ToUniversalTime();
            }
            set {
                // The value is kept in local time: at UTC+2, setting 10:00 UTC stores 12:00 local.
                // ToLocalTime treats an Unspecified Kind as UTC.
                this.__MixedValue = value.ToLocalTime();
                this.__MixedValueSpecified = true;
            }
        }
        
        public RequestedDespatchDateType() {
        }
        
        /// <summary>
        ///     Performs a deep Make Schema Compliant
        /// </summary>
        public void MakeSchemaCompliant() {
        }
        
        /// <summary>
        /// The event is static and shared by all instances; each handler gets the visited instance,
        /// its parent and the caller's context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        ///     Performs a deep Depth First Traversal
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // There are no child objects or base class to visit, so raising the event is the whole
            // traversal.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
        }
    }
}
