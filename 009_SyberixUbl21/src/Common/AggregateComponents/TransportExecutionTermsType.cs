/*
 * Holds the terms of a transport execution as an XML-serializable object: three collections of
 * special terms and change conditions from the CommonBasicComponents namespace, then aggregate
 * children from CommonAggregateComponents, where payment terms, delivery terms, environmental
 * emissions and notification requirements are collections and the bonus, commission, penalty and
 * service charge payment terms are single objects. XmlSerializer binds only the public fields; the
 * XmlIgnore properties give code access and create a missing object or empty collection on read.
 * DepthFirstTraversal walks the fields in declaration order after raising a static event for this
 * object, so reading a property before a walk can add a visited child.
 */
namespace Syberix.Ubl21.Common.AggregateComponents {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Serialized as TransportExecutionTermsType in the CommonAggregateComponents namespace,
    /// although the first three child elements come from CommonBasicComponents.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "TransportExecutionTermsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class TransportExecutionTermsType
    {
        /// <summary>
        /// Each entry becomes its own TransportUserSpecialTerms element directly under this object,
        /// with no wrapping list element; an empty collection writes nothing.
        /// </summary>
        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.TransportUserSpecialTerms), ElementName = "TransportUserSpecialTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TransportUserSpecialTermsCollection __TransportUserSpecialTermsCollection;

