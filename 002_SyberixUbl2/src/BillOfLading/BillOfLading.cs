/*
 * Lets a bill of lading act as the root element of an XML document and adds a root-level traversal
 * hook. The constructor builds the base object and then calls the shared license assertion. Both
 * methods hide the base ones rather than override them. Through a BillOfLading reference, the root
 * event fires and then the base walk runs; through a BillOfLadingType reference, only the base
 * version runs.
 */
using System;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.ExtensionComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;
using System.ComponentModel;

namespace Syberix.Ubl2.BillOfLading
{
/// <summary>
/// Root element the Bill Of Lading
///             <ccts:Component>
///             <ccts:UniqueID>UBLSCBILLOFLADING0001</ccts:UniqueID>
///             <ccts:Version>2.2</ccts:Version>
///             <ccts:ComponentType>DOC</ccts:ComponentType>
///             <ccts:DictionaryEntryName>Bill_Of_Lading. Details</ccts:DictionaryEntryName>
///             <ccts:Definition>A document that evidences the receipt of goods for carriage.</ccts:Definition>
///             <ccts:ObjectClass>Bill_Of_Lading</ccts:ObjectClass>
///             <ccts:ObjectClassQualifier>SC</ccts:ObjectClassQualifier>
///             <ccts:ObjectClassQualifier>UBL-</ccts:ObjectClassQualifier>
///             <ccts:PropertyTermQualifier>Standard_Commercial</ccts:PropertyTermQualifier>
///             <ccts:DataQualifier>UBL-SBS</ccts:DataQualifier>
///             <ccts:DataQualifier>UBL-</ccts:DataQualifier>
///             <ccts:PropertyTerm>Bill_Of_Lading</ccts:PropertyTerm>
///             <ccts:PropertyValueType>SBS</ccts:PropertyValueType>
///             <ccts:PropertyValueType>SCCT</ccts:PropertyValueType>
///             <ccts:RepresentationTerm>Details</ccts:RepresentationTerm>
///             <ccts:AssociatedObjectClass>Standard_Commercial. Bill_Of_Lading</ccts:AssociatedObjectClass>
///             <ccts:AssociatedObjectClassQualifier>SC</ccts:AssociatedObjectClassQualifier>
///             <ccts:AssociatedObjectClassQualifier>UBL-</ccts:AssociatedObjectClassQualifier>
///             <ccts:CardinalityMin>1</ccts:CardinalityMin>
///             <ccts:CardinalityMax>1</ccts:CardinalityMax>
///           </ccts:Component>
/// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="BillOfLading", Namespace="urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2", IsNullable=false)]
    [Serializable()]
    public class BillOfLading : BillOfLadingType
    {
        public BillOfLading () : base ()
        {
            // Runs after the base constructor has returned, so every field is still null here; if
            // it throws, the caller never receives the object.
            Syberix.Ubl2.Helper.SharedLicense.AssertLicense();
        }
        
		public new void MakeSchemaCompliant ()
		{
			base.MakeSchemaCompliant ();
		}

        /// <summary>
        /// Static, and separate from the base event of the same name: a handler here hears every
        /// BillOfLading root but never plain BillOfLadingType objects.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public new void DepthFirstTraversal (object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent((BillOfLading)this, parent, context);

            // The base call raises the base event for this same object and then walks the
            // children, so a handler subscribed to both events sees the root twice.
            base.DepthFirstTraversal (parent, context);
        }
    }
}
