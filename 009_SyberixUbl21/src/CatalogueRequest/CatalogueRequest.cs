using Syberix.Ubl21.Common;
using System;
using System.Xml.Serialization;
namespace Syberix.Ubl21.CatalogueRequest
{
    /// <summary>
    /// 
    ///            A document used by a buyer to request a supplier to
    ///            send a catalogue, with a form and/or level of information
    ///            that the requestor wants back.
    ///         
    /// </summary>
    /// <remarks>
    /// <para>NDR Rule</para>
    /// <para>An XML Schema element name (@name) in a global element declaration SHALL be in UpperCamelCase (UCC) ...</para>
    /// <para>NDR Rule</para>
    /// <para>An XML Schema type name (@name) in a complex type definition SHALL be in UpperCamelCase (UCC) ...</para>
    /// <para>NDR Rule</para>
    /// <para>An XML Schema element name (@name) in a local element declaration SHALL be in lowerCamelCase (LCC) ...</para>
    /// </remarks>
    [Serializable()]
    [XmlRoot(ElementName = "CatalogueRequest", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2", IsNullable = false)]
    public class CatalogueRequest : CatalogueRequestType
    {
        #region NewInDerivedClass
        /// <summary>
        /// Every construction goes through the licence check, including the parameterless
        /// construction the XML serializer performs when reading a document, so deserialization
        /// depends on a valid licence too.
        /// </summary>
        public CatalogueRequest()
        {
            Syberix.Ubl21.Helper.SharedLicense.AssertLicense();
        }
        #region Events
        /// <summary>
        /// Static, so one handler sees every CatalogueRequest instance; subscribers stay referenced
        /// until they unsubscribe.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        #endregion
        /// <summary>
        /// Hides rather than overrides the base method, so a call through a CatalogueRequestType
        /// reference skips this one.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }
        public void DepthFirstTraversal(object parent, object context)
        {
            // The handler runs before the base traversal, so it sees this node before any of its
            // children.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
}
