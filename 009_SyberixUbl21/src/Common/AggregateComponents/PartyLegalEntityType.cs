/*
 * Holds a party's legal-registration details as an XML-serializable UBL aggregate. It has fourteen
 * child members: ten basic components in the CommonBasicComponents-2 namespace and four aggregates
 * in the CommonAggregateComponents-2 namespace. Each child lives in a public double-underscore
 * field that XmlSerializer reads and writes. A same-named property without the underscores, which
 * the serializer ignores, returns that field and creates an empty instance on first read. A null
 * field means the element is absent: it is left out of serialized output and skipped by
 * DepthFirstTraversal, which raises the static event for this object and then walks each non-null
 * child, passing this object as parent. Because the properties create children as a side effect,
 * merely reading one makes that element appear in later serialized XML and traversals.
 */
using Syberix.Ubl21.Common.AggregateComponents;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System;
using System.ComponentModel;


namespace Syberix.Ubl21.Common.AggregateComponents
{
    /// <summary>
    /// XmlType gives the schema type name and the aggregate-components namespace the serializer
    /// uses when this class is an element's type. EditorBrowsable Advanced only marks the class as
    /// an advanced member for editor listings and has no effect at run time.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "PartyLegalEntityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PartyLegalEntityType
    {
        /// <summary>
        /// Lazy accessor for the __RegistrationName field: the getter never returns null, because a
        /// null field is replaced by a new empty RegistrationName before it is returned. XmlIgnore
        /// keeps the serializer from also writing this public read/write property, which would
        /// otherwise add a second element for the same value.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.RegistrationName RegistrationName
        {
            get
            {
                // The first read on a null field stores the new instance, so later reads return
                // that same object and changes made through it persist; a caller can write through
                // RegistrationName straight away without constructing it.
                if (__RegistrationName == null)
                    __RegistrationName = new Syberix.Ubl21.Common.BasicComponents.RegistrationName();
                return __RegistrationName;
            }
            set
            {
                // Assigning null is allowed and clears the element: the field goes back to null,
                // is left out of serialized XML and skipped by traversal, until the next read of
                // the getter creates a fresh empty one.
                __RegistrationName = value;
            }
        }

        /// <summary>
        /// This public field is what XmlSerializer actually reads and writes. Form Qualified puts
        /// the element in the basic-components namespace, and IsNullable false means a null field
        /// produces no element at all rather than one marked xsi:nil.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.RegistrationName), ElementName = "RegistrationName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.RegistrationName __RegistrationName;
        /// <summary>
        /// Same lazy pattern as RegistrationName. The same CompanyID basic type is also used by
        /// PartyTaxSchemeType, so a change to that type affects both aggregates.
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
        /// <summary>
        /// To test whether a registration date is present, check __RegistrationDate for null;
        /// reading RegistrationDate for the check creates an empty date that is then serialized and
        /// traversed.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.RegistrationDate RegistrationDate
        {
            get
            {
                if (__RegistrationDate == null)
                    __RegistrationDate = new Syberix.Ubl21.Common.BasicComponents.RegistrationDate();
                return __RegistrationDate;
            }
            set
            {
                __RegistrationDate = value;
            }
        }

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.RegistrationDate), ElementName = "RegistrationDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.RegistrationDate __RegistrationDate;
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.RegistrationExpirationDate RegistrationExpirationDate
        {
            get
            {
                if (__RegistrationExpirationDate == null)
                    __RegistrationExpirationDate = new Syberix.Ubl21.Common.BasicComponents.RegistrationExpirationDate();
                return __RegistrationExpirationDate;
            }
            set
            {
                __RegistrationExpirationDate = value;
            }
        }

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.RegistrationExpirationDate), ElementName = "RegistrationExpirationDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.RegistrationExpirationDate __RegistrationExpirationDate;
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.CompanyLegalFormCode CompanyLegalFormCode
        {
            get
            {
                if (__CompanyLegalFormCode == null)
                    __CompanyLegalFormCode = new Syberix.Ubl21.Common.BasicComponents.CompanyLegalFormCode();
                return __CompanyLegalFormCode;
            }
            set
            {
                __CompanyLegalFormCode = value;
            }
        }

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CompanyLegalFormCode), ElementName = "CompanyLegalFormCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CompanyLegalFormCode __CompanyLegalFormCode;
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.CompanyLegalForm CompanyLegalForm
        {
            get
            {
                if (__CompanyLegalForm == null)
                    __CompanyLegalForm = new Syberix.Ubl21.Common.BasicComponents.CompanyLegalForm();
                return __CompanyLegalForm;
            }
            set
            {
                __CompanyLegalForm = value;
            }
        }

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CompanyLegalForm), ElementName = "CompanyLegalForm", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CompanyLegalForm __CompanyLegalForm;
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.SoleProprietorshipIndicator SoleProprietorshipIndicator
        {
            get
            {
                if (__SoleProprietorshipIndicator == null)
                    __SoleProprietorshipIndicator = new Syberix.Ubl21.Common.BasicComponents.SoleProprietorshipIndicator();
                return __SoleProprietorshipIndicator;
            }
            set
            {
                __SoleProprietorshipIndicator = value;
            }
        }

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.SoleProprietorshipIndicator), ElementName = "SoleProprietorshipIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.SoleProprietorshipIndicator __SoleProprietorshipIndicator;
        /// <summary>
        /// DepthFirstTraversal lists every field by hand, so any member added to this class also
        /// needs a matching null-checked call there, or traversal handlers never see the new child.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.CompanyLiquidationStatusCode CompanyLiquidationStatusCode
        {
            get
            {
                if (__CompanyLiquidationStatusCode == null)
                    __CompanyLiquidationStatusCode = new Syberix.Ubl21.Common.BasicComponents.CompanyLiquidationStatusCode();
                return __CompanyLiquidationStatusCode;
            }
            set
            {
                __CompanyLiquidationStatusCode = value;
            }
        }

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CompanyLiquidationStatusCode), ElementName = "CompanyLiquidationStatusCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CompanyLiquidationStatusCode __CompanyLiquidationStatusCode;
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.CorporateStockAmount CorporateStockAmount
        {
            get
            {
                if (__CorporateStockAmount == null)
                    __CorporateStockAmount = new Syberix.Ubl21.Common.BasicComponents.CorporateStockAmount();
                return __CorporateStockAmount;
            }
            set
            {
                __CorporateStockAmount = value;
            }
        }

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CorporateStockAmount), ElementName = "CorporateStockAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CorporateStockAmount __CorporateStockAmount;
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.FullyPaidSharesIndicator FullyPaidSharesIndicator
        {
            get
            {
                if (__FullyPaidSharesIndicator == null)
                    __FullyPaidSharesIndicator = new Syberix.Ubl21.Common.BasicComponents.FullyPaidSharesIndicator();
                return __FullyPaidSharesIndicator;
            }
            set
            {
                __FullyPaidSharesIndicator = value;
            }
        }

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.FullyPaidSharesIndicator), ElementName = "FullyPaidSharesIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.FullyPaidSharesIndicator __FullyPaidSharesIndicator;
        /// <summary>
        /// RegistrationAddress, CorporateRegistrationScheme and HeadOfficeParty are types from this
        /// aggregate namespace, so their elements are qualified with CommonAggregateComponents-2
        /// rather than the basic-components namespace used by the members above.
        /// </summary>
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
        [XmlIgnore]
        public CorporateRegistrationScheme CorporateRegistrationScheme
        {
            get
            {
                if (__CorporateRegistrationScheme == null)
                    __CorporateRegistrationScheme = new CorporateRegistrationScheme();
                return __CorporateRegistrationScheme;
            }
            set
            {
                __CorporateRegistrationScheme = value;
            }
        }

        [XmlElement(Type = typeof(CorporateRegistrationScheme), ElementName = "CorporateRegistrationScheme", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CorporateRegistrationScheme __CorporateRegistrationScheme;
        [XmlIgnore]
        public HeadOfficeParty HeadOfficeParty
        {
            get
            {
                if (__HeadOfficeParty == null)
                    __HeadOfficeParty = new HeadOfficeParty();
                return __HeadOfficeParty;
            }
            set
            {
                __HeadOfficeParty = value;
            }
        }

        [XmlElement(Type = typeof(HeadOfficeParty), ElementName = "HeadOfficeParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public HeadOfficeParty __HeadOfficeParty;
        /// <summary>
        /// The getter never returns null, so callers can use the shareholder collection without
        /// constructing it first; reading it leaves a non-null collection in the field.
        /// </summary>
        [XmlIgnore]
        public ShareholderPartyCollection ShareholderPartyCollection
        {
            get
            {
                if (__ShareholderPartyCollection == null)
                    __ShareholderPartyCollection = new ShareholderPartyCollection();
                return __ShareholderPartyCollection;
            }
            set
            {
                __ShareholderPartyCollection = value;
            }
        }

        /// <summary>
        /// On a collection field, XmlElement with Type set to the item type makes the serializer
        /// write each item as its own ShareholderParty element with no wrapping element. On
        /// reading, it collects repeated ShareholderParty elements back into this collection, and
        /// an empty but non-null collection writes nothing.
        /// </summary>
        [XmlElement(Type = typeof(ShareholderParty), ElementName = "ShareholderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShareholderPartyCollection __ShareholderPartyCollection;
        /// <summary>
        /// Leaves every field null, so a freshly constructed object serializes with no child
        /// elements and a traversal raises only this object's own event.
        /// </summary>
        public PartyLegalEntityType()
        {
        }

        /// <summary>
        /// Touches no member, so unlike PartyNameType and PartyTaxSchemeType this forces no child
        /// element to exist.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
        /// <summary>
        /// Static, so one subscription receives every PartyLegalEntityType visited, from all
        /// instances and all trees; handlers stay attached until they are explicitly removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Pre-order walk: the event fires for this node before any child, each child receives this
        /// object as its parent, and the same context reference reaches every handler in the
        /// subtree. Only fields are read, never the lazy properties, so walking the tree does not
        /// create missing elements.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Handlers receive this node first and its parent second; at the root, parent is
            // whatever the caller passed in, which may be null.
            if (PartyLegalEntityType.DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // Children are visited in field declaration order, each only if present. For example,
            // with only __CompanyID and __HeadOfficeParty set, a handler sees this object, then
            // CompanyID's traversal, then HeadOfficeParty's.
            if (__RegistrationName != null)
                __RegistrationName.DepthFirstTraversal(this, context);
            if (__CompanyID != null)
                __CompanyID.DepthFirstTraversal(this, context);
            if (__RegistrationDate != null)
                __RegistrationDate.DepthFirstTraversal(this, context);
            if (__RegistrationExpirationDate != null)
                __RegistrationExpirationDate.DepthFirstTraversal(this, context);
            if (__CompanyLegalFormCode != null)
                __CompanyLegalFormCode.DepthFirstTraversal(this, context);
            if (__CompanyLegalForm != null)
                __CompanyLegalForm.DepthFirstTraversal(this, context);
            if (__SoleProprietorshipIndicator != null)
                __SoleProprietorshipIndicator.DepthFirstTraversal(this, context);
            if (__CompanyLiquidationStatusCode != null)
                __CompanyLiquidationStatusCode.DepthFirstTraversal(this, context);
            if (__CorporateStockAmount != null)
                __CorporateStockAmount.DepthFirstTraversal(this, context);
            if (__FullyPaidSharesIndicator != null)
                __FullyPaidSharesIndicator.DepthFirstTraversal(this, context);
            if (__RegistrationAddress != null)
                __RegistrationAddress.DepthFirstTraversal(this, context);
            if (__CorporateRegistrationScheme != null)
                __CorporateRegistrationScheme.DepthFirstTraversal(this, context);
            if (__HeadOfficeParty != null)
                __HeadOfficeParty.DepthFirstTraversal(this, context);
            // The collection itself is null-checked but its items are not. Each item is cast to
            // ShareholderParty and visited in enumeration order, so a null item would throw
            // NullReferenceException and an item of another type InvalidCastException.
            if (__ShareholderPartyCollection != null)
            {
                foreach (var item in __ShareholderPartyCollection)
                    ((ShareholderParty)item).DepthFirstTraversal(this, context);
            }
        }
    }
}
