using System;

namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    ///     Content must be presented in the format "YYYY-MM-DD" where YYYY is a year, MM is a month number, and DD is a day number.
    ///     ISO 11179 Basic Core Component (BCC).Date
    ///     Date. Date. Unrestricted
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ResponseDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ResponseDateType {
        
        /// <summary>
        /// Written as xsd:date, "YYYY-MM-DD"; the time part is dropped. Being a value type, it
        /// defaults to DateTime.MinValue when not set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __MixedValue;
        
        /// <summary>
        /// Separates an assigned date from the default value. The serializer ignores this flag, so
        /// it is not written out.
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
            get { return this.__MixedValueSpecified ? Syberix.Ubl2.Helper.XmlDateTimeText.FromDate(this.__MixedValue) : null; }
            set { this.__MixedValue = Syberix.Ubl2.Helper.XmlDateTimeText.ToDate(value); this.__MixedValueSpecified = true; }
        }
        
        /// <summary>
        /// Keeps the Kind of the value as given. Only this setter and the UTC setter mark the field
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValue {
            get {
                return this.__MixedValue;
            }
            set {
                this.__MixedValue = value;
                this.__MixedValueSpecified = true;
            }
        }
        
        /// <summary>
        /// Converts on both paths. Setting 2024 Jan 1 23:00 UTC in a UTC+2 zone stores Jan 2 01:00
        /// local, which serializes as the next day.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime MixedValueUtc {
            get {
                return this.__MixedValue.ToUniversalTime();
            }
            set {
                // An Unspecified Kind is treated as UTC here, so the stored date can move across
                // midnight.
                this.__MixedValue = value.ToLocalTime();
                this.__MixedValueSpecified = true;
            }
        }

        public ResponseDateType() {
        }
        
        /// <summary>
        ///     Performs a deep Make Schema Compliant
        /// </summary>
        public void MakeSchemaCompliant() {
        }
        
        /// <summary>
        /// Static and shared by every instance. Nothing below this node is walked.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        ///     Performs a deep Depth First Traversal
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
        }
    }
}
