/*
 * Represents a transportation service as an XML-serializable node holding four single coded or
 * priority values. Each property creates and stores an empty child when its field is null.
 * MakeSchemaCompliant creates only the service code. DepthFirstTraversal raises a static event for
 * this node and then visits the children that are set, in field order, passing this node as their
 * parent and forwarding the context unchanged.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Common.BasicComponents;
namespace Syberix.Ubl2.Common.AggregateComponents {
		[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable()]
	[XmlType(TypeName = "TransportationServiceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class TransportationServiceType {

		#region Constructors
	
		public TransportationServiceType() {}
		
		#endregion // Constructors
		
				/// <summary>
				/// Each field maps to one qualified element in the basic-components namespace, and
				/// a null field writes nothing.
				/// </summary>
				[XmlElement(Type=typeof(TransportServiceCode), ElementName="TransportServiceCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TransportServiceCode __TransportServiceCode;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(TariffClassCode), ElementName="TariffClassCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public TariffClassCode __TariffClassCode;
		[XmlElement(Type=typeof(Priority), ElementName="Priority", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Priority __Priority;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(FreightRateClassCode), ElementName="FreightRateClassCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public FreightRateClassCode __FreightRateClassCode;

				/// <summary>
				/// XmlIgnore leaves serialization to the field. Because the getter stores what it
				/// creates, merely reading this property adds an empty TransportServiceCode to the
				/// output.
				/// </summary>
				[XmlIgnore]
		public TransportServiceCode TransportServiceCode {
			get {
				if(__TransportServiceCode == null) { __TransportServiceCode = new TransportServiceCode(); }
				return __TransportServiceCode;
			}
			set {
				__TransportServiceCode = value;
			}
		}
		
		
		
		
		[XmlIgnore]
		public TariffClassCode TariffClassCode {
			get {
				if(__TariffClassCode == null) { __TariffClassCode = new TariffClassCode(); }
				return __TariffClassCode;
			}
			set {
				__TariffClassCode = value;
			}
		}
		
		
		
		
		[XmlIgnore]
		public Priority Priority {
			get {
				if(__Priority == null) { __Priority = new Priority(); }
				return __Priority;
			}
			set {
				__Priority = value;
			}
		}
		
		
		
		
		[XmlIgnore]
		public FreightRateClassCode FreightRateClassCode {
			get {
				if(__FreightRateClassCode == null) { __FreightRateClassCode = new FreightRateClassCode(); }
				return __FreightRateClassCode;
			}
			set {
				__FreightRateClassCode = value;
			}
		}
		
		
		
		

		/// <summary>
		/// Uses the getter, so a missing service code is created before its MakeSchemaCompliant
		/// call. The tariff class, priority and freight rate class stay null if they were never
		/// set.
		/// </summary>
		public void MakeSchemaCompliant() {
TransportServiceCode.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(TransportationServiceType Caller, object Parent, object Context);
		/// <summary>
		/// Static, so a handler attached once receives every TransportationServiceType visited
		/// afterwards, across all documents, until it is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// The handler runs before any child, making this a pre-order walk.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
			if(DepthFirstTraversalEvent != null) {
				DepthFirstTraversalEvent(this, parent, context);
			}
			// The fields are read directly so that visiting cannot create elements. Example: with
			// only a service code and a priority set, the children visited are those two, in that
			// order.
			if(__TransportServiceCode != null) { __TransportServiceCode.DepthFirstTraversal(this, context); }
			if(__TariffClassCode != null) { __TariffClassCode.DepthFirstTraversal(this, context); }
			if(__Priority != null) { __Priority.DepthFirstTraversal(this, context); }
			if(__FreightRateClassCode != null) { __FreightRateClassCode.DepthFirstTraversal(this, context); }
						}

	}
}
