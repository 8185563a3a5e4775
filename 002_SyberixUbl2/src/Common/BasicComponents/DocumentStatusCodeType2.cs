/*
 * Subclasses the qualified DocumentStatusCodeType under a second type name in the basic components
 * namespace, adding no data. Its traversal fires its own static handlers first; the base traversal
 * then fires DocumentStatusCodeType's handlers, so a handler subscribed to both events is called
 * twice for each such node.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
  using System.Xml.Serialization;
  using System;
  using System.ComponentModel;
  using Syberix.Ubl2.Types.QualifiedData;
  
  
  /// <summary>
  ///A code signifying the document status.
  /// </summary>
  [Serializable()]
  [XmlType(TypeName="DocumentStatusCodeType2", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class DocumentStatusCodeType2 : DocumentStatusCodeType
  {
    /// <summary>
    /// This field is separate from the field of the same name in DocumentStatusCodeType, because
    /// each class keeps its own list.
    /// </summary>
    private static DepthFirstTraversalDelegate DepthFirstTraversalDelegateInstance;
    
    
    public DocumentStatusCodeType2()
    
    {
    }
    
    public void MakeSchemaCompliant()
    {
      // This hands off to DocumentStatusCodeType, which in turn calls CodeType.
      base.MakeSchemaCompliant();
    }
    
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent{
      add {
        lock ( typeof(DocumentStatusCodeType2)) {
          DepthFirstTraversalDelegateInstance = ((DepthFirstTraversalDelegate)(Delegate.Combine(DepthFirstTraversalDelegateInstance, value)));
        }
      }
      remove {
        lock ( typeof(DocumentStatusCodeType2)) {
          DepthFirstTraversalDelegateInstance = ((DepthFirstTraversalDelegate)(Delegate.Remove(DepthFirstTraversalDelegateInstance, value)));
        }
      }
    }
    
    public void DepthFirstTraversal(Object parent, Object context)
    {
      if ((DepthFirstTraversalDelegateInstance != null)) {
        DepthFirstTraversalDelegateInstance(this, parent, context);
      }
      // Continues into DocumentStatusCodeType.DepthFirstTraversal with the same parent and
      // context.
      base.DepthFirstTraversal(parent, context);
    }
  }
}
