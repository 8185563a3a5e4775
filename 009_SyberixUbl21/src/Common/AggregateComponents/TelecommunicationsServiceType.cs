using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// Information about a business function that provides a capability to use a
	///                                 telecommunications network.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName = @"TelecommunicationsServiceType", Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TelecommunicationsServiceType
	{   
		/// <summary>
		/// The identifier of the service type instance. For example, the Called
		///                                             Number or Calling Number.
		/// </summary>
        [XmlElement(Type = typeof(ID), ElementName = @"ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public ID __ID;
		
		/// <summary>
		/// The date associated with the instance of the service type. For example,
		///                                             the Call Date.
		/// </summary>
        [XmlElement(Type = typeof(CallDate), ElementName = @"CallDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public CallDate __CallDate;
		
		/// <summary>
		/// The time associated with the instance of the service type. For example,
		///                                             the local time of the Call.
		/// </summary>
        [XmlElement(Type = typeof(CallTime), ElementName = @"CallTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public CallTime __CallTime;
		
		/// <summary>
		/// The number being called.
		/// </summary>
        [XmlElement(Type = typeof(ServiceNumberCalled), ElementName = @"ServiceNumberCalled", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public ServiceNumberCalled __ServiceNumberCalled;
		
		/// <summary>
		/// The category of this telecommunications service.
		/// </summary>
        [XmlElement(Type = typeof(TelecommunicationsServiceCategory), ElementName = @"TelecommunicationsServiceCategory", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public TelecommunicationsServiceCategory __TelecommunicationsServiceCategory;
		
		/// <summary>
		/// The coded category of this telecommunications service.
		/// </summary>
        [XmlElement(Type = typeof(TelecommunicationsServiceCategoryCode), ElementName = @"TelecommunicationsServiceCategoryCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public TelecommunicationsServiceCategoryCode __TelecommunicationsServiceCategoryCode;
		
		/// <summary>
		/// The name of the movie viewed as part of a Pay-Per-View movie telecommunications
		///                                             service.
		/// </summary>
        [XmlElement(Type = typeof(MovieTitle), ElementName = @"MovieTitle", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public MovieTitle __MovieTitle;
		
		/// <summary>
		/// The name of a telecommunications service provider with whom roaming
		///                                             calls are exchanged.
		/// </summary>
        [XmlElement(Type = typeof(RoamingPartnerName), ElementName = @"RoamingPartnerName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public RoamingPartnerName __RoamingPartnerName;
		
		/// <summary>
		/// The number of views associated with the invoice line quantity.
		/// </summary>
        [XmlElement(Type = typeof(PayPerView), ElementName = @"PayPerView", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public PayPerView __PayPerView;
		
		/// <summary>
		/// The telecommunications service call duration associated with the invoice
		///                                             line quantity.
		/// </summary>
        [XmlElement(Type = typeof(Quantity), ElementName = @"Quantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Quantity __Quantity;
		
		/// <summary>
		/// The telecommunications service call duration associated with this invoice
		///                                             line.
		/// </summary>
        [XmlElement(Type = typeof(TelecommunicationsServiceCall), ElementName = @"TelecommunicationsServiceCall", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public TelecommunicationsServiceCall __TelecommunicationsServiceCall;
		
		/// <summary>
		/// A code signifying the telecommunications service call duration associated
		///                                             with this invoice line.
		/// </summary>
        [XmlElement(Type = typeof(TelecommunicationsServiceCallCode), ElementName = @"TelecommunicationsServiceCallCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public TelecommunicationsServiceCallCode __TelecommunicationsServiceCallCode;
		
		/// <summary>
		/// The amount due for the initiation of the telecommunications service call.
		/// </summary>
        [XmlElement(Type = typeof(CallBaseAmount), ElementName = @"CallBaseAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public CallBaseAmount __CallBaseAmount;
		
		/// <summary>
		/// The additional amounts due based on the duration of a call, the amount
		///                                             to be paid in excess of the initiation charge.
		/// </summary>
        [XmlElement(Type = typeof(CallExtensionAmount), ElementName = @"CallExtensionAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public CallExtensionAmount __CallExtensionAmount;
		
		/// <summary>
		/// A monetary amount which do not include tax.
		/// </summary>
        [XmlElement(Type = typeof(Price), ElementName = @"Price", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Price __Price;
		
		/// <summary>
		/// The country from which this telecommunications service operates.
		/// </summary>
        [XmlElement(Type = typeof(Country), ElementName = @"Country", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Country __Country;
		
		/// <summary>
		/// The exchange rate between specified currencies on a specified date.
		/// </summary>
        [XmlElement(Type = typeof(ExchangeRate), ElementName = @"ExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public ExchangeRateCollection __ExchangeRateCollection;
		
		/// <summary>
		/// A discount or surcharge that applies to this telecommunications service
		///                                             service. Repeatback of the discount or surcharge defined at the Invoice
		///                                             level applied to this line.
		/// </summary>
        [XmlElement(Type = typeof(AllowanceCharge), ElementName = @"AllowanceCharge", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public AllowanceChargeCollection __AllowanceChargeCollection;
		
		/// <summary>
		/// The total amount of a specific tax, including both the taxable amount
		///                                             and the amount.
		/// </summary>
        [XmlElement(Type = typeof(TaxTotal), ElementName = @"TaxTotal", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public TaxTotalCollection __TaxTotalCollection;
		
		/// <summary>
		/// Information about a special duty of this call.
		/// </summary>
        [XmlElement(Type = typeof(CallDuty), ElementName = @"CallDuty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public CallDutyCollection __CallDutyCollection;
		
		/// <summary>
		/// Information about a special duty of this call based on the duration
		///                                             of the call.
		/// </summary>
        [XmlElement(Type = typeof(TimeDuty), ElementName = @"TimeDuty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public TimeDutyCollection __TimeDutyCollection;
		
		/// <summary>
		/// The identifier of the service type instance. For example, the Called
		///                                             Number or Calling Number.
		/// </summary>
        [XmlIgnore]
		public ID ID
		{	
			// Serialization uses the __ fields, because this property is XmlIgnore. The getter
			// creates an empty ID on first read, so merely reading it makes an empty ID element
			// appear in the output. To test for presence, check __ID instead.
			get 
			{
				if (__ID==null)
				{
					__ID = new ID();
				}
				
				return __ID;
			}
			// Assigning null removes the element from the output. The next read of the property
			// creates a fresh empty instance again.
			set
			{
				__ID=value;
			}
		}
	
		/// <summary>
		/// The date associated with the instance of the service type. For example,
		///                                             the Call Date.
		/// </summary>
        [XmlIgnore]
		public CallDate CallDate
		{	
			// First read creates an empty CallDate, which is then serialized. MakeSchemaCompliant
			// depends on this to guarantee the element exists.
			get 
			{
				if (__CallDate==null)
				{
					__CallDate = new CallDate();
				}
				
				return __CallDate;
			}
			set
			{
				__CallDate=value;
			}
		}
	
		/// <summary>
		/// The time associated with the instance of the service type. For example,
		///                                             the local time of the Call.
		/// </summary>
        [XmlIgnore]
		public CallTime CallTime
		{	
			// First read creates an empty CallTime. MakeSchemaCompliant relies on this to
			// guarantee the element exists.
			get 
			{
				if (__CallTime==null)
				{
					__CallTime = new CallTime();
				}
				
				return __CallTime;
			}
			set
			{
				__CallTime=value;
			}
		}
	
		/// <summary>
		/// The number being called.
		/// </summary>
        [XmlIgnore]
		public ServiceNumberCalled ServiceNumberCalled
		{	
			// First read creates an empty ServiceNumberCalled. MakeSchemaCompliant relies on this
			// to guarantee the element exists.
			get 
			{
				if (__ServiceNumberCalled==null)
				{
					__ServiceNumberCalled = new ServiceNumberCalled();
				}
				
				return __ServiceNumberCalled;
			}
			set
			{
				__ServiceNumberCalled=value;
			}
		}
	
		/// <summary>
		/// The category of this telecommunications service.
		/// </summary>
        [XmlIgnore]
		public TelecommunicationsServiceCategory TelecommunicationsServiceCategory
		{	
			// First read creates an empty element that will be serialized. Check the field to test
			// whether it was set.
			get 
			{
				if (__TelecommunicationsServiceCategory==null)
				{
					__TelecommunicationsServiceCategory = new TelecommunicationsServiceCategory();
				}
				
				return __TelecommunicationsServiceCategory;
			}
			set
			{
				__TelecommunicationsServiceCategory=value;
			}
		}
	
		/// <summary>
		/// The coded category of this telecommunications service.
		/// </summary>
        [XmlIgnore]
		public TelecommunicationsServiceCategoryCode TelecommunicationsServiceCategoryCode
		{	
			get 
			{
				if (__TelecommunicationsServiceCategoryCode==null)
				{
					__TelecommunicationsServiceCategoryCode = new TelecommunicationsServiceCategoryCode();
				}
				
				return __TelecommunicationsServiceCategoryCode;
			}
			set
			{
				__TelecommunicationsServiceCategoryCode=value;
			}
		}
	
		/// <summary>
		/// The name of the movie viewed as part of a Pay-Per-View movie telecommunications
		///                                             service.
		/// </summary>
        [XmlIgnore]
		public MovieTitle MovieTitle
		{	
			get 
			{
				if (__MovieTitle==null)
				{
					__MovieTitle = new MovieTitle();
				}
				
				return __MovieTitle;
			}
			set
			{
				__MovieTitle=value;
			}
		}
	
		/// <summary>
		/// The name of a telecommunications service provider with whom roaming
		///                                             calls are exchanged.
		/// </summary>
        [XmlIgnore]
		public RoamingPartnerName RoamingPartnerName
		{	
			get 
			{
				if (__RoamingPartnerName==null)
				{
					__RoamingPartnerName = new RoamingPartnerName();
				}
				
				return __RoamingPartnerName;
			}
			set
			{
				__RoamingPartnerName=value;
			}
		}
	
		/// <summary>
		/// The number of views associated with the invoice line quantity.
		/// </summary>
        [XmlIgnore]
		public PayPerView PayPerView
		{	
			get 
			{
				if (__PayPerView==null)
				{
					__PayPerView = new PayPerView();
				}
				
				return __PayPerView;
			}
			set
			{
				__PayPerView=value;
			}
		}
	
		/// <summary>
		/// The telecommunications service call duration associated with the invoice
		///                                             line quantity.
		/// </summary>
        [XmlIgnore]
		public Quantity Quantity
		{	
			// First read creates an empty Quantity. From then on it is serialized and visited by
			// DepthFirstTraversal.
			get 
			{
				if (__Quantity==null)
				{
					__Quantity = new Quantity();
				}
				
				return __Quantity;
			}
			set
			{
				__Quantity=value;
			}
		}
	
		/// <summary>
		/// The telecommunications service call duration associated with this invoice
		///                                             line.
		/// </summary>
        [XmlIgnore]
		public TelecommunicationsServiceCall TelecommunicationsServiceCall
		{	
			get 
			{
				if (__TelecommunicationsServiceCall==null)
				{
					__TelecommunicationsServiceCall = new TelecommunicationsServiceCall();
				}
				
				return __TelecommunicationsServiceCall;
			}
			set
			{
				__TelecommunicationsServiceCall=value;
			}
		}
	
		/// <summary>
		/// A code signifying the telecommunications service call duration associated
		///                                             with this invoice line.
		/// </summary>
        [XmlIgnore]
		public TelecommunicationsServiceCallCode TelecommunicationsServiceCallCode
		{	
			get 
			{
				if (__TelecommunicationsServiceCallCode==null)
				{
					__TelecommunicationsServiceCallCode = new TelecommunicationsServiceCallCode();
				}
				
				return __TelecommunicationsServiceCallCode;
			}
			set
			{
				__TelecommunicationsServiceCallCode=value;
			}
		}
	
		/// <summary>
		/// The amount due for the initiation of the telecommunications service call.
		/// </summary>
        [XmlIgnore]
		public CallBaseAmount CallBaseAmount
		{	
			get 
			{
				if (__CallBaseAmount==null)
				{
					__CallBaseAmount = new CallBaseAmount();
				}
				
				return __CallBaseAmount;
			}
			set
			{
				__CallBaseAmount=value;
			}
		}
	
		/// <summary>
		/// The additional amounts due based on the duration of a call, the amount
		///                                             to be paid in excess of the initiation charge.
		/// </summary>
        [XmlIgnore]
		public CallExtensionAmount CallExtensionAmount
		{	
			get 
			{
				if (__CallExtensionAmount==null)
				{
					__CallExtensionAmount = new CallExtensionAmount();
				}
				
				return __CallExtensionAmount;
			}
			set
			{
				__CallExtensionAmount=value;
			}
		}
	
		/// <summary>
		/// A monetary amount which do not include tax.
		/// </summary>
        [XmlIgnore]
		public Price Price
		{	
			// First read creates an empty Price. From then on it is serialized as an aggregate
			// element in the aggregate namespace.
			get 
			{
				if (__Price==null)
				{
					__Price = new Price();
				}
				
				return __Price;
			}
			set
			{
				__Price=value;
			}
		}
	
		/// <summary>
		/// The country from which this telecommunications service operates.
		/// </summary>
        [XmlIgnore]
		public Country Country
		{	
			get 
			{
				if (__Country==null)
				{
					__Country = new Country();
				}
				
				return __Country;
			}
			set
			{
				__Country=value;
			}
		}
	
		/// <summary>
		/// The exchange rate between specified currencies on a specified date.
		/// </summary>
        [XmlIgnore]
		public ExchangeRateCollection ExchangeRateCollection
		{
			// Returns an empty collection instead of null, so callers can Add without checking.
			// Once created, an empty collection writes no elements but is still non-null.
			get
			{
				if (__ExchangeRateCollection==null)
				{
					__ExchangeRateCollection = new ExchangeRateCollection();
				}
				
				return __ExchangeRateCollection;
			}
			set
			{
				__ExchangeRateCollection=value;
			}
		}
	
		/// <summary>
		/// A discount or surcharge that applies to this telecommunications service
		///                                             service. Repeatback of the discount or surcharge defined at the Invoice
		///                                             level applied to this line.
		/// </summary>
        [XmlIgnore]
		public AllowanceChargeCollection AllowanceChargeCollection
		{
			// Like the other collection properties, the first read allocates an empty list that
			// produces no XML until items are added.
			get
			{
				if (__AllowanceChargeCollection==null)
				{
					__AllowanceChargeCollection = new AllowanceChargeCollection();
				}
				
				return __AllowanceChargeCollection;
			}
			set
			{
				__AllowanceChargeCollection=value;
			}
		}
	
		/// <summary>
		/// The total amount of a specific tax, including both the taxable amount
		///                                             and the amount.
		/// </summary>
        [XmlIgnore]
		public TaxTotalCollection TaxTotalCollection
		{
			get
			{
				if (__TaxTotalCollection==null)
				{
					__TaxTotalCollection = new TaxTotalCollection();
				}
				
				return __TaxTotalCollection;
			}
			set
			{
				__TaxTotalCollection=value;
			}
		}
	
		/// <summary>
		/// Information about a special duty of this call.
		/// </summary>
        [XmlIgnore]
		public CallDutyCollection CallDutyCollection
		{
			get
			{
				if (__CallDutyCollection==null)
				{
					__CallDutyCollection = new CallDutyCollection();
				}
				
				return __CallDutyCollection;
			}
			set
			{
				__CallDutyCollection=value;
			}
		}
	
		/// <summary>
		/// Information about a special duty of this call based on the duration
		///                                             of the call.
		/// </summary>
        [XmlIgnore]
		public TimeDutyCollection TimeDutyCollection
		{
			get
			{
				if (__TimeDutyCollection==null)
				{
					__TimeDutyCollection = new TimeDutyCollection();
				}
				
				return __TimeDutyCollection;
			}
			set
			{
				__TimeDutyCollection=value;
			}
		}
	
		/// <summary>
		/// Every member starts null. Nothing is written to XML until a field is assigned or a
		/// property getter is read.
		/// </summary>
		public TelecommunicationsServiceType()
		{
		}
        
		/// <summary>
		/// Reading CallDate, CallTime and ServiceNumberCalled through their properties creates each
		/// one if it is null. Afterwards all three fields are non-null and are written on
		/// serialization, even if nothing else was filled in. Each one then fixes up its own
		/// required parts. The other members are left as they are, so any that are null stay absent
		/// from the XML.
		/// </summary>
		public void MakeSchemaCompliant()
        {
            this.CallDate.MakeSchemaCompliant();
            this.CallTime.MakeSchemaCompliant();
            this.ServiceNumberCalled.MakeSchemaCompliant();
        }
		/// <summary>
		/// The event is static, so one handler list is shared by every instance of this type. A
		/// handler stays subscribed, and keeps firing for later documents, until it is removed
		/// explicitly.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Walks the tree pre-order: the event fires for this node before any child is visited.
		/// Children are then visited in the same order as the XML elements are declared above, and
		/// each child receives this node as its parent. The walk reads the backing fields, not the
		/// properties, so it never creates empty elements. Members that were never set are skipped
		/// and not reported to handlers.
		/// </summary>
		public void DepthFirstTraversal(Object parent, Object context)
		{
			// With no subscribers the walk still descends into the children, so handlers attached
			// to deeper types are still reached.
			if (null != DepthFirstTraversalEvent)
				DepthFirstTraversalEvent(this, parent, context);
			
			if(__ID!=null)
			{
				__ID.DepthFirstTraversal(this, context);
			}
			if(__CallDate!=null)
			{
				__CallDate.DepthFirstTraversal(this, context);
			}
			if(__CallTime!=null)
			{
				__CallTime.DepthFirstTraversal(this, context);
			}
			if(__ServiceNumberCalled!=null)
			{
				__ServiceNumberCalled.DepthFirstTraversal(this, context);
			}
			if(__TelecommunicationsServiceCategory!=null)
			{
				__TelecommunicationsServiceCategory.DepthFirstTraversal(this, context);
			}
			if(__TelecommunicationsServiceCategoryCode!=null)
			{
				__TelecommunicationsServiceCategoryCode.DepthFirstTraversal(this, context);
			}
			if(__MovieTitle!=null)
			{
				__MovieTitle.DepthFirstTraversal(this, context);
			}
			if(__RoamingPartnerName!=null)
			{
				__RoamingPartnerName.DepthFirstTraversal(this, context);
			}
			if(__PayPerView!=null)
			{
				__PayPerView.DepthFirstTraversal(this, context);
			}
			if(__Quantity!=null)
			{
				__Quantity.DepthFirstTraversal(this, context);
			}
			if(__TelecommunicationsServiceCall!=null)
			{
				__TelecommunicationsServiceCall.DepthFirstTraversal(this, context);
			}
			if(__TelecommunicationsServiceCallCode!=null)
			{
				__TelecommunicationsServiceCallCode.DepthFirstTraversal(this, context);
			}
			if(__CallBaseAmount!=null)
			{
				__CallBaseAmount.DepthFirstTraversal(this, context);
			}
			if(__CallExtensionAmount!=null)
			{
				__CallExtensionAmount.DepthFirstTraversal(this, context);
			}
			if(__Price!=null)
			{
				__Price.DepthFirstTraversal(this, context);
			}
			if(__Country!=null)
			{
				__Country.DepthFirstTraversal(this, context);
			}
			// A non-null but empty collection is valid; the loop then visits nothing. Items are
			// not null-checked, so a null entry in the list would throw here.
			if(__ExchangeRateCollection!=null)
			{
				foreach(ExchangeRate __item in __ExchangeRateCollection)
				{
				__item.DepthFirstTraversal(this, context);
				}

            }
            // Same pattern as the exchange rates: each allowance or charge is visited in list
            // order, with this node as parent.
            if(__AllowanceChargeCollection!=null)
			{
				foreach(AllowanceCharge __item in __AllowanceChargeCollection)
				{
				__item.DepthFirstTraversal(this, context);
				}

            }
            if(__TaxTotalCollection!=null)
			{
				foreach(TaxTotal __item in __TaxTotalCollection)
				{
				__item.DepthFirstTraversal(this, context);
				}

            }
            if(__CallDutyCollection!=null)
			{
				foreach(CallDuty __item in __CallDutyCollection)
				{
				__item.DepthFirstTraversal(this, context);
				}

            }
            if(__TimeDutyCollection!=null)
			{
				foreach(TimeDuty __item in __TimeDutyCollection)
				{
				__item.DepthFirstTraversal(this, context);
				}

            }
        }
	}
}
