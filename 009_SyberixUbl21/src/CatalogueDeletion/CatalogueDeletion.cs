/*
 * Holds an object model for a UBL 2.1 catalogue deletion document that XmlSerializer can read and
 * write. CatalogueDeletion is the root type and carries the XmlRoot name and namespace. It
 * inherits every element from CatalogueDeletionType, whose public double-underscore fields are
 * what the serializer maps, while same-named properties create an empty element object on first
 * read. Repeating elements are kept in five ArrayList subclasses that add typed Add, Insert,
 * Remove and indexer members. MakeSchemaCompliant forces five child elements into existence and
 * delegates to them, and DepthFirstTraversal walks every non-null child in declaration order,
 * raising static events so handlers see each node before its children.
 */
namespace Syberix.Ubl21.CatalogueDeletion {
    using System;
using System.Xml.Serialization;
using System.ComponentModel;
    
        
        /// <summary>
        /// Typed list of ReferencedContract items, stored as an ArrayList so XmlSerializer treats
        /// it as a collection and writes each item as its own ReferencedContract element. The typed
        /// members hide the ArrayList ones with new, so they apply only when the variable is typed
        /// as this class. Through an ArrayList or IList reference, any object, including null or
        /// another type, can still be stored.
        /// </summary>
        [System.SerializableAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public class ReferencedContractCollection : System.Collections.ArrayList {

            /// <summary>
            /// Appends obj and returns the same instance, so the item can be filled in after
            /// adding. A null obj is accepted by ArrayList and returned as null, and the owner's
            /// DepthFirstTraversal would then throw NullReferenceException when it reaches that
            /// item.
            /// </summary>
            public new Syberix.Ubl21.Common.AggregateComponents.ReferencedContract Add(Syberix.Ubl21.Common.AggregateComponents.ReferencedContract obj) {
                base.Add(obj);
                return obj;
            }

            /// <summary>
            /// Creates a default ReferencedContract, appends it through the typed Add and returns
            /// it for the caller to populate. On an empty list the new item ends up at index 0 and
            /// Count becomes 1.
            /// </summary>
            public Syberix.Ubl21.Common.AggregateComponents.ReferencedContract Add() {
                return Add(new global::Syberix.Ubl21.Common.AggregateComponents.ReferencedContract());
            }

            /// <summary>
            /// Valid index runs from 0 to Count inclusive, where Count appends at the end; any
            /// other value makes ArrayList throw ArgumentOutOfRangeException. Items at and after
            /// index shift up by one, so inserting at 1 into [a, b] gives [a, obj, b].
            /// </summary>
            public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.ReferencedContract obj) {
                base.Insert(index, obj);
            }

            /// <summary>
            /// Removes only the first item that ArrayList's Equals comparison matches to obj, and
            /// does nothing if none matches, so an item added twice needs two calls to leave the
            /// list.
            /// </summary>
            public void Remove(Syberix.Ubl21.Common.AggregateComponents.ReferencedContract obj) {
                base.Remove(obj);
            }

            /// <summary>
            /// Indexer for 0 to Count - 1. The getter casts the stored object back, so an item of
            /// another type put in through the base ArrayList API makes it throw
            /// InvalidCastException.
            /// </summary>
            public new Syberix.Ubl21.Common.AggregateComponents.ReferencedContract this[int index] {
                get {
                    return ((Syberix.Ubl21.Common.AggregateComponents.ReferencedContract)(base[index]));
                }
                // The setter replaces the item in place without changing Count; an index equal to
                // Count is rejected rather than appended.
                set {
                    base[index] = value;
                }
            }
        }
    
        
        /// <summary>
        /// Same typed-wrapper pattern as ReferencedContractCollection, for ValidityPeriod items
        /// serialized as repeated ValidityPeriod elements in the aggregate-components namespace.
        /// </summary>
        [System.SerializableAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public class ValidityPeriodCollection : System.Collections.ArrayList {

            public new Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod Add(Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod obj) {
                base.Add(obj);
                return obj;
            }

            /// <summary>
            /// Appends a fresh default ValidityPeriod and hands it back, so a new period can be
            /// added and populated in one expression; this overload never stores null.
            /// </summary>
            public Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod Add() {
                return Add(new global::Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod());
            }

            /// <summary>
            /// Bounds follow ArrayList.Insert: 0 through Count, otherwise
            /// ArgumentOutOfRangeException.
            /// </summary>
            public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod obj) {
                base.Insert(index, obj);
            }

            public void Remove(Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod obj) {
                base.Remove(obj);
            }

            /// <summary>
            /// The cast in the getter is what gives callers a ValidityPeriod; a foreign object
            /// stored through ArrayList fails here with InvalidCastException.
            /// </summary>
            public new Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod this[int index] {
                get {
                    return ((Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod)(base[index]));
                }
                set {
                    base[index] = value;
                }
            }
        }
    
        
        /// <summary>
        /// Typed list of Description items. In the document they become repeated Description
        /// elements in the basic-components namespace, with no wrapper element around them.
        /// </summary>
        [System.SerializableAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public class DescriptionCollection : System.Collections.ArrayList {

            public new Syberix.Ubl21.Common.BasicComponents.Description Add(Syberix.Ubl21.Common.BasicComponents.Description obj) {
                base.Add(obj);
                return obj;
            }

            /// <summary>
            /// Returns the newly appended Description so its value can be set after it is already
            /// in the list. The list holds that same reference, so later changes to it show in
            /// serialized output.
            /// </summary>
            public Syberix.Ubl21.Common.BasicComponents.Description Add() {
                return Add(new global::Syberix.Ubl21.Common.BasicComponents.Description());
            }

            public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.Description obj) {
                base.Insert(index, obj);
            }

            /// <summary>
            /// Removing a Description that is not in the list leaves the list unchanged and throws
            /// nothing.
            /// </summary>
            public void Remove(Syberix.Ubl21.Common.BasicComponents.Description obj) {
                base.Remove(obj);
            }

            /// <summary>
            /// An index outside 0 to Count - 1 throws ArgumentOutOfRangeException from ArrayList
            /// before any cast happens.
            /// </summary>
            public new Syberix.Ubl21.Common.BasicComponents.Description this[int index] {
                get {
                    return ((Syberix.Ubl21.Common.BasicComponents.Description)(base[index]));
                }
                set {
                    base[index] = value;
                }
            }
        }
    
        
        /// <summary>
        /// Typed list of Note items, written as repeated Note elements; the owner's traversal
        /// visits them in list order.
        /// </summary>
        [System.SerializableAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public class NoteCollection : System.Collections.ArrayList {

            public new Syberix.Ubl21.Common.BasicComponents.Note Add(Syberix.Ubl21.Common.BasicComponents.Note obj) {
                base.Add(obj);
                return obj;
            }

            /// <summary>
            /// Appends a default Note and returns it; on a list of two notes the new one lands at
            /// index 2.
            /// </summary>
            public Syberix.Ubl21.Common.BasicComponents.Note Add() {
                return Add(new global::Syberix.Ubl21.Common.BasicComponents.Note());
            }

            public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.Note obj) {
                base.Insert(index, obj);
            }

            /// <summary>
            /// Removes the first matching Note only, using ArrayList's Equals comparison.
            /// </summary>
            public void Remove(Syberix.Ubl21.Common.BasicComponents.Note obj) {
                base.Remove(obj);
            }

            /// <summary>
            /// Getter casts back to Note; setter overwrites the slot without moving the other
            /// items.
            /// </summary>
            public new Syberix.Ubl21.Common.BasicComponents.Note this[int index] {
                get {
                    return ((Syberix.Ubl21.Common.BasicComponents.Note)(base[index]));
                }
                set {
                    base[index] = value;
                }
            }
        }
    
        
        /// <summary>
        /// Typed list of Signature items from the aggregate-components namespace, following the
        /// same rules as the other four collections.
        /// </summary>
        [System.SerializableAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public class SignatureCollection : System.Collections.ArrayList {

            public new Syberix.Ubl21.Common.AggregateComponents.Signature Add(Syberix.Ubl21.Common.AggregateComponents.Signature obj) {
                base.Add(obj);
                return obj;
            }

            /// <summary>
            /// Adding through this overload always stores a real object, unlike Add(obj), which
            /// stores whatever it is given.
            /// </summary>
            public Syberix.Ubl21.Common.AggregateComponents.Signature Add() {
                return Add(new global::Syberix.Ubl21.Common.AggregateComponents.Signature());
            }

            public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.Signature obj) {
                base.Insert(index, obj);
            }

            public void Remove(Syberix.Ubl21.Common.AggregateComponents.Signature obj) {
                base.Remove(obj);
            }

            /// <summary>
            /// The cast to Signature is the only type check on the way out; nothing on the way in
            /// checks types when the base ArrayList members are used.
            /// </summary>
            public new Syberix.Ubl21.Common.AggregateComponents.Signature this[int index] {
                get {
                    return ((Syberix.Ubl21.Common.AggregateComponents.Signature)(base[index]));
                }
                set {
                    base[index] = value;
                }
            }
        }
    
        
        /// <summary>
        /// Carries every element of the document as a pair: a public double-underscore field that
        /// XmlSerializer reads and writes, and a property marked XmlIgnore for code to use. A field
        /// left null is skipped on output, since each element is declared with IsNullable=false.
        /// Reading the property replaces null with a new empty object, so merely reading a property
        /// makes that element appear the next time the object is serialized. With no explicit
        /// constructor, all fields start null and a new instance serializes with no child elements.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlType(TypeName="CatalogueDeletionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public class CatalogueDeletionType {
            
