/*
 * Maps one XML element to an object model so that XmlSerializer can read and write it. The public
 * double-underscore fields are the serialized data: a single child or a repeated group each. The
 * XmlIgnore properties wrap those fields and create an empty instance on first read.
 * DepthFirstTraversal walks the tree. It first raises a static event for this node, then visits
 * each non-null child in field order and passes itself as the parent and the caller's context
 * unchanged.
 */
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents { 
	/// <summary>
	/// The XmlType puts this aggregate in the CommonAggregateComponents namespace, while every
	/// child element below is written in the CommonBasicComponents namespace.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="AuctionTermsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class AuctionTermsType {
		#region Serialized data
		/// <summary>
		/// The serializer reads and writes these public fields, not the properties.
		/// IsNullable=false means a null field is left out of the output instead of being written
		/// with xsi:nil.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.AuctionConstraintIndicator), ElementName="AuctionConstraintIndicator", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AuctionConstraintIndicator __AuctionConstraintIndicator;

		/// <summary>
		/// Type names the item type, so each item in the collection becomes its own repeated
		/// JustificationDescription element. A null collection writes none of these elements.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.JustificationDescription), ElementName="JustificationDescription", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public JustificationDescriptionCollection __JustificationDescriptionCollection;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ProcessDescription), ElementName="ProcessDescription", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ProcessDescriptionCollection __ProcessDescriptionCollection;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ConditionsDescription), ElementName="ConditionsDescription", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ConditionsDescriptionCollection __ConditionsDescriptionCollection;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ElectronicDeviceDescription), ElementName="ElectronicDeviceDescription", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ElectronicDeviceDescriptionCollection __ElectronicDeviceDescriptionCollection;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.AuctionURI), ElementName="AuctionURI", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AuctionURI __AuctionURI;
		#endregion
		#region Public XmlIgnore properties
		/// <summary>
		/// Reading this property when the field is null stores a new empty object in the field. The
		/// serializer then sees a non-null field and writes the element, so to test whether the
		/// element is present, check __AuctionConstraintIndicator directly.
		/// </summary>
		[XmlIgnore]
		public AuctionConstraintIndicator AuctionConstraintIndicator {
			get {
				if (__AuctionConstraintIndicator == null) {
					__AuctionConstraintIndicator = new AuctionConstraintIndicator();
				}
				return __AuctionConstraintIndicator;
			}
			// Assigning null clears the field, so the element is omitted on the next
			// serialization, and a later read recreates an empty object.
			set { __AuctionConstraintIndicator = value; }
		}

		/// <summary>
		/// The collection getters are lazy too, which lets callers add items without a null check
		/// first; the collection they get back is the one stored in the field.
		/// </summary>
		[XmlIgnore]
		public JustificationDescriptionCollection JustificationDescriptionCollection {
			get {
				if (__JustificationDescriptionCollection == null) {
					__JustificationDescriptionCollection = new JustificationDescriptionCollection();
				}
				return __JustificationDescriptionCollection;
			}
			set { __JustificationDescriptionCollection = value; }
		}

		[XmlIgnore]
		public DescriptionCollection DescriptionCollection {
			get {
				if (__DescriptionCollection == null) {
					__DescriptionCollection = new DescriptionCollection();
				}
				return __DescriptionCollection;
			}
			set { __DescriptionCollection = value; }
		}

		[XmlIgnore]
		public ProcessDescriptionCollection ProcessDescriptionCollection {
			get {
				if (__ProcessDescriptionCollection == null) {
					__ProcessDescriptionCollection = new ProcessDescriptionCollection();
				}
				return __ProcessDescriptionCollection;
			}
			set { __ProcessDescriptionCollection = value; }
		}

		[XmlIgnore]
		public ConditionsDescriptionCollection ConditionsDescriptionCollection {
			get {
				if (__ConditionsDescriptionCollection == null) {
					__ConditionsDescriptionCollection = new ConditionsDescriptionCollection();
				}
				return __ConditionsDescriptionCollection;
			}
			set { __ConditionsDescriptionCollection = value; }
		}

		[XmlIgnore]
		public ElectronicDeviceDescriptionCollection ElectronicDeviceDescriptionCollection {
			get {
				if (__ElectronicDeviceDescriptionCollection == null) {
					__ElectronicDeviceDescriptionCollection = new ElectronicDeviceDescriptionCollection();
				}
				return __ElectronicDeviceDescriptionCollection;
			}
			set { __ElectronicDeviceDescriptionCollection = value; }
		}

		[XmlIgnore]
		public AuctionURI AuctionURI {
			get {
				if (__AuctionURI == null) {
					__AuctionURI = new AuctionURI();
				}
				return __AuctionURI;
			}
			set { __AuctionURI = value; }
		}
		#endregion
		
		#region object instance methods
		public AuctionTermsType () {
		}

		public void MakeSchemaCompliant () {
		}
		#endregion
		#region object instance traversal
		/// <summary>
		/// The event is static, so one subscribed handler is called for every AuctionTermsType
		/// instance that is traversed, not just one object.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent = null;

		/// <summary>
		/// Pre-order walk: the handler sees this node before any of its children. The parent
		/// argument is whatever the caller passed, and every child receives this object as its
		/// parent.
		/// </summary>
		public void DepthFirstTraversal (object parent, object context) {
            // With no subscriber the event is not raised, but the walk still goes down into the
            // children so their own type-level handlers can run.
            if (AuctionTermsType.DepthFirstTraversalEvent != null) {
                AuctionTermsType.DepthFirstTraversalEvent(this, parent, context);
            }

            // Null fields are skipped, so only elements that were set or parsed are visited. A
            // lazy property read before the walk adds an empty child that will then be visited.
            if (this.__AuctionConstraintIndicator != null) {
            	this.__AuctionConstraintIndicator.DepthFirstTraversal(this, context);
            }

			if (this.__JustificationDescriptionCollection != null) {
				// Items are visited in collection order; a collection with zero items visits
				// nothing.
				foreach (JustificationDescription item in this.__JustificationDescriptionCollection) {
					item.DepthFirstTraversal(this, context);
				}
			}

			if (this.__DescriptionCollection != null) {
				foreach (Description item in this.__DescriptionCollection) {
					item.DepthFirstTraversal(this, context);
				}
			}

			if (this.__ProcessDescriptionCollection != null) {
				foreach (ProcessDescription item in this.__ProcessDescriptionCollection) {
					item.DepthFirstTraversal(this, context);
				}
			}

			if (this.__ConditionsDescriptionCollection != null) {
				foreach (ConditionsDescription item in this.__ConditionsDescriptionCollection) {
					item.DepthFirstTraversal(this, context);
				}
			}

			if (this.__ElectronicDeviceDescriptionCollection != null) {
				foreach (ElectronicDeviceDescription item in this.__ElectronicDeviceDescriptionCollection) {
					item.DepthFirstTraversal(this, context);
				}
			}

            // AuctionURI is visited last because it is the last field, so a handler that collects
            // nodes gets them in field order.
            if (this.__AuctionURI != null) {
            	this.__AuctionURI.DepthFirstTraversal(this, context);
            }
		}
		#endregion
	}
}
