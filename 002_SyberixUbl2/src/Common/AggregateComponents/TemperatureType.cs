/*
 * Represents a temperature element as an XML-serializable node with an attribute identifier, a
 * measure and any number of descriptions. The properties create missing children on first read.
 * MakeSchemaCompliant creates the identifier and the measure if they are missing.
 * DepthFirstTraversal reports this node through a static event and then visits each child that is
 * set.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Common.BasicComponents;
namespace Syberix.Ubl2.Common.AggregateComponents {
		[Serializable()]
	[XmlType(TypeName = "TemperatureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TemperatureType {

		#region Constructors
	
		public TemperatureType() {}
		
		#endregion // Constructors
		
				[XmlElement(Type=typeof(AttributeID), ElementName="AttributeID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AttributeID __AttributeID;
		[XmlElement(Type=typeof(Measure), ElementName="Measure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Measure __Measure;
		/// <summary>
		/// Each description is written as a separate repeated Description element. An empty but
		/// non-null collection writes none.
		/// </summary>
		[XmlElement(Type=typeof(Description), ElementName="Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;

				[XmlIgnore]
		public AttributeID AttributeID {
			get {
				if(__AttributeID == null) { __AttributeID = new AttributeID(); }
				return __AttributeID;
			}
			set {
				__AttributeID = value;
			}
		}
		
		
		
		
		/// <summary>
		/// Reading this property while the field is null stores a new Measure, which will then
		/// appear in the output.
		/// </summary>
		[XmlIgnore]
		public Measure Measure {
			get {
				if(__Measure == null) { __Measure = new Measure(); }
				return __Measure;
			}
			set {
				__Measure = value;
			}
		}
		
		
		
		
		[XmlIgnore]
		public DescriptionCollection DescriptionCollection {
			get {
				if(__DescriptionCollection == null) { __DescriptionCollection = new DescriptionCollection(); }
				return __DescriptionCollection;
			}
			set {
				__DescriptionCollection = value;
			}
		}
		
		
		
		

		/// <summary>
		/// Both calls go through the getters, so after this method neither field is null, even on a
		/// freshly constructed object.
		/// </summary>
		public void MakeSchemaCompliant() {
AttributeID.MakeSchemaCompliant();
Measure.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(TemperatureType Caller, object Parent, object Context);
		/// <summary>
		/// Static, so one subscription fires for every TemperatureType reached in any traversal
		/// until it is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// The handler runs before any child. The children follow in field order: identifier,
		/// measure, then each description in list order.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
			if(DepthFirstTraversalEvent != null) {
				DepthFirstTraversalEvent(this, parent, context);
			}
			if(__AttributeID != null) { __AttributeID.DepthFirstTraversal(this, context); }
			if(__Measure != null) { __Measure.DepthFirstTraversal(this, context); }
			if(__DescriptionCollection != null) {
				foreach(Description dt0 in __DescriptionCollection) {
					dt0.DepthFirstTraversal(this, context);
					}}
						}

	}
}