            #region UBLExtensions

            /// <summary>
            /// Backing field the serializer binds to the UBLExtensions element in the
            /// extension-components namespace, and Form=Qualified makes the element carry that
            /// namespace. It is marked EditorBrowsable Advanced so editors may hide it and steer
            /// callers to the property.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

            /// <summary>
            /// XmlIgnore keeps the serializer from writing this element a second time through the
            /// property.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions {
                get
                {
                    // Lazy creation: the first read on a null field stores and returns a new
                    // UBLExtensions, and later reads return that same object.
                    if ((this.__UBLExtensions == (null))) {
                        this.__UBLExtensions = new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions();
                    }
                    return this.__UBLExtensions;
                }
                set
                {
                    // Assigning null clears the element so it is omitted on output, until the next
                    // read of the getter creates an empty one again.
                    this.__UBLExtensions = value;
                }
            }
            #endregion
            
            #region UBLVersionID

            /// <summary>
            /// Basic-components element. MakeSchemaCompliant does not touch it, so it is written
            /// only if code assigned it or read the property.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID {
                get
                {
                    if ((this.__UBLVersionID == (null))) {
                        this.__UBLVersionID = new Syberix.Ubl21.Common.BasicComponents.UBLVersionID();
                    }
                    return this.__UBLVersionID;
                }
                set
                {
                    this.__UBLVersionID = value;
                }
            }
            #endregion
            
            #region CustomizationID

            /// <summary>
            /// Reading this property just to test for a value creates an empty CustomizationID;
            /// compare __CustomizationID with null instead when presence matters.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID {
                get
                {
                    if ((this.__CustomizationID == (null))) {
                        this.__CustomizationID = new Syberix.Ubl21.Common.BasicComponents.CustomizationID();
                    }
                    return this.__CustomizationID;
                }
                set
                {
                    this.__CustomizationID = value;
                }
            }
            #endregion
            
            #region ProfileID

            /// <summary>
            /// Left null, this produces no ProfileID element and is skipped by DepthFirstTraversal.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), ElementName="ProfileID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID {
                get
                {
                    if ((this.__ProfileID == (null))) {
                        this.__ProfileID = new Syberix.Ubl21.Common.BasicComponents.ProfileID();
                    }
                    return this.__ProfileID;
                }
                set
                {
                    this.__ProfileID = value;
                }
            }
            #endregion
            
            #region ProfileExecutionID

            /// <summary>
            /// Same field-plus-lazy-property pair as the other scalar elements, and also not
            /// created by MakeSchemaCompliant.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID {
                get
                {
                    if ((this.__ProfileExecutionID == (null))) {
                        this.__ProfileExecutionID = new Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID();
                    }
                    return this.__ProfileExecutionID;
                }
                set
                {
                    this.__ProfileExecutionID = value;
                }
            }
            #endregion
            
            #region ID

            /// <summary>
            /// ID is one of the five elements that MakeSchemaCompliant always creates, so after
            /// that call __ID is non-null and an ID element is written even if nothing was set on
            /// it.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public Syberix.Ubl21.Common.BasicComponents.ID __ID;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public Syberix.Ubl21.Common.BasicComponents.ID ID {
                get
                {
                    if ((this.__ID == (null))) {
                        this.__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                    }
                    return this.__ID;
                }
                set
                {
                    this.__ID = value;
                }
            }
            #endregion
            
            #region UUID

            /// <summary>
            /// UUID stays absent from output unless assigned or read through the property.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName="UUID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public Syberix.Ubl21.Common.BasicComponents.UUID UUID {
                get
                {
                    if ((this.__UUID == (null))) {
                        this.__UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
                    }
                    return this.__UUID;
                }
                set
                {
                    this.__UUID = value;
                }
            }
            #endregion
            
            #region Name

            /// <summary>
            /// A single Name element; the field type is the Name component itself, not a
            /// collection, so only one can be held.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.BasicComponents.Name), ElementName="Name", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public Syberix.Ubl21.Common.BasicComponents.Name __Name;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public Syberix.Ubl21.Common.BasicComponents.Name Name {
                get
                {
                    if ((this.__Name == (null))) {
                        this.__Name = new Syberix.Ubl21.Common.BasicComponents.Name();
                    }
                    return this.__Name;
                }
                set
                {
                    this.__Name = value;
                }
            }
            #endregion
            
            #region IssueDate

            /// <summary>
            /// Also forced into existence by MakeSchemaCompliant, together with ID,
            /// DeletedCatalogueReference, ReceiverParty and ProviderParty.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName="IssueDate", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate {
                get
                {
                    if ((this.__IssueDate == (null))) {
                        this.__IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();
                    }
                    return this.__IssueDate;
                }
                set
                {
                    this.__IssueDate = value;
                }
            }
            #endregion
            
            #region IssueTime

            /// <summary>
            /// Optional time element with no link in code to IssueDate; each is created, written
            /// and traversed on its own.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName="IssueTime", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime {
                get
                {
                    if ((this.__IssueTime == (null))) {
                        this.__IssueTime = new Syberix.Ubl21.Common.BasicComponents.IssueTime();
                    }
                    return this.__IssueTime;
                }
                set
                {
                    this.__IssueTime = value;
                }
            }
            #endregion
            
            #region EffectiveDate

            /// <summary>
            /// EffectiveDate and EffectiveTime are independent fields, so setting one does not
            /// create the other.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.BasicComponents.EffectiveDate), ElementName="EffectiveDate", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public Syberix.Ubl21.Common.BasicComponents.EffectiveDate __EffectiveDate;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public Syberix.Ubl21.Common.BasicComponents.EffectiveDate EffectiveDate {
                get
                {
                    if ((this.__EffectiveDate == (null))) {
                        this.__EffectiveDate = new Syberix.Ubl21.Common.BasicComponents.EffectiveDate();
                    }
                    return this.__EffectiveDate;
                }
                set
                {
                    this.__EffectiveDate = value;
                }
            }
            #endregion
            
            #region EffectiveTime

            [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.BasicComponents.EffectiveTime), ElementName="EffectiveTime", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public Syberix.Ubl21.Common.BasicComponents.EffectiveTime __EffectiveTime;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public Syberix.Ubl21.Common.BasicComponents.EffectiveTime EffectiveTime {
                get
                {
                    if ((this.__EffectiveTime == (null))) {
                        this.__EffectiveTime = new Syberix.Ubl21.Common.BasicComponents.EffectiveTime();
                    }
                    return this.__EffectiveTime;
                }
                set
                {
                    this.__EffectiveTime = value;
                }
            }
            #endregion
            
            #region NoteCollection

            /// <summary>
            /// Typed as NoteCollection but annotated with typeof(Note), so the serializer writes
            /// one Note element per list item directly under the root with no wrapper. An empty but
            /// non-null list writes nothing.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName="Note", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public NoteCollection __NoteCollection;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public NoteCollection NoteCollection {
                get
                {
                    // The getter hands back an empty list on first use, so callers can Add without
                    // checking for null.
                    if ((this.__NoteCollection == (null))) {
                        this.__NoteCollection = new NoteCollection();
                    }
                    return this.__NoteCollection;
                }
                set
                {
                    this.__NoteCollection = value;
                }
            }
            #endregion
            
            #region VersionID

            /// <summary>
            /// Single VersionID element, visited by the traversal between the Note list and the
            /// Description list.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.BasicComponents.VersionID), ElementName="VersionID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public Syberix.Ubl21.Common.BasicComponents.VersionID __VersionID;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public Syberix.Ubl21.Common.BasicComponents.VersionID VersionID {
                get
                {
                    if ((this.__VersionID == (null))) {
                        this.__VersionID = new Syberix.Ubl21.Common.BasicComponents.VersionID();
                    }
                    return this.__VersionID;
                }
                set
                {
                    this.__VersionID = value;
                }
            }
            #endregion
            
            #region DescriptionCollection

            /// <summary>
            /// Repeated Description elements, handled exactly like the Note list: inline items,
            /// lazily created list.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.BasicComponents.Description), ElementName="Description", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public DescriptionCollection __DescriptionCollection;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public DescriptionCollection DescriptionCollection {
                get
                {
                    if ((this.__DescriptionCollection == (null))) {
                        this.__DescriptionCollection = new DescriptionCollection();
                    }
                    return this.__DescriptionCollection;
                }
                set
                {
                    this.__DescriptionCollection = value;
                }
            }
            #endregion
            
            #region ValidityPeriodCollection

            /// <summary>
            /// Repeated ValidityPeriod elements from the aggregate-components namespace, held in
            /// ValidityPeriodCollection.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod), ElementName="ValidityPeriod", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public ValidityPeriodCollection __ValidityPeriodCollection;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public ValidityPeriodCollection ValidityPeriodCollection {
                get
                {
                    if ((this.__ValidityPeriodCollection == (null))) {
                        this.__ValidityPeriodCollection = new ValidityPeriodCollection();
                    }
                    return this.__ValidityPeriodCollection;
                }
                set
                {
                    this.__ValidityPeriodCollection = value;
                }
            }
            #endregion
            
            #region DeletedCatalogueReference

            /// <summary>
            /// A single DeletedCatalogueReference. MakeSchemaCompliant creates it if missing and
            /// then calls its own MakeSchemaCompliant.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.AggregateComponents.DeletedCatalogueReference), ElementName="DeletedCatalogueReference", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public Syberix.Ubl21.Common.AggregateComponents.DeletedCatalogueReference __DeletedCatalogueReference;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public Syberix.Ubl21.Common.AggregateComponents.DeletedCatalogueReference DeletedCatalogueReference {
                get
                {
                    if ((this.__DeletedCatalogueReference == (null))) {
                        this.__DeletedCatalogueReference = new Syberix.Ubl21.Common.AggregateComponents.DeletedCatalogueReference();
                    }
                    return this.__DeletedCatalogueReference;
                }
                set
                {
                    this.__DeletedCatalogueReference = value;
                }
            }
            #endregion
            
            #region ReferencedContractCollection

            /// <summary>
            /// Repeated ReferencedContract elements; each list item becomes one element in the
            /// aggregate-components namespace.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.AggregateComponents.ReferencedContract), ElementName="ReferencedContract", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public ReferencedContractCollection __ReferencedContractCollection;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public ReferencedContractCollection ReferencedContractCollection {
                get
                {
                    if ((this.__ReferencedContractCollection == (null))) {
                        this.__ReferencedContractCollection = new ReferencedContractCollection();
                    }
                    return this.__ReferencedContractCollection;
                }
                set
                {
                    this.__ReferencedContractCollection = value;
                }
            }
            #endregion
            
            #region SignatureCollection

            /// <summary>
            /// Repeated Signature elements, stored in SignatureCollection and visited in list order
            /// by the traversal.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName="Signature", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public SignatureCollection __SignatureCollection;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public SignatureCollection SignatureCollection {
                get
                {
                    if ((this.__SignatureCollection == (null))) {
                        this.__SignatureCollection = new SignatureCollection();
                    }
                    return this.__SignatureCollection;
                }
                set
                {
                    this.__SignatureCollection = value;
                }
            }
            #endregion
            
            #region ReceiverParty

            /// <summary>
            /// ReceiverParty is forced to exist by MakeSchemaCompliant.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.AggregateComponents.ReceiverParty), ElementName="ReceiverParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public Syberix.Ubl21.Common.AggregateComponents.ReceiverParty __ReceiverParty;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public Syberix.Ubl21.Common.AggregateComponents.ReceiverParty ReceiverParty {
                get
                {
                    if ((this.__ReceiverParty == (null))) {
                        this.__ReceiverParty = new Syberix.Ubl21.Common.AggregateComponents.ReceiverParty();
                    }
                    return this.__ReceiverParty;
                }
                set
                {
                    this.__ReceiverParty = value;
                }
            }
            #endregion
            
            #region ProviderParty

            /// <summary>
            /// ProviderParty is forced to exist by MakeSchemaCompliant as well.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.AggregateComponents.ProviderParty), ElementName="ProviderParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public Syberix.Ubl21.Common.AggregateComponents.ProviderParty __ProviderParty;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public Syberix.Ubl21.Common.AggregateComponents.ProviderParty ProviderParty {
                get
                {
                    if ((this.__ProviderParty == (null))) {
                        this.__ProviderParty = new Syberix.Ubl21.Common.AggregateComponents.ProviderParty();
                    }
                    return this.__ProviderParty;
                }
                set
                {
                    this.__ProviderParty = value;
                }
            }
            #endregion
            
            #region SellerSupplierParty

            /// <summary>
            /// SellerSupplierParty and ContractorCustomerParty are not among the elements
            /// MakeSchemaCompliant creates, so they appear only when set or read.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty {
                get
                {
                    if ((this.__SellerSupplierParty == (null))) {
                        this.__SellerSupplierParty = new Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty();
                    }
                    return this.__SellerSupplierParty;
                }
                set
                {
                    this.__SellerSupplierParty = value;
                }
            }
            #endregion
            
            #region ContractorCustomerParty

            [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.AggregateComponents.ContractorCustomerParty), ElementName="ContractorCustomerParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            public Syberix.Ubl21.Common.AggregateComponents.ContractorCustomerParty __ContractorCustomerParty;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public Syberix.Ubl21.Common.AggregateComponents.ContractorCustomerParty ContractorCustomerParty {
                get
                {
                    if ((this.__ContractorCustomerParty == (null))) {
                        this.__ContractorCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.ContractorCustomerParty();
                    }
                    return this.__ContractorCustomerParty;
                }
                set
                {
                    this.__ContractorCustomerParty = value;
                }
            }
            #endregion
            /// <summary>
            /// Goes through the lazy properties, not the fields, so each of ID, IssueDate,
            /// DeletedCatalogueReference, ReceiverParty and ProviderParty is created empty if null
            /// and then asked to make itself compliant; the other elements are left as they are.
            /// Calling it twice runs the same calls again on the objects that now exist.
            /// </summary>
            public void MakeSchemaCompliant()
            {
                ID.MakeSchemaCompliant();
                IssueDate.MakeSchemaCompliant();
                DeletedCatalogueReference.MakeSchemaCompliant();
                ReceiverParty.MakeSchemaCompliant();
                ProviderParty.MakeSchemaCompliant();
            }
            /// <summary>
            /// Static, so one subscription receives callbacks for every CatalogueDeletionType
            /// instance traversed in the process, not just one object.
            /// </summary>
            public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
            /// <summary>
            /// Pre-order walk: raises the event for this node first, then hands itself as parent
            /// and the same context to each non-null child in declaration order. The incoming
            /// parent goes only to the event; the children receive this instead.
            /// </summary>
            public void DepthFirstTraversal(object parent, object context) {
                if ((DepthFirstTraversalEvent != null))
                    DepthFirstTraversalEvent(this, parent, context);
                // Tests the backing fields rather than the properties so the walk never creates
                // empty elements as a side effect; an unset element is simply skipped.
                if ((this.__UBLExtensions != null))
                    this.__UBLExtensions.DepthFirstTraversal(this, context);
                if ((this.__UBLVersionID != null))
                    this.__UBLVersionID.DepthFirstTraversal(this, context);
                if ((this.__CustomizationID != null))
                    this.__CustomizationID.DepthFirstTraversal(this, context);
                if ((this.__ProfileID != null))
                    this.__ProfileID.DepthFirstTraversal(this, context);
                if ((this.__ProfileExecutionID != null))
                    this.__ProfileExecutionID.DepthFirstTraversal(this, context);
                if ((this.__ID != null))
                    this.__ID.DepthFirstTraversal(this, context);
                if ((this.__UUID != null))
                    this.__UUID.DepthFirstTraversal(this, context);
                if ((this.__Name != null))
                    this.__Name.DepthFirstTraversal(this, context);
                if ((this.__IssueDate != null))
                    this.__IssueDate.DepthFirstTraversal(this, context);
                if ((this.__IssueTime != null))
                    this.__IssueTime.DepthFirstTraversal(this, context);
                if ((this.__EffectiveDate != null))
                    this.__EffectiveDate.DepthFirstTraversal(this, context);
                if ((this.__EffectiveTime != null))
                    this.__EffectiveTime.DepthFirstTraversal(this, context);
                // Inside the null check the property returns the existing list, so no collection
                // is created here.
                if ((this.__NoteCollection != null)) {
                    // foreach casts each item to Note, so a foreign object stored through
                    // ArrayList throws InvalidCastException and a null item throws
                    // NullReferenceException. A handler that adds to or removes from this list
                    // during the walk makes the ArrayList enumerator throw
                    // InvalidOperationException.
                    foreach (Syberix.Ubl21.Common.BasicComponents.Note obj in this.NoteCollection) {
                        obj.DepthFirstTraversal(this, context);
                    }
                }
                if ((this.__VersionID != null))
                    this.__VersionID.DepthFirstTraversal(this, context);
                if ((this.__DescriptionCollection != null)) {
                    foreach (Syberix.Ubl21.Common.BasicComponents.Description obj in this.DescriptionCollection) {
                        obj.DepthFirstTraversal(this, context);
                    }
                }
                if ((this.__ValidityPeriodCollection != null)) {
                    foreach (Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod obj in this.ValidityPeriodCollection) {
                        obj.DepthFirstTraversal(this, context);
                    }
                }
                // Single child visited between the ValidityPeriod list and the ReferencedContract
                // list, matching the field order.
                if ((this.__DeletedCatalogueReference != null))
                    this.__DeletedCatalogueReference.DepthFirstTraversal(this, context);
                if ((this.__ReferencedContractCollection != null)) {
                    foreach (Syberix.Ubl21.Common.AggregateComponents.ReferencedContract obj in this.ReferencedContractCollection) {
                        obj.DepthFirstTraversal(this, context);
                    }
                }
                // Signatures are visited after the referenced contracts and before the parties.
                if ((this.__SignatureCollection != null)) {
                    foreach (Syberix.Ubl21.Common.AggregateComponents.Signature obj in this.SignatureCollection) {
                        obj.DepthFirstTraversal(this, context);
                    }
                }
                if ((this.__ReceiverParty != null))
                    this.__ReceiverParty.DepthFirstTraversal(this, context);
                if ((this.__ProviderParty != null))
                    this.__ProviderParty.DepthFirstTraversal(this, context);
                if ((this.__SellerSupplierParty != null))
                    this.__SellerSupplierParty.DepthFirstTraversal(this, context);
                // Last child visited; the walk returns after ContractorCustomerParty, with no
                // event raised on the way back up.
                if ((this.__ContractorCustomerParty != null))
                    this.__ContractorCustomerParty.DepthFirstTraversal(this, context);
            }
        }
    
        /// <summary>
        /// Root type: XmlRoot gives the serializer the CatalogueDeletion element name in the
        /// CatalogueDeletion-2 namespace, and IsNullable=false means a null root is not written as
        /// xsi:nil. All elements come from CatalogueDeletionType.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute(ElementName="CatalogueDeletion", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2", IsNullable=false)]
        [System.SerializableAttribute()]
        public class CatalogueDeletion : CatalogueDeletionType {
        /// <summary>
        /// Runs the license assertion on every construction, including the one XmlSerializer
        /// performs through this public parameterless constructor when reading a document. Creating
        /// a CatalogueDeletionType directly does not run this check.
        /// </summary>
        public  CatalogueDeletion() {
            // licensing
            Helper.SharedLicense.AssertLicense();
        }
            
        
            /// <summary>
            /// Hides the base method with new and simply forwards, so the result is the same
            /// whether it is called through this type or the base type.
            /// </summary>
            public new void MakeSchemaCompliant() {
                base.MakeSchemaCompliant();
            }
            
            /// <summary>
            /// A separate static event from the base one; subscribers here hear only about
            /// CatalogueDeletion objects, while the base event also fires for them.
            /// </summary>
            public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
            /// <summary>
            /// Because the method is hidden with new rather than overridden, a call through a
            /// CatalogueDeletionType reference skips this version and raises only the base event.
            /// </summary>
            public new void DepthFirstTraversal(object parent, object context) {
                // Raised before the base walk, so handlers on this event run before handlers on
                // CatalogueDeletionType.DepthFirstTraversalEvent for the same object.
                if ((DepthFirstTraversalEvent != null))
                    DepthFirstTraversalEvent(this, parent, context);
                // Passes the original parent on; the base method raises its own event for this
                // same object and then visits the children.
                base.DepthFirstTraversal(parent, context);
            }
        }
    
}
