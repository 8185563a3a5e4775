/*
 * Maps a payment mandate aggregate to UBL XML. Each public double-underscore field carries the
 * XmlSerializer mapping for one child element. A matching property, which the serializer ignores,
 * gives code a non-null child by creating it on first read. DepthFirstTraversal walks the same
 * fields in declaration order: it raises a class-wide static event for this node, then recurses
 * into every non-null child and each Clause in the collection. Reading a property therefore
 * changes what is later written and visited, because the new empty child is no longer null.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	#region Serializable Types
		
	/// <summary>
	/// The XmlType attribute binds the class to the PaymentMandateType name in the aggregate
	/// components namespace, so the serializer uses that schema type name rather than the CLR name.
	/// EditorBrowsable Advanced keeps it out of default completion lists.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "PaymentMandateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PaymentMandateType
	{
		/// <summary>
		/// These backing fields are what the serializer reads and writes. Because IsNullable is
		/// false, a null field is left out of the output rather than written as a nil element.
		/// Qualified form places the element in the basic components namespace given here.
		/// </summary>
		[XmlElement(Type = typeof(BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BasicComponents.ID __ID;
		[XmlElement(Type = typeof(BasicComponents.MandateTypeCode), ElementName = "MandateTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BasicComponents.MandateTypeCode __MandateTypeCode;
		[XmlElement(Type = typeof(BasicComponents.MaximumPaymentInstructionsNumeric), ElementName = "MaximumPaymentInstructionsNumeric", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BasicComponents.MaximumPaymentInstructionsNumeric __MaximumPaymentInstructionsNumeric;
		[XmlElement(Type = typeof(BasicComponents.MaximumPaidAmount), ElementName = "MaximumPaidAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BasicComponents.MaximumPaidAmount __MaximumPaidAmount;
		[XmlElement(Type = typeof(BasicComponents.SignatureID), ElementName = "SignatureID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BasicComponents.SignatureID __SignatureID;
		/// <summary>
		/// From here on the children are aggregates, so their elements are qualified with the
		/// aggregate components namespace instead of the basic one.
		/// </summary>
		[XmlElement(Type = typeof(PayerParty), ElementName = "PayerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PayerParty __PayerParty;
		[XmlElement(Type = typeof(PayerFinancialAccount), ElementName = "PayerFinancialAccount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PayerFinancialAccount __PayerFinancialAccount;
		[XmlElement(Type = typeof(ValidityPeriod), ElementName = "ValidityPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ValidityPeriod __ValidityPeriod;
		[XmlElement(Type = typeof(PaymentReversalPeriod), ElementName = "PaymentReversalPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PaymentReversalPeriod __PaymentReversalPeriod;
		/// <summary>
		/// XmlElement sits on a collection field, so each Clause is written as its own repeated
		/// Clause element directly under the mandate, with no wrapping element. An empty collection
		/// writes no Clause elements at all.
		/// </summary>
		[XmlElement(Type = typeof(Clause), ElementName = "Clause", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ClauseCollection __ClauseCollection;
		
		/// <summary>
		/// The getter creates and stores an empty ID when the field is null, so callers can set
		/// members without a null check. After one read, though, the element is no longer absent
		/// and will be serialized and traversed. Test __ID directly to learn whether a value was
		/// present, and set null to remove the element again.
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
		public BasicComponents.MandateTypeCode MandateTypeCode
		{
			get
			{
 				if (__MandateTypeCode == null)
				{
					__MandateTypeCode = new BasicComponents.MandateTypeCode();
				}
				return __MandateTypeCode;
			}
			set
			{
				__MandateTypeCode = value;
			}
		}
		[XmlIgnore]
		public BasicComponents.MaximumPaymentInstructionsNumeric MaximumPaymentInstructionsNumeric
		{
			get
			{
 				if (__MaximumPaymentInstructionsNumeric == null)
				{
					__MaximumPaymentInstructionsNumeric = new BasicComponents.MaximumPaymentInstructionsNumeric();
				}
				return __MaximumPaymentInstructionsNumeric;
			}
			set
			{
				__MaximumPaymentInstructionsNumeric = value;
			}
		}
		[XmlIgnore]
		public BasicComponents.MaximumPaidAmount MaximumPaidAmount
		{
			get
			{
 				if (__MaximumPaidAmount == null)
				{
					__MaximumPaidAmount = new BasicComponents.MaximumPaidAmount();
				}
				return __MaximumPaidAmount;
			}
			set
			{
				__MaximumPaidAmount = value;
			}
		}
		[XmlIgnore]
		public BasicComponents.SignatureID SignatureID
		{
			get
			{
 				if (__SignatureID == null)
				{
					__SignatureID = new BasicComponents.SignatureID();
				}
				return __SignatureID;
			}
			set
			{
				__SignatureID = value;
			}
		}
		[XmlIgnore]
		public PayerParty PayerParty
		{
			get
			{
 				if (__PayerParty == null)
				{
					__PayerParty = new PayerParty();
				}
				return __PayerParty;
			}
			set
			{
				__PayerParty = value;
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
		public ValidityPeriod ValidityPeriod
		{
			get
			{
 				if (__ValidityPeriod == null)
				{
					__ValidityPeriod = new ValidityPeriod();
				}
				return __ValidityPeriod;
			}
			set
			{
				__ValidityPeriod = value;
			}
		}
		[XmlIgnore]
		public PaymentReversalPeriod PaymentReversalPeriod
		{
			get
			{
 				if (__PaymentReversalPeriod == null)
				{
					__PaymentReversalPeriod = new PaymentReversalPeriod();
				}
				return __PaymentReversalPeriod;
			}
			set
			{
				__PaymentReversalPeriod = value;
			}
		}
		/// <summary>
		/// Same lazy pattern for the clause list: the first read replaces a null field with an
		/// empty collection, which still serializes to no Clause elements.
		/// </summary>
		[XmlIgnore]
		public ClauseCollection ClauseCollection
		{
			get
			{
 				if (__ClauseCollection == null)
				{
					__ClauseCollection = new ClauseCollection();
				}
				return __ClauseCollection;
			}
			set
			{
				__ClauseCollection = value;
			}
		}

		public PaymentMandateType()
		{
		}
        
		public void MakeSchemaCompliant()
		{
		}
		
		/// <summary>
		/// The event is static, so one handler attached here is raised for every PaymentMandateType
		/// instance visited in any traversal, not just one object. The class keeps the handler
		/// referenced until it is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// This is a pre-order walk. The event fires with this node, its parent and the caller's
		/// context before any child is visited. Each child then receives this object as its parent
		/// along with the same context. Only fields are read, so the walk creates no empty children
		/// and skips any that were never set.
		/// </summary>
		public void DepthFirstTraversal(Object parent, Object context)
		{
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this,parent,context);
			
			if (__ID != null)
			{
				__ID.DepthFirstTraversal(this,context);
			}
			if (__MandateTypeCode != null)
			{
				__MandateTypeCode.DepthFirstTraversal(this,context);
			}
			if (__MaximumPaymentInstructionsNumeric != null)
			{
				__MaximumPaymentInstructionsNumeric.DepthFirstTraversal(this,context);
			}
			if (__MaximumPaidAmount != null)
			{
				__MaximumPaidAmount.DepthFirstTraversal(this,context);
			}
			if (__SignatureID != null)
			{
				__SignatureID.DepthFirstTraversal(this,context);
			}
			if (__PayerParty != null)
			{
				__PayerParty.DepthFirstTraversal(this,context);
			}
			if (__PayerFinancialAccount != null)
			{
				__PayerFinancialAccount.DepthFirstTraversal(this,context);
			}
			if (__ValidityPeriod != null)
			{
				__ValidityPeriod.DepthFirstTraversal(this,context);
			}
			if (__PaymentReversalPeriod != null)
			{
				__PaymentReversalPeriod.DepthFirstTraversal(this,context);
			}
			if (__ClauseCollection != null)
			{
				// Clauses are visited in list order, after all single-valued children.
				foreach (Clause item in __ClauseCollection)
				{
					item.DepthFirstTraversal(this,context);
				}
			}
		}
	}
	
	#endregion
}
