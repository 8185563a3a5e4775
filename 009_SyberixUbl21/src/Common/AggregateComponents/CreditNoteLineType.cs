/*
 * Holds one credit note line for XML serialization in UBL 2.1 form. XmlSerializer binds each
 * public double-underscore field to a child element: simple values go in the
 * CommonBasicComponents-2 namespace and nested structures in the CommonAggregateComponents-2
 * namespace. Each field has a matching XmlIgnore property that creates an empty child on first
 * read, so code can fill a line without null checks while the serializer sees only the fields.
 * MakeSchemaCompliant passes the compliance call down to the ID child. DepthFirstTraversal raises
 * a static event for this line, then visits every non-null child and every entry of every non-null
 * collection, in field declaration order, passing itself as the parent.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl21.Common;
namespace Syberix.Ubl21.Common.AggregateComponents
{
    /// <summary>
    /// <para>XSD Type: CreditNoteLineType</para>
    /// </summary>
    [Serializable]
    [XmlType("CreditNoteLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class CreditNoteLineType
    {
        /// <summary>
        /// Stays null until it is assigned or read through the ID property. A null field produces
        /// no ID element at all, because XmlSerializer omits null members and IsNullable=false
        /// stops it from writing an xsi:nil placeholder. Form=Qualified makes the element name
        /// carry the CommonBasicComponents-2 namespace instead of being written unqualified.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;
        /// <summary>
        /// EditorBrowsableState.Advanced hides these raw fields from default IntelliSense listings,
        /// which points callers to the same-named properties further down. The fields stay public
        /// because XmlSerializer only binds public members.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;
        /// <summary>
        /// The attribute is XmlElement rather than XmlArray and names the Note item type. So each
        /// Note in the collection is written as its own Note element directly inside the line, with
        /// no wrapping element. An empty collection writes nothing. Every Collection-typed field
        /// below is written the same way.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CreditedQuantity), ElementName="CreditedQuantity", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CreditedQuantity __CreditedQuantity;
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.LineExtensionAmount), ElementName="LineExtensionAmount", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.LineExtensionAmount __LineExtensionAmount;
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.TaxPointDate), ElementName="TaxPointDate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TaxPointDate __TaxPointDate;
        /// <summary>
        /// Independent of __AccountingCost below. Nothing in this class keeps the two consistent,
        /// requires one of them, or forbids setting both.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.AccountingCost __AccountingCost;
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PaymentPurposeCode), ElementName="PaymentPurposeCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PaymentPurposeCode __PaymentPurposeCode;
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.FreeOfChargeIndicator), ElementName="FreeOfChargeIndicator", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.FreeOfChargeIndicator __FreeOfChargeIndicator;
        /// <summary>
        /// From here on the fields hold aggregate structures in the CommonAggregateComponents-2
        /// namespace. Type in each attribute names the element type, while the field type is either
        /// that type or its collection where several entries may occur.
        /// </summary>
        [XmlElement(Type=typeof(InvoicePeriod), ElementName="InvoicePeriod", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public InvoicePeriodCollection __InvoicePeriodCollection;
        [XmlElement(Type=typeof(OrderLineReference), ElementName="OrderLineReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public OrderLineReferenceCollection __OrderLineReferenceCollection;
        [XmlElement(Type=typeof(DiscrepancyResponse), ElementName="DiscrepancyResponse", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DiscrepancyResponseCollection __DiscrepancyResponseCollection;
        [XmlElement(Type=typeof(DespatchLineReference), ElementName="DespatchLineReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DespatchLineReferenceCollection __DespatchLineReferenceCollection;
        [XmlElement(Type=typeof(ReceiptLineReference), ElementName="ReceiptLineReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ReceiptLineReferenceCollection __ReceiptLineReferenceCollection;
        [XmlElement(Type=typeof(BillingReference), ElementName="BillingReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public BillingReferenceCollection __BillingReferenceCollection;
        [XmlElement(Type=typeof(DocumentReference), ElementName="DocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DocumentReferenceCollection __DocumentReferenceCollection;
        /// <summary>
        /// A single optional child, unlike the reference collections around it. Assigning a new
        /// value replaces the earlier one instead of adding a second PricingReference element.
        /// </summary>
        [XmlElement(Type=typeof(PricingReference), ElementName="PricingReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public PricingReference __PricingReference;
        [XmlElement(Type=typeof(OriginatorParty), ElementName="OriginatorParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public OriginatorParty __OriginatorParty;
        [XmlElement(Type=typeof(Delivery), ElementName="Delivery", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DeliveryCollection __DeliveryCollection;
        [XmlElement(Type=typeof(PaymentTerms), ElementName="PaymentTerms", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public PaymentTermsCollection __PaymentTermsCollection;
        /// <summary>
        /// Tax totals and the allowance or charge entries below are stored exactly as given.
        /// Nothing in this class recomputes LineExtensionAmount from them or checks them against
        /// it.
        /// </summary>
        [XmlElement(Type=typeof(TaxTotal), ElementName="TaxTotal", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public TaxTotalCollection __TaxTotalCollection;
        [XmlElement(Type=typeof(AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public AllowanceChargeCollection __AllowanceChargeCollection;
        [XmlElement(Type=typeof(Item), ElementName="Item", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Item __Item;
        /// <summary>
        /// Stored separately from CreditedQuantity and LineExtensionAmount. No code in this class
        /// checks that quantity and price agree with the line amount.
        /// </summary>
        [XmlElement(Type=typeof(Price), ElementName="Price", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Price __Price;
        [XmlElement(Type=typeof(DeliveryTerms), ElementName="DeliveryTerms", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DeliveryTermsCollection __DeliveryTermsCollection;
        /// <summary>
        /// Lets a line carry nested lines. DepthFirstTraversal calls into each entry, so the depth
        /// of a walk grows with how deeply lines are nested.
        /// </summary>
        [XmlElement(Type=typeof(SubCreditNoteLine), ElementName="SubCreditNoteLine", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public SubCreditNoteLineCollection __SubCreditNoteLineCollection;
        [XmlElement(Type=typeof(ItemPriceExtension), ElementName="ItemPriceExtension", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ItemPriceExtension __ItemPriceExtension;

        /// <summary>
        /// XmlIgnore stops the serializer from binding this property as well. The ID element
        /// therefore comes only from the __ID field and its attribute settings.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ID ID
        {
          get 
          { 
            // Reading the property has a side effect. The first get on a line without an ID stores
            // a new empty ID in __ID, and from then on that child is serialized and visited by
            // DepthFirstTraversal. To test whether an ID is present without creating one, check
            // __ID directly.
            if (__ID == null)
            {
              // Created only while the field is null. Two reads in a row return the same object,
              // but a read after assigning null returns a fresh one.
              __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
            }
            return __ID;
          }
          // Assigning null clears the child so it is left out of the output. The next get then
          // creates a new empty one.
          set { __ID = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.UUID UUID
        {
          get 
          { 
            // Same lazy pattern as ID. Code that reads UUID only to inspect it leaves a UUID child
            // behind, and that child is serialized afterwards.
            if (__UUID == null)
            {
              __UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
            }
            return __UUID;
          }
          set { __UUID = value; }
        }


        [XmlIgnore]
        public NoteCollection NoteCollection
        {
          get 
          { 
            // Returns the stored collection itself, so Notes added to the returned object go
            // straight into this line. An empty collection writes no Note elements, so for
            // collection properties the lazy creation does not change the output by itself.
            if (__NoteCollection == null)
            {
              __NoteCollection = new NoteCollection();
            }
            return __NoteCollection;
          }
          set { __NoteCollection = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.CreditedQuantity CreditedQuantity
        {
          get 
          { 
            // Unlike the collection properties, a lazily created single child such as this one is
            // a non-null object. XmlSerializer writes it as an element even when none of its
            // content has been set.
            if (__CreditedQuantity == null)
            {
              __CreditedQuantity = new Syberix.Ubl21.Common.BasicComponents.CreditedQuantity();
            }
            return __CreditedQuantity;
          }
          set { __CreditedQuantity = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.LineExtensionAmount LineExtensionAmount
        {
          get 
          { 
            if (__LineExtensionAmount == null)
            {
              __LineExtensionAmount = new Syberix.Ubl21.Common.BasicComponents.LineExtensionAmount();
            }
            return __LineExtensionAmount;
          }
          set { __LineExtensionAmount = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.TaxPointDate TaxPointDate
        {
          get 
          { 
            if (__TaxPointDate == null)
            {
              __TaxPointDate = new Syberix.Ubl21.Common.BasicComponents.TaxPointDate();
            }
            return __TaxPointDate;
          }
          set { __TaxPointDate = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.AccountingCostCode AccountingCostCode
        {
          get 
          { 
            if (__AccountingCostCode == null)
            {
              __AccountingCostCode = new Syberix.Ubl21.Common.BasicComponents.AccountingCostCode();
            }
            return __AccountingCostCode;
          }
          set { __AccountingCostCode = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.AccountingCost AccountingCost
        {
          get 
          { 
            if (__AccountingCost == null)
            {
              __AccountingCost = new Syberix.Ubl21.Common.BasicComponents.AccountingCost();
            }
            return __AccountingCost;
          }
          set { __AccountingCost = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.PaymentPurposeCode PaymentPurposeCode
        {
          get 
          { 
            if (__PaymentPurposeCode == null)
            {
              __PaymentPurposeCode = new Syberix.Ubl21.Common.BasicComponents.PaymentPurposeCode();
            }
            return __PaymentPurposeCode;
          }
          set { __PaymentPurposeCode = value; }
        }


        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.FreeOfChargeIndicator FreeOfChargeIndicator
        {
          get 
          { 
            if (__FreeOfChargeIndicator == null)
            {
              __FreeOfChargeIndicator = new Syberix.Ubl21.Common.BasicComponents.FreeOfChargeIndicator();
            }
            return __FreeOfChargeIndicator;
          }
          set { __FreeOfChargeIndicator = value; }
        }


        [XmlIgnore]
        public InvoicePeriodCollection InvoicePeriodCollection
        {
          get 
          { 
            if (__InvoicePeriodCollection == null)
            {
              __InvoicePeriodCollection = new InvoicePeriodCollection();
            }
            return __InvoicePeriodCollection;
          }
          set { __InvoicePeriodCollection = value; }
        }


        [XmlIgnore]
        public OrderLineReferenceCollection OrderLineReferenceCollection
        {
          get 
          { 
            if (__OrderLineReferenceCollection == null)
            {
              __OrderLineReferenceCollection = new OrderLineReferenceCollection();
            }
            return __OrderLineReferenceCollection;
          }
          set { __OrderLineReferenceCollection = value; }
        }


        [XmlIgnore]
        public DiscrepancyResponseCollection DiscrepancyResponseCollection
        {
          get 
          { 
            if (__DiscrepancyResponseCollection == null)
            {
              __DiscrepancyResponseCollection = new DiscrepancyResponseCollection();
            }
            return __DiscrepancyResponseCollection;
          }
          set { __DiscrepancyResponseCollection = value; }
        }


        [XmlIgnore]
        public DespatchLineReferenceCollection DespatchLineReferenceCollection
        {
          get 
          { 
            if (__DespatchLineReferenceCollection == null)
            {
              __DespatchLineReferenceCollection = new DespatchLineReferenceCollection();
            }
            return __DespatchLineReferenceCollection;
          }
          set { __DespatchLineReferenceCollection = value; }
        }


        [XmlIgnore]
        public ReceiptLineReferenceCollection ReceiptLineReferenceCollection
        {
          get 
          { 
            if (__ReceiptLineReferenceCollection == null)
            {
              __ReceiptLineReferenceCollection = new ReceiptLineReferenceCollection();
            }
            return __ReceiptLineReferenceCollection;
          }
          set { __ReceiptLineReferenceCollection = value; }
        }


        [XmlIgnore]
        public BillingReferenceCollection BillingReferenceCollection
        {
          get 
          { 
            if (__BillingReferenceCollection == null)
            {
              __BillingReferenceCollection = new BillingReferenceCollection();
            }
            return __BillingReferenceCollection;
          }
          set { __BillingReferenceCollection = value; }
        }


        [XmlIgnore]
        public DocumentReferenceCollection DocumentReferenceCollection
        {
          get 
          { 
            if (__DocumentReferenceCollection == null)
            {
              __DocumentReferenceCollection = new DocumentReferenceCollection();
            }
            return __DocumentReferenceCollection;
          }
          set { __DocumentReferenceCollection = value; }
        }


        /// <summary>
        /// Assigning through the setter drops the previous PricingReference and everything under it
        /// from this line, both for serialization and for traversal.
        /// </summary>
        [XmlIgnore]
        public PricingReference PricingReference
        {
          get 
          { 
            if (__PricingReference == null)
            {
              __PricingReference = new PricingReference();
            }
            return __PricingReference;
          }
          set { __PricingReference = value; }
        }


        [XmlIgnore]
        public OriginatorParty OriginatorParty
        {
          get 
          { 
            if (__OriginatorParty == null)
            {
              __OriginatorParty = new OriginatorParty();
            }
            return __OriginatorParty;
          }
          set { __OriginatorParty = value; }
        }


        [XmlIgnore]
        public DeliveryCollection DeliveryCollection
        {
          get 
          { 
            if (__DeliveryCollection == null)
            {
              __DeliveryCollection = new DeliveryCollection();
            }
            return __DeliveryCollection;
          }
          set { __DeliveryCollection = value; }
        }


        [XmlIgnore]
        public PaymentTermsCollection PaymentTermsCollection
        {
          get 
          { 
            if (__PaymentTermsCollection == null)
            {
              __PaymentTermsCollection = new PaymentTermsCollection();
            }
            return __PaymentTermsCollection;
          }
          set { __PaymentTermsCollection = value; }
        }


        [XmlIgnore]
        public TaxTotalCollection TaxTotalCollection
        {
          get 
          { 
            if (__TaxTotalCollection == null)
            {
              __TaxTotalCollection = new TaxTotalCollection();
            }
            return __TaxTotalCollection;
          }
          set { __TaxTotalCollection = value; }
        }


        [XmlIgnore]
        public AllowanceChargeCollection AllowanceChargeCollection
        {
          get 
          { 
            if (__AllowanceChargeCollection == null)
            {
              __AllowanceChargeCollection = new AllowanceChargeCollection();
            }
            return __AllowanceChargeCollection;
          }
          set { __AllowanceChargeCollection = value; }
        }


        [XmlIgnore]
        public Item Item
        {
          get 
          { 
            // A line that arrived without an Item gains an empty one as soon as this property is
            // read. Code that only inspects received lines should read __Item if the output has to
            // stay unchanged.
            if (__Item == null)
            {
              __Item = new Item();
            }
            return __Item;
          }
          set { __Item = value; }
        }


        [XmlIgnore]
        public Price Price
        {
          get 
          { 
            if (__Price == null)
            {
              __Price = new Price();
            }
            return __Price;
          }
          set { __Price = value; }
        }


        [XmlIgnore]
        public DeliveryTermsCollection DeliveryTermsCollection
        {
          get 
          { 
            if (__DeliveryTermsCollection == null)
            {
              __DeliveryTermsCollection = new DeliveryTermsCollection();
            }
            return __DeliveryTermsCollection;
          }
          set { __DeliveryTermsCollection = value; }
        }


        [XmlIgnore]
        public SubCreditNoteLineCollection SubCreditNoteLineCollection
        {
          get 
          { 
            // Nested lines are added to the returned collection. The collection is created once
            // and kept, so references taken from earlier reads still point at the live list.
            if (__SubCreditNoteLineCollection == null)
            {
              __SubCreditNoteLineCollection = new SubCreditNoteLineCollection();
            }
            return __SubCreditNoteLineCollection;
          }
          set { __SubCreditNoteLineCollection = value; }
        }


        [XmlIgnore]
        public ItemPriceExtension ItemPriceExtension
        {
          get 
          { 
            if (__ItemPriceExtension == null)
            {
              __ItemPriceExtension = new ItemPriceExtension();
            }
            return __ItemPriceExtension;
          }
          set { __ItemPriceExtension = value; }
        }


        /// <summary>
        /// Leaves every child null, so a new line serializes with no child elements until something
        /// is assigned or read through a property. XmlSerializer also needs this public
        /// parameterless constructor to create instances while reading XML.
        /// </summary>
        public CreditNoteLineType()
        {
        }
        

        /// <summary>
        /// Goes through the ID property rather than __ID. A line without an ID first receives an
        /// empty one, and then that child's own MakeSchemaCompliant runs. No other child is touched
        /// here. Calling it again reuses the same ID object rather than creating another.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        ID.MakeSchemaCompliant();
        }
        

        /// <summary>
        /// Static, so one subscription receives callbacks for every CreditNoteLineType instance in
        /// the process, from any traversal. Handlers stay attached until removed, so a visitor that
        /// does not unsubscribe after its walk will also see later, unrelated traversals.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Pre-order walk: the handler sees this line before any of its children. Each child
        /// receives this line as its parent and the same context object, so a visitor can carry
        /// state through context and rebuild the path from the parent arguments. For a line holding
        /// an ID, two Notes and an Item, the event fires for the line, then the walk enters the ID,
        /// each Note in collection order, and then the Item, skipping every null field in between.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context)
        {
          // Checked for null because invoking an event with no subscribers throws. The children
          // below are still visited when nobody is listening.
          if (DepthFirstTraversalEvent != null)
            DepthFirstTraversalEvent(this, parent, context);

                // Reads the backing fields, not the properties, so the walk never creates empty
                // children and leaves the object graph exactly as it found it.
                if (__ID != null)
                {
                    __ID.DepthFirstTraversal(this, context);
                }
            
                if (__UUID != null)
                {
                    __UUID.DepthFirstTraversal(this, context);
                }
            
                if (__NoteCollection != null)
                {
                    // Entries are not checked for null, so every Note in the collection must be
                    // non-null, otherwise the call on it throws NullReferenceException. The same
                    // precondition applies to every collection loop below.
                    foreach(Syberix.Ubl21.Common.BasicComponents.Note item in __NoteCollection)
                    {
                        item.DepthFirstTraversal(this, context);
                    }
                }
            
                if (__CreditedQuantity != null)
                {
                    __CreditedQuantity.DepthFirstTraversal(this, context);
                }
            
                if (__LineExtensionAmount != null)
                {
                    __LineExtensionAmount.DepthFirstTraversal(this, context);
                }
            
                if (__TaxPointDate != null)
                {
                    __TaxPointDate.DepthFirstTraversal(this, context);
                }
            
                if (__AccountingCostCode != null)
                {
                    __AccountingCostCode.DepthFirstTraversal(this, context);
                }
            
                if (__AccountingCost != null)
                {
                    __AccountingCost.DepthFirstTraversal(this, context);
                }
            
                if (__PaymentPurposeCode != null)
                {
                    __PaymentPurposeCode.DepthFirstTraversal(this, context);
                }
            
                if (__FreeOfChargeIndicator != null)
                {
                    __FreeOfChargeIndicator.DepthFirstTraversal(this, context);
                }
            
                // Collections are walked in their enumeration order. A collection that exists but
                // is empty adds nothing to the walk.
                if (__InvoicePeriodCollection != null)
                {
                    foreach(InvoicePeriod item in __InvoicePeriodCollection)
                    {
                        item.DepthFirstTraversal(this, context);
                    }
                }
            
                if (__OrderLineReferenceCollection != null)
                {
                    foreach(OrderLineReference item in __OrderLineReferenceCollection)
                    {
                        item.DepthFirstTraversal(this, context);
                    }
                }
            
                if (__DiscrepancyResponseCollection != null)
                {
                    foreach(DiscrepancyResponse item in __DiscrepancyResponseCollection)
                    {
                        item.DepthFirstTraversal(this, context);
                    }
                }
            
                if (__DespatchLineReferenceCollection != null)
                {
                    foreach(DespatchLineReference item in __DespatchLineReferenceCollection)
                    {
                        item.DepthFirstTraversal(this, context);
                    }
                }
            
                if (__ReceiptLineReferenceCollection != null)
                {
                    foreach(ReceiptLineReference item in __ReceiptLineReferenceCollection)
                    {
                        item.DepthFirstTraversal(this, context);
                    }
                }
            
                if (__BillingReferenceCollection != null)
                {
                    foreach(BillingReference item in __BillingReferenceCollection)
                    {
                        item.DepthFirstTraversal(this, context);
                    }
                }
            
                if (__DocumentReferenceCollection != null)
                {
                    foreach(DocumentReference item in __DocumentReferenceCollection)
                    {
                        item.DepthFirstTraversal(this, context);
                    }
                }
            
                // Single children such as PricingReference and OriginatorParty are visited in
                // declaration position between the collections, not grouped before or after them.
                if (__PricingReference != null)
                {
                    __PricingReference.DepthFirstTraversal(this, context);
                }
            
                if (__OriginatorParty != null)
                {
                    __OriginatorParty.DepthFirstTraversal(this, context);
                }
            
                if (__DeliveryCollection != null)
                {
                    foreach(Delivery item in __DeliveryCollection)
                    {
                        item.DepthFirstTraversal(this, context);
                    }
                }
            
                if (__PaymentTermsCollection != null)
                {
                    foreach(PaymentTerms item in __PaymentTermsCollection)
                    {
                        item.DepthFirstTraversal(this, context);
                    }
                }
            
                if (__TaxTotalCollection != null)
                {
                    foreach(TaxTotal item in __TaxTotalCollection)
                    {
                        item.DepthFirstTraversal(this, context);
                    }
                }
            
                if (__AllowanceChargeCollection != null)
                {
                    foreach(AllowanceCharge item in __AllowanceChargeCollection)
                    {
                        item.DepthFirstTraversal(this, context);
                    }
                }
            
                if (__Item != null)
                {
                    __Item.DepthFirstTraversal(this, context);
                }
            
                if (__Price != null)
                {
                    __Price.DepthFirstTraversal(this, context);
                }
            
                if (__DeliveryTermsCollection != null)
                {
                    foreach(DeliveryTerms item in __DeliveryTermsCollection)
                    {
                        item.DepthFirstTraversal(this, context);
                    }
                }
            
                // The call on each nested line finishes before the next one starts. Everything
                // reached from the nested lines is visited before ItemPriceExtension.
                if (__SubCreditNoteLineCollection != null)
                {
                    foreach(SubCreditNoteLine item in __SubCreditNoteLineCollection)
                    {
                        item.DepthFirstTraversal(this, context);
                    }
                }
            
                // Last child visited. These blocks follow the field declaration order. A new field
                // needs a block here to be visited and a property above to be lazily available,
                // and its position in this list decides when visitors see it.
                if (__ItemPriceExtension != null)
                {
                    __ItemPriceExtension.DepthFirstTraversal(this, context);
                }
            
        }
    }
}
