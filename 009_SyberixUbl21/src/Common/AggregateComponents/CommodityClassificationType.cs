/*
 * Holds the serializable form of a commodity classification with four optional code children. Each
 * code is stored in a public XmlElement field for XmlSerializer and exposed through an XmlIgnore
 * property that creates an empty code on first read. MakeSchemaCompliant leaves the object
 * unchanged. DepthFirstTraversal raises a class-wide static event for this node, then recurses
 * into whichever codes are set.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.XPath;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using Syberix.Ubl21.Common.BasicComponents;
	
	/// <summary>
	/// Commodity Classification. Details
	/// </summary>
	[Serializable()]
	[XmlType(TypeName = "CommodityClassificationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CommodityClassificationType
	{
	
		/// <summary>
		/// Nature Code. Code
		/// </summary>
		[XmlElement(Type = typeof(NatureCode), ElementName = "NatureCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NatureCode __NatureCode;
	
		/// <summary>
		/// Cargo Type Code. Code
		/// </summary>
		[XmlElement(Type = typeof(CargoTypeCode), ElementName = "CargoTypeCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CargoTypeCode __CargoTypeCode;
	
		/// <summary>
		/// Commodity Code. Code
		/// </summary>
		[XmlElement(Type = typeof(CommodityCode), ElementName = "CommodityCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CommodityCode __CommodityCode;
	
		/// <summary>
		/// Item Classification Code. Code
		/// </summary>
		[XmlElement(Type = typeof(ItemClassificationCode), ElementName = "ItemClassificationCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ItemClassificationCode __ItemClassificationCode;
		
		/// <summary>
		/// Nature Code. Code
		/// </summary>
		[XmlIgnore]
		public NatureCode NatureCode
		{
			// Returns the stored code, or first stores a new empty one. Because of this, a read by
			// itself makes a NatureCode element appear when the object is serialized.
			get
			{
				if (__NatureCode == null)
				{
					__NatureCode = new NatureCode();
				}
				return __NatureCode;
			}
			// Null is stored as given. The code is then left out of serialization and traversal
			// until the next read recreates it.
			set
			{
				__NatureCode = value;
			}
		}
		
		/// <summary>
		/// Cargo Type Code. Code
		/// </summary>
		[XmlIgnore]
		public CargoTypeCode CargoTypeCode
		{
			get
			{
				if (__CargoTypeCode == null)
				{
					__CargoTypeCode = new CargoTypeCode();
				}
				return __CargoTypeCode;
			}
			set
			{
				__CargoTypeCode = value;
			}
		}
		
		/// <summary>
		/// Commodity Code. Code
		/// </summary>
		[XmlIgnore]
		public CommodityCode CommodityCode
		{
			get
			{
				if (__CommodityCode == null)
				{
					__CommodityCode = new CommodityCode();
				}
				return __CommodityCode;
			}
			set
			{
				__CommodityCode = value;
			}
		}
		
		/// <summary>
		/// Item Classification Code. Code
		/// </summary>
		[XmlIgnore]
		public ItemClassificationCode ItemClassificationCode
		{
			get
			{
				if (__ItemClassificationCode == null)
				{
					__ItemClassificationCode = new ItemClassificationCode();
				}
				return __ItemClassificationCode;
			}
			set
			{
				__ItemClassificationCode = value;
			}
		}

        /// <summary>
        /// The body is empty, so none of the four codes is created here. An instance with no codes
        /// set stays empty.
        /// </summary>
        public void MakeSchemaCompliant() { }

        /// <summary>
        /// The event is shared by all instances of this type and is separate from the same-named
        /// events declared on the other aggregate types. Handlers attached here therefore see only
        /// commodity classification nodes.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			// Codes are visited in the order NatureCode, CargoTypeCode, CommodityCode,
			// ItemClassificationCode. Each receives this object as its parent, and a null field is
			// skipped rather than created.
			if (__NatureCode != null)
			{
				this.__NatureCode.DepthFirstTraversal(this, context);
			}
			if (__CargoTypeCode != null)
			{
				this.__CargoTypeCode.DepthFirstTraversal(this, context);
			}
			if (__CommodityCode != null)
			{
				this.__CommodityCode.DepthFirstTraversal(this, context);
			}
			if (__ItemClassificationCode != null)
			{
				this.__ItemClassificationCode.DepthFirstTraversal(this, context);
			}
		}
	}
}
