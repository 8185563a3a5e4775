/*
 * Holds one XML element that the serializer maps to no named member, and lets a static event see
 * the object during a tree walk; the walk stops here and never descends into that element.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Syberix.Ubl21.Common.ExtensionComponents
  {
    [Serializable]
    [XmlType(TypeName = "ExtensionContentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ExtensionContentType {
      [XmlAnyElement()]
      public XmlElement Any;
    
      public ExtensionContentType() {
      }
    
      public void MakeSchemaCompliant() {}
    
      /// <summary>
      /// Static, so one handler list serves every instance; handlers tell nodes apart by the sender
      /// passed first.
      /// </summary>
      public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
      public void DepthFirstTraversal(object parent, object context) {
          if (DepthFirstTraversalEvent != null)
          {
              DepthFirstTraversalEvent(this, parent, context);
          }
      }
    }
}
