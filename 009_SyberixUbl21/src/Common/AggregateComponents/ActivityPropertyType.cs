using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// A ActivityPropertyType class
	/// Adheres to the UBL v2.1 schema specification.
	/// </summary>
	[System.Serializable()]
	[XmlType(TypeName = "ActivityPropertyType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ActivityPropertyType {

		/// <summary>
		/// The name of the activity property.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Name), ElementName = "Name", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(
			System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.Name __Name;

		/// <summary>
		/// The value of the activity property.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Value), ElementName = "Value", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(
			System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.Value __Value;

		/// <summary>
		/// XmlIgnore keeps the wrapper out of the XML; __Name carries the element, and reading Name
		/// creates it if missing.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.Name Name {
			get {
				// Any read creates an empty Name, which then makes the element appear in the
				// serialized output.
				if (__Name == null) {
					__Name = new Syberix.Ubl21.Common.BasicComponents.Name();
				}
				return __Name;
			}
			set {
				__Name = value;
			}
		}

		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.Value Value {
			get {
				// Reading Value allocates an empty instance when none exists, so the element is
				// then written out.
				if (__Value == null) {
					__Value = new Syberix.Ubl21.Common.BasicComponents.Value();
				}
				return __Value;
			}
			set {
				__Value = value;
			}
		}


		/// <summary>
		/// A ActivityPropertyType public void MakeSchemaCompliant() method.
		/// </summary>
		public void MakeSchemaCompliant() {
			// Both Name and Value are required here; reading them through the properties creates
			// either one if it is missing before it is made compliant.
			this.Name.MakeSchemaCompliant();
			this.Value.MakeSchemaCompliant();
		}

		/// <summary>
		///Event that allows for a depth first traversal.
		/// </summary>
		[field:NonSerialized()]
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		///A ActivityPropertyType method that performs the depth first traversal.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
			// The static handler runs for this node first, then Name and then Value, which gives
			// pre-order traversal.
			if (DepthFirstTraversalEvent != null) {
				DepthFirstTraversalEvent(this, parent, context);
			}
			// Fields are read directly so the walk does not create absent children; null ones are
			// skipped.
			if (__Name != null) {
				__Name.DepthFirstTraversal(this, context);
			}
			if (__Value != null) {
				__Value.DepthFirstTraversal(this, context);
			}
		}
	}
}
