/*
 * Models a self-billed invoice as an object graph that XmlSerializer reads and writes under the
 * SelfBilledInvoice-2 namespace. Each element lives in a public double-underscore field that
 * carries the XML mapping. Each field is paired with an XmlIgnore property that creates the child
 * on first read, so callers can assign deep values without null checks. Members nobody touches
 * stay null and are left out of the output. MakeSchemaCompliant forces a fixed set of members into
 * existence and hands each to its own MakeSchemaCompliant, so it has to run before serialization
 * to affect the output. DepthFirstTraversal walks only the populated fields, raising a static
 * event for this node before recursing into each child with this node as parent.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Ubl2.SelfBilledInvoice
{
	/// <summary>
	/// Serializable enables runtime serialization, and EditorBrowsable Advanced hides the class
	/// from default code completion. XmlType fixes the schema type name and namespace that
	/// XmlSerializer uses for this class. All child elements are declared as field and property
	/// pairs inside the region below, and every field begins null.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[XmlType(TypeName="SelfBilledInvoiceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2" )]
	public class SelfBilledInvoiceType 
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to build the object while
		/// reading. This one sets nothing, so each field stays null until something assigns it or a
		/// property getter creates it.
		/// </summary>
		public SelfBilledInvoiceType()
		{
		}

		#region Serialization Members
		/// <summary>
		/// The serializer reads and writes this public field, not the property. It maps to
		/// UBLExtensions in the extension-components namespace, the only member here from that
		/// namespace. With IsNullable=false, a null field writes no element at all rather than an
		/// empty nil-marked one. On reading, an absent element leaves the field null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
		
		/// <summary>
		/// This accessor is for code and is marked XmlIgnore, so the same value is not emitted
		/// twice under two member names. Its getter and setter touch only __UBLExtensions, so field
		/// and property always agree. Every property in this region follows the same pairing.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			get
			{
				// On a fresh object, the first read builds an empty UBLExtensions and stores it,
				// so later reads return that same instance. Side effect: just reading this
				// property makes the field non-null, so the element is then written on
				// serialization even if nothing was put in it.
				if(__UBLExtensions == null)
					__UBLExtensions = new Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions();
				return __UBLExtensions;
			}
			// The setter stores the value as given, null included. Assigning null drops the
			// element from output only until the next read, which creates a new empty instance.
			// For example, x.UBLExtensions = null followed by var e = x.UBLExtensions leaves a
			// fresh empty element that will be serialized.
			set
			{
				__UBLExtensions = value;
			}
		}
		
		/// <summary>
		/// UBLVersionID and most scalar members down to LineCountNumeric map to the
		/// basic-components namespace. Nothing in this class fills them in, and MakeSchemaCompliant
		/// never reads them, so they stay null unless code sets them or reads their property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.UBLVersionID __UBLVersionID;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			get
			{
				// Reading UBLVersionID just to check whether it is set already creates it. To test
				// for presence without that side effect, compare __UBLVersionID with null instead.
				if(__UBLVersionID == null)
					__UBLVersionID = new Syberix.Ubl2.Common.BasicComponents.UBLVersionID();
				return __UBLVersionID;
			}
			set
			{
				__UBLVersionID = value;
			}
		}
		
		/// <summary>
		/// CustomizationID and ProfileID below are optional here. Nothing in this class reads their
		/// getters, so they appear in output only when code assigns them or reads the property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.CustomizationID __CustomizationID;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.CustomizationID CustomizationID
		{
			get
			{
				if(__CustomizationID == null)
					__CustomizationID = new Syberix.Ubl2.Common.BasicComponents.CustomizationID();
				return __CustomizationID;
			}
			set
			{
				__CustomizationID = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ProfileID __ProfileID;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.ProfileID ProfileID
		{
			get
			{
				if(__ProfileID == null)
					__ProfileID = new Syberix.Ubl2.Common.BasicComponents.ProfileID();
				return __ProfileID;
			}
			set
			{
				__ProfileID = value;
			}
		}
		
		/// <summary>
		/// ID is one of five single members whose getter MakeSchemaCompliant calls. After that
		/// method runs, this field is non-null and the element is written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.ID ID
		{
			get
			{
				// The same lazy rule applies. MakeSchemaCompliant relies on it, because its
				// unguarded ID.MakeSchemaCompliant() call goes through this getter and therefore
				// never sees null.
				if(__ID == null)
					__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
				return __ID;
			}
			set
			{
				__ID = value;
			}
		}
		
		/// <summary>
		/// CopyIndicator is held as a reference-type wrapper, so "absent" (a null field) and
		/// "present with a value" are distinct states. Reading the property to inspect it already
		/// creates it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.CopyIndicator __CopyIndicator;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.CopyIndicator CopyIndicator
		{
			get
			{
				if(__CopyIndicator == null)
					__CopyIndicator = new Syberix.Ubl2.Common.BasicComponents.CopyIndicator();
				return __CopyIndicator;
			}
			set
			{
				__CopyIndicator = value;
			}
		}
		
		/// <summary>
		/// UUID, like the other optional scalars, is visited by DepthFirstTraversal only when this
		/// field is non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.UUID UUID
		{
			get
			{
				if(__UUID == null)
					__UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
				return __UUID;
			}
			set
			{
				__UUID = value;
			}
		}
		
		/// <summary>
		/// IssueDate is the second member MakeSchemaCompliant forces into existence. IssueTime and
		/// TaxPointDate below are not forced, so a document that has passed through that method may
		/// carry a date with no time.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate
		{
			get
			{
				if(__IssueDate == null)
					__IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate();
				return __IssueDate;
			}
			set
			{
				__IssueDate = value;
			}
		}
		
		/// <summary>
		/// IssueTime is a separate element from IssueDate. Nothing here checks that the two are set
		/// together.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime
		{
			get
			{
				if(__IssueTime == null)
					__IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime();
				return __IssueTime;
			}
			set
			{
				__IssueTime = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TaxPointDate), ElementName="TaxPointDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.TaxPointDate __TaxPointDate;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.TaxPointDate TaxPointDate
		{
			get
			{
				if(__TaxPointDate == null)
					__TaxPointDate = new Syberix.Ubl2.Common.BasicComponents.TaxPointDate();
				return __TaxPointDate;
			}
			set
			{
				__TaxPointDate = value;
			}
		}
		
		/// <summary>
		/// InvoiceTypeCode is a single optional element. No code in this class ties its value to
		/// any other member.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.InvoiceTypeCode), ElementName="InvoiceTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.InvoiceTypeCode __InvoiceTypeCode;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.InvoiceTypeCode InvoiceTypeCode
		{
			get
			{
				if(__InvoiceTypeCode == null)
					__InvoiceTypeCode = new Syberix.Ubl2.Common.BasicComponents.InvoiceTypeCode();
				return __InvoiceTypeCode;
			}
			set
			{
				__InvoiceTypeCode = value;
			}
		}
		
		/// <summary>
		/// An XmlElement attribute on a collection field, with Type set to the item class, makes
		/// XmlSerializer write each Note as its own repeated Note element directly under the
		/// invoice, with no wrapper element. Three notes give three sibling Note elements. On
		/// reading, those elements are gathered back into this collection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public NoteCollection NoteCollection
		{
			get
			{
				// Collections are created empty on first read, so callers can add to them or
				// iterate without a null check. An empty collection writes no Note elements, so,
				// unlike the single-element properties, reading this one has no visible effect on
				// the output.
				if(__NoteCollection == null)
					__NoteCollection = new NoteCollection();
				return __NoteCollection;
			}
			set
			{
				__NoteCollection = value;
			}
		}
		
		/// <summary>
		/// The five currency-code fields from here through PaymentAlternativeCurrencyCode are
		/// independent of each other. Nothing in this class checks them against the exchange-rate
		/// members further down.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode), ElementName="DocumentCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode
		{
			get
			{
				if(__DocumentCurrencyCode == null)
					__DocumentCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode();
				return __DocumentCurrencyCode;
			}
			set
			{
				__DocumentCurrencyCode = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode), ElementName="TaxCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode TaxCurrencyCode
		{
			get
			{
				if(__TaxCurrencyCode == null)
					__TaxCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode();
				return __TaxCurrencyCode;
			}
			set
			{
				__TaxCurrencyCode = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode), ElementName="PricingCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode
		{
			get
			{
				if(__PricingCurrencyCode == null)
					__PricingCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode();
				return __PricingCurrencyCode;
			}
			set
			{
				__PricingCurrencyCode = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.PaymentCurrencyCode), ElementName="PaymentCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.PaymentCurrencyCode __PaymentCurrencyCode;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.PaymentCurrencyCode PaymentCurrencyCode
		{
			get
			{
				if(__PaymentCurrencyCode == null)
					__PaymentCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.PaymentCurrencyCode();
				return __PaymentCurrencyCode;
			}
			set
			{
				__PaymentCurrencyCode = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.PaymentAlternativeCurrencyCode), ElementName="PaymentAlternativeCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.PaymentAlternativeCurrencyCode __PaymentAlternativeCurrencyCode;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.PaymentAlternativeCurrencyCode PaymentAlternativeCurrencyCode
		{
			get
			{
				if(__PaymentAlternativeCurrencyCode == null)
					__PaymentAlternativeCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.PaymentAlternativeCurrencyCode();
				return __PaymentAlternativeCurrencyCode;
			}
			set
			{
				__PaymentAlternativeCurrencyCode = value;
			}
		}
		
		/// <summary>
		/// AccountingCostCode and AccountingCost below are two separate optional elements. Setting
		/// one neither sets nor clears the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode AccountingCostCode
		{
			get
			{
				if(__AccountingCostCode == null)
					__AccountingCostCode = new Syberix.Ubl2.Common.BasicComponents.AccountingCostCode();
				return __AccountingCostCode;
			}
			set
			{
				__AccountingCostCode = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.AccountingCost __AccountingCost;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.AccountingCost AccountingCost
		{
			get
			{
				if(__AccountingCost == null)
					__AccountingCost = new Syberix.Ubl2.Common.BasicComponents.AccountingCost();
				return __AccountingCost;
			}
			set
			{
				__AccountingCost = value;
			}
		}
		
		/// <summary>
		/// LineCountNumeric is stored apart from InvoiceLineCollection. Nothing in this class
		/// updates it when lines change, including the line MakeSchemaCompliant may add.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric LineCountNumeric
		{
			get
			{
				if(__LineCountNumeric == null)
					__LineCountNumeric = new Syberix.Ubl2.Common.BasicComponents.LineCountNumeric();
				return __LineCountNumeric;
			}
			set
			{
				__LineCountNumeric = value;
			}
		}
		
		/// <summary>
		/// From InvoicePeriod onward, every member maps to the aggregate-components namespace.
		/// InvoicePeriod itself is a repeated element, held as a collection and written flat like
		/// Note.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod), ElementName="InvoicePeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public InvoicePeriodCollection __InvoicePeriodCollection;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public InvoicePeriodCollection InvoicePeriodCollection
		{
			get
			{
				if(__InvoicePeriodCollection == null)
					__InvoicePeriodCollection = new InvoicePeriodCollection();
				return __InvoicePeriodCollection;
			}
			set
			{
				__InvoicePeriodCollection = value;
			}
		}
		
		/// <summary>
		/// OrderReference is a single element. It is set or replaced as a whole, unlike the
		/// reference members that follow, which are each collections.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.OrderReference), ElementName="OrderReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.OrderReference __OrderReference;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.OrderReference OrderReference
		{
			get
			{
				if(__OrderReference == null)
					__OrderReference = new Syberix.Ubl2.Common.AggregateComponents.OrderReference();
				return __OrderReference;
			}
			set
			{
				__OrderReference = value;
			}
		}
		
		/// <summary>
		/// BillingReference and the six document-reference collections after it each serialize as
		/// zero or more sibling elements named after their item type. DepthFirstTraversal visits
		/// each of them item by item.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.BillingReference), ElementName="BillingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public BillingReferenceCollection __BillingReferenceCollection;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public BillingReferenceCollection BillingReferenceCollection
		{
			get
			{
				if(__BillingReferenceCollection == null)
					__BillingReferenceCollection = new BillingReferenceCollection();
				return __BillingReferenceCollection;
			}
			set
			{
				__BillingReferenceCollection = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference), ElementName="ContractDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ContractDocumentReferenceCollection __ContractDocumentReferenceCollection;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ContractDocumentReferenceCollection ContractDocumentReferenceCollection
		{
			get
			{
				if(__ContractDocumentReferenceCollection == null)
					__ContractDocumentReferenceCollection = new ContractDocumentReferenceCollection();
				return __ContractDocumentReferenceCollection;
			}
			set
			{
				__ContractDocumentReferenceCollection = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference), ElementName="DespatchDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DespatchDocumentReferenceCollection __DespatchDocumentReferenceCollection;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public DespatchDocumentReferenceCollection DespatchDocumentReferenceCollection
		{
			get
			{
				if(__DespatchDocumentReferenceCollection == null)
					__DespatchDocumentReferenceCollection = new DespatchDocumentReferenceCollection();
				return __DespatchDocumentReferenceCollection;
			}
			set
			{
				__DespatchDocumentReferenceCollection = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference), ElementName="ReceiptDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ReceiptDocumentReferenceCollection __ReceiptDocumentReferenceCollection;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ReceiptDocumentReferenceCollection ReceiptDocumentReferenceCollection
		{
			get
			{
				if(__ReceiptDocumentReferenceCollection == null)
					__ReceiptDocumentReferenceCollection = new ReceiptDocumentReferenceCollection();
				return __ReceiptDocumentReferenceCollection;
			}
			set
			{
				__ReceiptDocumentReferenceCollection = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.StatementDocumentReference), ElementName="StatementDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public StatementDocumentReferenceCollection __StatementDocumentReferenceCollection;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public StatementDocumentReferenceCollection StatementDocumentReferenceCollection
		{
			get
			{
				if(__StatementDocumentReferenceCollection == null)
					__StatementDocumentReferenceCollection = new StatementDocumentReferenceCollection();
				return __StatementDocumentReferenceCollection;
			}
			set
			{
				__StatementDocumentReferenceCollection = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference), ElementName="OriginatorDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public OriginatorDocumentReferenceCollection __OriginatorDocumentReferenceCollection;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public OriginatorDocumentReferenceCollection OriginatorDocumentReferenceCollection
		{
			get
			{
				if(__OriginatorDocumentReferenceCollection == null)
					__OriginatorDocumentReferenceCollection = new OriginatorDocumentReferenceCollection();
				return __OriginatorDocumentReferenceCollection;
			}
			set
			{
				__OriginatorDocumentReferenceCollection = value;
			}
		}
		
		/// <summary>
		/// AdditionalDocumentReference items are kept in a collection of their own. They are not
		/// merged with the other reference kinds above.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
		{
			get
			{
				if(__AdditionalDocumentReferenceCollection == null)
					__AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
				return __AdditionalDocumentReferenceCollection;
			}
			set
			{
				__AdditionalDocumentReferenceCollection = value;
			}
		}
		
		/// <summary>
		/// Signature is a collection, so several signature elements can appear. Each one is visited
		/// with this invoice as its parent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public SignatureCollection SignatureCollection
		{
			get
			{
				if(__SignatureCollection == null)
					__SignatureCollection = new SignatureCollection();
				return __SignatureCollection;
			}
			set
			{
				__SignatureCollection = value;
			}
		}
		
		/// <summary>
		/// AccountingCustomerParty and AccountingSupplierParty are both forced into existence by
		/// MakeSchemaCompliant. The buyer, seller, payee and tax-representative parties that follow
		/// are left alone and appear only when set or read.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty), ElementName="AccountingCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty
		{
			get
			{
				if(__AccountingCustomerParty == null)
					__AccountingCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty();
				return __AccountingCustomerParty;
			}
			set
			{
				__AccountingCustomerParty = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty), ElementName="AccountingSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty
		{
			get
			{
				if(__AccountingSupplierParty == null)
					__AccountingSupplierParty = new Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty();
				return __AccountingSupplierParty;
			}
			set
			{
				__AccountingSupplierParty = value;
			}
		}
		
		/// <summary>
		/// BuyerCustomerParty and SellerSupplierParty are distinct members from the accounting
		/// parties above. Filling one does not fill the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty), ElementName="BuyerCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty
		{
			get
			{
				if(__BuyerCustomerParty == null)
					__BuyerCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty();
				return __BuyerCustomerParty;
			}
			set
			{
				__BuyerCustomerParty = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
		{
			get
			{
				if(__SellerSupplierParty == null)
					__SellerSupplierParty = new Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty();
				return __SellerSupplierParty;
			}
			set
			{
				__SellerSupplierParty = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.PayeeParty), ElementName="PayeeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.PayeeParty __PayeeParty;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.PayeeParty PayeeParty
		{
			get
			{
				if(__PayeeParty == null)
					__PayeeParty = new Syberix.Ubl2.Common.AggregateComponents.PayeeParty();
				return __PayeeParty;
			}
			set
			{
				__PayeeParty = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty), ElementName="TaxRepresentativeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty __TaxRepresentativeParty;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty TaxRepresentativeParty
		{
			get
			{
				if(__TaxRepresentativeParty == null)
					__TaxRepresentativeParty = new Syberix.Ubl2.Common.AggregateComponents.TaxRepresentativeParty();
				return __TaxRepresentativeParty;
			}
			set
			{
				__TaxRepresentativeParty = value;
			}
		}
		
		/// <summary>
		/// Delivery and DeliveryTerms are each collections here, so a document may hold several of
		/// either, each written as its own sibling element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Delivery), ElementName="Delivery", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DeliveryCollection __DeliveryCollection;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public DeliveryCollection DeliveryCollection
		{
			get
			{
				if(__DeliveryCollection == null)
					__DeliveryCollection = new DeliveryCollection();
				return __DeliveryCollection;
			}
			set
			{
				__DeliveryCollection = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms), ElementName="DeliveryTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DeliveryTermsCollection __DeliveryTermsCollection;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public DeliveryTermsCollection DeliveryTermsCollection
		{
			get
			{
				if(__DeliveryTermsCollection == null)
					__DeliveryTermsCollection = new DeliveryTermsCollection();
				return __DeliveryTermsCollection;
			}
			set
			{
				__DeliveryTermsCollection = value;
			}
		}
		
		/// <summary>
		/// PaymentMeans is held as one object, not a collection, so assigning another replaces the
		/// first. PaymentTerms just below is a collection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.PaymentMeans), ElementName="PaymentMeans", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.PaymentMeans __PaymentMeans;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.PaymentMeans PaymentMeans
		{
			get
			{
				if(__PaymentMeans == null)
					__PaymentMeans = new Syberix.Ubl2.Common.AggregateComponents.PaymentMeans();
				return __PaymentMeans;
			}
			set
			{
				__PaymentMeans = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.PaymentTerms), ElementName="PaymentTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PaymentTermsCollection __PaymentTermsCollection;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public PaymentTermsCollection PaymentTermsCollection
		{
			get
			{
				if(__PaymentTermsCollection == null)
					__PaymentTermsCollection = new PaymentTermsCollection();
				return __PaymentTermsCollection;
			}
			set
			{
				__PaymentTermsCollection = value;
			}
		}
		
		/// <summary>
		/// PrepaidPayment is a collection of repeated elements. Nothing here subtracts the prepaid
		/// amounts from LegalMonetaryTotal.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment), ElementName="PrepaidPayment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PrepaidPaymentCollection __PrepaidPaymentCollection;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public PrepaidPaymentCollection PrepaidPaymentCollection
		{
			get
			{
				if(__PrepaidPaymentCollection == null)
					__PrepaidPaymentCollection = new PrepaidPaymentCollection();
				return __PrepaidPaymentCollection;
			}
			set
			{
				__PrepaidPaymentCollection = value;
			}
		}
		
		/// <summary>
		/// These are document-level allowances and charges. No code in this class adds them into
		/// LegalMonetaryTotal or TaxTotal, so the totals must be kept consistent by whoever fills
		/// them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AllowanceChargeCollection __AllowanceChargeCollection;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public AllowanceChargeCollection AllowanceChargeCollection
		{
			get
			{
				if(__AllowanceChargeCollection == null)
					__AllowanceChargeCollection = new AllowanceChargeCollection();
				return __AllowanceChargeCollection;
			}
			set
			{
				__AllowanceChargeCollection = value;
			}
		}
		
		/// <summary>
		/// The four exchange-rate members from here on are single optional elements.
		/// DepthFirstTraversal visits them after the allowance charges and before the tax totals.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate), ElementName="TaxExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate __TaxExchangeRate;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate TaxExchangeRate
		{
			get
			{
				if(__TaxExchangeRate == null)
					__TaxExchangeRate = new Syberix.Ubl2.Common.AggregateComponents.TaxExchangeRate();
				return __TaxExchangeRate;
			}
			set
			{
				__TaxExchangeRate = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate), ElementName="PricingExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate __PricingExchangeRate;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate PricingExchangeRate
		{
			get
			{
				if(__PricingExchangeRate == null)
					__PricingExchangeRate = new Syberix.Ubl2.Common.AggregateComponents.PricingExchangeRate();
				return __PricingExchangeRate;
			}
			set
			{
				__PricingExchangeRate = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate), ElementName="PaymentExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate __PaymentExchangeRate;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate PaymentExchangeRate
		{
			get
			{
				if(__PaymentExchangeRate == null)
					__PaymentExchangeRate = new Syberix.Ubl2.Common.AggregateComponents.PaymentExchangeRate();
				return __PaymentExchangeRate;
			}
			set
			{
				__PaymentExchangeRate = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate), ElementName="PaymentAlternativeExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate __PaymentAlternativeExchangeRate;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate PaymentAlternativeExchangeRate
		{
			get
			{
				if(__PaymentAlternativeExchangeRate == null)
					__PaymentAlternativeExchangeRate = new Syberix.Ubl2.Common.AggregateComponents.PaymentAlternativeExchangeRate();
				return __PaymentAlternativeExchangeRate;
			}
			set
			{
				__PaymentAlternativeExchangeRate = value;
			}
		}
		
		/// <summary>
		/// TaxTotal is a collection. Nothing here forces at least one entry, and
		/// MakeSchemaCompliant does not touch it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.TaxTotal), ElementName="TaxTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public TaxTotalCollection __TaxTotalCollection;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public TaxTotalCollection TaxTotalCollection
		{
			get
			{
				if(__TaxTotalCollection == null)
					__TaxTotalCollection = new TaxTotalCollection();
				return __TaxTotalCollection;
			}
			set
			{
				__TaxTotalCollection = value;
			}
		}
		
		/// <summary>
		/// LegalMonetaryTotal is the last of the five single members that MakeSchemaCompliant
		/// creates and passes on to its own MakeSchemaCompliant.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal), ElementName="LegalMonetaryTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal __LegalMonetaryTotal;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal LegalMonetaryTotal
		{
			get
			{
				if(__LegalMonetaryTotal == null)
					__LegalMonetaryTotal = new Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal();
				return __LegalMonetaryTotal;
			}
			set
			{
				__LegalMonetaryTotal = value;
			}
		}
		
		/// <summary>
		/// InvoiceLine is the only collection MakeSchemaCompliant inspects. After that method runs,
		/// this collection is non-empty.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.InvoiceLine), ElementName="InvoiceLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public InvoiceLineCollection __InvoiceLineCollection;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public InvoiceLineCollection InvoiceLineCollection
		{
			get
			{
				// Because this getter never returns null, the Count check and foreach in
				// MakeSchemaCompliant can run on a fresh object without a guard.
				if(__InvoiceLineCollection == null)
					__InvoiceLineCollection = new InvoiceLineCollection();
				return __InvoiceLineCollection;
			}
			set
			{
				__InvoiceLineCollection = value;
			}
		}
		#endregion
		/// <summary>
		/// Goes through the getters of ID, IssueDate, both accounting parties and
		/// LegalMonetaryTotal, so each is created if still null and then asked to make itself
		/// compliant. It then makes sure at least one invoice line exists and calls
		/// MakeSchemaCompliant on every line. Only these members and the lines are touched; all
		/// other optional fields keep their current value, null included. Because it works by
		/// filling fields, its effect shows in serialized output only if it runs before
		/// serialization.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			// ID
			ID.MakeSchemaCompliant();

			// IssueDate
			IssueDate.MakeSchemaCompliant();
			
			// AccountingCustomerParty
			this.AccountingCustomerParty.MakeSchemaCompliant();
			
			// AccountingSupplierParty
			this.AccountingSupplierParty.MakeSchemaCompliant();
					
			// LegalMonetaryTotal
			this.LegalMonetaryTotal.MakeSchemaCompliant();
			
			// InvoiceLine
			if(this.InvoiceLineCollection.Count == 0)
			{
				// Empty case: the collection's Add() yields a new InvoiceLine, which is then
				// prepared. On a fresh invoice, for example, Count is 0, so this branch runs and
				// produces one line.
				Syberix.Ubl2.Common.AggregateComponents.InvoiceLine invoiceLine = this.InvoiceLineCollection.Add();
				// The new line is prepared at once, so even a placeholder line goes through the
				// same MakeSchemaCompliant as existing lines.
				invoiceLine.MakeSchemaCompliant();
			}
			else
			{
				// With lines present, nothing is added, and every existing line is prepared in
				// enumeration order.
				foreach(Syberix.Ubl2.Common.AggregateComponents.InvoiceLine invoiceLine in this.InvoiceLineCollection)
				{
					// Each line is handled on its own. No check here relates line content to
					// LineCountNumeric or to the totals.
					invoiceLine.MakeSchemaCompliant();
				}
			}
		}

		/// <summary>
		/// This event is static, so there is one handler list shared by every SelfBilledInvoiceType
		/// in the process. A subscriber sees each invoice node reached by any traversal until it
		/// unsubscribes. Handlers receive this node, the parent passed in, and the caller's context
		/// object.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Pre-order walk: this node is reported first, then each populated child walks itself with
		/// this invoice as parent and the same context passed down unchanged. It reads the backing
		/// fields, not the properties, so the walk never creates elements. A fresh invoice reports
		/// only itself. Children are visited in the same sequence as the field declarations above.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// The null check skips raising the event when nothing is subscribed. Children are
			// still walked either way.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);

			// Each single member is visited only if its field is set. Going through the property
			// here would instead create, and then visit, an empty child.
			if (__UBLExtensions != null)
				__UBLExtensions.DepthFirstTraversal(this, context);

			if (__UBLVersionID != null)
				__UBLVersionID.DepthFirstTraversal(this, context);

			if (__CustomizationID != null)
				__CustomizationID.DepthFirstTraversal(this, context);

			if (__ProfileID != null)
				__ProfileID.DepthFirstTraversal(this, context);

			// ID and IssueDate get no special treatment in the walk. On an invoice that never went
			// through MakeSchemaCompliant or had them set, they are simply skipped.
			if (__ID != null)
				__ID.DepthFirstTraversal(this, context);

			if (__CopyIndicator != null)
				__CopyIndicator.DepthFirstTraversal(this, context);

			if (__UUID != null)
				__UUID.DepthFirstTraversal(this, context);
			if (__IssueDate != null)
				__IssueDate.DepthFirstTraversal(this, context);

			if (__IssueTime != null)
				__IssueTime.DepthFirstTraversal(this, context);

			if (__TaxPointDate != null)
				__TaxPointDate.DepthFirstTraversal(this, context);

			if (__InvoiceTypeCode != null)
				__InvoiceTypeCode.DepthFirstTraversal(this, context);
			// For a collection, the null check covers only the never-read case. A collection that
			// was read but left empty loops zero times.
			if (__NoteCollection != null)
			{
				// Each item receives this invoice as its parent, not the collection, so handlers
				// never see collection objects as nodes.
				foreach (Syberix.Ubl2.Common.BasicComponents.Note item in __NoteCollection)
					item.DepthFirstTraversal(this, context);
			}

			if (__DocumentCurrencyCode != null)
				__DocumentCurrencyCode.DepthFirstTraversal(this, context);

			if (__TaxCurrencyCode != null)
				__TaxCurrencyCode.DepthFirstTraversal(this, context);

			if (__PricingCurrencyCode != null)
				__PricingCurrencyCode.DepthFirstTraversal(this, context);

			if (__PaymentCurrencyCode != null)
				__PaymentCurrencyCode.DepthFirstTraversal(this, context);

			if (__PaymentAlternativeCurrencyCode != null)
				__PaymentAlternativeCurrencyCode.DepthFirstTraversal(this, context);

			if (__AccountingCostCode != null)
				__AccountingCostCode.DepthFirstTraversal(this, context);

			if (__AccountingCost != null)
				__AccountingCost.DepthFirstTraversal(this, context);

			if (__LineCountNumeric != null)
				__LineCountNumeric.DepthFirstTraversal(this, context);
			// From here the walk moves into the aggregate members, mixing single fields and
			// collections in field order.
			if (__InvoicePeriodCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod item in __InvoicePeriodCollection)
					item.DepthFirstTraversal(this, context);
			}
			if (__OrderReference != null)
				__OrderReference.DepthFirstTraversal(this, context);
			if (__BillingReferenceCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.BillingReference item in __BillingReferenceCollection)
					item.DepthFirstTraversal(this, context);
			}
			if (__ContractDocumentReferenceCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference item in __ContractDocumentReferenceCollection)
					item.DepthFirstTraversal(this, context);
			}
			if (__DespatchDocumentReferenceCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference item in __DespatchDocumentReferenceCollection)
					item.DepthFirstTraversal(this, context);
			}
			if (__ReceiptDocumentReferenceCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference item in __ReceiptDocumentReferenceCollection)
					item.DepthFirstTraversal(this, context);
			}
			if (__StatementDocumentReferenceCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.StatementDocumentReference item in __StatementDocumentReferenceCollection)
					item.DepthFirstTraversal(this, context);
			}
			if (__OriginatorDocumentReferenceCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference item in __OriginatorDocumentReferenceCollection)
					item.DepthFirstTraversal(this, context);
			}
			if (__AdditionalDocumentReferenceCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference item in __AdditionalDocumentReferenceCollection)
					item.DepthFirstTraversal(this, context);
			}
			if (__SignatureCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.Signature item in __SignatureCollection)
					item.DepthFirstTraversal(this, context);
			}
			// The party members are visited one after another and only when present. Parties
			// created by MakeSchemaCompliant are therefore included once that method has run.
			if (__AccountingCustomerParty != null)
				__AccountingCustomerParty.DepthFirstTraversal(this, context);

			if (__AccountingSupplierParty != null)
				__AccountingSupplierParty.DepthFirstTraversal(this, context);

			if (__BuyerCustomerParty != null)
				__BuyerCustomerParty.DepthFirstTraversal(this, context);

			if (__SellerSupplierParty != null)
				__SellerSupplierParty.DepthFirstTraversal(this, context);

			if (__PayeeParty != null)
				__PayeeParty.DepthFirstTraversal(this, context);

			if (__TaxRepresentativeParty != null)
				__TaxRepresentativeParty.DepthFirstTraversal(this, context);
			if (__DeliveryCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.Delivery item in __DeliveryCollection)
					item.DepthFirstTraversal(this, context);
			}
			if (__DeliveryTermsCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms item in __DeliveryTermsCollection)
					item.DepthFirstTraversal(this, context);
			}
			// PaymentMeans is a single field, so it is visited directly, while the PaymentTerms
			// entries after it are visited one by one.
			if (__PaymentMeans != null)
				__PaymentMeans.DepthFirstTraversal(this, context);
			if (__PaymentTermsCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.PaymentTerms item in __PaymentTermsCollection)
					item.DepthFirstTraversal(this, context);
			}
			if (__PrepaidPaymentCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.PrepaidPayment item in __PrepaidPaymentCollection)
					item.DepthFirstTraversal(this, context);
			}
			if (__AllowanceChargeCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge item in __AllowanceChargeCollection)
					item.DepthFirstTraversal(this, context);
			}
			// The exchange rates are checked one at a time, so any subset of the four may appear
			// in the walk.
			if (__TaxExchangeRate != null)
				__TaxExchangeRate.DepthFirstTraversal(this, context);

			if (__PricingExchangeRate != null)
				__PricingExchangeRate.DepthFirstTraversal(this, context);

			if (__PaymentExchangeRate != null)
				__PaymentExchangeRate.DepthFirstTraversal(this, context);

			if (__PaymentAlternativeExchangeRate != null)
				__PaymentAlternativeExchangeRate.DepthFirstTraversal(this, context);
			if (__TaxTotalCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.TaxTotal item in __TaxTotalCollection)
					item.DepthFirstTraversal(this, context);
			}
			// LegalMonetaryTotal comes after all tax totals and before the lines.
			if (__LegalMonetaryTotal != null)
				__LegalMonetaryTotal.DepthFirstTraversal(this, context);
			// Invoice lines are visited last, so a handler that collects nodes in order sees every
			// header member before any line.
			if (__InvoiceLineCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.InvoiceLine item in __InvoiceLineCollection)
					item.DepthFirstTraversal(this, context);
			}
		}
	}
}
