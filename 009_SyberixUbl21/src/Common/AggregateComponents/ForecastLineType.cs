namespace Syberix.Ubl21.Common.AggregateComponents {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Serializable shape of one forecast line; only the public double-underscore fields are
    /// serialized, and the XmlIgnore properties wrap them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ForecastLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ForecastLineType {
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// The collection is mapped with XmlElement instead of XmlArray, so each Note is written as
        /// a repeated sibling element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.FrozenDocumentIndicator), ElementName="FrozenDocumentIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.FrozenDocumentIndicator __FrozenDocumentIndicator;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ForecastTypeCode), ElementName="ForecastTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ForecastTypeCode __ForecastTypeCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ForecastPeriod), ElementName="ForecastPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ForecastPeriod __ForecastPeriod;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SalesItem), ElementName="SalesItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public SalesItem __SalesItem;

        /// <summary>
        /// An identifier for this forecast line.
        /// </summary>
        /// <remarks>
        /// General guideline: Cardinality 1..1
        /// Type: String.  Identifier.
        /// 
        /// Definition: Assigned identification(number) of the forecast line.
        /// 
        /// Usage Rule: Typically unique within the context of the forecast.
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ID ID {
            // ID has cardinality 1..1, and this getter makes sure a caller always gets an
            // instance, creating an empty one when needed.
            get {
                if ((__ID == null)) {
                    __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return __ID;
            }
            set {
                __ID = value;
            }
        }

        /// <summary>
        /// Allows additional information about the forecast to be entered free form.
        /// </summary>
        /// <remarks>
        /// General guideline: Cardinality 0..n
        /// Type: Text.  Free form.
        /// 
        /// Definition: Free form explanation or other comment regarding supplier forecast instance. A supplier forecast may have multiple forecast lines to break out the forecast by time periods, items, and/or locations and the note is associated at the forecast line level for this reason.
        /// 
        /// Usage Rule: Repetition of Note is allowed when a text value exceeds the permitted length of one instance of Note or when notes in multiple languages are specified
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NoteCollection NoteCollection {
            // Reading NoteCollection creates and keeps an empty collection; an empty collection
            // writes no Note elements.
            get {
                if ((__NoteCollection == null)) {
                    __NoteCollection = new NoteCollection();
                }
                return __NoteCollection;
            }
            set {
                __NoteCollection = value;
            }
        }

        /// <summary>
        /// A flag used to identify whether a forecast instance or a Forecast Line is considered a frozen forecast instance or not.  * TRUE = A frozen forecast instance * FALSE = A not-frozen forecast
        /// </summary>
        /// <remarks>
        /// General guideline: Cardinality 0..1
        /// Type: Flag.  TRUE/FALSE.
        /// 
        /// Usage Rule 1: A true value in this indicator signifies this is a frozen forecast, which is a zone where no changes are permitted by the customer without buyer / supplier negotiation.
        /// 
        /// Usage Rule 2: If this indicator is not present, the forecast is assumed to be not frozen.
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.FrozenDocumentIndicator FrozenDocumentIndicator {
            // Reading this getter creates an indicator that will then be serialized, although a
            // missing indicator means not frozen, so check the field when only testing for
            // presence.
            get {
                if ((__FrozenDocumentIndicator == null)) {
                    __FrozenDocumentIndicator = new Syberix.Ubl21.Common.BasicComponents.FrozenDocumentIndicator();
                }
                return __FrozenDocumentIndicator;
            }
            set {
                __FrozenDocumentIndicator = value;
            }
        }

        /// <summary>
        /// Identify the business sense in which a supplier forecast is being sent.
        /// </summary>
        /// <remarks>
        /// General guideline: Cardinality 0..1
        /// Type: Identifier (numeric).  Code list.
        /// 
        /// Definition: A code listed in this table identifies the type of the forecast.
        /// 
        /// Usage Rule 1: This code is used to specify the question to which the forecast quantities are providing the answer such as quantities to build, or the quantity to be sold or the quantity to be returned, etc.
        /// 
        /// Usage Rule 2: If this indicator is not present, the forecast is assumed to be used for SalesForecast (This aligns to ForecastPurposeCode - SalesForecast).
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ForecastTypeCode ForecastTypeCode {
            get {
                if ((__ForecastTypeCode == null)) {
                    __ForecastTypeCode = new Syberix.Ubl21.Common.BasicComponents.ForecastTypeCode();
                }
                return __ForecastTypeCode;
            }
            set {
                __ForecastTypeCode = value;
            }
        }

        /// <summary>
        /// Time period for the forecasted products and quantities.
        /// </summary>
        /// <remarks>
        /// General guideline: Cardinality 1..1
        /// Type: Period, CalendarPeriod
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ForecastPeriod ForecastPeriod {
            get {
                if ((__ForecastPeriod == null)) {
                    __ForecastPeriod = new ForecastPeriod();
                }
                return __ForecastPeriod;
            }
            set {
                __ForecastPeriod = value;
            }
        }

        /// <summary>
        /// Forecasted products and quantities.
        /// </summary>
        /// <remarks>
        /// General guideline: Cardinality 0..1
        /// Type: Number. Quantity.
        /// 
        /// Definition: Detail description and quantities of the item(s) for which the forecast is issued.
        /// 
        /// Usage Notes: The standard supports representation of either a summary or by item forecast.    A Summary forecast, with no standard item numbers being communicated, is accomplished by simple omitting the  SalesItemType on the forecast line.
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SalesItem SalesItem {
            // Touching SalesItem turns a summary forecast, which leaves SalesItem out, into a
            // by-item one, because the getter creates the element.
            get {
                if ((__SalesItem == null)) {
                    __SalesItem = new SalesItem();
                }
                return __SalesItem;
            }
            set {
                __SalesItem = value;
            }
        }

        public ForecastLineType() {
        }
        
        /// <summary>
        /// Only the ID and ForecastTypeCode elements are forced to exist and made compliant;
        /// ForecastPeriod is not touched here even though it is documented as 1..1.
        /// </summary>
        public void MakeSchemaCompliant() {
            this.ID.MakeSchemaCompliant();
            this.ForecastTypeCode.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Pre-order traversal that tests the fields directly, so missing children are skipped
        /// rather than created; Note elements are visited in collection order.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            if ((this.__ID != null)) {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__NoteCollection != null)) {
                // Each Note is visited with this line as its parent, not the collection, so
                // handlers never see the collection object as a node.
                foreach (Syberix.Ubl21.Common.BasicComponents.Note element in this.__NoteCollection) {
                    element.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__FrozenDocumentIndicator != null)) {
                this.__FrozenDocumentIndicator.DepthFirstTraversal(this, context);
            }
            if ((this.__ForecastTypeCode != null)) {
                this.__ForecastTypeCode.DepthFirstTraversal(this, context);
            }
            if ((this.__ForecastPeriod != null)) {
                this.__ForecastPeriod.DepthFirstTraversal(this, context);
            }
            if ((this.__SalesItem != null)) {
                this.__SalesItem.DepthFirstTraversal(this, context);
            }
        }
    }
}
