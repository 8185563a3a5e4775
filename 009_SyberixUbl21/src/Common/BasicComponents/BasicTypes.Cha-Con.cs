/*
 * Defines thirty-five UBL common basic component types, each a thin subclass that gives a base
 * unqualified-data type (code, text, indicator, amount, quantity, measure, identifier, name, date
 * or time) its own XML schema type name in the CommonBasicComponents-2 namespace. Every class
 * follows one pattern: a parameterless constructor, a MakeSchemaCompliant that only forwards to
 * the base, and a DepthFirstTraversal that raises the class's own static event before handing off
 * to the base traversal. A caller walking a document tree subscribes to the static event of the
 * exact class it cares about. That event is shared by every instance of its class and by no other
 * class in this file.
 */
namespace Syberix.Ubl21.Common.BasicComponents
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// XmlSerializer uses this name and namespace as the class's XML type identity, so altering
	/// either string changes the XML this class reads and writes. The code-value behaviour itself
	/// is inherited from CodeType2.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "CharacterSetCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CharacterSetCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create instances while
		/// deserializing. This one only runs the base constructor and sets nothing of its own.
		/// </summary>
		public CharacterSetCodeType() : base()
		{
		}

		/// <summary>
		/// Has the same signature as the base method it calls but is marked neither new nor
		/// override, so it hides that member. A call through a CodeType2 reference runs the base
		/// version directly, and both paths give the same result because this body only forwards.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Being static, one invocation list serves every CharacterSetCodeType instance. Each
		/// handler is called with the visited node first, then parent and context exactly as passed
		/// in.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			// Raising a field-like event with no subscribers would throw a NullReferenceException,
			// so the event fires only when at least one handler is attached. The base traversal
			// runs either way.
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			// Running after the event makes the walk pre-order for this node: subscribers see it
			// before anything the base traversal does.
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Declares no instance data, so everything serialized under the CharacteristicsType schema
	/// name comes from TextType2. It adds only its own type name and traversal event.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "CharacteristicsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CharacteristicsType : Syberix.Ubl21.Types.UnqualifiedData.TextType2
	{
		public CharacteristicsType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Marked new, so it hides rather than overrides. A visitor holding this object as a
		/// TextType2 calls the base traversal, and CharacteristicsType subscribers are not
		/// notified. Call it through a CharacteristicsType reference to get the event.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// ChargeIndicatorType, CompletionIndicatorType and ConsolidatableIndicatorType all derive from
	/// IndicatorType2, but each declares its own static event. A handler on one never receives
	/// nodes of the other two.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "ChargeIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ChargeIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2
	{
		public ChargeIndicatorType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				// The sender is this instance, while parent and context are forwarded unchanged
				// from the caller. Handlers learn the node's position only from what the caller
				// supplied.
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// The only amount-based type in this group. Its serialized form is AmountType2's, written
	/// under the ChargeTotalAmountType schema name.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "ChargeTotalAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ChargeTotalAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2
	{
		public ChargeTotalAmountType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Because the event is static, a handler added with += stays attached across every later
		/// traversal until it is removed with -=. The delegate keeps its target object reachable
		/// for that time.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// One of four quantity types here, along with ChildConsignmentQuantityType,
	/// ConsignmentQuantityType and ConsumerUnitQuantityType. All share QuantityType2 behaviour but
	/// not events.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "ChargeableQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ChargeableQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2
	{
		public ChargeableQuantityType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Example: a counting handler sits on ChargeableQuantityType.DepthFirstTraversalEvent, and
		/// DepthFirstTraversal is called on two ChargeableQuantityType objects and one
		/// ConsignmentQuantityType object. The handler then holds 2, because the third object
		/// raises its own class's event.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Weight value built on MeasureType2. Like ComparedValueMeasureType it adds no fields, so all
	/// measure handling is the base type's.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "ChargeableWeightMeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ChargeableWeightMeasureType : Syberix.Ubl21.Types.UnqualifiedData.MeasureType2
	{
		public ChargeableWeightMeasureType() : base()
		{
		}

		/// <summary>
		/// Adds no compliance rule for this element: whatever MeasureType2 does to make a measure
		/// valid is all that happens here. A change to MeasureType2's method therefore changes this
		/// type too.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Child-consignment count on QuantityType2. Its serialized shape is the base type's, under the
	/// ChildConsignmentQuantityType name.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "ChildConsignmentQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ChildConsignmentQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2
	{
		public ChildConsignmentQuantityType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			// Handlers run synchronously, in subscription order, on the caller's thread. An
			// exception from one stops the rest and skips the base traversal below.
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Identifier type on IdentifierType2, as are CompanyIDType, ConsigneeAssignedIDType and
	/// ConsignorAssignedIDType. The four differ only in schema name and in which static event they
	/// raise.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "ChipApplicationIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ChipApplicationIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2
	{
		public ChipApplicationIDType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			// The base call comes last. Placing it before the event would make this class's
			// handlers run after the base traversal's work instead of before.
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Built on NameType, which it shares only with CitySubdivisionNameType in this file.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "CityNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CityNameType : Syberix.Ubl21.Types.UnqualifiedData.NameType
	{
		public CityNameType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Holds a separate invocation list from CitySubdivisionNameType's event. A handler
		/// gathering city names does not also receive subdivision names unless it is attached to
		/// both.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Subdivision name on NameType, serialized under CitySubdivisionNameType with the base type's
	/// content.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "CitySubdivisionNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CitySubdivisionNameType : Syberix.Ubl21.Types.UnqualifiedData.NameType
	{
		public CitySubdivisionNameType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			// Only forwards. A call made through a NameType reference reaches the same base
			// method, so the two paths agree.
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Despite its name it derives from TextType2, not CodeType2. It carries TextType2's members
	/// and is handled as text, like CommentType and the condition text types.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "CodeValueType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CodeValueType : Syberix.Ubl21.Types.UnqualifiedData.TextType2
	{
		public CodeValueType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Code value on CodeType2, serialized under the CollaborationPriorityCodeType name.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "CollaborationPriorityCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CollaborationPriorityCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2
	{
		public CollaborationPriorityCodeType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Free-text remark on TextType2, with no fields of its own.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "CommentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CommentType : Syberix.Ubl21.Types.UnqualifiedData.TextType2
	{
		public CommentType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Subscribers to CommentType.DepthFirstTraversalEvent see every comment node passed to
		/// this method before the TextType2 traversal handles it.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Code type on CodeType2. The schema name CommodityCodeType is its only distinction from the
	/// other code types here.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "CommodityCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CommodityCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2
	{
		public CommodityCodeType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Identifier on IdentifierType2 under the CompanyIDType schema name.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "CompanyIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CompanyIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2
	{
		public CompanyIDType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Pairs with CompanyLegalFormType below, which derives from TextType2 instead. The two raise
	/// separate events and serialize under different schema names.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "CompanyLegalFormCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CompanyLegalFormCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2
	{
		public CompanyLegalFormCodeType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Text counterpart, on TextType2, to CompanyLegalFormCodeType.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "CompanyLegalFormType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CompanyLegalFormType : Syberix.Ubl21.Types.UnqualifiedData.TextType2
	{
		public CompanyLegalFormType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Status code on CodeType2 under the CompanyLiquidationStatusCodeType schema name.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "CompanyLiquidationStatusCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CompanyLiquidationStatusCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2
	{
		public CompanyLiquidationStatusCodeType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Measure on MeasureType2, serialized as ComparedValueMeasureType.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "ComparedValueMeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ComparedValueMeasureType : Syberix.Ubl21.Types.UnqualifiedData.MeasureType2
	{
		public ComparedValueMeasureType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Handlers attached here are not told about ChargeableWeightMeasureType nodes, even though
		/// both classes share MeasureType2.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// ComparisonDataCodeType and ComparisonDataSourceCodeType below both sit on CodeType2. They
	/// differ only in schema name and event.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "ComparisonDataCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ComparisonDataCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2
	{
		public ComparisonDataCodeType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable]
	[XmlType(TypeName = "ComparisonDataSourceCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ComparisonDataSourceCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2
	{
		public ComparisonDataSourceCodeType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// The only date type in this group, built on DateType. The value format written to XML is
	/// whatever DateType produces.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "ComparisonForecastIssueDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ComparisonForecastIssueDateType : Syberix.Ubl21.Types.UnqualifiedData.DateType
	{
		public ComparisonForecastIssueDateType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Time companion to ComparisonForecastIssueDateType, built on TimeType. The two are separate
	/// elements and raise separate events.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "ComparisonForecastIssueTimeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ComparisonForecastIssueTimeType : Syberix.Ubl21.Types.UnqualifiedData.TimeType
	{
		public ComparisonForecastIssueTimeType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Indicator on IndicatorType2 under the CompletionIndicatorType schema name.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "CompletionIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CompletionIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2
	{
		public CompletionIndicatorType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Coded condition on CodeType2. ConditionType below is its TextType2 counterpart.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "ConditionCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ConditionCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2
	{
		public ConditionCodeType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Text on TextType2, like ConditionsDescriptionType and ConditionsType that follow. The three
	/// differ only in schema name and event.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "ConditionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ConditionType : Syberix.Ubl21.Types.UnqualifiedData.TextType2
	{
		public ConditionType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// EditorBrowsable Advanced only affects whether IDE completion lists show the type when
	/// advanced members are hidden. It changes nothing at run time or in serialization.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "ConditionsDescriptionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ConditionsDescriptionType : Syberix.Ubl21.Types.UnqualifiedData.TextType2
	{
		public ConditionsDescriptionType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Serializable marks instances for runtime serialization. The static event belongs to the
	/// class, not the instance, so subscriptions are never part of serialized state.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "ConditionsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ConditionsType : Syberix.Ubl21.Types.UnqualifiedData.TextType2
	{
		public ConditionsType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Identifier on IdentifierType2 under ConsigneeAssignedIDType. ConsignorAssignedIDType further
	/// down is a separate twin with its own event.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "ConsigneeAssignedIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ConsigneeAssignedIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2
	{
		public ConsigneeAssignedIDType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Quantity on QuantityType2 under the ConsignmentQuantityType schema name.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "ConsignmentQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ConsignmentQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2
	{
		public ConsignmentQuantityType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Calling this on a ChildConsignmentQuantityType does not raise this event, because the
		/// two classes are siblings, not base and derived.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Identifier on IdentifierType2 under ConsignorAssignedIDType.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "ConsignorAssignedIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ConsignorAssignedIDType : Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2
	{
		public ConsignorAssignedIDType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Indicator on IndicatorType2 under ConsolidatableIndicatorType.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "ConsolidatableIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ConsolidatableIndicatorType : Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2
	{
		public ConsolidatableIndicatorType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Code on CodeType2 under ConstitutionCodeType.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "ConstitutionCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ConstitutionCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2
	{
		public ConstitutionCodeType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Code on CodeType2. The schema name ConsumerIncentiveTacticTypeCodeType ends in TypeCodeType,
	/// and that full string is what XmlSerializer matches.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "ConsumerIncentiveTacticTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ConsumerIncentiveTacticTypeCodeType : Syberix.Ubl21.Types.UnqualifiedData.CodeType2
	{
		public ConsumerIncentiveTacticTypeCodeType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Last of the quantity types, on QuantityType2 under ConsumerUnitQuantityType.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "ConsumerUnitQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ConsumerUnitQuantityType : Syberix.Ubl21.Types.UnqualifiedData.QuantityType2
	{
		public ConsumerUnitQuantityType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			// Same order as every class here: this class's event first, then the base traversal.
			base.DepthFirstTraversal(parent, context);
		}
	}
}
