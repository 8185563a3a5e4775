/*
 * Maps eight UBL basic component schema types whose names begin with U onto C# classes that
 * XmlSerializer can read and write. Each class is tied by its XmlType attribute to a schema type
 * name in the CommonBasicComponents-2 namespace. In this part the classes declare no data, so
 * their content comes from the identifier, code or indicator base each one extends. Every class
 * has the same two hooks. MakeSchemaCompliant passes straight to the base. DepthFirstTraversal
 * raises the class's own static event for the current node and then lets the base traversal
 * continue with the same arguments.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace Syberix.Ubl21.Common.BasicComponents
{
    [Serializable()]
    [XmlTypeAttribute(TypeName = "UBLVersionIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class UBLVersionIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the object while
        /// reading XML. Nothing is set here, so the initial state is whatever the base constructor
        /// leaves.
        /// </summary>
        public UBLVersionIDType() {
        }
        
        public void MakeSchemaCompliant() {
            // Does no work of its own. Bringing the value and its attributes in line with the
            // schema is entirely the IdentifierType2 implementation's job, so changes to
            // compliance behaviour belong at that level, not here.
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static, so one subscriber list is shared by every UBLVersionIDType instance in the
        /// process. Each class in this file declares its own event, so a handler added here never
        /// hears about UNDGCodeType or URIType nodes.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            // Raising an event with no subscribers would throw NullReferenceException, so the
            // raise is skipped until at least one handler is attached.
            if ((DepthFirstTraversalEvent != null)) {
                // The handler sees this node, its parent and the caller's context before the base
                // runs. It therefore observes the node ahead of anything the base traversal does
                // with it, and an exception thrown here stops the base step for this node.
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Passes parent and context on unchanged, so the base level receives exactly what this
            // level's handler was given.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "UNDGCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class UNDGCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public UNDGCodeType() {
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
    [XmlTypeAttribute(TypeName = "URIType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class URIType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public URIType() {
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
    [XmlTypeAttribute(TypeName = "UUIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class UUIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public UUIDType() {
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
    [XmlTypeAttribute(TypeName = "UnknownPriceIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class UnknownPriceIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2 {
        
        /// <summary>
        /// Same layout as the identifier and code classes above, but built on IndicatorType2. The
        /// parameterless constructor is what lets XmlSerializer rebuild the element from XML.
        /// </summary>
        public UnknownPriceIndicatorType() {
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
    [XmlTypeAttribute(TypeName = "UpperOrangeHazardPlacardIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class UpperOrangeHazardPlacardIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public UpperOrangeHazardPlacardIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Handlers attached here fire only for UpperOrangeHazardPlacardIDType nodes. URIType,
        /// UUIDType and UBLVersionIDType share the IdentifierType2 base, but their events are
        /// separate.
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
    [XmlTypeAttribute(TypeName = "UrgencyCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class UrgencyCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        /// <summary>
        /// UrgencyCodeType extends CodeType2 like UNDGCodeType, yet its static event is still its
        /// own list.
        /// </summary>
        public UrgencyCodeType() {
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
    [XmlTypeAttribute(TypeName = "UtilityStatementTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class UtilityStatementTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2 {
        
        public UtilityStatementTypeCodeType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // When no handler is attached, the traversal reduces to this base call, so the class
            // then behaves exactly like UtilityStatementTypeCodeType's base during a walk.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
