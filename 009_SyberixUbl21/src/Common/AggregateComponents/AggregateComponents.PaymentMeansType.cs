/*
 * Maps the UBL payment means aggregate, which groups a means code, due date, channel, instruction
 * data and the account, mandate and financing children. Serializer-mapped public fields hold the
 * elements, and lazily-creating properties hide them from the serializer. MakeSchemaCompliant
 * forces the means code into existence, and DepthFirstTraversal walks the fields pre-order through
 * a class-wide static event. Any property read, or the compliance call, can add an empty element
 * that is then serialized and visited.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	#region Serializable Types
		
	/// <summary>
	/// The XmlType mapping names the schema type in the aggregate components namespace. The class
	/// has a public parameterless constructor, which XmlSerializer needs to create instances when
	/// reading.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "PaymentMeansType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PaymentMeansType
	{
		/// <summary>
		/// Null fields are omitted on output because IsNullable is false. A field still null after
		/// deserialization means its element was absent from the input.
		/// </summary>
		[XmlElement(Type = typeof(BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BasicComponents.ID __ID;
		[XmlElement(Type = typeof(BasicComponents.PaymentMeansCode), ElementName = "PaymentMeansCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BasicComponents.PaymentMeansCode __PaymentMeansCode;
		[XmlElement(Type = typeof(BasicComponents.PaymentDueDate), ElementName = "PaymentDueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BasicComponents.PaymentDueDate __PaymentDueDate;
		[XmlElement(Type = typeof(BasicComponents.PaymentChannelCode), ElementName = "PaymentChannelCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BasicComponents.PaymentChannelCode __PaymentChannelCode;
		[XmlElement(Type = typeof(BasicComponents.InstructionID), ElementName = "InstructionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BasicComponents.InstructionID __InstructionID;
		/// <summary>
		/// This is a repeatable basic element. The field's type is the collection while the
		/// attribute's Type names the item type, so each note is written as a separate
		/// InstructionNote element in the basic namespace, with no wrapper.
		/// </summary>
		[XmlElement(Type = typeof(BasicComponents.InstructionNote), ElementName = "InstructionNote", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public InstructionNoteCollection __InstructionNoteCollection;
		/// <summary>
		/// Same flattened mapping as the notes: every PaymentID in the collection becomes one
		/// repeated PaymentID element.
		/// </summary>
		[XmlElement(Type = typeof(BasicComponents.PaymentID), ElementName = "PaymentID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PaymentIDCollection __PaymentIDCollection;
		/// <summary>
		/// Aggregate children start here and use the aggregate components namespace. The card,
		/// payer, payee and credit account fields are independent of one another, and this class
		/// does not prevent several from being set at once.
		/// </summary>
		[XmlElement(Type = typeof(CardAccount), ElementName = "CardAccount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CardAccount __CardAccount;
		[XmlElement(Type = typeof(PayerFinancialAccount), ElementName = "PayerFinancialAccount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PayerFinancialAccount __PayerFinancialAccount;
		[XmlElement(Type = typeof(PayeeFinancialAccount), ElementName = "PayeeFinancialAccount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PayeeFinancialAccount __PayeeFinancialAccount;
		[XmlElement(Type = typeof(CreditAccount), ElementName = "CreditAccount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CreditAccount __CreditAccount;
		[XmlElement(Type = typeof(PaymentMandate), ElementName = "PaymentMandate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PaymentMandate __PaymentMandate;
		[XmlElement(Type = typeof(TradeFinancing), ElementName = "TradeFinancing", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public TradeFinancing __TradeFinancing;
		
		/// <summary>
		/// The getter replaces a null field with a new empty ID and returns it, so chained
		/// assignments never meet null. The side effect is that merely reading the property marks
		/// the element as present for serialization and traversal. Check __ID when presence
		/// matters.
		/// </summary>
		[XmlIgnore]
		public BasicComponents.ID ID
		{
			get
			{
 				if (__ID == null)
				{
					__ID = new BasicComponents.ID();
				}
				return __ID;
			}
			set
			{
				__ID = value;
			}
		}
		[XmlIgnore]
		public BasicComponents.PaymentMeansCode PaymentMeansCode
		{
			get
			{
 				if (__PaymentMeansCode == null)
				{
					__PaymentMeansCode = new BasicComponents.PaymentMeansCode();
				}
				return __PaymentMeansCode;
			}
			set
			{
				__PaymentMeansCode = value;
			}
		}
		/// <summary>
		/// As with every single-valued property here, reading PaymentDueDate creates it. When
		/// building a document, read only the properties whose elements should appear.
		/// </summary>
		[XmlIgnore]
		public BasicComponents.PaymentDueDate PaymentDueDate
		{
			get
			{
 				if (__PaymentDueDate == null)
				{
					__PaymentDueDate = new BasicComponents.PaymentDueDate();
				}
				return __PaymentDueDate;
			}
			set
			{
				__PaymentDueDate = value;
			}
		}
		[XmlIgnore]
		public BasicComponents.PaymentChannelCode PaymentChannelCode
		{
			get
			{
 				if (__PaymentChannelCode == null)
				{
					__PaymentChannelCode = new BasicComponents.PaymentChannelCode();
				}
				return __PaymentChannelCode;
			}
			set
			{
				__PaymentChannelCode = value;
			}
		}
		[XmlIgnore]
		public BasicComponents.InstructionID InstructionID
		{
			get
			{
 				if (__InstructionID == null)
				{
					__InstructionID = new BasicComponents.InstructionID();
				}
				return __InstructionID;
			}
			set
			{
				__InstructionID = value;
			}
		}
		/// <summary>
		/// Reading yields an empty collection rather than null, so items can be added directly. An
		/// empty collection still writes no InstructionNote elements.
		/// </summary>
		[XmlIgnore]
		public InstructionNoteCollection InstructionNoteCollection
		{
			get
			{
 				if (__InstructionNoteCollection == null)
				{
					__InstructionNoteCollection = new InstructionNoteCollection();
				}
				return __InstructionNoteCollection;
			}
			set
			{
				__InstructionNoteCollection = value;
			}
		}
		/// <summary>
		/// Lazily created like the notes; assigning null discards all payment IDs.
		/// </summary>
		[XmlIgnore]
		public PaymentIDCollection PaymentIDCollection
		{
			get
			{
 				if (__PaymentIDCollection == null)
				{
					__PaymentIDCollection = new PaymentIDCollection();
				}
				return __PaymentIDCollection;
			}
			set
			{
				__PaymentIDCollection = value;
			}
		}
		[XmlIgnore]
		public CardAccount CardAccount
		{
			get
			{
 				if (__CardAccount == null)
				{
					__CardAccount = new CardAccount();
				}
				return __CardAccount;
			}
			set
			{
				__CardAccount = value;
			}
		}
		[XmlIgnore]
		public PayerFinancialAccount PayerFinancialAccount
		{
			get
			{
 				if (__PayerFinancialAccount == null)
				{
					__PayerFinancialAccount = new PayerFinancialAccount();
				}
				return __PayerFinancialAccount;
			}
			set
			{
				__PayerFinancialAccount = value;
			}
		}
		[XmlIgnore]
		public PayeeFinancialAccount PayeeFinancialAccount
		{
			get
			{
 				if (__PayeeFinancialAccount == null)
				{
					__PayeeFinancialAccount = new PayeeFinancialAccount();
				}
				return __PayeeFinancialAccount;
			}
			set
			{
				__PayeeFinancialAccount = value;
			}
		}
		[XmlIgnore]
		public CreditAccount CreditAccount
		{
			get
			{
 				if (__CreditAccount == null)
				{
					__CreditAccount = new CreditAccount();
				}
				return __CreditAccount;
			}
			set
			{
				__CreditAccount = value;
			}
		}
		[XmlIgnore]
		public PaymentMandate PaymentMandate
		{
			get
			{
 				if (__PaymentMandate == null)
				{
					__PaymentMandate = new PaymentMandate();
				}
				return __PaymentMandate;
			}
			set
			{
				__PaymentMandate = value;
			}
		}
		[XmlIgnore]
		public TradeFinancing TradeFinancing
		{
			get
			{
 				if (__TradeFinancing == null)
				{
					__TradeFinancing = new TradeFinancing();
				}
				return __TradeFinancing;
			}
			set
			{
				__TradeFinancing = value;
			}
		}

		/// <summary>
		/// Every field starts null, so a fresh instance serializes with no child elements until
		/// something is set or read.
		/// </summary>
		public PaymentMeansType()
		{
		}
        
		/// <summary>
		/// This goes through the property, not the field, so a missing PaymentMeansCode is first
		/// created empty and then asked to make itself compliant. After this call the element is
		/// always present in the output. No other child is adjusted.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			this.PaymentMeansCode.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// There is one static handler list for the whole class. A subscriber sees every
		/// PaymentMeansType reached by any traversal and stays referenced until it is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Raises the event for this node first, then visits the children in declaration order,
		/// passing this object as their parent and the unchanged context down. Fields are read
		/// directly, so unset children are skipped and nothing is created.
		/// </summary>
		public void DepthFirstTraversal(Object parent, Object context)
		{
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this,parent,context);
			
			if (__ID != null)
			{
				__ID.DepthFirstTraversal(this,context);
			}
			if (__PaymentMeansCode != null)
			{
				__PaymentMeansCode.DepthFirstTraversal(this,context);
			}
			if (__PaymentDueDate != null)
			{
				__PaymentDueDate.DepthFirstTraversal(this,context);
			}
			if (__PaymentChannelCode != null)
			{
				__PaymentChannelCode.DepthFirstTraversal(this,context);
			}
			if (__InstructionID != null)
			{
				__InstructionID.DepthFirstTraversal(this,context);
			}
			// Collections are walked item by item in list order. A null collection is skipped, and
			// an empty one simply yields no visits.
			if (__InstructionNoteCollection != null)
			{
				foreach (BasicComponents.InstructionNote item in __InstructionNoteCollection)
				{
					item.DepthFirstTraversal(this,context);
				}
			}
			if (__PaymentIDCollection != null)
			{
				foreach (BasicComponents.PaymentID item in __PaymentIDCollection)
				{
					item.DepthFirstTraversal(this,context);
				}
			}
			// Account children follow the identifiers, so a handler sees the card, payer, payee
			// and credit accounts in that order, after all basic elements.
			if (__CardAccount != null)
			{
				__CardAccount.DepthFirstTraversal(this,context);
			}
			if (__PayerFinancialAccount != null)
			{
				__PayerFinancialAccount.DepthFirstTraversal(this,context);
			}
			if (__PayeeFinancialAccount != null)
			{
				__PayeeFinancialAccount.DepthFirstTraversal(this,context);
			}
			if (__CreditAccount != null)
			{
				__CreditAccount.DepthFirstTraversal(this,context);
			}
			// The mandate and trade financing come last, so they are visited after every account.
			if (__PaymentMandate != null)
			{
				__PaymentMandate.DepthFirstTraversal(this,context);
			}
			if (__TradeFinancing != null)
			{
				__TradeFinancing.DepthFirstTraversal(this,context);
			}
		}
	}
	
	#endregion
}
