/*
 * Holds one catalogue request line as an XML-serializable object: an identifier, a contract
 * subdivision, notes, a validity period, required item location quantities and the requested item.
 * XmlSerializer uses only the public double-underscore fields, and the like-named properties are
 * excluded from serialization and create an empty child the first time they are read.
 * MakeSchemaCompliant works on the identifier and the item, and DepthFirstTraversal reports this
 * node through a static event before walking each child that is set, in field order.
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
	/// CatalogueRequestLineType. A datatype for fields in the catalogue request line (e.g. unique identifier of the line).An element describing an item that is requested to be included or updated in a catalogue.
	/// </summary>
	[Serializable, EditorBrowsable(EditorBrowsableState.Advanced), XmlType("CatalogueRequestLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class CatalogueRequestLineType
	{
		#region Fields
		/// <summary>
		/// Written as a qualified ID element in the basic components namespace and omitted when
		/// null, since IsNullable is false.
		/// </summary>
		[XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// ContractSubdivision is in the basic components namespace, while the validity period,
		/// quantities and item below use the aggregate components namespace.
		/// </summary>
		[XmlElement(Type = typeof(ContractSubdivision), ElementName = "ContractSubdivision", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ContractSubdivision __ContractSubdivision;

		/// <summary>
		/// Each entry becomes a repeated Note element with no wrapper, and an empty collection
		/// writes none.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;

		[XmlElement(Type = typeof(LineValidityPeriod), ElementName = "LineValidityPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public LineValidityPeriod __LineValidityPeriod;

		/// <summary>
		/// Each quantity is written as its own RequiredItemLocationQuantity element, directly under
		/// the line element.
		/// </summary>
		[XmlElement(Type = typeof(RequiredItemLocationQuantity), ElementName = "RequiredItemLocationQuantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public RequiredItemLocationQuantityCollection __RequiredItemLocationQuantityCollection;

		[XmlElement(Type = typeof(Item), ElementName = "Item", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Item __Item;
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the ID.
		/// </summary>
		/// <value>The ID.</value>
		[XmlIgnore]
		public ID ID
		{
			// Reading this property makes the field non-null, so the ID element is then serialized
			// and traversed even without an assigned value.
			get
			{
				if (__ID == null) __ID = new ID();
				return __ID;
			}
			// Assigning null removes the element; the next read puts a new empty ID back.
			set { this.__ID = value; }
		}

		/// <summary>
		/// Gets or sets the ContractSubdivision.
		/// </summary>
		/// <value>The ContractSubdivision.</value>
		[XmlIgnore]
		public ContractSubdivision ContractSubdivision
		{
			get
			{
				if (__ContractSubdivision == null) __ContractSubdivision = new ContractSubdivision();
				return __ContractSubdivision;
			}
			set { this.__ContractSubdivision = value; }
		}

		/// <summary>
		/// Gets or sets the Note.
		/// </summary>
		/// <value>The Note.</value>
		[XmlIgnore]
		public NoteCollection NoteCollection
		{
			get
			{
				if (__NoteCollection == null) __NoteCollection = new NoteCollection();
				return __NoteCollection;
			}
			set { this.__NoteCollection = value; }
		}

		/// <summary>
		/// Gets or sets the LineValidityPeriod.
		/// </summary>
		/// <value>The LineValidityPeriod.</value>
		[XmlIgnore]
		public LineValidityPeriod LineValidityPeriod
		{
			get
			{
				if (__LineValidityPeriod == null) __LineValidityPeriod = new LineValidityPeriod();
				return __LineValidityPeriod;
			}
			set { this.__LineValidityPeriod = value; }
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

		/// <summary>
		/// Gets or sets the Item.
		/// </summary>
		/// <value>The Item.</value>
		[XmlIgnore]
		public Item Item
		{
			// Reading creates an empty Item when none is set, which then takes part in
			// serialization, traversal and schema compliance.
			get
			{
				if (__Item == null) __Item = new Item();
				return __Item;
			}
			set { this.__Item = value; }
		}
		#endregion

		public CatalogueRequestLineType()
		{
		}

		/// <summary>
		/// Both calls go through the properties, so an ID and an Item are created if either is
		/// missing before their own MakeSchemaCompliant runs; notes, period and quantities are not
		/// touched.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			ID.MakeSchemaCompliant();
			this.Item.MakeSchemaCompliant();
		}

		#region Traversal methods
		/// <summary>
		/// Static, so one handler list serves every instance of this type across all traversals.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Pre-order walk: this node is reported first, and every child gets this object as its
		/// parent and the same context.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (CatalogueRequestLineType.DepthFirstTraversalEvent != null)
			{
				CatalogueRequestLineType.DepthFirstTraversalEvent(this, parent, context);
			}
		
			// Checks fields rather than properties so that unset children are skipped and not
			// created by the walk.
			if (__ID != null)
			{
				__ID.DepthFirstTraversal(this, context);
			}
			if (__ContractSubdivision != null)
			{
				__ContractSubdivision.DepthFirstTraversal(this, context);
			}
			if (__NoteCollection != null)
			{
				foreach (Syberix.Ubl2.Common.BasicComponents.Note element in __NoteCollection)
				{
					element.DepthFirstTraversal(this, context);
				}
			}
			if (__LineValidityPeriod != null)
			{
				__LineValidityPeriod.DepthFirstTraversal(this, context);
			}
			// Quantities are visited in collection order, after the notes and validity period.
			if (__RequiredItemLocationQuantityCollection != null)
			{
				foreach (RequiredItemLocationQuantity element in __RequiredItemLocationQuantityCollection)
				{
					element.DepthFirstTraversal(this, context);
				}
			}
			// The item is visited last, matching its place as the final field.
			if (__Item != null)
			{
				__Item.DepthFirstTraversal(this, context);
			}
		}
		#endregion
	}
}
#pragma warning restore 1591
