/*
 * Holds the aircraft identifier of an air transport for XML serialization. The serializer reads
 * and writes the __AircraftID field, while the AircraftID property creates an empty child on first
 * read. MakeSchemaCompliant forces that child into existence and delegates to it.
 * DepthFirstTraversal raises this type's static event and then visits the child, but only if it is
 * already set.
 */
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents
{
  // Namespace  : urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
  // Base Type  : urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2.AirTransportType
  // Path       : AirTransportType

  [global::System.Serializable]
  [global::System.Xml.Serialization.XmlType (TypeName = "AirTransportType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
  [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
  public class AirTransportType
  {
    #region Public Fields
    [global::System.Xml.Serialization.XmlElement (Type = typeof (global::Syberix.Ubl21.Common.BasicComponents.AircraftID), ElementName = "AircraftID", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public AircraftID __AircraftID;
    #endregion
    
    #region XmlIgnore Properties
    [global::System.Xml.Serialization.XmlIgnore]
    public AircraftID AircraftID
    {
      // A read has a side effect: a fresh AirTransportType gains an empty AircraftID element,
      // which is then serialized.
      get { if (__AircraftID == null) __AircraftID = new AircraftID (); return __AircraftID; }
      set { __AircraftID = value; } 
    }
    #endregion
    
    #region Constructors
    public AirTransportType ()
    {
    }
    #endregion
    
    #region Factory Methods
    #endregion
    
    #region Instance Methods
    public void MakeSchemaCompliant ()
    {
      // Uses the property rather than the field, so an absent AircraftID is created here before
      // its own MakeSchemaCompliant runs.
      AircraftID.MakeSchemaCompliant ();
    }
    #endregion
    
    #region DepthFirstTraversal
    public static event global::Syberix.Ubl21.Common.AggregateComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    public void DepthFirstTraversal (object parent, object context)
    {
      if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent (this, parent, context);
      // Checks the field, so a traversal never adds an AircraftID, and the child sees this
      // transport as its parent.
      if (__AircraftID != null) __AircraftID.DepthFirstTraversal (this, context);
    }
    #endregion
    
    #region EqualityTest
    #endregion
  }
}
