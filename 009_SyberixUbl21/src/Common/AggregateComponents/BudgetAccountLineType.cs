using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Syberix.Ubl21.Common.AggregateComponents
{
    /// <summary>
    /// A container used to store budget accounts and sub-account lines for a line of an invoice, credit note, reminder, debit note or self-billed invoice.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "BudgetAccountLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class BudgetAccountLineType
    {
        #region Private Data Members
        /// <summary>
        /// Identifier for this Legal Budget Account Code Line container Entry.
        /// </summary>
        [XmlElement(ElementName = "ID", IsNullable = false, Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;

        /// <summary>
        /// Amount of the Current Budget Account Entry Container. Do not propagate to header level.  Use with Unit Price in Order.  The Line-Budget Account Codes and the Distribution percentages must add to 100 percent.
        /// </summary>
        [XmlElement(ElementName = "TotalAmount", IsNullable = false, Type = typeof(Syberix.Ubl21.Common.BasicComponents.TotalAmount), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TotalAmount __TotalAmount;

        /// <summary>
        /// A single budget account and any sub-accounts to this budget account to which this line is associated. There can typically be more than one entry.
        /// </summary>
        [XmlElement(ElementName = "BudgetAccount", IsNullable = false, Type = typeof(BudgetAccount), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BudgetAccountCollection __BudgetAccountCollection;


        #endregion
        #region Public properties
        /// <summary>
        /// Identifier for this Legal Budget Account Code Line container Entry.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ID ID
        {
            get
            {
                // Reading ID creates an empty element, so a read alone makes ID appear in the XML
                // output.
                if (__ID == null)
                    __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                return __ID;
            }
            set
            {
                __ID = value;
            }
        }

        /// <summary>
        /// Amount of the Current Budget Account Entry Container. Do not propagate to header level.  Use with Unit Price in Order.  The Line-Budget Account Codes and the Distribution percentages must add to 100 percent.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.TotalAmount TotalAmount
        {
            get
            {
                // The total amount is created on first read with default contents.
                if (__TotalAmount == null)
                    __TotalAmount = new Syberix.Ubl21.Common.BasicComponents.TotalAmount();
                return __TotalAmount;
            }
            set
            {
                __TotalAmount = value;
            }
        }

        /// <summary>
        /// A single budget account and any sub-accounts to this budget account to which this line is associated. There can typically be more than one entry.
        /// </summary>
        [XmlIgnore()]
        public BudgetAccountCollection BudgetAccountCollection
        {
            get
            {
                // An empty collection is created on first read; the serializer writes one
                // BudgetAccount element per entry.
                if (__BudgetAccountCollection == null)
                    __BudgetAccountCollection = new BudgetAccountCollection();
                return __BudgetAccountCollection;
            }
            set
            {
                __BudgetAccountCollection = value;
            }
        }
        #endregion
        public BudgetAccountLineType()
        {
        }

        /// <summary>
        /// Nothing is adjusted here; it exists to keep the same method on every type.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
        #region DepthFirstTraversal
        /// <summary>
        /// Static event shared by all instances; handlers get the node, its parent and the caller's
        /// context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;		
		public void DepthFirstTraversal(object parent, object context)
		{
			// The container fires its event before the ID, the total and each budget account.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			if (__ID != null) {__ID.DepthFirstTraversal(this, context);}
			if (__TotalAmount != null) {__TotalAmount.DepthFirstTraversal(this, context);}
			// A null collection and an empty collection both yield no child visits.
			if (__BudgetAccountCollection != null) 
			{ 
				// Accounts are visited in list order, and each one runs its own full walk before
				// the next starts.
				foreach (BudgetAccount p in __BudgetAccountCollection) 
				{
					p.DepthFirstTraversal(this, context);
				}
			}
		}
		
		#endregion
	}
}
