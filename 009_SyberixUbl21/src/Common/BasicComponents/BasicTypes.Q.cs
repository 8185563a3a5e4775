/*
 * Three XML-serializable classes bind UBL common basic component element types to shared
 * unqualified base types: two code types over CodeType2 and a quantity type over QuantityType2.
 * None of them adds data. MakeSchemaCompliant passes straight to the base. DepthFirstTraversal
 * first raises the class's own static event with the instance, parent and context, then lets the
 * base continue the walk with the same parent and context.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace Syberix.Ubl21.Common.BasicComponents
{
    [Serializable()]
    [XmlTypeAttribute(TypeName = "QualityControlCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class QualityControlCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor; it sets nothing, so all state
        /// comes from the base constructor.
        /// </summary>
        public QualityControlCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static, so one handler list serves every QualityControlCodeType instance;
        /// QuantityDiscrepancyCodeType and QuantityType raise their own separate events.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "QuantityDiscrepancyCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class QuantityDiscrepancyCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public QuantityDiscrepancyCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "QuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class QuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2 {
        
        public QuantityType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Handlers see the quantity node before the base walk continues, and a handler that throws
        /// ends the call before the base traversal runs.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