        /// <summary>
        /// Service provider special terms are kept apart from user special terms, so each set
        /// serializes under its own element name.
        /// </summary>
        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.TransportServiceProviderSpecialTerms), ElementName = "TransportServiceProviderSpecialTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TransportServiceProviderSpecialTermsCollection __TransportServiceProviderSpecialTermsCollection;

        /// <summary>
        /// ChangeConditions entries are written as repeated ChangeConditions elements, one per
        /// entry.
        /// </summary>
        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.ChangeConditions), ElementName = "ChangeConditions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ChangeConditionsCollection __ChangeConditionsCollection;

        /// <summary>
        /// From here on the elements are in the CommonAggregateComponents namespace and are objects
        /// with their own DepthFirstTraversal.
        /// </summary>
        [XmlElement(typeof(PaymentTerms), ElementName = "PaymentTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PaymentTermsCollection __PaymentTermsCollection;

        [XmlElement(typeof(DeliveryTerms), ElementName = "DeliveryTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DeliveryTermsCollection __DeliveryTermsCollection;

        /// <summary>
        /// Bonus, commission and penalty payment terms are separate single elements with their own
        /// types, not entries of PaymentTermsCollection, so at most one of each is written.
        /// </summary>
        [XmlElement(typeof(BonusPaymentTerms), ElementName = "BonusPaymentTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BonusPaymentTerms __BonusPaymentTerms;

        [XmlElement(typeof(CommissionPaymentTerms), ElementName = "CommissionPaymentTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CommissionPaymentTerms __CommissionPaymentTerms;

        [XmlElement(typeof(PenaltyPaymentTerms), ElementName = "PenaltyPaymentTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PenaltyPaymentTerms __PenaltyPaymentTerms;

        /// <summary>
        /// EnvironmentalEmission and NotificationRequirement are collections again, sitting between
        /// the single penalty and service charge terms.
        /// </summary>
        [XmlElement(typeof(EnvironmentalEmission), ElementName = "EnvironmentalEmission", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public EnvironmentalEmissionCollection __EnvironmentalEmissionCollection;

        [XmlElement(typeof(NotificationRequirement), ElementName = "NotificationRequirement", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NotificationRequirementCollection __NotificationRequirementCollection;

        /// <summary>
        /// Declared last, so ServiceChargePaymentTerms is also the last child visited.
        /// </summary>
        [XmlElement(typeof(ServiceChargePaymentTerms), ElementName = "ServiceChargePaymentTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ServiceChargePaymentTerms __ServiceChargePaymentTerms;

        /// <summary>
        /// Never returns null: a null field is replaced by a new empty collection, which is stored
        /// so later reads and added entries share it.
        /// </summary>
        [XmlIgnore]
        public TransportUserSpecialTermsCollection TransportUserSpecialTermsCollection
        {
            get
            {
                if ((this.__TransportUserSpecialTermsCollection == null))
                {
                    this.__TransportUserSpecialTermsCollection = new TransportUserSpecialTermsCollection();
                }
                return this.__TransportUserSpecialTermsCollection;
            }
            // Assigning null discards all user special terms from output; assigning another
            // collection makes its entries the serialized ones.
            set
            {
                this.__TransportUserSpecialTermsCollection = value;
            }
        }

        [XmlIgnore]
        public TransportServiceProviderSpecialTermsCollection TransportServiceProviderSpecialTermsCollection
        {
            get
            {
                if ((this.__TransportServiceProviderSpecialTermsCollection == null))
                {
                    this.__TransportServiceProviderSpecialTermsCollection = new TransportServiceProviderSpecialTermsCollection();
                }
                return this.__TransportServiceProviderSpecialTermsCollection;
            }
            set
            {
                this.__TransportServiceProviderSpecialTermsCollection = value;
            }
        }

        /// <summary>
        /// Created on read like the other collections; reading it once is enough for a later
        /// DepthFirstTraversal to iterate it, though an empty collection yields no visits.
        /// </summary>
        [XmlIgnore]
        public ChangeConditionsCollection ChangeConditionsCollection
        {
            get
            {
                if ((this.__ChangeConditionsCollection == null))
                {
                    this.__ChangeConditionsCollection = new ChangeConditionsCollection();
                }
                return this.__ChangeConditionsCollection;
            }
            set
            {
                this.__ChangeConditionsCollection = value;
            }
        }

        /// <summary>
        /// General payment terms go here; the bonus, commission, penalty and service charge terms
        /// have their own properties and are never added to this collection by this class.
        /// </summary>
        [XmlIgnore]
        public PaymentTermsCollection PaymentTermsCollection
        {
            get
            {
                if ((this.__PaymentTermsCollection == null))
                {
                    this.__PaymentTermsCollection = new PaymentTermsCollection();
                }
                return this.__PaymentTermsCollection;
            }
            set
            {
                this.__PaymentTermsCollection = value;
            }
        }

        [XmlIgnore]
        public DeliveryTermsCollection DeliveryTermsCollection
        {
            get
            {
                if ((this.__DeliveryTermsCollection == null))
                {
                    this.__DeliveryTermsCollection = new DeliveryTermsCollection();
                }
                return this.__DeliveryTermsCollection;
            }
            set
            {
                this.__DeliveryTermsCollection = value;
            }
        }

        /// <summary>
        /// Reading BonusPaymentTerms stores a new instance when none exists, so it then counts as
        /// present for serialization and traversal.
        /// </summary>
        [XmlIgnore]
        public BonusPaymentTerms BonusPaymentTerms
        {
            get
            {
                if ((this.__BonusPaymentTerms == null))
                {
                    this.__BonusPaymentTerms = new BonusPaymentTerms();
                }
                return this.__BonusPaymentTerms;
            }
            // Null clears the bonus terms; the next read creates a fresh instance rather than
            // restoring any earlier one.
            set
            {
                this.__BonusPaymentTerms = value;
            }
        }

        /// <summary>
        /// CommissionPaymentTerms follows the same create-on-read rule, independent of the bonus
        /// and penalty terms.
        /// </summary>
        [XmlIgnore]
        public CommissionPaymentTerms CommissionPaymentTerms
        {
            get
            {
                if ((this.__CommissionPaymentTerms == null))
                {
                    this.__CommissionPaymentTerms = new CommissionPaymentTerms();
                }
                return this.__CommissionPaymentTerms;
            }
            set
            {
                this.__CommissionPaymentTerms = value;
            }
        }

        [XmlIgnore]
        public PenaltyPaymentTerms PenaltyPaymentTerms
        {
            get
            {
                if ((this.__PenaltyPaymentTerms == null))
                {
                    this.__PenaltyPaymentTerms = new PenaltyPaymentTerms();
                }
                return this.__PenaltyPaymentTerms;
            }
            set
            {
                this.__PenaltyPaymentTerms = value;
            }
        }

        /// <summary>
        /// Returns the stored EnvironmentalEmission list, creating an empty one first, so entries
        /// can be appended without a null check.
        /// </summary>
        [XmlIgnore]
        public EnvironmentalEmissionCollection EnvironmentalEmissionCollection
        {
            get
            {
                if ((this.__EnvironmentalEmissionCollection == null))
                {
                    this.__EnvironmentalEmissionCollection = new EnvironmentalEmissionCollection();
                }
                return this.__EnvironmentalEmissionCollection;
            }
            set
            {
                this.__EnvironmentalEmissionCollection = value;
            }
        }

        [XmlIgnore]
        public NotificationRequirementCollection NotificationRequirementCollection
        {
            get
            {
                if ((this.__NotificationRequirementCollection == null))
                {
                    this.__NotificationRequirementCollection = new NotificationRequirementCollection();
                }
                return this.__NotificationRequirementCollection;
            }
            set
            {
                this.__NotificationRequirementCollection = value;
            }
        }

        /// <summary>
        /// Creating ServiceChargePaymentTerms on read makes it present, so the traversal's final
        /// block will visit it.
        /// </summary>
        [XmlIgnore]
        public ServiceChargePaymentTerms ServiceChargePaymentTerms
        {
            get
            {
                if ((this.__ServiceChargePaymentTerms == null))
                {
                    this.__ServiceChargePaymentTerms = new ServiceChargePaymentTerms();
                }
                return this.__ServiceChargePaymentTerms;
            }
            set
            {
                this.__ServiceChargePaymentTerms = value;
            }
        }

        public TransportExecutionTermsType()
        {
        }

        public void MakeSchemaCompliant()
        {
        }

        /// <summary>
        /// Static, so handlers attached here hear about every TransportExecutionTermsType reached
        /// by any traversal; each receives the object, its parent and the shared context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        #region Methods
        /// <summary>
        /// Pre-order and field-ordered: the event fires for this object first, then collections are
        /// iterated entry by entry and single children visited once, all with this object as
        /// parent; fields are read directly, so null ones are skipped and never created.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if ((DepthFirstTraversalEvent != null))
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Collection entries are called without a null check, so every entry must be non-null;
            // the typed foreach casts each one to TransportUserSpecialTerms.
            if ((this.__TransportUserSpecialTermsCollection != null))
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.TransportUserSpecialTerms __item in this.__TransportUserSpecialTermsCollection)
                {
                    __item.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__TransportServiceProviderSpecialTermsCollection != null))
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.TransportServiceProviderSpecialTerms __item in this.__TransportServiceProviderSpecialTermsCollection)
                {
                    __item.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__ChangeConditionsCollection != null))
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.ChangeConditions __item in this.__ChangeConditionsCollection)
                {
                    __item.DepthFirstTraversal(this, context);
                }
            }
            // Example: with two PaymentTerms, one DeliveryTerms and BonusPaymentTerms set, visits
            // run first PaymentTerms, second PaymentTerms, DeliveryTerms, BonusPaymentTerms.
            if ((this.__PaymentTermsCollection != null))
            {
                foreach (PaymentTerms __item in this.__PaymentTermsCollection)
                {
                    __item.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__DeliveryTermsCollection != null))
            {
                foreach (DeliveryTerms __item in this.__DeliveryTermsCollection)
                {
                    __item.DepthFirstTraversal(this, context);
                }
            }
            // The three single payment-term children are visited in bonus, commission, penalty
            // order, between delivery terms and emissions.
            if ((this.__BonusPaymentTerms != null))
            {
                this.__BonusPaymentTerms.DepthFirstTraversal(this, context);
            }
            if ((this.__CommissionPaymentTerms != null))
            {
                this.__CommissionPaymentTerms.DepthFirstTraversal(this, context);
            }
            if ((this.__PenaltyPaymentTerms != null))
            {
                this.__PenaltyPaymentTerms.DepthFirstTraversal(this, context);
            }
            // Emission entries are visited in the collection's enumeration order.
            if ((this.__EnvironmentalEmissionCollection != null))
            {
                foreach (EnvironmentalEmission __item in this.__EnvironmentalEmissionCollection)
                {
                    __item.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__NotificationRequirementCollection != null))
            {
                foreach (NotificationRequirement __item in this.__NotificationRequirementCollection)
                {
                    __item.DepthFirstTraversal(this, context);
                }
            }
            // Last block; any field added to the class needs its own block in this method to be
            // traversed.
            if ((this.__ServiceChargePaymentTerms != null))
            {
                this.__ServiceChargePaymentTerms.DepthFirstTraversal(this, context);
            }
        }
        #endregion
    }
}
