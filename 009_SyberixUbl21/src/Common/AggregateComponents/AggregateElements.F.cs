/*
 * Gives UBL common aggregate types extra root element names in the CommonAggregateComponents-2
 * namespace by subclassing them, so XmlSerializer reads and writes, for instance, a PartyType
 * under FinalDeliveryParty, FinancingParty or FreightForwarderParty. None of the classes adds
 * data; each constructor and MakeSchemaCompliant only pass through to the base type.
 * DepthFirstTraversal is the one hook with behaviour: it raises the class's own static event with
 * the instance as sender, then calls the base traversal with the unchanged parent and context.
 * Each event is raised only by its class's DepthFirstTraversal, which hides the base method, so
 * handlers fire only when the call is made on a reference of the subclass type.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// Serialized as the FinalDeliveryParty element; the content comes from PartyType, the same
	/// base as FinancingParty and FreightForwarderParty further down.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="FinalDeliveryParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class FinalDeliveryParty : PartyType
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to build the object while
		/// reading; it does nothing beyond the base constructor.
		/// </summary>
		public FinalDeliveryParty() : base()
		{
		}
		
		/// <summary>
		/// Not marked override, so through a PartyType reference the base method runs directly; the
		/// result matches because this body only forwards.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Handler shape for this class only: sender is the FinalDeliveryParty instance typed as
		/// Object, so a handler casts it to reach the party data.
		/// </summary>
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// One static list for all instances; a handler added here stays until removed and is not
		/// called for other classes' traversals.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// Handlers run in the order they were added; if one throws, the base traversal below
			// never starts for this node.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// Called after the event so handlers see this node first; parent and context are
			// passed through unchanged.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element FinalDeliveryTransportationService over TransportationServiceType; only the
	/// element name distinguishes it from the base type.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="FinalDeliveryTransportationService", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class FinalDeliveryTransportationService : TransportationServiceType
	{
		public FinalDeliveryTransportationService() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// The new modifier hides the base method: code that holds this object as
		/// TransportationServiceType calls the base traversal and this event is not raised.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// FinalDestinationCountry and ExportCountry both wrap CountryType, so the same country data
	/// can be written under either root name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="FinalDestinationCountry", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class FinalDestinationCountry : CountryType
	{
		public FinalDestinationCountry() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Null means no subscribers, in which case only the base traversal runs.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Wraps FinancialGuaranteeType as the FinalFinancialGuarantee root element; IsNullable=false
	/// keeps a null value from being written as an xsi:nil element.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="FinalFinancialGuarantee", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class FinalFinancialGuarantee : FinancialGuaranteeType
	{
		/// <summary>
		/// Runs only FinancialGuaranteeType's constructor; XmlSerializer uses it when reading this
		/// root element.
		/// </summary>
		public FinalFinancialGuarantee() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// A distinct nested type per class even with the same signature, so a delegate instance
		/// made for FinalFinancialGuarantee cannot be added to another class's event, though one
		/// method can back handlers on several.
		/// </summary>
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// FinancialAccount and FinancingFinancialAccount share FinancialAccountType; XmlSerializer
	/// takes the root name from whichever subclass is serialized.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="FinancialAccount", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class FinancialAccount : FinancialAccountType
	{
		public FinancialAccount() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// A handler can use context to carry state across the whole walk, since the same object
		/// goes to the event and then to the base call.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// FinancialCapability serializes CapabilityType content under its own root name in the
	/// aggregate namespace.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="FinancialCapability", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class FinancialCapability : CapabilityType
	{
		public FinancialCapability() : base()
		{
		}
		
		/// <summary>
		/// Kept as a pass-through so the method is callable on this type; the compliance work is
		/// done by CapabilityType.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element FinancialEvaluationCriterion for EvaluationCriterionType data.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="FinancialEvaluationCriterion", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class FinancialEvaluationCriterion : EvaluationCriterionType
	{
		public FinancialEvaluationCriterion() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// sender is this instance, while parent is whatever the caller passed; the method
			// neither computes nor checks it.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// FinancialInstitution wraps the type of the same base name, FinancialInstitutionType, adding
	/// only the root element.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="FinancialInstitution", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class FinancialInstitution : FinancialInstitutionType
	{
		public FinancialInstitution() : base()
		{
		}
		
		/// <summary>
		/// Forwards to FinancialInstitutionType; callers on this type get exactly the base
		/// behaviour.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// FinancialInstitutionBranch is a BranchType under a fixed root element name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="FinancialInstitutionBranch", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class FinancialInstitutionBranch : BranchType
	{
		public FinancialInstitutionBranch() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Shared by every FinancialInstitutionBranch; subscribing from one place affects all
		/// traversals of this class in the process.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Same FinancialAccountType content as FinancialAccount, written under the
	/// FinancingFinancialAccount root instead.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="FinancingFinancialAccount", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class FinancingFinancialAccount : FinancialAccountType
	{
		public FinancingFinancialAccount() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// Continues into FinancialAccountType's traversal with the same arguments it received.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// FinancingParty is one more PartyType root; a handler on it does not see FinalDeliveryParty
	/// or FreightForwarderParty nodes.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="FinancingParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class FinancingParty : PartyType
	{
		public FinancingParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// FirstArrivalPortLocation, FreightChargeLocation and FromLocation all derive from
	/// LocationType2 and differ only in their root element name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="FirstArrivalPortLocation", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class FirstArrivalPortLocation : LocationType2
	{
		public FirstArrivalPortLocation() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// The event fires before the base traversal whether or not parent or context is null;
			// neither value is checked here.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element FiscalLegislationDocumentReference over DocumentReferenceType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="FiscalLegislationDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class FiscalLegislationDocumentReference : DocumentReferenceType
	{
		public FiscalLegislationDocumentReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Hides rather than overrides, so which version runs depends on the static type of the
		/// reference used for the call.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// FlashpointTemperature holds TemperatureType content under its own root element name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="FlashpointTemperature", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class FlashpointTemperature : TemperatureType
	{
		public FlashpointTemperature() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// If a handler throws, the exception leaves this method and FlashpointTemperature's
			// base traversal is not reached.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// FloorSpaceMeasurementDimension is a DimensionType under a fixed root name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="FloorSpaceMeasurementDimension", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class FloorSpaceMeasurementDimension : DimensionType
	{
		/// <summary>
		/// Needed for XmlSerializer to create the object; it runs only the DimensionType
		/// constructor.
		/// </summary>
		public FloorSpaceMeasurementDimension() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// ForecastException wraps ForecastExceptionType, adding only the root element name and the
	/// traversal event.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ForecastException", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ForecastException : ForecastExceptionType
	{
		public ForecastException() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Root element ForecastExceptionCriterionLine over the base type of the matching name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ForecastExceptionCriterionLine", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ForecastExceptionCriterionLine : ForecastExceptionCriterionLineType
	{
		public ForecastExceptionCriterionLine() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// Skipped when nothing is subscribed; the base traversal below runs either way.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// ForecastLine wraps ForecastLineType as its own root element.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ForecastLine", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ForecastLine : ForecastLineType
	{
		public ForecastLine() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// Pre-order point for ForecastLine: handlers run before any traversal done in
			// ForecastLineType.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// ForecastPeriod shares PeriodType with ExceptionObservationPeriod and FrequencyPeriod; only
	/// the root element name differs.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ForecastPeriod", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ForecastPeriod : PeriodType
	{
		public ForecastPeriod() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// This static event is separate from the ones on the other PeriodType subclasses, so each
		/// period root needs its own subscription.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// ForecastRevisionLine wraps ForecastRevisionLineType under its own root element name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ForecastRevisionLine", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ForecastRevisionLine : ForecastRevisionLineType
	{
		public ForecastRevisionLine() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// ForeignExchangeContract serializes ContractType content under its own root element.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ForeignExchangeContract", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ForeignExchangeContract : ContractType
	{
		public ForeignExchangeContract() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// Only ForeignExchangeContract's own subscribers run here, not those registered on
			// other ContractType subclasses.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// FrameworkAgreement wraps FrameworkAgreementType as a root element in the aggregate
	/// namespace.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="FrameworkAgreement", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class FrameworkAgreement : FrameworkAgreementType
	{
		public FrameworkAgreement() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// FreightAllowanceCharge and ExtraAllowanceCharge both wrap AllowanceChargeType; the XML root
	/// name is the only difference.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="FreightAllowanceCharge", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class FreightAllowanceCharge : AllowanceChargeType
	{
		public FreightAllowanceCharge() : base()
		{
		}
		
		/// <summary>
		/// Adds no rule of its own; the allowance or charge data is left to AllowanceChargeType.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// FreightChargeLocation is a LocationType2 under a fixed root name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="FreightChargeLocation", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class FreightChargeLocation : LocationType2
	{
		public FreightChargeLocation() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// FreightForwarderParty is another PartyType root element.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="FreightForwarderParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class FreightForwarderParty : PartyType
	{
		public FreightForwarderParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// Runs the PartyType traversal after any handlers, passing parent and context
			// unchanged.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// FrequencyPeriod is a PeriodType under the FrequencyPeriod root element.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="FrequencyPeriod", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class FrequencyPeriod : PeriodType
	{
		public FrequencyPeriod() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// FromLocation is the last LocationType2 root here; handlers on its event see only
	/// FromLocation instances.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="FromLocation", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class FromLocation : LocationType2
	{
		public FromLocation() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// As in every class above, the event is raised with this instance as sender before the
			// base call.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}
}
