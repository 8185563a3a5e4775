using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2;
using Syberix.Ubl2.Helper;
using Syberix.Ubl2.Types.UnqualifiedData;


namespace Syberix.Ubl2.Common.BasicComponents
{
    /// <summary>
    /// A date on which the goods are expected to be or were delivered..
    /// </summary>
    [XmlType(TypeName = "DespatchDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [Serializable]
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    public class DespatchDateType {

        /// <summary>
        /// A date on which the goods are expected to be or were delivered..
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [XmlIgnore()]
        public System.DateTime __MixedValue;
        /// <summary>
        /// Setting through this property marks the date as present; a direct write to __MixedValue
        /// does not.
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
        /// Reads as UTC and stores as local time, so a round trip through this property keeps the
        /// same instant.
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
        /// While false, XmlSerializer omits the date text from the output.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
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
        /// Initializes a new instance of the DespatchDateType class.
        /// </summary>
        public DespatchDateType() {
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
            // The static event is shared by all instances; nothing happens when no listener is
            // attached.
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
        }
        #endregion

    }
}
