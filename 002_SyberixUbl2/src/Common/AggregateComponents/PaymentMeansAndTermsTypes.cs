/*
 * Maps two UBL aggregate components, payment means and payment terms, onto objects that
 * System.Xml.Serialization can read and write. Each class keeps its child elements in public
 * fields tagged with XmlElement. Same-named XmlIgnore properties wrap those fields and create an
 * empty child on first read, so reading a property is enough to make that element appear in
 * serialized output. A static handler list per class, filled through DepthFirstTraversalEvent, is
 * called by DepthFirstTraversal on each visited instance. The method then descends into every
 * non-null child field in declaration order, passing itself as the parent. MakeSchemaCompliant is
 * the hook for filling in content before output, and only the payment means class does any work
 * there.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.ComponentModel;
using System.Xml;
using System.Collections.Generic;
using Syberix.Ubl2.Common.BasicComponents;
namespace Syberix.Ubl2.Common.AggregateComponents {
    ///<summary>
    ///<para>Describes typical primary payment means, and their financial account(s).</para>
    ///</summary>
	[System.Xml.Serialization.XmlType(TypeName="PaymentMeansType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class PaymentMeansType {
		/// <summary>
		/// Backing fields such as this one are what XmlSerializer reads and writes. Because
		/// IsNullable is false, a null field is left out of the output rather than written as a nil
		/// element. The basic-component children are namespace-qualified in the
		/// CommonBasicComponents namespace, while the account children further down use the
		/// CommonAggregateComponents namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ID __ID;
        
		[System.Xml.Serialization.XmlElement(Type=typeof(PaymentMeansCode), ElementName="PaymentMeansCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PaymentMeansCode __PaymentMeansCode;
        
		[System.Xml.Serialization.XmlElement(Type=typeof(PaymentDueDate), ElementName="PaymentDueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PaymentDueDate __PaymentDueDate;
        
		[System.Xml.Serialization.XmlElement(Type=typeof(PaymentChannelCode), ElementName="PaymentChannelCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PaymentChannelCode __PaymentChannelCode;
        
		[System.Xml.Serialization.XmlElement(Type=typeof(InstructionID), ElementName="InstructionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public InstructionID __InstructionID;
        
		/// <summary>
		/// Although the field is typed as a collection, the XmlElement attribute names the item
		/// type. Each InstructionNote is therefore written as its own repeated sibling
		/// InstructionNote element with no wrapping element, and a null collection writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(InstructionNote), ElementName="InstructionNote", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public InstructionNoteCollection __InstructionNoteCollection;
        
		/// <summary>
		/// As with the instruction notes, each PaymentID item becomes one repeated PaymentID
		/// element with no wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(PaymentID), ElementName="PaymentID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PaymentIDCollection __PaymentIDCollection;
        
		/// <summary>
		/// Holds an aggregate child from the CommonAggregateComponents namespace. Like every child
		/// here, it is walked through its own DepthFirstTraversal when non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(CardAccount), ElementName="CardAccount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CardAccount __CardAccount;
        
		[System.Xml.Serialization.XmlElement(Type=typeof(PayerFinancialAccount), ElementName="PayerFinancialAccount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PayerFinancialAccount __PayerFinancialAccount;
        
		[System.Xml.Serialization.XmlElement(Type=typeof(PayeeFinancialAccount), ElementName="PayeeFinancialAccount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PayeeFinancialAccount __PayeeFinancialAccount;
        
		[System.Xml.Serialization.XmlElement(Type=typeof(CreditAccount), ElementName="CreditAccount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CreditAccount __CreditAccount;
        
        /// <summary>
        /// Single handler chain shared by every PaymentMeansType instance, since it is static. It
        /// is changed only through the event accessors below and read only by DepthFirstTraversal.
        /// Null means there are no subscribers.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandler;
        
        /// <summary>
        /// XmlIgnore stops the serializer from writing this property as a second ID element next to
        /// the __ID field it wraps.
        /// </summary>
        [XmlIgnore()]
        public ID ID {
            get {
                // Lazy creation: the first read of an unset ID stores a new empty ID in the field.
                // From then on __ID is non-null, so an ID element is serialized and traversed even
                // if nothing was assigned. Code that only wants to test for presence should check
                // __ID instead.
                if ((this.__ID == null)) {
                    this.__ID = new ID();
                }
                return this.__ID;
            }
            // Assigning null clears the field and drops the element from output. The next read
            // then creates a fresh empty ID, so the getter never returns null.
            set {
                this.__ID = value;
            }
        }
        
        [XmlIgnore()]
        public PaymentMeansCode PaymentMeansCode {
            get {
                if ((this.__PaymentMeansCode == null)) {
                    this.__PaymentMeansCode = new PaymentMeansCode();
                }
                return this.__PaymentMeansCode;
            }
            set {
                this.__PaymentMeansCode = value;
            }
        }
        
        [XmlIgnore()]
        public PaymentDueDate PaymentDueDate {
            get {
                if ((this.__PaymentDueDate == null)) {
                    this.__PaymentDueDate = new PaymentDueDate();
                }
                return this.__PaymentDueDate;
            }
            set {
                this.__PaymentDueDate = value;
            }
        }
        
        [XmlIgnore()]
        public PaymentChannelCode PaymentChannelCode {
            get {
                if ((this.__PaymentChannelCode == null)) {
                    this.__PaymentChannelCode = new PaymentChannelCode();
                }
                return this.__PaymentChannelCode;
            }
            set {
                this.__PaymentChannelCode = value;
            }
        }
        
        [XmlIgnore()]
        public InstructionID InstructionID {
            get {
                if ((this.__InstructionID == null)) {
                    this.__InstructionID = new InstructionID();
                }
                return this.__InstructionID;
            }
            set {
                this.__InstructionID = value;
            }
        }
        
        [XmlIgnore()]
        public InstructionNoteCollection InstructionNoteCollection {
            get {
                // The same lazy rule applies to the collection. Reading InstructionNoteCollection
                // just to count or enumerate it leaves an empty collection behind, which writes no
                // elements but is no longer null.
                if ((this.__InstructionNoteCollection == null)) {
                    this.__InstructionNoteCollection = new InstructionNoteCollection();
                }
                return this.__InstructionNoteCollection;
            }
            set {
                this.__InstructionNoteCollection = value;
            }
        }
        
        [XmlIgnore()]
        public PaymentIDCollection PaymentIDCollection {
            get {
                if ((this.__PaymentIDCollection == null)) {
                    this.__PaymentIDCollection = new PaymentIDCollection();
                }
                return this.__PaymentIDCollection;
            }
            set {
                this.__PaymentIDCollection = value;
            }
        }
        
        [XmlIgnore()]
        public CardAccount CardAccount {
            get {
                if ((this.__CardAccount == null)) {
                    this.__CardAccount = new CardAccount();
                }
                return this.__CardAccount;
            }
            set {
                this.__CardAccount = value;
            }
        }
        
        [XmlIgnore()]
        public PayerFinancialAccount PayerFinancialAccount {
            get {
                if ((this.__PayerFinancialAccount == null)) {
                    this.__PayerFinancialAccount = new PayerFinancialAccount();
                }
                return this.__PayerFinancialAccount;
            }
            set {
                this.__PayerFinancialAccount = value;
            }
        }
        
        [XmlIgnore()]
        public PayeeFinancialAccount PayeeFinancialAccount {
            get {
                if ((this.__PayeeFinancialAccount == null)) {
                    this.__PayeeFinancialAccount = new PayeeFinancialAccount();
                }
                return this.__PayeeFinancialAccount;
            }
            set {
                this.__PayeeFinancialAccount = value;
            }
        }
        
        [XmlIgnore()]
        public CreditAccount CreditAccount {
            get {
                if ((this.__CreditAccount == null)) {
                    this.__CreditAccount = new CreditAccount();
                }
                return this.__CreditAccount;
            }
            set {
                this.__CreditAccount = value;
            }
        }
        
        /// <summary>
        /// Leaves every field null, so a new instance serializes with no child elements and its
        /// traversal visits only itself.
        /// </summary>
        public PaymentMeansType() {
        }
        
        /// <summary>
        /// Prepares this payment means for output by delegating to the code element, and leaves all
        /// other children untouched.
        /// </summary>
        public void MakeSchemaCompliant() {
            // Goes through the property rather than the field, so a missing PaymentMeansCode is
            // first created empty and then made compliant. After this call __PaymentMeansCode is
            // never null, and the element is always written.
            PaymentMeansCode.MakeSchemaCompliant();
        }
        
        ///<summary>
        ///<para>DepthFirstTraversalEvent is raised when a DepthFirstTraversal() is performed on this <see cref="PaymentMeansType"/> instance.</para>
        ///<para>See <see cref="DepthFirstTraversalDelegate"/>  for more information on the DepthFirstTraversal().</para>
        ///</summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // Lock-free subscription: read the current chain, build a new combined chain, and
            // publish it with CompareExchange only if the field still holds the chain that was
            // read. If another thread swapped in a different chain meanwhile, CompareExchange
            // returns that newer chain, the references differ, and the loop retries on top of it,
            // so a concurrent subscription is not lost.
            add {
                DepthFirstTraversalDelegate depthFirstTraversalDelegate = PaymentMeansType.depthFirstTraversalHandler;
                DepthFirstTraversalDelegate depthFirstTraversalDelegate2;
                do {
                    depthFirstTraversalDelegate2 = depthFirstTraversalDelegate;
                    // Delegate.Combine returns a new delegate and leaves the old chain unchanged.
                    // Combining with a null current chain simply yields value.
                    DepthFirstTraversalDelegate value2 = (DepthFirstTraversalDelegate)(Delegate.Combine(depthFirstTraversalDelegate2, value));
                    depthFirstTraversalDelegate = System.Threading.Interlocked.CompareExchange(ref PaymentMeansType.depthFirstTraversalHandler, value2, depthFirstTraversalDelegate2);
                }
                while ((object)depthFirstTraversalDelegate != (object)depthFirstTraversalDelegate2);
            }
            // Removal uses the same compare-and-retry loop. Delegate.Remove drops the last
            // matching occurrence of value, and removing a delegate that is not subscribed returns
            // the chain unchanged. Removing the only subscriber yields null, which makes
            // DepthFirstTraversal skip the handler call.
            remove {
                DepthFirstTraversalDelegate depthFirstTraversalDelegate = PaymentMeansType.depthFirstTraversalHandler;
                DepthFirstTraversalDelegate depthFirstTraversalDelegate2;
                do {
                    depthFirstTraversalDelegate2 = depthFirstTraversalDelegate;
                    DepthFirstTraversalDelegate value2 = (DepthFirstTraversalDelegate)(Delegate.Remove(depthFirstTraversalDelegate2, value));
                    depthFirstTraversalDelegate = System.Threading.Interlocked.CompareExchange(ref PaymentMeansType.depthFirstTraversalHandler, value2, depthFirstTraversalDelegate2);
                }
                while ((object)depthFirstTraversalDelegate != (object)depthFirstTraversalDelegate2);
            }
        }
        
        /// <summary>
        /// Pre-order walk: subscribers first see this instance together with the parent passed in,
        /// then each non-null child is visited with this instance as its parent and the same
        /// context. For example, with only __ID and two instruction notes set, the order is
        /// handler(this, parent, context), ID, note one, note two. Backing fields are read
        /// directly, so the walk never creates empty children the way the properties do.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // Subscribers are optional, and with none the walk still descends into the children.
            if ((PaymentMeansType.depthFirstTraversalHandler != null)) {
                PaymentMeansType.depthFirstTraversalHandler(this, parent, context);
            }
            if ((this.__ID != null)) {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__PaymentMeansCode != null)) {
                this.__PaymentMeansCode.DepthFirstTraversal(this, context);
            }
            if ((this.__PaymentDueDate != null)) {
                this.__PaymentDueDate.DepthFirstTraversal(this, context);
            }
            if ((this.__PaymentChannelCode != null)) {
                this.__PaymentChannelCode.DepthFirstTraversal(this, context);
            }
            if ((this.__InstructionID != null)) {
                this.__InstructionID.DepthFirstTraversal(this, context);
            }
            // A null collection is skipped and an empty one runs the loop zero times. Items are
            // visited in collection order.
            if ((this.__InstructionNoteCollection != null)) {
                foreach (InstructionNote item in this.__InstructionNoteCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__PaymentIDCollection != null)) {
                foreach (PaymentID paymentIdItem in this.__PaymentIDCollection) {
                    paymentIdItem.DepthFirstTraversal(this, context);
                }
            }
            // Account children come last, in the same order as their field declarations.
            if ((this.__CardAccount != null)) {
                this.__CardAccount.DepthFirstTraversal(this, context);
            }
            if ((this.__PayerFinancialAccount != null)) {
                this.__PayerFinancialAccount.DepthFirstTraversal(this, context);
            }
            if ((this.__PayeeFinancialAccount != null)) {
                this.__PayeeFinancialAccount.DepthFirstTraversal(this, context);
            }
            if ((this.__CreditAccount != null)) {
                this.__CreditAccount.DepthFirstTraversal(this, context);
            }
        }
	}

    /// <summary>
    /// Same shape as PaymentMeansType but with its own static handler chain. Subscribing to one
    /// class's event therefore has no effect on traversals of the other class.
    /// </summary>
    [System.Xml.Serialization.XmlType(TypeName="PaymentTermsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PaymentTermsType
    {
        /// <summary>
        /// Serialized as a namespace-qualified ID element in the CommonBasicComponents namespace,
        /// and omitted while null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(PaymentMeansID), ElementName = "PaymentMeansID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PaymentMeansID __PaymentMeansID;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(PrepaidPaymentReferenceID), ElementName = "PrepaidPaymentReferenceID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PrepaidPaymentReferenceID __PrepaidPaymentReferenceID;

        /// <summary>
        /// Each Note in the collection becomes a repeated Note element with no wrapper, as with the
        /// instruction notes in PaymentMeansType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public NoteCollection __NoteCollection;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(ReferenceEventCode), ElementName = "ReferenceEventCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ReferenceEventCode __ReferenceEventCode;

        /// <summary>
        /// The two percent fields and Amount are optional children, written only once set or read
        /// through their properties. Nothing in this class relates their values to each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(SettlementDiscountPercent), ElementName = "SettlementDiscountPercent", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public SettlementDiscountPercent __SettlementDiscountPercent;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(PenaltySurchargePercent), ElementName = "PenaltySurchargePercent", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PenaltySurchargePercent __PenaltySurchargePercent;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(Amount), ElementName = "Amount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Amount __Amount;

        /// <summary>
        /// The two period fields are aggregate children in the CommonAggregateComponents namespace,
        /// unlike the basic components above them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(SettlementPeriod), ElementName = "SettlementPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SettlementPeriod __SettlementPeriod;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(PenaltyPeriod), ElementName = "PenaltyPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PenaltyPeriod __PenaltyPeriod;

        /// <summary>
        /// Handler chain shared by all PaymentTermsType instances and separate from the one in
        /// PaymentMeansType.
        /// </summary>
        private static DepthFirstTraversalDelegate depthFirstTraversalHandler;

        /// <summary>
        /// As in PaymentMeansType, reading this property while the field is unset creates an empty
        /// ID, which is then serialized and traversed.
        /// </summary>
        [XmlIgnore()]
        public ID ID
        {
            get
            {
                if ((this.__ID == null))
                {
                    this.__ID = new ID();
                }
                return this.__ID;
            }
            // A null assignment removes the element, and the getter recreates an empty one on its
            // next read.
            set
            {
                this.__ID = value;
            }
        }

        [XmlIgnore()]
        public PaymentMeansID PaymentMeansID
        {
            get
            {
                if ((this.__PaymentMeansID == null))
                {
                    this.__PaymentMeansID = new PaymentMeansID();
                }
                return this.__PaymentMeansID;
            }
            set
            {
                this.__PaymentMeansID = value;
            }
        }

        [XmlIgnore()]
        public PrepaidPaymentReferenceID PrepaidPaymentReferenceID
        {
            get
            {
                if ((this.__PrepaidPaymentReferenceID == null))
                {
                    this.__PrepaidPaymentReferenceID = new PrepaidPaymentReferenceID();
                }
                return this.__PrepaidPaymentReferenceID;
            }
            set
            {
                this.__PrepaidPaymentReferenceID = value;
            }
        }

        /// <summary>
        /// Reading NoteCollection leaves a non-null, possibly empty collection behind. An empty
        /// collection writes no Note elements.
        /// </summary>
        [XmlIgnore()]
        public NoteCollection NoteCollection
        {
            get
            {
                if ((this.__NoteCollection == null))
                {
                    this.__NoteCollection = new NoteCollection();
                }
                return this.__NoteCollection;
            }
            set
            {
                this.__NoteCollection = value;
            }
        }

        [XmlIgnore()]
        public ReferenceEventCode ReferenceEventCode
        {
            get
            {
                if ((this.__ReferenceEventCode == null))
                {
                    this.__ReferenceEventCode = new ReferenceEventCode();
                }
                return this.__ReferenceEventCode;
            }
            set
            {
                this.__ReferenceEventCode = value;
            }
        }

        [XmlIgnore()]
        public SettlementDiscountPercent SettlementDiscountPercent
        {
            get
            {
                if ((this.__SettlementDiscountPercent == null))
                {
                    this.__SettlementDiscountPercent = new SettlementDiscountPercent();
                }
                return this.__SettlementDiscountPercent;
            }
            set
            {
                this.__SettlementDiscountPercent = value;
            }
        }

        [XmlIgnore()]
        public PenaltySurchargePercent PenaltySurchargePercent
        {
            get
            {
                if ((this.__PenaltySurchargePercent == null))
                {
                    this.__PenaltySurchargePercent = new PenaltySurchargePercent();
                }
                return this.__PenaltySurchargePercent;
            }
            set
            {
                this.__PenaltySurchargePercent = value;
            }
        }

        /// <summary>
        /// The getter creates an empty Amount on first read, so even checking Amount for content
        /// makes an Amount element part of the output.
        /// </summary>
        [XmlIgnore()]
        public Amount Amount
        {
            get
            {
                if ((this.__Amount == null))
                {
                    this.__Amount = new Amount();
                }
                return this.__Amount;
            }
            set
            {
                this.__Amount = value;
            }
        }

        [XmlIgnore()]
        public SettlementPeriod SettlementPeriod
        {
            get
            {
                if ((this.__SettlementPeriod == null))
                {
                    this.__SettlementPeriod = new SettlementPeriod();
                }
                return this.__SettlementPeriod;
            }
            set
            {
                this.__SettlementPeriod = value;
            }
        }

        [XmlIgnore()]
        public PenaltyPeriod PenaltyPeriod
        {
            get
            {
                if ((this.__PenaltyPeriod == null))
                {
                    this.__PenaltyPeriod = new PenaltyPeriod();
                }
                return this.__PenaltyPeriod;
            }
            set
            {
                this.__PenaltyPeriod = value;
            }
        }

        /// <summary>
        /// All fields start null, so nothing below this instance is written or traversed until a
        /// field is set or a property is read.
        /// </summary>
        public PaymentTermsType()
        {
        }

        /// <summary>
        /// Does nothing: unlike PaymentMeansType.MakeSchemaCompliant, it creates no children and
        /// leaves the instance unchanged.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        /// <summary>
        /// DepthFirstTraversalEvent is raised when a DepthFirstTraversal() is performed on this <see cref="PaymentTermsType"/> instance.
        /// See <see cref="DepthFirstTraversalDelegate"/> for more information on the DepthFirstTraversal().
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            // Uses the same compare-and-retry loop as PaymentMeansType, publishing the combined
            // chain only when the static field still holds the chain it started from.
            add
            {
                DepthFirstTraversalDelegate depthFirstTraversalDelegate = PaymentTermsType.depthFirstTraversalHandler;
                DepthFirstTraversalDelegate depthFirstTraversalDelegate2;
                do
                {
                    depthFirstTraversalDelegate2 = depthFirstTraversalDelegate;
                    DepthFirstTraversalDelegate value2 = (DepthFirstTraversalDelegate)Delegate.Combine(depthFirstTraversalDelegate2, value);
                    // Returns the value the field held before the exchange. If that equals the
                    // chain read at the start of this pass, the new chain was stored and the loop
                    // ends.
                    depthFirstTraversalDelegate = System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref PaymentTermsType.depthFirstTraversalHandler, value2, depthFirstTraversalDelegate2);
                } while ((object)depthFirstTraversalDelegate != (object)depthFirstTraversalDelegate2);
            }
            // Removing a delegate that was never added leaves the chain as it is, and removing the
            // last one sets the field back to null.
            remove
            {
                DepthFirstTraversalDelegate depthFirstTraversalDelegate = PaymentTermsType.depthFirstTraversalHandler;
                DepthFirstTraversalDelegate depthFirstTraversalDelegate2;
                do
                {
                    depthFirstTraversalDelegate2 = depthFirstTraversalDelegate;
                    DepthFirstTraversalDelegate value2 = (DepthFirstTraversalDelegate)Delegate.Remove(depthFirstTraversalDelegate2, value);
                    depthFirstTraversalDelegate = System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref PaymentTermsType.depthFirstTraversalHandler, value2, depthFirstTraversalDelegate2);
                } while ((object)depthFirstTraversalDelegate != (object)depthFirstTraversalDelegate2);
            }
        }

        /// <summary>
        /// Visits this instance first, then each non-null child in declaration order, ending with
        /// the penalty period. Every child gets this instance as its parent and the caller's
        /// context unchanged.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Subscribers see the caller's parent, not this instance, because they are reporting
            // on this node itself.
            if ((PaymentTermsType.depthFirstTraversalHandler != null))
            {
                PaymentTermsType.depthFirstTraversalHandler(this, parent, context);
            }
            if ((this.__ID != null))
            {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__PaymentMeansID != null))
            {
                this.__PaymentMeansID.DepthFirstTraversal(this, context);
            }
            if ((this.__PrepaidPaymentReferenceID != null))
            {
                this.__PrepaidPaymentReferenceID.DepthFirstTraversal(this, context);
            }
            // Notes are visited one by one in collection order, and a null or empty collection
            // adds no visits.
            if ((this.__NoteCollection != null))
            {
                foreach (Note item in this.__NoteCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__ReferenceEventCode != null))
            {
                this.__ReferenceEventCode.DepthFirstTraversal(this, context);
            }
            if ((this.__SettlementDiscountPercent != null))
            {
                this.__SettlementDiscountPercent.DepthFirstTraversal(this, context);
            }
            if ((this.__PenaltySurchargePercent != null))
            {
                this.__PenaltySurchargePercent.DepthFirstTraversal(this, context);
            }
            if ((this.__Amount != null))
            {
                this.__Amount.DepthFirstTraversal(this, context);
            }
            if ((this.__SettlementPeriod != null))
            {
                this.__SettlementPeriod.DepthFirstTraversal(this, context);
            }
            if ((this.__PenaltyPeriod != null))
            {
                this.__PenaltyPeriod.DepthFirstTraversal(this, context);
            }
        }
    }
}
