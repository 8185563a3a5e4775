/*
 * Holds one reminder line of a UBL 2.1 document as public fields that XmlSerializer reads and
 * writes, each mapped to a qualified element in the basic-components or aggregate-components
 * namespace. A wrapper property over each field creates an empty value the first time it is read,
 * so callers can write to nested values without null checks. DepthFirstTraversal visits the line
 * and then every child that is already set, reading the fields directly so the walk creates
 * nothing new. The static event raised at the start of each visit is shared by every instance, so
 * its handlers see every reminder line that is walked.
 */
namespace Syberix.Ubl21.Common.AggregateComponents {
    
    
    /// <summary>
    /// XmlType sets only the schema type name and namespace; the element name this line gets inside
    /// a document comes from the member that holds it in the containing type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ReminderLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReminderLineType {

        /// <summary>
        /// Only these underscore fields are serialized, because every property below is marked
        /// XmlIgnore. IsNullable=false means a null field is left out of the XML rather than
        /// written as an xsi:nil element. Advanced browsability hides the field from default
        /// IntelliSense, which steers callers to the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;

        /// <summary>
        /// Because this is XmlElement rather than XmlArray, each Note in the collection is written
        /// as its own Note element directly inside the line, with no wrapper element, and repeated
        /// Note elements are gathered back into this collection on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        /// <summary>
        /// Every basic-component field in this class uses the CommonBasicComponents namespace,
        /// while ReminderPeriod, BillingReference and ExchangeRate below use
        /// CommonAggregateComponents; changing a namespace here changes which incoming elements
        /// bind to the field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;

        [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.BasicComponents.BalanceBroughtForwardIndicator), ElementName="BalanceBroughtForwardIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.BalanceBroughtForwardIndicator __BalanceBroughtForwardIndicator;

        /// <summary>
        /// Debit and credit amounts are separate fields with separate elements; nothing in this
        /// class checks whether one or both are set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.BasicComponents.DebitLineAmount), ElementName="DebitLineAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.DebitLineAmount __DebitLineAmount;

        [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.BasicComponents.CreditLineAmount), ElementName="CreditLineAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CreditLineAmount __CreditLineAmount;

