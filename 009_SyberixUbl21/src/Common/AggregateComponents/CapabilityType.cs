/*
 * Models a capability for XML serialization into the UBL aggregate-components namespace: a type
 * code, any number of descriptions, a value given as an amount and/or a quantity, evidence items
 * and a validity period. Each part is stored in a public double-underscore field that carries the
 * XmlElement mapping. The XmlIgnore properties wrap those fields and create an empty part on first
 * read. The two collection fields have no wrapper element, so each item is written as its own
 * repeated Description or EvidenceSupplied element. DepthFirstTraversal raises a static event for
 * this node and then walks only the parts that are already set, in element order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Syberix.Ubl21.Common.AggregateComponents
{
    /// <summary>
    /// A party outside the trading partners may use this as part of SCCM.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "CapabilityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CapabilityType
    {
        #region Private Data Members
        /// <summary>
        /// Type of capability (code).
        /// </summary>
        [XmlElement(ElementName = "CapabilityTypeCode", IsNullable = false, Type = typeof(Syberix.Ubl21.Common.BasicComponents.CapabilityTypeCode), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CapabilityTypeCode __CapabilityTypeCode;

        /// <summary>
        /// Text explaining the capability.
        /// </summary>
        [XmlElement(ElementName = "Description", IsNullable = false, Type = typeof(Syberix.Ubl21.Common.BasicComponents.Description), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;

        /// <summary>
        /// Value of the capability represented as as monetary amout.
        /// </summary>
        [XmlElement(ElementName = "ValueAmount", IsNullable = false, Type = typeof(Syberix.Ubl21.Common.BasicComponents.ValueAmount), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ValueAmount __ValueAmount;

        /// <summary>
        /// Value of the capability represented as a value quantity (for example, 99 metres).
        /// </summary>
        [XmlElement(ElementName = "ValueQuantity", IsNullable = false, Type = typeof(Syberix.Ubl21.Common.BasicComponents.ValueQuantity), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ValueQuantity __ValueQuantity;

        /// <summary>
        /// Evidence that the trading partners should supply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "EvidenceSupplied", IsNullable = false, Type = typeof(EvidenceSupplied), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public EvidenceSuppliedCollection __EvidenceSuppliedCollection;

        /// <summary>
        /// The period during which the credential is valid.
        /// </summary>
        [XmlElement(ElementName = "ValidityPeriod", IsNullable = false, Type = typeof(ValidityPeriod), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ValidityPeriod __ValidityPeriod;


        #endregion
        #region Public properties
        /// <summary>
        /// Type of capability (code).
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.CapabilityTypeCode CapabilityTypeCode
        {
            // Creates an empty CapabilityTypeCode on first read. After that the field is non-null,
            // so the element will be serialized even if no code was assigned.
            get
            {
                if (__CapabilityTypeCode == null)
                    __CapabilityTypeCode = new Syberix.Ubl21.Common.BasicComponents.CapabilityTypeCode();
                return __CapabilityTypeCode;
            }
            set
            {
                __CapabilityTypeCode = value;
            }
        }

        /// <summary>
        /// Text explaining the capability.
        /// </summary>
        [XmlIgnore()]
        public DescriptionCollection DescriptionCollection
        {
            // Returns an empty collection rather than null, so callers can add items at once. Once
            // created, an empty collection writes no Description elements, because the serializer
            // emits one element per item.
            get
            {
                if (__DescriptionCollection == null)
                    __DescriptionCollection = new DescriptionCollection();
                return __DescriptionCollection;
            }
            // Setting null discards all descriptions; the next read starts over with a new empty
            // collection.
            set
            {
                __DescriptionCollection = value;
            }
        }

        /// <summary>
        /// Value of the capability represented as as monetary amout.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ValueAmount ValueAmount
        {
            // Creates an empty ValueAmount on first read. Nothing here stops both ValueAmount and
            // ValueQuantity from being set, and each non-null one is serialized.
            get
            {
                if (__ValueAmount == null)
                    __ValueAmount = new Syberix.Ubl21.Common.BasicComponents.ValueAmount();
                return __ValueAmount;
            }
            set
            {
                __ValueAmount = value;
            }
        }

        /// <summary>
        /// Value of the capability represented as a value quantity (for example, 99 metres).
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ValueQuantity ValueQuantity
        {
            // Same lazy creation as ValueAmount, for a quantity value such as a length. Reading it
            // makes an empty ValueQuantity element appear in the output.
            get
            {
                if (__ValueQuantity == null)
                    __ValueQuantity = new Syberix.Ubl21.Common.BasicComponents.ValueQuantity();
                return __ValueQuantity;
            }
            set
            {
                __ValueQuantity = value;
            }
        }

        /// <summary>
        /// Evidence that the trading partners should supply.
        /// </summary>
        [XmlIgnore()]
        public EvidenceSuppliedCollection EvidenceSuppliedCollection
        {
            // Returns an empty collection rather than null; each EvidenceSupplied item added is
            // written as a separate element in the aggregate namespace.
            get
            {
                if (__EvidenceSuppliedCollection == null)
                    __EvidenceSuppliedCollection = new EvidenceSuppliedCollection();
                return __EvidenceSuppliedCollection;
            }
            set
            {
                __EvidenceSuppliedCollection = value;
            }
        }

        /// <summary>
        /// The period during which the credential is valid.
        /// </summary>
        [XmlIgnore()]
        public ValidityPeriod ValidityPeriod
        {
            // Same lazy creation: reading this creates an empty ValidityPeriod aggregate, which is
            // then serialized.
            get
            {
                if (__ValidityPeriod == null)
                    __ValidityPeriod = new ValidityPeriod();
                return __ValidityPeriod;
            }
            set
            {
                __ValidityPeriod = value;
            }
        }
        #endregion
        public CapabilityType()
        {
        }

        public void MakeSchemaCompliant()
        {
        }
        #region DepthFirstTraversal
        /// <summary>
        /// Static, so a single handler sees every CapabilityType node, across all documents, until
        /// it unsubscribes.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;		
		/// <summary>
		/// Pre-order: the event for this node fires before its children. Each child is passed this
		/// object as its parent, and the same context object is passed down unchanged.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// Reads the fields directly so that traversal never creates parts that were not set.
			if (__CapabilityTypeCode != null) {__CapabilityTypeCode.DepthFirstTraversal(this, context);}
			// Visits each description in list order; a null or empty collection visits none.
			if (__DescriptionCollection != null) 
			{ 
				foreach (Syberix.Ubl21.Common.BasicComponents.Description p in __DescriptionCollection) 
				{
					p.DepthFirstTraversal(this, context);
				}
			}
			// The amount is visited before the quantity, matching their element order.
			if (__ValueAmount != null) {__ValueAmount.DepthFirstTraversal(this, context);}
			if (__ValueQuantity != null) {__ValueQuantity.DepthFirstTraversal(this, context);}
			// Visits each evidence item in list order, after the value parts and before the
			// validity period.
			if (__EvidenceSuppliedCollection != null) 
			{ 
				foreach (EvidenceSupplied p in __EvidenceSuppliedCollection) 
				{
					p.DepthFirstTraversal(this, context);
				}
			}
			// The validity period is visited last, matching its position as the final element.
			if (__ValidityPeriod != null) {__ValidityPeriod.DepthFirstTraversal(this, context);}
		}
		
		#endregion
	}
}
