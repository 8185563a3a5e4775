/*
 * Describes a party's registration under a tax scheme as an XML-serializable UBL aggregate.
 * Registration name, company ID, tax level code and exemption reason code are basic components;
 * exemption reasons form a repeatable list; registration address and tax scheme are aggregates. As
 * in the other party types, each lazy property fronts a public field that XmlSerializer handles,
 * and reading a property creates the child so that it gets serialized. MakeSchemaCompliant
 * guarantees a TaxScheme child is present, and DepthFirstTraversal raises the static event for
 * this object before visiting each non-null child in declaration order.
 */
using Syberix.Ubl21.Common.AggregateComponents;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System;
using System.ComponentModel;


namespace Syberix.Ubl21.Common.AggregateComponents
{
    [Serializable()]
    [XmlType(TypeName = "PartyTaxSchemeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PartyTaxSchemeType
    {
        /// <summary>
        /// The getter creates an empty RegistrationName when the field is null, so reading it just
        /// to check presence adds the element; test __RegistrationName instead.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.RegistrationName RegistrationName
        {
            get
            {
                if (__RegistrationName == null)
                    __RegistrationName = new Syberix.Ubl21.Common.BasicComponents.RegistrationName();
                return __RegistrationName;
            }
            set
            {
                __RegistrationName = value;
            }
        }

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.RegistrationName), ElementName = "RegistrationName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.RegistrationName __RegistrationName;
        /// <summary>
        /// Uses the same CompanyID basic type as PartyLegalEntityType, so both serialize it as a
        /// CompanyID element in the basic-components namespace.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.CompanyID CompanyID
        {
            get
            {
                if (__CompanyID == null)
                    __CompanyID = new Syberix.Ubl21.Common.BasicComponents.CompanyID();
                return __CompanyID;
            }
            set
            {
                __CompanyID = value;
            }
        }

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CompanyID), ElementName = "CompanyID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CompanyID __CompanyID;
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.TaxLevelCode TaxLevelCode
        {
            get
            {
                if (__TaxLevelCode == null)
                    __TaxLevelCode = new Syberix.Ubl21.Common.BasicComponents.TaxLevelCode();
                return __TaxLevelCode;
            }
            set
            {
                __TaxLevelCode = value;
            }
        }

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TaxLevelCode), ElementName = "TaxLevelCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TaxLevelCode __TaxLevelCode;
        /// <summary>
        /// ExemptionReasonCode holds a single code element, while ExemptionReasonCollection below
        /// can hold any number of ExemptionReason elements; they are separate fields and neither is
        /// derived from the other.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ExemptionReasonCode ExemptionReasonCode
        {
            get
            {
                if (__ExemptionReasonCode == null)
                    __ExemptionReasonCode = new Syberix.Ubl21.Common.BasicComponents.ExemptionReasonCode();
                return __ExemptionReasonCode;
            }
            set
            {
                __ExemptionReasonCode = value;
            }
        }

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ExemptionReasonCode), ElementName = "ExemptionReasonCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ExemptionReasonCode __ExemptionReasonCode;
        [XmlIgnore]
        public ExemptionReasonCollection ExemptionReasonCollection
        {
            get
            {
                if (__ExemptionReasonCollection == null)
                    __ExemptionReasonCollection = new ExemptionReasonCollection();
                return __ExemptionReasonCollection;
            }
            set
            {
                __ExemptionReasonCollection = value;
            }
        }

        /// <summary>
        /// Type names the basic ExemptionReason item type, so each collection item is written as
        /// its own ExemptionReason element in the basic-components namespace with no wrapping
        /// element, and an empty collection writes nothing. This is the only repeated member of
        /// this class.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ExemptionReason), ElementName = "ExemptionReason", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ExemptionReasonCollection __ExemptionReasonCollection;
        [XmlIgnore]
        public RegistrationAddress RegistrationAddress
        {
            get
            {
                if (__RegistrationAddress == null)
                    __RegistrationAddress = new RegistrationAddress();
                return __RegistrationAddress;
            }
            set
            {
                __RegistrationAddress = value;
            }
        }

        [XmlElement(Type = typeof(RegistrationAddress), ElementName = "RegistrationAddress", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RegistrationAddress __RegistrationAddress;
        /// <summary>
        /// TaxScheme is the one child that MakeSchemaCompliant forces into existence; reading this
        /// getter has the same effect.
        /// </summary>
        [XmlIgnore]
        public TaxScheme TaxScheme
        {
            get
            {
                if (__TaxScheme == null)
                    __TaxScheme = new TaxScheme();
                return __TaxScheme;
            }
            set
            {
                __TaxScheme = value;
            }
        }

        [XmlElement(Type = typeof(TaxScheme), ElementName = "TaxScheme", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TaxScheme __TaxScheme;
        public PartyTaxSchemeType()
        {
        }

        /// <summary>
        /// Going through the TaxScheme property creates an empty TaxScheme if none is set, then
        /// asks it to make itself compliant. No other member is touched, so absent ones stay
        /// absent. Afterwards __TaxScheme is non-null, so a TaxScheme element is serialized and
        /// visited by traversal.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            TaxScheme.MakeSchemaCompliant();
        }
        /// <summary>
        /// Each class declares its own static event, so subscribing here sees only
        /// PartyTaxSchemeType nodes, but from every instance.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Reads fields only, so absent members are skipped rather than created. For example, with
        /// just __TaxScheme set, handlers see this object and then the TaxScheme traversal.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (PartyTaxSchemeType.DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            if (__RegistrationName != null)
                __RegistrationName.DepthFirstTraversal(this, context);
            if (__CompanyID != null)
                __CompanyID.DepthFirstTraversal(this, context);
            if (__TaxLevelCode != null)
                __TaxLevelCode.DepthFirstTraversal(this, context);
            if (__ExemptionReasonCode != null)
                __ExemptionReasonCode.DepthFirstTraversal(this, context);
            // Each exemption reason is cast to the basic ExemptionReason type and visited in
            // enumeration order, after ExemptionReasonCode and before RegistrationAddress; a null
            // item would throw NullReferenceException.
            if (__ExemptionReasonCollection != null)
            {
                foreach (var item in __ExemptionReasonCollection)
                    ((Syberix.Ubl21.Common.BasicComponents.ExemptionReason)item).DepthFirstTraversal(this, context);
            }
            if (__RegistrationAddress != null)
                __RegistrationAddress.DepthFirstTraversal(this, context);
            if (__TaxScheme != null)
                __TaxScheme.DepthFirstTraversal(this, context);
        }
    }
}
