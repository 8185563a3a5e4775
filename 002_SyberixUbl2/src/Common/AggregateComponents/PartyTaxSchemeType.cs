/*
 * Binds a party's tax-scheme registration to its XML element. It holds a registration name,
 * company identifier, tax level code, exemption reason code and text, a registration address and a
 * tax scheme. XmlSerializer works on the public double-underscore fields, while the XmlIgnore
 * properties of the same names lazily create empty children for callers. MakeSchemaCompliant
 * guarantees a TaxScheme child exists before delegating to it. DepthFirstTraversal notifies a
 * static, class-wide event for this node and then walks each non-null child in field order.
 * Reading a property marks that element for output, because it fills the backing field.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;

    /// <summary>
    /// Tax scheme data for a Party.
    /// </summary>
    [XmlType(TypeName="PartyTaxSchemeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PartyTaxSchemeType
    {
        /// <summary>
        /// The name of the Party to which this tax scheme applies.
        /// </summary>
        [XmlElement(ElementName="RegistrationName", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Common.BasicComponents.RegistrationName), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Common.BasicComponents.RegistrationName __RegistrationName;

        /// <summary>
        /// An identifier for the Party's tax registration.
        /// </summary>
        [XmlElement(ElementName="CompanyID", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Common.BasicComponents.CompanyID), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Common.BasicComponents.CompanyID __CompanyID;

        /// <summary>
        /// A code specifying the Party's tax level.
        /// </summary>
        [XmlElement(ElementName="TaxLevelCode", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Common.BasicComponents.TaxLevelCode), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Common.BasicComponents.TaxLevelCode __TaxLevelCode;

        /// <summary>
        /// A code specifying the exemption reason.
        /// </summary>
        [XmlElement(ElementName="ExemptionReasonCode", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Common.BasicComponents.ExemptionReasonCode), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Common.BasicComponents.ExemptionReasonCode __ExemptionReasonCode;

        /// <summary>
        /// Free text provides human labeling for a particular exemption reason.
        /// </summary>
        [XmlElement(ElementName="ExemptionReason", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Common.BasicComponents.ExemptionReason), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Common.BasicComponents.ExemptionReason __ExemptionReason;

        /// <summary>
        /// The address of the Party when registered for tax purposes.
        /// </summary>
        [XmlElement(ElementName="RegistrationAddress", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(RegistrationAddress), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RegistrationAddress __RegistrationAddress;

        /// <summary>
        /// The tax scheme under which the Party is registered.
        /// </summary>
        [XmlElement(ElementName="TaxScheme", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(TaxScheme), IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TaxScheme __TaxScheme;

        /// <summary>
        /// The name of the Party to which this tax scheme applies.
        /// </summary>
        [XmlIgnore()]
        public Common.BasicComponents.RegistrationName RegistrationName
        {
            // On first read, stores a new empty RegistrationName in the field and returns it. From
            // then on the element exists for serialization and traversal, even if nothing is
            // written into it.
            get
            {
                if ((__RegistrationName == null))
                {
                    __RegistrationName = new Common.BasicComponents.RegistrationName();
                }
                return __RegistrationName;
            }
            set
            {
                // Assigning null clears the element: it is dropped on serialization and skipped in
                // traversal until the getter recreates it.
                __RegistrationName = value;
            }
        }

        /// <summary>
        /// An identifier for the Party's tax registration.
        /// </summary>
        [XmlIgnore()]
        public Common.BasicComponents.CompanyID CompanyID
        {
            get
            {
                if ((__CompanyID == null))
                {
                    __CompanyID = new Common.BasicComponents.CompanyID();
                }
                return __CompanyID;
            }
            set
            {
                __CompanyID = value;
            }
        }

        /// <summary>
        /// A code specifying the Party's tax level.
        /// </summary>
        [XmlIgnore()]
        public Common.BasicComponents.TaxLevelCode TaxLevelCode
        {
            get
            {
                if ((__TaxLevelCode == null))
                {
                    __TaxLevelCode = new Common.BasicComponents.TaxLevelCode();
                }
                return __TaxLevelCode;
            }
            set
            {
                __TaxLevelCode = value;
            }
        }

        /// <summary>
        /// A code specifying the exemption reason.
        /// </summary>
        [XmlIgnore()]
        public Common.BasicComponents.ExemptionReasonCode ExemptionReasonCode
        {
            get
            {
                if ((__ExemptionReasonCode == null))
                {
                    __ExemptionReasonCode = new Common.BasicComponents.ExemptionReasonCode();
                }
                return __ExemptionReasonCode;
            }
            set
            {
                __ExemptionReasonCode = value;
            }
        }

        /// <summary>
        /// Free text provides human labeling for a particular exemption reason.
        /// </summary>
        [XmlIgnore()]
        public Common.BasicComponents.ExemptionReason ExemptionReason
        {
            get
            {
                if ((__ExemptionReason == null))
                {
                    __ExemptionReason = new Common.BasicComponents.ExemptionReason();
                }
                return __ExemptionReason;
            }
            set
            {
                __ExemptionReason = value;
            }
        }

        /// <summary>
        /// The address of the Party when registered for tax purposes.
        /// </summary>
        [XmlIgnore()]
        public RegistrationAddress RegistrationAddress
        {
            get
            {
                if ((__RegistrationAddress == null))
                {
                    __RegistrationAddress = new RegistrationAddress();
                }
                return __RegistrationAddress;
            }
            set
            {
                __RegistrationAddress = value;
            }
        }

        /// <summary>
        /// The tax scheme under which the Party is registered.
        /// </summary>
        [XmlIgnore()]
        public TaxScheme TaxScheme
        {
            // Uses the same lazy pattern as the other getters. MakeSchemaCompliant relies on this
            // getter to bring a missing TaxScheme into being.
            get
            {
                if ((__TaxScheme == null))
                {
                    __TaxScheme = new TaxScheme();
                }
                return __TaxScheme;
            }
            set
            {
                __TaxScheme = value;
            }
        }

        /// <summary>
        /// Goes through the property, not the field, so a PartyTaxSchemeType with no tax scheme
        /// gains an empty TaxScheme here before its own MakeSchemaCompliant runs. None of the other
        /// six children is touched.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            this.TaxScheme.MakeSchemaCompliant();
        }
        /// <summary>
        /// Shared by all PartyTaxSchemeType instances because it is static. It is null while no
        /// handler is subscribed.
        /// </summary>
        static DepthFirstTraversalDelegate depthFirstTraversalHandlers = null;

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
        {
            add
            {
                // Atomic subscribe without a lock. Snapshot the list, combine the new handler into
                // a new delegate, and try to swap it in.
                DepthFirstTraversalDelegate handler = depthFirstTraversalHandlers;
                DepthFirstTraversalDelegate handler2;
                do
                {
                    handler2 = handler;
                    DepthFirstTraversalDelegate handler3 = (DepthFirstTraversalDelegate)System.Delegate.Combine(handler2, value);
                    // The swap only succeeds if the field still equals the snapshot. Otherwise
                    // CompareExchange returns the newer list and the loop repeats with it, so two
                    // concurrent subscribers both end up in the list.
                    handler = System.Threading.Interlocked.CompareExchange(ref depthFirstTraversalHandlers, handler3, handler2);
                }
                while ((handler != handler2));
            }
            remove
            {
                // Unsubscribe mirrors subscribe with Delegate.Remove. Removing the only handler
                // leaves null, so later traversals skip the callback.
                DepthFirstTraversalDelegate handler = depthFirstTraversalHandlers;
                DepthFirstTraversalDelegate handler2;
                do
                {
                    handler2 = handler;
                    DepthFirstTraversalDelegate handler3 = (DepthFirstTraversalDelegate)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref depthFirstTraversalHandlers, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }

        public void DepthFirstTraversal(object parent, object context)
        {
            // The callback sees this node first, with the caller's parent and context, before any
            // child is visited.
            if ((depthFirstTraversalHandlers != null))
            {
                depthFirstTraversalHandlers(this, parent, context);
            }
            // Tests fields rather than properties, so traversal visits only children that were set
            // or deserialized and creates nothing. For example, with only __CompanyID and
            // __TaxScheme set, the order is this node, then CompanyID, then TaxScheme.
            if ((this.__RegistrationName != null))
            {
                this.__RegistrationName.DepthFirstTraversal(this, context);
            }
            if ((this.__CompanyID != null))
            {

                this.__CompanyID.DepthFirstTraversal(this, context);
            }
            if ((this.__TaxLevelCode != null))
            {
                this.__TaxLevelCode.DepthFirstTraversal(this, context);
            }
            if ((this.__ExemptionReasonCode != null))
            {
                this.__ExemptionReasonCode.DepthFirstTraversal(this, context);
            }
            if ((this.__ExemptionReason != null))
            {
                this.__ExemptionReason.DepthFirstTraversal(this, context);
            }
            if ((this.__RegistrationAddress != null))
            {
                this.__RegistrationAddress.DepthFirstTraversal(this, context);
            }
            // The tax scheme is visited last, after the registration address. Each child receives
            // this object as its parent.
            if ((this.__TaxScheme != null))
            {
                this.__TaxScheme.DepthFirstTraversal(this, context);
            }
        }
    }
}
