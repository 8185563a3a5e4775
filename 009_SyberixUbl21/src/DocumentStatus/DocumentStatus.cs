/*
 * Serves as the XML root element for DocumentStatus documents, adding a license check at
 * construction to DocumentStatusType and a traversal that raises this class's own event before the
 * base traversal.
 */
using System;
using System.Xml.Serialization;
using Syberix.Ubl21.Helper;

namespace Syberix.Ubl21.DocumentStatus
{
  [Serializable()]
  [XmlRootAttribute(ElementName = "DocumentStatus", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatus-2", IsNullable = false)]
  public class DocumentStatus : DocumentStatusType
  {
    public DocumentStatus()
        : base()
    {
        SharedLicense.AssertLicense();
    }

    public new void MakeSchemaCompliant()
    {
      base.MakeSchemaCompliant();
    }

    public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    public new void DepthFirstTraversal(object parent, object context)
    {
      // The static event is shared by every instance, so its subscribers hear about this node
      // before the base traversal runs.
      if(DepthFirstTraversalEvent != null)
      {
        DepthFirstTraversalEvent.Invoke(this, parent, context);
      }
      base.DepthFirstTraversal(parent, context);
    }
  }
}
