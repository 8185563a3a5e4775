/*
 * Maps an order response XML document onto objects that XmlSerializer can read and write, and
 * walks those objects depth first. Each child element has a public double-underscore field that
 * carries the XmlElement mapping, plus a matching XmlIgnore property whose getter creates the
 * child on first read. The fields decide what is written; the properties give code a view that
 * never returns null. MakeSchemaCompliant works through the properties, so it fills in ID,
 * IssueDate, both parties and at least one OrderReference and one OrderLine. DepthFirstTraversal
 * reads only the fields: it raises the shared static event for this node, then visits each
 * non-null child in field order, passing itself as parent and the same context down.
 */
namespace Syberix.Ubl2.OrderResponse
{
    using Syberix.Ubl2.Common.AggregateComponents;
    /// <summary>
    /// <para lang="eng">
    /// Item
    /// OrderResponse. Type.ComplexType
    /// </para>
    /// <para lang="ger">
    /// Element
    /// OrderResponse. Typ.ComplexType
    /// </para>
    /// </summary>

	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="OrderResponseType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OrderResponseType
	{
		
#region __UBLExtensions_Field
		/// <summary>
		/// Public so XmlSerializer can bind to it; the UBLExtensions property is XmlIgnore, so this
		/// field alone decides the output. With IsNullable false, a null value writes no element at
		/// all rather than a nil one, and the constructor leaves every such field null. Unlike its
		/// neighbours, this field maps to the CommonExtensionComponents-2 namespace.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
#endregion
		
#region __UBLVersionID_Field
		/// <summary>
		/// Basic-component fields such as this one map to qualified elements in the
		/// CommonBasicComponents-2 namespace, while the aggregate fields further down use
		/// CommonAggregateComponents-2. Changing a Namespace value changes which element the
		/// serializer reads and writes. MakeSchemaCompliant does not touch this field, so it stays
		/// null unless it is set or read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.UBLVersionID __UBLVersionID;
#endregion
		
#region __CustomizationID_Field
		/// <summary>
		/// Nothing in this class fills this field. Reading the CustomizationID property is enough
		/// to make it non-null, after which the new object is written and visited by traversal.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.CustomizationID __CustomizationID;
#endregion
		
#region __ProfileID_Field
		/// <summary>
		/// The attributes here are listed in a different order from its neighbours, which has no
		/// effect because the serializer reads attributes, not their order. Like every
		/// single-valued field, it holds at most one element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ProfileID __ProfileID;
#endregion
		
#region __ID_Field
		/// <summary>
		/// One of the members MakeSchemaCompliant always fills: after that call this field is
		/// non-null even on a fresh instance, because the method reaches it through the ID property
		/// getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;
#endregion
		
#region __SalesOrderID_Field
		/// <summary>
		/// Declared between __ID and __CopyIndicator, and DepthFirstTraversal visits it in that
		/// same position. When inserting fields, keep the traversal list aligned with the field
		/// list so that visit order keeps matching declaration order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.SalesOrderID), ElementName="SalesOrderID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.SalesOrderID __SalesOrderID;
#endregion
		
#region __CopyIndicator_Field
		/// <summary>
		/// Held as an object, so "absent" (a null field) and "created but not yet given content"
		/// are distinct states; only the first keeps the element out of the output.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.CopyIndicator __CopyIndicator;
#endregion
		
#region __UUID_Field
		/// <summary>
		/// No code in this class assigns content here. The getter only creates a
		/// default-constructed instance, so callers must fill it themselves.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
#endregion
		
#region __IssueDate_Field
		/// <summary>
		/// The second member MakeSchemaCompliant forces into existence, right after __ID.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;
#endregion
		
#region __IssueTime_Field
		/// <summary>
		/// Kept separate from __IssueDate. MakeSchemaCompliant never creates it, so a completed
		/// object can carry a date with no time.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;
#endregion
		
#region __NoteCollection_Field
		
		/// <summary>
		/// The XmlElement Type names Note, the item type, not NoteCollection. On a collection
		/// member this makes the serializer write each item as a sibling Note element with no
		/// wrapping element, and read repeated Note elements back into the collection. A null or
		/// empty collection writes no Note elements.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public NoteCollection __NoteCollection;
#endregion
		
#region __DocumentCurrencyCode_Field
		/// <summary>
		/// First of three currency-code fields, which are serialized and traversed one after
		/// another in the order document, pricing, tax.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode), ElementName="DocumentCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;
#endregion
		
#region __PricingCurrencyCode_Field
		/// <summary>
		/// Independent of __DocumentCurrencyCode; nothing here copies one into the other or checks
		/// that they agree.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode), ElementName="PricingCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;
#endregion
		
#region __TaxCurrencyCode_Field
		/// <summary>
		/// Last of the currency-code group, and like the other two it is not filled by
		/// MakeSchemaCompliant.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode), ElementName="TaxCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;
#endregion
		
#region __TotalPackagesQuantity_Field
		/// <summary>
		/// A single quantity element that is not derived from __OrderLineCollection. The class
		/// never counts or sums anything, so keeping this field consistent with the lines is the
		/// caller's job.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TotalPackagesQuantity), ElementName="TotalPackagesQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.TotalPackagesQuantity __TotalPackagesQuantity;
#endregion
		
#region __GrossWeightMeasure_Field
		/// <summary>
		/// Starts the run of measure fields, three weights then two volumes, which
		/// DepthFirstTraversal visits back to back.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.GrossWeightMeasure), ElementName="GrossWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.GrossWeightMeasure __GrossWeightMeasure;
#endregion
		
#region __NetWeightMeasure_Field
		/// <summary>
		/// Stored independently of the gross figure; no code here compares the two.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.NetWeightMeasure), ElementName="NetWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.NetWeightMeasure __NetWeightMeasure;
#endregion
		
#region __NetNetWeightMeasure_Field
		/// <summary>
		/// The third weight measure. Its own ElementName keeps it apart from __NetWeightMeasure in
		/// the XML, even though both sit in the same namespace.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.NetNetWeightMeasure), ElementName="NetNetWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.NetNetWeightMeasure __NetNetWeightMeasure;
#endregion
		
#region __GrossVolumeMeasure_Field
		/// <summary>
		/// The volume pair begins here; like the weights, each volume is omitted while its field is
		/// null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.GrossVolumeMeasure), ElementName="GrossVolumeMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.GrossVolumeMeasure __GrossVolumeMeasure;
#endregion
		
#region __NetVolumeMeasure_Field
		/// <summary>
		/// The last measure field before the reference and accounting fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.NetVolumeMeasure), ElementName="NetVolumeMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.NetVolumeMeasure __NetVolumeMeasure;
#endregion
		
#region __CustomerReference_Field
		/// <summary>
		/// A single element. Setting the property to null removes it from the output, though a
		/// later read of the property creates it again.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CustomerReference), ElementName="CustomerReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.CustomerReference __CustomerReference;
#endregion
		
#region __AccountingCostCode_Field
		/// <summary>
		/// Uses a different element name from __AccountingCost below. The serializer matches each
		/// incoming element to a field by ElementName and namespace, so renaming either one stops
		/// existing documents from reading back into it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
#endregion
		
#region __AccountingCost_Field
		/// <summary>
		/// Kept as its own element; no code in this class reads its content.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.AccountingCost __AccountingCost;
#endregion
		
#region __LineCountNumeric_Field
		/// <summary>
		/// Not computed from __OrderLineCollection. After MakeSchemaCompliant adds a line, this
		/// field still holds whatever the caller left in it, which may be null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;
#endregion
		
#region __ValidityPeriodCollection_Field
		/// <summary>
		/// The first aggregate field; from here on, element types come from the
		/// aggregate-components namespace. It is flattened like __NoteCollection, so each
		/// ValidityPeriod appears as a sibling element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod), ElementName="ValidityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ValidityPeriodCollection __ValidityPeriodCollection;
#endregion
		
#region __OrderReferenceCollection_Field
		/// <summary>
		/// MakeSchemaCompliant guarantees at least one item here by adding one when the collection
		/// is empty. Items are written as repeated OrderReference elements.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.OrderReference), ElementName="OrderReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public OrderReferenceCollection __OrderReferenceCollection;
#endregion
		
#region __OrderDocumentReferenceCollection_Field
		/// <summary>
		/// Separate from __OrderReferenceCollection despite the similar name. MakeSchemaCompliant
		/// leaves it alone, so it may stay null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.OrderDocumentReference), ElementName="OrderDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public OrderDocumentReferenceCollection __OrderDocumentReferenceCollection;
#endregion
		
#region __OriginatorDocumentReference_Field
		/// <summary>
		/// A single-valued aggregate between two collection fields, so traversal handles it with a
		/// null check rather than a loop.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference), ElementName="OriginatorDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference __OriginatorDocumentReference;
#endregion
		
#region __AdditionalDocumentReferenceCollection_Field
		/// <summary>
		/// Holds any number of items, including none. Items are written, and traversed, in the
		/// order the collection enumerates them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
#endregion
		
#region __ContractCollection_Field
		/// <summary>
		/// Repeated Contract elements; an empty collection and a null field both produce none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Contract), ElementName="Contract", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ContractCollection __ContractCollection;
#endregion
		
#region __SignatureCollection_Field
		/// <summary>
		/// Signature items map to the aggregate namespace here, and traversal hands each one this
		/// document as its parent.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public SignatureCollection __SignatureCollection;
#endregion
		
#region __SellerSupplierParty_Field
		/// <summary>
		/// One of the two parties MakeSchemaCompliant always creates and completes; the other is
		/// __BuyerCustomerParty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
#endregion
		
#region __BuyerCustomerParty_Field
		/// <summary>
		/// Filled by MakeSchemaCompliant right after the seller party.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty), ElementName="BuyerCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;
#endregion
		
#region __OriginatorCustomerParty_Field
		/// <summary>
		/// A party distinct from the buyer; nothing here copies buyer data into it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.OriginatorCustomerParty), ElementName="OriginatorCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.OriginatorCustomerParty __OriginatorCustomerParty;
#endregion
		
#region __FreightForwarderParty_Field
		/// <summary>
		/// An optional party, left null unless it is set or read through its property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.FreightForwarderParty), ElementName="FreightForwarderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl2.Common.AggregateComponents.FreightForwarderParty __FreightForwarderParty;
#endregion
		
#region __AccountingSupplierParty_Field
		/// <summary>
		/// The accounting parties are separate objects from the seller and buyer parties; the class
		/// never links one to another or fills one from another.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty), ElementName="AccountingSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;
#endregion
		
#region __AccountingCustomerParty_Field
		/// <summary>
		/// The last party field; traversal moves from here to the deliveries.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty), ElementName="AccountingCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;
#endregion
		
#region __DeliveryCollection_Field
		/// <summary>
		/// Unlike __DeliveryTerms below, this is a collection, so several Delivery elements can
		/// appear in sequence.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Delivery), ElementName="Delivery", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DeliveryCollection __DeliveryCollection;
#endregion
		
#region __DeliveryTerms_Field
		/// <summary>
		/// A single DeliveryTerms element, not a collection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms), ElementName="DeliveryTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms __DeliveryTerms;
#endregion
		
#region __PaymentMeans_Field
		/// <summary>
		/// A single PaymentMeans object rather than a collection, and it is not filled by
		/// MakeSchemaCompliant.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.PaymentMeans), ElementName="PaymentMeans", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.PaymentMeans __PaymentMeans;
#endregion
		
#region __AllowanceChargeCollection_Field
		/// <summary>
		/// Repeated AllowanceCharge elements, stored as given; nothing here applies them to any
		/// total.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AllowanceChargeCollection __AllowanceChargeCollection;
#endregion
		
#region __TransactionConditions_Field
		/// <summary>
		/// A single aggregate, written only while the field is non-null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.TransactionConditions), ElementName="TransactionConditions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl2.Common.AggregateComponents.TransactionConditions __TransactionConditions;
#endregion
		
#region __DestinationCountry_Field
		/// <summary>
		/// A single aggregate, independent of the delivery fields above it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.DestinationCountry), ElementName="DestinationCountry", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.DestinationCountry __DestinationCountry;
#endregion
		
#region __TaxTotalCollection_Field
		/// <summary>
		/// Tax totals are stored as given; the class does not compute them from lines or
		/// allowances.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.TaxTotal), ElementName="TaxTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public TaxTotalCollection __TaxTotalCollection;
#endregion
		
#region __LegalMonetaryTotal_Field
		/// <summary>
		/// A single total object, not filled by MakeSchemaCompliant and not derived from the order
		/// lines.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal), ElementName="LegalMonetaryTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal __LegalMonetaryTotal;
#endregion
		
#region __OrderLineCollection_Field
		/// <summary>
		/// The last field, so it is visited last in traversal. MakeSchemaCompliant guarantees at
		/// least one OrderLine here, adding one if the collection is empty.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.OrderLine), ElementName="OrderLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public OrderLineCollection __OrderLineCollection;
#endregion
		
#region UBLExtensions_Property
		/// <summary>
		/// XmlIgnore stops the serializer from treating this property as a second UBLExtensions
		/// element beside the field; all reading and writing goes through __UBLExtensions.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			// The first read on a null field creates the object and stores it, so every later read
			// returns that same instance and the getter never yields null.
			get {
				if (__UBLExtensions == null)
				{
					// Storing the new object makes the side effect visible: __UBLExtensions is now
					// non-null, so serialization emits it and DepthFirstTraversal visits it, even
					// if the caller only looked at it.
					__UBLExtensions = new Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions();
				}
				// The same stored instance is returned each time, so changes made through the
				// returned reference land in this document without assigning it back.
				return __UBLExtensions;
			}
			// Accepts null, which clears the member; the next get then builds a fresh default
			// instance rather than returning null.
			set {
				__UBLExtensions = value;
			}
		}
#endregion
		
#region UBLVersionID_Property
		/// <summary>
		/// Follows the same lazy pattern. To test whether the element is present without creating
		/// it, check __UBLVersionID for null instead.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			get {
				if (__UBLVersionID == null)
				{
					__UBLVersionID = new Syberix.Ubl2.Common.BasicComponents.UBLVersionID();
				}
				return __UBLVersionID;
			}
			set {
				__UBLVersionID = value;
			}
		}
