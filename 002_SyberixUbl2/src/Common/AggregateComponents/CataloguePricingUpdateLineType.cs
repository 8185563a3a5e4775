/*
 * Holds one catalogue pricing update line as an XML-serializable object: an identifier, a
 * contractor customer party, a seller supplier party and a list of required item location
 * quantities. XmlSerializer reads and writes only the public double-underscore fields, while the
 * like-named properties are excluded from serialization and create an empty child the first time
 * they are read. MakeSchemaCompliant passes the call to the identifier. DepthFirstTraversal raises
 * a static event for this node and then walks each child that is already set.
 */
#pragma warning disable 1591

namespace Syberix.Ubl2.Common.AggregateComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml;
	using System.Xml.Serialization;

	using Syberix.Ubl2.Common.BasicComponents;

	/// <summary>
	/// A datatype for fields in the catalogue update line (e.g. unique identifier of the line).An element reflecting an update proposal to the pricing information of the catalogue.
	/// </summary>
	[Serializable, EditorBrowsable(EditorBrowsableState.Advanced), XmlType("CataloguePricingUpdateLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class CataloguePricingUpdateLineType
	{
		#region Fields
		/// <summary>
		/// Written as a qualified ID element in the basic components namespace; because IsNullable
		/// is false, a null field is left out of the XML rather than written with xsi:nil.
		/// </summary>
		[XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;

		[XmlElement(Type = typeof(ContractorCustomerParty), ElementName = "ContractorCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ContractorCustomerParty __ContractorCustomerParty;

		[XmlElement(Type = typeof(SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SellerSupplierParty __SellerSupplierParty;

		/// <summary>
		/// XmlElement on a collection field writes each entry as its own repeated
		/// RequiredItemLocationQuantity element with no wrapping element, so an empty collection
		/// writes nothing.
		/// </summary>
		[XmlElement(Type = typeof(RequiredItemLocationQuantity), ElementName = "RequiredItemLocationQuantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public RequiredItemLocationQuantityCollection __RequiredItemLocationQuantityCollection;
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the ID.
		/// </summary>
		/// <value>The ID.</value>
		[XmlIgnore]
		public ID ID
		{
			// Reading this property makes the field non-null, so from then on an ID element is
			// serialized and traversed even if no value was ever assigned.
			get
			{
				if (__ID == null) __ID = new ID();
				return __ID;
			}
			// Assigning null removes the element from output; the next read of the property puts a
			// new empty ID back.
			set { this.__ID = value; }
		}

		/// <summary>
		/// Gets or sets the ContractorCustomerParty.
		/// </summary>
		/// <value>The ContractorCustomerParty.</value>
		[XmlIgnore]
		public ContractorCustomerParty ContractorCustomerParty
		{
			get
			{
				if (__ContractorCustomerParty == null) __ContractorCustomerParty = new ContractorCustomerParty();
				return __ContractorCustomerParty;
			}
			set { this.__ContractorCustomerParty = value; }
		}

		/// <summary>
		/// Gets or sets the SellerSupplierParty.
		/// </summary>
		/// <value>The SellerSupplierParty.</value>
		[XmlIgnore]
		public SellerSupplierParty SellerSupplierParty
		{
			get
			{
				if (__SellerSupplierParty == null) __SellerSupplierParty = new SellerSupplierParty();
				return __SellerSupplierParty;
			}
			set { this.__SellerSupplierParty = value; }
		}

		/// <summary>
		/// Gets or sets the RequiredItemLocationQuantity.
		/// </summary>
		/// <value>The RequiredItemLocationQuantity.</value>
		[XmlIgnore]
		public RequiredItemLocationQuantityCollection RequiredItemLocationQuantityCollection
		{
			get
			{
				if (__RequiredItemLocationQuantityCollection == null) __RequiredItemLocationQuantityCollection = new RequiredItemLocationQuantityCollection();
				return __RequiredItemLocationQuantityCollection;
			}
			set { this.__RequiredItemLocationQuantityCollection = value; }
		}
		#endregion

		public CataloguePricingUpdateLineType()
		{
		}

		/// <summary>
		/// Goes through the ID property, so an ID is created when none was set and will then appear
		/// in serialization; the parties and quantities are not touched.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			ID.MakeSchemaCompliant();
		}

		#region Traversal methods
		/// <summary>
		/// Static, so one handler list serves every instance of this type, and a handler attached
		/// once is called for every line of this type in any traversal.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Pre-order walk: this node is reported before any child, and each child receives this
		/// object as its parent along with the unchanged context.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (CataloguePricingUpdateLineType.DepthFirstTraversalEvent != null)
			{
				CataloguePricingUpdateLineType.DepthFirstTraversalEvent(this, parent, context);
			}
		
			// Reads the fields rather than the properties, so unset children are skipped instead
			// of being created by the walk.
			if (__ID != null)
			{
				__ID.DepthFirstTraversal(this, context);
			}
			if (__ContractorCustomerParty != null)
			{
				__ContractorCustomerParty.DepthFirstTraversal(this, context);
			}
			if (__SellerSupplierParty != null)
			{
				__SellerSupplierParty.DepthFirstTraversal(this, context);
			}
			if (__RequiredItemLocationQuantityCollection != null)
			{
				// Entries are visited in collection order, each with this line as the parent.
				foreach (RequiredItemLocationQuantity element in __RequiredItemLocationQuantityCollection)
				{
					element.DepthFirstTraversal(this, context);
				}
			}
		}
		#endregion
	}
}
#pragma warning restore 1591
