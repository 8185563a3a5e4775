namespace Syberix.Ubl2.Common.BasicComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
	[Serializable()]
	[XmlType(TypeName = "TaxCurrencyCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TaxCurrencyCodeType : Syberix.Ubl2.Types.QualifiedData.CurrencyCodeType
	{
		/// <summary> Depth first traversal lookahead logic </summary>
		private static DepthFirstTraversalDelegate _DepthFirstTraversalEvent;

		/// <summary>
		/// The base constructor sets up the inherited state. This class adds no fields of its own
		/// beyond the shared static event.
		/// </summary>
		public TaxCurrencyCodeType() : base() {  }
		
		/// <summary> Make the instance UBL Schema Valid by adding required but missing fields </summary> 
		public new void MakeSchemaCompliant()
		{
			// Nothing is added at this level, so the result is exactly whatever the base class
			// fills in.
			base.MakeSchemaCompliant();
		} //MakeSchemaCompliant()

		/// <summary>
		/// The event is static, so a handler added here runs for every TaxCurrencyCodeType instance
		/// in every document until it is removed. Adding the same handler twice makes it run twice
		/// per node, and each remove takes away one copy.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent { add { _DepthFirstTraversalEvent += value; } remove { _DepthFirstTraversalEvent -= value; } }

		/// <summary>
		/// This method hides the base method rather than overriding it. A call made through a
		/// base-class reference skips this hook and its event, so walkers must call it on the
		/// declared type.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			// The handler runs before the base traversal, so it sees this node before anything the
			// base class walks. With no subscribers, the walk goes on without a callback.
			if (_DepthFirstTraversalEvent != null) _DepthFirstTraversalEvent(this, parent, context);
			// This call is needed so the walk continues into the inherited currency code content.
			// Dropping it would stop the traversal at this node.
			base.DepthFirstTraversal(parent, context);
		} //DepthFirstTraversal()
	}
	/// <remarks/>
	[Serializable()]
	[XmlType(TypeName = "TaxEvidenceIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TaxEvidenceIndicatorType
	{
		/// <remarks/>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore()]
		public bool __MixedValue;

		/// <remarks/>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __MixedValueSpecified;
		/// <summary>
		/// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
		/// </summary>
		[System.Xml.Serialization.XmlText]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __MixedValueText
		{
			get { return this.__MixedValueSpecified ? System.Xml.XmlConvert.ToString(this.__MixedValue) : null; }
			set { this.__MixedValue = System.Xml.XmlConvert.ToBoolean(value); this.__MixedValueSpecified = true; }
		}

		/// <summary> Depth first traversal lookahead logic </summary>
		private static DepthFirstTraversalDelegate _DepthFirstTraversalEvent;
		
		/// <summary> The value; setting it marks it as specified </summary>
		[XmlIgnore]
		public bool MixedValue { get { return __MixedValue; } set { __MixedValue = value; __MixedValueSpecified = true; } }

		/// <summary>
		/// __MixedValue starts as false and __MixedValueSpecified as false. A fresh instance
		/// therefore holds no value until MixedValue is set.
		/// </summary>
		public TaxEvidenceIndicatorType() {  }
		
		/// <summary> Make the instance UBL Schema Valid by adding required but missing fields </summary> 
		public void MakeSchemaCompliant()
		{
		} //MakeSchemaCompliant()

		/// <summary>
		/// The handler list is shared by all TaxEvidenceIndicatorType instances and is kept apart
		/// from the events of the other types in this file.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent { add { _DepthFirstTraversalEvent += value; } remove { _DepthFirstTraversalEvent -= value; } }

		public void DepthFirstTraversal(object parent, object context)
		{
			// This type has no base traversal and no child nodes, so raising the event is the
			// whole walk.
			if (_DepthFirstTraversalEvent != null) _DepthFirstTraversalEvent(this, parent, context);
		} //DepthFirstTraversal()
	}
	/// <remarks/>
	[Serializable()]
	[XmlType(TypeName = "TaxExclusiveAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TaxExclusiveAmountType : Syberix.Ubl2.Types.UnqualifiedData.AmountType
	{
		/// <summary> Depth first traversal lookahead logic </summary>
		private static DepthFirstTraversalDelegate _DepthFirstTraversalEvent;

		/// <summary>
		/// The amount content and its attributes come from the base AmountType. This class only
		/// adds the traversal hook.
		/// </summary>
		public TaxExclusiveAmountType() : base() {  }
		
		/// <summary> Make the instance UBL Schema Valid by adding required but missing fields </summary> 
		public new void MakeSchemaCompliant()
		{
			// This adds no fields of its own, so the base class decides what gets filled in.
			base.MakeSchemaCompliant();
		} //MakeSchemaCompliant()

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent { add { _DepthFirstTraversalEvent += value; } remove { _DepthFirstTraversalEvent -= value; } }

		public new void DepthFirstTraversal(object parent, object context)
		{
			// This class's handlers run first and the base walk follows, so handlers see this node
			// before anything the base walks.
			if (_DepthFirstTraversalEvent != null) _DepthFirstTraversalEvent(this, parent, context);
			// Leaving this out would skip the traversal inherited from AmountType.
			base.DepthFirstTraversal(parent, context);
		} //DepthFirstTraversal()
	}
	/// <remarks/>
	[Serializable()]
	[XmlType(TypeName = "TaxExemptionReasonType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TaxExemptionReasonType : Syberix.Ubl2.Types.UnqualifiedData.TextType
	{
		/// <summary> Depth first traversal lookahead logic </summary>
		private static DepthFirstTraversalDelegate _DepthFirstTraversalEvent;

		/// <summary>
		/// The text content and its attributes are inherited from TextType.
		/// </summary>
		public TaxExemptionReasonType() : base() {  }
		
		/// <summary> Make the instance UBL Schema Valid by adding required but missing fields </summary> 
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		} //MakeSchemaCompliant()

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent { add { _DepthFirstTraversalEvent += value; } remove { _DepthFirstTraversalEvent -= value; } }

		public new void DepthFirstTraversal(object parent, object context)
		{
			// Handlers registered on TaxExemptionReasonType fire only for this type, not for other
			// TextType-derived fields such as TelephoneType.
			if (_DepthFirstTraversalEvent != null) _DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		} //DepthFirstTraversal()
	}
	/// <remarks/>
	[Serializable()]
	[XmlType(TypeName = "TaxExemptionReasonCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TaxExemptionReasonCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
	{
		/// <summary> Depth first traversal lookahead logic </summary>
		private static DepthFirstTraversalDelegate _DepthFirstTraversalEvent;

		/// <summary>
		/// The code value and its attributes are inherited from CodeType.
		/// </summary>
		public TaxExemptionReasonCodeType() : base() {  }
		
		/// <summary> Make the instance UBL Schema Valid by adding required but missing fields </summary> 
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		} //MakeSchemaCompliant()

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent { add { _DepthFirstTraversalEvent += value; } remove { _DepthFirstTraversalEvent -= value; } }

		public new void DepthFirstTraversal(object parent, object context)
		{
			// This is raised before the base walk, which keeps the node in pre-order.
			if (_DepthFirstTraversalEvent != null) _DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		} //DepthFirstTraversal()
	}
	/// <remarks/>
	[Serializable()]
	[XmlType(TypeName = "TaxInclusiveAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TaxInclusiveAmountType : Syberix.Ubl2.Types.UnqualifiedData.AmountType
	{
		/// <summary> Depth first traversal lookahead logic </summary>
		private static DepthFirstTraversalDelegate _DepthFirstTraversalEvent;

		/// <summary>
		/// This shares AmountType with TaxExclusiveAmountType but keeps a separate static event, so
		/// handlers can tell the two amounts apart by which event fired.
		/// </summary>
		public TaxInclusiveAmountType() : base() {  }
		
		/// <summary> Make the instance UBL Schema Valid by adding required but missing fields </summary> 
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		} //MakeSchemaCompliant()

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent { add { _DepthFirstTraversalEvent += value; } remove { _DepthFirstTraversalEvent -= value; } }

		public new void DepthFirstTraversal(object parent, object context)
		{
			// This is raised before the base walk, in the same order as the other amount types.
			if (_DepthFirstTraversalEvent != null) _DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		} //DepthFirstTraversal()
	}
	/// <remarks/>
	[Serializable()]
	[XmlType(TypeName = "TaxLevelCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TaxLevelCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
	{
		/// <summary> Depth first traversal lookahead logic </summary>
		private static DepthFirstTraversalDelegate _DepthFirstTraversalEvent;

		/// <summary>
		/// The code content and its attributes are inherited from CodeType.
		/// </summary>
		public TaxLevelCodeType() : base() {  }
		
		/// <summary> Make the instance UBL Schema Valid by adding required but missing fields </summary> 
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		} //MakeSchemaCompliant()

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent { add { _DepthFirstTraversalEvent += value; } remove { _DepthFirstTraversalEvent -= value; } }

		public new void DepthFirstTraversal(object parent, object context)
		{
			// This is raised before the base walk. Handlers receive this node and the
			// caller-supplied parent and context unchanged.
			if (_DepthFirstTraversalEvent != null) _DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		} //DepthFirstTraversal()
	}
	/// <remarks/>
	[Serializable()]
	[XmlType(TypeName = "TaxPointDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TaxPointDateType
	{
		/// <remarks/>
		[XmlIgnore()]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public System.DateTime __MixedValue;

		/// <remarks/>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __MixedValueSpecified;
		/// <summary>
		/// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
		/// </summary>
		[System.Xml.Serialization.XmlText]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __MixedValueText
		{
			get { return this.__MixedValueSpecified ? Syberix.Ubl2.Helper.XmlDateTimeText.FromDate(this.__MixedValue) : null; }
			set { this.__MixedValue = Syberix.Ubl2.Helper.XmlDateTimeText.ToDate(value); this.__MixedValueSpecified = true; }
		}

		/// <summary> Depth first traversal lookahead logic </summary>
		private static DepthFirstTraversalDelegate _DepthFirstTraversalEvent;
		
		/// <summary> The value; setting it marks it as specified </summary>
		[XmlIgnore]
		public System.DateTime MixedValue { get { return __MixedValue; } set { __MixedValue = value; __MixedValueSpecified = true; } }
		
		/// <summary> Time value represented in Utc </summary>
		[XmlIgnore]
		public System.DateTime MixedValueUtc { get { return __MixedValue.ToUniversalTime(); } set { __MixedValue = value.ToLocalTime(); __MixedValueSpecified = true; } }

		/// <summary>
		/// __MixedValue starts as DateTime.MinValue with the flag false. Writing __MixedValue
		/// directly leaves the flag unchanged, while the MixedValue and MixedValueUtc setters set
		/// it.
		/// </summary>
		public TaxPointDateType() {  }
		
		/// <summary> Make the instance UBL Schema Valid by adding required but missing fields </summary> 
		public void MakeSchemaCompliant()
		{
		} //MakeSchemaCompliant()

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent { add { _DepthFirstTraversalEvent += value; } remove { _DepthFirstTraversalEvent -= value; } }

		public void DepthFirstTraversal(object parent, object context)
		{
			// This is a leaf node, so only this type's handlers are raised and the walk stops
			// here.
			if (_DepthFirstTraversalEvent != null) _DepthFirstTraversalEvent(this, parent, context);
		} //DepthFirstTraversal()
	}
	/// <remarks/>
	[Serializable()]
	[XmlType(TypeName = "TaxTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TaxTypeCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
	{
		/// <summary> Depth first traversal lookahead logic </summary>
		private static DepthFirstTraversalDelegate _DepthFirstTraversalEvent;

		/// <summary>
		/// The code content and its attributes are inherited from CodeType.
		/// </summary>
		public TaxTypeCodeType() : base() {  }
		
		/// <summary> Make the instance UBL Schema Valid by adding required but missing fields </summary> 
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		} //MakeSchemaCompliant()

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent { add { _DepthFirstTraversalEvent += value; } remove { _DepthFirstTraversalEvent -= value; } }

		public new void DepthFirstTraversal(object parent, object context)
		{
			// The handler sees this node first, then the base traversal continues.
			if (_DepthFirstTraversalEvent != null) _DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		} //DepthFirstTraversal()
	}
	/// <remarks/>
	[Serializable()]
	[XmlType(TypeName = "TechnicalNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TechnicalNameType : Syberix.Ubl2.Types.UnqualifiedData.NameType
	{
		/// <summary> Depth first traversal lookahead logic </summary>
		private static DepthFirstTraversalDelegate _DepthFirstTraversalEvent;

		/// <summary>
		/// The name content and its attributes are inherited from NameType.
		/// </summary>
		public TechnicalNameType() : base() {  }
		
		/// <summary> Make the instance UBL Schema Valid by adding required but missing fields </summary> 
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		} //MakeSchemaCompliant()

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent { add { _DepthFirstTraversalEvent += value; } remove { _DepthFirstTraversalEvent -= value; } }

		public new void DepthFirstTraversal(object parent, object context)
		{
			// This is raised before the NameType walk.
			if (_DepthFirstTraversalEvent != null) _DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		} //DepthFirstTraversal()
	}
	/// <remarks/>
	[Serializable()]
	[XmlType(TypeName = "TelefaxType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TelefaxType : Syberix.Ubl2.Types.UnqualifiedData.TextType
	{
		/// <summary> Depth first traversal lookahead logic </summary>
		private static DepthFirstTraversalDelegate _DepthFirstTraversalEvent;

		/// <summary>
		/// The text content and its attributes are inherited from TextType, and the content is not
		/// checked for any number format here.
		/// </summary>
		public TelefaxType() : base() {  }
		
		/// <summary> Make the instance UBL Schema Valid by adding required but missing fields </summary> 
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		} //MakeSchemaCompliant()

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent { add { _DepthFirstTraversalEvent += value; } remove { _DepthFirstTraversalEvent -= value; } }

		public new void DepthFirstTraversal(object parent, object context)
		{
			// This is raised before the base walk, with its own handler list separate from
			// TelephoneType.
			if (_DepthFirstTraversalEvent != null) _DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		} //DepthFirstTraversal()
	}
	/// <remarks/>
	[Serializable()]
	[XmlType(TypeName = "TelephoneType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TelephoneType : Syberix.Ubl2.Types.UnqualifiedData.TextType
	{
		/// <summary> Depth first traversal lookahead logic </summary>
		private static DepthFirstTraversalDelegate _DepthFirstTraversalEvent;

		/// <summary>
		/// The text content and its attributes are inherited from TextType, and the content is not
		/// checked for any number format here.
		/// </summary>
		public TelephoneType() : base() {  }
		
		/// <summary> Make the instance UBL Schema Valid by adding required but missing fields </summary> 
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		} //MakeSchemaCompliant()

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent { add { _DepthFirstTraversalEvent += value; } remove { _DepthFirstTraversalEvent -= value; } }

		public new void DepthFirstTraversal(object parent, object context)
		{
			// This is raised before the base walk, with its own handler list separate from
			// TelefaxType.
			if (_DepthFirstTraversalEvent != null) _DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		} //DepthFirstTraversal()
	}
	/// <remarks/>
	[Serializable()]
	[XmlType(TypeName = "TermsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TermsType : Syberix.Ubl2.Types.UnqualifiedData.TextType
	{
		/// <summary> Depth first traversal lookahead logic </summary>
		private static DepthFirstTraversalDelegate _DepthFirstTraversalEvent;

		/// <summary>
		/// The text content and its attributes are inherited from TextType.
		/// </summary>
		public TermsType() : base() {  }
		
		/// <summary> Make the instance UBL Schema Valid by adding required but missing fields </summary> 
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		} //MakeSchemaCompliant()

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent { add { _DepthFirstTraversalEvent += value; } remove { _DepthFirstTraversalEvent -= value; } }

		public new void DepthFirstTraversal(object parent, object context)
		{
			// This is raised before the base walk.
			if (_DepthFirstTraversalEvent != null) _DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		} //DepthFirstTraversal()
	}
	/// <remarks/>
	[Serializable()]
	[XmlType(TypeName = "TextType2", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TextType2 : Syberix.Ubl2.Types.UnqualifiedData.TextType
	{
		/// <summary> Depth first traversal lookahead logic </summary>
		private static DepthFirstTraversalDelegate _DepthFirstTraversalEvent;

		/// <summary>
		/// This maps to the schema name TextType2 so it stays distinct from the unqualified
		/// TextType it derives from.
		/// </summary>
		public TextType2() : base() {  }
		
		/// <summary> Make the instance UBL Schema Valid by adding required but missing fields </summary> 
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		} //MakeSchemaCompliant()

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent { add { _DepthFirstTraversalEvent += value; } remove { _DepthFirstTraversalEvent -= value; } }

		public new void DepthFirstTraversal(object parent, object context)
		{
			// This is raised before the base walk, with a handler list separate from the base
			// TextType.
			if (_DepthFirstTraversalEvent != null) _DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		} //DepthFirstTraversal()
	}
	/// <remarks/>
	[Serializable()]
	[XmlType(TypeName = "TierRangeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TierRangeType : Syberix.Ubl2.Types.UnqualifiedData.TextType
	{
		/// <summary> Depth first traversal lookahead logic </summary>
		private static DepthFirstTraversalDelegate _DepthFirstTraversalEvent;

		/// <summary>
		/// The range is held as free text inherited from TextType and is not parsed into numbers
		/// here.
		/// </summary>
		public TierRangeType() : base() {  }
		
		/// <summary> Make the instance UBL Schema Valid by adding required but missing fields </summary> 
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		} //MakeSchemaCompliant()

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent { add { _DepthFirstTraversalEvent += value; } remove { _DepthFirstTraversalEvent -= value; } }

		public new void DepthFirstTraversal(object parent, object context)
		{
			// This is raised before the base walk.
			if (_DepthFirstTraversalEvent != null) _DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		} //DepthFirstTraversal()
	}
	/// <remarks/>
	[Serializable()]
	[XmlType(TypeName = "TierRatePercentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class TierRatePercentType
	{
		/// <remarks/>
		[XmlIgnore()]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public decimal __MixedValue;

		/// <remarks/>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __MixedValueSpecified;
		/// <summary>
		/// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
		/// </summary>
		[System.Xml.Serialization.XmlText]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __MixedValueText
		{
			get { return this.__MixedValueSpecified ? System.Xml.XmlConvert.ToString(this.__MixedValue) : null; }
			set { this.__MixedValue = System.Xml.XmlConvert.ToDecimal(value); this.__MixedValueSpecified = true; }
		}

		/// <summary> Depth first traversal lookahead logic </summary>
		private static DepthFirstTraversalDelegate _DepthFirstTraversalEvent;
		
		/// <summary> The value; setting it marks it as specified </summary>
		[XmlIgnore]
		public decimal MixedValue { get { return __MixedValue; } set { __MixedValue = value; __MixedValueSpecified = true; } }

		/// <summary>
		/// The value starts at 0 with the flag false. A rate of 0 set through MixedValue stays
		/// distinct from an unset one because the flag is true.
		/// </summary>
		public TierRatePercentType() {  }
		
		/// <summary> Make the instance UBL Schema Valid by adding required but missing fields </summary> 
		public void MakeSchemaCompliant()
		{
		} //MakeSchemaCompliant()

		/// <summary>
		/// This event is static and shared by every TierRatePercentType instance. Remove handlers
		/// when a walk ends, or they keep firing on later documents.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent { add { _DepthFirstTraversalEvent += value; } remove { _DepthFirstTraversalEvent -= value; } }

		public void DepthFirstTraversal(object parent, object context)
		{
			// This is a leaf node, so only the event is raised. The decimal is not range-checked
			// here, and any percent value passes through.
			if (_DepthFirstTraversalEvent != null) _DepthFirstTraversalEvent(this, parent, context);
		} //DepthFirstTraversal()
	}
}