#endregion
		
#region CustomizationID_Property
		/// <summary>
		/// The getter and setter touch only __CustomizationID, and no other member of this class
		/// reads the property.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.CustomizationID CustomizationID
		{
			get {
				if (__CustomizationID == null)
				{
					__CustomizationID = new Syberix.Ubl2.Common.BasicComponents.CustomizationID();
				}
				return __CustomizationID;
			}
			set {
				__CustomizationID = value;
			}
		}
#endregion
		
#region ProfileID_Property
		/// <summary>
		/// A single read on a fresh instance leaves __ProfileID non-null, which is enough to add a
		/// ProfileID element to the serialized output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.ProfileID ProfileID
		{
			get {
				if (__ProfileID == null)
				{
					__ProfileID = new Syberix.Ubl2.Common.BasicComponents.ProfileID();
				}
				return __ProfileID;
			}
			set {
				__ProfileID = value;
			}
		}
#endregion
		
#region ID_Property
		/// <summary>
		/// MakeSchemaCompliant calls this getter, so the method creates the member when it is
		/// missing before asking it to complete itself.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.ID ID
		{
			get {
				if (__ID == null)
				{
					__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
				}
				return __ID;
			}
			set {
				__ID = value;
			}
		}
#endregion
		
#region SalesOrderID_Property
		/// <summary>
		/// Setting null here is the way to drop the element again after the getter has created it.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.SalesOrderID SalesOrderID
		{
			get {
				if (__SalesOrderID == null)
				{
					__SalesOrderID = new Syberix.Ubl2.Common.BasicComponents.SalesOrderID();
				}
				return __SalesOrderID;
			}
			set {
				__SalesOrderID = value;
			}
		}
