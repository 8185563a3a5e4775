/*
 * Describes a currency exchange rate as a UBL aggregate. It holds source and target currency codes
 * with their base rates, a market, a calculation rate and operator, a date and a foreign exchange
 * contract. Each child is an optional XML element stored in a public field, with an XmlIgnore
 * property that creates it on first read. MakeSchemaCompliant touches only the two currency codes,
 * while DepthFirstTraversal visits all nine fields in declaration order after raising the
 * class-wide event for this node. Both methods reach children, but only the traversal avoids
 * creating missing ones.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[Serializable, EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName = "ExchangeRateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class ExchangeRateType
	{
		/// <summary>
		/// One static event for the whole class: a handler added here fires for every
		/// ExchangeRateType reached by any traversal, receiving that node, its parent and the
		/// shared context.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		#region Public Constructors
		/// <summary>
		/// No child is created here, so an instance serialized straight away produces an element
		/// with no content.
		/// </summary>
		public ExchangeRateType()
		{
}
		#endregion

		#region Public Properties
		
		/// <summary>
		/// Written as a qualified element in the basic-components namespace, and left out while
		/// null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(SourceCurrencyCode), ElementName = "SourceCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public SourceCurrencyCode __SourceCurrencyCode;

		[XmlIgnore]
		public SourceCurrencyCode SourceCurrencyCode
		{
		   	// The first read of an absent code creates an empty one, so merely inspecting it adds
		   	// a SourceCurrencyCode element to later output; every getter in this class works the
		   	// same way.
		   	get
		   	{
		   		if (__SourceCurrencyCode == null)
		   		{
		   			__SourceCurrencyCode = new SourceCurrencyCode();
		   		}
		   		return __SourceCurrencyCode;
		   	}
		   	// A null value removes the element from output until the getter recreates it.
		   	set
		   	{
		   		__SourceCurrencyCode = value;
		   	}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(SourceCurrencyBaseRate), ElementName = "SourceCurrencyBaseRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public SourceCurrencyBaseRate __SourceCurrencyBaseRate;

		[XmlIgnore]
		public SourceCurrencyBaseRate SourceCurrencyBaseRate
		{
		   	get
		   	{
		   		if (__SourceCurrencyBaseRate == null)
		   		{
		   			__SourceCurrencyBaseRate = new SourceCurrencyBaseRate();
		   		}
		   		return __SourceCurrencyBaseRate;
		   	}
		   	set
		   	{
		   		__SourceCurrencyBaseRate = value;
		   	}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(TargetCurrencyCode), ElementName = "TargetCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public TargetCurrencyCode __TargetCurrencyCode;

		[XmlIgnore]
		public TargetCurrencyCode TargetCurrencyCode
		{
		   	get
		   	{
		   		if (__TargetCurrencyCode == null)
		   		{
		   			__TargetCurrencyCode = new TargetCurrencyCode();
		   		}
		   		return __TargetCurrencyCode;
		   	}
		   	set
		   	{
		   		__TargetCurrencyCode = value;
		   	}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(TargetCurrencyBaseRate), ElementName = "TargetCurrencyBaseRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public TargetCurrencyBaseRate __TargetCurrencyBaseRate;

		[XmlIgnore]
		public TargetCurrencyBaseRate TargetCurrencyBaseRate
		{
		   	get
		   	{
		   		if (__TargetCurrencyBaseRate == null)
		   		{
		   			__TargetCurrencyBaseRate = new TargetCurrencyBaseRate();
		   		}
		   		return __TargetCurrencyBaseRate;
		   	}
		   	set
		   	{
		   		__TargetCurrencyBaseRate = value;
		   	}
		}
		
		[XmlElement(Type = typeof(ExchangeMarketID), ElementName = "ExchangeMarketID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ExchangeMarketID __ExchangeMarketID;

		[XmlIgnore]
		public ExchangeMarketID ExchangeMarketID
		{
		   	get
		   	{
		   		if (__ExchangeMarketID == null)
		   		{
		   			__ExchangeMarketID = new ExchangeMarketID();
		   		}
		   		return __ExchangeMarketID;
		   	}
		   	set
		   	{
		   		__ExchangeMarketID = value;
		   	}
		}
		
		/// <summary>
		/// CalculationRate and MathematicOperatorCode are stored as independent elements; nothing
		/// in this class combines them with the base rates or computes a rate.
		/// </summary>
		[XmlElement(Type = typeof(CalculationRate), ElementName = "CalculationRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CalculationRate __CalculationRate;

		[XmlIgnore]
		public CalculationRate CalculationRate
		{
		   	get
		   	{
		   		if (__CalculationRate == null)
		   		{
		   			__CalculationRate = new CalculationRate();
		   		}
		   		return __CalculationRate;
		   	}
		   	set
		   	{
		   		__CalculationRate = value;
		   	}
		}
		
		[XmlElement(Type = typeof(MathematicOperatorCode), ElementName = "MathematicOperatorCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MathematicOperatorCode __MathematicOperatorCode;

		[XmlIgnore]
		public MathematicOperatorCode MathematicOperatorCode
		{
		   	get
		   	{
		   		if (__MathematicOperatorCode == null)
		   		{
		   			__MathematicOperatorCode = new MathematicOperatorCode();
		   		}
		   		return __MathematicOperatorCode;
		   	}
		   	set
		   	{
		   		__MathematicOperatorCode = value;
		   	}
		}
		
		[XmlElement(Type = typeof(Date), ElementName = "Date", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Date __Date;

		[XmlIgnore]
		public Date Date
		{
		   	get
		   	{
		   		if (__Date == null)
		   		{
		   			__Date = new Date();
		   		}
		   		return __Date;
		   	}
		   	set
		   	{
		   		__Date = value;
		   	}
		}
		
		/// <summary>
		/// This is the only child mapped to the aggregate-components namespace; every other element
		/// of this type is a basic component.
		/// </summary>
		[XmlElement(Type = typeof(ForeignExchangeContract), ElementName = "ForeignExchangeContract", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ForeignExchangeContract __ForeignExchangeContract;

		[XmlIgnore]
		public ForeignExchangeContract ForeignExchangeContract
		{
		   	get
		   	{
		   		if (__ForeignExchangeContract == null)
		   		{
		   			__ForeignExchangeContract = new ForeignExchangeContract();
		   		}
		   		return __ForeignExchangeContract;
		   	}
		   	set
		   	{
		   		__ForeignExchangeContract = value;
		   	}
		}
		#endregion

		#region Schema Standarization
		/// <summary>
		/// Reads through the getters, so both currency codes exist after the call; the seven other
		/// children are neither created nor asked to comply.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			SourceCurrencyCode.MakeSchemaCompliant();
			TargetCurrencyCode.MakeSchemaCompliant();
		}
		#endregion

		public void DepthFirstTraversal(object parent, object context)
		{
			// Skipped when no handler is subscribed; otherwise the handlers see this node before
			// any of its children.
			if (ExchangeRateType.DepthFirstTraversalEvent != null)
			{
				ExchangeRateType.DepthFirstTraversalEvent(this, parent, context);
			}
			// Fields are tested directly so the walk creates nothing. For example, with only
			// SourceCurrencyCode and Date set, handlers see this rate first, then the walk enters
			// SourceCurrencyCode and afterwards Date, and each child receives this object as its
			// parent.
			if (__SourceCurrencyCode != null)
			{
				__SourceCurrencyCode.DepthFirstTraversal(this, context);
			}
			if (__SourceCurrencyBaseRate != null)
			{
				__SourceCurrencyBaseRate.DepthFirstTraversal(this, context);
			}
			if (__TargetCurrencyCode != null)
			{
				__TargetCurrencyCode.DepthFirstTraversal(this, context);
			}
			if (__TargetCurrencyBaseRate != null)
			{
				__TargetCurrencyBaseRate.DepthFirstTraversal(this, context);
			}
			if (__ExchangeMarketID != null)
			{
				__ExchangeMarketID.DepthFirstTraversal(this, context);
			}
			if (__CalculationRate != null)
			{
				__CalculationRate.DepthFirstTraversal(this, context);
			}
			if (__MathematicOperatorCode != null)
			{
				__MathematicOperatorCode.DepthFirstTraversal(this, context);
			}
			if (__Date != null)
			{
				__Date.DepthFirstTraversal(this, context);
			}
			if (__ForeignExchangeContract != null)
			{
				// The nested contract aggregate comes last, so its whole subtree is visited after
				// every basic component of this rate.
				__ForeignExchangeContract.DepthFirstTraversal(this, context);
			}
		}
	}
}
