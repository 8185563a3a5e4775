/*
 * Defines the XML-serializable object model of a UBL packing list: PackingListType keeps each
 * child element in an attributed public field that XmlSerializer reads and writes, PackingList
 * adds the root element on top of it, and a typed list holds signatures. The properties over those
 * fields create an empty child on first read, so reading a property is enough to make that element
 * appear in output. MakeSchemaCompliant forces ID and Shipment into existence and forwards to
 * them. DepthFirstTraversal raises a static event for the node, then walks each non-null child
 * field in declaration order, passing this node as parent and the caller's context unchanged.
 */
namespace Syberix.Ubl21.PackingList
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Xml;
	using System.Xml.Serialization;
	using Syberix.Ubl21.Common.BasicComponents;
	using Syberix.Ubl21.Common.AggregateComponents;	

	/// <summary>
	/// This is a separate type from the same-named list in the order response namespace; it stores
	/// signatures in the untyped base list and casts them back in the indexer.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SignatureCollection : System.Collections.ArrayList
	{

		public new Syberix.Ubl21.Common.AggregateComponents.Signature Add(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a new empty signature and returns it, ready to be filled in place.
		/// </summary>
		public new Syberix.Ubl21.Common.AggregateComponents.Signature Add()
		{
			return Add(new Syberix.Ubl21.Common.AggregateComponents.Signature());
		}

		/// <summary>
		/// index runs from 0 to Count inclusive; outside that range ArrayList throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.Signature obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
		{
			base.Remove(obj);
		}

		/// <summary>
		/// The getter casts, so an entry of another type added through the base ArrayList throws
		/// InvalidCastException.
		/// </summary>
		public new Syberix.Ubl21.Common.AggregateComponents.Signature this[int index]
		{
			get
			{
				return (Syberix.Ubl21.Common.AggregateComponents.Signature) base[index];
			}
			set
			{
				base[index] = value;
			}
		}
		
	}

	/// <summary>
	/// XmlType names the schema type PackingListType in the PackingList-2 namespace. XmlSerializer
	/// reads and writes only the double-underscore fields, because every property below is marked
	/// XmlIgnore.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName="PackingListType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:PackingList-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class PackingListType
	{
		/// <summary>
		/// These fields are the serialized state. Because IsNullable is false, a null field is left
		/// out of the XML entirely rather than written as nil. The matching property further down
		/// is the usual way to reach each field.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.Name __Name;

		/// <summary>
		/// An XmlElement on a collection field writes one Description element per entry directly
		/// under the packing list, with no wrapper element. Type tells XmlSerializer which element
		/// type the untyped list holds.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.VersionID), ElementName="VersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.VersionID __VersionID;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.OtherInstruction), ElementName="OtherInstruction", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.OtherInstruction __OtherInstruction;

		/// <summary>
		/// The parties and the shipment are qualified with the common aggregate components
		/// namespace, unlike the basic values above.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ConsignorParty), ElementName="ConsignorParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.ConsignorParty __ConsignorParty;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.CarrierParty), ElementName="CarrierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.CarrierParty __CarrierParty;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.FreightForwarderParty), ElementName="FreightForwarderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.FreightForwarderParty __FreightForwarderParty;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.Shipment), ElementName="Shipment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.Shipment __Shipment;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DocumentReferenceCollection __DocumentReferenceCollection;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.DocumentDistribution), ElementName="DocumentDistribution", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DocumentDistributionCollection __DocumentDistributionCollection;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;


		/// <summary>
		/// XmlIgnore keeps XmlSerializer from writing this element a second time through the
		/// property. The getter never returns null: on first read it stores a new empty
		/// UBLExtensions in the field, so merely inspecting it makes an empty element appear in
		/// later output and in traversal.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			get
			{
				if(null == this.__UBLExtensions)
				{
					__UBLExtensions = new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions();
				}
				return this.__UBLExtensions;
			}
			// Assigning null removes the element from output until the next read recreates an
			// empty one.
			set
			{
				this.__UBLExtensions = value;
			}
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			get
			{
				if(null == this.__UBLVersionID)
				{
					__UBLVersionID = new Syberix.Ubl21.Common.BasicComponents.UBLVersionID();
				}
				return this.__UBLVersionID;
			}
			set
			{
				this.__UBLVersionID = value;
			}
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID
		{
			get
			{
				if(null == this.__CustomizationID)
				{
					__CustomizationID = new Syberix.Ubl21.Common.BasicComponents.CustomizationID();
				}
				return this.__CustomizationID;
			}
			set
			{
				this.__CustomizationID = value;
			}
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID
		{
			get
			{
				if(null == this.__ProfileID)
				{
					__ProfileID = new Syberix.Ubl21.Common.BasicComponents.ProfileID();
				}
				return this.__ProfileID;
			}
			set
			{
				this.__ProfileID = value;
			}
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
		{
			get
			{
				if(null == this.__ProfileExecutionID)
				{
					__ProfileExecutionID = new Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID();
				}
				return this.__ProfileExecutionID;
			}
			set
			{
				this.__ProfileExecutionID = value;
			}
		}

		/// <summary>
		/// MakeSchemaCompliant reaches the ID through this getter, so an absent ID is created empty
		/// there.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ID ID
		{
			get
			{
				if(null == this.__ID)
				{
					__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
				}
				return this.__ID;
			}
			set
			{
				this.__ID = value;
			}
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.UUID UUID
		{
			get
			{
				if(null == this.__UUID)
				{
					__UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
				}
				return this.__UUID;
			}
			set
			{
				this.__UUID = value;
			}
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate
		{
			get
			{
				if(null == this.__IssueDate)
				{
					__IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();
				}
				return this.__IssueDate;
			}
			set
			{
				this.__IssueDate = value;
			}
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime
		{
			get
			{
				if(null == this.__IssueTime)
				{
					__IssueTime = new Syberix.Ubl21.Common.BasicComponents.IssueTime();
				}
				return this.__IssueTime;
			}
			set
			{
				this.__IssueTime = value;
			}
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.Name Name
		{
			get
			{
				if(null == this.__Name)
				{
					__Name = new Syberix.Ubl21.Common.BasicComponents.Name();
				}
				return this.__Name;
			}
			set
			{
				this.__Name = value;
			}
		}

		/// <summary>
		/// For collections the getter creates an empty list. An empty list writes no Description
		/// elements, but its field is no longer null, so traversal enters the loop and finds
		/// nothing to visit.
		/// </summary>
		[XmlIgnore]
		public DescriptionCollection DescriptionCollection
		{
			get
			{
				if(null == this.__DescriptionCollection)
				{
					__DescriptionCollection = new DescriptionCollection();
				}
				return this.__DescriptionCollection;
			}
			set
			{
				this.__DescriptionCollection = value;
			}
		}

		[XmlIgnore]
		public NoteCollection NoteCollection
		{
			get
			{
				if(null == this.__NoteCollection)
				{
					__NoteCollection = new NoteCollection();
				}
				return this.__NoteCollection;
			}
			set
			{
				this.__NoteCollection = value;
			}
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.VersionID VersionID
		{
			get
			{
				if(null == this.__VersionID)
				{
					__VersionID = new Syberix.Ubl21.Common.BasicComponents.VersionID();
				}
				return this.__VersionID;
			}
			set
			{
				this.__VersionID = value;
			}
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.OtherInstruction OtherInstruction
		{
			get
			{
				if(null == this.__OtherInstruction)
				{
					__OtherInstruction = new Syberix.Ubl21.Common.BasicComponents.OtherInstruction();
				}
				return this.__OtherInstruction;
			}
			set
			{
				this.__OtherInstruction = value;
			}
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.ConsignorParty ConsignorParty
		{
			get
			{
				if(null == this.__ConsignorParty)
				{
					__ConsignorParty = new Syberix.Ubl21.Common.AggregateComponents.ConsignorParty();
				}
				return this.__ConsignorParty;
			}
			set
			{
				this.__ConsignorParty = value;
			}
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.CarrierParty CarrierParty
		{
			get
			{
				if(null == this.__CarrierParty)
				{
					__CarrierParty = new Syberix.Ubl21.Common.AggregateComponents.CarrierParty();
				}
				return this.__CarrierParty;
			}
			set
			{
				this.__CarrierParty = value;
			}
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.FreightForwarderParty FreightForwarderParty
		{
			get
			{
				if(null == this.__FreightForwarderParty)
				{
					__FreightForwarderParty = new Syberix.Ubl21.Common.AggregateComponents.FreightForwarderParty();
				}
				return this.__FreightForwarderParty;
			}
			set
			{
				this.__FreightForwarderParty = value;
			}
		}

		/// <summary>
		/// MakeSchemaCompliant also reads this getter, so a missing shipment is created empty
		/// there.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.Shipment Shipment
		{
			get
			{
				if(null == this.__Shipment)
				{
					__Shipment = new Syberix.Ubl21.Common.AggregateComponents.Shipment();
				}
				return this.__Shipment;
			}
			set
			{
				this.__Shipment = value;
			}
		}

		[XmlIgnore]
		public DocumentReferenceCollection DocumentReferenceCollection
		{
			get
			{
				if(null == this.__DocumentReferenceCollection)
				{
					__DocumentReferenceCollection = new DocumentReferenceCollection();
				}
				return this.__DocumentReferenceCollection;
			}
			set
			{
				this.__DocumentReferenceCollection = value;
			}
		}

		[XmlIgnore]
		public DocumentDistributionCollection DocumentDistributionCollection
		{
			get
			{
				if(null == this.__DocumentDistributionCollection)
				{
					__DocumentDistributionCollection = new DocumentDistributionCollection();
				}
				return this.__DocumentDistributionCollection;
			}
			set
			{
				this.__DocumentDistributionCollection = value;
			}
		}

		[XmlIgnore]
		public SignatureCollection SignatureCollection
		{
			get
			{
				if(null == this.__SignatureCollection)
				{
					__SignatureCollection = new SignatureCollection();
				}
				return this.__SignatureCollection;
			}
			set
			{
				this.__SignatureCollection = value;
			}
		}

		/// <summary>
		/// Goes through the properties rather than the fields, so a null __ID or __Shipment is
		/// first replaced by an empty instance, and then that child's own MakeSchemaCompliant runs.
		/// No other child is touched; a fresh instance comes out with an ID and a Shipment.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			this.ID.MakeSchemaCompliant();
			this.Shipment.MakeSchemaCompliant();
		}
	

		#region DepthFirstTraversal

		/// <summary>
		/// The event is static, so one handler list serves every PackingListType instance. A
		/// subscriber is told about each instance traversed anywhere until it unsubscribes, and the
		/// event keeps a reference to each handler in the meantime.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// This is a pre-order walk: the node is reported before any child. Children receive this
		/// as their parent and the same context object, so a handler can gather results in the
		/// context. For example, with ID set, two notes and a Shipment, the event fires for the
		/// packing list, then ID, the two notes in list order and Shipment have their own
		/// DepthFirstTraversal called.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if(DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent((object) this, parent, context);
			}

			// The fields are read directly, not through the properties, so the walk never creates
			// a missing child.
			if(null != __UBLExtensions)
			{
				__UBLExtensions.DepthFirstTraversal(this, context);
			}

			if(null != __UBLVersionID)
			{
				__UBLVersionID.DepthFirstTraversal(this, context);
			}

			if(null != __CustomizationID)
			{
				__CustomizationID.DepthFirstTraversal(this, context);
			}

			if(null != __ProfileID)
			{
				__ProfileID.DepthFirstTraversal(this, context);
			}

			if(null != __ProfileExecutionID)
			{
				__ProfileExecutionID.DepthFirstTraversal(this, context);
			}

			if(null != __ID)
			{
				__ID.DepthFirstTraversal(this, context);
			}

			if(null != __UUID)
			{
				__UUID.DepthFirstTraversal(this, context);
			}

			if(null != __IssueDate)
			{
				__IssueDate.DepthFirstTraversal(this, context);
			}

			if(null != __IssueTime)
			{
				__IssueTime.DepthFirstTraversal(this, context);
			}

			if(null != __Name)
			{
				__Name.DepthFirstTraversal(this, context);
			}

			if(null != __DescriptionCollection)
			{
				// The typed foreach variable casts each entry. An entry of another type throws
				// InvalidCastException, and a null entry throws NullReferenceException on the
				// call.
				foreach(Syberix.Ubl21.Common.BasicComponents.Description __item in __DescriptionCollection)
				{
					__item.DepthFirstTraversal(this, context);
				}
			}

			if(null != __NoteCollection)
			{
				foreach(Syberix.Ubl21.Common.BasicComponents.Note __item in __NoteCollection)
				{
					__item.DepthFirstTraversal(this, context);
				}
			}

			if(null != __VersionID)
			{
				__VersionID.DepthFirstTraversal(this, context);
			}

			if(null != __OtherInstruction)
			{
				__OtherInstruction.DepthFirstTraversal(this, context);
			}

			if(null != __ConsignorParty)
			{
				__ConsignorParty.DepthFirstTraversal(this, context);
			}

			if(null != __CarrierParty)
			{
				__CarrierParty.DepthFirstTraversal(this, context);
			}

			if(null != __FreightForwarderParty)
			{
				__FreightForwarderParty.DepthFirstTraversal(this, context);
			}

			if(null != __Shipment)
			{
				__Shipment.DepthFirstTraversal(this, context);
			}

			if(null != __DocumentReferenceCollection)
			{
				foreach(Syberix.Ubl21.Common.AggregateComponents.DocumentReference __item in __DocumentReferenceCollection)
				{
					__item.DepthFirstTraversal(this, context);
				}
			}

			if(null != __DocumentDistributionCollection)
			{
				foreach(Syberix.Ubl21.Common.AggregateComponents.DocumentDistribution __item in __DocumentDistributionCollection)
				{
					__item.DepthFirstTraversal(this, context);
				}
			}

			if(null != __SignatureCollection)
			{
				foreach(Syberix.Ubl21.Common.AggregateComponents.Signature __item in __SignatureCollection)
				{
					__item.DepthFirstTraversal(this, context);
				}
			}

		}

		#endregion // DepthFirstTraversal

	}

	/// <summary>
	/// This is the root element of a packing list document. XmlRoot gives the element name and
	/// namespace that XmlSerializer uses when this class is the serialized type.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="PackingList", Namespace="urn:oasis:names:specification:ubl:schema:xsd:PackingList-2", IsNullable=false)]
	public class PackingList : PackingListType
	{
		/// <summary>
		/// Runs the shared license assertion on every construction, including each one
		/// XmlSerializer makes while deserializing a document.
		/// </summary>
		public PackingList()
		{
            // license check
            Syberix.Ubl21.Helper.SharedLicense.AssertLicense();
        }
			
		/// <summary>
		/// This method hides the base method rather than overriding it, so a call through a
		/// PackingListType reference runs the base version; here it only forwards.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
	

		#region DepthFirstTraversal

		/// <summary>
		/// Declared new, so this is a separate static event from the base one. Handlers added here
		/// are raised only by PackingList.DepthFirstTraversal.
		/// </summary>
		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Raises PackingList's event first; the base walk then raises PackingListType's event for
		/// the same object. A handler subscribed to both events therefore sees the root twice,
		/// first as a PackingList. A call through a PackingListType reference skips this method and
		/// its event.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if(DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent((object) this, parent, context);
			}

			base.DepthFirstTraversal(parent, context);
		}

		#endregion // DepthFirstTraversal

	}


}
