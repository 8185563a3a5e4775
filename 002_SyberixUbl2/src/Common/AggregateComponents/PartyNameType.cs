namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;

    /// <summary>
    /// Represents a Party name.
    /// </summary>
    [XmlType(TypeName="PartyNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PartyNameType
    {

        /// <summary>
        /// The name of this Party. Typically this is the name under which this Party operates their manufacturing, trading or operations business.
        /// If the consuming application requires a Party Name, Identifier, Tax Scheme combination, then they should use the Party Tax Scheme class ( cac:PartyTaxScheme ) instead.
        /// </summary>
        [XmlElement(ElementName="Name", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Common.BasicComponents.Name), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Common.BasicComponents.Name __Name;

        /// <summary>
        /// The name of this Party. Typically this is the name under which this Party operates their manufacturing, trading or operations business.
        /// If the consuming application requires a Party Name, Identifier, Tax Scheme combination, then they should use the Party Tax Scheme class ( cac:PartyTaxScheme ) instead.
        /// </summary>
        [XmlIgnore()]
        public Common.BasicComponents.Name Name
        {
            // Reading the property creates an empty Name when none exists, so the element is
            // serialized from then on.
            get
            {
                if ((__Name == null))
                {
                    __Name = new Common.BasicComponents.Name();
                }
                return __Name;
            }
            set
            {
                __Name = value;
            }
        }

        /// <summary>
        /// Uses the property rather than the field, so a missing Name is created first and then
        /// made compliant.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            this.Name.MakeSchemaCompliant();
        }
        /// <summary>
        /// Static, so one handler chain serves all PartyNameType instances.
        /// </summary>
        static DepthFirstTraversalDelegate depthFirstTraversalHandlers = null;

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            add
            {
                // Lock-free add. Combine builds a new immutable chain, and CompareExchange stores
                // it only if no other thread changed the field since the snapshot; otherwise the
                // loop retries.
                DepthFirstTraversalDelegate handler = depthFirstTraversalHandlers;
                DepthFirstTraversalDelegate handler2;
                do
                {
                    handler2 = handler;
                    DepthFirstTraversalDelegate handler3 = (DepthFirstTraversalDelegate)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref depthFirstTraversalHandlers, handler3, handler2);
                }
                while ((handler != handler2));
            }
            remove
            {
                // Same retry loop as in add, using Remove. A handler that is not in the chain
                // leaves the chain unchanged.
                DepthFirstTraversalDelegate handler = depthFirstTraversalHandlers;
                DepthFirstTraversalDelegate handler2;
                do
                {
                    handler2 = handler;
                    DepthFirstTraversalDelegate handler3 = (DepthFirstTraversalDelegate)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref depthFirstTraversalHandlers, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }

        /// <summary>
        /// Handlers see this node before its Name child. The parent is whatever the caller passed.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if ((depthFirstTraversalHandlers != null))
            {
                depthFirstTraversalHandlers(this, parent, context);
            }
            // Uses the field, not the Name property, so the walk does not create an empty Name.
            if ((this.__Name != null))
            {

                this.__Name.DepthFirstTraversal(this, context);
            }
        }
    }
}
