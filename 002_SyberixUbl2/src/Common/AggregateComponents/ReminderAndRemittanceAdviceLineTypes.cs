/*
 * Defines two XML-serializable data classes for the lines of reminder and remittance advice
 * documents in the common aggregate components namespace. Each class holds basic-component values
 * and nested aggregates. XmlSerializer reads and writes the double-underscore public fields. The
 * same-named properties are hidden from the serializer and give callers lazy access that never
 * returns null. MakeSchemaCompliant makes sure the ID child exists and then hands off to it.
 * DepthFirstTraversal walks a line's non-null children in pre-order: it raises a static event for
 * the line itself, then passes the line as parent to every child it visits.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// The XmlType name and namespace, not the class name, decide the schema type name the
    /// serializer uses for this class. EditorBrowsable Advanced keeps the class out of the default
    /// IntelliSense list. Serializable allows formatter-based serialization of its fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ReminderLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ReminderLineType {
        
        /// <summary>
        /// The serializer writes this backing field as the ID element. IsNullable=false means a
        /// null field is left out of the output instead of being written with xsi:nil.
        /// Form=Qualified puts the element in the CommonBasicComponents-2 namespace.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// This field, like the others, stays null until it is assigned, filled by the serializer
        /// on read, or reached through the Note property. Reading that property alone is enough to
        /// make an empty Note appear in the output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.Note __Note;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
        
        /// <summary>
        /// Only the reminder line has this indicator; the remittance line has BalanceAmount
        /// instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl2.Common.BasicComponents.BalanceBroughtForwardIndicator), ElementName="BalanceBroughtForwardIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.BalanceBroughtForwardIndicator __BalanceBroughtForwardIndicator;
        
        /// <summary>
        /// The debit and credit amounts are two independent fields. Nothing in this class stops
        /// both from being set at once.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl2.Common.BasicComponents.DebitLineAmount), ElementName="DebitLineAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.DebitLineAmount __DebitLineAmount;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl2.Common.BasicComponents.CreditLineAmount), ElementName="CreditLineAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.CreditLineAmount __CreditLineAmount;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost __AccountingCost;
        
        /// <summary>
        /// This field is a collection, but its XmlElement names the item type ReminderPeriod. Each
        /// entry is therefore written as its own ReminderPeriod element directly inside the line,
        /// with no wrapping element. Repeated ReminderPeriod elements on input are gathered back
        /// into this collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(ReminderPeriod), ElementName="ReminderPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ReminderPeriodCollection __ReminderPeriodCollection;
        
        /// <summary>
        /// BillingReference entries are flattened the same way. Their namespace is
        /// CommonAggregateComponents-2 because the items are aggregates, not basic components.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(BillingReference), ElementName="BillingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public BillingReferenceCollection __BillingReferenceCollection;
        
        /// <summary>
        /// The line holds a single ExchangeRate aggregate, not a collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(ExchangeRate), ElementName="ExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ExchangeRate __ExchangeRate;
        
        /// <summary>
        /// XmlIgnore stops the serializer from writing this property as a second ID element next to
        /// the __ID field it wraps.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID {
            // When the field is null, the getter stores a new empty ID first, so it never returns
            // null. The side effect is that an ID that was only read becomes a non-null field,
            // which is then serialized and traversed.
            get {
                if ((this.__ID == null)) {
                    this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            // The setter stores the value as given, null included. Assigning null drops the
            // element from the output, and the next get creates a fresh empty one.
            set {
                this.__ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.Note Note {
            get {
                if ((this.__Note == null)) {
                    this.__Note = new Syberix.Ubl2.Common.BasicComponents.Note();
                }
                return this.__Note;
            }
            set {
                this.__Note = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.UUID UUID {
            get {
                if ((this.__UUID == null)) {
                    this.__UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
                }
                return this.__UUID;
            }
            set {
                this.__UUID = value;
            }
        }

        /// <summary>
        /// Creates an empty indicator on first read, so check __BalanceBroughtForwardIndicator
        /// directly to test presence without adding the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.BalanceBroughtForwardIndicator BalanceBroughtForwardIndicator {
            get {
                if ((this.__BalanceBroughtForwardIndicator == null)) {
                    this.__BalanceBroughtForwardIndicator = new Syberix.Ubl2.Common.BasicComponents.BalanceBroughtForwardIndicator();
                }
                return this.__BalanceBroughtForwardIndicator;
            }
            set {
                this.__BalanceBroughtForwardIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.DebitLineAmount DebitLineAmount {
            get {
                if ((this.__DebitLineAmount == null)) {
                    this.__DebitLineAmount = new Syberix.Ubl2.Common.BasicComponents.DebitLineAmount();
                }
                return this.__DebitLineAmount;
            }
            set {
                this.__DebitLineAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.CreditLineAmount CreditLineAmount {
            get {
                if ((this.__CreditLineAmount == null)) {
                    this.__CreditLineAmount = new Syberix.Ubl2.Common.BasicComponents.CreditLineAmount();
                }
                return this.__CreditLineAmount;
            }
            set {
                this.__CreditLineAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode AccountingCostCode {
            get {
                if ((this.__AccountingCostCode == null)) {
                    this.__AccountingCostCode = new Syberix.Ubl2.Common.BasicComponents.AccountingCostCode();
                }
                return this.__AccountingCostCode;
            }
            set {
                this.__AccountingCostCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost AccountingCost {
            get {
                if ((this.__AccountingCost == null)) {
                    this.__AccountingCost = new Syberix.Ubl2.Common.BasicComponents.AccountingCost();
                }
                return this.__AccountingCost;
            }
            set {
                this.__AccountingCost = value;
            }
        }
        
        /// <summary>
        /// Returns the live collection, so periods added through this property are what the
        /// serializer writes. An empty collection created by the getter produces no ReminderPeriod
        /// elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ReminderPeriodCollection ReminderPeriodCollection {
            get {
                if ((this.__ReminderPeriodCollection == null)) {
                    this.__ReminderPeriodCollection = new ReminderPeriodCollection();
                }
                return this.__ReminderPeriodCollection;
            }
            set {
                this.__ReminderPeriodCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BillingReferenceCollection BillingReferenceCollection {
            get {
                if ((this.__BillingReferenceCollection == null)) {
                    this.__BillingReferenceCollection = new BillingReferenceCollection();
                }
                return this.__BillingReferenceCollection;
            }
            set {
                this.__BillingReferenceCollection = value;
            }
        }
        
        /// <summary>
        /// Once this getter has run, the field is non-null, and an ExchangeRate element is written
        /// even if nothing inside it was set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ExchangeRate ExchangeRate {
            get {
                if ((this.__ExchangeRate == null)) {
                    this.__ExchangeRate = new ExchangeRate();
                }
                return this.__ExchangeRate;
            }
            set {
                this.__ExchangeRate = value;
            }
        }
        //This function will ensure schema validity of object where possible
		public void MakeSchemaCompliant(){
		
			// Goes through the ID property rather than __ID, so a missing ID is first created
			// empty and then made compliant. After this call __ID is never null. No other child is
			// visited here.
			ID.MakeSchemaCompliant();
		}
        /// <summary>
        /// The event is static, so one subscription receives calls for every ReminderLineType
        /// instance until it is removed. RemittanceAdviceLineType declares its own separate event,
        /// so its handlers must subscribe there.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        //Will traverse the object tree in a depth first manner executing delegates of all DepthFirstTraversalDelegate "events" along the way
		public void DepthFirstTraversal(object parent, object context)
		{	if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			
        	// Traversal is pre-order: the handler has already seen this line before any child is
        	// visited. Fields are read directly, not through the properties, so traversal never
        	// creates empty children and simply skips absent ones. Each child receives this line
        	// as parent and the caller's context unchanged.
        	if(__ID != null)
				__ID.DepthFirstTraversal(this, context);
		
			// Example: for a line holding only an ID and two ReminderPeriod entries, the order is
			// this line's event with the caller's parent, then the ID, then the first period, then
			// the second, each visited with this line as parent.
			if(__Note != null)
				__Note.DepthFirstTraversal(this, context);
		
			if(__UUID != null)
				__UUID.DepthFirstTraversal(this, context);
		
			if(__BalanceBroughtForwardIndicator != null)
				__BalanceBroughtForwardIndicator.DepthFirstTraversal(this, context);
		
			if(__DebitLineAmount != null)
				__DebitLineAmount.DepthFirstTraversal(this, context);
		
			if(__CreditLineAmount != null)
				__CreditLineAmount.DepthFirstTraversal(this, context);
		
			if(__AccountingCostCode != null)
				__AccountingCostCode.DepthFirstTraversal(this, context);
		
			if(__AccountingCost != null)
				__AccountingCost.DepthFirstTraversal(this, context);
		
			// A null collection is skipped, and an empty one runs no iterations. Entries are
			// visited in the collection's enumeration order.
			if(__ReminderPeriodCollection != null)
				foreach(ReminderPeriod x in __ReminderPeriodCollection)
					x.DepthFirstTraversal(this, context);
		
			if(__BillingReferenceCollection != null)
				foreach(BillingReference x in __BillingReferenceCollection)
					x.DepthFirstTraversal(this, context);
		
			// ExchangeRate is visited last, so the visit order follows the order in which the
			// fields are declared.
			if(__ExchangeRate != null)
				__ExchangeRate.DepthFirstTraversal(this, context);
		}
	}
    
    /// <summary>
    /// Shares ID, Note, UUID, the debit and credit amounts, BillingReference and ExchangeRate with
    /// the reminder line. It adds BalanceAmount, six party aggregates, invoice periods and document
    /// references. It has no indicator, accounting cost or reminder period fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RemittanceAdviceLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class RemittanceAdviceLineType {
        
        /// <summary>
        /// Same rules as the other fields: a null field is omitted from the output, and the element
        /// is qualified with the CommonBasicComponents-2 namespace.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.Note __Note;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl2.Common.BasicComponents.DebitLineAmount), ElementName="DebitLineAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.DebitLineAmount __DebitLineAmount;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl2.Common.BasicComponents.CreditLineAmount), ElementName="CreditLineAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.CreditLineAmount __CreditLineAmount;
        
        /// <summary>
        /// BalanceAmount sits after the credit amount here, where the reminder line declares its
        /// accounting fields instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl2.Common.BasicComponents.BalanceAmount), ElementName="BalanceAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.BalanceAmount __BalanceAmount;
        
        /// <summary>
        /// Each party field carries its own element name, so the six parties are told apart in the
        /// XML by that name. Each field holds at most one party.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(AccountingSupplierParty), ElementName="AccountingSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AccountingSupplierParty __AccountingSupplierParty;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(AccountingCustomerParty), ElementName="AccountingCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AccountingCustomerParty __AccountingCustomerParty;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(BuyerCustomerParty), ElementName="BuyerCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public BuyerCustomerParty __BuyerCustomerParty;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SellerSupplierParty __SellerSupplierParty;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(OriginatorCustomerParty), ElementName="OriginatorCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OriginatorCustomerParty __OriginatorCustomerParty;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(PayeeParty), ElementName="PayeeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PayeeParty __PayeeParty;
        
        /// <summary>
        /// Flattened like the other collections: every InvoicePeriod entry becomes a sibling
        /// element inside the line, with no wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(InvoicePeriod), ElementName="InvoicePeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public InvoicePeriodCollection __InvoicePeriodCollection;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(BillingReference), ElementName="BillingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public BillingReferenceCollection __BillingReferenceCollection;
        
        /// <summary>
        /// Document references are flattened the same way, as repeated DocumentReference elements.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DocumentReferenceCollection __DocumentReferenceCollection;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(typeof(ExchangeRate), ElementName="ExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ExchangeRate __ExchangeRate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID {
            // Lazy creation works as in the reminder line: reading ID guarantees a non-null field
            // that will be serialized.
            get {
                if ((this.__ID == null)) {
                    this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.Note Note {
            get {
                if ((this.__Note == null)) {
                    this.__Note = new Syberix.Ubl2.Common.BasicComponents.Note();
                }
                return this.__Note;
            }
            set {
                this.__Note = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.UUID UUID {
            get {
                if ((this.__UUID == null)) {
                    this.__UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
                }
                return this.__UUID;
            }
            set {
                this.__UUID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.DebitLineAmount DebitLineAmount {
            get {
                if ((this.__DebitLineAmount == null)) {
                    this.__DebitLineAmount = new Syberix.Ubl2.Common.BasicComponents.DebitLineAmount();
                }
                return this.__DebitLineAmount;
            }
            set {
                this.__DebitLineAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.CreditLineAmount CreditLineAmount {
            get {
                if ((this.__CreditLineAmount == null)) {
                    this.__CreditLineAmount = new Syberix.Ubl2.Common.BasicComponents.CreditLineAmount();
                }
                return this.__CreditLineAmount;
            }
            set {
                this.__CreditLineAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.BalanceAmount BalanceAmount {
            get {
                if ((this.__BalanceAmount == null)) {
                    this.__BalanceAmount = new Syberix.Ubl2.Common.BasicComponents.BalanceAmount();
                }
                return this.__BalanceAmount;
            }
            set {
                this.__BalanceAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AccountingSupplierParty AccountingSupplierParty {
            get {
                if ((this.__AccountingSupplierParty == null)) {
                    this.__AccountingSupplierParty = new AccountingSupplierParty();
                }
                return this.__AccountingSupplierParty;
            }
            set {
                this.__AccountingSupplierParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AccountingCustomerParty AccountingCustomerParty {
            get {
                if ((this.__AccountingCustomerParty == null)) {
                    this.__AccountingCustomerParty = new AccountingCustomerParty();
                }
                return this.__AccountingCustomerParty;
            }
            set {
                this.__AccountingCustomerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BuyerCustomerParty BuyerCustomerParty {
            get {
                if ((this.__BuyerCustomerParty == null)) {
                    this.__BuyerCustomerParty = new BuyerCustomerParty();
                }
                return this.__BuyerCustomerParty;
            }
            set {
                this.__BuyerCustomerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SellerSupplierParty SellerSupplierParty {
            get {
                if ((this.__SellerSupplierParty == null)) {
                    this.__SellerSupplierParty = new SellerSupplierParty();
                }
                return this.__SellerSupplierParty;
            }
            set {
                this.__SellerSupplierParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OriginatorCustomerParty OriginatorCustomerParty {
            get {
                if ((this.__OriginatorCustomerParty == null)) {
                    this.__OriginatorCustomerParty = new OriginatorCustomerParty();
                }
                return this.__OriginatorCustomerParty;
            }
            set {
                this.__OriginatorCustomerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PayeeParty PayeeParty {
            get {
                if ((this.__PayeeParty == null)) {
                    this.__PayeeParty = new PayeeParty();
                }
                return this.__PayeeParty;
            }
            set {
                this.__PayeeParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public InvoicePeriodCollection InvoicePeriodCollection {
            get {
                if ((this.__InvoicePeriodCollection == null)) {
                    this.__InvoicePeriodCollection = new InvoicePeriodCollection();
                }
                return this.__InvoicePeriodCollection;
            }
            set {
                this.__InvoicePeriodCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BillingReferenceCollection BillingReferenceCollection {
            get {
                if ((this.__BillingReferenceCollection == null)) {
                    this.__BillingReferenceCollection = new BillingReferenceCollection();
                }
                return this.__BillingReferenceCollection;
            }
            set {
                this.__BillingReferenceCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DocumentReferenceCollection DocumentReferenceCollection {
            get {
                if ((this.__DocumentReferenceCollection == null)) {
                    this.__DocumentReferenceCollection = new DocumentReferenceCollection();
                }
                return this.__DocumentReferenceCollection;
            }
            set {
                this.__DocumentReferenceCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ExchangeRate ExchangeRate {
            get {
                if ((this.__ExchangeRate == null)) {
                    this.__ExchangeRate = new ExchangeRate();
                }
                return this.__ExchangeRate;
            }
            set {
                this.__ExchangeRate = value;
            }
        }
        //This function will ensure schema validity of object where possible
		public void MakeSchemaCompliant(){
		
			// As in the reminder line, only ID is touched: it is created if absent and then handed
			// off to. Parties, amounts and references are left as they are.
			ID.MakeSchemaCompliant();
		}
        /// <summary>
        /// This static event is separate from the reminder line's. It fires once per visited
        /// RemittanceAdviceLineType, with the instance, its parent and the context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        //Will traverse the object tree in a depth first manner executing delegates of all DepthFirstTraversalDelegate "events" along the way
		public void DepthFirstTraversal(object parent, object context)
		{	if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			
        	// Children are reached through the fields, so absent parties and amounts are skipped
        	// rather than created. Each child gets this line as its parent.
        	if(__ID != null)
				__ID.DepthFirstTraversal(this, context);
		
			if(__Note != null)
				__Note.DepthFirstTraversal(this, context);
		
			if(__UUID != null)
				__UUID.DepthFirstTraversal(this, context);
		
			if(__DebitLineAmount != null)
				__DebitLineAmount.DepthFirstTraversal(this, context);
		
			if(__CreditLineAmount != null)
				__CreditLineAmount.DepthFirstTraversal(this, context);
		
			if(__BalanceAmount != null)
				__BalanceAmount.DepthFirstTraversal(this, context);
		
			// The six parties are visited in declaration order: accounting supplier, accounting
			// customer, buyer, seller, originator, then payee.
			if(__AccountingSupplierParty != null)
				__AccountingSupplierParty.DepthFirstTraversal(this, context);
		
			if(__AccountingCustomerParty != null)
				__AccountingCustomerParty.DepthFirstTraversal(this, context);
		
			if(__BuyerCustomerParty != null)
				__BuyerCustomerParty.DepthFirstTraversal(this, context);
		
			if(__SellerSupplierParty != null)
				__SellerSupplierParty.DepthFirstTraversal(this, context);
		
			if(__OriginatorCustomerParty != null)
				__OriginatorCustomerParty.DepthFirstTraversal(this, context);
		
			if(__PayeeParty != null)
				__PayeeParty.DepthFirstTraversal(this, context);
		
			// The three collections are walked one after another in declaration order. A null
			// collection is skipped, and the entries of each are visited in enumeration order.
			if(__InvoicePeriodCollection != null)
				foreach(InvoicePeriod x in __InvoicePeriodCollection)
					x.DepthFirstTraversal(this, context);
		
			if(__BillingReferenceCollection != null)
				foreach(BillingReference x in __BillingReferenceCollection)
					x.DepthFirstTraversal(this, context);
		
			if(__DocumentReferenceCollection != null)
				foreach(DocumentReference x in __DocumentReferenceCollection)
					x.DepthFirstTraversal(this, context);
		
			// ExchangeRate is the last child visited, after all document references.
			if(__ExchangeRate != null)
				__ExchangeRate.DepthFirstTraversal(this, context);
		}
	}
}
