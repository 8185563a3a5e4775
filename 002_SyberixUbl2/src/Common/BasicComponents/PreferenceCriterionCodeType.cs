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
    ///                 A code indicating the preference criterion applied; e.g. chemical, biological, environmental, isothermal, duty-free.
    ///             /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PreferenceCriterionCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class PreferenceCriterionCodeType : CodeType
    {
        /// <summary>
        /// 
        ///                     Subclasses can ensure schema compliance by implementing this method.
        ///                 /// </summary>
        public new void MakeSchemaCompliant()
        {
            // Delegates to CodeType. Because the method is declared with new, calls through a base
            // reference do not reach it.
            base.MakeSchemaCompliant();
        }
        
        #region TraversalSupport
        /// <summary>
        /// This static handler list is shared by all PreferenceCriterionCodeType instances.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        // Declaring a method with this kind of signature enables depth-first traversal 
        // of entire object graphs via the Traverser class.
        public new void DepthFirstTraversal(object parent, object context)
        {
            // The event is raised only when at least one handler is attached.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The base traversal runs after this type's listeners have been notified.
            base.DepthFirstTraversal(parent, context);
        }
        #endregion
    }
}