        [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.AccountingCostCode __AccountingCostCode;

        [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.AccountingCost __AccountingCost;

        [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.BasicComponents.PenaltySurchargePercent), ElementName="PenaltySurchargePercent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PenaltySurchargePercent __PenaltySurchargePercent;

        [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.BasicComponents.Amount), ElementName="Amount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.Amount __Amount;

        [System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl21.Common.BasicComponents.PaymentPurposeCode), ElementName="PaymentPurposeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PaymentPurposeCode __PaymentPurposeCode;

        /// <summary>
        /// The XmlElement type is the item type ReminderPeriod, while the field holds the
        /// collection, so each period appears as a repeated ReminderPeriod element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ReminderPeriod), ElementName="ReminderPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ReminderPeriodCollection __ReminderPeriodCollection;

        [System.Xml.Serialization.XmlElementAttribute(typeof(BillingReference), ElementName="BillingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BillingReferenceCollection __BillingReferenceCollection;

        /// <summary>
        /// ExchangeRate is a single aggregate, not a collection, so at most one such element is
        /// read into this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ExchangeRate), ElementName="ExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ExchangeRate __ExchangeRate;
        
        #region Normalized object accessors
        /// <summary>
        /// XmlIgnore keeps the serializer off this property; if it were removed, the getter's lazy
        /// creation could emit empty elements and the element would be mapped twice alongside the
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ID ID {
            get {
                // Reading the property is not side-effect free: once read, the field holds a new
                // empty ID, and a later serialization writes an ID element even if nothing was
                // assigned to it. To test whether a value is present, check the field instead.
                if ((this.__ID == null)) {
                    this.__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            // Assigning null clears the field so the element is omitted on output; the next read
            // of the property then creates a fresh empty instance.
            set {
                this.__ID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public NoteCollection NoteCollection {
            get {
                // Same lazy pattern as ID: an empty collection is created and kept, so callers can
                // add items straight away, for example line.NoteCollection.Add(note), without
                // allocating the collection first.
                if ((this.__NoteCollection == null)) {
                    this.__NoteCollection = new NoteCollection();
                }
                return this.__NoteCollection;
            }
            set {
                this.__NoteCollection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.UUID UUID {
            get {
                if ((this.__UUID == null)) {
                    this.__UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
                }
                return this.__UUID;
            }
            set {
                this.__UUID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.BalanceBroughtForwardIndicator BalanceBroughtForwardIndicator {
            get {
                if ((this.__BalanceBroughtForwardIndicator == null)) {
                    this.__BalanceBroughtForwardIndicator = new Syberix.Ubl21.Common.BasicComponents.BalanceBroughtForwardIndicator();
                }
                return this.__BalanceBroughtForwardIndicator;
            }
            set {
                this.__BalanceBroughtForwardIndicator = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.DebitLineAmount DebitLineAmount {
            get {
                if ((this.__DebitLineAmount == null)) {
                    this.__DebitLineAmount = new Syberix.Ubl21.Common.BasicComponents.DebitLineAmount();
                }
                return this.__DebitLineAmount;
            }
            set {
                this.__DebitLineAmount = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.CreditLineAmount CreditLineAmount {
            get {
                if ((this.__CreditLineAmount == null)) {
                    this.__CreditLineAmount = new Syberix.Ubl21.Common.BasicComponents.CreditLineAmount();
                }
                return this.__CreditLineAmount;
            }
            set {
                this.__CreditLineAmount = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.AccountingCostCode AccountingCostCode {
            get {
                if ((this.__AccountingCostCode == null)) {
                    this.__AccountingCostCode = new Syberix.Ubl21.Common.BasicComponents.AccountingCostCode();
                }
                return this.__AccountingCostCode;
            }
            set {
                this.__AccountingCostCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.AccountingCost AccountingCost {
            get {
                if ((this.__AccountingCost == null)) {
                    this.__AccountingCost = new Syberix.Ubl21.Common.BasicComponents.AccountingCost();
                }
                return this.__AccountingCost;
            }
            set {
                this.__AccountingCost = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.PenaltySurchargePercent PenaltySurchargePercent {
            get {
                if ((this.__PenaltySurchargePercent == null)) {
                    this.__PenaltySurchargePercent = new Syberix.Ubl21.Common.BasicComponents.PenaltySurchargePercent();
                }
                return this.__PenaltySurchargePercent;
            }
            set {
                this.__PenaltySurchargePercent = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.Amount Amount {
            get {
                if ((this.__Amount == null)) {
                    this.__Amount = new Syberix.Ubl21.Common.BasicComponents.Amount();
                }
                return this.__Amount;
            }
            set {
                this.__Amount = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.PaymentPurposeCode PaymentPurposeCode {
            get {
                if ((this.__PaymentPurposeCode == null)) {
                    this.__PaymentPurposeCode = new Syberix.Ubl21.Common.BasicComponents.PaymentPurposeCode();
                }
                return this.__PaymentPurposeCode;
            }
            set {
                this.__PaymentPurposeCode = value;
            }
        }

        /// <summary>
        /// An empty collection created by this getter serializes as no ReminderPeriod elements at
        /// all, because repeated elements without a wrapper leave nothing behind when the
        /// collection has no items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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

        [System.Xml.Serialization.XmlIgnore()]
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
        /// Unlike the collections, reading this property leaves an empty ExchangeRate aggregate in
        /// place, which is then written as an ExchangeRate element on output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        #endregion
        /// <summary>
        /// All fields start null, so a line built here and serialized with no further calls
        /// produces an element with no children.
        /// </summary>
        public ReminderLineType() {
        }

        /// <summary>
        /// Only the ID is handled here; the other children are left exactly as they are.
        /// </summary>
        public void MakeSchemaCompliant() {
            // This goes through the ID property, not the field, so a line with no ID gets an empty
            // one created first; after this call __ID is never null.
            this.ID.MakeSchemaCompliant();
        }


        /// <summary>
        /// Being static, the event is shared by all instances: a handler added once fires for every
        /// ReminderLineType visited by any traversal, and it stays subscribed until it is removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// The parent is whatever the caller passes, null or the containing object, and context is
        /// handed down unchanged to every child. Each child receives this line as its parent, so
        /// handlers can rebuild the tree path.
        /// </summary>
        public void  DepthFirstTraversal(object parent, object context)
        {
            // The event fires before any child is visited, so the order is pre-order. For a line
            // with an ID and two Notes, the handler sees the line first, then the ID's traversal
            // runs, then the first Note's, then the second Note's.
            if (DepthFirstTraversalEvent != null)
            {
                // The arguments are this instance, the parent given by the caller, and the shared
                // context, so one handler can tell which line raised the event and where that line
                // sits.
                DepthFirstTraversalEvent(this, parent, context);            
            }

            // The field is read directly rather than the property, so the walk never creates empty
            // children; an unset ID is simply skipped.
            if (this.__ID != null)
            {
                this.__ID.DepthFirstTraversal(this, context);
            }            

            // A null collection is skipped, while an empty one runs the loop zero times; either
            // way no Note is visited.
            if (this.__NoteCollection != null)
            {
                // Items are visited in the collection's enumeration order, each with this line as
                // its parent, so handlers see notes in the same order they appear in the
                // collection.
                foreach (Syberix.Ubl21.Common.BasicComponents.Note __item in this.__NoteCollection)
                {
                    __item.DepthFirstTraversal(this, context);
                }
            }            

            if (this.__UUID != null)
            {
                this.__UUID.DepthFirstTraversal(this, context);
            }            

            if (this.__BalanceBroughtForwardIndicator != null)
            {
                this.__BalanceBroughtForwardIndicator.DepthFirstTraversal(this, context);
            }            

            if (this.__DebitLineAmount != null)
            {
                this.__DebitLineAmount.DepthFirstTraversal(this, context);
            }            

            if (this.__CreditLineAmount != null)
            {
                this.__CreditLineAmount.DepthFirstTraversal(this, context);
            }            

            if (this.__AccountingCostCode != null)
            {
                this.__AccountingCostCode.DepthFirstTraversal(this, context);
            }            

            if (this.__AccountingCost != null)
            {
                this.__AccountingCost.DepthFirstTraversal(this, context);
            }            

            if (this.__PenaltySurchargePercent != null)
            {
                this.__PenaltySurchargePercent.DepthFirstTraversal(this, context);
            }            

            if (this.__Amount != null)
            {
                this.__Amount.DepthFirstTraversal(this, context);
            }            

            if (this.__PaymentPurposeCode != null)
            {
                this.__PaymentPurposeCode.DepthFirstTraversal(this, context);
            }            

            // Reminder periods are walked after all basic components, keeping to the same order in
            // which the fields are declared.
            if (this.__ReminderPeriodCollection != null)
            {
                foreach (ReminderPeriod __item in this.__ReminderPeriodCollection)
                {
                    __item.DepthFirstTraversal(this, context);
                }
            }            

            // Each BillingReference gets its own traversal call, which carries the walk further
            // down into that aggregate's own children.
            if (this.__BillingReferenceCollection != null)
            {
                foreach (BillingReference __item in this.__BillingReferenceCollection)
                {
                    __item.DepthFirstTraversal(this, context);
                }
            }            

            // ExchangeRate is the last child visited, so once this call returns, the whole subtree
            // under this line has been walked.
            if (this.__ExchangeRate != null)
            {
                this.__ExchangeRate.DepthFirstTraversal(this, context);
            }            

            
        }

    }
}
