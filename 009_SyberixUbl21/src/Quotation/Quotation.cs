/*
 * Quotation is the XML root type for the Quotation-2 namespace. Its constructor asserts the shared
 * license first, and its traversal raises a static event for itself and then hands off to the base
 * traversal.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Syberix.Ubl21.Quotation
{
   [System.Xml.Serialization.XmlRootAttribute(ElementName="Quotation", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Quotation-2", IsNullable=false)]
    [System.SerializableAttribute()]
   public class Quotation : QuotationType
   {
      public Quotation()
      {
         // Runs on every construction, including the one XmlSerializer performs while
         // deserializing.
         Syberix.Ubl21.Helper.SharedLicense.AssertLicense();
      }

      new public void MakeSchemaCompliant()
      {
         base.MakeSchemaCompliant();
      }

      /// <summary>
      /// Static, so every handler sees every Quotation instance. Because these members are declared
      /// new, calls made through a QuotationType reference reach the base versions and skip this
      /// event.
      /// </summary>
      new public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
      new public void DepthFirstTraversal(object parent, object context)      
      {
         // The root is reported before the base traversal starts.
         if(DepthFirstTraversalEvent!=null) DepthFirstTraversalEvent(this, parent, context);
         base.DepthFirstTraversal(parent, context);
      }
 
   }
}
