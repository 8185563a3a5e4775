/*
 * Maps one UBL transport-means aggregate to and from XML through XmlSerializer. Each child element
 * is held in a public double-underscore field that carries the XML mapping, and an XmlIgnore
 * property in front of it creates an empty child the first time it is read. DepthFirstTraversal
 * walks the same fields in declaration order. It raises a static event for this node, then
 * recurses into each non-null child and each collection item. The serializer and the traversal
 * both read only the fields, so any child a property getter has created shows up in both the
 * output and the walk.
 */
using Syberix.Ubl21.Common.AggregateComponents;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// XmlType fixes the name and aggregate-components namespace under which XmlSerializer matches
	/// this class to its schema type. Serializable also opens the whole field graph to runtime
	/// serialization.
	/// </summary>
	[Serializable]
	[XmlType("TransportMeansType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TransportMeansType
	{		
		/// <summary>
		/// XmlSerializer maps this public field, not the property below, to a JourneyID element in
		/// the basic-components namespace. Because IsNullable is false, a null field is left out of
		/// the XML rather than written as a nil element. If the element is absent on read, the
		/// field stays null.
		/// </summary>
		[XmlElement(Type=typeof(JourneyID), ElementName="JourneyID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public JourneyID __JourneyID;
		
		/// <summary>
		/// XmlIgnore stops the serializer from treating the property as a second member for the
		/// same element. The getter stores a new empty JourneyID on first read, so even reading it
		/// to check a value makes the element appear in later output and traversal. The setter
		/// stores whatever it is given, and assigning null drops the element again until the next
		/// read.
		/// </summary>
		[XmlIgnore]
		public JourneyID JourneyID
		{
			get
			{
				if (__JourneyID == null)
				{
					__JourneyID = new JourneyID();
				}
				return __JourneyID;
			}
			set
			{
				__JourneyID = value;
			}
		}
		
		[XmlElement(Type=typeof(RegistrationNationalityID), ElementName="RegistrationNationalityID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public RegistrationNationalityID __RegistrationNationalityID;
		
		[XmlIgnore]
		public RegistrationNationalityID RegistrationNationalityID
		{
			get
			{
				if (__RegistrationNationalityID == null)
				{
					__RegistrationNationalityID = new RegistrationNationalityID();
				}
				return __RegistrationNationalityID;
			}
			set
			{
				__RegistrationNationalityID = value;
			}
		}
		
		/// <summary>
		/// XmlElement with the item Type makes the serializer write each RegistrationNationality as
		/// its own sibling element directly inside this type, with no wrapping element. An empty
		/// collection writes nothing, and on read every repeated element is added to the
		/// collection.
		/// </summary>
		[XmlElement(Type=typeof(RegistrationNationality), ElementName="RegistrationNationality", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public RegistrationNationalityCollection __RegistrationNationalityCollection;
		
		/// <summary>
		/// Returning a new empty collection instead of null lets callers add items at once. Since
		/// it is empty, creating it adds no elements to the XML.
		/// </summary>
		[XmlIgnore]
		public RegistrationNationalityCollection RegistrationNationalityCollection
		{
			get
			{
				if (__RegistrationNationalityCollection == null)
				{
					__RegistrationNationalityCollection = new RegistrationNationalityCollection();
				}
				return __RegistrationNationalityCollection;
			}
			set
			{
				__RegistrationNationalityCollection = value;
			}
		}
		
		[XmlElement(Type=typeof(DirectionCode), ElementName="DirectionCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DirectionCode __DirectionCode;
		
		[XmlIgnore]
		public DirectionCode DirectionCode
		{
			get
			{
				if (__DirectionCode == null)
				{
					__DirectionCode = new DirectionCode();
				}
				return __DirectionCode;
			}
			set
			{
				__DirectionCode = value;
			}
		}
		
		[XmlElement(Type=typeof(TransportMeansTypeCode), ElementName="TransportMeansTypeCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TransportMeansTypeCode __TransportMeansTypeCode;
		
		[XmlIgnore]
		public TransportMeansTypeCode TransportMeansTypeCode
		{
			get
			{
				if (__TransportMeansTypeCode == null)
				{
					__TransportMeansTypeCode = new TransportMeansTypeCode();
				}
				return __TransportMeansTypeCode;
			}
			set
			{
				__TransportMeansTypeCode = value;
			}
		}
		
		[XmlElement(Type=typeof(TradeServiceCode), ElementName="TradeServiceCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TradeServiceCode __TradeServiceCode;
		
		[XmlIgnore]
		public TradeServiceCode TradeServiceCode
		{
			get
			{
				if (__TradeServiceCode == null)
				{
					__TradeServiceCode = new TradeServiceCode();
				}
				return __TradeServiceCode;
			}
			set
			{
				__TradeServiceCode = value;
			}
		}
		
		/// <summary>
		/// From Stowage onward the children are aggregates, so their elements are qualified with
		/// the aggregate-components namespace, not the basic-components one used above.
		/// </summary>
		[XmlElement(Type=typeof(Stowage), ElementName="Stowage", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Stowage __Stowage;
		
		[XmlIgnore]
		public Stowage Stowage
		{
			get
			{
				if (__Stowage == null)
				{
					__Stowage = new Stowage();
				}
				return __Stowage;
			}
			set
			{
				__Stowage = value;
			}
		}
		
		/// <summary>
		/// AirTransport, RoadTransport, RailTransport and MaritimeTransport are independent fields.
		/// The code sets no limit on how many are present, and traversal visits every one that is
		/// non-null.
		/// </summary>
		[XmlElement(Type=typeof(AirTransport), ElementName="AirTransport", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AirTransport __AirTransport;
		
		[XmlIgnore]
		public AirTransport AirTransport
		{
			get
			{
				if (__AirTransport == null)
				{
					__AirTransport = new AirTransport();
				}
				return __AirTransport;
			}
			set
			{
				__AirTransport = value;
			}
		}
		
		[XmlElement(Type=typeof(RoadTransport), ElementName="RoadTransport", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public RoadTransport __RoadTransport;
		
		[XmlIgnore]
		public RoadTransport RoadTransport
		{
			get
			{
				if (__RoadTransport == null)
				{
					__RoadTransport = new RoadTransport();
				}
				return __RoadTransport;
			}
			set
			{
				__RoadTransport = value;
			}
		}
		
		[XmlElement(Type=typeof(RailTransport), ElementName="RailTransport", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public RailTransport __RailTransport;
		
		[XmlIgnore]
		public RailTransport RailTransport
		{
			get
			{
				if (__RailTransport == null)
				{
					__RailTransport = new RailTransport();
				}
				return __RailTransport;
			}
			set
			{
				__RailTransport = value;
			}
		}
		
		[XmlElement(Type=typeof(MaritimeTransport), ElementName="MaritimeTransport", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MaritimeTransport __MaritimeTransport;
		
		[XmlIgnore]
		public MaritimeTransport MaritimeTransport
		{
			get
			{
				if (__MaritimeTransport == null)
				{
					__MaritimeTransport = new MaritimeTransport();
				}
				return __MaritimeTransport;
			}
			set
			{
				__MaritimeTransport = value;
			}
		}
		
		[XmlElement(Type=typeof(OwnerParty), ElementName="OwnerParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public OwnerParty __OwnerParty;
		
		[XmlIgnore]
		public OwnerParty OwnerParty
		{
			get
			{
				if (__OwnerParty == null)
				{
					__OwnerParty = new OwnerParty();
				}
				return __OwnerParty;
			}
			set
			{
				__OwnerParty = value;
			}
		}
		
		[XmlElement(Type=typeof(MeasurementDimension), ElementName="MeasurementDimension", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MeasurementDimensionCollection __MeasurementDimensionCollection;
		
		[XmlIgnore]
		public MeasurementDimensionCollection MeasurementDimensionCollection
		{
			get
			{
				if (__MeasurementDimensionCollection == null)
				{
					__MeasurementDimensionCollection = new MeasurementDimensionCollection();
				}
				return __MeasurementDimensionCollection;
			}
			set
			{
				__MeasurementDimensionCollection = value;
			}
		}		
        

		///<summary>
		///Default constructor
		///</summary>
		public TransportMeansType() {}
		/// <summary>
		/// The body is empty, so calling it neither creates nor changes any child.
		/// TransportScheduleType's version, by contrast, fills two children.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}
		
		/// <summary>
		/// The event is static, so one subscription receives calls from every TransportMeansType
		/// instance. Handlers are invoked with the node, its parent and the context.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Visits this node first and then its children in field order. Each child gets this object
		/// as its parent and the same context object unchanged. With JourneyID set and two
		/// MeasurementDimension items, the calls run: handler for this node,
		/// JourneyID.DepthFirstTraversal, then each item's DepthFirstTraversal.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
		    // The handler runs before any child is visited, which makes the walk pre-order. With
		    // no subscribers, this step is skipped and the children are still walked.
		    if (DepthFirstTraversalEvent != null)
		    {
		        DepthFirstTraversalEvent(this, parent, context);
	        }
			// The backing fields are tested instead of the properties. Reading a property would
			// create an empty child, which the walk would then visit and later serialization would
			// write.
			if (__JourneyID != null)
			{
				__JourneyID.DepthFirstTraversal(this, context);
			}
			if (__RegistrationNationalityID != null)
			{
				__RegistrationNationalityID.DepthFirstTraversal(this, context);
			}
			if (__RegistrationNationalityCollection != null)
			{
				// Items are visited in the collection's enumeration order, each with this object,
				// not the collection, as its parent. An empty collection visits nothing.
				foreach (RegistrationNationality __item in __RegistrationNationalityCollection)
				{
					__item.DepthFirstTraversal(this, context);
				}
				
			}
			if (__DirectionCode != null)
			{
				__DirectionCode.DepthFirstTraversal(this, context);
			}
			if (__TransportMeansTypeCode != null)
			{
				__TransportMeansTypeCode.DepthFirstTraversal(this, context);
			}
			if (__TradeServiceCode != null)
			{
				__TradeServiceCode.DepthFirstTraversal(this, context);
			}
			if (__Stowage != null)
			{
				__Stowage.DepthFirstTraversal(this, context);
			}
			if (__AirTransport != null)
			{
				__AirTransport.DepthFirstTraversal(this, context);
			}
			if (__RoadTransport != null)
			{
				__RoadTransport.DepthFirstTraversal(this, context);
			}
			if (__RailTransport != null)
			{
				__RailTransport.DepthFirstTraversal(this, context);
			}
			if (__MaritimeTransport != null)
			{
				__MaritimeTransport.DepthFirstTraversal(this, context);
			}
			if (__OwnerParty != null)
			{
				__OwnerParty.DepthFirstTraversal(this, context);
			}
			if (__MeasurementDimensionCollection != null)
			{
				foreach (MeasurementDimension __item in __MeasurementDimensionCollection)
				{
					__item.DepthFirstTraversal(this, context);
				}
				
			}
			
		}
		
		
		
		
		
	}
}
