/*
 * Maps a UBL financial institution, with its ID, Name and Address, to and from XML through public
 * fields that XmlSerializer reads and writes. Properties that are hidden from XML wrap those
 * fields and create empty parts on demand. DepthFirstTraversal raises a static event for the
 * institution and then descends into each part that is set.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[Serializable]
	[XmlType(TypeName = "FinancialInstitutionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class FinancialInstitutionType
	{
		/// <summary>
		/// A null field is omitted from the output. ID and Name are written in the basic-components
		/// namespace and Address in the aggregate-components namespace.
		/// </summary>
		[XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ID __ID;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Name), ElementName = "Name", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Name __Name;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Address), ElementName = "Address", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Address __Address;

		/// <summary>
		/// Reading this property stores a new empty ID when none is set. After that, serialization
		/// writes an ID element and the traversal visits it.
		/// </summary>
		[XmlIgnore]
		public ID ID
		{
			get
			{
				if (this.__ID == null)
				{
					this.__ID = new ID();
				}
				return this.__ID;
			}
			set
			{
				this.__ID = value;
			}
		}

		[XmlIgnore]
		public Name Name
		{
			get
			{
				if (this.__Name == null)
				{
					this.__Name = new Name();
				}
				return this.__Name;
			}
			set
			{
				this.__Name = value;
			}
		}

		[XmlIgnore]
		public Address Address
		{
			get
			{
				if (this.__Address == null)
				{
					this.__Address = new Address();
				}
				return this.__Address;
			}
			set
			{
				this.__Address = value;
			}
		}

		public void MakeSchemaCompliant()
		{
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// The walk is pre-order: the static event fires first, then ID, Name and Address are
		/// visited in that order, each with this object as parent. Null fields are skipped.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (FinancialInstitutionType.DepthFirstTraversalEvent != null)
			{
				FinancialInstitutionType.DepthFirstTraversalEvent(this, parent, context);
			}
			if (this.__ID != null)
			{
				this.__ID.DepthFirstTraversal(this, context);
			}
			if (this.__Name != null)
			{
				this.__Name.DepthFirstTraversal(this, context);
			}
			if (this.__Address != null)
			{
				this.__Address.DepthFirstTraversal(this, context);
			}
		}
	}
}