#endregion
		
#region CopyIndicator_Property
		/// <summary>
		/// Reading this property inside a condition creates the member as a side effect; use
		/// __CopyIndicator == null to test for absence.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.CopyIndicator CopyIndicator
		{
			get {
				if (__CopyIndicator == null)
				{
					__CopyIndicator = new Syberix.Ubl2.Common.BasicComponents.CopyIndicator();
				}
				return __CopyIndicator;
			}
			set {
				__CopyIndicator = value;
			}
		}
#endregion
		
#region UUID_Property
		/// <summary>
		/// Returns the stored object itself, so content set on the result goes straight into this
		/// document.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.UUID UUID
		{
			get {
				if (__UUID == null)
				{
					__UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
				}
				return __UUID;
			}
			set {
				__UUID = value;
			}
		}
#endregion
		
#region IssueDate_Property
		/// <summary>
		/// Reached by MakeSchemaCompliant just after ID; on a fresh instance the getter creates the
		/// member.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate
		{
			get {
				if (__IssueDate == null)
				{
					__IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate();
				}
				return __IssueDate;
			}
			set {
				__IssueDate = value;
			}
		}
#endregion
		
#region IssueTime_Property
		/// <summary>
		/// Never called by MakeSchemaCompliant, so only callers that read or set this property
		/// bring the member into existence.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime
		{
			get {
				if (__IssueTime == null)
				{
					__IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime();
				}
				return __IssueTime;
			}
			set {
				__IssueTime = value;
			}
		}
#endregion
		
#region NoteCollection_Property
		/// <summary>
		/// Creates an empty NoteCollection on first read. Because the field is a flattened
		/// collection, that empty collection adds no Note elements, so reading this property does
		/// not change the output, unlike the single-valued getters.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public NoteCollection NoteCollection
		{
			get {
				if (__NoteCollection == null)
				{
					__NoteCollection = new NoteCollection();
				}
				return __NoteCollection;
			}
			set {
				__NoteCollection = value;
			}
		}
#endregion
		
