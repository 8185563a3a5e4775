/*
 * Forecast is the document root: XmlRoot binds it to the Forecast element in the Forecast-2
 * namespace. Its parameterless constructor calls SharedLicense.AssertLicense, and XmlSerializer
 * also runs that constructor when reading. MakeSchemaCompliant and DepthFirstTraversal hide the
 * ForecastType versions and forward to them through a cast. Traversal raises Forecast's own static
 * event first and then ForecastType's event for the same root.
 */
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.ExtensionComponents;
using System;
using System.Xml.Serialization;
using Syberix.Ubl21;

namespace Syberix.Ubl21.Forecase {
    [Serializable()]
    [XmlRoot(ElementName="Forecast", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Forecast-2", IsNullable=false)]
    public class Forecast : ForecastType {
    public  Forecast()
        {
        Syberix.Ubl21.Helper.SharedLicense.AssertLicense();
        }
        new public void MakeSchemaCompliant()
        {
            ((ForecastType)this).MakeSchemaCompliant();
        }

    new public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    new public void DepthFirstTraversal(object parent, object context)

    {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent( this, parent, context);
            }
            ((ForecastType)this).DepthFirstTraversal(parent, context);
    }
    }
}
