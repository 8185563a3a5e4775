using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.BasicComponents;


namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// A class to represent CatalogueItemSpecificationUpdateLineType which is found in the UBL-CommonAggregateComponents-2.1.xsd file.
	/// </summary>
	/// <remarks>
	/// <para>Details</para>
	/// <list type="bullet">
	///		<item>
	///		<term>Name</term>
	///			<description>Catalogue Item Specification Update Line</description>
	///		</item>
	///		<item>
	///		<term>Object Class</term>
	///			<description>Catalogue Line</description>
	///		</item>
	///		<item>
	///		<term>Property Term</term>
	///			<description>Item Specification Update Line</description>
	///		</item>
	///		<item>
	///		<term>Qualifiers</term>
	///			<description></description>
	///		</item>
	///		<item>
	///		<term>Definition</term>
	///			<description>A group of business terms providing information about a line of a catalogue update used to update information relating to catalogue items. (See Specific Data Model CIUp)</description>
	///		</item>
	///		<item>
	///		<term>Constraints</term>
	///		<list type="bullet">
	///			<item>
	///			<term>Cardinality</term>
	///				<description>1</description>
	///			</item>
	///			<item>
	///			<term>Data Type</term>
	///				<description>CatalogueItemSpecificationUpdateLine. Type</description>
	///			</item>
	///		</list>
	///		</item>
	/// </list>
	/// <para>
	///  A group of business terms providing information about a line of a catalogue update used to update information relating to catalogue items. (See Specific Data Model CIUp) 
	/// </para>
	/// </remarks>
	[XmlType(TypeName = "CatalogueItemSpecificationUpdateLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[Serializable(), EditorBrowsable(EditorBrowsableState.Advanced)]
	public  class CatalogueItemSpecificationUpdateLineType
	{
		#region private member variables
		/// <summary>
		/// Serialized in the basic components namespace, while the three parts after it use the
		/// aggregate components namespace; changing a Namespace here changes the element's
		/// qualified name in the XML.
		/// </summary>
		[XmlElement(typeof(ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ID __ID;
		
		[XmlElement(typeof(ContractorCustomerParty), ElementName = "ContractorCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ContractorCustomerParty __ContractorCustomerParty;
		
		[XmlElement(typeof(SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SellerSupplierParty __SellerSupplierParty;
		
		[XmlElement(typeof(Item), ElementName = "Item", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Item __Item;
		#endregion
		#region public properties
		// Accessor property for ID
		[XmlIgnore()]
		public ID ID
		{
			get
			{
				// Empty part created on first read, so reading ID to inspect it makes an ID
				// element appear in the output.
				if ( __ID == null ) {
					__ID = new ID();
				}
				return __ID;
			}
			set
			{
				this.__ID = value;
			}
		}
		
		// Accessor property for ContractorCustomerParty
		[XmlIgnore()]
		public ContractorCustomerParty ContractorCustomerParty
		{
			get
			{
				if ( __ContractorCustomerParty == null ) {
					__ContractorCustomerParty = new ContractorCustomerParty();
				}
				return __ContractorCustomerParty;
			}
			set
			{
				this.__ContractorCustomerParty = value;
			}
		}
		
		// Accessor property for SellerSupplierParty
		[XmlIgnore()]
		public SellerSupplierParty SellerSupplierParty
		{
			get
			{
				if ( __SellerSupplierParty == null ) {
					__SellerSupplierParty = new SellerSupplierParty();
				}
				return __SellerSupplierParty;
			}
			set
			{
				this.__SellerSupplierParty = value;
			}
		}
		
		// Accessor property for Item
		[XmlIgnore()]
		public Item Item
		{
			get
			{
				if ( __Item == null ) {
					__Item = new Item();
				}
				return __Item;
			}
			set
			{
				this.__Item = value;
			}
		}
		#endregion
		/// <summary>
		/// Class constructor
		/// </summary>
		public CatalogueItemSpecificationUpdateLineType()
		{
		} // Constructor
		/// <summary>
		/// Only ID and Item are fixed, and reading them through the properties creates them when
		/// null, so both are present after this call. The two party parts stay null and absent if
		/// never set.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			this.ID.MakeSchemaCompliant();
			this.Item.MakeSchemaCompliant();
		} // MakeSchemaCompliant
		/// <summary>
		/// The DepthFirstTraversalEvent event.
		/// </summary>      
		public  static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Raises the shared static event for this line, then descends into present parts in schema
		/// order with this object as their parent. Fields are read directly so absent parts are
		/// neither created nor visited.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if ( DepthFirstTraversalEvent != null ) {
				DepthFirstTraversalEvent(this, parent, context);
			}       
			if ( this.__ID != null ) {
				this.__ID.DepthFirstTraversal(this, context);
			}
			if ( this.__ContractorCustomerParty != null ) {
				this.__ContractorCustomerParty.DepthFirstTraversal(this, context);
			}
			if ( this.__SellerSupplierParty != null ) {
				this.__SellerSupplierParty.DepthFirstTraversal(this, context);
			}
			// Item is visited last, after both parties, matching its position in the serialized
			// element order.
			if ( this.__Item != null ) {
				this.__Item.DepthFirstTraversal(this, context);
			}
		} // End of depth first traversal
	} // End of CatalogueItemSpecificationUpdateLineType class
} // End of namespace Syberix.Ubl21.Common.AggregateComponents