#region DocumentCurrencyCode_Property
		/// <summary>
		/// A read creates this member only. The three currency codes are separate fields, so
		/// setting one never fills the others.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode
		{
			get {
				if (__DocumentCurrencyCode == null)
				{
					__DocumentCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.DocumentCurrencyCode();
				}
				return __DocumentCurrencyCode;
			}
			set {
				__DocumentCurrencyCode = value;
			}
		}
#endregion
		
#region PricingCurrencyCode_Property
		/// <summary>
		/// Follows the same get-or-create rule; assigning null clears only __PricingCurrencyCode.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode
		{
			get {
				if (__PricingCurrencyCode == null)
				{
					__PricingCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.PricingCurrencyCode();
				}
				return __PricingCurrencyCode;
			}
			set {
				__PricingCurrencyCode = value;
			}
		}
#endregion
		
#region TaxCurrencyCode_Property
		/// <summary>
		/// Follows the same get-or-create rule, and a read here brings a TaxCurrencyCode element
		/// into the output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode TaxCurrencyCode
		{
			get {
				if (__TaxCurrencyCode == null)
				{
					__TaxCurrencyCode = new Syberix.Ubl2.Common.BasicComponents.TaxCurrencyCode();
				}
				return __TaxCurrencyCode;
			}
			set {
				__TaxCurrencyCode = value;
			}
		}
#endregion
		
#region TotalPackagesQuantity_Property
		/// <summary>
		/// Nothing is recomputed on get: the getter returns whatever object was stored, or a new
		/// default one.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.TotalPackagesQuantity TotalPackagesQuantity
		{
			get {
				if (__TotalPackagesQuantity == null)
				{
					__TotalPackagesQuantity = new Syberix.Ubl2.Common.BasicComponents.TotalPackagesQuantity();
				}
				return __TotalPackagesQuantity;
			}
			set {
				__TotalPackagesQuantity = value;
			}
		}
#endregion
		
#region GrossWeightMeasure_Property
		/// <summary>
		/// Example: new OrderResponseType().GrossWeightMeasure moves __GrossWeightMeasure from null
		/// to a new object, so a GrossWeightMeasure element appears the next time the document is
		/// serialized.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.GrossWeightMeasure GrossWeightMeasure
		{
			get {
				if (__GrossWeightMeasure == null)
				{
					__GrossWeightMeasure = new Syberix.Ubl2.Common.BasicComponents.GrossWeightMeasure();
				}
				return __GrossWeightMeasure;
			}
			set {
				__GrossWeightMeasure = value;
			}
		}
#endregion
		
#region NetWeightMeasure_Property
		/// <summary>
		/// Independent of GrossWeightMeasure: getting one does not create the other.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.NetWeightMeasure NetWeightMeasure
		{
			get {
				if (__NetWeightMeasure == null)
				{
					__NetWeightMeasure = new Syberix.Ubl2.Common.BasicComponents.NetWeightMeasure();
				}
				return __NetWeightMeasure;
			}
			set {
				__NetWeightMeasure = value;
			}
		}
#endregion
		
#region NetNetWeightMeasure_Property
		/// <summary>
		/// Set this to null to omit NetNetWeightMeasure; the getter brings it back on the next
		/// read.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.NetNetWeightMeasure NetNetWeightMeasure
		{
			get {
				if (__NetNetWeightMeasure == null)
				{
					__NetNetWeightMeasure = new Syberix.Ubl2.Common.BasicComponents.NetNetWeightMeasure();
				}
				return __NetNetWeightMeasure;
			}
			set {
				__NetNetWeightMeasure = value;
			}
		}
#endregion
		
#region GrossVolumeMeasure_Property
		/// <summary>
		/// A read here creates only the gross volume, not the net volume.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.GrossVolumeMeasure GrossVolumeMeasure
		{
			get {
				if (__GrossVolumeMeasure == null)
				{
					__GrossVolumeMeasure = new Syberix.Ubl2.Common.BasicComponents.GrossVolumeMeasure();
				}
				return __GrossVolumeMeasure;
			}
			set {
				__GrossVolumeMeasure = value;
			}
		}
#endregion
		
#region NetVolumeMeasure_Property
		/// <summary>
		/// Follows the same pattern as the other measures; the stored object is returned unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.NetVolumeMeasure NetVolumeMeasure
		{
			get {
				if (__NetVolumeMeasure == null)
				{
					__NetVolumeMeasure = new Syberix.Ubl2.Common.BasicComponents.NetVolumeMeasure();
				}
				return __NetVolumeMeasure;
			}
			set {
				__NetVolumeMeasure = value;
			}
		}
#endregion
		
#region CustomerReference_Property
		/// <summary>
		/// A read on a fresh instance creates an empty CustomerReference that is then written out.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.CustomerReference CustomerReference
		{
			get {
				if (__CustomerReference == null)
				{
					__CustomerReference = new Syberix.Ubl2.Common.BasicComponents.CustomerReference();
				}
				return __CustomerReference;
			}
			set {
				__CustomerReference = value;
			}
		}
#endregion
		
#region AccountingCostCode_Property
		/// <summary>
		/// A getter read creates only __AccountingCostCode; __AccountingCost is left as it was.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode AccountingCostCode
		{
			get {
				if (__AccountingCostCode == null)
				{
					__AccountingCostCode = new Syberix.Ubl2.Common.BasicComponents.AccountingCostCode();
				}
				return __AccountingCostCode;
			}
			set {
				__AccountingCostCode = value;
			}
		}
#endregion
		
#region AccountingCost_Property
		/// <summary>
		/// The lazy getter and plain setter are the only access paths to __AccountingCost in this
		/// class.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.AccountingCost AccountingCost
		{
			get {
				if (__AccountingCost == null)
				{
					__AccountingCost = new Syberix.Ubl2.Common.BasicComponents.AccountingCost();
				}
				return __AccountingCost;
			}
			set {
				__AccountingCost = value;
			}
		}
#endregion
		
