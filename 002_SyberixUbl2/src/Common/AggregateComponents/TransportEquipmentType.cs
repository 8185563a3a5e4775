/*
 * Maps the XML type TransportEquipmentType to a mutable object graph for XmlSerializer. Each
 * public double-underscore field is one child element: eleven basic components, five single
 * aggregates, and two collections written as runs of repeated sibling elements. Same-named
 * XmlIgnore properties give lazy access by creating an empty child on first read, which changes
 * what is serialized and what gets traversed. DepthFirstTraversal raises a static event for this
 * node, then recurses into each non-null child and each collection item in field declaration
 * order.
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
    /// XmlType fixes the schema type name in CommonAggregateComponents-2. The basic-component
    /// fields below are qualified with CommonBasicComponents-2, and the aggregate ones with
    /// CommonAggregateComponents-2.
    /// </summary>
    [Serializable()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlTypeAttribute(TypeName="TransportEquipmentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TransportEquipmentType
    {
        /// <summary>
        /// The serializer needs these fields public because it maps them, not the properties. With
        /// IsNullable=false a null field produces no element, whereas any non-null one, even empty,
        /// produces one.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TransportEquipmentTypeCode), ElementName="TransportEquipmentTypeCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.TransportEquipmentTypeCode __TransportEquipmentTypeCode;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ProviderTypeCode), ElementName="ProviderTypeCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ProviderTypeCode __ProviderTypeCode;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.OwnerTypeCode), ElementName="OwnerTypeCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.OwnerTypeCode __OwnerTypeCode;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.SizeTypeCode), ElementName="SizeTypeCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.SizeTypeCode __SizeTypeCode;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.DispositionCode), ElementName="DispositionCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.DispositionCode __DispositionCode;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.FullnessIndicationCode), ElementName="FullnessIndicationCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.FullnessIndicationCode __FullnessIndicationCode;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.RefrigerationOnIndicator), ElementName="RefrigerationOnIndicator", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.RefrigerationOnIndicator __RefrigerationOnIndicator;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Information), ElementName="Information", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.Information __Information;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ReturnabilityIndicator), ElementName="ReturnabilityIndicator", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ReturnabilityIndicator __ReturnabilityIndicator;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LegalStatusIndicator), ElementName="LegalStatusIndicator", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.LegalStatusIndicator __LegalStatusIndicator;
        
        /// <summary>
        /// XmlElement on a collection field, with Type naming the item class, makes each
        /// MeasurementDimension a direct sibling element with no wrapping container. On reading,
        /// one item is added per element found.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(MeasurementDimension), ElementName="MeasurementDimension", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public MeasurementDimensionCollection __MeasurementDimensionCollection;
        
        /// <summary>
        /// This uses the same flattened mapping: each seal becomes one repeated
        /// TransportEquipmentSeal element. A non-null but empty collection writes no element at
        /// all.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(TransportEquipmentSeal), ElementName="TransportEquipmentSeal", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TransportEquipmentSealCollection __TransportEquipmentSealCollection;
        
        /// <summary>
        /// From here on each field is a single aggregate child, written as one nested element
        /// holding its own subtree and only when the field is non-null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(MinimumTemperature), ElementName="MinimumTemperature", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public MinimumTemperature __MinimumTemperature;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(MaximumTemperature), ElementName="MaximumTemperature", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public MaximumTemperature __MaximumTemperature;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(ProviderParty), ElementName="ProviderParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ProviderParty __ProviderParty;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(LoadingProofParty), ElementName="LoadingProofParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public LoadingProofParty __LoadingProofParty;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(LoadingLocation), ElementName="LoadingLocation", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public LoadingLocation __LoadingLocation;
        
        /// <summary>
        /// The serializer ignores this wrapper and uses __ID directly. The getter stores a new
        /// empty ID when the field is null, so merely reading ID marks the element present for the
        /// next serialization and traversal.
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
            // The setter stores whatever it is given, including null. Null removes the element
            // from output and from the walk until the getter is read again.
            set
            {
                this.__ID = value;
            }
        }
        
        /// <summary>
        /// Like each basic-component property here, the getter never returns null and replaces an
        /// absent value with an empty stored instance. Compare __TransportEquipmentTypeCode with
        /// null to learn whether the deserialized XML had the element.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.TransportEquipmentTypeCode TransportEquipmentTypeCode
        {
            get
            {
                if ((this.__TransportEquipmentTypeCode == null))
                {
                    this.__TransportEquipmentTypeCode = new Syberix.Ubl2.Common.BasicComponents.TransportEquipmentTypeCode();
                }
                return this.__TransportEquipmentTypeCode;
            }
            set
            {
                this.__TransportEquipmentTypeCode = value;
            }
        }
        
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ProviderTypeCode ProviderTypeCode
        {
            get
            {
                if ((this.__ProviderTypeCode == null))
                {
                    this.__ProviderTypeCode = new Syberix.Ubl2.Common.BasicComponents.ProviderTypeCode();
                }
                return this.__ProviderTypeCode;
            }
            set
            {
                this.__ProviderTypeCode = value;
            }
        }
        
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.OwnerTypeCode OwnerTypeCode
        {
            get
            {
                if ((this.__OwnerTypeCode == null))
                {
                    this.__OwnerTypeCode = new Syberix.Ubl2.Common.BasicComponents.OwnerTypeCode();
                }
                return this.__OwnerTypeCode;
            }
            set
            {
                this.__OwnerTypeCode = value;
            }
        }
        
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.SizeTypeCode SizeTypeCode
        {
            get
            {
                if ((this.__SizeTypeCode == null))
                {
                    this.__SizeTypeCode = new Syberix.Ubl2.Common.BasicComponents.SizeTypeCode();
                }
                return this.__SizeTypeCode;
            }
            set
            {
                this.__SizeTypeCode = value;
            }
        }
        
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.DispositionCode DispositionCode
        {
            get
            {
                if ((this.__DispositionCode == null))
                {
                    this.__DispositionCode = new Syberix.Ubl2.Common.BasicComponents.DispositionCode();
                }
                return this.__DispositionCode;
            }
            set
            {
                this.__DispositionCode = value;
            }
        }
        
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.FullnessIndicationCode FullnessIndicationCode
        {
            get
            {
                if ((this.__FullnessIndicationCode == null))
                {
                    this.__FullnessIndicationCode = new Syberix.Ubl2.Common.BasicComponents.FullnessIndicationCode();
                }
                return this.__FullnessIndicationCode;
            }
            set
            {
                this.__FullnessIndicationCode = value;
            }
        }
        
        /// <summary>
        /// Indicator properties work like the code ones: the first read creates an empty instance,
        /// so reading only to display a value adds the element to later output.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.RefrigerationOnIndicator RefrigerationOnIndicator
        {
            get
            {
                if ((this.__RefrigerationOnIndicator == null))
                {
                    this.__RefrigerationOnIndicator = new Syberix.Ubl2.Common.BasicComponents.RefrigerationOnIndicator();
                }
                return this.__RefrigerationOnIndicator;
            }
            set
            {
                this.__RefrigerationOnIndicator = value;
            }
        }
        
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Information Information
        {
            get
            {
                if ((this.__Information == null))
                {
                    this.__Information = new Syberix.Ubl2.Common.BasicComponents.Information();
                }
                return this.__Information;
            }
            set
            {
                this.__Information = value;
            }
        }
        
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ReturnabilityIndicator ReturnabilityIndicator
        {
            get
            {
                if ((this.__ReturnabilityIndicator == null))
                {
                    this.__ReturnabilityIndicator = new Syberix.Ubl2.Common.BasicComponents.ReturnabilityIndicator();
                }
                return this.__ReturnabilityIndicator;
            }
            set
            {
                this.__ReturnabilityIndicator = value;
            }
        }
        
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.LegalStatusIndicator LegalStatusIndicator
        {
            get
            {
                if ((this.__LegalStatusIndicator == null))
                {
                    this.__LegalStatusIndicator = new Syberix.Ubl2.Common.BasicComponents.LegalStatusIndicator();
                }
                return this.__LegalStatusIndicator;
            }
            set
            {
                this.__LegalStatusIndicator = value;
            }
        }
        
        /// <summary>
        /// The first read creates and stores an empty MeasurementDimensionCollection. Items added
        /// to the returned object stay attached, because the same instance is kept in the field and
        /// returned on later reads.
        /// </summary>
        [XmlIgnore()]
        public MeasurementDimensionCollection MeasurementDimensionCollection
        {
            get
            {
                if ((this.__MeasurementDimensionCollection == null))
                {
                    this.__MeasurementDimensionCollection = new MeasurementDimensionCollection();
                }
                return this.__MeasurementDimensionCollection;
            }
            set
            {
                this.__MeasurementDimensionCollection = value;
            }
        }
        
        /// <summary>
        /// Assigning a different collection replaces the whole list of seals. Items of the previous
        /// collection drop out of both serialization and traversal of this node.
        /// </summary>
        [XmlIgnore()]
        public TransportEquipmentSealCollection TransportEquipmentSealCollection
        {
            get
            {
                if ((this.__TransportEquipmentSealCollection == null))
                {
                    this.__TransportEquipmentSealCollection = new TransportEquipmentSealCollection();
                }
                return this.__TransportEquipmentSealCollection;
            }
            set
            {
                this.__TransportEquipmentSealCollection = value;
            }
        }
        
        /// <summary>
        /// Reading MinimumTemperature or MaximumTemperature on a node that lacked them creates an
        /// empty element, which is then serialized even if nothing is ever set on it.
        /// </summary>
        [XmlIgnore()]
        public MinimumTemperature MinimumTemperature
        {
            get
            {
                if ((this.__MinimumTemperature == null))
                {
                    this.__MinimumTemperature = new MinimumTemperature();
                }
                return this.__MinimumTemperature;
            }
            set
            {
                this.__MinimumTemperature = value;
            }
        }
        
        [XmlIgnore()]
        public MaximumTemperature MaximumTemperature
        {
            get
            {
                if ((this.__MaximumTemperature == null))
                {
                    this.__MaximumTemperature = new MaximumTemperature();
                }
                return this.__MaximumTemperature;
            }
            set
            {
                this.__MaximumTemperature = value;
            }
        }
        
        /// <summary>
        /// ProviderParty, LoadingProofParty and LoadingLocation follow the same lazy pattern: a
        /// first read allocates an empty aggregate and stores it in the field.
        /// </summary>
        [XmlIgnore()]
        public ProviderParty ProviderParty
        {
            get
            {
                if ((this.__ProviderParty == null))
                {
                    this.__ProviderParty = new ProviderParty();
                }
                return this.__ProviderParty;
            }
            set
            {
                this.__ProviderParty = value;
            }
        }
        
        [XmlIgnore()]
        public LoadingProofParty LoadingProofParty
        {
            get
            {
                if ((this.__LoadingProofParty == null))
                {
                    this.__LoadingProofParty = new LoadingProofParty();
                }
                return this.__LoadingProofParty;
            }
            set
            {
                this.__LoadingProofParty = value;
            }
        }
        
        [XmlIgnore()]
        public LoadingLocation LoadingLocation
        {
            get
            {
                if ((this.__LoadingLocation == null))
                {
                    this.__LoadingLocation = new LoadingLocation();
                }
                return this.__LoadingLocation;
            }
            set
            {
                this.__LoadingLocation = value;
            }
        }

        public void MakeSchemaCompliant()
        {
        }

        /// <summary>
        /// There is one handler list per class, not per instance. A subscriber fires for each
        /// TransportEquipmentType reached in any traversal, and this list is separate from the one
        /// kept by TransportEquipmentSealType.
        /// </summary>
        private static DepthFirstTraversalDelegate __DepthFirstTraversalDelegate;
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            add
            {
                // This is a compare-and-swap loop. It snapshots the list, combines it with value,
                // and stores the result only if the field still equals the snapshot. If
                // CompareExchange returns a different delegate, another thread subscribed or
                // unsubscribed in between. The loop then retries with that returned value, so no
                // lock is taken and no concurrent change is overwritten.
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
                    // Delegate.Remove takes out the last matching entry of value, and removing a
                    // handler never added leaves the list as it was, so the exchange succeeds at
                    // once. After the last handler is removed, the field is null.
                    DepthFirstTraversalDelegate __NewDepthFirstTraversalDelegate = ((DepthFirstTraversalDelegate)(System.Delegate.Remove(__AssumedDepthFirstTraversalDelegate, value)));
                    __OriginalDepthFirstTraversalDelegate = System.Threading.Interlocked.CompareExchange(ref __DepthFirstTraversalDelegate, __NewDepthFirstTraversalDelegate, __AssumedDepthFirstTraversalDelegate);
                }
                while ((__OriginalDepthFirstTraversalDelegate != __AssumedDepthFirstTraversalDelegate));
            }
        }

        /// <summary>
        /// This recursive pre-order walk hands the static handlers this node, the caller's parent
        /// and the shared context, then gives every child this node as its parent. Example: if only
        /// __ID and one seal are set, the handlers run, then the ID's traversal, then the seal's,
        /// and every other field is null and skipped.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // With no subscribers, the node itself raises nothing, but its children are still
            // walked.
            if ((__DepthFirstTraversalDelegate != null))
            {
                __DepthFirstTraversalDelegate(this, parent, context);
            }
            // Fields are read directly so the walk does not itself create children; a null child
            // is skipped together with its subtree.
            if ((this.__ID != null))
            {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__TransportEquipmentTypeCode != null))
            {
                this.__TransportEquipmentTypeCode.DepthFirstTraversal(this, context);
            }
            if ((this.__ProviderTypeCode != null))
            {
                this.__ProviderTypeCode.DepthFirstTraversal(this, context);
            }
            if ((this.__OwnerTypeCode != null))
            {
                this.__OwnerTypeCode.DepthFirstTraversal(this, context);
            }
            if ((this.__SizeTypeCode != null))
            {
                this.__SizeTypeCode.DepthFirstTraversal(this, context);
            }
            if ((this.__DispositionCode != null))
            {
                this.__DispositionCode.DepthFirstTraversal(this, context);
            }
            if ((this.__FullnessIndicationCode != null))
            {
                this.__FullnessIndicationCode.DepthFirstTraversal(this, context);
            }
            if ((this.__RefrigerationOnIndicator != null))
            {
                this.__RefrigerationOnIndicator.DepthFirstTraversal(this, context);
            }
            if ((this.__Information != null))
            {
                this.__Information.DepthFirstTraversal(this, context);
            }
            if ((this.__ReturnabilityIndicator != null))
            {
                this.__ReturnabilityIndicator.DepthFirstTraversal(this, context);
            }
            if ((this.__LegalStatusIndicator != null))
            {
                this.__LegalStatusIndicator.DepthFirstTraversal(this, context);
            }
            // A non-null collection is walked item by item in its enumeration order, each item
            // getting this node as parent. An empty collection visits nothing.
            if ((this.__MeasurementDimensionCollection != null))
            {
                foreach (MeasurementDimension __x in this.__MeasurementDimensionCollection)
                {
                    __x.DepthFirstTraversal(this, context);
                }
            }
            // Seals come after all measurement dimensions and before the temperatures, matching
            // field declaration order, and any handler that depends on visit order relies on this
            // sequence.
            if ((this.__TransportEquipmentSealCollection != null))
            {
                foreach (TransportEquipmentSeal __x in this.__TransportEquipmentSealCollection)
                {
                    __x.DepthFirstTraversal(this, context);
                }
            }
            // The remaining single aggregates follow in declaration order: minimum temperature,
            // maximum temperature, provider party, loading proof party, then loading location.
            if ((this.__MinimumTemperature != null))
            {
                this.__MinimumTemperature.DepthFirstTraversal(this, context);
            }
            if ((this.__MaximumTemperature != null))
            {
                this.__MaximumTemperature.DepthFirstTraversal(this, context);
            }
            if ((this.__ProviderParty != null))
            {
                this.__ProviderParty.DepthFirstTraversal(this, context);
            }
            if ((this.__LoadingProofParty != null))
            {
                this.__LoadingProofParty.DepthFirstTraversal(this, context);
            }
            if ((this.__LoadingLocation != null))
            {
                // LoadingLocation is the last child visited. Once its traversal returns, this
                // node's walk is complete and control goes back to the caller that supplied
                // parent.
                this.__LoadingLocation.DepthFirstTraversal(this, context);
            }
        }
    }
}
