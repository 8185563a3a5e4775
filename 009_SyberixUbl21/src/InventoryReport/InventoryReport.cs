/*
 * Defines the XML-serializable object model for a UBL inventory report: typed lists for lines,
 * document references, notes and signatures, the InventoryReportType body, and the InventoryReport
 * root element. XmlSerializer reads and writes the public double-underscore fields, while each
 * matching property is hidden from the serializer and creates an empty part on first read, so
 * merely reading a property makes that element appear in the output. MakeSchemaCompliant fills a
 * fixed set of parts through those properties and guarantees at least one report line.
 * DepthFirstTraversal walks only the fields already set, raising a static event for each node
 * before its children.
 */
using Syberix.Ubl21.Common.AggregateComponents;
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Syberix.Ubl21.InventoryReport
{
    /// <summary>
    /// Typed ArrayList for report lines; the XmlElement attribute on the field in
    /// InventoryReportType writes each entry as a repeated InventoryReportLine element directly
    /// under the report, with no wrapper element.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class InventoryReportLineCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Appends obj at the end and returns the same reference, which is what lets
        /// MakeSchemaCompliant write Add().MakeSchemaCompliant(); ArrayList accepts null, but
        /// entries must be non-null for MakeSchemaCompliant and DepthFirstTraversal, which call
        /// methods on each one.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.InventoryReportLine Add(Syberix.Ubl21.Common.AggregateComponents.InventoryReportLine obj)
        {
            base.Add(obj);
            return obj;
        }
        /// <summary>
        /// Creates a default line, appends it through Add(obj) and returns it, so the count grows
        /// by exactly one, for example from 0 to 1.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.InventoryReportLine Add()
        {
            return Add(new Syberix.Ubl21.Common.AggregateComponents.InventoryReportLine());
        }
        /// <summary>
        /// Places obj at index and shifts later entries up by one; index may be 0 to Count, where
        /// Count appends, and anything outside throws ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.InventoryReportLine obj)
        {
            base.Insert(index, obj);
        }
        /// <summary>
        /// Removes only the first entry equal to obj; if none matches, nothing changes and no
        /// exception is thrown.
        /// </summary>
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.InventoryReportLine obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Reads cast the stored object back to InventoryReportLine, so an entry of another type
        /// added through the inherited ArrayList.Add(object) throws InvalidCastException here;
        /// index must be 0 to Count-1, and the setter replaces without shifting.
        /// </summary>
        public new Syberix.Ubl21.Common.AggregateComponents.InventoryReportLine this[int index]
        {
            get
            {
                return ((Syberix.Ubl21.Common.AggregateComponents.InventoryReportLine)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Same typed list pattern for DocumentReference entries, serialized as repeated
    /// DocumentReference elements in the aggregate-components namespace.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DocumentReferenceCollection : System.Collections.ArrayList
    {
        public Syberix.Ubl21.Common.AggregateComponents.DocumentReference Add(Syberix.Ubl21.Common.AggregateComponents.DocumentReference obj)
        {
            base.Add(obj);
            return obj;
        }
        public Syberix.Ubl21.Common.AggregateComponents.DocumentReference Add()
        {
            return Add(new Syberix.Ubl21.Common.AggregateComponents.DocumentReference());
        }
        public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.DocumentReference obj)
        {
            base.Insert(index, obj);
        }
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.DocumentReference obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl21.Common.AggregateComponents.DocumentReference this[int index]
        {
            get
            {
                return ((Syberix.Ubl21.Common.AggregateComponents.DocumentReference)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Same typed list pattern for Note entries; the report writes each as its own Note element.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NoteCollection : System.Collections.ArrayList
    {
        public Syberix.Ubl21.Common.BasicComponents.Note Add(Syberix.Ubl21.Common.BasicComponents.Note obj)
        {
            base.Add(obj);
            return obj;
        }
        public Syberix.Ubl21.Common.BasicComponents.Note Add()
        {
            return Add(new Syberix.Ubl21.Common.BasicComponents.Note());
        }
        public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.Note obj)
        {
            base.Insert(index, obj);
        }
        public void Remove(Syberix.Ubl21.Common.BasicComponents.Note obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl21.Common.BasicComponents.Note this[int index]
        {
            get
            {
                return ((Syberix.Ubl21.Common.BasicComponents.Note)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Same typed list pattern for Signature entries, visited by DepthFirstTraversal in list order.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SignatureCollection : System.Collections.ArrayList
    {
        public Syberix.Ubl21.Common.AggregateComponents.Signature Add(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
        {
            base.Add(obj);
            return obj;
        }
        public Syberix.Ubl21.Common.AggregateComponents.Signature Add()
        {
            return Add(new Syberix.Ubl21.Common.AggregateComponents.Signature());
        }
        public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.Signature obj)
        {
            base.Insert(index, obj);
        }
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl21.Common.AggregateComponents.Signature this[int index]
        {
            get
            {
                return ((Syberix.Ubl21.Common.AggregateComponents.Signature)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }

	/// <summary>
	/// Body of the inventory report, mapped by XmlType to the InventoryReport-2 namespace. Each
	/// part exists as a public field that XmlSerializer uses and a property marked XmlIgnore that
	/// creates the part lazily. Because every element is declared with IsNullable=false, a null
	/// field is simply omitted from the output, and an empty list writes no elements at all.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Xml.Serialization.XmlType(TypeName="InventoryReportType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:InventoryReport-2")]
	public class InventoryReportType
	{
		/// <summary>
		/// Extensions go to the extension-components namespace, unlike the basic and aggregate
		/// parts below; leaving this null omits the element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
		/// <summary>
		/// One of the four single parts MakeSchemaCompliant creates when null; the others are
		/// IssueDate, RetailerCustomerParty and InventoryReportingParty.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.BasicComponents.ID __ID;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.BasicComponents.CopyIndicator __CopyIndicator;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.BasicComponents.UUID __UUID;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;
		/// <summary>
		/// XmlElement on a list field flattens it: each Note is written as a sibling Note element,
		/// and Type names the item class because ArrayList stores plain objects.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode), ElementName="DocumentCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.AggregateComponents.InventoryPeriod), ElementName="InventoryPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.AggregateComponents.InventoryPeriod __InventoryPeriod;
		/// <summary>
		/// Flattened like the note list; each reference becomes its own DocumentReference element,
		/// and a null or empty list writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.AggregateComponents.DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DocumentReferenceCollection __DocumentReferenceCollection;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.AggregateComponents.RetailerCustomerParty), ElementName="RetailerCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.AggregateComponents.RetailerCustomerParty __RetailerCustomerParty;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.AggregateComponents.InventoryReportingParty), ElementName="InventoryReportingParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.AggregateComponents.InventoryReportingParty __InventoryReportingParty;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
		/// <summary>
		/// Flattened list of report lines; MakeSchemaCompliant ensures it holds at least one entry.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.AggregateComponents.InventoryReportLine), ElementName="InventoryReportLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public InventoryReportLineCollection __InventoryReportLineCollection;
		/// <summary>
		/// XmlIgnore keeps the serializer on the field. The getter stores a new empty instance when
		/// the field is null, so reading this property once makes the element non-null, and
		/// therefore serialized and traversed from then on. Test __UBLExtensions directly to check
		/// presence without that effect; setting null clears it until the next read.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			get
			{
				if (__UBLExtensions == null)
					__UBLExtensions = new global::Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions();
				return __UBLExtensions;
			}
			set
			{
				__UBLExtensions =  value;
			}
		}
		/// <summary>
		/// Same lazy pattern: the first read creates and keeps an empty UBLVersionID, which is then
		/// written out.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			get
			{
				if (__UBLVersionID == null)
					__UBLVersionID = new global::Syberix.Ubl21.Common.BasicComponents.UBLVersionID();
				return __UBLVersionID;
			}
			set
			{
				__UBLVersionID =  value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID
		{
			get
			{
				if (__CustomizationID == null)
					__CustomizationID = new global::Syberix.Ubl21.Common.BasicComponents.CustomizationID();
				return __CustomizationID;
			}
			set
			{
				__CustomizationID =  value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID
		{
			get
			{
				if (__ProfileID == null)
					__ProfileID = new global::Syberix.Ubl21.Common.BasicComponents.ProfileID();
				return __ProfileID;
			}
			set
			{
				__ProfileID =  value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
		{
			get
			{
				if (__ProfileExecutionID == null)
					__ProfileExecutionID = new global::Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID();
				return __ProfileExecutionID;
			}
			set
			{
				__ProfileExecutionID =  value;
			}
		}
		/// <summary>
		/// Read by MakeSchemaCompliant, so after that call __ID is never null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl21.Common.BasicComponents.ID ID
		{
			get
			{
				if (__ID == null)
					__ID = new global::Syberix.Ubl21.Common.BasicComponents.ID();
				return __ID;
			}
			set
			{
				__ID =  value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl21.Common.BasicComponents.CopyIndicator CopyIndicator
		{
			get
			{
				if (__CopyIndicator == null)
					__CopyIndicator = new global::Syberix.Ubl21.Common.BasicComponents.CopyIndicator();
				return __CopyIndicator;
			}
			set
			{
				__CopyIndicator =  value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl21.Common.BasicComponents.UUID UUID
		{
			get
			{
				if (__UUID == null)
					__UUID = new global::Syberix.Ubl21.Common.BasicComponents.UUID();
				return __UUID;
			}
			set
			{
				__UUID =  value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate
		{
			get
			{
				if (__IssueDate == null)
					__IssueDate = new global::Syberix.Ubl21.Common.BasicComponents.IssueDate();
				return __IssueDate;
			}
			set
			{
				__IssueDate =  value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime
		{
			get
			{
				if (__IssueTime == null)
					__IssueTime = new global::Syberix.Ubl21.Common.BasicComponents.IssueTime();
				return __IssueTime;
			}
			set
			{
				__IssueTime =  value;
			}
		}
		/// <summary>
		/// Returns the same list instance on every read once created, so notes added through it
		/// stay on the report; assigning another list replaces the whole set, and assigning null
		/// lets the next read start an empty one.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public NoteCollection NoteCollection
		{
			get
			{
				if (__NoteCollection == null)
					__NoteCollection = new NoteCollection();
				return __NoteCollection;
			}
			set
			{
				__NoteCollection =  value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode
		{
			get
			{
				if (__DocumentCurrencyCode == null)
					__DocumentCurrencyCode = new global::Syberix.Ubl21.Common.BasicComponents.DocumentCurrencyCode();
				return __DocumentCurrencyCode;
			}
			set
			{
				__DocumentCurrencyCode =  value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl21.Common.AggregateComponents.InventoryPeriod InventoryPeriod
		{
			get
			{
				if (__InventoryPeriod == null)
					__InventoryPeriod = new global::Syberix.Ubl21.Common.AggregateComponents.InventoryPeriod();
				return __InventoryPeriod;
			}
			set
			{
				__InventoryPeriod =  value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public DocumentReferenceCollection DocumentReferenceCollection
		{
			get
			{
				if (__DocumentReferenceCollection == null)
					__DocumentReferenceCollection = new DocumentReferenceCollection();
				return __DocumentReferenceCollection;
			}
			set
			{
				__DocumentReferenceCollection =  value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public SignatureCollection SignatureCollection
		{
			get
			{
				if (__SignatureCollection == null)
					__SignatureCollection = new SignatureCollection();
				return __SignatureCollection;
			}
			set
			{
				__SignatureCollection =  value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl21.Common.AggregateComponents.RetailerCustomerParty RetailerCustomerParty
		{
			get
			{
				if (__RetailerCustomerParty == null)
					__RetailerCustomerParty = new global::Syberix.Ubl21.Common.AggregateComponents.RetailerCustomerParty();
				return __RetailerCustomerParty;
			}
			set
			{
				__RetailerCustomerParty =  value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl21.Common.AggregateComponents.InventoryReportingParty InventoryReportingParty
		{
			get
			{
				if (__InventoryReportingParty == null)
					__InventoryReportingParty = new global::Syberix.Ubl21.Common.AggregateComponents.InventoryReportingParty();
				return __InventoryReportingParty;
			}
			set
			{
				__InventoryReportingParty =  value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
		{
			get
			{
				if (__SellerSupplierParty == null)
					__SellerSupplierParty = new global::Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty();
				return __SellerSupplierParty;
			}
			set
			{
				__SellerSupplierParty =  value;
			}
		}
		/// <summary>
		/// MakeSchemaCompliant reads this property, so the backing field is never null after that
		/// call.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public InventoryReportLineCollection InventoryReportLineCollection
		{
			get
			{
				if (__InventoryReportLineCollection == null)
					__InventoryReportLineCollection = new InventoryReportLineCollection();
				return __InventoryReportLineCollection;
			}
			set
			{
				__InventoryReportLineCollection =  value;
			}
		}
        /// <summary>
        /// Fills the parts this method treats as required: it reads ID, IssueDate,
        /// RetailerCustomerParty and InventoryReportingParty through their properties, creating any
        /// that are null, then calls MakeSchemaCompliant on each. Optional parts such as UUID, Note
        /// or SellerSupplierParty are left untouched. On a new report with nothing set, those four
        /// become non-null parts and one line is added.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            this.ID.MakeSchemaCompliant();
            this.IssueDate.MakeSchemaCompliant();
            this.RetailerCustomerParty.MakeSchemaCompliant();
            this.InventoryReportingParty.MakeSchemaCompliant();

            // An empty list gets exactly one new line, made compliant in the same call; a list
            // with three lines keeps three and each is processed, and this method removes none.
            if (this.InventoryReportLineCollection.Count == 0)
            {
                this.InventoryReportLineCollection.Add().MakeSchemaCompliant();
            }
            else
            {
                // ArrayList enumerators throw InvalidOperationException if the list changes, so
                // item.MakeSchemaCompliant must not add or remove entries of this list during the
                // loop.
                foreach (Syberix.Ubl21.Common.AggregateComponents.InventoryReportLine item in InventoryReportLineCollection)
                {
                    item.MakeSchemaCompliant();
                }
            }

        }
		
		/// <summary>
		/// Static, so one set of handlers is shared by every InventoryReportType instance and stays
		/// attached until removed.
		/// </summary>
		[field: NonSerialized()]
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Pre-order walk: raises the event for this node with the caller's parent and context,
		/// then visits each child in field declaration order, passing this as the children's parent
		/// and the context unchanged. It reads the fields, not the lazy properties, so it creates
		/// nothing and skips every part that is null.
		/// </summary>
		public void DepthFirstTraversal(Object parent, object context)
		{
			// The null check is needed because invoking an event that has no subscribers would
			// throw NullReferenceException.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			if (__UBLExtensions != null)
				__UBLExtensions.DepthFirstTraversal(this, context);
			if (__UBLVersionID != null)
				__UBLVersionID.DepthFirstTraversal(this, context);
			if (__CustomizationID != null)
				__CustomizationID.DepthFirstTraversal(this, context);
			if (__ProfileID != null)
				__ProfileID.DepthFirstTraversal(this, context);
			if (__ProfileExecutionID != null)
				__ProfileExecutionID.DepthFirstTraversal(this, context);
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
			// Each list entry is visited with the report itself as parent, since the list classes
			// have no traversal method of their own; an empty list raises nothing.
			if (__NoteCollection != null)
				foreach (global::Syberix.Ubl21.Common.BasicComponents.Note item in __NoteCollection)
					item.DepthFirstTraversal(this, context);
			if (__DocumentCurrencyCode != null)
				__DocumentCurrencyCode.DepthFirstTraversal(this, context);
			if (__InventoryPeriod != null)
				__InventoryPeriod.DepthFirstTraversal(this, context);
			if (__DocumentReferenceCollection != null)
				foreach (global::Syberix.Ubl21.Common.AggregateComponents.DocumentReference item in __DocumentReferenceCollection)
					item.DepthFirstTraversal(this, context);
			if (__SignatureCollection != null)
				foreach (global::Syberix.Ubl21.Common.AggregateComponents.Signature item in __SignatureCollection)
					item.DepthFirstTraversal(this, context);
			if (__RetailerCustomerParty != null)
				__RetailerCustomerParty.DepthFirstTraversal(this, context);
			if (__InventoryReportingParty != null)
				__InventoryReportingParty.DepthFirstTraversal(this, context);
			if (__SellerSupplierParty != null)
				__SellerSupplierParty.DepthFirstTraversal(this, context);
			// Lines come last, so a handler sees every header part and party before any report
			// line.
			if (__InventoryReportLineCollection != null)
				foreach (global::Syberix.Ubl21.Common.AggregateComponents.InventoryReportLine item in __InventoryReportLineCollection)
					item.DepthFirstTraversal(this, context);
		}
	}

	/// <summary>
	/// Root element class: XmlRoot gives the InventoryReport element name and namespace, so
	/// serializing this type writes the report as a document root. It adds a constructor check and
	/// its own traversal event on top of the body.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("InventoryReport", Namespace="urn:oasis:names:specification:ubl:schema:xsd:InventoryReport-2", IsNullable=false)]
	[System.Serializable()]
	public class InventoryReport : InventoryReportType
    {
        /// <summary>
        /// Calls SharedLicense.AssertLicense on every construction, including when XmlSerializer
        /// creates the object while reading a document, so that call runs before any field is
        /// filled.
        /// </summary>
        public InventoryReport()
        {
            Syberix.Ubl21.Helper.SharedLicense.AssertLicense();
        }

        /// <summary>
        /// Hides rather than overrides the base method, but only delegates to it, so the result is
        /// the same whichever reference type the call goes through.
        /// </summary>
        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// A static event separate from the one in InventoryReportType; it is raised only by this
        /// class's DepthFirstTraversal.
        /// </summary>
        [field: NonSerialized()]
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Raises this class's event, then calls the base walk, which raises the
        /// InventoryReportType event for the same object and parent before visiting children; a
        /// handler attached to both events sees the root twice. Because the method hides instead of
        /// overriding, a call through an InventoryReportType reference skips this class's event.
        /// </summary>
        public new void DepthFirstTraversal(Object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
