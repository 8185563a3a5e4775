/*
 * Holds four XML-serializable element types, each a thin subclass of a text or identifier base
 * type that takes its serialized schema type name and namespace from its XmlType attribute. None
 * adds data of its own. MakeSchemaCompliant passes straight to the base. DepthFirstTraversal first
 * raises a static event owned by that one class, then hands the same parent and context to the
 * base traversal. Handlers therefore see each node before any base-level traversal work, and a
 * class with no subscribers behaves like its base type.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace Syberix.Ubl21.Common.BasicComponents
{
    [Serializable()]
    [XmlTypeAttribute(TypeName = "JobTitleType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class JobTitleType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create the object when
        /// reading XML, so all initial state comes from the TextType2 base.
        /// </summary>
        public JobTitleType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static, so one handler list serves every JobTitleType instance, and it is separate from
        /// the events of the other classes here.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Runs before the base call, so if a handler throws, the base traversal does not
                // run for this node.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "JourneyIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class JourneyIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2 {
        
        public JourneyIDType() {
        }
        
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(object parent, object context) {
            if ((DepthFirstTraversalEvent != null)) {
                // Passes the node as the first argument and forwards parent and context unchanged,
                // so a handler knows which node it reached and from where.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [Serializable()]
    [XmlTypeAttribute(TypeName = "JustificationDescriptionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class JustificationDescriptionType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public JustificationDescriptionType() {
        }
        
        public void MakeSchemaCompliant() {
            // Adds no rule of its own, so any check for this type belongs before or after this
            // base call.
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
    [XmlTypeAttribute(TypeName = "JustificationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class JustificationType : Syberix.Ubl21.Types.UnqualifiedData.TextType2 {
        
        public JustificationType() {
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
}
