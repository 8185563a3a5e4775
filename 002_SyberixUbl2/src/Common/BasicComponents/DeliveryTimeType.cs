using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2;
using Syberix.Ubl2.Helper;
using Syberix.Ubl2.Types.UnqualifiedData;


namespace Syberix.Ubl2.Common.BasicComponents
{
    /// <summary>
    /// The later time at which goods on a delivery are to be delivered.
    /// .
    /// </summary>
    [XmlType(TypeName = "DeliveryTimeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [Serializable]
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    public class DeliveryTimeType {

        /// <summary>
        /// The later time at which goods on a delivery are to be delivered.
        /// .
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public System.DateTime __MixedValue;
        /// <summary>
        /// Setting MixedValue also marks the value as present; assigning __MixedValue directly
        /// leaves __MixedValueSpecified unchanged, so a caller doing that must set the flag too.
        /// </summary>
        [XmlIgnore]
        public System.DateTime MixedValue {
            get { 
                return __MixedValue;
            }
            set {
                __MixedValue = value;
                __MixedValueSpecified = true;
            }
        }
        /// <summary>
        /// The getter converts the stored value to UTC and the setter converts the given value back
        /// to local time, so a value stored as local reads back as the same instant in UTC.
        /// </summary>
        [XmlIgnore]
        public System.DateTime MixedValueUtc {
            get { 
                return __MixedValue.ToUniversalTime();
            }
            set {
                __MixedValue = value.ToLocalTime();
                __MixedValueSpecified = true;
            }
        }
        /// <summary>
        /// XmlSerializer reads this flag to decide whether the time is written; while it stays
        /// false the element text is left out.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [XmlIgnore]
        public bool __MixedValueSpecified;
        /// <summary>
        /// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlText]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MixedValueText
        {
            get { return this.__MixedValueSpecified ? Syberix.Ubl2.Helper.XmlDateTimeText.FromTime(this.__MixedValue) : null; }
            set { this.__MixedValue = Syberix.Ubl2.Helper.XmlDateTimeText.ToTime(value); this.__MixedValueSpecified = true; }
        }

        /// <summary>
        /// Initializes a new instance of the DeliveryTimeType class.
        /// </summary>
        public DeliveryTimeType() {
        }

        /// <summary>
        /// Enforce the schema compliance for internal data.
        /// </summary>
        /// <returns>
        ///         Returns nothing.
        /// </returns>
        public void MakeSchemaCompliant() {
        }

        #region Rule Validations

        /// <summary>
        /// Represents the DepthFirstTraversal event.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Trigger the DepthFirstTraversal event.
        /// </summary>
        /// <param name="parent">
        /// Any logically-related context.
        /// </param>
        /// <param name="context">
        /// Any user context.
        /// </param>
        public void DepthFirstTraversal(object parent, object context) {
            // The event is static, so every listener sees every DeliveryTimeType instance in any
            // tree; the null check skips the call when nobody subscribed.
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
        }
        #endregion

    }
}
