/*
 * Root-element wrapper that gives the pricing-update fields their XmlSerializer root name and
 * namespace, calls SharedLicense.AssertLicense whenever an instance is created, and reports itself
 * through its own static event before the base traversal walks the children. CS0108 is switched
 * off because these members reuse base-class names.
 */
#pragma warning disable CS0108
namespace Syberix.Ubl21.CataloguePricingUpdate
{
    using System;
    using System.Xml.Serialization;
    using Syberix.Ubl21.Common;
    using Syberix.Ubl21.Helper;

    /// <summary>
    /// <p>XML schema documentation for the CataloguePricingUpdate element.</p>
    /// </summary>
    [Serializable()]
    [XmlRootAttribute(ElementName = "CataloguePricingUpdate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2", IsNullable = false)]
    public class CataloguePricingUpdate : CataloguePricingUpdateType
    {
        public CataloguePricingUpdate()
            : base()
        {
            // Runs on every construction, including each root object XmlSerializer creates while
            // deserializing.
            SharedLicense.AssertLicense();
        }

        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        #region Depth First Traversal logic
        public new delegate void DepthFirstTraversalDelegate(object element, object parent, object context);
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// These members hide rather than override, so through a CataloguePricingUpdateType
        /// reference only the base event fires. Handlers on both events each receive this root.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // If registered, call the event
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // Call our parent on them
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
}
#pragma warning restore CS0108
