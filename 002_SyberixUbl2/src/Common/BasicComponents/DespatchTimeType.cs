using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2;
using Syberix.Ubl2.Helper;
using Syberix.Ubl2.Types.UnqualifiedData;


namespace Syberix.Ubl2.Common.BasicComponents
{
    /// <summary>
    /// Universal Time with time zone (UT+/-hh:mm) the localised time..
    /// </summary>
    [XmlType(TypeName = "DespatchTimeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [Serializable]
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    public class DespatchTimeType {

        /// <summary>
        /// Universal Time with time zone (UT+/-hh:mm) the localised time..
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public System.DateTime __MixedValue;
        /// <summary>
        /// Setting through this property marks the time as present; a direct write to __MixedValue
        /// leaves the flag as it was.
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
        /// The getter gives UTC and the setter stores local time, so the stored value is always
        /// held as local.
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
        /// XmlSerializer writes the time text only when this flag is true.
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
        /// Initializes a new instance of the DespatchTimeType class.
        /// </summary>
        public DespatchTimeType() {
		}

        /// <summary>
        /// Enforce the schema compliance for internal data.
        /// </summary>
        /// <returns>
        /// Returns nothing.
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
            // All DespatchTimeType instances share this static event; the call is skipped when it
            // has no subscribers.
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
        }
        #endregion

    }
}
