/*
 * Models the UBL 2.1 TransportServiceDescriptionRequest document for XmlSerializer: the base type
 * holds its child elements as public fields, and a derived type fixes the XML root element name
 * and namespace. Each field has an XmlIgnore property that creates an empty child on first read,
 * so application code can navigate without null checks while the serializer sees only the fields.
 * MakeSchemaCompliant fills in the members it names. DepthFirstTraversal visits the non-null
 * fields in declaration order and raises a static event on each visited request before it
 * descends. A typed Signature list for this namespace is declared here as well.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Syberix.Ubl21.TransportServiceDescriptionRequest {
   /// <summary>
   /// Built like the other typed ArrayList wrappers: the typed Add returns the item, Add() appends
   /// a new Signature, and the indexer casts back to Signature.
   /// </summary>
   [Serializable]
   [EditorBrowsable(EditorBrowsableState.Advanced)]
   public class SignatureCollection : System.Collections.ArrayList {
      public new Syberix.Ubl21.Common.AggregateComponents.Signature Add(Syberix.Ubl21.Common.AggregateComponents.Signature obj) {
         base.Add(obj);
         return obj;
      }

      public Syberix.Ubl21.Common.AggregateComponents.Signature Add() {
         return Add(new Syberix.Ubl21.Common.AggregateComponents.Signature());
      }

      public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.Signature obj) {
         base.Insert(index, obj);
      }

      public void Remove(Syberix.Ubl21.Common.AggregateComponents.Signature obj) {
         base.Remove(obj);
      }

      public new Syberix.Ubl21.Common.AggregateComponents.Signature this[int index] {
         get {
            // Throws InvalidCastException if a non-Signature object was put in through the untyped
            // ArrayList API.
            return (Syberix.Ubl21.Common.AggregateComponents.Signature)base[index];
         }
         set {
            base[index] = value;
         }
      }
   }

   /// <summary>
   /// Holds the element content. XmlType names the schema type, while the document's root element
   /// comes from the derived class below. Every field uses IsNullable=false, so a null field is
   /// left out of the output rather than written as a nil element.
   /// </summary>
   [Serializable]
   [XmlType(TypeName="TransportServiceDescriptionRequestType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:TransportServiceDescriptionRequest-2")]
   [EditorBrowsable(EditorBrowsableState.Advanced)]
   public class TransportServiceDescriptionRequestType {
      /// <summary>
      /// The double-underscore fields are the serialized state, and the serializer emits them in
      /// the order they are declared here, so reordering them changes the element order in the
      /// output. UBLExtensions is the only one in the extension-components namespace; the others
      /// use the basic or aggregate namespaces.
      /// </summary>
      [XmlElement(Type=typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

      [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;

      [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;

      [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;

      [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;

      [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public Syberix.Ubl21.Common.BasicComponents.ID __ID;

      [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public Syberix.Ubl21.Common.BasicComponents.CopyIndicator __CopyIndicator;

      [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;

      [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;

      [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;

      /// <summary>
      /// Each Note in the list is written as its own repeated Note element. XmlElement's Type gives
      /// the item type, and the collection itself gets no wrapper element.
      /// </summary>
      [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public NoteCollection __NoteCollection;

      [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ServiceInformationPreferenceCode), ElementName="ServiceInformationPreferenceCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public Syberix.Ubl21.Common.BasicComponents.ServiceInformationPreferenceCode __ServiceInformationPreferenceCode;

      /// <summary>
      /// Repeated Signature elements in the aggregate-components namespace, flattened the same way
      /// as Note.
      /// </summary>
      [XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public SignatureCollection __SignatureCollection;

      /// <summary>
      /// Single party elements. Each is written only when its field is non-null, in the order
      /// SenderParty, ReceiverParty, TransportServiceProviderParty.
      /// </summary>
      [XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.SenderParty), ElementName="SenderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public Syberix.Ubl21.Common.AggregateComponents.SenderParty __SenderParty;

      [XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ReceiverParty), ElementName="ReceiverParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public Syberix.Ubl21.Common.AggregateComponents.ReceiverParty __ReceiverParty;

      [XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.TransportServiceProviderParty), ElementName="TransportServiceProviderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public Syberix.Ubl21.Common.AggregateComponents.TransportServiceProviderParty __TransportServiceProviderParty;

      /// <summary>
      /// TransportationService items, also flattened. MakeSchemaCompliant keeps at least one of
      /// them.
      /// </summary>
      [XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.TransportationService), ElementName="TransportationService", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public TransportationServiceCollection __TransportationServiceCollection;

      /// <summary>
      /// Reading this property creates an empty UBLExtensions when the field is null, and that
      /// empty object is then serialized as an element. To check whether the element is present
      /// without adding it, test the field, not the property. Assigning null removes the element
      /// again.
      /// </summary>
      [XmlIgnore]
      public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions {
         get {
            if (__UBLExtensions == null)
               __UBLExtensions = new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions();
            return __UBLExtensions;
         }
         set {
            __UBLExtensions = value;
         }
      }

      [XmlIgnore]
      public Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID {
         get {
            if (__UBLVersionID == null)
               __UBLVersionID = new Syberix.Ubl21.Common.BasicComponents.UBLVersionID();
            return __UBLVersionID;
         }
         set {
            __UBLVersionID = value;
         }
      }

      [XmlIgnore]
      public Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID {
         get {
            if (__CustomizationID == null)
               __CustomizationID = new Syberix.Ubl21.Common.BasicComponents.CustomizationID();
            return __CustomizationID;
         }
         set {
            __CustomizationID = value;
         }
      }

      [XmlIgnore]
      public Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID {
         get {
            if (__ProfileID == null)
               __ProfileID = new Syberix.Ubl21.Common.BasicComponents.ProfileID();
            return __ProfileID;
         }
         set {
            __ProfileID = value;
         }
      }

      [XmlIgnore]
      public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID {
         get {
            if (__ProfileExecutionID == null)
               __ProfileExecutionID = new Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID();
            return __ProfileExecutionID;
         }
         set {
            __ProfileExecutionID = value;
         }
      }

      /// <summary>
      /// Same lazy pattern. MakeSchemaCompliant reads this getter, so ID is non-null after that
      /// call.
      /// </summary>
      [XmlIgnore]
      public Syberix.Ubl21.Common.BasicComponents.ID ID {
         get {
            if (__ID == null)
               __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
            return __ID;
         }
         set {
            __ID = value;
         }
      }

      [XmlIgnore]
      public Syberix.Ubl21.Common.BasicComponents.CopyIndicator CopyIndicator {
         get {
            if (__CopyIndicator == null)
               __CopyIndicator = new Syberix.Ubl21.Common.BasicComponents.CopyIndicator();
            return __CopyIndicator;
         }
         set {
            __CopyIndicator = value;
         }
      }

      [XmlIgnore]
      public Syberix.Ubl21.Common.BasicComponents.UUID UUID {
         get {
            if (__UUID == null)
               __UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
            return __UUID;
         }
         set {
            __UUID = value;
         }
      }

      [XmlIgnore]
      public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate {
         get {
            if (__IssueDate == null)
               __IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();
            return __IssueDate;
         }
         set {
            __IssueDate = value;
         }
      }

      [XmlIgnore]
      public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime {
         get {
            if (__IssueTime == null)
               __IssueTime = new Syberix.Ubl21.Common.BasicComponents.IssueTime();
            return __IssueTime;
         }
         set {
            __IssueTime = value;
         }
      }

      /// <summary>
      /// Once created, every read returns the same list instance, so items added through it
      /// persist. Setting null drops all Note elements until the next read creates a new empty
      /// list.
      /// </summary>
      [XmlIgnore]
      public NoteCollection NoteCollection {
         get {
            if (__NoteCollection == null)
               __NoteCollection = new NoteCollection();
            return __NoteCollection;
         }
         set {
            __NoteCollection = value;
         }
      }

      [XmlIgnore]
      public Syberix.Ubl21.Common.BasicComponents.ServiceInformationPreferenceCode ServiceInformationPreferenceCode {
         get {
            if (__ServiceInformationPreferenceCode == null)
               __ServiceInformationPreferenceCode = new Syberix.Ubl21.Common.BasicComponents.ServiceInformationPreferenceCode();
            return __ServiceInformationPreferenceCode;
         }
         set {
            __ServiceInformationPreferenceCode = value;
         }
      }

      [XmlIgnore]
      public SignatureCollection SignatureCollection {
         get {
            if (__SignatureCollection == null)
               __SignatureCollection = new SignatureCollection();
            return __SignatureCollection;
         }
         set {
            __SignatureCollection = value;
         }
      }

      [XmlIgnore]
      public Syberix.Ubl21.Common.AggregateComponents.SenderParty SenderParty {
         get {
            if (__SenderParty == null)
               __SenderParty = new Syberix.Ubl21.Common.AggregateComponents.SenderParty();
            return __SenderParty;
         }
         set {
            __SenderParty = value;
         }
      }

      [XmlIgnore]
      public Syberix.Ubl21.Common.AggregateComponents.ReceiverParty ReceiverParty {
         get {
            if (__ReceiverParty == null)
               __ReceiverParty = new Syberix.Ubl21.Common.AggregateComponents.ReceiverParty();
            return __ReceiverParty;
         }
         set {
            __ReceiverParty = value;
         }
      }

      [XmlIgnore]
      public Syberix.Ubl21.Common.AggregateComponents.TransportServiceProviderParty TransportServiceProviderParty {
         get {
            if (__TransportServiceProviderParty == null)
               __TransportServiceProviderParty = new Syberix.Ubl21.Common.AggregateComponents.TransportServiceProviderParty();
            return __TransportServiceProviderParty;
         }
         set {
            __TransportServiceProviderParty = value;
         }
      }

      /// <summary>
      /// MakeSchemaCompliant uses this getter. It creates an empty list first, so on a fresh
      /// request Count reads as 0 rather than failing on a null field.
      /// </summary>
      [XmlIgnore]
      public TransportationServiceCollection TransportationServiceCollection {
         get {
            if (__TransportationServiceCollection == null)
               __TransportationServiceCollection = new TransportationServiceCollection();
            return __TransportationServiceCollection;
         }
         set {
            __TransportationServiceCollection = value;
         }
      }

      /// <summary>
      /// Leaves every field null, so a new instance has no child elements until properties are read
      /// or set.
      /// </summary>
      public TransportServiceDescriptionRequestType() {
      }

      /// <summary>
      /// Makes sure the members it names exist: the ID, IssueDate and IssueTime getters create any
      /// missing object before each one is asked to make itself compliant, and an empty
      /// TransportationService list gets one new compliant item. Other fields are left as they are,
      /// and null ones stay absent. A second call adds no further TransportationService, because
      /// the list is no longer empty.
      /// </summary>
      public void MakeSchemaCompliant() {
         ID.MakeSchemaCompliant();
         IssueDate.MakeSchemaCompliant();
         IssueTime.MakeSchemaCompliant();
         // Example: on a fresh request Count is 0, so one default TransportationService is added
         // and made compliant. With three existing items, each of the three is processed and
         // nothing is added.
         if (this.TransportationServiceCollection.Count == 0) {
            this.TransportationServiceCollection.Add().MakeSchemaCompliant();
         } else {
            foreach (Syberix.Ubl21.Common.AggregateComponents.TransportationService obj in this.TransportationServiceCollection) 
               obj.MakeSchemaCompliant();
         }
      }

      /// <summary>
      /// Static, so one handler list is shared by every instance of this type in the process.
      /// Derived instances reach it too, because their traversal calls this base method. It is
      /// raised for each visited request before any child is visited.
      /// </summary>
      public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent = null;

      /// <summary>
      /// Pre-order walk: raises the event for this object with the given parent and context, then
      /// passes itself as parent to each non-null child in field declaration order. It reads the
      /// fields directly rather than the properties, so the walk never creates empty children. The
      /// context object is passed unchanged to every level.
      /// </summary>
      public void DepthFirstTraversal(object parent, object context) {
         if (DepthFirstTraversalEvent != null) 
            DepthFirstTraversalEvent(this, parent, context);

         if (__UBLExtensions != null) {
            __UBLExtensions.DepthFirstTraversal(this, context);
         }
         if (__UBLVersionID != null) {
            __UBLVersionID.DepthFirstTraversal(this, context);
         }
         if (__CustomizationID != null) {
            __CustomizationID.DepthFirstTraversal(this, context);
         }
         if (__ProfileID != null) {
            __ProfileID.DepthFirstTraversal(this, context);
         }
         if (__ProfileExecutionID != null) {
            __ProfileExecutionID.DepthFirstTraversal(this, context);
         }
         if (__ID != null) {
            __ID.DepthFirstTraversal(this, context);
         }
         if (__CopyIndicator != null) {
            __CopyIndicator.DepthFirstTraversal(this, context);
         }
         if (__UUID != null) {
            __UUID.DepthFirstTraversal(this, context);
         }
         if (__IssueDate != null) {
            __IssueDate.DepthFirstTraversal(this, context);
         }
         if (__IssueTime != null) {
            __IssueTime.DepthFirstTraversal(this, context);
         }
         // Collections are walked item by item in list order. An empty list visits nothing.
         if (__NoteCollection != null) {
            foreach (Syberix.Ubl21.Common.BasicComponents.Note obj in __NoteCollection) {
               obj.DepthFirstTraversal(this, context);
            }
         }
         if (__ServiceInformationPreferenceCode != null) {
            __ServiceInformationPreferenceCode.DepthFirstTraversal(this, context);
         }
         if (__SignatureCollection != null) {
            foreach (Syberix.Ubl21.Common.AggregateComponents.Signature obj in __SignatureCollection) {
               obj.DepthFirstTraversal(this, context);
            }
         }
         if (__SenderParty != null) {
            __SenderParty.DepthFirstTraversal(this, context);
         }
         if (__ReceiverParty != null) {
            __ReceiverParty.DepthFirstTraversal(this, context);
         }
         if (__TransportServiceProviderParty != null) {
            __TransportServiceProviderParty.DepthFirstTraversal(this, context);
         }
         // Visited last, matching its position in the field order.
         if (__TransportationServiceCollection != null) {
            foreach (Syberix.Ubl21.Common.AggregateComponents.TransportationService obj in __TransportationServiceCollection) {
               obj.DepthFirstTraversal(this, context);
            }
         }
      }
   }

   /// <summary>
   /// Root element class: XmlRoot sets the document element's name and namespace when this type is
   /// serialized.
   /// </summary>
   [Serializable]
   [XmlRoot(ElementName="TransportServiceDescriptionRequest", Namespace="urn:oasis:names:specification:ubl:schema:xsd:TransportServiceDescriptionRequest-2", IsNullable=false)]
   public class TransportServiceDescriptionRequest : TransportServiceDescriptionRequestType {
      /// <summary>
      /// Runs after the base constructor on every construction, including instances that
      /// XmlSerializer creates while deserializing. If AssertLicense throws, no instance is
      /// produced.
      /// </summary>
      public TransportServiceDescriptionRequest() : base() {
         Syberix.Ubl21.Helper.SharedLicense.AssertLicense();
      }

      /// <summary>
      /// Hides the base method and behaves the same; it adds no steps of its own.
      /// </summary>
      public new void MakeSchemaCompliant() {
         base.MakeSchemaCompliant();
      }

      /// <summary>
      /// A separate static event from the base one. Handlers here see only instances of this root
      /// type, while base handlers also receive them through the base call below.
      /// </summary>
      public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent = null;

      /// <summary>
      /// Raises this class's event first; the base walk then raises the base event and visits the
      /// children, so a handler on each event fires once per root. Because these members hide
      /// rather than override, a call through a TransportServiceDescriptionRequestType reference
      /// runs only the base walk and skips this event.
      /// </summary>
      public new void DepthFirstTraversal(object parent, object context) {
         if (DepthFirstTraversalEvent != null) 
            DepthFirstTraversalEvent(this, parent, context);

         base.DepthFirstTraversal(parent, context);
      }
   }
}
