/*
 * Represents one awarding criterion as an object that XmlSerializer can read and write. The public
 * double-underscore fields hold the serialized child elements. Most come from the basic-components
 * namespace; nested subordinate criteria come from the aggregate namespace. The XmlIgnore
 * properties wrap each field and create an empty instance the first time one is read, so callers
 * can fill in values without null checks. DepthFirstTraversal raises a static, type-wide event for
 * this node. It then hands each non-null single child and every item of each non-null collection
 * to that child's own DepthFirstTraversal, with this object as parent and the same context object.
 */
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents { 
	/// <summary>
	/// The XmlType ties this class to the CommonAggregateComponents namespace; the fields decide
	/// which namespace each child element uses.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="AwardingCriterionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class AwardingCriterionType {
		#region Serialized data
		/// <summary>
		/// Serialized fields are public so XmlSerializer can reach them. IsNullable=false makes a
		/// null field disappear from the output rather than produce an xsi:nil element. Qualified
		/// form writes each element name in the namespace given here.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ID __ID;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.AwardingCriterionTypeCode), ElementName="AwardingCriterionTypeCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AwardingCriterionTypeCode __AwardingCriterionTypeCode;

		/// <summary>
		/// A collection field with an item Type is written as zero or more sibling Description
		/// elements. On reading, each Description element found becomes one item of this
		/// collection.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;

		/// <summary>
		/// WeightNumeric is a single value, while Weight just below is a repeated group. Both can
		/// be present at once, since the two fields are independent.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.WeightNumeric), ElementName="WeightNumeric", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public WeightNumeric __WeightNumeric;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Weight), ElementName="Weight", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public WeightCollection __WeightCollection;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CalculationExpression), ElementName="CalculationExpression", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CalculationExpressionCollection __CalculationExpressionCollection;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CalculationExpressionCode), ElementName="CalculationExpressionCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CalculationExpressionCode __CalculationExpressionCode;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.MinimumQuantity), ElementName="MinimumQuantity", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MinimumQuantity __MinimumQuantity;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.MaximumQuantity), ElementName="MaximumQuantity", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MaximumQuantity __MaximumQuantity;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.MinimumAmount), ElementName="MinimumAmount", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MinimumAmount __MinimumAmount;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.MaximumAmount), ElementName="MaximumAmount", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MaximumAmount __MaximumAmount;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.MinimumImprovementBid), ElementName="MinimumImprovementBid", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MinimumImprovementBidCollection __MinimumImprovementBidCollection;

		/// <summary>
		/// Unlike the other children, SubordinateAwardingCriterion is an aggregate element. Its
		/// Type and Namespace point to the aggregate namespace and the type is named without the
		/// basic-components prefix.
		/// </summary>
		[XmlElement(Type=typeof(SubordinateAwardingCriterion), ElementName="SubordinateAwardingCriterion", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SubordinateAwardingCriterionCollection __SubordinateAwardingCriterionCollection;
		#endregion
		#region Public XmlIgnore properties
		/// <summary>
		/// Reading this getter when __ID is null stores a new empty ID. That non-null field is then
		/// written as an element on the next serialization, even if nothing was ever assigned to
		/// it. Code that only wants to inspect should read __ID.
		/// </summary>
		[XmlIgnore]
		public ID ID {
			get {
				if (__ID == null) {
					__ID = new ID();
				}
				return __ID;
			}
			// The setter stores the reference as given; assigning null removes the element from
			// the output until a later getter read recreates it.
			set { __ID = value; }
		}

		[XmlIgnore]
		public AwardingCriterionTypeCode AwardingCriterionTypeCode {
			get {
				if (__AwardingCriterionTypeCode == null) {
					__AwardingCriterionTypeCode = new AwardingCriterionTypeCode();
				}
				return __AwardingCriterionTypeCode;
			}
			set { __AwardingCriterionTypeCode = value; }
		}

		/// <summary>
		/// Collection getters are lazy too. The instance they return is the one held in the field,
		/// so adding items to it changes what gets serialized and traversed.
		/// </summary>
		[XmlIgnore]
		public DescriptionCollection DescriptionCollection {
			get {
				if (__DescriptionCollection == null) {
					__DescriptionCollection = new DescriptionCollection();
				}
				return __DescriptionCollection;
			}
			set { __DescriptionCollection = value; }
		}

		[XmlIgnore]
		public WeightNumeric WeightNumeric {
			get {
				if (__WeightNumeric == null) {
					__WeightNumeric = new WeightNumeric();
				}
				return __WeightNumeric;
			}
			set { __WeightNumeric = value; }
		}

		[XmlIgnore]
		public WeightCollection WeightCollection {
			get {
				if (__WeightCollection == null) {
					__WeightCollection = new WeightCollection();
				}
				return __WeightCollection;
			}
			set { __WeightCollection = value; }
		}

		[XmlIgnore]
		public CalculationExpressionCollection CalculationExpressionCollection {
			get {
				if (__CalculationExpressionCollection == null) {
					__CalculationExpressionCollection = new CalculationExpressionCollection();
				}
				return __CalculationExpressionCollection;
			}
			set { __CalculationExpressionCollection = value; }
		}

		[XmlIgnore]
		public CalculationExpressionCode CalculationExpressionCode {
			get {
				if (__CalculationExpressionCode == null) {
					__CalculationExpressionCode = new CalculationExpressionCode();
				}
				return __CalculationExpressionCode;
			}
			set { __CalculationExpressionCode = value; }
		}

		[XmlIgnore]
		public MinimumQuantity MinimumQuantity {
			get {
				if (__MinimumQuantity == null) {
					__MinimumQuantity = new MinimumQuantity();
				}
				return __MinimumQuantity;
			}
			set { __MinimumQuantity = value; }
		}

		[XmlIgnore]
		public MaximumQuantity MaximumQuantity {
			get {
				if (__MaximumQuantity == null) {
					__MaximumQuantity = new MaximumQuantity();
				}
				return __MaximumQuantity;
			}
			set { __MaximumQuantity = value; }
		}

		[XmlIgnore]
		public MinimumAmount MinimumAmount {
			get {
				if (__MinimumAmount == null) {
					__MinimumAmount = new MinimumAmount();
				}
				return __MinimumAmount;
			}
			set { __MinimumAmount = value; }
		}

		[XmlIgnore]
		public MaximumAmount MaximumAmount {
			get {
				if (__MaximumAmount == null) {
					__MaximumAmount = new MaximumAmount();
				}
				return __MaximumAmount;
			}
			set { __MaximumAmount = value; }
		}

		[XmlIgnore]
		public MinimumImprovementBidCollection MinimumImprovementBidCollection {
			get {
				if (__MinimumImprovementBidCollection == null) {
					__MinimumImprovementBidCollection = new MinimumImprovementBidCollection();
				}
				return __MinimumImprovementBidCollection;
			}
			set { __MinimumImprovementBidCollection = value; }
		}

		/// <summary>
		/// Nested criteria are reached through this collection; adding an item here makes the
		/// serializer and the traversal go one level deeper.
		/// </summary>
		[XmlIgnore]
		public SubordinateAwardingCriterionCollection SubordinateAwardingCriterionCollection {
			get {
				if (__SubordinateAwardingCriterionCollection == null) {
					__SubordinateAwardingCriterionCollection = new SubordinateAwardingCriterionCollection();
				}
				return __SubordinateAwardingCriterionCollection;
			}
			set { __SubordinateAwardingCriterionCollection = value; }
		}
		#endregion
		
		#region object instance methods
		public AwardingCriterionType () {
		}

		public void MakeSchemaCompliant () {
		}
		#endregion
		#region object instance traversal
		/// <summary>
		/// The event is shared by all instances of this type. A handler subscribed once receives
		/// every AwardingCriterionType reached in any traversal, together with its parent and the
		/// context the walk was started with.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent = null;

		/// <summary>
		/// Worked example: a criterion with __ID set, two Description items and one
		/// SubordinateAwardingCriterion. The handler first fires for the criterion with the
		/// caller's parent. Next comes __ID, then Description 1 and Description 2 in collection
		/// order, then the subordinate item. All three children receive the criterion as parent,
		/// and every skipped field is null.
		/// </summary>
		public void DepthFirstTraversal (object parent, object context) {
            // The event is raised before any child is visited, so a handler sees a parent before
            // anything below it.
            if (AwardingCriterionType.DepthFirstTraversalEvent != null) {
                AwardingCriterionType.DepthFirstTraversalEvent(this, parent, context);
            }

            // A null check guards each single child; these are mostly fields never assigned and
            // never read through their lazy property.
            if (this.__ID != null) {
            	this.__ID.DepthFirstTraversal(this, context);
            }

            if (this.__AwardingCriterionTypeCode != null) {
            	this.__AwardingCriterionTypeCode.DepthFirstTraversal(this, context);
            }

			if (this.__DescriptionCollection != null) {
				foreach (Description item in this.__DescriptionCollection) {
					item.DepthFirstTraversal(this, context);
				}
			}

            if (this.__WeightNumeric != null) {
            	this.__WeightNumeric.DepthFirstTraversal(this, context);
            }

			// Weight is visited after WeightNumeric and before CalculationExpression, following
			// the order in which the fields are declared.
			if (this.__WeightCollection != null) {
				foreach (Weight item in this.__WeightCollection) {
					item.DepthFirstTraversal(this, context);
				}
			}

			if (this.__CalculationExpressionCollection != null) {
				foreach (CalculationExpression item in this.__CalculationExpressionCollection) {
					item.DepthFirstTraversal(this, context);
				}
			}

            if (this.__CalculationExpressionCode != null) {
            	this.__CalculationExpressionCode.DepthFirstTraversal(this, context);
            }

            if (this.__MinimumQuantity != null) {
            	this.__MinimumQuantity.DepthFirstTraversal(this, context);
            }

            if (this.__MaximumQuantity != null) {
            	this.__MaximumQuantity.DepthFirstTraversal(this, context);
            }

            if (this.__MinimumAmount != null) {
            	this.__MinimumAmount.DepthFirstTraversal(this, context);
            }

            if (this.__MaximumAmount != null) {
            	this.__MaximumAmount.DepthFirstTraversal(this, context);
            }

			// Each bid item is traversed in the order it sits in the collection; an empty
			// collection contributes no visits.
			if (this.__MinimumImprovementBidCollection != null) {
				foreach (MinimumImprovementBid item in this.__MinimumImprovementBidCollection) {
					item.DepthFirstTraversal(this, context);
				}
			}

			// Nested criteria come last, so their subtrees are walked only after all of this
			// criterion's direct basic-component children.
			if (this.__SubordinateAwardingCriterionCollection != null) {
				foreach (SubordinateAwardingCriterion item in this.__SubordinateAwardingCriterionCollection) {
					item.DepthFirstTraversal(this, context);
				}
			}
		}
		#endregion
	}
}
