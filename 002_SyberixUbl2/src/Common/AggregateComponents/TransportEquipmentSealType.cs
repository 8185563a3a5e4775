/*
 * Maps one XML element of schema type TransportEquipmentSealType to an object that XmlSerializer
 * reads and writes. Each public double-underscore field carries one child element. The same-named
 * properties wrap those fields and create an empty child the first time one is read. Which
 * elements get written, and which children DepthFirstTraversal visits, depends only on which
 * fields are non-null. The traversal raises a static event shared by every instance and then
 * recurses into each non-null child.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Syberix.Ubl2;
    using Syberix.Ubl2.Common.BasicComponents;
    using Syberix.Ubl2.Common.AggregateComponents;
    
    
    /// <summary>
    /// XmlType binds the class to its type name in the CommonAggregateComponents-2 namespace, while
    /// every child element below is qualified with CommonBasicComponents-2, so written output mixes
    /// the two namespaces.
    /// </summary>
    [Serializable()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlTypeAttribute(TypeName="TransportEquipmentSealType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TransportEquipmentSealType
    {
        /// <summary>
        /// IsNullable=false means a null field writes no element at all, while any non-null value
        /// is written as an element, even a freshly constructed empty one.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.SealIssuerTypeCode), ElementName="SealIssuerTypeCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.SealIssuerTypeCode __SealIssuerTypeCode;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Condition), ElementName="Condition", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.Condition __Condition;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.SealStatusCode), ElementName="SealStatusCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.SealStatusCode __SealStatusCode;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.SealingPartyType), ElementName="SealingPartyType", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.SealingPartyType __SealingPartyType;
        
        /// <summary>
        /// XmlIgnore stops the serializer from writing this wrapper a second time beside __ID.
        /// Reading it has a side effect: a null field is replaced by a new empty ID, which from
        /// then on is serialized and traversed. To test whether an ID is present, check __ID
        /// instead.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            get
            {
                if ((this.__ID == null))
                {
                    this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set
            {
                // The setter stores null as given, which drops the element, but the next read
                // through the getter puts an empty one back.
                this.__ID = value;
            }
        }
        
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.SealIssuerTypeCode SealIssuerTypeCode
        {
            get
            {
                if ((this.__SealIssuerTypeCode == null))
                {
                    this.__SealIssuerTypeCode = new Syberix.Ubl2.Common.BasicComponents.SealIssuerTypeCode();
                }
                return this.__SealIssuerTypeCode;
            }
            set
            {
                this.__SealIssuerTypeCode = value;
            }
        }
        
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Condition Condition
        {
            get
            {
                if ((this.__Condition == null))
                {
                    this.__Condition = new Syberix.Ubl2.Common.BasicComponents.Condition();
                }
                return this.__Condition;
            }
            set
            {
                this.__Condition = value;
            }
        }
        
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.SealStatusCode SealStatusCode
        {
            get
            {
                if ((this.__SealStatusCode == null))
                {
                    this.__SealStatusCode = new Syberix.Ubl2.Common.BasicComponents.SealStatusCode();
                }
                return this.__SealStatusCode;
            }
            set
            {
                this.__SealStatusCode = value;
            }
        }
        
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.SealingPartyType SealingPartyType
        {
            get
            {
                if ((this.__SealingPartyType == null))
                {
                    this.__SealingPartyType = new Syberix.Ubl2.Common.BasicComponents.SealingPartyType();
                }
                return this.__SealingPartyType;
            }
            set
            {
                this.__SealingPartyType = value;
            }
        }

        /// <summary>
        /// Goes through the ID property rather than the field, so an instance without an ID gets an
        /// empty one before the call. Afterwards __ID is non-null and an ID element will be
        /// written. The other four children are left untouched.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            this.ID.MakeSchemaCompliant();
        }

        /// <summary>
        /// Being static, this holds one handler list shared by every instance of the class, not one
        /// per object.
        /// </summary>
        private static DepthFirstTraversalDelegate __DepthFirstTraversalDelegate;
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            add
            {
                // This is a lock-free add. It snapshots the list, builds a combined copy with
                // Delegate.Combine, and publishes it with CompareExchange only if the field still
                // holds the snapshot. If another thread changed the list meanwhile, the loop
                // retries from the value CompareExchange returned. Example: threads adding A and B
                // to a null list both snapshot null; one installs A, the other gets A back,
                // retries and installs A+B, so neither handler is lost.
                DepthFirstTraversalDelegate __OriginalDepthFirstTraversalDelegate = __DepthFirstTraversalDelegate;
                DepthFirstTraversalDelegate __AssumedDepthFirstTraversalDelegate;
                do
                {
                    __AssumedDepthFirstTraversalDelegate = __OriginalDepthFirstTraversalDelegate;
                    DepthFirstTraversalDelegate __NewDepthFirstTraversalDelegate = ((DepthFirstTraversalDelegate)(System.Delegate.Combine(__AssumedDepthFirstTraversalDelegate, value)));
                    __OriginalDepthFirstTraversalDelegate = System.Threading.Interlocked.CompareExchange(ref __DepthFirstTraversalDelegate, __NewDepthFirstTraversalDelegate, __AssumedDepthFirstTraversalDelegate);
                }
                while ((__OriginalDepthFirstTraversalDelegate != __AssumedDepthFirstTraversalDelegate));
            }
            remove
            {
                DepthFirstTraversalDelegate __OriginalDepthFirstTraversalDelegate = __DepthFirstTraversalDelegate;
                DepthFirstTraversalDelegate __AssumedDepthFirstTraversalDelegate;
                do
                {
                    __AssumedDepthFirstTraversalDelegate = __OriginalDepthFirstTraversalDelegate;
                    // Delegate.Remove drops the last occurrence of value. If value is absent it
                    // returns the list unchanged, so the exchange succeeds and nothing changes.
                    // Removing the only handler leaves the field null.
                    DepthFirstTraversalDelegate __NewDepthFirstTraversalDelegate = ((DepthFirstTraversalDelegate)(System.Delegate.Remove(__AssumedDepthFirstTraversalDelegate, value)));
                    __OriginalDepthFirstTraversalDelegate = System.Threading.Interlocked.CompareExchange(ref __DepthFirstTraversalDelegate, __NewDepthFirstTraversalDelegate, __AssumedDepthFirstTraversalDelegate);
                }
                while ((__OriginalDepthFirstTraversalDelegate != __AssumedDepthFirstTraversalDelegate));
            }
        }

        /// <summary>
        /// This is a pre-order walk. Handlers see this node with the caller's parent before any
        /// child is visited. Each child then gets this object as its parent and the same context
        /// unchanged.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if ((__DepthFirstTraversalDelegate != null))
            {
                __DepthFirstTraversalDelegate(this, parent, context);
            }
            // Children are read through the fields, not the properties, so the walk never creates
            // empty children, and a null child's whole subtree is skipped. Visits follow field
            // declaration order, from ID to SealingPartyType.
            if ((this.__ID != null))
            {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__SealIssuerTypeCode != null))
            {
                this.__SealIssuerTypeCode.DepthFirstTraversal(this, context);
            }
            if ((this.__Condition != null))
            {
                this.__Condition.DepthFirstTraversal(this, context);
            }
            if ((this.__SealStatusCode != null))
            {
                this.__SealStatusCode.DepthFirstTraversal(this, context);
            }
            if ((this.__SealingPartyType != null))
            {
                this.__SealingPartyType.DepthFirstTraversal(this, context);
            }
        }
    }
}