#region LineCountNumeric_Property
		/// <summary>
		/// Returns the stored object as it is. It is not updated when OrderLineCollection grows,
		/// including when MakeSchemaCompliant adds a line.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.LineCountNumeric LineCountNumeric
		{
			get {
				if (__LineCountNumeric == null)
				{
					__LineCountNumeric = new Syberix.Ubl2.Common.BasicComponents.LineCountNumeric();
				}
				return __LineCountNumeric;
			}
			set {
				__LineCountNumeric = value;
			}
		}
#endregion
		
#region ValidityPeriodCollection_Property
		/// <summary>
		/// A collection created by the getter is empty, so it writes no ValidityPeriod elements and
		/// gives traversal nothing to loop over.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ValidityPeriodCollection ValidityPeriodCollection
		{
			get {
				if (__ValidityPeriodCollection == null)
				{
					__ValidityPeriodCollection = new ValidityPeriodCollection();
				}
				return __ValidityPeriodCollection;
			}
			set {
				__ValidityPeriodCollection = value;
			}
		}
#endregion
		
#region OrderReferenceCollection_Property
		/// <summary>
		/// MakeSchemaCompliant reads Count and calls Add() through this getter, so afterwards the
		/// collection exists and holds at least one item.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public OrderReferenceCollection OrderReferenceCollection
		{
			get {
				if (__OrderReferenceCollection == null)
				{
					__OrderReferenceCollection = new OrderReferenceCollection();
				}
				return __OrderReferenceCollection;
			}
			set {
				__OrderReferenceCollection = value;
			}
		}
#endregion
		
#region OrderDocumentReferenceCollection_Property
		/// <summary>
		/// Reading this property creates an empty collection, which writes nothing.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public OrderDocumentReferenceCollection OrderDocumentReferenceCollection
		{
			get {
				if (__OrderDocumentReferenceCollection == null)
				{
					__OrderDocumentReferenceCollection = new OrderDocumentReferenceCollection();
				}
				return __OrderDocumentReferenceCollection;
			}
			set {
				__OrderDocumentReferenceCollection = value;
			}
		}
#endregion
		
#region OriginatorDocumentReference_Property
		/// <summary>
		/// A single aggregate, so unlike the collection properties, a read here does add an element
		/// to the output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference OriginatorDocumentReference
		{
			get {
				if (__OriginatorDocumentReference == null)
				{
					__OriginatorDocumentReference = new Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference();
				}
				return __OriginatorDocumentReference;
			}
			set {
				__OriginatorDocumentReference = value;
			}
		}
#endregion
		
#region AdditionalDocumentReferenceCollection_Property
		/// <summary>
		/// Replacing the collection through the setter drops every item the previous collection
		/// held from this document.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
		{
			get {
				if (__AdditionalDocumentReferenceCollection == null)
				{
					__AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
				}
				return __AdditionalDocumentReferenceCollection;
			}
			set {
				__AdditionalDocumentReferenceCollection = value;
			}
		}
#endregion
		
#region ContractCollection_Property
		/// <summary>
		/// Items added to the returned collection are written as sibling Contract elements.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ContractCollection ContractCollection
		{
			get {
				if (__ContractCollection == null)
				{
					__ContractCollection = new ContractCollection();
				}
				return __ContractCollection;
			}
			set {
				__ContractCollection = value;
			}
		}
#endregion
		
#region SignatureCollection_Property
		/// <summary>
		/// The getter returns the live collection, so adding to it changes what traversal visits.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public SignatureCollection SignatureCollection
		{
			get {
				if (__SignatureCollection == null)
				{
					__SignatureCollection = new SignatureCollection();
				}
				return __SignatureCollection;
			}
			set {
				__SignatureCollection = value;
			}
		}
#endregion
		
#region SellerSupplierParty_Property
		/// <summary>
		/// MakeSchemaCompliant reaches the seller party through this getter, creating it if it is
		/// absent.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
		{
			get {
				if (__SellerSupplierParty == null)
				{
					__SellerSupplierParty = new Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty();
				}
				return __SellerSupplierParty;
			}
			set {
				__SellerSupplierParty = value;
			}
		}
#endregion
		
#region BuyerCustomerParty_Property
		/// <summary>
		/// MakeSchemaCompliant reaches the buyer party through this getter in the same way.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty
		{
			get {
				if (__BuyerCustomerParty == null)
				{
					__BuyerCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty();
				}
				return __BuyerCustomerParty;
			}
			set {
				__BuyerCustomerParty = value;
			}
		}
#endregion
		
#region OriginatorCustomerParty_Property
		/// <summary>
		/// A read creates an OriginatorCustomerParty element; nothing in this class calls this
		/// getter.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.OriginatorCustomerParty OriginatorCustomerParty
		{
			get {
				if (__OriginatorCustomerParty == null)
				{
					__OriginatorCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.OriginatorCustomerParty();
				}
				return __OriginatorCustomerParty;
			}
			set {
				__OriginatorCustomerParty = value;
			}
		}
#endregion
		
#region FreightForwarderParty_Property
		/// <summary>
		/// Stays absent unless a caller reads or sets it.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.FreightForwarderParty FreightForwarderParty
		{
			get {
				if (__FreightForwarderParty == null)
				{
					__FreightForwarderParty = new Syberix.Ubl2.Common.AggregateComponents.FreightForwarderParty();
				}
				return __FreightForwarderParty;
			}
			set {
				__FreightForwarderParty = value;
			}
		}
#endregion
		
#region AccountingSupplierParty_Property
		/// <summary>
		/// A read creates this party independently of SellerSupplierParty.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty
		{
			get {
				if (__AccountingSupplierParty == null)
				{
					__AccountingSupplierParty = new Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty();
				}
				return __AccountingSupplierParty;
			}
			set {
				__AccountingSupplierParty = value;
			}
		}
#endregion
		
#region AccountingCustomerParty_Property
		/// <summary>
		/// A read creates this party independently of BuyerCustomerParty.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty
		{
			get {
				if (__AccountingCustomerParty == null)
				{
					__AccountingCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty();
				}
				return __AccountingCustomerParty;
			}
			set {
				__AccountingCustomerParty = value;
			}
		}
