using System;

namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    ///     A code signifying the currency to be used when invoicing.
    ///     ISO 11179 Code. Type
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RequestedInvoiceCurrencyCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class RequestedInvoiceCurrencyCodeType : Syberix.Ubl2.Types.QualifiedData.CurrencyCodeType {
        
        /// <summary>
        /// Plain constructor. The value stays unset until it is assigned.
        /// </summary>
        public RequestedInvoiceCurrencyCodeType() {
        }
        
        /// <summary>
        ///     Performs a deep Make Schema Compliant
        /// </summary>
        public new void MakeSchemaCompliant() {
            // Delegates to the qualified currency code base, whose rules cover this element in
            // full.
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        ///     Performs a deep Depth First Traversal
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            // Raises this type's static event before the base walk, so listeners see the invoice
            // currency node first.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // Continues into the currency code base walk, which may raise its own event for the
            // same node.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
