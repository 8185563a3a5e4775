/*
 * Holds the child elements of a UBL completed-task aggregate for XmlSerializer and walks them in a
 * fixed order. Serialized state lives only in the public double-underscore fields. The same-named
 * properties are marked XmlIgnore and wrap those fields, creating a child on first read.
 * DepthFirstTraversal raises a type-wide static event for this node, then passes itself as parent
 * to each child that is present, so one call on a root reaches the whole tree.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
namespace Syberix.Ubl21.Common.AggregateComponents {
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Serializable]
    [XmlType("CompletedTaskType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class CompletedTaskType
    {
        /// <summary>
        /// IsNullable=false means a null field is left out of the output entirely instead of being
        /// written as a nil element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement("AnnualAverageAmount", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
		public Syberix.Ubl21.Common.BasicComponents.AnnualAverageAmount __AnnualAverageAmount;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement("TotalTaskAmount", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
		public Syberix.Ubl21.Common.BasicComponents.TotalTaskAmount __TotalTaskAmount;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement("PartyCapacityAmount", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
		public Syberix.Ubl21.Common.BasicComponents.PartyCapacityAmount __PartyCapacityAmount;

        /// <summary>
        /// Type=typeof(Description) makes each collection item its own Description element, with no
        /// wrapping element, and gathers repeated Description elements back into this collection on
        /// reading.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement("Description", Type=typeof(Syberix.Ubl21.Common.BasicComponents.Description), Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
		public DescriptionCollection __DescriptionCollection;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement("EvidenceSupplied", Type=typeof(EvidenceSupplied), Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
		public EvidenceSuppliedCollection __EvidenceSuppliedCollection;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement("Period", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
		public Period __Period;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement("RecipientCustomerParty", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
		public RecipientCustomerParty __RecipientCustomerParty;
		
		/// <summary>
		/// Reading this property has a side effect: a null field is replaced by a new empty object,
		/// which is no longer null and so is serialized as an empty element. Test the field itself
		/// to check presence without creating it.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.AnnualAverageAmount AnnualAverageAmount
		{
			get { if (__AnnualAverageAmount == null) __AnnualAverageAmount = new Syberix.Ubl21.Common.BasicComponents.AnnualAverageAmount(); return __AnnualAverageAmount; }
			set { __AnnualAverageAmount = value; }
		}
		
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.TotalTaskAmount TotalTaskAmount
		{
			get { if (__TotalTaskAmount == null) __TotalTaskAmount = new Syberix.Ubl21.Common.BasicComponents.TotalTaskAmount(); return __TotalTaskAmount; }
			set { __TotalTaskAmount = value; }
		}
		
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.PartyCapacityAmount PartyCapacityAmount
		{
			get { if (__PartyCapacityAmount == null) __PartyCapacityAmount = new Syberix.Ubl21.Common.BasicComponents.PartyCapacityAmount(); return __PartyCapacityAmount; }
			set { __PartyCapacityAmount = value; }
		}
		
		[XmlIgnore]
		public DescriptionCollection DescriptionCollection
		{
			// Returns the live collection so callers can add to it; a freshly created empty
			// collection writes no elements.
			get { if (__DescriptionCollection == null) __DescriptionCollection = new DescriptionCollection(); return __DescriptionCollection; }
			set { __DescriptionCollection = value; }
		}
		
		[XmlIgnore]
		public EvidenceSuppliedCollection EvidenceSuppliedCollection
		{
			get { if (__EvidenceSuppliedCollection == null) __EvidenceSuppliedCollection = new EvidenceSuppliedCollection(); return __EvidenceSuppliedCollection; }
			set { __EvidenceSuppliedCollection = value; }
		}
		
		[XmlIgnore]
		public Period Period
		{
			get { if (__Period == null) __Period = new Period(); return __Period; }
			set { __Period = value; }
		}
		
		[XmlIgnore]
		public RecipientCustomerParty RecipientCustomerParty
		{
			get { if (__RecipientCustomerParty == null) __RecipientCustomerParty = new RecipientCustomerParty(); return __RecipientCustomerParty; }
			set { __RecipientCustomerParty = value; }
		}
		
		// constructor
		public CompletedTaskType()
		{
		}
		
		/// <summary>
		/// Has no body, so calling it leaves every field as it was.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}
		
        /// <summary>
        /// Static, so one subscription receives every CompletedTaskType in every traversal, with
        /// the node, its parent and the caller's context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(Object parent, Object context)
        {
            // Raising the event before touching any child makes the walk pre-order: handlers see
            // this node before anything beneath it.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

			// Children are reached through the fields, not the properties, so walking never
			// creates missing elements.
			if (__AnnualAverageAmount != null)
				__AnnualAverageAmount.DepthFirstTraversal(this, context);
			if (__TotalTaskAmount != null)
				__TotalTaskAmount.DepthFirstTraversal(this, context);
			if (__PartyCapacityAmount != null)
				__PartyCapacityAmount.DepthFirstTraversal(this, context);
			// Items are visited in stored order. Example: with two descriptions and a Period set,
			// the calls go Description[0], Description[1], then Period, each with this as parent
			// and the same context.
			if (__DescriptionCollection != null)
			{
				foreach (Syberix.Ubl21.Common.BasicComponents.Description __DescriptionItem in __DescriptionCollection)
				{
					__DescriptionItem.DepthFirstTraversal(this, context);
				}
			}
			if (__EvidenceSuppliedCollection != null)
			{
				foreach (EvidenceSupplied __EvidenceSuppliedItem in __EvidenceSuppliedCollection)
				{
					__EvidenceSuppliedItem.DepthFirstTraversal(this, context);
				}
			}
			if (__Period != null)
				__Period.DepthFirstTraversal(this, context);
			if (__RecipientCustomerParty != null)
				__RecipientCustomerParty.DepthFirstTraversal(this, context);
		}
	}
}
