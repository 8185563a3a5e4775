using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Syberix.Ubl21.Common.AggregateComponents
{
    /// <summary>
    /// A budget account to which this line is associated. There can typically be more than one entry. Only for usage in specific extensions.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "BudgetAccountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class BudgetAccountType
    {
        #region Private Data Members
        /// <summary>
        /// Identifier for this budget account line.You could also use this field to hold the Cost Center Code if it appears in your accounting system
        /// </summary>
        [XmlElement(ElementName = "ID", IsNullable = false, Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;

        /// <summary>
        /// Budget Year of this budget account line.  This is here for an organization to track what year the Account Code applies to when they do not expire their Account Codes every year.
        /// Some organizations use 3-4 year accounting windows.
        /// </summary>
        [XmlElement(ElementName = "BudgetYearNumeric", IsNullable = false, Type = typeof(Syberix.Ubl21.Common.BasicComponents.BudgetYearNumeric), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.BudgetYearNumeric __BudgetYearNumeric;

        /// <summary>
        /// Required Classification Scheme
        /// </summary>
        [XmlElement(ElementName = "RequiredClassificationScheme", IsNullable = false, Type = typeof(RequiredClassificationScheme), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RequiredClassificationScheme __RequiredClassificationScheme;


        #endregion
        #region Public properties
        /// <summary>
        /// Identifier for this budget account line.You could also use this field to hold the Cost Center Code if it appears in your accounting system
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ID ID
        {
            get
            {
                // Reading ID creates an empty element on demand, so a plain read changes what gets
                // serialized.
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
        /// Budget Year of this budget account line.  This is here for an organization to track what year the Account Code applies to when they do not expire their Account Codes every year.
        /// Some organizations use 3-4 year accounting windows.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.BudgetYearNumeric BudgetYearNumeric
        {
            get
            {
                // The budget year is created on first read, so a read-only check through this
                // property will never see null.
                if (__BudgetYearNumeric == null)
                    __BudgetYearNumeric = new Syberix.Ubl21.Common.BasicComponents.BudgetYearNumeric();
                return __BudgetYearNumeric;
            }
            set
            {
                __BudgetYearNumeric = value;
            }
        }

        /// <summary>
        /// Required Classification Scheme
        /// </summary>
        [XmlIgnore()]
        public RequiredClassificationScheme RequiredClassificationScheme
        {
            get
            {
                // A classification scheme is created on first read; testing the field directly
                // tells whether one was really set.
                if (__RequiredClassificationScheme == null)
                    __RequiredClassificationScheme = new RequiredClassificationScheme();
                return __RequiredClassificationScheme;
            }
            set
            {
                // Null is accepted here and is replaced on the next read by a new empty instance.
                __RequiredClassificationScheme = value;
            }
        }
        #endregion
        public BudgetAccountType()
        {
        }

        /// <summary>
        /// There is nothing to fix for this type, so this is empty; it is kept so all types expose
        /// the same method.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
        #region DepthFirstTraversal
        /// <summary>
        /// Static event: one subscription receives nodes from every budget account in every
        /// document being walked.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;		
		public void DepthFirstTraversal(object parent, object context)
		{
			// The parent is notified before the children, so a handler meets the account before
			// its ID, year and scheme.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// Null fields are skipped, so children that were never set or read produce no events.
			if (__ID != null) {__ID.DepthFirstTraversal(this, context);}
			if (__BudgetYearNumeric != null) {__BudgetYearNumeric.DepthFirstTraversal(this, context);}
			// The scheme comes last, matching the order in which the fields are declared.
			if (__RequiredClassificationScheme != null) {__RequiredClassificationScheme.DepthFirstTraversal(this, context);}
		}
		
		#endregion
	}
}
