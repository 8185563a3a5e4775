/*
 * Maps one XML element of the Order-2 namespace onto a C# object graph for XmlSerializer. Each
 * child element is stored in a public double-underscore field that carries the XML mapping, and a
 * matching XmlIgnore property wraps that field with create-on-read access. Fields left null are
 * not written, so the output holds only children that were assigned, deserialized or read through
 * a property. MakeSchemaCompliant reads four single children and the order-line collection through
 * their properties, so calling it makes those elements exist before serialization.
 * DepthFirstTraversal raises one static event for the order, then walks the backing fields in
 * declaration order, visiting only children that already exist.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using Syberix.Ubl21.Common;

namespace Syberix.Ubl21.Order
{
	/// <summary>
	/// A data type for an order.
	/// </summary>


	[Serializable]
	[XmlTypeAttribute(TypeName = "OrderType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Order-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class OrderType
	{
		/// <summary>
		/// The serializer reads and writes this backing field. The attribute maps it to a qualified
		/// UBLExtensions element in the extension-components namespace, and IsNullable = false
		/// means a null value is skipped rather than written as an xsi:nil element.
		/// EditorBrowsableState.Advanced hides these raw fields from IntelliSense when advanced
		/// members are filtered, which steers callers to the property below.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
		/// <summary>
		/// XmlIgnore keeps the serializer off this public read/write property. Without it the
		/// serializer would map the property as a second member carrying the same object, and
		/// because the getter creates values, that member would be written even when the child was
		/// never set.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			// Every property in this class uses this getter pattern. The first read of a null
			// field stores a new empty instance, and later reads return that same stored object.
			// Callers can therefore fill in nested values through the property without assigning
			// anything back.
			get
			{
				// Once this line runs the field is non-null, so a later serialization writes this
				// element even if nothing was put into it. Merely inspecting the property changes
				// the XML output; to test only whether the element is present, check the backing
				// field.
				if(__UBLExtensions == null) __UBLExtensions = new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions();
				return __UBLExtensions;
			}

			// Setters store the value as given, with no check. Assigning null drops the element
			// from the next serialization and from DepthFirstTraversal, and the next read of the
			// property replaces it with a fresh empty instance.
			set
			{
				__UBLExtensions = value;
			}
		}
		/// <summary>
		/// Single UBLVersionID element in the common basic components namespace. Like every
		/// basic-component field below, it is written only when non-null, and the traversal reaches
		/// it right after the extensions.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			get
			{
				// On a new order, reading UBLVersionID returns an empty object rather than null.
				// Code that must detect a missing version has to test the __UBLVersionID field
				// instead.
				if(__UBLVersionID == null) __UBLVersionID = new Syberix.Ubl21.Common.BasicComponents.UBLVersionID();
				return __UBLVersionID;
			}

			set
			{
				__UBLVersionID = value;
			}
		}
		/// <summary>
		/// Single CustomizationID element. MakeSchemaCompliant does not touch it, so it stays out
		/// of the output unless it is assigned, deserialized or read through its property.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID
		{
			get
			{
				if(__CustomizationID == null) __CustomizationID = new Syberix.Ubl21.Common.BasicComponents.CustomizationID();
				return __CustomizationID;
			}

			set
			{
				__CustomizationID = value;
			}
		}
		/// <summary>
		/// ProfileID and the ProfileExecutionID field that follows are independent members. Setting
		/// one neither creates nor clears the other.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID
		{
			get
			{
				if(__ProfileID == null) __ProfileID = new Syberix.Ubl21.Common.BasicComponents.ProfileID();
				return __ProfileID;
			}

			set
			{
				__ProfileID = value;
			}
		}
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
		{
			get
			{
				if(__ProfileExecutionID == null) __ProfileExecutionID = new Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID();
				return __ProfileExecutionID;
			}

			set
			{
				__ProfileExecutionID = value;
			}
		}
		/// <summary>
		/// Single ID element. It is one of the four single children that MakeSchemaCompliant reads
		/// through their properties, so after that call this field is non-null.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ID ID
		{
			get
			{
				// MakeSchemaCompliant relies on this lazy creation. On an order with no ID, the
				// call ID.MakeSchemaCompliant() first creates an empty ID here, so the call never
				// goes through a null reference.
				if(__ID == null) __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
				return __ID;
			}

			set
			{
				__ID = value;
			}
		}
		/// <summary>
		/// Single SalesOrderID element, mapped and created lazily the same way as ID above, but
		/// MakeSchemaCompliant does not touch it.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.SalesOrderID), ElementName = "SalesOrderID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.SalesOrderID __SalesOrderID;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.SalesOrderID SalesOrderID
		{
			get
			{
				if(__SalesOrderID == null) __SalesOrderID = new Syberix.Ubl21.Common.BasicComponents.SalesOrderID();
				return __SalesOrderID;
			}

			set
			{
				__SalesOrderID = value;
			}
		}
		/// <summary>
		/// Single CopyIndicator element. A null field and an empty created instance are different
		/// states: the null field writes nothing, while the empty instance writes an element.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.CopyIndicator __CopyIndicator;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.CopyIndicator CopyIndicator
		{
			get
			{
				if(__CopyIndicator == null) __CopyIndicator = new Syberix.Ubl21.Common.BasicComponents.CopyIndicator();
				return __CopyIndicator;
			}

			set
			{
				__CopyIndicator = value;
			}
		}
		/// <summary>
		/// Single UUID element. Nothing in this class generates or checks its value; it is only
		/// stored, serialized and traversed.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.UUID UUID
		{
			get
			{
				if(__UUID == null) __UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
				return __UUID;
			}

			set
			{
				__UUID = value;
			}
		}
		/// <summary>
		/// Single IssueDate element. It is the second child that MakeSchemaCompliant forces into
		/// existence, right after ID.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate
		{
			get
			{
				if(__IssueDate == null) __IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();
				return __IssueDate;
			}

			set
			{
				__IssueDate = value;
			}
		}
		/// <summary>
		/// Single IssueTime element with its own field. MakeSchemaCompliant creates IssueDate but
		/// leaves this one untouched, so a compliant-made order can carry a date and no time.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime
		{
			get
			{
				if(__IssueTime == null) __IssueTime = new Syberix.Ubl21.Common.BasicComponents.IssueTime();
				return __IssueTime;
			}

			set
			{
				__IssueTime = value;
			}
		}
		/// <summary>
		/// Single OrderTypeCode element. It is the last single field before the first repeated one.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.OrderTypeCode), ElementName = "OrderTypeCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.OrderTypeCode __OrderTypeCode;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.OrderTypeCode OrderTypeCode
		{
			get
			{
				if(__OrderTypeCode == null) __OrderTypeCode = new Syberix.Ubl21.Common.BasicComponents.OrderTypeCode();
				return __OrderTypeCode;
			}

			set
			{
				__OrderTypeCode = value;
			}
		}
		/// <summary>
		/// This is the first repeated child. The field holds a NoteCollection, while the
		/// attribute's Type names the item class. Each item is therefore written as its own sibling
		/// Note element, with no wrapper element around the group.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;
		/// <summary>
		/// Like the single-valued properties, this one returns an empty collection on first read,
		/// so callers can add notes straight through the property. An empty collection produces no
		/// Note elements.
		/// </summary>
		[XmlIgnore]
		public NoteCollection NoteCollection
		{
			get
			{
				if(__NoteCollection == null) __NoteCollection = new NoteCollection();
				return __NoteCollection;
			}

			set
			{
				__NoteCollection = value;
			}
		}
		/// <summary>
		/// Single RequestedInvoiceCurrencyCode element. This field and the three currency-code
		/// fields after it are separate members, with no shared value and no cross-check in this
		/// class.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.RequestedInvoiceCurrencyCode), ElementName = "RequestedInvoiceCurrencyCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.RequestedInvoiceCurrencyCode __RequestedInvoiceCurrencyCode;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.RequestedInvoiceCurrencyCode RequestedInvoiceCurrencyCode
		{
			get
			{
				// Reading any of these currency properties creates its own empty code object only;
				// the other currency fields stay null.
				if(__RequestedInvoiceCurrencyCode == null) __RequestedInvoiceCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.RequestedInvoiceCurrencyCode();
				return __RequestedInvoiceCurrencyCode;
			}

			set
			{
				__RequestedInvoiceCurrencyCode = value;
			}
		}
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode), ElementName = "DocumentCurrencyCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode
		{
			get
			{
				if(__DocumentCurrencyCode == null) __DocumentCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode();
				return __DocumentCurrencyCode;
			}

			set
			{
				__DocumentCurrencyCode = value;
			}
		}
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode), ElementName = "PricingCurrencyCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode
		{
			get
			{
				if(__PricingCurrencyCode == null) __PricingCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.PricingCurrencyCode();
				return __PricingCurrencyCode;
			}

			set
			{
				__PricingCurrencyCode = value;
			}
		}
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode), ElementName = "TaxCurrencyCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode TaxCurrencyCode
		{
			get
			{
				if(__TaxCurrencyCode == null) __TaxCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.TaxCurrencyCode();
				return __TaxCurrencyCode;
			}

			set
			{
				__TaxCurrencyCode = value;
			}
		}
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CustomerReference), ElementName = "CustomerReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.CustomerReference __CustomerReference;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.CustomerReference CustomerReference
		{
			get
			{
				if(__CustomerReference == null) __CustomerReference = new Syberix.Ubl21.Common.BasicComponents.CustomerReference();
				return __CustomerReference;
			}

			set
			{
				__CustomerReference = value;
			}
		}
		/// <summary>
		/// AccountingCostCode and the AccountingCost field after it map to two distinct element
		/// names, and they are stored, written and traversed independently.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.AccountingCostCode), ElementName = "AccountingCostCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.AccountingCostCode AccountingCostCode
		{
			get
			{
				if(__AccountingCostCode == null) __AccountingCostCode = new Syberix.Ubl21.Common.BasicComponents.AccountingCostCode();
				return __AccountingCostCode;
			}

			set
			{
				__AccountingCostCode = value;
			}
		}
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.AccountingCost), ElementName = "AccountingCost", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.AccountingCost __AccountingCost;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.AccountingCost AccountingCost
		{
			get
			{
				if(__AccountingCost == null) __AccountingCost = new Syberix.Ubl21.Common.BasicComponents.AccountingCost();
				return __AccountingCost;
			}

			set
			{
				__AccountingCost = value;
			}
		}
		/// <summary>
		/// Single LineCountNumeric element. This class never sets it from the order-line
		/// collection, so it holds only what a caller assigns or what was deserialized, even if the
		/// line count changes.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.LineCountNumeric), ElementName = "LineCountNumeric", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.LineCountNumeric __LineCountNumeric;
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.LineCountNumeric LineCountNumeric
		{
			get
			{
				if(__LineCountNumeric == null) __LineCountNumeric = new Syberix.Ubl21.Common.BasicComponents.LineCountNumeric();
				return __LineCountNumeric;
			}

			set
			{
				__LineCountNumeric = value;
			}
		}
		/// <summary>
		/// First aggregate-component member, and a repeated one. Items are written as sibling
		/// ValidityPeriod elements in the common aggregate components namespace, in the
		/// collection's enumeration order.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod), ElementName = "ValidityPeriod", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public ValidityPeriodCollection __ValidityPeriodCollection;
		[XmlIgnore]
		public ValidityPeriodCollection ValidityPeriodCollection
		{
			get
			{
				// A new empty ValidityPeriodCollection is stored here on first read, so adding to
				// the returned object changes this order's output directly.
				if(__ValidityPeriodCollection == null) __ValidityPeriodCollection = new ValidityPeriodCollection();
				return __ValidityPeriodCollection;
			}

			set
			{
				__ValidityPeriodCollection = value;
			}
		}
		/// <summary>
		/// Single QuotationDocumentReference element. Unlike OrderDocumentReference just below, it
		/// holds at most one object.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.QuotationDocumentReference), ElementName = "QuotationDocumentReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.QuotationDocumentReference __QuotationDocumentReference;
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.QuotationDocumentReference QuotationDocumentReference
		{
			get
			{
				if(__QuotationDocumentReference == null) __QuotationDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.QuotationDocumentReference();
				return __QuotationDocumentReference;
			}

			set
			{
				__QuotationDocumentReference = value;
			}
		}
		/// <summary>
		/// Repeated OrderDocumentReference elements backed by a collection. The member name ends in
		/// Collection, but the XML element name stays singular.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.OrderDocumentReference), ElementName = "OrderDocumentReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public OrderDocumentReferenceCollection __OrderDocumentReferenceCollection;
		[XmlIgnore]
		public OrderDocumentReferenceCollection OrderDocumentReferenceCollection
		{
			get
			{
				if(__OrderDocumentReferenceCollection == null) __OrderDocumentReferenceCollection = new OrderDocumentReferenceCollection();
				return __OrderDocumentReferenceCollection;
			}

			set
			{
				__OrderDocumentReferenceCollection = value;
			}
		}
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference), ElementName = "OriginatorDocumentReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference __OriginatorDocumentReference;
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference OriginatorDocumentReference
		{
			get
			{
				if(__OriginatorDocumentReference == null) __OriginatorDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference();
				return __OriginatorDocumentReference;
			}

			set
			{
				__OriginatorDocumentReference = value;
			}
		}
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.CatalogueReference), ElementName = "CatalogueReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.CatalogueReference __CatalogueReference;
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.CatalogueReference CatalogueReference
		{
			get
			{
				if(__CatalogueReference == null) __CatalogueReference = new Syberix.Ubl21.Common.AggregateComponents.CatalogueReference();
				return __CatalogueReference;
			}

			set
			{
				__CatalogueReference = value;
			}
		}
		/// <summary>
		/// Repeated AdditionalDocumentReference elements. An empty collection and a null field
		/// serialize the same way, with no elements, but only a null field gets a new collection on
		/// the next property read.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference), ElementName = "AdditionalDocumentReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
		[XmlIgnore]
		public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
		{
			get
			{
				if(__AdditionalDocumentReferenceCollection == null) __AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
				return __AdditionalDocumentReferenceCollection;
			}

			set
			{
				__AdditionalDocumentReferenceCollection = value;
			}
		}
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Contract), ElementName = "Contract", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public ContractCollection __ContractCollection;
		[XmlIgnore]
		public ContractCollection ContractCollection
		{
			get
			{
				if(__ContractCollection == null) __ContractCollection = new ContractCollection();
				return __ContractCollection;
			}

			set
			{
				__ContractCollection = value;
			}
		}
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.ProjectReference), ElementName = "ProjectReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public ProjectReferenceCollection __ProjectReferenceCollection;
		[XmlIgnore]
		public ProjectReferenceCollection ProjectReferenceCollection
		{
			get
			{
				if(__ProjectReferenceCollection == null) __ProjectReferenceCollection = new ProjectReferenceCollection();
				return __ProjectReferenceCollection;
			}

			set
			{
				__ProjectReferenceCollection = value;
			}
		}
		/// <summary>
		/// Repeated Signature elements. This class only stores and walks them; it does no signing
		/// or checking.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;
		[XmlIgnore]
		public SignatureCollection SignatureCollection
		{
			get
			{
				if(__SignatureCollection == null) __SignatureCollection = new SignatureCollection();
				return __SignatureCollection;
			}

			set
			{
				__SignatureCollection = value;
			}
		}
		/// <summary>
		/// Single BuyerCustomerParty element. MakeSchemaCompliant reads it through the property, so
		/// that call creates the party if it is missing and then calls the party's own
		/// MakeSchemaCompliant.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty), ElementName = "BuyerCustomerParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty
		{
			get
			{
				// Because MakeSchemaCompliant comes through this getter, an order that has gone
				// through that call carries a BuyerCustomerParty element.
				if(__BuyerCustomerParty == null) __BuyerCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty();
				return __BuyerCustomerParty;
			}

			set
			{
				// Replacing the buyer party detaches the previous object from this order. Other
				// references to the old object no longer affect this order's output.
				__BuyerCustomerParty = value;
			}
		}
		/// <summary>
		/// Single SellerSupplierParty element. MakeSchemaCompliant handles it the same way as the
		/// buyer party, right after it.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
		{
			get
			{
				if(__SellerSupplierParty == null) __SellerSupplierParty = new Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty();
				return __SellerSupplierParty;
			}

			set
			{
				__SellerSupplierParty = value;
			}
		}
		/// <summary>
		/// OriginatorCustomerParty, FreightForwarderParty and AccountingCustomerParty are optional
		/// single parties here. MakeSchemaCompliant leaves them null if they were never set or
		/// read.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty), ElementName = "OriginatorCustomerParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty __OriginatorCustomerParty;
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty OriginatorCustomerParty
		{
			get
			{
				if(__OriginatorCustomerParty == null) __OriginatorCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty();
				return __OriginatorCustomerParty;
			}

			set
			{
				__OriginatorCustomerParty = value;
			}
		}
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.FreightForwarderParty), ElementName = "FreightForwarderParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.FreightForwarderParty __FreightForwarderParty;
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.FreightForwarderParty FreightForwarderParty
		{
			get
			{
				if(__FreightForwarderParty == null) __FreightForwarderParty = new Syberix.Ubl21.Common.AggregateComponents.FreightForwarderParty();
				return __FreightForwarderParty;
			}

			set
			{
				__FreightForwarderParty = value;
			}
		}
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty), ElementName = "AccountingCustomerParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty
		{
			get
			{
				if(__AccountingCustomerParty == null) __AccountingCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty();
				return __AccountingCustomerParty;
			}

			set
			{
				__AccountingCustomerParty = value;
			}
		}
		/// <summary>
		/// Repeated Delivery elements. DeliveryTerms below is a separate collection, so this class
		/// does not link delivery objects and delivery terms by index or by reference.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Delivery), ElementName = "Delivery", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public DeliveryCollection __DeliveryCollection;
		[XmlIgnore]
		public DeliveryCollection DeliveryCollection
		{
			get
			{
				if(__DeliveryCollection == null) __DeliveryCollection = new DeliveryCollection();
				return __DeliveryCollection;
			}

			set
			{
				__DeliveryCollection = value;
			}
		}
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms), ElementName = "DeliveryTerms", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public DeliveryTermsCollection __DeliveryTermsCollection;
		[XmlIgnore]
		public DeliveryTermsCollection DeliveryTermsCollection
		{
			get
			{
				if(__DeliveryTermsCollection == null) __DeliveryTermsCollection = new DeliveryTermsCollection();
				return __DeliveryTermsCollection;
			}

			set
			{
				__DeliveryTermsCollection = value;
			}
		}
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentMeans), ElementName = "PaymentMeans", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public PaymentMeansCollection __PaymentMeansCollection;
		[XmlIgnore]
		public PaymentMeansCollection PaymentMeansCollection
		{
			get
			{
				if(__PaymentMeansCollection == null) __PaymentMeansCollection = new PaymentMeansCollection();
				return __PaymentMeansCollection;
			}

			set
			{
				__PaymentMeansCollection = value;
			}
		}
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentTerms), ElementName = "PaymentTerms", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public PaymentTermsCollection __PaymentTermsCollection;
		[XmlIgnore]
		public PaymentTermsCollection PaymentTermsCollection
		{
			get
			{
				if(__PaymentTermsCollection == null) __PaymentTermsCollection = new PaymentTermsCollection();
				return __PaymentTermsCollection;
			}

			set
			{
				__PaymentTermsCollection = value;
			}
		}
		/// <summary>
		/// Single TransactionConditions element, placed between the payment collections and the
		/// allowance charges. Its place here also fixes its place in the traversal.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.TransactionConditions), ElementName = "TransactionConditions", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.TransactionConditions __TransactionConditions;
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.TransactionConditions TransactionConditions
		{
			get
			{
				if(__TransactionConditions == null) __TransactionConditions = new Syberix.Ubl21.Common.AggregateComponents.TransactionConditions();
				return __TransactionConditions;
			}

			set
			{
				__TransactionConditions = value;
			}
		}
		/// <summary>
		/// Repeated AllowanceCharge elements. This class does no arithmetic with them, so adding or
		/// removing items updates no total below.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge), ElementName = "AllowanceCharge", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public AllowanceChargeCollection __AllowanceChargeCollection;
		[XmlIgnore]
		public AllowanceChargeCollection AllowanceChargeCollection
		{
			get
			{
				if(__AllowanceChargeCollection == null) __AllowanceChargeCollection = new AllowanceChargeCollection();
				return __AllowanceChargeCollection;
			}

			set
			{
				__AllowanceChargeCollection = value;
			}
		}
		/// <summary>
		/// TaxExchangeRate, PricingExchangeRate and PaymentExchangeRate are three single,
		/// independent elements. None is derived from the currency codes above.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate), ElementName = "TaxExchangeRate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate __TaxExchangeRate;
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate TaxExchangeRate
		{
			get
			{
				if(__TaxExchangeRate == null) __TaxExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.TaxExchangeRate();
				return __TaxExchangeRate;
			}

			set
			{
				__TaxExchangeRate = value;
			}
		}
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate), ElementName = "PricingExchangeRate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate __PricingExchangeRate;
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate PricingExchangeRate
		{
			get
			{
				if(__PricingExchangeRate == null) __PricingExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.PricingExchangeRate();
				return __PricingExchangeRate;
			}

			set
			{
				__PricingExchangeRate = value;
			}
		}
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate), ElementName = "PaymentExchangeRate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate __PaymentExchangeRate;
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate PaymentExchangeRate
		{
			get
			{
				if(__PaymentExchangeRate == null) __PaymentExchangeRate = new Syberix.Ubl21.Common.AggregateComponents.PaymentExchangeRate();
				return __PaymentExchangeRate;
			}

			set
			{
				__PaymentExchangeRate = value;
			}
		}
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.DestinationCountry), ElementName = "DestinationCountry", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.DestinationCountry __DestinationCountry;
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.DestinationCountry DestinationCountry
		{
			get
			{
				if(__DestinationCountry == null) __DestinationCountry = new Syberix.Ubl21.Common.AggregateComponents.DestinationCountry();
				return __DestinationCountry;
			}

			set
			{
				__DestinationCountry = value;
			}
		}
		/// <summary>
		/// Repeated TaxTotal elements. They are stored as given and are not recomputed from order
		/// lines or allowance charges.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.TaxTotal), ElementName = "TaxTotal", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public TaxTotalCollection __TaxTotalCollection;
		[XmlIgnore]
		public TaxTotalCollection TaxTotalCollection
		{
			get
			{
				if(__TaxTotalCollection == null) __TaxTotalCollection = new TaxTotalCollection();
				return __TaxTotalCollection;
			}

			set
			{
				__TaxTotalCollection = value;
			}
		}
		/// <summary>
		/// Single AnticipatedMonetaryTotal element. Like the tax totals, it is only stored,
		/// serialized and traversed, never calculated here.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.AnticipatedMonetaryTotal), ElementName = "AnticipatedMonetaryTotal", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.AnticipatedMonetaryTotal __AnticipatedMonetaryTotal;
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.AnticipatedMonetaryTotal AnticipatedMonetaryTotal
		{
			get
			{
				if(__AnticipatedMonetaryTotal == null) __AnticipatedMonetaryTotal = new Syberix.Ubl21.Common.AggregateComponents.AnticipatedMonetaryTotal();
				return __AnticipatedMonetaryTotal;
			}

			set
			{
				__AnticipatedMonetaryTotal = value;
			}
		}
		/// <summary>
		/// Repeated OrderLine elements, declared last. This is the only collection that
		/// MakeSchemaCompliant touches, and an empty collection there triggers a call to Add().
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.OrderLine), ElementName = "OrderLine", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public OrderLineCollection __OrderLineCollection;
		[XmlIgnore]
		public OrderLineCollection OrderLineCollection
		{
			get
			{
				// MakeSchemaCompliant reads Count through this property. A null field is therefore
				// replaced by an empty collection before the count check, and both cases take the
				// same branch.
				if(__OrderLineCollection == null) __OrderLineCollection = new OrderLineCollection();
				return __OrderLineCollection;
			}

			set
			{
				// If a caller assigns a collection that already holds lines, MakeSchemaCompliant
				// walks those lines instead of calling Add().
				__OrderLineCollection = value;
			}

		}
		
		/// <summary>
		/// Prepares the parts this method knows about by delegating to each child's own
		/// MakeSchemaCompliant: first ID, IssueDate, BuyerCustomerParty and SellerSupplierParty,
		/// then the order lines. Each is reached through its property, so missing children are
		/// created first. Example: on a new OrderType all fields are null; afterwards those four
		/// fields and the line collection are non-null, Add() has been called once on the empty
		/// collection, and every other field is still null and still left out of the output.
		/// </summary>
		public void MakeSchemaCompliant()
        {
			// The property read creates an empty ID when none exists, so this line never calls
			// through a null reference. The same holds for the next three calls.
			ID.MakeSchemaCompliant();

			IssueDate.MakeSchemaCompliant();

			// Party handling is delegated entirely to the party objects; this method does not look
			// inside them.
			BuyerCustomerParty.MakeSchemaCompliant();

			SellerSupplierParty.MakeSchemaCompliant();

			// Count 0 covers both a collection that was never created and one that exists but is
			// empty, because the property has already created the collection if the field was
			// null.
			if (this.OrderLineCollection.Count == 0)
            {
				// In this branch only the object returned by Add() is processed, since there are
				// no existing lines. If Add() stores the new line, a second run of this method
				// sees Count 1 and takes the loop branch, so it adds no further line.
				this.OrderLineCollection.Add().MakeSchemaCompliant();
            }
            else
            {
                // With one or more lines, each existing line is processed in enumeration order and
                // no line is added; for three lines, three calls are made. This loop itself
                // neither adds nor removes items while enumerating.
                foreach (Syberix.Ubl21.Common.AggregateComponents.OrderLine __item in this.OrderLineCollection)
                {
					__item.MakeSchemaCompliant();
				}
            }
		}

		//DepthFirstTraversalHandling
		/// <summary>
		/// A delegate used to handle when the DepthFirstTraversal method
		/// is invoked.
		/// </summary>
		/// 
		/// <param name="sender">The <c>OrderType</c> object.</param>
		/// <param name="parent">The parent object of sender.</param>
		/// <param name="context">An object that stores custom information.</param>
		/// 
		/// <remarks>The entire object graph is recursively traversed
		/// in a depth first fashion.  The applications own custom logic
		/// controls what to do and how to handle set at each node.</remarks>
		public delegate void DepthFirstTraversalDelegate(object sender, object parent, object context);
		
		/// <summary>
		/// Triggered by the invocation of the DepthFirstTraversal method.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Does a recursive depth first traversal of the object graph.
		/// The object, aggregations, properties, and fields are
		/// visited in depth first order.
		/// </summary>
		/// 
		/// <remarks>This method can be used to printout or log an object graph or to perform validation.
		/// The application defines the appropriate handler for the DepthFirstTraversalEvent to
		/// take the desired action when this function is invoked.  The sender is the OrderType object.</remarks>
		public void DepthFirstTraversal(object parent, object context)
        {
			//Trigger the event.
			if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

			//This is a component.
			if(__UBLExtensions != null) __UBLExtensions.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__UBLVersionID != null) __UBLVersionID.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__CustomizationID != null) __CustomizationID.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__ProfileID != null) __ProfileID.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__ProfileExecutionID != null) __ProfileExecutionID.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__ID != null) __ID.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__SalesOrderID != null) __SalesOrderID.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__CopyIndicator != null) __CopyIndicator.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__UUID != null) __UUID.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__IssueDate != null) __IssueDate.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__IssueTime != null) __IssueTime.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__OrderTypeCode != null) __OrderTypeCode.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__NoteCollection != null)
			{
				// Every step of the traversal reads a backing field, not its property, so walking
				// an order never creates missing children and never changes what would be
				// serialized. Collections are not reported as nodes: each item is called with this
				// order as its parent. The handler for this order fires before the first child is
				// visited, which makes the walk pre-order.
				foreach (Syberix.Ubl21.Common.BasicComponents.Note __item in __NoteCollection)
				{
					// Each entry is called directly, so entries are expected to be non-null. The
					// same context object is passed unchanged to every child, which lets one
					// handler gather results across the whole graph.
					__item.DepthFirstTraversal(this, context);
				}
			}
			
			//This is a component.
			if(__RequestedInvoiceCurrencyCode != null) __RequestedInvoiceCurrencyCode.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__DocumentCurrencyCode != null) __DocumentCurrencyCode.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__PricingCurrencyCode != null) __PricingCurrencyCode.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__TaxCurrencyCode != null) __TaxCurrencyCode.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__CustomerReference != null) __CustomerReference.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__AccountingCostCode != null) __AccountingCostCode.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__AccountingCost != null) __AccountingCost.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__LineCountNumeric != null) __LineCountNumeric.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__ValidityPeriodCollection != null)
			{
				// For an empty ValidityPeriodCollection this loop runs zero times, which looks the
				// same to handlers as a null field: no ValidityPeriod node is reported.
				foreach (Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod __item in __ValidityPeriodCollection)
				{
					__item.DepthFirstTraversal(this, context);
				}
			}
			
			//This is a component.
			if(__QuotationDocumentReference != null) __QuotationDocumentReference.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__OrderDocumentReferenceCollection != null)
			{
				// Order document references are visited between the quotation reference and the
				// originator reference, following the order of the field declarations above.
				foreach (Syberix.Ubl21.Common.AggregateComponents.OrderDocumentReference __item in __OrderDocumentReferenceCollection)
				{
					__item.DepthFirstTraversal(this, context);
				}
			}
			
			//This is a component.
			if(__OriginatorDocumentReference != null) __OriginatorDocumentReference.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__CatalogueReference != null) __CatalogueReference.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__AdditionalDocumentReferenceCollection != null)
			{
				// Additional document references come after the catalogue reference. Reordering
				// these blocks changes the order in which handlers see nodes, but not the
				// serialized XML, which this method does not produce.
				foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference __item in __AdditionalDocumentReferenceCollection)
				{
					__item.DepthFirstTraversal(this, context);
				}
			}
			
			//This is a component.
			if(__ContractCollection != null)
			{
				// Contracts are visited one by one in enumeration order, and no index is passed. A
				// handler that needs an item's position has to track it in the context object.
				foreach (Syberix.Ubl21.Common.AggregateComponents.Contract __item in __ContractCollection)
				{
					__item.DepthFirstTraversal(this, context);
				}
			}
			
			//This is a component.
			if(__ProjectReferenceCollection != null)
			{
				foreach (Syberix.Ubl21.Common.AggregateComponents.ProjectReference __item in __ProjectReferenceCollection)
				{
					__item.DepthFirstTraversal(this, context);
				}
			}
			
			//This is a component.
			if(__SignatureCollection != null)
			{
				foreach (Syberix.Ubl21.Common.AggregateComponents.Signature __item in __SignatureCollection)
				{
					__item.DepthFirstTraversal(this, context);
				}
			}
			
			//This is a component.
			if(__BuyerCustomerParty != null) __BuyerCustomerParty.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__SellerSupplierParty != null) __SellerSupplierParty.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__OriginatorCustomerParty != null) __OriginatorCustomerParty.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__FreightForwarderParty != null) __FreightForwarderParty.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__AccountingCustomerParty != null) __AccountingCustomerParty.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__DeliveryCollection != null)
			{
				// Deliveries are visited after the five single parties that come before them in
				// the field list, and each of those parties is visited only if its field is
				// non-null.
				foreach (Syberix.Ubl21.Common.AggregateComponents.Delivery __item in __DeliveryCollection)
				{
					__item.DepthFirstTraversal(this, context);
				}
			}
			
			//This is a component.
			if(__DeliveryTermsCollection != null)
			{
				foreach (Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms __item in __DeliveryTermsCollection)
				{
					__item.DepthFirstTraversal(this, context);
				}
			}
			
			//This is a component.
			if(__PaymentMeansCollection != null)
			{
				foreach (Syberix.Ubl21.Common.AggregateComponents.PaymentMeans __item in __PaymentMeansCollection)
				{
					__item.DepthFirstTraversal(this, context);
				}
			}
			
			//This is a component.
			if(__PaymentTermsCollection != null)
			{
				foreach (Syberix.Ubl21.Common.AggregateComponents.PaymentTerms __item in __PaymentTermsCollection)
				{
					__item.DepthFirstTraversal(this, context);
				}
			}
			
			//This is a component.
			if(__TransactionConditions != null) __TransactionConditions.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__AllowanceChargeCollection != null)
			{
				foreach (Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge __item in __AllowanceChargeCollection)
				{
					__item.DepthFirstTraversal(this, context);
				}
			}
			
			//This is a component.
			if(__TaxExchangeRate != null) __TaxExchangeRate.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__PricingExchangeRate != null) __PricingExchangeRate.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__PaymentExchangeRate != null) __PaymentExchangeRate.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__DestinationCountry != null) __DestinationCountry.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__TaxTotalCollection != null)
			{
				// Tax totals are visited before AnticipatedMonetaryTotal. After
				// MakeSchemaCompliant alone, both are still null and are skipped.
				foreach (Syberix.Ubl21.Common.AggregateComponents.TaxTotal __item in __TaxTotalCollection)
				{
					__item.DepthFirstTraversal(this, context);
				}
			}
			
			//This is a component.
			if(__AnticipatedMonetaryTotal != null) __AnticipatedMonetaryTotal.DepthFirstTraversal(this, context);
			
			//This is a component.
			if(__OrderLineCollection != null)
			{
				// Order lines are visited last. On a new order after MakeSchemaCompliant, a walk
				// raises this order's event and then calls DepthFirstTraversal on ID, IssueDate,
				// the buyer and seller parties, and finally on the line returned by Add(),
				// provided Add() stored it in the collection.
				foreach (Syberix.Ubl21.Common.AggregateComponents.OrderLine __item in __OrderLineCollection)
				{
					// Whether a child raises anything is up to its own DepthFirstTraversal; this
					// class raises only DepthFirstTraversalEvent, once per call. Because that
					// event is static, a handler subscribed once receives calls for every
					// OrderType that is walked, so the sender or context argument is how orders
					// are told apart.
					__item.DepthFirstTraversal(this, context);
				}
			}
		}
	}
}
