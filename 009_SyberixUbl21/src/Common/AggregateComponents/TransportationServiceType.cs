/*
 * Maps the UBL TransportationServiceType aggregate to and from XML through XmlSerializer, and lets
 * callers walk it as a tree. Each child element has a public backing field that carries the
 * serialization attributes, paired with an XmlIgnore property whose getter creates an empty child
 * on first read, so merely reading a property can add an element to the serialized output.
 * MakeSchemaCompliant works on the TransportServiceCode child alone. DepthFirstTraversal raises a
 * static event for this node, then recurses into every non-null field in declaration order,
 * handing this object down as the parent and the same context object to every descendant.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Helper;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// XmlType names the schema type and its namespace but not an element name, so when this type
	/// sits inside a parent the element name comes from the parent's XmlElement attribute.
	/// Serializable serves runtime formatters only; XmlSerializer does not need it.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName = "TransportationServiceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TransportationServiceType
	{
   		/// <summary>
   		/// XmlSerializer reads and writes this public field, not the property below. Qualified form
   		/// places the element in the basic-components namespace given here, and IsNullable = false
   		/// makes a null field be left out of the output rather than written as xsi:nil.
   		/// </summary>
   		[XmlElement(Type = typeof(TransportServiceCode), ElementName = "TransportServiceCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TransportServiceCode __TransportServiceCode;
		/// <summary>
		/// XmlIgnore keeps the serializer off the property so the element is not written twice. The
		/// getter never returns null: on an instance whose field is null it stores a new empty
		/// TransportServiceCode, which from then on is serialized and visited by
		/// DepthFirstTraversal.
		/// </summary>
		[XmlIgnore]public TransportServiceCode TransportServiceCode
		{
		    get
		    {
				// The check is on the field, so an instance assigned through the setter or filled
				// by deserialization is returned as is and never replaced.
				if(__TransportServiceCode == null)
				{
					__TransportServiceCode = new TransportServiceCode();
				}
		        return __TransportServiceCode;
		    }
		    set
		    {
		        // Null is accepted and removes the element from the output; the next read of the
		        // property then creates a fresh empty instance again.
		        __TransportServiceCode = value;
		    }
		}

   		/// <summary>
   		/// Same field-plus-lazy-property pattern as above; the children that follow differ only in
   		/// type, element name, namespace and whether they hold one value or a list.
   		/// </summary>
   		[XmlElement(Type = typeof(TariffClassCode), ElementName = "TariffClassCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TariffClassCode __TariffClassCode;
		[XmlIgnore]public TariffClassCode TariffClassCode
		{
		    get
		    {
				if(__TariffClassCode == null)
				{
					__TariffClassCode = new TariffClassCode();
				}
		        return __TariffClassCode;
		    }
		    set
		    {
		        __TariffClassCode = value;
		    }
		}

   		[XmlElement(Type = typeof(Priority), ElementName = "Priority", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Priority __Priority;
		[XmlIgnore]public Priority Priority
		{
		    get
		    {
				if(__Priority == null)
				{
					__Priority = new Priority();
				}
		        return __Priority;
		    }
		    set
		    {
		        __Priority = value;
		    }
		}

   		[XmlElement(Type = typeof(FreightRateClassCode), ElementName = "FreightRateClassCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public FreightRateClassCode __FreightRateClassCode;
		[XmlIgnore]public FreightRateClassCode FreightRateClassCode
		{
		    get
		    {
				if(__FreightRateClassCode == null)
				{
					__FreightRateClassCode = new FreightRateClassCode();
				}
		        return __FreightRateClassCode;
		    }
		    set
		    {
		        __FreightRateClassCode = value;
		    }
		}

   		/// <summary>
   		/// With XmlElement on a collection field the serializer writes one
   		/// TransportationServiceDescription element per item, as repeated siblings with no wrapping
   		/// element; the Type argument names the item type, not the collection type.
   		/// </summary>
   		[XmlElement(Type = typeof(TransportationServiceDescription), ElementName = "TransportationServiceDescription", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TransportationServiceDescriptionCollection __TransportationServiceDescriptionCollection;
		/// <summary>
		/// Unlike single children, lazily creating an empty collection here does not change the
		/// XML, because an empty list writes no elements; DepthFirstTraversal will then simply
		/// iterate it zero times.
		/// </summary>
		[XmlIgnore]public TransportationServiceDescriptionCollection TransportationServiceDescriptionCollection
		{
		    get
		    {
				if(__TransportationServiceDescriptionCollection == null)
				{
					__TransportationServiceDescriptionCollection = new TransportationServiceDescriptionCollection();
				}
		        return __TransportationServiceDescriptionCollection;
		    }
		    set
		    {
		        __TransportationServiceDescriptionCollection = value;
		    }
		}

   		[XmlElement(Type = typeof(TransportationServiceDetailsURI), ElementName = "TransportationServiceDetailsURI", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TransportationServiceDetailsURI __TransportationServiceDetailsURI;
		[XmlIgnore]public TransportationServiceDetailsURI TransportationServiceDetailsURI
		{
		    get
		    {
				if(__TransportationServiceDetailsURI == null)
				{
					__TransportationServiceDetailsURI = new TransportationServiceDetailsURI();
				}
		        return __TransportationServiceDetailsURI;
		    }
		    set
		    {
		        __TransportationServiceDetailsURI = value;
		    }
		}

   		/// <summary>
   		/// NominationDate and NominationTime are separate children, serialized and traversed
   		/// independently, so setting one leaves the other null.
   		/// </summary>
   		[XmlElement(Type = typeof(NominationDate), ElementName = "NominationDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NominationDate __NominationDate;
		[XmlIgnore]public NominationDate NominationDate
		{
		    get
		    {
				if(__NominationDate == null)
				{
					__NominationDate = new NominationDate();
				}
		        return __NominationDate;
		    }
		    set
		    {
		        __NominationDate = value;
		    }
		}

   		[XmlElement(Type = typeof(NominationTime), ElementName = "NominationTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NominationTime __NominationTime;
		[XmlIgnore]public NominationTime NominationTime
		{
		    get
		    {
				if(__NominationTime == null)
				{
					__NominationTime = new NominationTime();
				}
		        return __NominationTime;
		    }
		    set
		    {
		        __NominationTime = value;
		    }
		}

   		[XmlElement(Type = typeof(Name), ElementName = "Name", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Name __Name;
		[XmlIgnore]public Name Name
		{
		    get
		    {
				if(__Name == null)
				{
					__Name = new Name();
				}
		        return __Name;
		    }
		    set
		    {
		        __Name = value;
		    }
		}

   		/// <summary>
   		/// A single SequenceNumeric value, not a list, so assigning it replaces any earlier value.
   		/// </summary>
   		[XmlElement(Type = typeof(SequenceNumeric), ElementName = "SequenceNumeric", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SequenceNumeric __SequenceNumeric;
		[XmlIgnore]public SequenceNumeric SequenceNumeric
		{
		    get
		    {
				if(__SequenceNumeric == null)
				{
					__SequenceNumeric = new SequenceNumeric();
				}
		        return __SequenceNumeric;
		    }
		    set
		    {
		        __SequenceNumeric = value;
		    }
		}

   		/// <summary>
   		/// From this field on, the children are aggregate components, so their elements are
   		/// qualified with the aggregate-components namespace instead of the basic-components one.
   		/// </summary>
   		[XmlElement(Type = typeof(TransportEquipment), ElementName = "TransportEquipment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TransportEquipmentCollection __TransportEquipmentCollection;
		[XmlIgnore]public TransportEquipmentCollection TransportEquipmentCollection
		{
		    get
		    {
				if(__TransportEquipmentCollection == null)
				{
					__TransportEquipmentCollection = new TransportEquipmentCollection();
				}
		        return __TransportEquipmentCollection;
		    }
		    set
		    {
		        __TransportEquipmentCollection = value;
		    }
		}

   		/// <summary>
   		/// TransportEquipment, SupportedTransportEquipment and UnsupportedTransportEquipment are
   		/// three independent lists with different element names; nothing here keeps an item out of
   		/// more than one of them.
   		/// </summary>
   		[XmlElement(Type = typeof(SupportedTransportEquipment), ElementName = "SupportedTransportEquipment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SupportedTransportEquipmentCollection __SupportedTransportEquipmentCollection;
		[XmlIgnore]public SupportedTransportEquipmentCollection SupportedTransportEquipmentCollection
		{
		    get
		    {
				if(__SupportedTransportEquipmentCollection == null)
				{
					__SupportedTransportEquipmentCollection = new SupportedTransportEquipmentCollection();
				}
		        return __SupportedTransportEquipmentCollection;
		    }
		    set
		    {
		        __SupportedTransportEquipmentCollection = value;
		    }
		}

   		[XmlElement(Type = typeof(UnsupportedTransportEquipment), ElementName = "UnsupportedTransportEquipment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UnsupportedTransportEquipmentCollection __UnsupportedTransportEquipmentCollection;
		[XmlIgnore]public UnsupportedTransportEquipmentCollection UnsupportedTransportEquipmentCollection
		{
		    get
		    {
				if(__UnsupportedTransportEquipmentCollection == null)
				{
					__UnsupportedTransportEquipmentCollection = new UnsupportedTransportEquipmentCollection();
				}
		        return __UnsupportedTransportEquipmentCollection;
		    }
		    set
		    {
		        __UnsupportedTransportEquipmentCollection = value;
		    }
		}

   		/// <summary>
   		/// CommodityClassification, SupportedCommodityClassification and
   		/// UnsupportedCommodityClassification follow the same three-list arrangement as the
   		/// equipment lists above.
   		/// </summary>
   		[XmlElement(Type = typeof(CommodityClassification), ElementName = "CommodityClassification", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CommodityClassificationCollection __CommodityClassificationCollection;
		[XmlIgnore]public CommodityClassificationCollection CommodityClassificationCollection
		{
		    get
		    {
				if(__CommodityClassificationCollection == null)
				{
					__CommodityClassificationCollection = new CommodityClassificationCollection();
				}
		        return __CommodityClassificationCollection;
		    }
		    set
		    {
		        __CommodityClassificationCollection = value;
		    }
		}

   		[XmlElement(Type = typeof(SupportedCommodityClassification), ElementName = "SupportedCommodityClassification", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SupportedCommodityClassificationCollection __SupportedCommodityClassificationCollection;
		[XmlIgnore]public SupportedCommodityClassificationCollection SupportedCommodityClassificationCollection
		{
		    get
		    {
				if(__SupportedCommodityClassificationCollection == null)
				{
					__SupportedCommodityClassificationCollection = new SupportedCommodityClassificationCollection();
				}
		        return __SupportedCommodityClassificationCollection;
		    }
		    set
		    {
		        __SupportedCommodityClassificationCollection = value;
		    }
		}

   		[XmlElement(Type = typeof(UnsupportedCommodityClassification), ElementName = "UnsupportedCommodityClassification", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UnsupportedCommodityClassificationCollection __UnsupportedCommodityClassificationCollection;
		[XmlIgnore]public UnsupportedCommodityClassificationCollection UnsupportedCommodityClassificationCollection
		{
		    get
		    {
				if(__UnsupportedCommodityClassificationCollection == null)
				{
					__UnsupportedCommodityClassificationCollection = new UnsupportedCommodityClassificationCollection();
				}
		        return __UnsupportedCommodityClassificationCollection;
		    }
		    set
		    {
		        __UnsupportedCommodityClassificationCollection = value;
		    }
		}

   		/// <summary>
   		/// Held as one object, unlike the lists around it, so only one TotalCapacityDimension
   		/// element is written.
   		/// </summary>
   		[XmlElement(Type = typeof(TotalCapacityDimension), ElementName = "TotalCapacityDimension", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TotalCapacityDimension __TotalCapacityDimension;
		[XmlIgnore]public TotalCapacityDimension TotalCapacityDimension
		{
		    get
		    {
				if(__TotalCapacityDimension == null)
				{
					__TotalCapacityDimension = new TotalCapacityDimension();
				}
		        return __TotalCapacityDimension;
		    }
		    set
		    {
		        __TotalCapacityDimension = value;
		    }
		}

   		[XmlElement(Type = typeof(ShipmentStage), ElementName = "ShipmentStage", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ShipmentStageCollection __ShipmentStageCollection;
		[XmlIgnore]public ShipmentStageCollection ShipmentStageCollection
		{
		    get
		    {
				if(__ShipmentStageCollection == null)
				{
					__ShipmentStageCollection = new ShipmentStageCollection();
				}
		        return __ShipmentStageCollection;
		    }
		    set
		    {
		        __ShipmentStageCollection = value;
		    }
		}

   		[XmlElement(Type = typeof(TransportEvent), ElementName = "TransportEvent", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TransportEventCollection __TransportEventCollection;
		[XmlIgnore]public TransportEventCollection TransportEventCollection
		{
		    get
		    {
				if(__TransportEventCollection == null)
				{
					__TransportEventCollection = new TransportEventCollection();
				}
		        return __TransportEventCollection;
		    }
		    set
		    {
		        __TransportEventCollection = value;
		    }
		}

   		/// <summary>
   		/// Single party child; reading the property on an instance without a provider party adds an
   		/// empty one that is then serialized.
   		/// </summary>
   		[XmlElement(Type = typeof(ResponsibleTransportServiceProviderParty), ElementName = "ResponsibleTransportServiceProviderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ResponsibleTransportServiceProviderParty __ResponsibleTransportServiceProviderParty;
		[XmlIgnore]public ResponsibleTransportServiceProviderParty ResponsibleTransportServiceProviderParty
		{
		    get
		    {
				if(__ResponsibleTransportServiceProviderParty == null)
				{
					__ResponsibleTransportServiceProviderParty = new ResponsibleTransportServiceProviderParty();
				}
		        return __ResponsibleTransportServiceProviderParty;
		    }
		    set
		    {
		        __ResponsibleTransportServiceProviderParty = value;
		    }
		}

   		[XmlElement(Type = typeof(EnvironmentalEmission), ElementName = "EnvironmentalEmission", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public EnvironmentalEmissionCollection __EnvironmentalEmissionCollection;
		[XmlIgnore]public EnvironmentalEmissionCollection EnvironmentalEmissionCollection
		{
		    get
		    {
				if(__EnvironmentalEmissionCollection == null)
				{
					__EnvironmentalEmissionCollection = new EnvironmentalEmissionCollection();
				}
		        return __EnvironmentalEmissionCollection;
		    }
		    set
		    {
		        __EnvironmentalEmissionCollection = value;
		    }
		}

   		[XmlElement(Type = typeof(EstimatedDurationPeriod), ElementName = "EstimatedDurationPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public EstimatedDurationPeriod __EstimatedDurationPeriod;
		[XmlIgnore]public EstimatedDurationPeriod EstimatedDurationPeriod
		{
		    get
		    {
				if(__EstimatedDurationPeriod == null)
				{
					__EstimatedDurationPeriod = new EstimatedDurationPeriod();
				}
		        return __EstimatedDurationPeriod;
		    }
		    set
		    {
		        __EstimatedDurationPeriod = value;
		    }
		}

   		[XmlElement(Type = typeof(ScheduledServiceFrequency), ElementName = "ScheduledServiceFrequency", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ScheduledServiceFrequencyCollection __ScheduledServiceFrequencyCollection;
		[XmlIgnore]public ScheduledServiceFrequencyCollection ScheduledServiceFrequencyCollection
		{
		    get
		    {
				if(__ScheduledServiceFrequencyCollection == null)
				{
					__ScheduledServiceFrequencyCollection = new ScheduledServiceFrequencyCollection();
				}
		        return __ScheduledServiceFrequencyCollection;
		    }
		    set
		    {
		        __ScheduledServiceFrequencyCollection = value;
		    }
		}
		/// <summary>
		/// Leaves every backing field null, so a new instance serializes with no child elements
		/// until a property is read or assigned.
		/// </summary>
		public TransportationServiceType()
		{
		}
		/// <summary>
		/// Goes through the TransportServiceCode property, so a missing code is first created empty
		/// and then asked to make itself compliant. No other child is created or adjusted; missing
		/// or empty ones stay as they are.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			TransportServiceCode.MakeSchemaCompliant();
		}//-- void MakeSchemaCompliant() 
		/// <summary>
		/// Static, so one subscriber list is shared by every TransportationServiceType instance; a
		/// handler added here receives each instance of this type reached by any traversal until it
		/// is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Pre-order walk: the event fires for this node before any child. The backing fields are
		/// read instead of the properties, so walking a sparse object creates no empty children.
		/// The parent argument reaches only this node's event; each child receives this object as
		/// its parent, while context is passed unchanged to every descendant.
		/// </summary>
		public void DepthFirstTraversal(Object parent, Object context)
		{
			// With no subscribers the event is skipped, but the recursion below still runs, so
			// handlers registered on child types still fire.
			if (DepthFirstTraversalEvent != null)
		    {
		        DepthFirstTraversalEvent(this, parent, context);
		    }
			// Each single child hands recursion to its own DepthFirstTraversal, whose whole
			// subtree is walked before the next field here is checked.
			if (__TransportServiceCode != null)
			{
				__TransportServiceCode.DepthFirstTraversal(this, context);
			}
			if (__TariffClassCode != null)
			{
				__TariffClassCode.DepthFirstTraversal(this, context);
			}
			if (__Priority != null)
			{
				__Priority.DepthFirstTraversal(this, context);
			}
			if (__FreightRateClassCode != null)
			{
				__FreightRateClassCode.DepthFirstTraversal(this, context);
			}
			if (__TransportationServiceDescriptionCollection != null)
			{
				// Items are enumerated as Object and cast, in collection order. Every item must be
				// a TransportationServiceDescription: any other type makes the cast throw
				// InvalidCastException, and a null item throws NullReferenceException on the call.
				foreach(Object __item in __TransportationServiceDescriptionCollection)
				{
					((TransportationServiceDescription)__item).DepthFirstTraversal(this, context);
				}
			}
			if (__TransportationServiceDetailsURI != null)
			{
				__TransportationServiceDetailsURI.DepthFirstTraversal(this, context);
			}
			if (__NominationDate != null)
			{
				__NominationDate.DepthFirstTraversal(this, context);
			}
			if (__NominationTime != null)
			{
				__NominationTime.DepthFirstTraversal(this, context);
			}
			if (__Name != null)
			{
				__Name.DepthFirstTraversal(this, context);
			}
			if (__SequenceNumeric != null)
			{
				__SequenceNumeric.DepthFirstTraversal(this, context);
			}
			// The three equipment lists are walked one after another in this order; an item placed
			// in two of them is visited once per list, with this object as parent each time.
			if (__TransportEquipmentCollection != null)
			{
				foreach(Object __item in __TransportEquipmentCollection)
				{
					((TransportEquipment)__item).DepthFirstTraversal(this, context);
				}
			}
			if (__SupportedTransportEquipmentCollection != null)
			{
				foreach(Object __item in __SupportedTransportEquipmentCollection)
				{
					((SupportedTransportEquipment)__item).DepthFirstTraversal(this, context);
				}
			}
			if (__UnsupportedTransportEquipmentCollection != null)
			{
				foreach(Object __item in __UnsupportedTransportEquipmentCollection)
				{
					((UnsupportedTransportEquipment)__item).DepthFirstTraversal(this, context);
				}
			}
			if (__CommodityClassificationCollection != null)
			{
				foreach(Object __item in __CommodityClassificationCollection)
				{
					((CommodityClassification)__item).DepthFirstTraversal(this, context);
				}
			}
			if (__SupportedCommodityClassificationCollection != null)
			{
				foreach(Object __item in __SupportedCommodityClassificationCollection)
				{
					((SupportedCommodityClassification)__item).DepthFirstTraversal(this, context);
				}
			}
			if (__UnsupportedCommodityClassificationCollection != null)
			{
				foreach(Object __item in __UnsupportedCommodityClassificationCollection)
				{
					((UnsupportedCommodityClassification)__item).DepthFirstTraversal(this, context);
				}
			}
			// Visited after all six classification and equipment lists, following the field
			// declaration order.
			if (__TotalCapacityDimension != null)
			{
				__TotalCapacityDimension.DepthFirstTraversal(this, context);
			}
			if (__ShipmentStageCollection != null)
			{
				foreach(Object __item in __ShipmentStageCollection)
				{
					((ShipmentStage)__item).DepthFirstTraversal(this, context);
				}
			}
			// Events are visited after shipment stages, each item's subtree completing before the
			// next item starts.
			if (__TransportEventCollection != null)
			{
				foreach(Object __item in __TransportEventCollection)
				{
					((TransportEvent)__item).DepthFirstTraversal(this, context);
				}
			}
			if (__ResponsibleTransportServiceProviderParty != null)
			{
				__ResponsibleTransportServiceProviderParty.DepthFirstTraversal(this, context);
			}
			if (__EnvironmentalEmissionCollection != null)
			{
				foreach(Object __item in __EnvironmentalEmissionCollection)
				{
					((EnvironmentalEmission)__item).DepthFirstTraversal(this, context);
				}
			}
			if (__EstimatedDurationPeriod != null)
			{
				__EstimatedDurationPeriod.DepthFirstTraversal(this, context);
			}
			// ScheduledServiceFrequency items are visited last, so in a full walk every other
			// child subtree of this node has already raised its events by the time these do.
			if (__ScheduledServiceFrequencyCollection != null)
			{
				foreach(Object __item in __ScheduledServiceFrequencyCollection)
				{
					((ScheduledServiceFrequency)__item).DepthFirstTraversal(this, context);
				}
			}
		}//-- void DepthFirstTraversal(...) 

	}
}
