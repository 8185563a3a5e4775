/*
 * Holds one package record in an XML-serializable object graph and lets callers walk that graph.
 * Each child value sits in a public double-underscore field that XmlSerializer reads and writes as
 * a qualified element. A matching property, which the serializer ignores, returns that field and
 * creates an empty instance the first time it is read while null. DepthFirstTraversal first raises
 * the static DepthFirstTraversalEvent with this package and its parent, then descends into every
 * non-null child and every item of every non-null collection, passing this package as their
 * parent. The event's handler list is one static field shared by all PackageType instances.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.Security;
using System.Security.Permissions;
using Syberix.Ubl2.Common.BasicComponents;

    /// <summary>
    /// The XmlType name and namespace tie this class to its schema type. Each member exists twice,
    /// as a public field and as an XmlIgnore property, so only the fields reach the XML and the
    /// properties are there for code that builds documents.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PackageType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
    public class PackageType {
        /// <summary>
        /// The serializer fills and writes this field directly. With IsNullable=false, a null value
        /// is left out of the output rather than written as an xsi:nil element, so a document with
        /// no ID element leaves this field null after reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        /// <summary>
        /// XmlIgnore keeps the serializer from handling the same value twice, once through the
        /// field and once through this property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID {
            get {
                // Reading the property has a side effect. A null field is replaced by a new empty
                // ID, so a later serialization emits an ID element that was absent before. Test
                // __ID directly when only checking whether an ID is present.
                if( __ID == null ) {
                    __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                return __ID;
            }
            // Assigning null is accepted and removes the element from the output again, until the
            // next read of the getter creates a fresh empty instance.
            set {
                __ID = value;
            }
        }
        /// <summary>
        /// Follows the same pattern as ID, so any read of the Quantity property commits a Quantity
        /// element to the next serialized document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Quantity), ElementName="Quantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
        public Syberix.Ubl2.Common.BasicComponents.Quantity __Quantity;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.Quantity Quantity {
            get {
                if( __Quantity == null ) {
                    __Quantity = new Syberix.Ubl2.Common.BasicComponents.Quantity();
                }
                return __Quantity;
            }
            set {
                __Quantity = value;
            }
        }
        /// <summary>
        /// The basic-component fields share the CommonBasicComponents namespace, so their elements
        /// are qualified with that URI and not with the aggregate namespace of the package itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ReturnableMaterialIndicator), ElementName="ReturnableMaterialIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
        public Syberix.Ubl2.Common.BasicComponents.ReturnableMaterialIndicator __ReturnableMaterialIndicator;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.ReturnableMaterialIndicator ReturnableMaterialIndicator {
            get {
                if( __ReturnableMaterialIndicator == null ) {
                    __ReturnableMaterialIndicator = new Syberix.Ubl2.Common.BasicComponents.ReturnableMaterialIndicator();
                }
                return __ReturnableMaterialIndicator;
            }
            set {
                __ReturnableMaterialIndicator = value;
            }
        }
        /// <summary>
        /// Keeps the single-value rule: at most one PackageLevelCode element is written, and only
        /// when this field is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.PackageLevelCode), ElementName="PackageLevelCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
        public Syberix.Ubl2.Common.BasicComponents.PackageLevelCode __PackageLevelCode;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.PackageLevelCode PackageLevelCode {
            get {
                if( __PackageLevelCode == null ) {
                    __PackageLevelCode = new Syberix.Ubl2.Common.BasicComponents.PackageLevelCode();
                }
                return __PackageLevelCode;
            }
            set {
                __PackageLevelCode = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.PackagingTypeCode), ElementName="PackagingTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
        public Syberix.Ubl2.Common.BasicComponents.PackagingTypeCode __PackagingTypeCode;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.PackagingTypeCode PackagingTypeCode {
            get {
                if( __PackagingTypeCode == null ) {
                    __PackagingTypeCode = new Syberix.Ubl2.Common.BasicComponents.PackagingTypeCode();
                }
                return __PackagingTypeCode;
            }
            set {
                __PackagingTypeCode = value;
            }
        }
        /// <summary>
        /// XmlElement on a collection-typed field makes the serializer write each item as its own
        /// PackingMaterial element directly inside the package, with no wrapper element; Type names
        /// the item type. An empty collection writes nothing, so reading the property below does
        /// not add output, unlike the single-value getters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.PackingMaterial), ElementName="PackingMaterial", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
        public PackingMaterialCollection __PackingMaterialCollection;
        /// <summary>
        /// Creating the collection on first read lets callers add items straight away without a
        /// null check.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PackingMaterialCollection PackingMaterialCollection {
            get {
                if( __PackingMaterialCollection == null ) {
                    __PackingMaterialCollection = new PackingMaterialCollection();
                }
                return __PackingMaterialCollection;
            }
            set {
                __PackingMaterialCollection = value;
            }
        }
        /// <summary>
        /// ContainedPackage items are qualified with the aggregate-components namespace, unlike the
        /// basic components above. A mismatch here would make the serializer skip those elements
        /// when reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ContainedPackage), ElementName="ContainedPackage", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
        public ContainedPackageCollection __ContainedPackageCollection;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ContainedPackageCollection ContainedPackageCollection {
            get {
                if( __ContainedPackageCollection == null ) {
                    __ContainedPackageCollection = new ContainedPackageCollection();
                }
                return __ContainedPackageCollection;
            }
            set {
                __ContainedPackageCollection = value;
            }
        }
        /// <summary>
        /// Repeated GoodsItem elements are gathered into this one collection in document order,
        /// which is also the order the traversal later visits them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(GoodsItem), ElementName="GoodsItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
        public GoodsItemCollection __GoodsItemCollection;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GoodsItemCollection GoodsItemCollection {
            get {
                if( __GoodsItemCollection == null ) {
                    __GoodsItemCollection = new GoodsItemCollection();
                }
                return __GoodsItemCollection;
            }
            set {
                __GoodsItemCollection = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(MeasurementDimension), ElementName="MeasurementDimension", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
        public MeasurementDimensionCollection __MeasurementDimensionCollection;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MeasurementDimensionCollection MeasurementDimensionCollection {
            get {
                if( __MeasurementDimensionCollection == null ) {
                    __MeasurementDimensionCollection = new MeasurementDimensionCollection();
                }
                return __MeasurementDimensionCollection;
            }
            set {
                __MeasurementDimensionCollection = value;
            }
        }
        /// <summary>
        /// DeliveryUnit is the last serialized member, so its subtrees are the last ones visited by
        /// DepthFirstTraversal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DeliveryUnit), ElementName="DeliveryUnit", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
        public DeliveryUnitCollection __DeliveryUnitCollection;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DeliveryUnitCollection DeliveryUnitCollection {
            get {
                if( __DeliveryUnitCollection == null ) {
                    __DeliveryUnitCollection = new DeliveryUnitCollection();
                }
                return __DeliveryUnitCollection;
            }
            set {
                __DeliveryUnitCollection = value;
            }
        }

        /// <summary>
        /// Leaves every field null, so a new package serializes as an empty element until its
        /// members are read or set.
        /// </summary>
        public PackageType() {
        }

        /// <summary>
        /// Makes no changes to this object; fields that are null stay null and stay absent from the
        /// output.
        /// </summary>
        public  void MakeSchemaCompliant() {
        }

        // A field representing the event.
        private static DepthFirstTraversalDelegate depthFirstTraversalHandlers;

        // Define the event accessors.
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // The retry loop means concurrent subscribers on different threads cannot overwrite
            // each other's additions. Combine with a null list yields just the new handler, and
            // adding the same handler twice lists it twice, so it then runs twice for every
            // package visited.
            add {
                DepthFirstTraversalDelegate vCompareExchange = depthFirstTraversalHandlers;
                DepthFirstTraversalDelegate vPrevious;
                do {
                    // Read the attach point into a thread-local variable, vPrevious
                    vPrevious = vCompareExchange;

                    // vCompareExchange contains the return value of CompareExchange,
                    // which is the previous value of the attach point; however,
                    // if a race condition has occurred, it is not the same as vPrevious.
                    vCompareExchange = System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(
                        ref depthFirstTraversalHandlers,
                        (DepthFirstTraversalDelegate) System.Delegate.Combine(vPrevious, value),
                        vPrevious);

                    // If the previous value of the attach point(vCompareExchange) does
                    // not match the value read into vPrevious, then take
                    // another trip through the loop to try again.
                } while (vCompareExchange != vPrevious);
            }
            // Delegate.Remove takes out the last matching entry and returns the list unchanged if
            // the handler is absent, so removing a handler that was never added does nothing.
            // Removing the only handler leaves the field null again, and the traversal then skips
            // raising the event.
            remove {
                DepthFirstTraversalDelegate vCompareExchange = depthFirstTraversalHandlers;
                DepthFirstTraversalDelegate vPrevious;
                do {
                    // Read the attach point into a thread-local variable, vPrevious
                    vPrevious = vCompareExchange;

                    // vCompareExchange contains the return value of CompareExchange,
                    // which is the previous value of the attach point; however,
                    // if a race condition has occurred, it is not the same as vPrevious.
                    vCompareExchange = System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(
                        ref depthFirstTraversalHandlers,
                        (DepthFirstTraversalDelegate) System.Delegate.Remove(vPrevious, value),
                        vPrevious);

                    // If the previous value of the attach point(vCompareExchange) does
                    // not match the value read into vPrevious, then take
                    // another trip through the loop to try again.
                } while (vCompareExchange != vPrevious);
            }
        }

        /// <summary>
        /// The walk is pre-order: the node's own event fires before any child is visited. For
        /// example, for a package with only ID set and two GoodsItem entries, handlers get (this
        /// package, parent, context). Then ID's traversal runs with this package as parent, then
        /// each GoodsItem in collection order, and every other null field is skipped. The context
        /// object is passed unchanged down the whole tree, so handlers can collect results in it.
        /// </summary>
        public void DepthFirstTraversal( object parent, object context) {
            // Because the handler list is static, handlers attached for PackageType run for every
            // package met in any tree being walked, not just one instance.
            if( depthFirstTraversalHandlers != null ) {
                depthFirstTraversalHandlers( this, parent, context);
            }
            // The traversal tests the backing fields, not the properties, so walking a tree never
            // creates empty children and never changes what a later serialization writes.
            if (__ID != null) {
                __ID.DepthFirstTraversal( this, context);
            }
            if (__Quantity != null) {
                __Quantity.DepthFirstTraversal( this, context);
            }
            if (__ReturnableMaterialIndicator != null) {
                __ReturnableMaterialIndicator.DepthFirstTraversal( this, context);
            }
            if (__PackageLevelCode != null) {
                __PackageLevelCode.DepthFirstTraversal( this, context);
            }
            if (__PackagingTypeCode != null) {
                __PackagingTypeCode.DepthFirstTraversal( this, context);
            }
            // A null collection is skipped, and an empty one loops zero times.
            if (__PackingMaterialCollection != null) {
            // The foreach casts each entry to PackingMaterial, and every child reports this
            // package as its parent.
            foreach( Syberix.Ubl2.Common.BasicComponents.PackingMaterial __PackingMaterialCollection_item in __PackingMaterialCollection) {
                __PackingMaterialCollection_item.DepthFirstTraversal( this, context);
            }
            }
            // Nested packages are walked fully before any goods item of this package. A handler
            // that records event order therefore sees a contained package's whole subtree ahead of
            // this package's goods items.
            if (__ContainedPackageCollection != null) {
            foreach( ContainedPackage __ContainedPackageCollection_item in __ContainedPackageCollection) {
                __ContainedPackageCollection_item.DepthFirstTraversal( this, context);
            }
            }
            if (__GoodsItemCollection != null) {
            foreach( GoodsItem __GoodsItemCollection_item in __GoodsItemCollection) {
                __GoodsItemCollection_item.DepthFirstTraversal( this, context);
            }
            }
            // Collections are visited one after another, never interleaved, so all measurement
            // dimensions follow every goods item subtree.
            if (__MeasurementDimensionCollection != null) {
            foreach( MeasurementDimension __MeasurementDimensionCollection_item in __MeasurementDimensionCollection) {
                __MeasurementDimensionCollection_item.DepthFirstTraversal( this, context);
            }
            }
            // When this loop ends, every non-null part of the package's subtree has been visited.
            if (__DeliveryUnitCollection != null) {
            foreach( DeliveryUnit __DeliveryUnitCollection_item in __DeliveryUnitCollection) {
                __DeliveryUnitCollection_item.DepthFirstTraversal( this, context);
            }
            }
        }

    }
}
