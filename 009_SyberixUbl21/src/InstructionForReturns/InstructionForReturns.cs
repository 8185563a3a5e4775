/*
 * Defines the root InstructionForReturns element over InstructionForReturnsType: the constructor
 * calls SharedLicense.AssertLicense after the base constructor, and the hiding members forward to
 * the base.
 */
namespace Syberix.Ubl21.InstructionForReturns {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.Serializable()]
    [XmlRoot(ElementName = "InstructionForReturns", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:InstructionForReturns-2", IsNullable = false)]
    public class InstructionForReturns : Syberix.Ubl21.InstructionForReturns.InstructionForReturnsType
    {
        public InstructionForReturns() : 
                base()
        {
            Syberix.Ubl21.Helper.SharedLicense.AssertLicense();
        }
        
        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        [field: NonSerialized()]
        public new static event Syberix.Ubl21.InstructionForReturns.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// These members hide rather than override, so this event fires only on calls made through
        /// an InstructionForReturns reference; base.DepthFirstTraversal then raises the base event
        /// for the same object and walks the children.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            if(DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
