/*
 * Wraps eighteen UBL common basic component types, one class per element from
 * OrganizationDepartment to PaidDate, so each can be serialized as its own root element in the
 * CommonBasicComponents-2 namespace, with IsNullable set to false. Every class adds the same two
 * members to its base type. MakeSchemaCompliant only passes the call on to the base.
 * DepthFirstTraversal first raises the class's own static event with the instance, the parent and
 * the context, then hands the same parent and context to the base traversal. The events are static
 * and declared per class, so one subscription covers every instance of that class and no other
 * class.
 */
namespace Syberix.Ubl2.Common.BasicComponents
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="OrganizationDepartment", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class OrganizationDepartment : OrganizationDepartmentType
    {

        /// <summary>
        /// Adds nothing of its own: all schema-compliance work happens in the base
        /// OrganizationDepartmentType, so a change to what compliance means belongs there. The
        /// method is declared without override, so it hides any base method with the same
        /// signature, and a call made through a variable typed as the base runs the base version
        /// directly.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <remarks/>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
        /// <summary>
        /// Subscribers hear about the OrganizationDepartment before the base traversal runs with
        /// the same arguments. This method is also declared without override, so code holding an
        /// OrganizationDepartmentType reference calls the base version, and this class's event is
        /// not raised.
        /// </summary>
        public void DepthFirstTraversal(System.Object parent, System.Object context) 
        {
            // A static event with no subscribers is null, so this check keeps the invocation from
            // throwing and lets the traversal go straight to the base when nobody listens.
            if(DepthFirstTraversalEvent != null)
            {
                // Handlers receive the instance first, then the parent and the context unchanged.
                // For example, for node d and the call d.DepthFirstTraversal(doc, ctx), each
                // handler gets (d, doc, ctx).
                DepthFirstTraversalEvent((object) this, parent, context);
            }
            // Runs whether or not a handler was attached, and after the handlers, so anything a
            // handler changes on this node or in the context is already in place when the base
            // walk starts. An exception thrown by a handler stops the walk before this call.
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="OriginalJobID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class OriginalJobID : OriginalJobIDType
    {

        /// <summary>
        /// Pure delegation to OriginalJobIDType; the result depends entirely on the base
        /// implementation.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <remarks/>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
        /// <summary>
        /// The event field is static, so a handler attached to
        /// OriginalJobID.DepthFirstTraversalEvent fires for every OriginalJobID traversed, but not
        /// for instances of the sibling classes, each of which keeps its own event.
        /// </summary>
        public void DepthFirstTraversal(System.Object parent, System.Object context) 
        {
            if(DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent((object) this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="OtherInstruction", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class OtherInstruction : OtherInstructionType
    {

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <remarks/>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
        /// <summary>
        /// Raises the OtherInstruction event before the base walk; the null test means an
        /// unsubscribed event costs nothing but the check.
        /// </summary>
        public void DepthFirstTraversal(System.Object parent, System.Object context) 
        {
            if(DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent((object) this, parent, context);
            }
            // The parent passed here is the one this node received, not this node itself, so the
            // base sees the same parent the handlers saw.
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="OutstandingQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class OutstandingQuantity : OutstandingQuantityType
    {

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <remarks/>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
        /// <summary>
        /// Same order as the other classes: handlers for OutstandingQuantity run first, then
        /// OutstandingQuantityType's traversal with identical parent and context.
        /// </summary>
        public void DepthFirstTraversal(System.Object parent, System.Object context) 
        {
            if(DepthFirstTraversalEvent != null)
            {
                // The cast to object only matches the delegate's first parameter type; handlers
                // that need the concrete type must cast back to OutstandingQuantity.
                DepthFirstTraversalEvent((object) this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="OutstandingReason", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class OutstandingReason : OutstandingReasonType
    {

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <remarks/>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
        /// <summary>
        /// A handler subscribed to OutstandingReason receives only OutstandingReason nodes; to
        /// observe every element kind, a caller must subscribe to each class's event separately.
        /// </summary>
        public void DepthFirstTraversal(System.Object parent, System.Object context) 
        {
            if(DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent((object) this, parent, context);
            }
            // Skipping this call would raise the event for this node but leave the base type's
            // traversal undone.
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="OversupplyQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class OversupplyQuantity : OversupplyQuantityType
    {

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <remarks/>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
        /// <summary>
        /// Event first, base second; the context object is shared by reference with the handlers,
        /// so state a handler places in it reaches the base call.
        /// </summary>
        public void DepthFirstTraversal(System.Object parent, System.Object context) 
        {
            if(DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent((object) this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="OwnerTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class OwnerTypeCode : OwnerTypeCodeType
    {

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <remarks/>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
        /// <summary>
        /// The OwnerTypeCode handlers run before OwnerTypeCodeType's traversal; with no handlers,
        /// only the base runs.
        /// </summary>
        public void DepthFirstTraversal(System.Object parent, System.Object context) 
        {
            if(DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent((object) this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="PackageLevelCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class PackageLevelCode : PackageLevelCodeType
    {

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <remarks/>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
        /// <summary>
        /// Because the event is static, subscriptions outlive any single PackageLevelCode instance
        /// and stay active until the handler is removed.
        /// </summary>
        public void DepthFirstTraversal(System.Object parent, System.Object context) 
        {
            if(DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent((object) this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="PackageQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class PackageQuantity : PackageQuantityType
    {

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <remarks/>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
        /// <summary>
        /// Traverses a PackageQuantity; note that PackagesQuantity below is a separate class with
        /// its own separate event.
        /// </summary>
        public void DepthFirstTraversal(System.Object parent, System.Object context) 
        {
            if(DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent((object) this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="PackagesQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class PackagesQuantity : PackagesQuantityType
    {

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <remarks/>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
        /// <summary>
        /// Handlers on PackageQuantity do not see PackagesQuantity nodes, and the reverse also
        /// holds.
        /// </summary>
        public void DepthFirstTraversal(System.Object parent, System.Object context) 
        {
            if(DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent((object) this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="PackagingTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class PackagingTypeCode : PackagingTypeCodeType2
    {

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <remarks/>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
        /// <summary>
        /// The base here is PackagingTypeCodeType2, and both compliance and traversal delegate to
        /// it unchanged.
        /// </summary>
        public void DepthFirstTraversal(System.Object parent, System.Object context) 
        {
            if(DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent((object) this, parent, context);
            }
            // Receives the same parent and context that the PackagingTypeCode handlers got.
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="PackingCriteriaCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class PackingCriteriaCode : PackingCriteriaCodeType
    {

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <remarks/>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
        /// <summary>
        /// PackingCriteriaCode follows the shared pattern: notify its own subscribers, then
        /// continue the base traversal.
        /// </summary>
        public void DepthFirstTraversal(System.Object parent, System.Object context) 
        {
            if(DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent((object) this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="PackingMaterial", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class PackingMaterial : PackingMaterialType
    {

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <remarks/>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
        /// <summary>
        /// Handlers of PackingMaterial run synchronously on the calling thread, before the base
        /// walk continues.
        /// </summary>
        public void DepthFirstTraversal(System.Object parent, System.Object context) 
        {
            if(DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent((object) this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="PackLevelCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class PackLevelCode : PackLevelCodeType
    {

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <remarks/>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
        /// <summary>
        /// PackLevelCode and PackageLevelCode are distinct classes with independent static events.
        /// </summary>
        public void DepthFirstTraversal(System.Object parent, System.Object context) 
        {
            if(DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent((object) this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="PackQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class PackQuantity : PackQuantityType
    {

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <remarks/>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
        /// <summary>
        /// Raises PackQuantity's event and then defers to PackQuantityType; the arguments pass
        /// through untouched.
        /// </summary>
        public void DepthFirstTraversal(System.Object parent, System.Object context) 
        {
            if(DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent((object) this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="PackSizeNumeric", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class PackSizeNumeric : PackSizeNumericType
    {

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <remarks/>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
        /// <summary>
        /// As in every class here, the null check runs before the PackSizeNumeric handlers are
        /// invoked.
        /// </summary>
        public void DepthFirstTraversal(System.Object parent, System.Object context) 
        {
            if(DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent((object) this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="PaidAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class PaidAmount : PaidAmountType
    {

        /// <summary>
        /// Compliance for PaidAmount comes entirely from PaidAmountType.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <remarks/>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
        /// <summary>
        /// PaidAmount handlers see the node before PaidAmountType's traversal, with the parent and
        /// context given to this call.
        /// </summary>
        public void DepthFirstTraversal(System.Object parent, System.Object context) 
        {
            if(DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent((object) this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="PaidDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    public class PaidDate : PaidDateType
    {

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <remarks/>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
        /// <summary>
        /// Last class in the set: it raises the PaidDate event if anyone subscribed, then calls the
        /// PaidDateType traversal.
        /// </summary>
        public void DepthFirstTraversal(System.Object parent, System.Object context) 
        {
            if(DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent((object) this, parent, context);
            }
            // Runs after the handlers, so a handler that throws stops the walk before the base is
            // reached.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
