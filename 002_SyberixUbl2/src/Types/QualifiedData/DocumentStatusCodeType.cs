/*
 * Defines the qualified document status code as a CodeType subclass with no added data;
 * DocumentStatusCodeType2 builds on it. Traversal fires this class's static handlers, then
 * CodeType's traversal, so a traversal started from DocumentStatusCodeType2 reaches these handlers
 * through its base call.
 */
namespace Syberix.Ubl2.Types.QualifiedData {
  using System.Xml.Serialization;
  using System;
  using System.ComponentModel;
  using Syberix.Ubl2.Types.UnqualifiedData;
  
  
  /// <summary>
  ///A code signifying the document status.
  /// </summary>
  [Serializable()]
  [XmlType(TypeName="DocumentStatusCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class DocumentStatusCodeType : CodeType
  {
    /// <summary>
    /// This list is separate from DocumentStatusCodeType2's, so subscribing here also catches
    /// traversals started from that subclass.
    /// </summary>
    private static DepthFirstTraversalDelegate DepthFirstTraversalDelegateInstance;
    
    
    public DocumentStatusCodeType()
    
    {
    }
    
    public void MakeSchemaCompliant()
    {
      // Reached directly, or from DocumentStatusCodeType2's MakeSchemaCompliant.
      base.MakeSchemaCompliant();
    }
    
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent{
      add {
        // The lock on the type object serializes changes to the shared list.
        lock ( typeof(DocumentStatusCodeType)) {
          DepthFirstTraversalDelegateInstance = ((DepthFirstTraversalDelegate)(Delegate.Combine(DepthFirstTraversalDelegateInstance, value)));
        }
      }
      remove {
        lock ( typeof(DocumentStatusCodeType)) {
          DepthFirstTraversalDelegateInstance = ((DepthFirstTraversalDelegate)(Delegate.Remove(DepthFirstTraversalDelegateInstance, value)));
        }
      }
    }
    
    public void DepthFirstTraversal(Object parent, Object context)
    {
      // The guard skips invocation while no handler is attached.
      if ((DepthFirstTraversalDelegateInstance != null)) {
        DepthFirstTraversalDelegateInstance(this, parent, context);
      }
      // Continues into CodeType with the same arguments after the handlers.
      base.DepthFirstTraversal(parent, context);
    }
  }
}