#endregion
		
#region DeliveryCollection_Property
		/// <summary>
		/// The getter returns the live collection; Delivery items are written in the order they are
		/// held.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public DeliveryCollection DeliveryCollection
		{
			get {
				if (__DeliveryCollection == null)
				{
					__DeliveryCollection = new DeliveryCollection();
				}
				return __DeliveryCollection;
			}
			set {
				__DeliveryCollection = value;
			}
		}
#endregion
		
#region DeliveryTerms_Property
		/// <summary>
		/// A single object; a read here creates a DeliveryTerms element.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms DeliveryTerms
		{
			get {
				if (__DeliveryTerms == null)
				{
					__DeliveryTerms = new Syberix.Ubl2.Common.AggregateComponents.DeliveryTerms();
				}
				return __DeliveryTerms;
			}
			set {
				__DeliveryTerms = value;
			}
		}
#endregion
		
#region PaymentMeans_Property
		/// <summary>
		/// A single object; a null assignment removes PaymentMeans from the output until the next
		/// read.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.PaymentMeans PaymentMeans
		{
			get {
				if (__PaymentMeans == null)
				{
					__PaymentMeans = new Syberix.Ubl2.Common.AggregateComponents.PaymentMeans();
				}
				return __PaymentMeans;
			}
			set {
				__PaymentMeans = value;
			}
		}
#endregion
		
#region AllowanceChargeCollection_Property
		/// <summary>
		/// Reading this property creates an empty collection, which adds no elements.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public AllowanceChargeCollection AllowanceChargeCollection
		{
			get {
				if (__AllowanceChargeCollection == null)
				{
					__AllowanceChargeCollection = new AllowanceChargeCollection();
				}
				return __AllowanceChargeCollection;
			}
			set {
				__AllowanceChargeCollection = value;
			}
		}
#endregion
		
#region TransactionConditions_Property
		/// <summary>
		/// A read here creates the member and makes it part of the output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.TransactionConditions TransactionConditions
		{
			get {
				if (__TransactionConditions == null)
				{
					__TransactionConditions = new Syberix.Ubl2.Common.AggregateComponents.TransactionConditions();
				}
				return __TransactionConditions;
			}
			set {
				__TransactionConditions = value;
			}
		}
#endregion
		
#region DestinationCountry_Property
		/// <summary>
		/// A read here creates the member and makes it part of the output and the traversal.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.DestinationCountry DestinationCountry
		{
			get {
				if (__DestinationCountry == null)
				{
					__DestinationCountry = new Syberix.Ubl2.Common.AggregateComponents.DestinationCountry();
				}
				return __DestinationCountry;
			}
			set {
				__DestinationCountry = value;
			}
		}
#endregion
		
#region TaxTotalCollection_Property
		/// <summary>
		/// The getter returns the live collection; totals are neither recalculated nor validated
		/// here.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public TaxTotalCollection TaxTotalCollection
		{
			get {
				if (__TaxTotalCollection == null)
				{
					__TaxTotalCollection = new TaxTotalCollection();
				}
				return __TaxTotalCollection;
			}
			set {
				__TaxTotalCollection = value;
			}
		}
#endregion
		
#region LegalMonetaryTotal_Property
		/// <summary>
		/// A read creates an empty total object; no values are derived from the lines.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal LegalMonetaryTotal
		{
			get {
				if (__LegalMonetaryTotal == null)
				{
					__LegalMonetaryTotal = new Syberix.Ubl2.Common.AggregateComponents.LegalMonetaryTotal();
				}
				return __LegalMonetaryTotal;
			}
			set {
				__LegalMonetaryTotal = value;
			}
		}
#endregion
		
#region OrderLineCollection_Property
		/// <summary>
		/// MakeSchemaCompliant uses this getter to check Count and, when the collection is empty,
		/// to add a line.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public OrderLineCollection OrderLineCollection
		{
			get {
				if (__OrderLineCollection == null)
				{
					__OrderLineCollection = new OrderLineCollection();
				}
				return __OrderLineCollection;
			}
			set {
				__OrderLineCollection = value;
			}
		}
#endregion
		
		
		
#region Constructors
		
		/// <summary>
		/// Creates nothing: every field starts null, so a new instance serializes with no child
		/// elements until members are set or read through their properties.
		/// </summary>
		public OrderResponseType()
		{
		}
#endregion
		
#region MakeSchemaCompliant_Method
		/// <summary>
		/// Brings the required members into existence and asks each to complete itself. It works
		/// through the properties, so missing single members are created by their getters before
		/// their own MakeSchemaCompliant runs. It touches only ID, IssueDate, the OrderReference
		/// and OrderLine collections, SellerSupplierParty and BuyerCustomerParty; every other field
		/// keeps its value, null included. Repeat calls add nothing new, because a collection that
		/// already has items is only iterated.
		/// </summary>
		public void MakeSchemaCompliant()
		{
#region ID
			// On a fresh instance the getter creates __ID first, and then the member's own
			// MakeSchemaCompliant runs on that new object.
			this.ID.MakeSchemaCompliant();
#endregion
#region IssueDate
			// Handled the same way as ID: the member is created if absent, then completed.
			this.IssueDate.MakeSchemaCompliant();
#endregion
#region OrderReference
			// A count of zero means no OrderReference would be written, so one is added; otherwise
			// the existing items are completed and none is added.
			if (this.OrderReferenceCollection.Count == 0)
			{
				// Add() both creates the item and stores it in the collection, returning the new
				// item so it can be completed at once.
				Syberix.Ubl2.Common.AggregateComponents.OrderReference newOrderReference = this.OrderReferenceCollection.Add();
				// The new item is completed straight away, so it is never left in its default
				// state.
				newOrderReference.MakeSchemaCompliant();
			}
			else
			{
				// Example: a document that already holds two references gets both completed and
				// still has a count of two afterwards.
				foreach (Syberix.Ubl2.Common.AggregateComponents.OrderReference oItem in this.OrderReferenceCollection)
				{
					oItem.MakeSchemaCompliant();
				}
			}
#endregion
#region SellerSupplierParty
			// The seller party is created through its getter if needed, then completed.
			this.SellerSupplierParty.MakeSchemaCompliant();
#endregion
#region BuyerCustomerParty
			// The buyer party is handled the same way as the seller party.
			this.BuyerCustomerParty.MakeSchemaCompliant();
#endregion
#region OrderLine
			// Follows the same rule as OrderReference: an empty line collection gets one new line,
			// so a call on new OrderResponseType() leaves exactly one OrderLine.
			if (this.OrderLineCollection.Count == 0)
			{
				// Add() returns the stored line, which is completed on the next line.
				Syberix.Ubl2.Common.AggregateComponents.OrderLine newOrderLine = this.OrderLineCollection.Add();
				newOrderLine.MakeSchemaCompliant();
			}
			else
			{
				// Existing lines are completed in place; their number does not change.
				foreach (Syberix.Ubl2.Common.AggregateComponents.OrderLine oItem in this.OrderLineCollection)
				{
					oItem.MakeSchemaCompliant();
				}
			}
#endregion
		}
