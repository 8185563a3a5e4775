using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// A reference to a billing information within an invoice line, such as an item in the itemized outstanding statement.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName = "BillingReferenceLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class BillingReferenceLineType
	{

		#region Private Data Members
		/// <summary>
		/// Identifier for this Billing Reference Line.This ID can be used to refer to the line item on a document instead of using a sequence number.  For example, a Credit Note Line can reference the Invoice line by using this identifier.
		/// </summary>
		[XmlElement(ElementName = "ID", IsNullable = false, Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;

		/// <summary>
		/// Amount created by specialized extensions to the UBL schemas for local use, nationally, or for specific industries.
		/// </summary>
		[XmlElement(ElementName = "Amount", IsNullable = false, Type = typeof(Syberix.Ubl21.Common.BasicComponents.Amount), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.Amount __Amount;

		/// <summary>
		/// A set of business terms providing information about a suspended or accounted charge for the Payable Amount.
		/// </summary>
		[XmlElement(ElementName = "AllowanceCharge", IsNullable = false, Type = typeof(AllowanceCharge), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AllowanceChargeCollection __AllowanceChargeCollection;


        #endregion
        #region Public properties
        /// <summary>
        /// Identifier for this Billing Reference Line.This ID can be used to refer to the line item on a document instead of using a sequence number.  For example, a Credit Note Line can reference the Invoice line by using this identifier.
        /// </summary>
        [XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.ID ID
		{
			get
			{
				// Reading ID creates an empty ID element when none is set, so a read alone adds
				// the element to the serialized output.
				if (__ID == null)
					__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
				return __ID;
			}
			// Assigning null clears the field; the next read then creates a fresh empty ID instead
			// of returning null.
			set
			{
				__ID = value;
			}
		}

		/// <summary>
		/// Amount created by specialized extensions to the UBL schemas for local use, nationally, or for specific industries.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.Amount Amount
		{
			get
			{
				if (__Amount == null)
					__Amount = new Syberix.Ubl21.Common.BasicComponents.Amount();
				return __Amount;
			}
			set
			{
				__Amount = value;
			}
		}

		/// <summary>
		/// A set of business terms providing information about a suspended or accounted charge for the Payable Amount.
		/// </summary>
		[XmlIgnore()]
		public AllowanceChargeCollection AllowanceChargeCollection
		{
			get
			{
				if (__AllowanceChargeCollection == null)
					__AllowanceChargeCollection = new AllowanceChargeCollection();
				return __AllowanceChargeCollection;
			}
			set
			{
				__AllowanceChargeCollection = value;
			}
		}
		#endregion
		public BillingReferenceLineType()
		{
		}

        /// <summary>
        /// Only the ID is passed on here; Amount and AllowanceChargeCollection are left untouched
        /// by this method.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // This getter creates an empty ID if none was set, so calling this method always
            // leaves an ID element in the output.
            ID.MakeSchemaCompliant();
        }
        #region DepthFirstTraversal
        /// <summary>
        /// The event is static, so one handler sees every BillingReferenceLineType instance visited
        /// in any traversal.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;		
		public void DepthFirstTraversal(object parent, object context)
		{
			// The handler runs for this node before any child is visited, giving
			// parent-before-child order.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// The raw fields are tested rather than the properties, so the walk never creates
			// empty children as a side effect.
			if (__ID != null) {__ID.DepthFirstTraversal(this, context);}
			if (__Amount != null) {__Amount.DepthFirstTraversal(this, context);}
			if (__AllowanceChargeCollection != null) 
			{ 
				// Charges are visited in collection order; an empty collection visits nothing.
				foreach (AllowanceCharge p in __AllowanceChargeCollection) 
				{
					p.DepthFirstTraversal(this, context);
				}
			}
		}
		
		#endregion
	}
}
