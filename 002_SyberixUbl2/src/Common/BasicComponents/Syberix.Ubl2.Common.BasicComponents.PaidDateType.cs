/*
 * Holds a date element value for XML serialization with a specified flag, so an unset date writes
 * no text. Text conversion goes through the XmlDateTimeText helper. MixedValue stores the value as
 * given, while MixedValueUtc converts between UTC and local time on each read and write. It has no
 * base class, so schema fixing does nothing and traversal only raises its own event.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
	using System;
	using System.Xml.Serialization;
	using Syberix.Ubl2.Types.UnqualifiedData;
	using System.ComponentModel;
	
    [Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PaidDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class PaidDateType
    {
        
        /// <summary>
        /// Holds DateTime.MinValue until set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __MixedValue;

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
            // Null while unset, so XmlSerializer writes no text.
            get { return this.__MixedValueSpecified ? Syberix.Ubl2.Helper.XmlDateTimeText.FromDate(this.__MixedValue) : null; }
            set { this.__MixedValue = Syberix.Ubl2.Helper.XmlDateTimeText.ToDate(value); this.__MixedValueSpecified = true; }
        }

        [XmlIgnore]
        public System.DateTime MixedValue
        {
            get
            {
                return this.__MixedValue;
            }
            set
            {
                this.__MixedValue = value;
                this.__MixedValueSpecified = true;
            }
        }

        [XmlIgnore]
        public System.DateTime MixedValueUtc
        {
            get
            {
                // ToUniversalTime treats an Unspecified Kind as local time.
                return this.__MixedValue.ToUniversalTime();
            }
            set
            {
                // Stored as local time: at UTC+2, setting 10:00 UTC stores 12:00 local, and
                // MixedValueUtc reads back 10:00; a value already of Local Kind passes through
                // unchanged.
                this.__MixedValue = value.ToLocalTime();
                this.__MixedValueSpecified = true;
            }
        }

        public PaidDateType()
        {
        }

        public void MakeSchemaCompliant()
        {
        }

        public static event Syberix.Ubl2.Types.UnqualifiedData.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Without a base class or child fields, the event is the entire traversal.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
        }
    }
}
