/*
 * Root SelfBilledCreditNote document for XmlSerializer. Its constructor checks the shared license
 * on every instance, including instances the serializer creates while reading XML, and
 * MakeSchemaCompliant just delegates to the base type.
 */
namespace Syberix.Ubl21.SelfBilledCreditNote{
  using System.Xml;
  using System.Xml.Schema; 
  using System.Xml.Serialization;
  using System;
  using System.Xml.XPath;
  using Syberix.Ubl21.Helper;

  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("SelfBilledCreditNote", Namespace="urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2", IsNullable=false)]
  public class SelfBilledCreditNote : SelfBilledCreditNoteType {
    public SelfBilledCreditNote() 
    { 
      Syberix.Ubl21.Helper.SharedLicense.AssertLicense();
    }

    public void MakeSchemaCompliant() 
    { 
      base.MakeSchemaCompliant();
    }

    /// <summary>
    /// The event is static, so one handler list serves every instance; each handler gets the node,
    /// its parent and the caller's context before the base traversal runs.
    /// </summary>
    public static event Syberix.Ubl21.SelfBilledCreditNote.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    public void DepthFirstTraversal(System.Object parent,System.Object context) 
    {
      if(DepthFirstTraversalEvent != null)
      {
        DepthFirstTraversalEvent(this, parent, context);
      }

      base.DepthFirstTraversal(parent,context);
    }
  }
}
