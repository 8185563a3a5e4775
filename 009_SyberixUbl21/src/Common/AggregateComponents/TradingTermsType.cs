namespace Syberix.Ubl21.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using Syberix.Ubl21.Common.BasicComponents;

    /// <summary>
    /// A set of trading terms.
    /// 
    /// <para>XML Schema Documentation</para>
    /// <para>Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2</para>
    /// <para>Type: TradingTermsType</para>
    /// <para>Content: Annotation?, Information*, Reference?, ApplicableAddress?</para>
    /// <para>Diagram: TradingTermsType.png</para>
    /// </summary>
    [XmlTypeAttribute(TypeName = "TradingTermsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [Serializable()]
    public class TradingTermsType
    {
        /// <summary>
        /// Text describing these trading terms.
        /// </summary>
        [XmlElementAttribute(ElementName = "Information", Type = typeof(Information), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public InformationCollection __InformationCollection;

        /// <summary>
        /// A reference to another object or business entity
        /// </summary>
        [XmlElementAttribute(ElementName = "Reference", Type = typeof(Reference), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.Reference __Reference;

        /// <summary>
        /// The address at which these trading terms apply.
        /// </summary>
        [XmlElementAttribute(ElementName = "ApplicableAddress", Type = typeof(ApplicableAddress), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ApplicableAddress __ApplicableAddress;


        /// <summary>
        /// Text describing these trading terms.
        /// </summary>
        [XmlIgnore]
        public InformationCollection InformationCollection
        {
            // Reading this property creates an empty Information list when none exists, so callers
            // can add text lines without a null check.
            get
            {
                if ((this.__InformationCollection == null))
                {
                    this.__InformationCollection = new InformationCollection();
                }
                return this.__InformationCollection;
            }
            set
            {
                this.__InformationCollection = value;
            }
        }

        /// <summary>
        /// A reference to another object or business entity
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.Reference Reference
        {
            // Reading Reference creates an empty element that will be serialized, even though the
            // schema marks Reference optional.
            get
            {
                if ((this.__Reference == null))
                {
                    this.__Reference = new Syberix.Ubl21.Common.BasicComponents.Reference();
                }
                return this.__Reference;
            }
            // Setting null drops Reference from the output and from traversal.
            set
            {
                this.__Reference = value;
            }
        }

        /// <summary>
        /// The address at which these trading terms apply.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.ApplicableAddress ApplicableAddress
        {
            // Reading ApplicableAddress attaches a new empty address, so check the
            // __ApplicableAddress field to test whether one was supplied.
            get
            {
                if ((this.__ApplicableAddress == null))
                {
                    this.__ApplicableAddress = new Syberix.Ubl21.Common.AggregateComponents.ApplicableAddress();
                }
                return this.__ApplicableAddress;
            }
            set
            {
                this.__ApplicableAddress = value;
            }
        }


        /// <summary>
        /// Static: the handler is shared by every TradingTermsType instance and is called for each
        /// one visited.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Initializes a new instance of the <see cref="TradingTermsType"/> class.
        /// </summary>
        public TradingTermsType()
        {
        }


        /// <summary>
        /// Nothing needs filling in here, so this is empty; it is kept so callers can invoke it
        /// uniformly on every type.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }


        /// <summary>
        /// Uses recursion to depth-first traverse all child instances.
        /// </summary>
        /// <param name="parent">The direct parent of this instance.</param>
        /// <param name="context">User-defined context data.</param>
        public void DepthFirstTraversal(object parent, object context)
        {
            // The event fires for this node before its children are visited, giving pre-order.
            if((DepthFirstTraversalEvent != null))
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            // Fields are tested directly so traversal does not create missing parts; order follows
            // the schema: Information, Reference, ApplicableAddress.
            if((this.__InformationCollection != null))
            {
                foreach(Information current in this.__InformationCollection)
                {
                    // Descend into children
                    current.DepthFirstTraversal(this, context);
                }
            }

            if((this.__Reference != null))
            {
                this.__Reference.DepthFirstTraversal(this, context);
            }

            if((this.__ApplicableAddress != null))
            {
                this.__ApplicableAddress.DepthFirstTraversal(this, context);
            }
        }
    }
}
