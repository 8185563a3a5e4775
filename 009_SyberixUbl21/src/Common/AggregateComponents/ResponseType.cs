/*
 * Maps the ResponseType element of the common aggregate components namespace to a class that
 * XmlSerializer reads and writes, with one public field per child element and a property over each
 * field. The serializer works on the fields, which stay null when an element is absent. The
 * properties are hidden from it and build an empty child on first read. DepthFirstTraversal walks
 * the fields that are set, in declaration order, and raises a static event for this node before
 * visiting its children.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Syberix.Ubl21.Common.BasicComponents;
	using System.Xml;

	[Serializable()]
	[XmlType(TypeName = "ResponseType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ResponseType
	{
		/// <summary>
		/// The serializer writes this field in place of the ReferenceID property. It stays null
		/// when the element is absent, and because IsNullable is false a null value writes no
		/// element at all.
		/// </summary>
		[XmlElement(Type = typeof(global::Syberix.Ubl21.Common.BasicComponents.ReferenceID), ElementName = "ReferenceID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ReferenceID __ReferenceID;

		///<summary>
		///Code indicating the type of a response. Schemae Location: UBL-0.70/xsd/CommonBasicComponents/UBL-ResponseCode-2.1.xsd
		///</summary>
		[XmlElement(Type = typeof(global::Syberix.Ubl21.Common.BasicComponents.ResponseCode), ElementName = "ResponseCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ResponseCode __ResponseCode;

		///<summary>
		///Descriptive text of a response. Schemae Location: UBL-0.70/xsd/CommonBasicComponents/UBL-Description-2.1.xsd
		///</summary>
		[XmlElement(Type = typeof(global::Syberix.Ubl21.Common.BasicComponents.Description), ElementName = "Description", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;

		///<summary>
		///Date that a response becomes effective. Schemae Location: UBL-0.70/xsd/CommonBasicComponents/UBL-EffectiveDate-2.1.xsd
		///</summary>
		[XmlElement(Type = typeof(global::Syberix.Ubl21.Common.BasicComponents.EffectiveDate), ElementName = "EffectiveDate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.EffectiveDate __EffectiveDate;

		///<summary>
		///Time that a response becomes effective. Coded time is indicated using 
		///Greenwich Mean Time(GMT) plus or minus the number of hours between the
		///time zone within which a clock reading is valid and Greenwich Mean Time
		///(GMT) ie Eastern Standard Time in the USA = GMT-5. Schemae Location: UBL-0.70/xsd/CommonBasicComponents/UBL-EffectiveTime-2.1.xsd
		///</summary>
		[XmlElement(Type = typeof(global::Syberix.Ubl21.Common.BasicComponents.EffectiveTime), ElementName = "EffectiveTime", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.EffectiveTime __EffectiveTime;

		///<summary>
		///Information about the reason for and impact of responding action.
		///</summary>
		[XmlElement(Type = typeof(global::Syberix.Ubl21.Common.AggregateComponents.Status), ElementName = "Status", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public StatusCollection __StatusCollection;

		/// <summary>
		/// Reading this property while the field is null stores a new empty ReferenceID in the
		/// field, so the next serialization emits a ReferenceID element. To test whether the
		/// element is present, check __ReferenceID instead.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.ReferenceID ReferenceID
		{
			get
			{
				if (__ReferenceID == null)
				{
					__ReferenceID = new Syberix.Ubl21.Common.BasicComponents.ReferenceID();
				}
				return __ReferenceID;
			}
			// Assigning null clears the field and drops the element from output. The next get then
			// creates a fresh instance again.
			set
			{
				this.__ReferenceID = value;
			}
		}

		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.ResponseCode ResponseCode
		{
			get
			{
				if (__ResponseCode == null)
				{
					__ResponseCode = new Syberix.Ubl21.Common.BasicComponents.ResponseCode();
				}
				return __ResponseCode;
			}
			set
			{
				this.__ResponseCode = value;
			}
		}

		/// <summary>
		/// A null field becomes an empty DescriptionCollection on first read. Each item is written
		/// as its own Description element, so an empty collection writes none.
		/// </summary>
		[XmlIgnore()]
		public DescriptionCollection DescriptionCollection
		{
			get
			{
				if (__DescriptionCollection == null)
				{
					__DescriptionCollection = new DescriptionCollection();
				}
				return __DescriptionCollection;
			}
			set
			{
				this.__DescriptionCollection = value;
			}
		}

		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.EffectiveDate EffectiveDate
		{
			get
			{
				if (__EffectiveDate == null)
				{
					__EffectiveDate = new Syberix.Ubl21.Common.BasicComponents.EffectiveDate();
				}
				return __EffectiveDate;
			}
			set
			{
				this.__EffectiveDate = value;
			}
		}

		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.EffectiveTime EffectiveTime
		{
			get
			{
				if (__EffectiveTime == null)
				{
					__EffectiveTime = new Syberix.Ubl21.Common.BasicComponents.EffectiveTime();
				}
				return __EffectiveTime;
			}
			set
			{
				this.__EffectiveTime = value;
			}
		}

		[XmlIgnore()]
		public StatusCollection StatusCollection
		{
			get
			{
				if (__StatusCollection == null)
				{
					__StatusCollection = new StatusCollection();
				}
				return __StatusCollection;
			}
			set
			{
				this.__StatusCollection = value;
			}
		}

		/// <summary>
		/// Every field starts null, so a new instance serializes to an empty ResponseType element
		/// until values are assigned or properties are read.
		/// </summary>
		public ResponseType()
		{
		}
					
		
		
		/// <summary>
		/// The body is empty, so calling it changes nothing and, unlike the property getters,
		/// creates no child objects.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		
			
			
			
			
		}

		/// <summary>
		/// Because the event is static, one subscriber list is shared by all ResponseType
		/// instances. Handlers receive every node of this type reached in any traversal, along with
		/// its parent and the caller's context.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Pre-order walk: the event for this node fires before any child, and each child gets this
		/// instance as parent plus the same context. Fields are read directly rather than through
		/// the properties, so a traversal never creates missing children. The order is ReferenceID,
		/// ResponseCode, each Description, EffectiveDate, EffectiveTime, then each Status.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
		
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}

			if (__ReferenceID != null)
			{
				__ReferenceID.DepthFirstTraversal(this, context);
			}
			
			if (__ResponseCode != null)
			{
				__ResponseCode.DepthFirstTraversal(this, context);
			}
			
			// A null collection is skipped and an empty one visits nothing. Items are visited in
			// the collection's enumeration order.
			if (__DescriptionCollection != null)
			{
			foreach (Syberix.Ubl21.Common.BasicComponents.Description element in __DescriptionCollection)
			{
				element.DepthFirstTraversal(this, context);
			}
			}

			
			if (__EffectiveDate != null)
			{
				__EffectiveDate.DepthFirstTraversal(this, context);
			}
			
			if (__EffectiveTime != null)
			{
				__EffectiveTime.DepthFirstTraversal(this, context);
			}
			
			if (__StatusCollection != null)
			{
			foreach (Status element in __StatusCollection)
			{
				element.DepthFirstTraversal(this, context);
			}
			}

		}
						
	}
}
