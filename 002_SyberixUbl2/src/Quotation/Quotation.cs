/*
 * Makes the quotation the XML root element, checks the license on construction, and raises a
 * static event on the root before handing schema fixes and traversal to the base type.
 */
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;

namespace Syberix.Ubl2.Quotation
{
  /// <remarks/>
  [Serializable()]
  [XmlRoot(ElementName="Quotation", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Quotation-2", IsNullable=false)]
  public class Quotation : QuotationType {
    public Quotation() {
      Syberix.Ubl2.Helper.SharedLicense.AssertLicense();
    }

    public new void MakeSchemaCompliant() {
      base.MakeSchemaCompliant();
    }
    
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent; 
    
    /// <remarks/>
    public new virtual void DepthFirstTraversal(object parent, object context)
    {
      // The method hides the base one rather than overriding it, so only calls made through a
      // Quotation reference raise this static event, and the event fires for the root before the
      // base walk starts.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
      base.DepthFirstTraversal(parent, context);
    }
  }
}
