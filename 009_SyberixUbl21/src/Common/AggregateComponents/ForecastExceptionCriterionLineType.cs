/*
 * Maps one UBL forecast exception criterion line to XML. Public fields hold the child elements
 * that get serialized, while same-named properties are excluded from serialization and create an
 * empty child on first read. MakeSchemaCompliant forces three children into existence and calls
 * MakeSchemaCompliant on each of them. DepthFirstTraversal reports this node through a static
 * event and then walks every child that is already set. Because the getters create children as a
 * side effect, reading a property before serialization adds that element to the output.
 */
namespace Syberix.Ubl21.Common.AggregateComponents {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// The XML type name and namespace tie this class to the UBL common aggregate components
    /// schema, and the EditorBrowsable setting marks it as an advanced member in editor listings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ForecastExceptionCriterionLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ForecastExceptionCriterionLineType {
        
        /// <summary>
        /// XmlSerializer writes this field as a qualified element in the basic components
        /// namespace. With IsNullable false, a null value leaves the element out instead of writing
        /// a nil marker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ForecastPurposeCode), ElementName="ForecastPurposeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ForecastPurposeCode __ForecastPurposeCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ForecastTypeCode), ElementName="ForecastTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ForecastTypeCode __ForecastTypeCode;
        
        /// <summary>
        /// MakeSchemaCompliant does not touch this field, so it stays null and is left out of the
        /// XML unless it is set or read through its property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ComparisonDataSourceCode), ElementName="ComparisonDataSourceCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ComparisonDataSourceCode __ComparisonDataSourceCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.DataSourceCode), ElementName="DataSourceCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.DataSourceCode __DataSourceCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.TimeDeltaDaysQuantity), ElementName="TimeDeltaDaysQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TimeDeltaDaysQuantity __TimeDeltaDaysQuantity;

        /// <summary>
        /// Determines the forecast purpose, e.g. sales forecast, capacity forecast etc.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ForecastPurposeCode ForecastPurposeCode {
            get {
                // The first read replaces null with a new default instance, so callers never get
                // null. The field is then no longer null, so it is serialized as a present
                // element.
                if ((__ForecastPurposeCode == null)) {
                    __ForecastPurposeCode = new Syberix.Ubl21.Common.BasicComponents.ForecastPurposeCode();
                }
                return __ForecastPurposeCode;
            }
            set {
                // Assigning null is accepted and removes the element again, so the next read
                // creates a new empty one.
                __ForecastPurposeCode = value;
            }
        }

        /// <summary>
        /// Determines the forecast type, e.g. sales turn over, sales in ... etc.
        /// </summary>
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
        /// Determines the data source of the comparison data, e.g. previous forecast
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ComparisonDataSourceCode ComparisonDataSourceCode {
            get {
                if ((__ComparisonDataSourceCode == null)) {
                    __ComparisonDataSourceCode = new Syberix.Ubl21.Common.BasicComponents.ComparisonDataSourceCode();
                }
                return __ComparisonDataSourceCode;
            }
            set {
                __ComparisonDataSourceCode = value;
            }
        }

        /// <summary>
        /// Determines the data source.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.DataSourceCode DataSourceCode {
            get {
                if ((__DataSourceCode == null)) {
                    __DataSourceCode = new Syberix.Ubl21.Common.BasicComponents.DataSourceCode();
                }
                return __DataSourceCode;
            }
            set {
                __DataSourceCode = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.TimeDeltaDaysQuantity TimeDeltaDaysQuantity {
            // Follows the same lazy pattern as the code properties above. This is the only
            // property here without a summary.
            get {
                if ((__TimeDeltaDaysQuantity == null)) {
                    __TimeDeltaDaysQuantity = new Syberix.Ubl21.Common.BasicComponents.TimeDeltaDaysQuantity();
                }
                return __TimeDeltaDaysQuantity;
            }
            set {
                __TimeDeltaDaysQuantity = value;
            }
        }
        
        /// <summary>
        /// Every field starts null, so a new instance serializes as an empty element until children
        /// are set or read.
        /// </summary>
        public ForecastExceptionCriterionLineType() {
        }
        
        /// <summary>
        /// Reads through the properties rather than the fields, so the purpose, type and data
        /// source codes are created if missing before their own MakeSchemaCompliant runs. The
        /// comparison source and the day quantity are left as they are.
        /// </summary>
        public void MakeSchemaCompliant() {
            this.ForecastPurposeCode.MakeSchemaCompliant();
            this.ForecastTypeCode.MakeSchemaCompliant();
            this.DataSourceCode.MakeSchemaCompliant();
        }
        /// <summary>
        /// The event is static, so one handler receives every instance of this type in any tree.
        /// The handler gets the node, its parent and the caller's context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            // The node is reported before its children, so nodes are visited in pre-order. With no
            // subscriber, the walk still continues into the children.
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Reads the fields, not the properties, so the walk never creates missing children.
            // Each present child receives this object as its parent, along with the same context.
            if ((this.__ForecastPurposeCode != null)) {
                this.__ForecastPurposeCode.DepthFirstTraversal(this, context);
            }
            if ((this.__ForecastTypeCode != null)) {
                this.__ForecastTypeCode.DepthFirstTraversal(this, context);
            }
            if ((this.__ComparisonDataSourceCode != null)) {
                this.__ComparisonDataSourceCode.DepthFirstTraversal(this, context);
            }
            if ((this.__DataSourceCode != null)) {
                this.__DataSourceCode.DepthFirstTraversal(this, context);
            }
            if ((this.__TimeDeltaDaysQuantity != null)) {
                this.__TimeDeltaDaysQuantity.DepthFirstTraversal(this, context);
            }
        }
    }
}
