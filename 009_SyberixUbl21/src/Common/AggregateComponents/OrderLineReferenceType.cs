/*
 * Represents a reference to an order line: a line ID, a sales order line ID, a UUID, a line status
 * code and an order reference, each held once. XmlSerializer works through the public
 * double-underscore fields, while the XmlIgnore properties give never-null access. A property
 * creates its child on first read, which makes that element appear in the output.
 * MakeSchemaCompliant ensures only the line ID. DepthFirstTraversal fires the type's static event,
 * then visits each non-null child in declaration order with this object as parent.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	[Serializable()]
	[XmlTypeAttribute("OrderLineReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class OrderLineReferenceType
	{
	
		/// <summary>
		/// The line ID element is in the basic-components namespace; if this field is left null,
		/// the element is simply omitted when serialized.
		/// </summary>
		[XmlElement(Type=typeof(LineID), ElementName = "LineID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public LineID __LineID;
		[XmlIgnore]
		public LineID LineID
		{
			// Reading creates an empty LineID, so checking a value through this property on a
			// loaded object that had no LineID adds one.
			get
			{
				if (__LineID == null)
				{
					__LineID = new LineID();
				}
			
				return __LineID;
			}
			set { __LineID = value;	}
		}
		
		
		
		[XmlElement(Type=typeof(SalesOrderLineID), ElementName = "SalesOrderLineID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SalesOrderLineID __SalesOrderLineID;
		[XmlIgnore]
		public SalesOrderLineID SalesOrderLineID
		{
			get
			{
				if (__SalesOrderLineID == null)
				{
					__SalesOrderLineID = new SalesOrderLineID();
				}
			
				return __SalesOrderLineID;
			}
			set { __SalesOrderLineID = value;	}
		}
		
		
		
		[XmlElement(Type=typeof(UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UUID __UUID;
		[XmlIgnore]
		public UUID UUID
		{
			get
			{
				if (__UUID == null)
				{
					__UUID = new UUID();
				}
			
				return __UUID;
			}
			set { __UUID = value;	}
		}
		
		
		
		[XmlElement(Type=typeof(LineStatusCode), ElementName = "LineStatusCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public LineStatusCode __LineStatusCode;
		[XmlIgnore]
		public LineStatusCode LineStatusCode
		{
			get
			{
				if (__LineStatusCode == null)
				{
					__LineStatusCode = new LineStatusCode();
				}
			
				return __LineStatusCode;
			}
			set { __LineStatusCode = value;	}
		}
		
		
		
		/// <summary>
		/// Unlike the four basic fields above, this child is in the aggregate-components namespace,
		/// the same namespace as this class's XmlType.
		/// </summary>
		[XmlElement(Type=typeof(OrderReference), ElementName = "OrderReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public OrderReference __OrderReference;
		[XmlIgnore]
		public OrderReference OrderReference
		{
			get
			{
				if (__OrderReference == null)
				{
					__OrderReference = new OrderReference();
				}
			
				return __OrderReference;
			}
			set { __OrderReference = value;	}
		}

		
		public OrderLineReferenceType()
		{
		}

		/// <summary>
		/// LineID is reached through its property, so a missing one is created first; the other
		/// four children stay absent if they were absent.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			LineID.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public void DepthFirstTraversal(Object parent, Object context)
		{
			
			
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			
			
			
			// Fields, not properties, are tested so the walk adds nothing. Children are visited in
			// a fixed order: line ID, sales order line ID, UUID, status code, then order
			// reference.
			if (__LineID != null)
			{
				__LineID.DepthFirstTraversal(this, context);
			}
			
			if (__SalesOrderLineID != null)
			{
				__SalesOrderLineID.DepthFirstTraversal(this, context);
			}
			
			if (__UUID != null)
			{
				__UUID.DepthFirstTraversal(this, context);
			}
			
			if (__LineStatusCode != null)
			{
				__LineStatusCode.DepthFirstTraversal(this, context);
			}
			
			if (__OrderReference != null)
			{
				__OrderReference.DepthFirstTraversal(this, context);
			}
		}
	}
}
