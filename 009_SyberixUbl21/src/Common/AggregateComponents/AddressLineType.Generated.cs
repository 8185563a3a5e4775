/*
 * Wraps a single Line basic component for XML serialization. The public __Line field is what the
 * serializer reads and writes, while the Line property gives callers an instance that is created
 * on demand. MakeSchemaCompliant and DepthFirstTraversal both pass their work down to that one
 * child; the traversal first raises this type's static event for itself.
 */
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents
{
  // Namespace  : urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
  // Base Type  : urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2.AddressLineType
  // Path       : AddressLineType

  [global::System.Serializable]
  [global::System.Xml.Serialization.XmlType (TypeName = "AddressLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
  [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
  public class AddressLineType
  {
    #region Public Fields
    [global::System.Xml.Serialization.XmlElement (Type = typeof (global::Syberix.Ubl21.Common.BasicComponents.Line), ElementName = "Line", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public Line __Line;
    #endregion
    
    #region XmlIgnore Properties
    [global::System.Xml.Serialization.XmlIgnore]
    public Line Line
    {
      // Reading the property when the element is absent creates an empty Line, so the element then
      // exists and will be serialized. Check __Line instead to test for presence without creating
      // it.
      get { if (__Line == null) __Line = new Line (); return __Line; }
      set { __Line = value; } 
    }
    #endregion
    
    #region Constructors
    public AddressLineType ()
    {
    }
    #endregion
    
    #region Factory Methods
    #endregion
    
    #region Instance Methods
    public void MakeSchemaCompliant ()
    {
      // Goes through the property rather than the field, so a missing Line is created first and
      // then made compliant.
      Line.MakeSchemaCompliant ();
    }
    #endregion
    
    #region DepthFirstTraversal
    public static event global::Syberix.Ubl21.Common.AggregateComponents.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    public void DepthFirstTraversal (object parent, object context)
    {
      if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent (this, parent, context);
      // Reads the field, so a traversal never adds a Line that was not already there.
      if (__Line != null) __Line.DepthFirstTraversal (this, context);
    }
    #endregion
    
    #region EqualityTest
    #endregion
  }
}
