namespace Syberix.Ubl2.Common.BasicComponents
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.ComponentModel;
    using Syberix.Ubl2.Types;
    using Syberix.Ubl2.Types.UnqualifiedData;
    
    
    /// <summary>
    /// 
    ///                 Original definition:
    ///                 Textual annotations added by the ordering party that add to or clarify the understanding of a payment. Further Instructions for use: These notes may be e.g. for auditing reasons, to show compliance with law and/or regulations.
    ///             /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PaymentNoteType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class PaymentNoteType : TextType
    {
        /// <summary>
        /// 
        ///                     Subclasses can ensure schema compliance by implementing this method.
        ///                 /// </summary>
        public new void MakeSchemaCompliant()
        {
            // Delegates entirely to the base type, because this type adds no members of its own to
            // adjust. The method is declared with new, so a caller holding a TextType reference
            // runs the base version and never this one.
            base.MakeSchemaCompliant();
        }
        
        #region TraversalSupport
        /// <summary>
        /// The event is static, so one handler list is shared by every PaymentNoteType instance. A
        /// handler added here fires only for this exact type.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        // Declaring a method with this kind of signature enables depth-first traversal 
        // of entire object graphs via the Traverser class.
        public new void DepthFirstTraversal(object parent, object context)
        {
            // Raising an event with no subscribers would throw a NullReferenceException, so the
            // event is raised only when at least one handler is attached.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Listeners for this type are notified before the base class's traversal runs, so they
            // see this node first.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
}
