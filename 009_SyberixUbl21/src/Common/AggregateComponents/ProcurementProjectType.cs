/*
 * Models a procurement project as an XML-serializable object with identifying, descriptive, code,
 * fee, date, quantity and note values, plus nested classifications, locations, periods, extensions
 * and tender lines. XmlSerializer works only on the public double-underscore fields; the XmlIgnore
 * properties wrap them and lazily create an empty child or collection on first read.
 * MakeSchemaCompliant deals only with the Name entries. DepthFirstTraversal raises the static
 * event for this node, then walks every non-null child and every item of each non-null collection,
 * in field declaration order, passing itself as the parent and the caller's context unchanged.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.BasicComponents;
namespace Syberix.Ubl21.Common.AggregateComponents
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "ProcurementProjectType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ProcurementProjectType
	{
		/// <summary>
		/// IsNullable false means a null field produces no element at all. The field order below
		/// fixes both the element order XmlSerializer writes and the order DepthFirstTraversal
		/// visits children.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]		public  Syberix.Ubl21.Common.BasicComponents.ID __ID;
		/// <summary>
		/// The attribute's Type names the item class, not the collection class, so each entry is
		/// written as its own repeated Name element directly under this project, with no wrapping
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Name),ElementName="Name",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]		public  NameCollection __NameCollection;
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Description),ElementName="Description",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]		public  DescriptionCollection __DescriptionCollection;
		/// <summary>
		/// The two code fields and QualityControlCode sit in the basic-components namespace like
		/// ID. The Form is Qualified, so their element names carry that namespace URN.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProcurementTypeCode), ElementName = "ProcurementTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]		public  Syberix.Ubl21.Common.BasicComponents.ProcurementTypeCode __ProcurementTypeCode;
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProcurementSubTypeCode), ElementName = "ProcurementSubTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]		public  Syberix.Ubl21.Common.BasicComponents.ProcurementSubTypeCode __ProcurementSubTypeCode;
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.QualityControlCode), ElementName = "QualityControlCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]		public  Syberix.Ubl21.Common.BasicComponents.QualityControlCode __QualityControlCode;
		/// <summary>
		/// The fee amount is a single element, while its fee descriptions below are a collection. A
		/// project can therefore carry several FeeDescription elements but at most one
		/// RequiredFeeAmount.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.RequiredFeeAmount), ElementName = "RequiredFeeAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]		public  Syberix.Ubl21.Common.BasicComponents.RequiredFeeAmount __RequiredFeeAmount;
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.FeeDescription),ElementName="FeeDescription",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]		public  FeeDescriptionCollection __FeeDescriptionCollection;
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.RequestedDeliveryDate), ElementName = "RequestedDeliveryDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]		public  Syberix.Ubl21.Common.BasicComponents.RequestedDeliveryDate __RequestedDeliveryDate;
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.EstimatedOverallContractQuantity), ElementName = "EstimatedOverallContractQuantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]		public  Syberix.Ubl21.Common.BasicComponents.EstimatedOverallContractQuantity __EstimatedOverallContractQuantity;
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Note),ElementName="Note",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]		public  NoteCollection __NoteCollection;
		/// <summary>
		/// From here on, every child except the basic-components fields above is an aggregate type
		/// in the aggregate-components namespace. Each of these has its own DepthFirstTraversal
		/// that this class calls.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(RequestedTenderTotal), ElementName = "RequestedTenderTotal", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]		public  RequestedTenderTotal __RequestedTenderTotal;
		[System.Xml.Serialization.XmlElement(Type = typeof(MainCommodityClassification), ElementName = "MainCommodityClassification", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]		public  MainCommodityClassification __MainCommodityClassification;
		/// <summary>
		/// MainCommodityClassification above holds one value, while additional classifications are
		/// collected here. Each item is serialized as a separate AdditionalCommodityClassification
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(AdditionalCommodityClassification),ElementName="AdditionalCommodityClassification",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]		public  AdditionalCommodityClassificationCollection __AdditionalCommodityClassificationCollection;
		[System.Xml.Serialization.XmlElement(Type=typeof(RealizedLocation),ElementName="RealizedLocation",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]		public  RealizedLocationCollection __RealizedLocationCollection;
		[System.Xml.Serialization.XmlElement(Type = typeof(PlannedPeriod), ElementName = "PlannedPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]		public  PlannedPeriod __PlannedPeriod;
		[System.Xml.Serialization.XmlElement(Type = typeof(ContractExtension), ElementName = "ContractExtension", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]		public  ContractExtension __ContractExtension;
		/// <summary>
		/// The tender line collection is the last field, so its elements come after all other
		/// children in the output and are the last ones the traversal visits.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(RequestForTenderLine),ElementName="RequestForTenderLine",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]		public  RequestForTenderLineCollection __RequestForTenderLineCollection;
		
		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.ID ID
		{
			get
			{
				// Reading any of these properties on a fresh object creates and stores a new
				// child. After that the child is serialized and traversed even if nothing was ever
				// assigned to it.
				if (__ID == null)
				{
					__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
				}
				
				return __ID; } set { __ID = value; }
		}
		[System.Xml.Serialization.XmlIgnore()]
		public NameCollection NameCollection
		{
			get
			{
				// The collection properties follow the same rule, so NameCollection.Count can be
				// read safely on a new object; the read leaves a non-null collection behind.
				if (__NameCollection == null)
				{
					__NameCollection = new NameCollection();
				}
				
				return __NameCollection; } set { __NameCollection = value; }
		}
		[System.Xml.Serialization.XmlIgnore()]
		public DescriptionCollection DescriptionCollection
		{
			get
			{
				if (__DescriptionCollection == null)
				{
					__DescriptionCollection = new DescriptionCollection();
				}
				
				return __DescriptionCollection; } set { __DescriptionCollection = value; }
		}
		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.ProcurementTypeCode ProcurementTypeCode
		{
			get
			{
				if (__ProcurementTypeCode == null)
				{
					__ProcurementTypeCode = new Syberix.Ubl21.Common.BasicComponents.ProcurementTypeCode();
				}
				
				return __ProcurementTypeCode; } set { __ProcurementTypeCode = value; }
		}
		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.ProcurementSubTypeCode ProcurementSubTypeCode
		{
			get
			{
				if (__ProcurementSubTypeCode == null)
				{
					__ProcurementSubTypeCode = new Syberix.Ubl21.Common.BasicComponents.ProcurementSubTypeCode();
				}
				
				return __ProcurementSubTypeCode; } set { __ProcurementSubTypeCode = value; }
		}
		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.QualityControlCode QualityControlCode
		{
			get
			{
				if (__QualityControlCode == null)
				{
					__QualityControlCode = new Syberix.Ubl21.Common.BasicComponents.QualityControlCode();
				}
				
				return __QualityControlCode; } set { __QualityControlCode = value; }
		}
		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.RequiredFeeAmount RequiredFeeAmount
		{
			get
			{
				if (__RequiredFeeAmount == null)
				{
					__RequiredFeeAmount = new Syberix.Ubl21.Common.BasicComponents.RequiredFeeAmount();
				}
				
				return __RequiredFeeAmount; } set { __RequiredFeeAmount = value; }
		}
		[System.Xml.Serialization.XmlIgnore()]
		public FeeDescriptionCollection FeeDescriptionCollection
		{
			get
			{
				if (__FeeDescriptionCollection == null)
				{
					__FeeDescriptionCollection = new FeeDescriptionCollection();
				}
				
				return __FeeDescriptionCollection; } set { __FeeDescriptionCollection = value; }
		}
		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.RequestedDeliveryDate RequestedDeliveryDate
		{
			get
			{
				if (__RequestedDeliveryDate == null)
				{
					// Setting a property to null clears the field. The next read through the
					// getter then replaces it with a new empty instance, so the property never
					// returns null.
					__RequestedDeliveryDate = new Syberix.Ubl21.Common.BasicComponents.RequestedDeliveryDate();
				}
				
				return __RequestedDeliveryDate; } set { __RequestedDeliveryDate = value; }
		}
		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.EstimatedOverallContractQuantity EstimatedOverallContractQuantity
		{
			get
			{
				if (__EstimatedOverallContractQuantity == null)
				{
					__EstimatedOverallContractQuantity = new Syberix.Ubl21.Common.BasicComponents.EstimatedOverallContractQuantity();
				}
				
				return __EstimatedOverallContractQuantity; } set { __EstimatedOverallContractQuantity = value; }
		}
		[System.Xml.Serialization.XmlIgnore()]
		public NoteCollection NoteCollection
		{
			get
			{
				if (__NoteCollection == null)
				{
					__NoteCollection = new NoteCollection();
				}
				
				return __NoteCollection; } set { __NoteCollection = value; }
		}
		[System.Xml.Serialization.XmlIgnore()]
		public RequestedTenderTotal RequestedTenderTotal
		{
			get
			{
				if (__RequestedTenderTotal == null)
				{
					__RequestedTenderTotal = new RequestedTenderTotal();
				}
				
				return __RequestedTenderTotal; } set { __RequestedTenderTotal = value; }
		}
		[System.Xml.Serialization.XmlIgnore()]
		public MainCommodityClassification MainCommodityClassification
		{
			get
			{
				if (__MainCommodityClassification == null)
				{
					__MainCommodityClassification = new MainCommodityClassification();
				}
				
				return __MainCommodityClassification; } set { __MainCommodityClassification = value; }
		}
		[System.Xml.Serialization.XmlIgnore()]
		public AdditionalCommodityClassificationCollection AdditionalCommodityClassificationCollection
		{
			get
			{
				if (__AdditionalCommodityClassificationCollection == null)
				{
					__AdditionalCommodityClassificationCollection = new AdditionalCommodityClassificationCollection();
				}
				
				return __AdditionalCommodityClassificationCollection; } set { __AdditionalCommodityClassificationCollection = value; }
		}
		[System.Xml.Serialization.XmlIgnore()]
		public RealizedLocationCollection RealizedLocationCollection
		{
			get
			{
				if (__RealizedLocationCollection == null)
				{
					__RealizedLocationCollection = new RealizedLocationCollection();
				}
				
				return __RealizedLocationCollection; } set { __RealizedLocationCollection = value; }
		}
		[System.Xml.Serialization.XmlIgnore()]
		public PlannedPeriod PlannedPeriod
		{
			get
			{
				if (__PlannedPeriod == null)
				{
					__PlannedPeriod = new PlannedPeriod();
				}
				
				return __PlannedPeriod; } set { __PlannedPeriod = value; }
		}
		[System.Xml.Serialization.XmlIgnore()]
		public ContractExtension ContractExtension
		{
			get
			{
				if (__ContractExtension == null)
				{
					__ContractExtension = new ContractExtension();
				}
				
				return __ContractExtension; } set { __ContractExtension = value; }
		}
		[System.Xml.Serialization.XmlIgnore()]
		public RequestForTenderLineCollection RequestForTenderLineCollection
		{
			get
			{
				if (__RequestForTenderLineCollection == null)
				{
					__RequestForTenderLineCollection = new RequestForTenderLineCollection();
				}
				
				return __RequestForTenderLineCollection; } set { __RequestForTenderLineCollection = value; }
		}
		
		public ProcurementProjectType()
		{
			
		}
		
		/// <summary>
		/// Makes sure at least one Name is present and each Name is compliant. ID, descriptions and
		/// every other child are left as they are.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			// Example: with no names, Count is 0, so one entry is added and made compliant, ending
			// with Count 1. With two names, both are processed and Count stays 2.
			if (NameCollection.Count == 0)
			{
				// Add is called on the collection and the new entry it returns is made compliant
				// at once, before the method ends.
				NameCollection.Add().MakeSchemaCompliant();
			}
			else
			{
				foreach(Syberix.Ubl21.Common.BasicComponents.Name e in NameCollection)
				{
					e.MakeSchemaCompliant();
				}
			}
		}

		/// <summary>
		/// Static, so subscribing once receives every ProcurementProjectType visited by any
		/// traversal, whatever document it belongs to.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public void DepthFirstTraversal(object parent, object context)
		{
			// Firing before the children gives a pre-order walk. A handler sees this project
			// before any of its Names, Notes or lines, and receives the parent passed in by the
			// caller.
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			
			// Every check below reads the field, not the property, so the traversal never creates
			// elements that were absent.
			if (__ID != null)
			{
				__ID.DepthFirstTraversal(this, context);
			}
			// A collection is skipped when its field is null. When it is present, each item is
			// visited in enumeration order with this project as its parent.
			if (__NameCollection != null)
			{
				foreach(Syberix.Ubl21.Common.BasicComponents.Name x in __NameCollection)
				{
					x.DepthFirstTraversal(this, context);
				}
			}
			if (__DescriptionCollection != null)
			{
				foreach(Syberix.Ubl21.Common.BasicComponents.Description x in __DescriptionCollection)
				{
					x.DepthFirstTraversal(this, context);
				}
			}
			if (__ProcurementTypeCode != null)
			{
				__ProcurementTypeCode.DepthFirstTraversal(this, context);
			}
			if (__ProcurementSubTypeCode != null)
			{
				__ProcurementSubTypeCode.DepthFirstTraversal(this, context);
			}
			if (__QualityControlCode != null)
			{
				__QualityControlCode.DepthFirstTraversal(this, context);
			}
			if (__RequiredFeeAmount != null)
			{
				__RequiredFeeAmount.DepthFirstTraversal(this, context);
			}
			// Fee descriptions are visited after the required fee amount and before the delivery
			// date, matching the field order.
			if (__FeeDescriptionCollection != null)
			{
				foreach(Syberix.Ubl21.Common.BasicComponents.FeeDescription x in __FeeDescriptionCollection)
				{
					x.DepthFirstTraversal(this, context);
				}
			}
			if (__RequestedDeliveryDate != null)
			{
				__RequestedDeliveryDate.DepthFirstTraversal(this, context);
			}
			if (__EstimatedOverallContractQuantity != null)
			{
				__EstimatedOverallContractQuantity.DepthFirstTraversal(this, context);
			}
			if (__NoteCollection != null)
			{
				foreach(Syberix.Ubl21.Common.BasicComponents.Note x in __NoteCollection)
				{
					x.DepthFirstTraversal(this, context);
				}
			}
			// Single aggregate children such as RequestedTenderTotal are visited like basic ones:
			// one DepthFirstTraversal call with this object as parent.
			if (__RequestedTenderTotal != null)
			{
				__RequestedTenderTotal.DepthFirstTraversal(this, context);
			}
			if (__MainCommodityClassification != null)
			{
				__MainCommodityClassification.DepthFirstTraversal(this, context);
			}
			if (__AdditionalCommodityClassificationCollection != null)
			{
				foreach(AdditionalCommodityClassification x in __AdditionalCommodityClassificationCollection)
				{
					x.DepthFirstTraversal(this, context);
				}
			}
			if (__RealizedLocationCollection != null)
			{
				foreach(RealizedLocation x in __RealizedLocationCollection)
				{
					x.DepthFirstTraversal(this, context);
				}
			}
			if (__PlannedPeriod != null)
			{
				__PlannedPeriod.DepthFirstTraversal(this, context);
			}
			if (__ContractExtension != null)
			{
				__ContractExtension.DepthFirstTraversal(this, context);
			}
			// Tender lines come last, so a handler sees every other child of the project before
			// any line and the line's own descendants.
			if (__RequestForTenderLineCollection != null)
			{
				foreach(RequestForTenderLine x in __RequestForTenderLineCollection)
				{
					x.DepthFirstTraversal(this, context);
				}
			}
		}		
	}
}
