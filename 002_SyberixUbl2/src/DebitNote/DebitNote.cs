/*
 * Serves as the XML root element for UBL DebitNote-2 documents on top of DebitNoteType, calling
 * SharedLicense.AssertLicense on construction and raising a static traversal event.
 * MakeSchemaCompliant simply defers to the base.
 */
using System;
using System.Xml.Serialization;
using Syberix.Ubl2.Helper;

namespace Syberix.Ubl2.DebitNote
{
  /// <remarks/>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute(ElementName="DebitNote", Namespace="urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2", IsNullable=false)]
  public class DebitNote : DebitNoteType {
    /// <remarks/>
    public DebitNote() {
      SharedLicense.AssertLicense();
    }

    public void MakeSchemaCompliant()
    {
      base.MakeSchemaCompliant();
    }

    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    public void DepthFirstTraversal(object parent, object context)
    {
      // Handlers receive this root before the base walks its children, and no event is raised when
      // none are attached.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
      base.DepthFirstTraversal(parent, context);
    }
  }
}
