using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2;
using Syberix.Ubl2.Helper;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
		/// <summary>
    ///      A percentage discount rate..
    /// 
    /// </summary>
    [XmlType(TypeName = "DiscountPercentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [Serializable]
    [EditorBrowsable (EditorBrowsableState.Advanced)]
		public class DiscountPercentType {

        /// <summary>
        ///       A percentage discount rate..
        ///      .
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public decimal __MixedValue;
				/// <summary>
				/// The setter marks the value as present, so assigning 0 still gets written; a
				/// direct write to __MixedValue does not set the flag.
				/// </summary>
				[XmlIgnore]
				public decimal MixedValue {
				    get { 
				        return __MixedValue;
				    }
				    set {
				        __MixedValue = value;
				        __MixedValueSpecified = true;
				    }
				}
        /// <summary>
        /// While false, XmlSerializer omits the element text, which also covers a default of 0 that
        /// was never set.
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
            get { return this.__MixedValueSpecified ? System.Xml.XmlConvert.ToString(this.__MixedValue) : null; }
            set { this.__MixedValue = System.Xml.XmlConvert.ToDecimal(value); this.__MixedValueSpecified = true; }
        }

        /// <summary>
        /// Initializes a new instance of the DiscountPercentType class.
        /// </summary>
        public DiscountPercentType() {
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
        /// The static event is shared by every DiscountPercentType; the class has no base type to
        /// pass the walk on to.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
						if (DepthFirstTraversalEvent != null) {
						    DepthFirstTraversalEvent(this, parent, context);
						}
        }
        #endregion

    }
}
