/*
 * Maps a UBL payment record holding an identifier, paid amount, received and paid dates, paid time
 * and instruction ID, each a single basic element. Public fields carry the serializer mapping, and
 * properties the serializer ignores create a missing child on first read. DepthFirstTraversal
 * raises a class-wide static event for this node, then visits each non-null field in declaration
 * order.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	#region Serializable Types
		
	[Serializable]
	[XmlType(TypeName = "PaymentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PaymentType
	{
		/// <summary>
		/// Every child here is in the basic components namespace and appears at most once. A null
		/// field is omitted on output because IsNullable is false.
		/// </summary>
		[XmlElement(Type = typeof(BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BasicComponents.ID __ID;
		[XmlElement(Type = typeof(BasicComponents.PaidAmount), ElementName = "PaidAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BasicComponents.PaidAmount __PaidAmount;
		/// <summary>
		/// Received and paid dates are separate elements, and nothing in this class relates their
		/// values.
		/// </summary>
		[XmlElement(Type = typeof(BasicComponents.ReceivedDate), ElementName = "ReceivedDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BasicComponents.ReceivedDate __ReceivedDate;
		[XmlElement(Type = typeof(BasicComponents.PaidDate), ElementName = "PaidDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BasicComponents.PaidDate __PaidDate;
		[XmlElement(Type = typeof(BasicComponents.PaidTime), ElementName = "PaidTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BasicComponents.PaidTime __PaidTime;
		[XmlElement(Type = typeof(BasicComponents.InstructionID), ElementName = "InstructionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BasicComponents.InstructionID __InstructionID;
		
		/// <summary>
		/// Reading returns the stored ID, or a new empty one that is then kept, so a read alone
		/// makes the element present in later serialization and traversal. Inspect __ID to test
		/// presence, and set null to remove the element.
		/// </summary>
		[XmlIgnore]
		public BasicComponents.ID ID
		{
			get
			{
 				if (__ID == null)
				{
					__ID = new BasicComponents.ID();
				}
				return __ID;
			}
			set
			{
				__ID = value;
			}
		}
		[XmlIgnore]
		public BasicComponents.PaidAmount PaidAmount
		{
			get
			{
 				if (__PaidAmount == null)
				{
					__PaidAmount = new BasicComponents.PaidAmount();
				}
				return __PaidAmount;
			}
			set
			{
				__PaidAmount = value;
			}
		}
		[XmlIgnore]
		public BasicComponents.ReceivedDate ReceivedDate
		{
			get
			{
 				if (__ReceivedDate == null)
				{
					__ReceivedDate = new BasicComponents.ReceivedDate();
				}
				return __ReceivedDate;
			}
			set
			{
				__ReceivedDate = value;
			}
		}
		[XmlIgnore]
		public BasicComponents.PaidDate PaidDate
		{
			get
			{
 				if (__PaidDate == null)
				{
					__PaidDate = new BasicComponents.PaidDate();
				}
				return __PaidDate;
			}
			set
			{
				__PaidDate = value;
			}
		}
		[XmlIgnore]
		public BasicComponents.PaidTime PaidTime
		{
			get
			{
 				if (__PaidTime == null)
				{
					__PaidTime = new BasicComponents.PaidTime();
				}
				return __PaidTime;
			}
			set
			{
				__PaidTime = value;
			}
		}
		[XmlIgnore]
		public BasicComponents.InstructionID InstructionID
		{
			get
			{
 				if (__InstructionID == null)
				{
					__InstructionID = new BasicComponents.InstructionID();
				}
				return __InstructionID;
			}
			set
			{
				__InstructionID = value;
			}
		}

		/// <summary>
		/// All fields start null, so an unused instance serializes as an empty element.
		/// </summary>
		public PaymentType()
		{
		}
        
		public void MakeSchemaCompliant()
		{
		}
		
		/// <summary>
		/// Shared by all PaymentType instances, so a handler attached once is called for every
		/// payment node any traversal reaches.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// The event receives this object, the given parent and the context. Each non-null child
		/// then gets this object as its parent and the same context. Fields, not properties, are
		/// read, so the walk adds nothing to the object.
		/// </summary>
		public void DepthFirstTraversal(Object parent, Object context)
		{
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this,parent,context);
			
			if (__ID != null)
			{
				__ID.DepthFirstTraversal(this,context);
			}
			// Amount and dates are visited before the time and instruction ID, following the field
			// order.
			if (__PaidAmount != null)
			{
				__PaidAmount.DepthFirstTraversal(this,context);
			}
			if (__ReceivedDate != null)
			{
				__ReceivedDate.DepthFirstTraversal(this,context);
			}
			if (__PaidDate != null)
			{
				__PaidDate.DepthFirstTraversal(this,context);
			}
			if (__PaidTime != null)
			{
				__PaidTime.DepthFirstTraversal(this,context);
			}
			if (__InstructionID != null)
			{
				__InstructionID.DepthFirstTraversal(this,context);
			}
		}
	}
	
	#endregion
}
