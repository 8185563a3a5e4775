namespace Syberix.Ubl21.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using Syberix.Ubl21.Common.BasicComponents;

    /// <summary>
    /// To express terms and conditions for carrying out the transaction.
    /// 
    /// <para>XML Schema Documentation</para>
    /// <para>Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2</para>
    /// <para>Type: TransactionConditionsType</para>
    /// <para>Base: AggregateInformationUnitType (urn:un:unece:uncefact:data:specification:CoreComponentsTypeSchemaModule:2)</para>
    /// <para>Content: Annotation?, ID, ActionCode, Description*, DocumentReference*</para>
    /// <para>Diagram: TransactionConditionsType.png</para>
    /// </summary>
    [XmlTypeAttribute(TypeName = "TransactionConditionsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [Serializable()]
    public class TransactionConditionsType
    {
        /// <summary>
        /// An identifier for these transaction conditions.
        /// </summary>
        [XmlElementAttribute(ElementName = "ID", Type = typeof(ID), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;

        /// <summary>
        /// The action required by these transaction conditions.
        /// </summary>
        [XmlElementAttribute(ElementName = "ActionCode", Type = typeof(ActionCode), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ActionCode __ActionCode;

        /// <summary>
        /// The text describing the transaction conditions.
        /// </summary>
        [XmlElementAttribute(ElementName = "Description", Type = typeof(Description), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;

        /// <summary>
        /// A reference to another document (including other business documents) that these transaction conditions relates to.
        /// </summary>
        [XmlElementAttribute(ElementName = "DocumentReference", Type = typeof(Syberix.Ubl21.Common.AggregateComponents.DocumentReference), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.DocumentReferenceCollection __DocumentReferenceCollection;


        /// <summary>
        /// An identifier for these transaction conditions.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ID ID
        {
            // Reading ID creates and stores an empty identifier if none is set, so it will then be
            // serialized.
            get
            {
                if ((this.__ID == null))
                {
                    this.__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set
            {
                this.__ID = value;
            }
        }

        /// <summary>
        /// The action required by these transaction conditions.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ActionCode ActionCode
        {
            // Same lazy creation for ActionCode; merely reading it adds the element to the output.
            get
            {
                if ((this.__ActionCode == null))
                {
                    this.__ActionCode = new Syberix.Ubl21.Common.BasicComponents.ActionCode();
                }
                return this.__ActionCode;
            }
            set
            {
                this.__ActionCode = value;
            }
        }

        /// <summary>
        /// The text describing the transaction conditions.
        /// </summary>
        [XmlIgnore]
        public DescriptionCollection DescriptionCollection
        {
            // A missing Description list becomes an empty collection here; empty collections
            // produce no XML elements.
            get
            {
                if ((this.__DescriptionCollection == null))
                {
                    this.__DescriptionCollection = new DescriptionCollection();
                }
                return this.__DescriptionCollection;
            }
            set
            {
                this.__DescriptionCollection = value;
            }
        }

        /// <summary>
        /// A reference to another document (including other business documents) that these transaction conditions relates to.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.DocumentReferenceCollection DocumentReferenceCollection
        {
            // A missing DocumentReference list is created empty on read so items can be added
            // directly.
            get
            {
                if ((this.__DocumentReferenceCollection == null))
                {
                    this.__DocumentReferenceCollection = new Syberix.Ubl21.Common.AggregateComponents.DocumentReferenceCollection();
                }
                return this.__DocumentReferenceCollection;
            }
            set
            {
                this.__DocumentReferenceCollection = value;
            }
        }


        /// <summary>
        /// Static handler list shared by all TransactionConditionsType instances.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Initializes a new instance of the <see cref="TransactionConditionsType"/> class.
        /// </summary>
        public TransactionConditionsType()
        {
        }


        /// <summary>
        /// No parts need creating for this type, so the method does nothing.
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
            // The node is reported before its children, so handlers always see a parent first.
            if((DepthFirstTraversalEvent != null))
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            // Backing fields are read instead of properties so traversal leaves absent parts
            // absent.
            if((this.__ID != null))
            {
                this.__ID.DepthFirstTraversal(this, context);
            }

            if((this.__ActionCode != null))
            {
                this.__ActionCode.DepthFirstTraversal(this, context);
            }

            if((this.__DescriptionCollection != null))
            {
                foreach(Description current in this.__DescriptionCollection)
                {
                    // Descend into children
                    current.DepthFirstTraversal(this, context);
                }
            }

            // DocumentReference entries are visited last, in collection order, each with this
            // object as parent.
            if((this.__DocumentReferenceCollection != null))
            {
                foreach(Syberix.Ubl21.Common.AggregateComponents.DocumentReference current_1 in this.__DocumentReferenceCollection)
                {
                    // Descend into children
                    current_1.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
