/*
 * Holds address data as XML-serializable objects: a holder for one address line, and a full
 * address made of many optional basic components, a collection of lines, a country and a location
 * coordinate. XmlSerializer reads and writes the public double-underscore fields, each mapped to a
 * qualified element in the namespace named on its attribute. The matching properties are ignored
 * by the serializer and create an empty component the first time they are read, so reading a
 * property is enough to make that element appear in later output. DepthFirstTraversal raises a
 * per-class static event for the current object and then walks each non-null child in declaration
 * order. Each child receives the current object as its parent and the same context object.
 * Handlers are shared by every instance of a class and are added and removed with lock-free
 * compare-exchange loops.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using System;
    using System.ComponentModel;
    using Syberix.Ubl2.Common;
    using System.Xml.Serialization;
    using Syberix.Ubl2;
    
    
    /// <summary>
    /// Wraps exactly one Line element; the XmlType attribute gives it the schema type name
    /// AddressLineType in the aggregate-components namespace, whatever the CLR class is called.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AddressLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class AddressLineType {
        
        /// <summary>
        /// The serializer writes this field, not the Line property. With IsNullable=false a null
        /// field is left out of the output entirely instead of being written as an xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Line), ElementName="Line", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Line __Line;
        
        /// <summary>
        /// Backing store for the static event, shared by every AddressLineType instance. It is null
        /// while no handler is registered, and DepthFirstTraversal tests for that before invoking
        /// it.
        /// </summary>
        private static DepthFirstTraversalDelegate _DepthFirstTraversalEvent;
        
        /// <summary>
        /// Custom accessors replace the compiler-generated ones. Subscribing here affects traversal
        /// of all AddressLineType objects, not one instance.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // Lock-free subscribe: take a snapshot, build a combined delegate from it, and publish
            // only if the field still holds that snapshot.
            add {
                DepthFirstTraversalDelegate localDelegate;
                // The first read seeds the loop; later passes reuse the value that CompareExchange
                // returned instead of reading the field again.
                DepthFirstTraversalDelegate originalDelegate = _DepthFirstTraversalEvent;
                do {
                    localDelegate = originalDelegate;
                    DepthFirstTraversalDelegate copyDelegate;
                    // Delegate.Combine with a null snapshot returns the new handler alone, so the
                    // first subscription needs no special case. Subscribing the same handler twice
                    // adds a second entry, and it is then invoked twice.
                    copyDelegate = ((DepthFirstTraversalDelegate)(System.Delegate.Combine(localDelegate, value)));
                    // CompareExchange returns the value it found. If another thread published
                    // between the snapshot and this call, that value differs from localDelegate
                    // and the loop retries. Example: the snapshot is A, another thread stores A+B,
                    // this call finds A+B and returns it, and the next pass builds A+B+C from it.
                    originalDelegate = System.Threading.Interlocked.CompareExchange(ref _DepthFirstTraversalEvent, copyDelegate, localDelegate);
                }
                while ((originalDelegate != localDelegate));
            }
            // Lock-free unsubscribe, using the same snapshot-and-retry loop as add.
            remove {
                DepthFirstTraversalDelegate localDelegate;
                DepthFirstTraversalDelegate originalDelegate = _DepthFirstTraversalEvent;
                do {
                    localDelegate = originalDelegate;
                    DepthFirstTraversalDelegate copyDelegate;
                    // Delegate.Remove takes out the last matching entry. It returns null when that
                    // was the only handler, which resets the field so traversal skips the raise.
                    // Removing a handler that is not present returns the snapshot unchanged, and
                    // the exchange then succeeds at once.
                    copyDelegate = ((DepthFirstTraversalDelegate)(System.Delegate.Remove(localDelegate, value)));
                    originalDelegate = System.Threading.Interlocked.CompareExchange(ref _DepthFirstTraversalEvent, copyDelegate, localDelegate);
                }
                while ((originalDelegate != localDelegate));
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the serializer from emitting a second Line element through this
        /// property; only the __Line field is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.Line Line {
            // A getter with a side effect: on first read it stores a new empty Line. After that
            // the field is non-null, so the element is written and traversed even if nothing was
            // ever assigned to it.
            get {
                if ((this.__Line == null)) {
                    this.__Line = new Syberix.Ubl2.Common.BasicComponents.Line();
                }
                return this.__Line;
            }
            // Assigning null clears the field, which removes the element from output. The next get
            // creates a fresh empty one again.
            set {
                this.__Line = value;
            }
        }
        
        /// <summary>
        /// Goes through the property rather than the field, so a missing Line is created before its
        /// own MakeSchemaCompliant runs. After this call __Line is never null.
        /// </summary>
        public void MakeSchemaCompliant() {
            Line.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Pre-order walk: handlers see this object before its child. The parent argument comes
        /// from the caller; the child receives this object as its parent and the same context.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // Handlers receive the visited object, its parent and the caller's context, in that
            // order.
            if ((_DepthFirstTraversalEvent != null)) {
                _DepthFirstTraversalEvent(this, parent, context);
            }
            // Tests the field, not the property, so traversing never creates an empty Line as a
            // side effect. An unset line is simply not visited.
            if ((this.__Line != null)) {
                this.__Line.DepthFirstTraversal(this, context);
            }
        }
    }
    
    /// <summary>
    /// A full address: twenty-three optional basic-component fields, then a collection of address
    /// lines, a country and a location coordinate. The serializer writes them in declaration order.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AddressType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddressType {
        
        /// <summary>
        /// Like every single-valued field below, this is optional and omitted from the XML while
        /// null. The property further down is the null-safe way to reach it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// Basic components such as this code live in the basic-components namespace and are
        /// written as qualified child elements of the address.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AddressTypeCode), ElementName="AddressTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.AddressTypeCode __AddressTypeCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AddressFormatCode), ElementName="AddressFormatCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.AddressFormatCode __AddressFormatCode;
        
        /// <summary>
        /// Each field pairs an element name with a concrete component type through the attribute's
        /// Type, so the serializer needs no type hint in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Postbox), ElementName="Postbox", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Postbox __Postbox;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Floor), ElementName="Floor", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Floor __Floor;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Room), ElementName="Room", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Room __Room;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.StreetName), ElementName="StreetName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.StreetName __StreetName;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AdditionalStreetName), ElementName="AdditionalStreetName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.AdditionalStreetName __AdditionalStreetName;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.BlockName), ElementName="BlockName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.BlockName __BlockName;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.BuildingName), ElementName="BuildingName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.BuildingName __BuildingName;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.BuildingNumber), ElementName="BuildingNumber", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.BuildingNumber __BuildingNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.InhouseMail), ElementName="InhouseMail", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.InhouseMail __InhouseMail;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Department), ElementName="Department", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Department __Department;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.MarkAttention), ElementName="MarkAttention", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.MarkAttention __MarkAttention;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.MarkCare), ElementName="MarkCare", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.MarkCare __MarkCare;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.PlotIdentification), ElementName="PlotIdentification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.PlotIdentification __PlotIdentification;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CitySubdivisionName), ElementName="CitySubdivisionName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CitySubdivisionName __CitySubdivisionName;
        
        /// <summary>
        /// The field order here sets both the element order in serialized output and the order of
        /// DepthFirstTraversal calls. Reordering fields changes both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CityName), ElementName="CityName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CityName __CityName;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.PostalZone), ElementName="PostalZone", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.PostalZone __PostalZone;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CountrySubentity), ElementName="CountrySubentity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CountrySubentity __CountrySubentity;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CountrySubentityCode), ElementName="CountrySubentityCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CountrySubentityCode __CountrySubentityCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Region), ElementName="Region", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Region __Region;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.District), ElementName="District", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.District __District;
        
        /// <summary>
        /// Last of the single-valued basic components; the three remaining fields point to
        /// aggregate types in the aggregate-components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TimezoneOffset), ElementName="TimezoneOffset", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.TimezoneOffset __TimezoneOffset;
        
        /// <summary>
        /// XmlElement on a collection makes the serializer write each item as a repeated
        /// AddressLine element directly inside the address, with no wrapper element. A null
        /// collection and an empty one both produce no AddressLine elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AddressLine), ElementName="AddressLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AddressLineCollection __AddressLineCollection;
        
        /// <summary>
        /// Country and LocationCoordinate are aggregate types and use the aggregate-components
        /// namespace, unlike the basic-component fields above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Country), ElementName="Country", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Country __Country;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(LocationCoordinate), ElementName="LocationCoordinate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LocationCoordinate __LocationCoordinate;
        
        /// <summary>
        /// A separate static delegate from AddressLineType's. A handler registered on one class is
        /// not raised when objects of the other class are visited.
        /// </summary>
        private static DepthFirstTraversalDelegate _DepthFirstTraversalEvent;
        
        /// <summary>
        /// Shared by every AddressType instance; subscribers see every address reached by any
        /// traversal.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // Same snapshot, combine and compare-exchange retry as AddressLineType's add accessor.
            // Concurrent subscribers are all kept because a lost race repeats with the newer
            // value.
            add {
                DepthFirstTraversalDelegate localDelegate;
                DepthFirstTraversalDelegate originalDelegate = _DepthFirstTraversalEvent;
                do {
                    localDelegate = originalDelegate;
                    DepthFirstTraversalDelegate copyDelegate;
                    copyDelegate = ((DepthFirstTraversalDelegate)(System.Delegate.Combine(localDelegate, value)));
                    originalDelegate = System.Threading.Interlocked.CompareExchange(ref _DepthFirstTraversalEvent, copyDelegate, localDelegate);
                }
                while ((originalDelegate != localDelegate));
            }
            // Mirror of add. Removing the only handler stores null, and traversal then skips the
            // raise.
            remove {
                DepthFirstTraversalDelegate localDelegate;
                DepthFirstTraversalDelegate originalDelegate = _DepthFirstTraversalEvent;
                do {
                    localDelegate = originalDelegate;
                    DepthFirstTraversalDelegate copyDelegate;
                    copyDelegate = ((DepthFirstTraversalDelegate)(System.Delegate.Remove(localDelegate, value)));
                    originalDelegate = System.Threading.Interlocked.CompareExchange(ref _DepthFirstTraversalEvent, copyDelegate, localDelegate);
                }
                while ((originalDelegate != localDelegate));
            }
        }
        
        /// <summary>
        /// Every property from here on follows one pattern. It is hidden from the serializer,
        /// creates an empty component on first get, and its setter writes the field directly.
        /// Merely reading a property therefore adds that element to later serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID {
            // The first read stores a new empty ID, so the returned object can be filled in place.
            // That object is the one serialized.
            get {
                if ((this.__ID == null)) {
                    this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            // Setting null removes the element from output; a later get replaces it with a new
            // empty instance.
            set {
                this.__ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.AddressTypeCode AddressTypeCode {
            get {
                if ((this.__AddressTypeCode == null)) {
                    this.__AddressTypeCode = new Syberix.Ubl2.Common.BasicComponents.AddressTypeCode();
                }
                return this.__AddressTypeCode;
            }
            set {
                this.__AddressTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.AddressFormatCode AddressFormatCode {
            get {
                if ((this.__AddressFormatCode == null)) {
                    this.__AddressFormatCode = new Syberix.Ubl2.Common.BasicComponents.AddressFormatCode();
                }
                return this.__AddressFormatCode;
            }
            set {
                this.__AddressFormatCode = value;
            }
        }
        
        /// <summary>
        /// Reading Postbox to test whether one exists has a side effect: it creates one. To test
        /// for presence without creating an element, check __Postbox instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.Postbox Postbox {
            get {
                if ((this.__Postbox == null)) {
                    this.__Postbox = new Syberix.Ubl2.Common.BasicComponents.Postbox();
                }
                return this.__Postbox;
            }
            set {
                this.__Postbox = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.Floor Floor {
            get {
                if ((this.__Floor == null)) {
                    this.__Floor = new Syberix.Ubl2.Common.BasicComponents.Floor();
                }
                return this.__Floor;
            }
            set {
                this.__Floor = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.Room Room {
            get {
                if ((this.__Room == null)) {
                    this.__Room = new Syberix.Ubl2.Common.BasicComponents.Room();
                }
                return this.__Room;
            }
            set {
                this.__Room = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.StreetName StreetName {
            get {
                if ((this.__StreetName == null)) {
                    this.__StreetName = new Syberix.Ubl2.Common.BasicComponents.StreetName();
                }
                return this.__StreetName;
            }
            set {
                this.__StreetName = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.AdditionalStreetName AdditionalStreetName {
            get {
                if ((this.__AdditionalStreetName == null)) {
                    this.__AdditionalStreetName = new Syberix.Ubl2.Common.BasicComponents.AdditionalStreetName();
                }
                return this.__AdditionalStreetName;
            }
            set {
                this.__AdditionalStreetName = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.BlockName BlockName {
            get {
                if ((this.__BlockName == null)) {
                    this.__BlockName = new Syberix.Ubl2.Common.BasicComponents.BlockName();
                }
                return this.__BlockName;
            }
            set {
                this.__BlockName = value;
            }
        }
        
        /// <summary>
        /// The lazy creation runs without locking, so two threads reading an unset property at once
        /// can each create an instance, and only one of them remains stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.BuildingName BuildingName {
            get {
                if ((this.__BuildingName == null)) {
                    this.__BuildingName = new Syberix.Ubl2.Common.BasicComponents.BuildingName();
                }
                return this.__BuildingName;
            }
            set {
                this.__BuildingName = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.BuildingNumber BuildingNumber {
            get {
                if ((this.__BuildingNumber == null)) {
                    this.__BuildingNumber = new Syberix.Ubl2.Common.BasicComponents.BuildingNumber();
                }
                return this.__BuildingNumber;
            }
            set {
                this.__BuildingNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.InhouseMail InhouseMail {
            get {
                if ((this.__InhouseMail == null)) {
                    this.__InhouseMail = new Syberix.Ubl2.Common.BasicComponents.InhouseMail();
                }
                return this.__InhouseMail;
            }
            set {
                this.__InhouseMail = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.Department Department {
            get {
                if ((this.__Department == null)) {
                    this.__Department = new Syberix.Ubl2.Common.BasicComponents.Department();
                }
                return this.__Department;
            }
            set {
                this.__Department = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.MarkAttention MarkAttention {
            get {
                if ((this.__MarkAttention == null)) {
                    this.__MarkAttention = new Syberix.Ubl2.Common.BasicComponents.MarkAttention();
                }
                return this.__MarkAttention;
            }
            set {
                this.__MarkAttention = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.MarkCare MarkCare {
            get {
                if ((this.__MarkCare == null)) {
                    this.__MarkCare = new Syberix.Ubl2.Common.BasicComponents.MarkCare();
                }
                return this.__MarkCare;
            }
            set {
                this.__MarkCare = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.PlotIdentification PlotIdentification {
            get {
                if ((this.__PlotIdentification == null)) {
                    this.__PlotIdentification = new Syberix.Ubl2.Common.BasicComponents.PlotIdentification();
                }
                return this.__PlotIdentification;
            }
            set {
                this.__PlotIdentification = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.CitySubdivisionName CitySubdivisionName {
            get {
                if ((this.__CitySubdivisionName == null)) {
                    this.__CitySubdivisionName = new Syberix.Ubl2.Common.BasicComponents.CitySubdivisionName();
                }
                return this.__CitySubdivisionName;
            }
            set {
                this.__CitySubdivisionName = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.CityName CityName {
            get {
                if ((this.__CityName == null)) {
                    this.__CityName = new Syberix.Ubl2.Common.BasicComponents.CityName();
                }
                return this.__CityName;
            }
            set {
                this.__CityName = value;
            }
        }
        
        /// <summary>
        /// Same lazy pattern. An empty PostalZone created here is non-null, so DepthFirstTraversal
        /// will visit it and the serializer will write it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.PostalZone PostalZone {
            get {
                if ((this.__PostalZone == null)) {
                    this.__PostalZone = new Syberix.Ubl2.Common.BasicComponents.PostalZone();
                }
                return this.__PostalZone;
            }
            set {
                this.__PostalZone = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.CountrySubentity CountrySubentity {
            get {
                if ((this.__CountrySubentity == null)) {
                    this.__CountrySubentity = new Syberix.Ubl2.Common.BasicComponents.CountrySubentity();
                }
                return this.__CountrySubentity;
            }
            set {
                this.__CountrySubentity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.CountrySubentityCode CountrySubentityCode {
            get {
                if ((this.__CountrySubentityCode == null)) {
                    this.__CountrySubentityCode = new Syberix.Ubl2.Common.BasicComponents.CountrySubentityCode();
                }
                return this.__CountrySubentityCode;
            }
            set {
                this.__CountrySubentityCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.Region Region {
            get {
                if ((this.__Region == null)) {
                    this.__Region = new Syberix.Ubl2.Common.BasicComponents.Region();
                }
                return this.__Region;
            }
            set {
                this.__Region = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.District District {
            get {
                if ((this.__District == null)) {
                    this.__District = new Syberix.Ubl2.Common.BasicComponents.District();
                }
                return this.__District;
            }
            set {
                this.__District = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.TimezoneOffset TimezoneOffset {
            get {
                if ((this.__TimezoneOffset == null)) {
                    this.__TimezoneOffset = new Syberix.Ubl2.Common.BasicComponents.TimezoneOffset();
                }
                return this.__TimezoneOffset;
            }
            set {
                this.__TimezoneOffset = value;
            }
        }
        
        /// <summary>
        /// Callers can add lines through this getter without a null check. A created collection
        /// that stays empty still writes no AddressLine elements, but it is walked, with zero
        /// iterations.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AddressLineCollection AddressLineCollection {
            get {
                if ((this.__AddressLineCollection == null)) {
                    this.__AddressLineCollection = new AddressLineCollection();
                }
                return this.__AddressLineCollection;
            }
            // Assigning a collection shares that instance; later changes made through the caller's
            // reference show up in this address's output.
            set {
                this.__AddressLineCollection = value;
            }
        }
        
        /// <summary>
        /// An empty Country created by reading here is non-null, so it is serialized and traversed
        /// like one that was filled in.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Country Country {
            get {
                if ((this.__Country == null)) {
                    this.__Country = new Country();
                }
                return this.__Country;
            }
            set {
                this.__Country = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LocationCoordinate LocationCoordinate {
            get {
                if ((this.__LocationCoordinate == null)) {
                    this.__LocationCoordinate = new LocationCoordinate();
                }
                return this.__LocationCoordinate;
            }
            set {
                this.__LocationCoordinate = value;
            }
        }
        
        /// <summary>
        /// Has no body: unlike AddressLineType's version, it creates no child and does not call
        /// into any child. Calling it leaves this address unchanged.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
        
        /// <summary>
        /// Pre-order, depth-first walk. The address raises its own event first, then recurses into
        /// each set child in field order. Each child completes its whole subtree before the next
        /// child starts. Example: with only CityName and Country set, handlers see this address,
        /// then the CityName subtree, then the Country subtree.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // The event fires with the caller-supplied parent; for a top-level call that is
            // whatever the caller passes in.
            if ((_DepthFirstTraversalEvent != null)) {
                _DepthFirstTraversalEvent(this, parent, context);
            }
            // Every check below uses the backing field, so unset parts are skipped and the walk
            // never creates empty components the way the properties would.
            if ((this.__ID != null)) {
                // Each child gets this address as its parent, so handlers can tell which address a
                // component belongs to.
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__AddressTypeCode != null)) {
                this.__AddressTypeCode.DepthFirstTraversal(this, context);
            }
            if ((this.__AddressFormatCode != null)) {
                this.__AddressFormatCode.DepthFirstTraversal(this, context);
            }
            if ((this.__Postbox != null)) {
                this.__Postbox.DepthFirstTraversal(this, context);
            }
            if ((this.__Floor != null)) {
                this.__Floor.DepthFirstTraversal(this, context);
            }
            if ((this.__Room != null)) {
                this.__Room.DepthFirstTraversal(this, context);
            }
            if ((this.__StreetName != null)) {
                this.__StreetName.DepthFirstTraversal(this, context);
            }
            if ((this.__AdditionalStreetName != null)) {
                this.__AdditionalStreetName.DepthFirstTraversal(this, context);
            }
            if ((this.__BlockName != null)) {
                this.__BlockName.DepthFirstTraversal(this, context);
            }
            if ((this.__BuildingName != null)) {
                this.__BuildingName.DepthFirstTraversal(this, context);
            }
            if ((this.__BuildingNumber != null)) {
                this.__BuildingNumber.DepthFirstTraversal(this, context);
            }
            if ((this.__InhouseMail != null)) {
                this.__InhouseMail.DepthFirstTraversal(this, context);
            }
            if ((this.__Department != null)) {
                this.__Department.DepthFirstTraversal(this, context);
            }
            if ((this.__MarkAttention != null)) {
                this.__MarkAttention.DepthFirstTraversal(this, context);
            }
            if ((this.__MarkCare != null)) {
                this.__MarkCare.DepthFirstTraversal(this, context);
            }
            if ((this.__PlotIdentification != null)) {
                this.__PlotIdentification.DepthFirstTraversal(this, context);
            }
            if ((this.__CitySubdivisionName != null)) {
                this.__CitySubdivisionName.DepthFirstTraversal(this, context);
            }
            if ((this.__CityName != null)) {
                this.__CityName.DepthFirstTraversal(this, context);
            }
            if ((this.__PostalZone != null)) {
                this.__PostalZone.DepthFirstTraversal(this, context);
            }
            if ((this.__CountrySubentity != null)) {
                this.__CountrySubentity.DepthFirstTraversal(this, context);
            }
            if ((this.__CountrySubentityCode != null)) {
                this.__CountrySubentityCode.DepthFirstTraversal(this, context);
            }
            if ((this.__Region != null)) {
                this.__Region.DepthFirstTraversal(this, context);
            }
            if ((this.__District != null)) {
                this.__District.DepthFirstTraversal(this, context);
            }
            if ((this.__TimezoneOffset != null)) {
                this.__TimezoneOffset.DepthFirstTraversal(this, context);
            }
            // Lines are visited in the collection's enumeration order, each with this address as
            // parent rather than the collection. The collection object itself is never passed to a
            // handler.
            if ((this.__AddressLineCollection != null)) {
                // Each entry must be non-null; a null entry throws NullReferenceException on the
                // call below and ends the walk.
                foreach (AddressLine item in this.__AddressLineCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
            // Country is visited only after every address line, matching its position after the
            // collection in the field order.
            if ((this.__Country != null)) {
                this.__Country.DepthFirstTraversal(this, context);
            }
            // LocationCoordinate is the last child visited; when the walk returns here, the whole
            // address subtree has been reported.
            if ((this.__LocationCoordinate != null)) {
                this.__LocationCoordinate.DepthFirstTraversal(this, context);
            }
        }
    }
}