#endregion
#region DepthFirstTraversalEvent

	/// <summary>
	/// Static, so one invocation list serves every OrderResponseType instance. A handler added for
	/// one traversal also fires for documents walked elsewhere until it is removed, and subscribed
	/// handlers stay reachable for as long as they are subscribed. Being static, the event is not
	/// part of an instance's serialized state.
	/// </summary>
	public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

#endregion
		
#region DepthFirstTraversal
		/// <summary>
		/// A pre-order walk: this node is reported to the event before any child is visited. It
		/// reads the fields directly, never the properties, so unlike MakeSchemaCompliant it
		/// creates nothing and skips absent members. Each child receives this object as its parent
		/// and the caller's context unchanged, and children are visited in field declaration order,
		/// collections item by item.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// With no subscriber, the event is skipped but the walk still descends into the
			// children.
			if ( DepthFirstTraversalEvent != null )
			{
				// Passes this node, whatever parent the caller supplied, and the context that
				// every child will also receive.
				DepthFirstTraversalEvent(this, parent, context);
			}
			// Extensions are visited first, before any basic component.
			if (__UBLExtensions != null)
			{
				__UBLExtensions.DepthFirstTraversal(this, context);
			}

#region __UBLVersionID_Traversal
			// Each single member is visited only when its field is non-null, so members never read
			// or set are skipped.
			if (__UBLVersionID != null)
			{
				__UBLVersionID.DepthFirstTraversal(this, context);
			}
#endregion
#region __CustomizationID_Traversal
			if (__CustomizationID != null)
			{
				__CustomizationID.DepthFirstTraversal(this, context);
			}
#endregion
#region __ProfileID_Traversal
			if (__ProfileID != null)
			{
				__ProfileID.DepthFirstTraversal(this, context);
			}
#endregion
#region __ID_Traversal
			// Reads __ID directly, so traversal does not create the member even though
			// MakeSchemaCompliant would.
			if (__ID != null)
			{
				__ID.DepthFirstTraversal(this, context);
			}
#endregion
#region __SalesOrderID_Traversal
			if (__SalesOrderID != null)
			{
				__SalesOrderID.DepthFirstTraversal(this, context);
			}
#endregion
#region __CopyIndicator_Traversal
			if (__CopyIndicator != null)
			{
				__CopyIndicator.DepthFirstTraversal(this, context);
			}
#endregion
#region __UUID_Traversal
			if (__UUID != null)
			{
				__UUID.DepthFirstTraversal(this, context);
			}
#endregion
#region __IssueDate_Traversal
			if (__IssueDate != null)
			{
				__IssueDate.DepthFirstTraversal(this, context);
			}
#endregion
#region __IssueTime_Traversal
			if (__IssueTime != null)
			{
				__IssueTime.DepthFirstTraversal(this, context);
			}
#endregion

#region __NoteCollection_Traversal
			// A null collection is skipped, and an empty one enters the loop zero times, so
			// neither visits anything.
			if ( __NoteCollection != null )
			{
				foreach (Syberix.Ubl2.Common.BasicComponents.Note oItem in __NoteCollection)
				{
					// Each Note receives this document, not the collection, as its parent.
					oItem.DepthFirstTraversal(this, context);
				}
			}
#endregion

#region __DocumentCurrencyCode_Traversal
			// Currency codes are visited in field order: document, pricing, then tax.
			if (__DocumentCurrencyCode != null)
			{
				__DocumentCurrencyCode.DepthFirstTraversal(this, context);
			}
#endregion
#region __PricingCurrencyCode_Traversal
			if (__PricingCurrencyCode != null)
			{
				__PricingCurrencyCode.DepthFirstTraversal(this, context);
			}
#endregion
#region __TaxCurrencyCode_Traversal
			if (__TaxCurrencyCode != null)
			{
				__TaxCurrencyCode.DepthFirstTraversal(this, context);
			}
#endregion
#region __TotalPackagesQuantity_Traversal
			if (__TotalPackagesQuantity != null)
			{
				__TotalPackagesQuantity.DepthFirstTraversal(this, context);
			}
#endregion
#region __GrossWeightMeasure_Traversal
			// The weight measures are visited back to back, followed by the two volume measures.
			if (__GrossWeightMeasure != null)
			{
				__GrossWeightMeasure.DepthFirstTraversal(this, context);
			}
#endregion
#region __NetWeightMeasure_Traversal
			if (__NetWeightMeasure != null)
			{
				__NetWeightMeasure.DepthFirstTraversal(this, context);
			}
#endregion
#region __NetNetWeightMeasure_Traversal
			if (__NetNetWeightMeasure != null)
			{
				__NetNetWeightMeasure.DepthFirstTraversal(this, context);
			}
#endregion
#region __GrossVolumeMeasure_Traversal
			if (__GrossVolumeMeasure != null)
			{
				__GrossVolumeMeasure.DepthFirstTraversal(this, context);
			}
#endregion
#region __NetVolumeMeasure_Traversal
			if (__NetVolumeMeasure != null)
			{
				__NetVolumeMeasure.DepthFirstTraversal(this, context);
			}
