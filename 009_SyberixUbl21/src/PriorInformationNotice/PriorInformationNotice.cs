/*
 * Root element class for the prior information notice: construction runs
 * Helper.SharedLicense.AssertLicense after the base constructor, and MakeSchemaCompliant and
 * DepthFirstTraversal are re-exposed from PriorInformationNoticeType, the traversal raising this
 * class's own static event before the base walk.
 */
using System;
using System.Xml.Serialization;


namespace Syberix.Ubl21.PriorInformationNotice
{
    [Serializable, XmlRoot(ElementName = "PriorInformationNotice", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:PriorInformationNotice-2", IsNullable = false)]
    public class PriorInformationNotice : PriorInformationNoticeType
    {
        public PriorInformationNotice()
            : base()
        {
            Helper.SharedLicense.AssertLicense();
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Hides rather than overrides, so it runs only through a PriorInformationNotice reference.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
