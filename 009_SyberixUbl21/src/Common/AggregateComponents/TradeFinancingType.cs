using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;

    /// <summary>
    /// Details associated with requesting or providing finance as part of a commercial economic process. 
    /// 
    /// <para>XML Schema Documentation</para>
    /// <para>Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2</para>
    /// <para>Type: TradeFinancingType</para>
    /// <para>Base: AggregateInformationUnitType (urn:un:unece:uncefact:data:specification:CoreComponentsTypeSchemaModule:2)</para>
    /// <para>Content: Annotation?, ID, FinancingInstrumentCode, ContractDocumentReference?, DocumentReference*, FinancingParty?, FinancingFinancialAccount?, Clause*</para>
    /// <para>Diagram: TradeFinancingType.png</para>
    /// </summary>
    [XmlTypeAttribute(TypeName = "TradeFinancingType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [Serializable()]
    public class TradeFinancingType
    {
        /// <summary>
        /// A unique identifier for this trade finance. 
        /// </summary>
        [XmlElementAttribute(ElementName = "ID", Type = typeof(ID), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;

        /// <summary>
        /// Financing instrument. 
        /// </summary>
        [XmlElementAttribute(ElementName = "FinancingInstrumentCode", Type = typeof(FinancingInstrumentCode), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.FinancingInstrumentCode __FinancingInstrumentCode;

        /// <summary>
        /// A document to which this trading finance relates.
        /// </summary>
        [XmlElementAttribute(ElementName = "ContractDocumentReference", Type = typeof(Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference __ContractDocumentReference;

        /// <summary>
        /// A reference to another document (including other business documents) that this trade finance relates to. 
        /// </summary>
        [XmlElementAttribute(ElementName = "DocumentReference", Type = typeof(DocumentReference), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DocumentReferenceCollection __DocumentReferenceCollection;

        /// <summary>
        /// An organization involved in this trade-finance scheme. 
        /// </summary>
        [XmlElementAttribute(ElementName = "FinancingParty", Type = typeof(Syberix.Ubl21.Common.AggregateComponents.FinancingParty), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.FinancingParty __FinancingParty;

        /// <summary>
        /// The account that is used for finance payments. 
        /// </summary>
        [XmlElementAttribute(ElementName = "FinancingFinancialAccount", Type = typeof(FinancingFinancialAccount), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.FinancingFinancialAccount __FinancingFinancialAccount;

        /// <summary>
        /// A clause associated with this trade finance. 
        /// </summary>
        [XmlElementAttribute(ElementName = "Clause", Type = typeof(Clause), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ClauseCollection __ClauseCollection;


        /// <summary>
        /// A unique identifier for this trade finance. 
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ID ID
        {
            // Reading this property never returns null: a missing ID is created empty and stored,
            // so from then on the field holds an element that will be serialized even if nothing
            // was assigned to it.
            get
            {
                if ((this.__ID == null))
                {
                    this.__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            // Assigning null clears the field, so the ID element is left out on serialization and
            // skipped in traversal until the getter is read again.
            set
            {
                this.__ID = value;
            }
        }

        /// <summary>
        /// Financing instrument. 
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.FinancingInstrumentCode FinancingInstrumentCode
        {
            get
            {
                // Creating the code here means that merely reading FinancingInstrumentCode adds an
                // empty element to the output, so code that only inspects values should read the
                // __FinancingInstrumentCode field instead.
                if ((this.__FinancingInstrumentCode == null))
                {
                    this.__FinancingInstrumentCode = new Syberix.Ubl21.Common.BasicComponents.FinancingInstrumentCode();
                }
                return this.__FinancingInstrumentCode;
            }
            set
            {
                this.__FinancingInstrumentCode = value;
            }
        }

        /// <summary>
        /// A document to which this trading finance relates.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference ContractDocumentReference
        {
            get
            {
                // ContractDocumentReference is optional in the schema, yet reading this property
                // still creates and attaches an empty reference that will then be written out.
                if ((this.__ContractDocumentReference == null))
                {
                    this.__ContractDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference();
                }
                return this.__ContractDocumentReference;
            }
            set
            {
                this.__ContractDocumentReference = value;
            }
        }

        /// <summary>
        /// A reference to another document (including other business documents) that this trade finance relates to. 
        /// </summary>
        [XmlIgnore]
        public DocumentReferenceCollection DocumentReferenceCollection
        {
            get
            {
                // An absent DocumentReference list is replaced with an empty collection, so
                // callers can add items without a null check; the serializer writes no elements
                // for an empty list.
                if ((this.__DocumentReferenceCollection == null))
                {
                    this.__DocumentReferenceCollection = new DocumentReferenceCollection();
                }
                return this.__DocumentReferenceCollection;
            }
            set
            {
                this.__DocumentReferenceCollection = value;
            }
        }

        /// <summary>
        /// An organization involved in this trade-finance scheme. 
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.FinancingParty FinancingParty
        {
            get
            {
                // Reading FinancingParty creates it, and MakeSchemaCompliant reads it
                // unconditionally, so every compliance pass leaves a FinancingParty attached.
                if ((this.__FinancingParty == null))
                {
                    this.__FinancingParty = new Syberix.Ubl21.Common.AggregateComponents.FinancingParty();
                }
                return this.__FinancingParty;
            }
            set
            {
                this.__FinancingParty = value;
            }
        }

        /// <summary>
        /// The account that is used for finance payments. 
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.FinancingFinancialAccount FinancingFinancialAccount
        {
            get
            {
                // As with the other optional parts, reading this property attaches a new
                // FinancingFinancialAccount when none is set.
                if ((this.__FinancingFinancialAccount == null))
                {
                    this.__FinancingFinancialAccount = new Syberix.Ubl21.Common.AggregateComponents.FinancingFinancialAccount();
                }
                return this.__FinancingFinancialAccount;
            }
            set
            {
                this.__FinancingFinancialAccount = value;
            }
        }

        /// <summary>
        /// A clause associated with this trade finance. 
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.ClauseCollection ClauseCollection
        {
            get
            {
                // A missing Clause list is created empty here, so foreach over this property never
                // fails on null.
                if ((this.__ClauseCollection == null))
                {
                    this.__ClauseCollection = new Syberix.Ubl21.Common.AggregateComponents.ClauseCollection();
                }
                return this.__ClauseCollection;
            }
            set
            {
                this.__ClauseCollection = value;
            }
        }


        /// <summary>
        /// Static, so one handler set receives every TradeFinancingType visited, across all
        /// documents, until it is removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Initializes a new instance of the <see cref="TradeFinancingType"/> class.
        /// </summary>
        public TradeFinancingType()
        {
        }


        /// <summary>
        /// Only FinancingParty is forwarded here; going through the property means a party is
        /// created first if none exists, so the call always reaches an instance.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            FinancingParty.MakeSchemaCompliant();
        }


        /// <summary>
        /// Uses recursion to depth-first traverse all child instances.
        /// </summary>
        /// <param name="parent">The direct parent of this instance.</param>
        /// <param name="context">User-defined context data.</param>
        public void DepthFirstTraversal(object parent, object context)
        {
            // The handler sees this node before any of its children, giving pre-order: a parent is
            // always reported ahead of its ID, code, references, party, account and clauses.
            if((DepthFirstTraversalEvent != null))
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            // Traversal reads the backing fields rather than the properties so that visiting a
            // node never creates empty children as a side effect.
            if((this.__ID != null))
            {
                this.__ID.DepthFirstTraversal(this, context);
            }

            if((this.__FinancingInstrumentCode != null))
            {
                this.__FinancingInstrumentCode.DepthFirstTraversal(this, context);
            }

            if((this.__ContractDocumentReference != null))
            {
                this.__ContractDocumentReference.DepthFirstTraversal(this, context);
            }

            // Each DocumentReference is visited with this object as its parent, in collection
            // order; an empty collection visits nothing.
            if((this.__DocumentReferenceCollection != null))
            {
                foreach(DocumentReference current in this.__DocumentReferenceCollection)
                {
                    // Descend into children
                    current.DepthFirstTraversal(this, context);
                }
            }

            // Children are walked in the same order as the schema content, ID through Clause, so a
            // handler that records visits gets document order.
            if((this.__FinancingParty != null))
            {
                this.__FinancingParty.DepthFirstTraversal(this, context);
            }

            if((this.__FinancingFinancialAccount != null))
            {
                this.__FinancingFinancialAccount.DepthFirstTraversal(this, context);
            }

            // Clauses come last, matching their position at the end of the schema content.
            if((this.__ClauseCollection != null))
            {
                foreach(Clause current in this.__ClauseCollection)
                {
                    // Descend into children
                    current.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
