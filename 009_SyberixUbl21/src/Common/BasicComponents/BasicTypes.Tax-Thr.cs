namespace Syberix.Ubl21.Common.BasicComponents {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    /// Serializable wrapper for the TaxEnergyAmountType schema type. XmlSerializer reads and writes
    /// it under the TypeName and Namespace given here, so both must keep matching the schema or
    /// documents will not round-trip. Value and attributes all come from AmountType2, and this
    /// class adds no state.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TaxEnergyAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TaxEnergyAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2 {
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the object when
        /// reading. Keep this one if another constructor is ever added.
        /// </summary>
        public TaxEnergyAmountType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            // Normalisation is entirely the base class's. This method is declared without
            // override, so it hides the base member: a call made through a base-class reference
            // goes straight to the base and never reaches this method.
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Static, so one subscriber list is shared by every TaxEnergyAmountType instance and by
        /// all threads for the life of the application domain. Subscribers stay reachable until
        /// they unsubscribe. Each class in this file declares its own event, so a handler added
        /// here is not raised by the other classes.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Pre-order step of the walk: this node is reported first, then the base continues.
        /// Declared without override, so a walk that holds the object through a base-class
        /// reference skips this method and this event.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // With no subscribers the event field is null, and invoking it would throw
            // NullReferenceException. With nobody listening, only the base walk runs.
            if((DepthFirstTraversalEvent != null)) {
                // The sender is this instance, and parent and context pass through unchanged.
                // Subscribers run one after another. An exception from any of them propagates from
                // here, and the base traversal below never runs.
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Runs only after every listener above has returned, so anything the base traversal
            // does follows this type's listeners.
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Same shape as TaxEnergyAmountType, for the TaxEnergyBalanceAmountType schema type. All value
    /// handling is inherited from AmountType2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TaxEnergyBalanceAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TaxEnergyBalanceAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2 {

        public TaxEnergyBalanceAmountType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Separate static event. Subscribers to the TaxEnergyAmountType event are not called for
        /// this class.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The base walk follows the listener call, as in TaxEnergyAmountType.
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Maps to TaxEnergyOnAccountAmountType through the TypeName above. Renaming the C# class alone
    /// does not change the XML type name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TaxEnergyOnAccountAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TaxEnergyOnAccountAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2 {

        public TaxEnergyOnAccountAmountType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Handlers here fire only for this class and stay referenced for the life of the
        /// application domain unless they are removed.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Indicator field. Value handling and normalisation come from IndicatorType2, and this class
    /// adds no members of its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TaxEvidenceIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TaxEvidenceIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {

        public TaxEvidenceIndicatorType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Listeners see each TaxEvidenceIndicatorType before the IndicatorType2 traversal runs.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// TaxExclusiveAmountType schema type over AmountType2. Keep TypeName and Namespace in step
    /// with the schema.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TaxExclusiveAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TaxExclusiveAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2 {

        public TaxExclusiveAmountType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Own static event, apart from the other amount classes. A listener that wants every
        /// amount must subscribe to each class separately.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Skipped if a handler above throws.
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Code field. Normalisation belongs to CodeType2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TaxExemptionReasonCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TaxExemptionReasonCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {

        public TaxExemptionReasonCodeType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Fires for TaxExemptionReasonCodeType only. The text class TaxExemptionReasonType has its
        /// own event.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Text counterpart of TaxExemptionReasonCodeType, based on TextType2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TaxExemptionReasonType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TaxExemptionReasonType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {

        public TaxExemptionReasonType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Independent of the code class's event above.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Indicator over IndicatorType2, with no state of its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TaxIncludedIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TaxIncludedIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {

        public TaxIncludedIndicatorType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Guarded below, so with no subscribers only the base walk runs.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// TaxInclusiveAmountType over AmountType2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TaxInclusiveAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TaxInclusiveAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2 {

        public TaxInclusiveAmountType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// One handler list serves every instance and every document walked in the application
        /// domain.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// TaxLevelCodeType over CodeType2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TaxLevelCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TaxLevelCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {

        public TaxLevelCodeType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Handlers receive this node, its parent and the caller's context object unchanged.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Date field. Unlike its neighbours it derives from DateType, so date handling and
    /// normalisation follow that class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TaxPointDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TaxPointDateType : Syberix.Ubl21.Types.UnqualifiedData.DateType {

        public TaxPointDateType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Uses the same BaseType2 delegate type as the other classes, so a handler written for
        /// them also fits this event.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// TaxTypeCodeType over CodeType2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TaxTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TaxTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {

        public TaxTypeCodeType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The base continues only after every subscriber above has returned.
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// TaxableAmountType over AmountType2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TaxableAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TaxableAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2 {

        public TaxableAmountType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Separate from the TaxExclusiveAmountType and TaxInclusiveAmountType events, although all
        /// three share AmountType2.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Text field over TextType2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TechnicalCommitteeDescriptionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TechnicalCommitteeDescriptionType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {

        public TechnicalCommitteeDescriptionType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Raised per instance, so it fires once for every TechnicalCommitteeDescriptionType the
        /// walk reaches.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Name field derived from NameType rather than TextType2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TechnicalNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TechnicalNameType : Syberix.Ubl21.Types.UnqualifiedData.NameType {

        public TechnicalNameType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Fires before the NameType traversal.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Code over CodeType2. TelecommunicationsServiceCallType below is its text counterpart.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TelecommunicationsServiceCallCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TelecommunicationsServiceCallCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {

        public TelecommunicationsServiceCallCodeType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Not raised for TelecommunicationsServiceCallType, which has its own event.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Text over TextType2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TelecommunicationsServiceCallType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TelecommunicationsServiceCallType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {

        public TelecommunicationsServiceCallType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Called before the TextType2 traversal.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Code over CodeType2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TelecommunicationsServiceCategoryCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TelecommunicationsServiceCategoryCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {

        public TelecommunicationsServiceCategoryCodeType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Independent of the TelecommunicationsServiceCategoryType event.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Text counterpart of the category code, over TextType2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TelecommunicationsServiceCategoryType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TelecommunicationsServiceCategoryType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {

        public TelecommunicationsServiceCategoryType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Subscribers stay referenced until removed.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Code over CodeType2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TelecommunicationsSupplyTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TelecommunicationsSupplyTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {

        public TelecommunicationsSupplyTypeCodeType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Fires only for TelecommunicationsSupplyTypeCodeType nodes.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Text over TextType2, paired with the supply type code above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TelecommunicationsSupplyTypeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TelecommunicationsSupplyTypeType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {

        public TelecommunicationsSupplyTypeType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Separate from the supply type code event.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// TelefaxType text over TextType2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TelefaxType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TelefaxType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {

        public TelefaxType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Not shared with TelephoneType. Contact listeners must subscribe to both.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// TelephoneType text over TextType2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TelephoneType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TelephoneType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {

        public TelephoneType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Fires before the TextType2 traversal.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Identifier field. Its value handling comes from IdentifierType2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TenderEnvelopeIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TenderEnvelopeIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {

        public TenderEnvelopeIDType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Fires once for each TenderEnvelopeIDType the walk reaches.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Code over CodeType2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TenderEnvelopeTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TenderEnvelopeTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {

        public TenderEnvelopeTypeCodeType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Independent of the TenderEnvelopeIDType event.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Code over CodeType2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TenderResultCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TenderResultCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {

        public TenderResultCodeType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// A throwing handler stops this node's base traversal.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Code over CodeType2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TenderTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TenderTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {

        public TenderTypeCodeType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Own static event, apart from the other tender code classes.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Code over CodeType2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TendererRequirementTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TendererRequirementTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {

        public TendererRequirementTypeCodeType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Handlers receive parent and context unchanged.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Code over CodeType2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TendererRoleCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TendererRoleCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {

        public TendererRoleCodeType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Shared by all TendererRoleCodeType instances.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Text over TextType2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TestMethodType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TestMethodType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {

        public TestMethodType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Fires before the TextType2 traversal.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Schema type named TextType23 in the common basic components namespace, over TextType2.
    /// TypeName must stay exactly as written.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TextType23", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TextType23 : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {

        public TextType23() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Own event. Handlers on TextType2-based classes elsewhere are not called for it.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Indicator over IndicatorType2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ThirdPartyPayerIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ThirdPartyPayerIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {

        public ThirdPartyPayerIndicatorType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Separate from the tax indicator events.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// ThresholdAmountType over AmountType2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ThresholdAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ThresholdAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2 {

        public ThresholdAmountType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Independent of ThresholdQuantityType's event.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Quantity field. Value and unit handling come from QuantityType2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ThresholdQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ThresholdQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {

        public ThresholdQuantityType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Fires before the QuantityType2 traversal.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <summary>
    /// Code over CodeType2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ThresholdValueComparisonCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ThresholdValueComparisonCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {

        public ThresholdValueComparisonCodeType() {
        }
        
        /// <summary>
        /// Syberix method to make class schema complaint so that it can be used in the application.
        /// </summary>
        /// <remarks>
        /// Syberix method
        /// </remarks>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Raised only for ThresholdValueComparisonCodeType nodes.
        /// </summary>
        public static event Syberix.Ubl21.Types.UnqualifiedData.BaseType2.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
