/*
 * Models a pickup as a node that XmlSerializer can read and write. Nine public fields marked with
 * XmlElement hold the child elements, and a null field means that element is absent. Matching
 * XmlIgnore properties give code access to the same fields and create an empty child the first
 * time each is read. DepthFirstTraversal walks the tree in pre-order: it raises the class's static
 * event for this node, then passes itself as parent to each non-null child in turn.
 * MakeSchemaCompliant has an empty body, so calling it leaves the instance unchanged.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using Syberix.Ubl21.Common;

namespace Syberix.Ubl21.Common.AggregateComponents
{

  /// <summary>
  /// Serializable marks the type for runtime serialization. XmlType binds it to the PickupType type
  /// name in the UBL common aggregate components namespace. EditorBrowsable Advanced hides it from
  /// default code completion lists.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="PickupType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class PickupType
  {

    /// <summary>
    /// The double-underscore fields are the serialized state. XmlSerializer skips the properties
    /// below and uses these fields, writing each one as an element qualified with the basic
    /// components namespace. Because IsNullable is false, a null field produces no element at all
    /// rather than an xsi:nil one.
    /// </summary>
    [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.BasicComponents.ID __ID ;

    [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ActualPickupDate), ElementName = "ActualPickupDate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.BasicComponents.ActualPickupDate __ActualPickupDate ;

    [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ActualPickupTime), ElementName = "ActualPickupTime", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.BasicComponents.ActualPickupTime __ActualPickupTime ;

    [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.EarliestPickupDate), ElementName = "EarliestPickupDate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.BasicComponents.EarliestPickupDate __EarliestPickupDate ;

    [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.EarliestPickupTime), ElementName = "EarliestPickupTime", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.BasicComponents.EarliestPickupTime __EarliestPickupTime ;

    [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.LatestPickupDate), ElementName = "LatestPickupDate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.BasicComponents.LatestPickupDate __LatestPickupDate ;

    [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.LatestPickupTime), ElementName = "LatestPickupTime", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.BasicComponents.LatestPickupTime __LatestPickupTime ;

    /// <summary>
    /// The location and party are aggregate components, so their elements use the aggregate
    /// components namespace and carry child elements of their own.
    /// </summary>
    [XmlElement(Type = typeof(PickupLocation), ElementName = "PickupLocation", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public PickupLocation __PickupLocation ;

    [XmlElement(Type = typeof(PickupParty), ElementName = "PickupParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public PickupParty __PickupParty ;


    /// <summary>
    /// Each getter creates an empty component when its field is null and stores it. Reading a
    /// property, even only to inspect it, therefore makes the field non-null, and from then on the
    /// serializer writes that element and DepthFirstTraversal visits it.
    /// </summary>
    [XmlIgnore]
    public Syberix.Ubl21.Common.BasicComponents.ID ID
    {
      get
      {
        // Example: on a fresh instance __ID is null, so the first get of ID builds a new ID, saves
        // it in __ID and returns it; a second get returns that same object.
        if( __ID == null )
        {
          __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
        }
        return __ID;
      }
      set
      {
        // The setter stores the value as given, null included. Assigning null removes the element
        // from output until the next get builds a new one.
        __ID = value;
      }
    }


    [XmlIgnore]
    public Syberix.Ubl21.Common.BasicComponents.ActualPickupDate ActualPickupDate
    {
      get
      {
        if( __ActualPickupDate == null )
        {
          __ActualPickupDate = new Syberix.Ubl21.Common.BasicComponents.ActualPickupDate();
        }
        return __ActualPickupDate;
      }
      set
      {
        __ActualPickupDate = value;
      }
    }


    [XmlIgnore]
    public Syberix.Ubl21.Common.BasicComponents.ActualPickupTime ActualPickupTime
    {
      get
      {
        if( __ActualPickupTime == null )
        {
          __ActualPickupTime = new Syberix.Ubl21.Common.BasicComponents.ActualPickupTime();
        }
        return __ActualPickupTime;
      }
      set
      {
        __ActualPickupTime = value;
      }
    }


    [XmlIgnore]
    public Syberix.Ubl21.Common.BasicComponents.EarliestPickupDate EarliestPickupDate
    {
      get
      {
        if( __EarliestPickupDate == null )
        {
          __EarliestPickupDate = new Syberix.Ubl21.Common.BasicComponents.EarliestPickupDate();
        }
        return __EarliestPickupDate;
      }
      set
      {
        __EarliestPickupDate = value;
      }
    }


    [XmlIgnore]
    public Syberix.Ubl21.Common.BasicComponents.EarliestPickupTime EarliestPickupTime
    {
      get
      {
        if( __EarliestPickupTime == null )
        {
          __EarliestPickupTime = new Syberix.Ubl21.Common.BasicComponents.EarliestPickupTime();
        }
        return __EarliestPickupTime;
      }
      set
      {
        __EarliestPickupTime = value;
      }
    }


    [XmlIgnore]
    public Syberix.Ubl21.Common.BasicComponents.LatestPickupDate LatestPickupDate
    {
      get
      {
        if( __LatestPickupDate == null )
        {
          __LatestPickupDate = new Syberix.Ubl21.Common.BasicComponents.LatestPickupDate();
        }
        return __LatestPickupDate;
      }
      set
      {
        __LatestPickupDate = value;
      }
    }


    [XmlIgnore]
    public Syberix.Ubl21.Common.BasicComponents.LatestPickupTime LatestPickupTime
    {
      get
      {
        if( __LatestPickupTime == null )
        {
          __LatestPickupTime = new Syberix.Ubl21.Common.BasicComponents.LatestPickupTime();
        }
        return __LatestPickupTime;
      }
      set
      {
        __LatestPickupTime = value;
      }
    }


    [XmlIgnore]
    public PickupLocation PickupLocation
    {
      get
      {
        if( __PickupLocation == null )
        {
          __PickupLocation = new PickupLocation();
        }
        return __PickupLocation;
      }
      set
      {
        __PickupLocation = value;
      }
    }


    [XmlIgnore]
    public PickupParty PickupParty
    {
      get
      {
        if( __PickupParty == null )
        {
          __PickupParty = new PickupParty();
        }
        return __PickupParty;
      }
      set
      {
        __PickupParty = value;
      }
    }



    /// <summary>
    /// The constructor sets nothing, so every field starts null and a new instance serializes with
    /// no child elements until a property is read or set.
    /// </summary>
    public PickupType() {
    }

    // General purpose method to make instance compliant with UBL schema and/or schematron context conditions
    public void MakeSchemaCompliant() {
      
    }
    
    // Depth-first traversal raising DepthFirstTraversalEvent for this node and its child elements
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    /// <summary>
    /// parent is the node that called this one, or whatever the caller passes for the root. context
    /// is handed unchanged to every descendant, so a handler can collect results in it across the
    /// whole walk.
    /// </summary>
    public void DepthFirstTraversal (object parent, object context) {
      // The event is static, so each handler subscribed to it is called for every PickupType
      // visited in any tree. It fires before any child is visited, so a handler sees this node
      // before its descendants.
      if (DepthFirstTraversalEvent != null) {
        DepthFirstTraversalEvent (this, parent, context);
      }
      // Children are reached through the fields, not the properties, so the walk never creates
      // empty components. Absent elements are skipped, and the visit order follows the order in
      // which the fields are declared.
      if( __ID != null ) {
        __ID.DepthFirstTraversal( this, context );
      }
      if( __ActualPickupDate != null ) {
        __ActualPickupDate.DepthFirstTraversal( this, context );
      }
      if( __ActualPickupTime != null ) {
        __ActualPickupTime.DepthFirstTraversal( this, context );
      }
      if( __EarliestPickupDate != null ) {
        __EarliestPickupDate.DepthFirstTraversal( this, context );
      }
      if( __EarliestPickupTime != null ) {
        __EarliestPickupTime.DepthFirstTraversal( this, context );
      }
      if( __LatestPickupDate != null ) {
        __LatestPickupDate.DepthFirstTraversal( this, context );
      }
      if( __LatestPickupTime != null ) {
        __LatestPickupTime.DepthFirstTraversal( this, context );
      }
      // Each child is called with this node as parent, so the recursion finishes the location's
      // own children before it moves on to the party.
      if( __PickupLocation != null ) {
        __PickupLocation.DepthFirstTraversal( this, context );
      }
      if( __PickupParty != null ) {
        __PickupParty.DepthFirstTraversal( this, context );
      }
    }
  }
}
