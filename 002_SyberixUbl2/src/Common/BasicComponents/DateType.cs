/*
 * Holds a UBL date as a DateTime paired with a flag telling whether a value is present, and maps
 * both to and from the element text for XmlSerializer. Both public setters and the text setter
 * raise the flag, and the text getter reads it to decide whether any text is written.
 * DepthFirstTraversal only raises its static event and calls no base traversal.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Types;

namespace Syberix.Ubl2.Common.BasicComponents
{
    [Serializable()]
    [XmlTypeAttribute(TypeName="DateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class DateType
    {                    
        /// <summary>
        /// The stored date; it is kept out of the XML, which goes through __MixedValueText instead.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DateTime __MixedValue;
        /// <summary>
        /// Set only by the two setters below and by reading the element text. Assigning __MixedValue directly leaves this flag
        /// unchanged.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        /// <summary>
        /// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlText]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MixedValueText
        {
            // Returns null while the flag is false, so no text is produced for an unset date.
            get { return this.__MixedValueSpecified ? Syberix.Ubl2.Helper.XmlDateTimeText.FromDate(this.__MixedValue) : null; }
            set { this.__MixedValue = Syberix.Ubl2.Helper.XmlDateTimeText.ToDate(value); this.__MixedValueSpecified = true; }
        }

        [XmlIgnore()]
        public DateTime MixedValue
        {
            get { return __MixedValue; }

            set 
            { 
                __MixedValue = value;
                __MixedValueSpecified = true;
            }
        }

        [XmlIgnore()]
        public DateTime MixedValueUtc
        {
            get { return __MixedValue.ToUniversalTime(); }

            set 
            { 
                // Stores local time: in a UTC+2 zone, a 10:00 UTC value is kept as 12:00, and the
                // getter turns it back into 10:00.
                __MixedValue = value.ToLocalTime();
                __MixedValueSpecified = true;
            }
        }                
        
        public DateType() : base()
        {
        }

        public void MakeSchemaCompliant()
        {
        }
        
        static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(Object parent, Object context)
        {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
        }
    }
}
