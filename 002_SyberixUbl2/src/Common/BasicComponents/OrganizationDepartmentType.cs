/*
 * Represents the UBL OrganizationDepartmentType element as text with its own serializer type name
 * and namespace; it stores nothing extra and only adds a static traversal event in front of the
 * base walk.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using Syberix.Ubl2.Types;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Common;


namespace Syberix.Ubl2.Common.BasicComponents
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrganizationDepartmentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class OrganizationDepartmentType :  Syberix.Ubl2.Types.UnqualifiedData.TextType  {

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public  OrganizationDepartmentType()  {
        }

        public void MakeSchemaCompliant ()
        {
            base.MakeSchemaCompliant();
        }
        // Called as each instance of this class is traversed,
        // with each instances parent, and a context object.
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal (object parent, object context)
        {
	    if (DepthFirstTraversalEvent != null)
	    {
	        // The null check matters because an event with no subscribers is null; invoking it
	        // then would throw before the base traversal could run.
	        DepthFirstTraversalEvent(this, parent, context);
	    }
            base.DepthFirstTraversal(parent, context);   
        }
    }
}
