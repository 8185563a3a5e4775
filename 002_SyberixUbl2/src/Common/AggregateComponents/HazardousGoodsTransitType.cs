/*
 * Describes how hazardous goods may be moved as an XML-serializable object with seven optional
 * children: five coded values from the basic components namespace and a maximum and minimum
 * temperature from the aggregate namespace. XmlSerializer works on the public fields, and the
 * matching properties are excluded from it and fill a missing child with an empty instance when
 * read. DepthFirstTraversal first raises a static handler shared across all instances, then
 * descends into whichever children are set, passing along one context object.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
	using System;
	using System.ComponentModel;
	using System.Threading;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Syberix.Ubl2.Common.BasicComponents;
	
	
	/// <summary>
	/// Maps to the HazardousGoodsTransitType schema type in the aggregate components namespace; the
	/// two string pieces are joined into that one namespace value.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="HazardousGoodsTransitType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
		"")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class HazardousGoodsTransitType
	{
		/// <summary>
		/// Like the other six fields, this is written as its element only when not null; a freshly
		/// constructed object has all seven null and produces none of them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TransportEmergencyCardCode), ElementName="TransportEmergencyCardCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.TransportEmergencyCardCode __TransportEmergencyCardCode;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.PackingCriteriaCode), ElementName="PackingCriteriaCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.PackingCriteriaCode __PackingCriteriaCode;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.HazardousRegulationCode), ElementName="HazardousRegulationCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.HazardousRegulationCode __HazardousRegulationCode;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.InhalationToxicityZoneCode), ElementName="InhalationToxicityZoneCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.InhalationToxicityZoneCode __InhalationToxicityZoneCode;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TransportAuthorizationCode), ElementName="TransportAuthorizationCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.TransportAuthorizationCode __TransportAuthorizationCode;
		
		/// <summary>
		/// Unlike the five code fields, the temperature elements are qualified with the aggregate
		/// components namespace, because they are aggregates rather than basic values.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(MaximumTemperature), ElementName="MaximumTemperature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
			"")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public MaximumTemperature __MaximumTemperature;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(MinimumTemperature), ElementName="MinimumTemperature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
			"")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public MinimumTemperature __MinimumTemperature;
		/// <summary>
		/// Excluded from serialization so only the field produces the element. A read of this
		/// property when the field is null stores a new empty code, and from then on that empty
		/// element is serialized, so check the field itself when only presence matters. Assigning
		/// null removes the element again.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.TransportEmergencyCardCode TransportEmergencyCardCode
		{
			get
			{
                if ((__TransportEmergencyCardCode == null))
				{
					__TransportEmergencyCardCode = new Syberix.Ubl2.Common.BasicComponents.TransportEmergencyCardCode();
				}
				return __TransportEmergencyCardCode;
			}
			set
			{
				__TransportEmergencyCardCode = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.PackingCriteriaCode PackingCriteriaCode
		{
			get
			{
                if ((__PackingCriteriaCode == null))
				{
					__PackingCriteriaCode = new Syberix.Ubl2.Common.BasicComponents.PackingCriteriaCode();
				}
				return __PackingCriteriaCode;
			}
			set
			{
				__PackingCriteriaCode = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.HazardousRegulationCode HazardousRegulationCode
		{
			get
			{
                if ((__HazardousRegulationCode == null))
				{
					__HazardousRegulationCode = new Syberix.Ubl2.Common.BasicComponents.HazardousRegulationCode();
				}
				return __HazardousRegulationCode;
			}
			set
			{
				__HazardousRegulationCode = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.InhalationToxicityZoneCode InhalationToxicityZoneCode
		{
			get
			{
                if ((__InhalationToxicityZoneCode == null))
				{
					__InhalationToxicityZoneCode = new Syberix.Ubl2.Common.BasicComponents.InhalationToxicityZoneCode();
				}
				return __InhalationToxicityZoneCode;
			}
			set
			{
				__InhalationToxicityZoneCode = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.TransportAuthorizationCode TransportAuthorizationCode
		{
			get
			{
                if ((__TransportAuthorizationCode == null))
				{
					__TransportAuthorizationCode = new Syberix.Ubl2.Common.BasicComponents.TransportAuthorizationCode();
				}
				return __TransportAuthorizationCode;
			}
			set
			{
				__TransportAuthorizationCode = value;
			}
		}
		
		/// <summary>
		/// Same lazy creation as the code properties; merely reading MaximumTemperature is enough
		/// to add an empty element to the output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public MaximumTemperature MaximumTemperature
		{
			get
			{
                if ((__MaximumTemperature == null))
				{
					__MaximumTemperature = new MaximumTemperature();
				}
				return __MaximumTemperature;
			}
			set
			{
				__MaximumTemperature = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public MinimumTemperature MinimumTemperature
		{
			get
			{
                if ((__MinimumTemperature == null))
				{
					__MinimumTemperature = new MinimumTemperature();
				}
				return __MinimumTemperature;
			}
			set
			{
				__MinimumTemperature = value;
			}
		}
		public HazardousGoodsTransitType()
		{
		}
		/// <summary>
		/// Makes no changes: none of the seven children is created or adjusted, so the object
		/// serializes exactly as it stands.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}
		/// <summary>
		/// Static field behind the event, shared by every HazardousGoodsTransitType; null when no
		/// handler is attached.
		/// </summary>
		private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandler;
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			// Compare-and-swap loop instead of a lock. Example: this thread reads list S while
			// another thread publishes S+b; CompareExchange then finds the field is not S, leaves
			// it unchanged and returns S+b, so the loop retries and publishes S+b+value.
			add
			{
				DepthFirstTraversalDelegate original;
				DepthFirstTraversalDelegate assumed;
				original = DepthFirstTraversalEventHandler;
				do
				{
					assumed = original;
					DepthFirstTraversalDelegate newValue;
					newValue = ((DepthFirstTraversalDelegate)(Delegate.Combine(assumed, value)));
					original = Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newValue, assumed);
				}
				while ((object.ReferenceEquals(original, assumed) == false));
			}
			// Uses the same retry as add. Delegate.Remove returns the list unchanged when the
			// handler is absent and null once the last handler is taken out.
			remove
			{
				DepthFirstTraversalDelegate original;
				DepthFirstTraversalDelegate assumed;
				original = DepthFirstTraversalEventHandler;
				do
				{
					assumed = original;
					DepthFirstTraversalDelegate newValue;
					newValue = ((DepthFirstTraversalDelegate)(Delegate.Remove(assumed, value)));
					original = Interlocked.CompareExchange(ref DepthFirstTraversalEventHandler, newValue, assumed);
				}
				while ((object.ReferenceEquals(original, assumed) == false));
			}
		}
		
		/// <summary>
		/// Visits this node before its children. The handler receives this object, its parent and
		/// the context; each present child is then called with this object as its parent and the
		/// same context.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// With no subscribers the handler step is skipped and the children are still visited.
			if ((HazardousGoodsTransitType.DepthFirstTraversalEventHandler != null))
			{
				HazardousGoodsTransitType.DepthFirstTraversalEventHandler(this, parent, context);
			}
			if ((__TransportEmergencyCardCode != null))
			{
				__TransportEmergencyCardCode.DepthFirstTraversal(this, context);
			}
			if ((__PackingCriteriaCode != null))
			{
				__PackingCriteriaCode.DepthFirstTraversal(this, context);
			}
			if ((__HazardousRegulationCode != null))
			{
				__HazardousRegulationCode.DepthFirstTraversal(this, context);
			}
			if ((__InhalationToxicityZoneCode != null))
			{
				__InhalationToxicityZoneCode.DepthFirstTraversal(this, context);
			}
			if ((__TransportAuthorizationCode != null))
			{
				__TransportAuthorizationCode.DepthFirstTraversal(this, context);
			}
			// The temperatures come after the five codes, following the order in which the fields
			// are declared.
			if ((__MaximumTemperature != null))
			{
				__MaximumTemperature.DepthFirstTraversal(this, context);
			}
			if ((__MinimumTemperature != null))
			{
				__MinimumTemperature.DepthFirstTraversal(this, context);
			}
		}
	}
}
