/*
 * Models one allowance or charge entry as a tree of child components. XmlSerializer reads and
 * writes the public double-underscore fields, while the same-named properties give code a view
 * that never returns null, because each getter creates an empty child on first read. Single
 * children and collections follow the same pattern, and collections are written as repeated
 * sibling elements with no wrapper. MakeSchemaCompliant forces two children into existence and has
 * each adjust itself. DepthFirstTraversal visits only the children already set, in field order,
 * and raises a static event for this node before descending. Reading a property before serializing
 * can therefore add an empty element to the output.
 */
using System;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	///A grouping of allowance or charge information 
	///</summary>
	[Serializable()]
	[XmlType(TypeName = "AllowanceChargeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AllowanceChargeType
	{
		/// <summary>
		/// The XmlElement attribute maps this field to a namespace-qualified ID element in the
		/// CommonBasicComponents-2 namespace. With IsNullable false, a null field is left out of
		/// the output instead of being written as a nil element. The property of the same name is
		/// XmlIgnore, so this field alone decides what is written.
		/// </summary>
		[XmlElementAttribute(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ID __ID;

		[XmlElementAttribute(Type = typeof(ChargeIndicator), ElementName = "ChargeIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ChargeIndicator __ChargeIndicator;

		[XmlElementAttribute(Type = typeof(AllowanceChargeReasonCode), ElementName = "AllowanceChargeReasonCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AllowanceChargeReasonCode __AllowanceChargeReasonCode;

		/// <summary>
		/// The field holds a collection, but the attribute names the item type
		/// AllowanceChargeReason. XmlSerializer therefore writes each item as its own
		/// AllowanceChargeReason element directly inside this one, with no wrapping element, and an
		/// empty collection writes nothing.
		/// </summary>
		[XmlElementAttribute(Type = typeof(AllowanceChargeReason), ElementName = "AllowanceChargeReason", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AllowanceChargeReasonCollection __AllowanceChargeReasonCollection;

		[XmlElementAttribute(Type = typeof(MultiplierFactorNumeric), ElementName = "MultiplierFactorNumeric", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public MultiplierFactorNumeric __MultiplierFactorNumeric;

		[XmlElementAttribute(Type = typeof(PrepaidIndicator), ElementName = "PrepaidIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PrepaidIndicator __PrepaidIndicator;

		[XmlElementAttribute(Type = typeof(SequenceNumeric), ElementName = "SequenceNumeric", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public SequenceNumeric __SequenceNumeric;

		[XmlElementAttribute(Type = typeof(Amount), ElementName = "Amount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Amount __Amount;

		[XmlElementAttribute(Type = typeof(BaseAmount), ElementName = "BaseAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BaseAmount __BaseAmount;

		[XmlElementAttribute(Type = typeof(AccountingCostCode), ElementName = "AccountingCostCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AccountingCostCode __AccountingCostCode;

		[XmlElementAttribute(Type = typeof(AccountingCost), ElementName = "AccountingCost", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AccountingCost __AccountingCost;

		[XmlElementAttribute(Type = typeof(PerUnitAmount), ElementName = "PerUnitAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PerUnitAmount __PerUnitAmount;

		/// <summary>
		/// This field and the two after it map to the CommonAggregateComponents-2 namespace. Their
		/// elements are qualified differently from the basic ones above, even though they share the
		/// same parent.
		/// </summary>
		[XmlElementAttribute(Type = typeof(TaxCategory), ElementName = "TaxCategory", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public TaxCategoryCollection __TaxCategoryCollection;

		[XmlElementAttribute(Type = typeof(TaxTotal), ElementName = "TaxTotal", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public TaxTotal __TaxTotal;

		[XmlElementAttribute(Type = typeof(PaymentMeans), ElementName = "PaymentMeans", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PaymentMeansCollection __PaymentMeansCollection;

		/// <summary>
		/// XmlSerializer skips this property because of XmlIgnore. It reads and writes the same
		/// __ID field, so a value assigned here is what gets serialized.
		/// </summary>
		[XmlIgnore()]
		public ID ID
		{
			get
			{
				// If no ID is set, the getter creates an empty one so callers can chain into the
				// result without a null check. As a side effect, after this read __ID is non-null
				// and an ID element will be written even if nothing was ever assigned.
				if (__ID == null) __ID = new ID();
                return __ID;
			}
			set
			{
				// Assigning null removes the element from the next serialization. The next read of
				// the property creates a fresh empty instance again.
				__ID = value;
			}
		}

		[XmlIgnore()]
		public ChargeIndicator ChargeIndicator
		{
			get
			{
				if (__ChargeIndicator == null) __ChargeIndicator = new ChargeIndicator();
                return __ChargeIndicator;
			}
			set
			{
				__ChargeIndicator = value;
			}
		}

		[XmlIgnore()]
		public AllowanceChargeReasonCode AllowanceChargeReasonCode
		{
			get
			{
				if (__AllowanceChargeReasonCode == null) __AllowanceChargeReasonCode = new AllowanceChargeReasonCode();
                return __AllowanceChargeReasonCode;
			}
			set
			{
				__AllowanceChargeReasonCode = value;
			}
		}

		[XmlIgnore()]
		public AllowanceChargeReasonCollection AllowanceChargeReasonCollection
		{
			get
			{
				// For a collection the lazy getter yields an empty collection, which adds nothing
				// to the output until items are added. A single-value child, by contrast, produces
				// an element as soon as it exists.
				if (__AllowanceChargeReasonCollection == null) __AllowanceChargeReasonCollection = new AllowanceChargeReasonCollection();
                return __AllowanceChargeReasonCollection;
			}
			set
			{
				__AllowanceChargeReasonCollection = value;
			}
		}

		[XmlIgnore()]
		public MultiplierFactorNumeric MultiplierFactorNumeric
		{
			get
			{
				if (__MultiplierFactorNumeric == null) __MultiplierFactorNumeric = new MultiplierFactorNumeric();
                return __MultiplierFactorNumeric;
			}
			set
			{
				__MultiplierFactorNumeric = value;
			}
		}

		[XmlIgnore()]
		public PrepaidIndicator PrepaidIndicator
		{
			get
			{
				if (__PrepaidIndicator == null) __PrepaidIndicator = new PrepaidIndicator();
                return __PrepaidIndicator;
			}
			set
			{
				__PrepaidIndicator = value;
			}
		}

		[XmlIgnore()]
		public SequenceNumeric SequenceNumeric
		{
			get
			{
				if (__SequenceNumeric == null) __SequenceNumeric = new SequenceNumeric();
                return __SequenceNumeric;
			}
			set
			{
				__SequenceNumeric = value;
			}
		}

		[XmlIgnore()]
		public Amount Amount
		{
			get
			{
				if (__Amount == null) __Amount = new Amount();
                return __Amount;
			}
			set
			{
				__Amount = value;
			}
		}

		[XmlIgnore()]
		public BaseAmount BaseAmount
		{
			get
			{
				if (__BaseAmount == null) __BaseAmount = new BaseAmount();
                return __BaseAmount;
			}
			set
			{
				__BaseAmount = value;
			}
		}

		[XmlIgnore()]
		public AccountingCostCode AccountingCostCode
		{
			get
			{
				if (__AccountingCostCode == null) __AccountingCostCode = new AccountingCostCode();
                return __AccountingCostCode;
			}
			set
			{
				__AccountingCostCode = value;
			}
		}

		[XmlIgnore()]
		public AccountingCost AccountingCost
		{
			get
			{
				if (__AccountingCost == null) __AccountingCost = new AccountingCost();
                return __AccountingCost;
			}
			set
			{
				__AccountingCost = value;
			}
		}

		[XmlIgnore()]
		public PerUnitAmount PerUnitAmount
		{
			get
			{
				if (__PerUnitAmount == null) __PerUnitAmount = new PerUnitAmount();
                return __PerUnitAmount;
			}
			set
			{
				__PerUnitAmount = value;
			}
		}

		[XmlIgnore()]
		public TaxCategoryCollection TaxCategoryCollection
		{
			get
			{
				if (__TaxCategoryCollection == null) __TaxCategoryCollection = new TaxCategoryCollection();
                return __TaxCategoryCollection;
			}
			set
			{
				__TaxCategoryCollection = value;
			}
		}

		[XmlIgnore()]
		public TaxTotal TaxTotal
		{
			get
			{
				if (__TaxTotal == null) __TaxTotal = new TaxTotal();
                return __TaxTotal;
			}
			set
			{
				__TaxTotal = value;
			}
		}

		[XmlIgnore()]
		public PaymentMeansCollection PaymentMeansCollection
		{
			get
			{
				if (__PaymentMeansCollection == null) __PaymentMeansCollection = new PaymentMeansCollection();
                return __PaymentMeansCollection;
			}
			set
			{
				__PaymentMeansCollection = value;
			}
		}

		// Constructor 
		public AllowanceChargeType() {}

		/// <summary>
		/// Only ChargeIndicator and Amount are touched, and through their properties rather than
		/// the fields. If either is missing, an empty instance is created first and then asked to
		/// make itself compliant. Every other child, set or not, is left as it is.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			#region CBC


			ChargeIndicator.MakeSchemaCompliant();

			Amount.MakeSchemaCompliant();
			#endregion
			#region CAC


			#endregion
		}

		/// <summary>
		/// The event is static, so every AllowanceChargeType in the process shares one handler
		/// list. A subscriber sees every instance reached by any traversal until it unsubscribes,
		/// and can tell separate walks apart only through the parent and context arguments.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Pre-order walk: raise the event for this node with the given parent and context, then
		/// visit each non-null child in field declaration order. Each child receives this object as
		/// its parent and the same context, unchanged.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			#region CBC
			// The checks read the fields rather than the properties, so the walk itself never
			// creates the empty children that a property read would.
			if (__ID != null)
				__ID.DepthFirstTraversal(this, context);
			if (__ChargeIndicator != null)
				__ChargeIndicator.DepthFirstTraversal(this, context);
			if (__AllowanceChargeReasonCode != null)
				__AllowanceChargeReasonCode.DepthFirstTraversal(this, context);
			// Each collection item is cast to AllowanceChargeReason. An item of another type
			// throws InvalidCastException, and a null item throws NullReferenceException when its
			// DepthFirstTraversal is called.
			if (__AllowanceChargeReasonCollection != null)
				foreach (object o in __AllowanceChargeReasonCollection)
					((Syberix.Ubl21.Common.BasicComponents.AllowanceChargeReason)o).DepthFirstTraversal(this, context);
			if (__MultiplierFactorNumeric != null)
				__MultiplierFactorNumeric.DepthFirstTraversal(this, context);
			if (__PrepaidIndicator != null)
				__PrepaidIndicator.DepthFirstTraversal(this, context);
			if (__SequenceNumeric != null)
				__SequenceNumeric.DepthFirstTraversal(this, context);
			if (__Amount != null)
				__Amount.DepthFirstTraversal(this, context);
			if (__BaseAmount != null)
				__BaseAmount.DepthFirstTraversal(this, context);
			if (__AccountingCostCode != null)
				__AccountingCostCode.DepthFirstTraversal(this, context);
			if (__AccountingCost != null)
				__AccountingCost.DepthFirstTraversal(this, context);
			if (__PerUnitAmount != null)
				__PerUnitAmount.DepthFirstTraversal(this, context);
			#endregion
			#region CAC
			// The CAC children are reached only after every CBC child, in this order: TaxCategory
			// items, then TaxTotal, then PaymentMeans items, each cast to its item type as above.
			if (__TaxCategoryCollection != null)
				foreach (object o in __TaxCategoryCollection)
					((TaxCategory)o).DepthFirstTraversal(this, context);
			if (__TaxTotal != null)
				__TaxTotal.DepthFirstTraversal(this, context);
			if (__PaymentMeansCollection != null)
				foreach (object o in __PaymentMeansCollection)
					((PaymentMeans)o).DepthFirstTraversal(this, context);
			#endregion
		}

	}
}
