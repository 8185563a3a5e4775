/*
 * Gathers the terms for an item at given locations into one UBL element for XmlSerializer: lead
 * time, minimum and maximum quantity, a hazard indicator and a price, plus repeating trading
 * restrictions, territory addresses, delivery units and tax categories. The public fields carry
 * the XML mapping. The XmlIgnore properties wrap them and create an empty child or collection when
 * read while null. MakeSchemaCompliant has no body. DepthFirstTraversal raises the class-wide
 * event for this node, then walks the nine fields in declaration order, stepping into every entry
 * of the four collections.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using Syberix.Ubl2.Common.BasicComponents;
    using System.ComponentModel;


    /// <summary>
    /// Description of ItemLocationQuantityType.
    /// </summary>
	
	[Serializable()]
	[XmlType(TypeName="ItemLocationQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ItemLocationQuantityType
	{
		#region Public variables. Typically you will not need to use these objects directly. Instead use the corresponding properties below.
			/// <summary>
			/// The mapping is on the fields only. Because IsNullable is false, an unset field
			/// produces no element at all, which is how optional parts are left out.
			/// </summary>
			[XmlElementAttribute(Type=typeof(LeadTimeMeasure), ElementName="LeadTimeMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public LeadTimeMeasure	__LeadTimeMeasure;
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[XmlElementAttribute(Type=typeof(MinimumQuantity), ElementName="MinimumQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
			public MinimumQuantity	__MinimumQuantity;
			[XmlElementAttribute(Type=typeof(MaximumQuantity), ElementName="MaximumQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public MaximumQuantity	__MaximumQuantity;
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[XmlElementAttribute(Type=typeof(HazardousRiskIndicator), ElementName="HazardousRiskIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
			public HazardousRiskIndicator	__HazardousRiskIndicator;
			/// <summary>
			/// Unlike the other collections here, TradingRestrictions entries are written in the
			/// basic-components namespace. Each entry becomes one repeated sibling element with no
			/// wrapper.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[XmlElementAttribute(Type=typeof(TradingRestrictions), ElementName="TradingRestrictions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
			public TradingRestrictionsCollection	__TradingRestrictionsCollection;
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[XmlElementAttribute(Type=typeof(ApplicableTerritoryAddress), ElementName="ApplicableTerritoryAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
			public ApplicableTerritoryAddressCollection	__ApplicableTerritoryAddressCollection;
			/// <summary>
			/// Price is a single aggregate child written in the aggregate-components namespace,
			/// unlike the measure and quantity fields above it.
			/// </summary>
			[XmlElementAttribute(Type=typeof(Price), ElementName="Price", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public Price	__Price;
			[XmlElementAttribute(Type=typeof(DeliveryUnit), ElementName="DeliveryUnit", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public DeliveryUnitCollection	__DeliveryUnitCollection;
			[XmlElementAttribute(Type=typeof(ApplicableTaxCategory), ElementName="ApplicableTaxCategory", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public ApplicableTaxCategoryCollection	__ApplicableTaxCategoryCollection;


		#endregion
		#region Public properties

			[XmlIgnore()]
			public LeadTimeMeasure LeadTimeMeasure
			{
				get
				{
					// A read of a null field stores a new empty LeadTimeMeasure and returns it.
					// Later reads get the same object, and the element now appears on output.
					if(__LeadTimeMeasure == null)
					{
					   __LeadTimeMeasure = new LeadTimeMeasure();
					}
					return __LeadTimeMeasure;
				}
				set
				{
					// Setting null is allowed: the element is dropped from output, and the next
					// read creates a new empty one.
					__LeadTimeMeasure = value;
				}
			}	

			[XmlIgnore()]
			public MinimumQuantity MinimumQuantity
			{
				get
				{
					if(__MinimumQuantity == null)
					{
					   __MinimumQuantity = new MinimumQuantity();
					}
					return __MinimumQuantity;
				}
				set
				{
					__MinimumQuantity = value;
				}
			}	

			[XmlIgnore()]
			public MaximumQuantity MaximumQuantity
			{
				get
				{
					if(__MaximumQuantity == null)
					{
					   __MaximumQuantity = new MaximumQuantity();
					}
					return __MaximumQuantity;
				}
				set
				{
					__MaximumQuantity = value;
				}
			}	

			[XmlIgnore()]
			public HazardousRiskIndicator HazardousRiskIndicator
			{
				get
				{
					if(__HazardousRiskIndicator == null)
					{
					   __HazardousRiskIndicator = new HazardousRiskIndicator();
					}
					return __HazardousRiskIndicator;
				}
				set
				{
					__HazardousRiskIndicator = value;
				}
			}	

			[XmlIgnore()]
			public TradingRestrictionsCollection TradingRestrictionsCollection
			{
				get
				{
					// Reading a null collection stores an empty one. An empty collection writes no
					// TradingRestrictions elements, so this read does not change the output.
					if(__TradingRestrictionsCollection == null)
					{
						__TradingRestrictionsCollection = new TradingRestrictionsCollection();
					}
					return __TradingRestrictionsCollection;
				}
				set
				{
				    __TradingRestrictionsCollection = value;
				}
			}
			
			[XmlIgnore()]
			public ApplicableTerritoryAddressCollection ApplicableTerritoryAddressCollection
			{
				get
				{
					if(__ApplicableTerritoryAddressCollection == null)
					{
						__ApplicableTerritoryAddressCollection = new ApplicableTerritoryAddressCollection();
					}
					return __ApplicableTerritoryAddressCollection;
				}
				set
				{
				    __ApplicableTerritoryAddressCollection = value;
				}
			}

			[XmlIgnore()]
			public Price Price
			{
				get
				{
					if(__Price == null)
					{
					   __Price = new Price();
					}
					return __Price;
				}
				set
				{
					__Price = value;
				}
			}	

			[XmlIgnore()]
			public DeliveryUnitCollection DeliveryUnitCollection
			{
				get
				{
					if(__DeliveryUnitCollection == null)
					{
						__DeliveryUnitCollection = new DeliveryUnitCollection();
					}
					return __DeliveryUnitCollection;
				}
				set
				{
				    __DeliveryUnitCollection = value;
				}
			}
			
			[XmlIgnore()]
			public ApplicableTaxCategoryCollection ApplicableTaxCategoryCollection
			{
				get
				{
					if(__ApplicableTaxCategoryCollection == null)
					{
						__ApplicableTaxCategoryCollection = new ApplicableTaxCategoryCollection();
					}
					return __ApplicableTaxCategoryCollection;
				}
				set
				{
				    __ApplicableTaxCategoryCollection = value;
				}
			}


		#endregion
		#region Constructor

			/// <summary>
			/// Leaves every field null, so a new instance serializes as an empty element and its
			/// traversal raises only its own event.
			/// </summary>
			public ItemLocationQuantityType()
			{
					   
			}
		#endregion
		#region Public methods


			/// <summary>
			/// Has no body, so calling it neither creates nor changes any child, and null fields
			/// stay omitted on output.
			/// </summary>
			public void MakeSchemaCompliant()
			{
			
			
			}

		#endregion

		#region Connectable Framework Methods

		// Generated

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// For example, with MinimumQuantity and Price set and three DeliveryUnit entries, the
		/// handler fires once with (this, parent, context). Then MinimumQuantity, Price and the
		/// three delivery units are visited in that order, each given this object as parent. Null
		/// fields cause no visits.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// The event is static, so one handler sees every ItemLocationQuantityType in any tree.
			// With no subscribers, only the child walk runs.
			if(DepthFirstTraversalEvent != null) 
			{
				DepthFirstTraversalEvent(this, parent, context);
			}			

			if(__LeadTimeMeasure != null)
			{
				__LeadTimeMeasure.DepthFirstTraversal(this, context);
			}

			if(__MinimumQuantity != null)
			{
				__MinimumQuantity.DepthFirstTraversal(this, context);
			}

			if(__MaximumQuantity != null)
			{
				__MaximumQuantity.DepthFirstTraversal(this, context);
			}

			if(__HazardousRiskIndicator != null)
			{
				__HazardousRiskIndicator.DepthFirstTraversal(this, context);
			}
			// Each non-null collection is walked entry by entry in list order, and foreach casts
			// each entry to TradingRestrictions.
			if(__TradingRestrictionsCollection != null)
			{
				foreach(TradingRestrictions obj in __TradingRestrictionsCollection)
				{
					obj.DepthFirstTraversal(this, context);
				}
			}
			if(__ApplicableTerritoryAddressCollection != null)
			{
				foreach(ApplicableTerritoryAddress obj in __ApplicableTerritoryAddressCollection)
				{
					obj.DepthFirstTraversal(this, context);
				}
			}

			// Price is reached only after both earlier collections have been walked in full, so
			// handlers see children in field order rather than grouped by kind.
			if(__Price != null)
			{
				__Price.DepthFirstTraversal(this, context);
			}
			if(__DeliveryUnitCollection != null)
			{
				foreach(DeliveryUnit obj in __DeliveryUnitCollection)
				{
					obj.DepthFirstTraversal(this, context);
				}
			}
			// Tax categories are the last children visited. Nothing in this method runs after this
			// loop.
			if(__ApplicableTaxCategoryCollection != null)
			{
				foreach(ApplicableTaxCategory obj in __ApplicableTaxCategoryCollection)
				{
					obj.DepthFirstTraversal(this, context);
				}
			}


		}

  	#endregion

	}//end ItemLocationQuantityType
}
