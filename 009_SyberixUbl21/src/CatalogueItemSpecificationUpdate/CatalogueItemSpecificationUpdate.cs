/*
 * Gives the update type a root element name and namespace so the serializer can read and write it
 * as a whole document. Its constructor calls SharedLicense.AssertLicense, and its traversal raises
 * this class's own static event before handing off to the base walk.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using Syberix.Ubl21.Common.ExtensionComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Helper;

namespace Syberix.Ubl21.CatalogueItemSpecificationUpdate
{
[System.Xml.Serialization.XmlRootAttribute("CatalogueItemSpecificationUpdate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2", IsNullable=false)]
[Serializable()]
public class CatalogueItemSpecificationUpdate : CatalogueItemSpecificationUpdateType
{
    /// <summary>
    /// XmlSerializer creates instances through this public parameterless constructor, so
    /// AssertLicense runs on deserialization as well as on direct construction.
    /// </summary>
    public CatalogueItemSpecificationUpdate()
    {
        SharedLicense.AssertLicense();
    }

    public new void MakeSchemaCompliant()
    {
        base.MakeSchemaCompliant();
    }

    #region DepthFirst Code

    public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    /// <summary>
    /// This class's event is raised only here, with this object as sender. The base call then
    /// raises the base type's event for the same object, so a handler attached to both events runs
    /// twice for the root.
    /// </summary>
    public new void DepthFirstTraversal(object parent, object context)
    {
        if (DepthFirstTraversalEvent != null)
        {
            DepthFirstTraversalEvent(this, parent, context);
        }

        base.DepthFirstTraversal(parent, context);
    }
    #endregion
}
}
