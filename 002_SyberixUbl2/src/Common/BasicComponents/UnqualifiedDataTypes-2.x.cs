namespace Syberix.Ubl2.Common.BasicComponents
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Identifies any additional, industry or user specific category information which has been classified for this item. i.e. any such category that cannot be expressed by existing UBL elements (technically this will often be represented as a "token" from an attribute in a proprietary catalogue).
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ClassifiedIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public partial class ClassifiedIndicatorType {
        
        /// <summary>
        /// Gets or sets the MixedValue
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValue;
        
        /// <summary>
        /// Gets or sets the MixedValueSpecified
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        /// <summary>
        /// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlText]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MixedValueText
        {
            get { return this.__MixedValueSpecified ? System.Xml.XmlConvert.ToString(this.__MixedValue) : null; }
            set { this.__MixedValue = System.Xml.XmlConvert.ToBoolean(value); this.__MixedValueSpecified = true; }
        }
        
        /// <summary>
        /// Gets or sets the MixedValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MixedValue {
            // Reading gives false both when the value was false and when it was never set; check
            // __MixedValueSpecified to tell these apart.
            get {
                return this.__MixedValue;
            }
            set {
                this.__MixedValue = value;
                // Setting the property also marks the value as present, so even assigning false
                // writes an element. Assigning the public field directly skips this flag, and the
                // field alone keeps its value from being written.
                this.__MixedValueSpecified = true;
            }
        }

        /// <summary>
        /// The method does nothing because this type has no base and no members to adjust; it
        /// exists so every type can be called the same way.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>Does a depth first traversal of the object graph</summary>
        /// <param name='parent'>Object that contains this object</param>
        /// <param name='context'>Custom state information</param>
        public void DepthFirstTraversal(object parent, object context) {
            // The handler is static, so it fires for every ClassifiedIndicatorType instance in the
            // process, not just this one; the sender argument is the only way to tell instances
            // apart. This type has no base and no child objects, so the walk ends here after the
            // one callback.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
        }

    }

    /// <summary>
    /// XML encoding: Any scheme or format specification.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CodeValueType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class CodeValueType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
        
        /// <summary>
        /// Calls through the base so any adjustment TextType makes still runs; since the method is
        /// hidden with new, a caller holding a TextType reference reaches only the base version.
        /// </summary>
        public new void MakeSchemaCompliant()
        {
        
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// This hides the base class event rather than overriding it, so subscribing here and
        /// subscribing on TextType are separate lists; a handler on both receives each
        /// CodeValueType node twice.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>Does a depth first traversal of the object graph</summary>
        /// <param name='parent'>Object that contains this object</param>
        /// <param name='context'>Custom state information</param>
        public new void DepthFirstTraversal(object parent, object context) {
            // Subclass handlers run before the base class handlers, so a callback sees the most
            // derived type first and the TextType level after it. Because the event is declared
            // with new, a handler attached to TextType.DepthFirstTraversalEvent is not raised by
            // this line; it only fires when base.DepthFirstTraversal runs below.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // The same parent is passed on, not this object, because the base part is the same
            // node seen at another type level, not a child of it.
            base.DepthFirstTraversal(parent, context);
        }

    }

    /// <summary>
    /// Industry classification of a commodity/product.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CommodityCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class CommodityCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {
        
        public new void MakeSchemaCompliant()
        {
        
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>Does a depth first traversal of the object graph</summary>
        /// <param name='parent'>Object that contains this object</param>
        /// <param name='context'>Custom state information</param>
        public new void DepthFirstTraversal(object parent, object context) {
            // Same ordering as the other derived types: handlers for this type run first, then the
            // CodeType handlers via the base call.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }

    }

    /// <summary>
    /// A unique identifier for an organization. An organization may be identified by.many different schemes agencies (issuers) e.g. Global Location Number (GS1), Data Universal Number System (D&B), etc. This idenfitier permits more than one instance (i.e. repeatable). Specific schemes apply to Tax Authorities.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CompanyIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class CompanyIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType {
        
        public new void MakeSchemaCompliant()
        {
        
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>Does a depth first traversal of the object graph</summary>
        /// <param name='parent'>Object that contains this object</param>
        /// <param name='context'>Custom state information</param>
        public new void DepthFirstTraversal(object parent, object context) {
            // Same ordering: handlers for this type run first, then the IdentifierType handlers
            // via the base call.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }

    }

    /// <summary>
    /// A flag indicating whether the document/section is complete.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CompletionIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class CompletionIndicatorType {
        
        /// <summary>
        /// Gets or sets the MixedValue
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValue;
        
        /// <summary>
        /// Gets or sets the MixedValueSpecified
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MixedValueSpecified;
        /// <summary>
        /// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlText]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MixedValueText
        {
            get { return this.__MixedValueSpecified ? System.Xml.XmlConvert.ToString(this.__MixedValue) : null; }
            set { this.__MixedValue = System.Xml.XmlConvert.ToBoolean(value); this.__MixedValueSpecified = true; }
        }
        
        /// <summary>
        /// Gets or sets the MixedValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MixedValue {
            get {
                return this.__MixedValue;
            }
            set {
                this.__MixedValue = value;
                // As above, only the property marks the value as present; setting __MixedValue
                // alone leaves it unwritten.
                this.__MixedValueSpecified = true;
            }
        }

        public void MakeSchemaCompliant()
        {
        
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>Does a depth first traversal of the object graph</summary>
        /// <param name='parent'>Object that contains this object</param>
        /// <param name='context'>Custom state information</param>
        public void DepthFirstTraversal(object parent, object context) {
            // The static handler fires for every CompletionIndicatorType instance, and the walk
            // stops here since there is no base or child.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
        }

    }

    /// <summary>
    /// One or more statements made by parties to a contract. Its intent is to create specific legal obligations. It may also serve as an evidence for verifying facts. E.g. terms and conditions of supply.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConditionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ConditionType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
        
        public new void MakeSchemaCompliant()
        {
        
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>Does a depth first traversal of the object graph</summary>
        /// <param name='parent'>Object that contains this object</param>
        /// <param name='context'>Custom state information</param>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}

namespace Syberix.Ubl2.Types.QualifiedData
{
    using System.Xml.Serialization;


    /// <summary>
    /// A codelist of the Status of a Transportation Event (e.g. Consignment)
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TransportationStatusCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class TransportationStatusCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {
        public new void MakeSchemaCompliant()
        {
        
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>Does a depth first traversal of the object graph</summary>
        /// <param name='parent'>Object that contains this object</param>
        /// <param name='context'>Custom state information</param>
        public new void DepthFirstTraversal(object parent, object context) {
            // This type is also a base for ConditionCodeType, so this line runs both when the
            // object is this type and when it is reached from a derived call.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }

    }
}

namespace Syberix.Ubl2.Common.BasicComponents
{
    using System.Xml.Serialization;

    /// <summary>
    /// A code signifying the status of the transportation (e.g. position of a consignment).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ConditionCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ConditionCodeType : Syberix.Ubl2.Types.QualifiedData.TransportationStatusCodeType
    {

        public new void MakeSchemaCompliant()
        {

            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static and hidden with new, so handlers attached on TransportationStatusCodeType still
        /// see ConditionCodeType objects, but only through the base call below.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>Does a depth first traversal of the object graph</summary>
        /// <param name='parent'>Object that contains this object</param>
        /// <param name='context'>Custom state information</param>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // The chain runs three levels deep: ConditionCodeType handlers, then
            // TransportationStatusCodeType handlers, then CodeType handlers, all with this same
            // object as sender and the same parent.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // Calling the hidden base method via base reaches TransportationStatusCodeType's
            // version, which in turn calls CodeType's, so removing this call silently stops both
            // lower levels of handlers from firing.
            base.DepthFirstTraversal(parent, context);
        }

    }

    /// <summary>
    /// One or more statements made by parties to a contract. Its intent is to create specific legal obligations. It may also serve as an evidence for verifying facts. E.g. terms and conditions of supply.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConditionsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ConditionsType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
        
        public new void MakeSchemaCompliant()
        {
        
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>Does a depth first traversal of the object graph</summary>
        /// <param name='parent'>Object that contains this object</param>
        /// <param name='context'>Custom state information</param>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }

    }

    /// <summary>
    /// The total amount of the consumer units within the item specified.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConsumerUnitQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ConsumerUnitQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType {
        
        public new void MakeSchemaCompliant()
        {
        
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>Does a depth first traversal of the object graph</summary>
        /// <param name='parent'>Object that contains this object</param>
        /// <param name='context'>Custom state information</param>
        public new void DepthFirstTraversal(object parent, object context) {
            // Handlers for this type run before the QuantityType handlers reached by the base
            // call.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }

    }

    /// <summary>
    /// Total number of detail content units of the item within the base unit package (e.g. 3 CT of 2ml bottles is a legal base unit package). E.g. the net retail content of a package that is sold by volume to the consumer. The Content Unit of Measure element signifies the unit of measure to be used.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ContentUnitQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ContentUnitQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType {
        
        public new void MakeSchemaCompliant()
        {
        
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>Does a depth first traversal of the object graph</summary>
        /// <param name='parent'>Object that contains this object</param>
        /// <param name='context'>Custom state information</param>
        public new void DepthFirstTraversal(object parent, object context) {
            // Same order as ConsumerUnitQuantityType: this level's handlers first, then
            // QuantityType's.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }

    }

    /// <summary>
    /// The identifier of a subdivision of a contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ContractSubdivisionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ContractSubdivisionType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
        
        public new void MakeSchemaCompliant()
        {
        
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>Does a depth first traversal of the object graph</summary>
        /// <param name='parent'>Object that contains this object</param>
        /// <param name='context'>Custom state information</param>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }

    }

    /// <summary>
    /// The type of contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ContractTypeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ContractTypeType : Syberix.Ubl2.Types.UnqualifiedData.TextType {
        
        public new void MakeSchemaCompliant()
        {
        
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>Does a depth first traversal of the object graph</summary>
        /// <param name='parent'>Object that contains this object</param>
        /// <param name='context'>Custom state information</param>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }

    }

    /// <summary>
    /// The type of contract coded.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ContractTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ContractTypeCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {
        
        public new void MakeSchemaCompliant()
        {
        
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>Does a depth first traversal of the object graph</summary>
        /// <param name='parent'>Object that contains this object</param>
        /// <param name='context'>Custom state information</param>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }

    }

    /// <summary>
    /// A code signifying the coordinate system of a set of coordinates.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CoordinateSystemCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class CoordinateSystemCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {
        
        public new void MakeSchemaCompliant()
        {
        
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>Does a depth first traversal of the object graph</summary>
        /// <param name='parent'>Object that contains this object</param>
        /// <param name='context'>Custom state information</param>
        public new void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }

    }

    /// <summary>
    /// The number of copies
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CopiesNumericType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class CopiesNumericType {
        
        /// <summary>
        /// Gets or sets the MixedValue
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __MixedValue;
        
        /// <summary>
        /// Gets or sets the MixedValueSpecified
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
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
        /// Gets or sets the MixedValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal MixedValue {
            get {
                return this.__MixedValue;
            }
            set {
                this.__MixedValue = value;
                // A decimal defaults to 0, so a count of 0 is written only after it is assigned
                // through this property; reading it gives 0 whether it was set or not.
                this.__MixedValueSpecified = true;
            }
        }

        public void MakeSchemaCompliant()
        {
        
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>Does a depth first traversal of the object graph</summary>
        /// <param name='parent'>Object that contains this object</param>
        /// <param name='context'>Custom state information</param>
        public void DepthFirstTraversal(object parent, object context) {
            // The handler is static and this type has no base, so each CopiesNumericType raises
            // exactly one callback and the walk stops here.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
        }

    }
}