#endregion
#region __CustomerReference_Traversal
			if (__CustomerReference != null)
			{
				__CustomerReference.DepthFirstTraversal(this, context);
			}
#endregion
#region __AccountingCostCode_Traversal
			if (__AccountingCostCode != null)
			{
				__AccountingCostCode.DepthFirstTraversal(this, context);
			}
#endregion
#region __AccountingCost_Traversal
			if (__AccountingCost != null)
			{
				__AccountingCost.DepthFirstTraversal(this, context);
			}
#endregion
#region __LineCountNumeric_Traversal
			// The last basic component; the aggregate members follow from here.
			if (__LineCountNumeric != null)
			{
				__LineCountNumeric.DepthFirstTraversal(this, context);
			}
#endregion

#region __ValidityPeriodCollection_Traversal
			// Collections are walked in enumeration order, so the order of items in a collection
			// is the order visitors see.
			if ( __ValidityPeriodCollection != null )
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod oItem in __ValidityPeriodCollection)
				{
					oItem.DepthFirstTraversal(this, context);
				}
			}
#endregion
#region __OrderReferenceCollection_Traversal
			// After MakeSchemaCompliant has run, this loop always has at least one reference to
			// visit.
			if ( __OrderReferenceCollection != null )
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.OrderReference oItem in __OrderReferenceCollection)
				{
					oItem.DepthFirstTraversal(this, context);
				}
			}
#endregion
#region __OrderDocumentReferenceCollection_Traversal
			if ( __OrderDocumentReferenceCollection != null )
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.OrderDocumentReference oItem in __OrderDocumentReferenceCollection)
				{
					oItem.DepthFirstTraversal(this, context);
				}
			}
#endregion
#region __OriginatorDocumentReference_Traversal
			// A single aggregate between two collections, handled by a plain null check.
			if (__OriginatorDocumentReference != null)
			{
				__OriginatorDocumentReference.DepthFirstTraversal(this, context);
			}
#endregion
#region __AdditionalDocumentReferenceCollection_Traversal
			if ( __AdditionalDocumentReferenceCollection != null )
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference oItem in __AdditionalDocumentReferenceCollection)
				{
					oItem.DepthFirstTraversal(this, context);
				}
			}
#endregion
#region __ContractCollection_Traversal
			if ( __ContractCollection != null )
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.Contract oItem in __ContractCollection)
				{
					oItem.DepthFirstTraversal(this, context);
				}
			}
#endregion
#region __SignatureCollection_Traversal
			if ( __SignatureCollection != null )
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.Signature oItem in __SignatureCollection)
				{
					oItem.DepthFirstTraversal(this, context);
				}
			}
#endregion
#region __SellerSupplierParty_Traversal
			// Parties are visited in field order: seller, buyer, originator, freight forwarder,
			// then the two accounting parties.
			if (__SellerSupplierParty != null)
			{
				__SellerSupplierParty.DepthFirstTraversal(this, context);
			}
#endregion
#region __BuyerCustomerParty_Traversal
			if (__BuyerCustomerParty != null)
			{
				__BuyerCustomerParty.DepthFirstTraversal(this, context);
			}
#endregion
#region __OriginatorCustomerParty_Traversal
			if (__OriginatorCustomerParty != null)
			{
				__OriginatorCustomerParty.DepthFirstTraversal(this, context);
			}
#endregion
#region __FreightForwarderParty_Traversal
			if (__FreightForwarderParty != null)
			{
				__FreightForwarderParty.DepthFirstTraversal(this, context);
			}
#endregion
#region __AccountingSupplierParty_Traversal
			if (__AccountingSupplierParty != null)
			{
				__AccountingSupplierParty.DepthFirstTraversal(this, context);
			}
#endregion
#region __AccountingCustomerParty_Traversal
			if (__AccountingCustomerParty != null)
			{
				__AccountingCustomerParty.DepthFirstTraversal(this, context);
			}
#endregion
#region __DeliveryCollection_Traversal
			// Each Delivery is visited before the single DeliveryTerms member that follows.
			if ( __DeliveryCollection != null )
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.Delivery oItem in __DeliveryCollection)
				{
					oItem.DepthFirstTraversal(this, context);
				}
			}
#endregion
#region __DeliveryTerms_Traversal
			if (__DeliveryTerms != null)
			{
				__DeliveryTerms.DepthFirstTraversal(this, context);
			}
#endregion
#region __PaymentMeans_Traversal
			if (__PaymentMeans != null)
			{
				__PaymentMeans.DepthFirstTraversal(this, context);
			}
#endregion
#region __AllowanceChargeCollection_Traversal
			if ( __AllowanceChargeCollection != null )
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge oItem in __AllowanceChargeCollection)
				{
					oItem.DepthFirstTraversal(this, context);
				}
			}
#endregion
#region __TransactionConditions_Traversal
			if (__TransactionConditions != null)
			{
				__TransactionConditions.DepthFirstTraversal(this, context);
			}
#endregion
#region __DestinationCountry_Traversal
			if (__DestinationCountry != null)
			{
				__DestinationCountry.DepthFirstTraversal(this, context);
			}
#endregion
#region __TaxTotalCollection_Traversal
			// Tax totals are visited item by item before the single monetary total.
			if ( __TaxTotalCollection != null )
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.TaxTotal oItem in __TaxTotalCollection)
				{
					oItem.DepthFirstTraversal(this, context);
				}
			}
#endregion
#region __LegalMonetaryTotal_Traversal
			if (__LegalMonetaryTotal != null)
			{
				__LegalMonetaryTotal.DepthFirstTraversal(this, context);
			}
#endregion

#region __OrderLineCollection_Traversal
			// Order lines come last, after the totals, matching their position as the last field.
			if ( __OrderLineCollection != null )
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.OrderLine oItem in __OrderLineCollection)
				{
					// The same context object reaches every node, so a visitor can collect results
					// in it across the whole tree.
					oItem.DepthFirstTraversal(this, context);
				}
			}
#endregion

		}
#endregion
	}
}
