/*
 * Root element type for XML serialization of the transport progress status document; each
 * construction calls SharedLicense.AssertLicense after the base constructor has run.
 */
using System;
using System.Xml.Serialization;
using Syberix.Ubl21.Helper;

namespace Syberix.Ubl21.TransportProgressStatus
{
  [Serializable()]
  [XmlRoot(ElementName="TransportProgressStatus", Namespace="urn:oasis:names:specification:ubl:schema:xsd:TransportProgressStatus-2", IsNullable=false)]
  public class TransportProgressStatus : TransportProgressStatusType
  {
    public TransportProgressStatus()
      : base()
    {
      SharedLicense.AssertLicense();
    }

    public new void MakeSchemaCompliant()
    {
      base.MakeSchemaCompliant();
    }

    public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    /// <summary>
    /// Raises this class's static event first, then the base method raises the base event and walks
    /// the children; when called through a base-type reference, this class's event is skipped.
    /// </summary>
    public new void DepthFirstTraversal(object parent, object context)
    {
      if (DepthFirstTraversalEvent != null)
      {
        DepthFirstTraversalEvent.Invoke(this, parent, context);
      }

      base.DepthFirstTraversal(parent, context);
    }


  }
}
