/*
 * Maps a UBL financial account to and from XML with XmlSerializer, and walks the account's parts
 * depth first. The public double-underscore fields hold the data and are the only members the
 * serializer reads or writes. The matching properties are hidden from XML and create an empty part
 * on first read. DepthFirstTraversal raises a static event for the account and then descends into
 * each part that is set. Because the traversal reads the fields, only parts that were assigned,
 * deserialized or touched through a getter are visited.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	/// <summary>
	/// The XmlType ties this class to the UBL aggregate-components namespace, so it appears as
	/// FinancialAccountType wherever another serialized type holds it.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "FinancialAccountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class FinancialAccountType
	{
		/// <summary>
		/// Each field is emitted as a qualified child element in the basic-components namespace.
		/// With IsNullable false, a null field is left out of the XML entirely rather than written
		/// as an xsi:nil element.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ID __ID;

		[XmlElement(Type = typeof(Name), ElementName = "Name", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Name __Name;

		[XmlElement(Type = typeof(AccountTypeCode), ElementName = "AccountTypeCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AccountTypeCode __AccountTypeCode;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(CurrencyCode), ElementName = "CurrencyCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public CurrencyCode __CurrencyCode;

		/// <summary>
		/// XmlElement on a collection field makes the serializer write one PaymentNote element per
		/// item, with no wrapper element. A null or empty collection therefore produces no
		/// PaymentNote elements at all.
		/// </summary>
		[XmlElement(Type = typeof(PaymentNote), ElementName = "PaymentNote", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PaymentNoteCollection __PaymentNoteCollection;

		/// <summary>
		/// The branch and country are aggregates, so their elements use the aggregate-components
		/// namespace instead of the basic one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(FinancialInstitutionBranch), ElementName = "FinancialInstitutionBranch", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public FinancialInstitutionBranch __FinancialInstitutionBranch;

		[XmlElement(Type = typeof(Country), ElementName = "Country", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Country __Country;

		/// <summary>
		/// The getter never returns null: on first read it stores a new empty ID in the field.
		/// Reading it alone therefore makes the field non-null, so the serializer will then write
		/// an ID element and the traversal will visit it. Set the property to null to remove it
		/// again.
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
		public AccountTypeCode AccountTypeCode
		{
			get
			{
				if (this.__AccountTypeCode == null)
				{
					this.__AccountTypeCode = new AccountTypeCode();
				}
				return this.__AccountTypeCode;
			}
			set
			{
				this.__AccountTypeCode = value;
			}
		}

		[XmlIgnore]
		public CurrencyCode CurrencyCode
		{
			get
			{
				if (this.__CurrencyCode == null)
				{
					this.__CurrencyCode = new CurrencyCode();
				}
				return this.__CurrencyCode;
			}
			set
			{
				this.__CurrencyCode = value;
			}
		}

		/// <summary>
		/// Callers can add notes straight to the returned collection, because the getter creates
		/// and keeps an empty collection when none exists.
		/// </summary>
		[XmlIgnore]
		public PaymentNoteCollection PaymentNoteCollection
		{
			get
			{
				if (this.__PaymentNoteCollection == null)
				{
					this.__PaymentNoteCollection = new PaymentNoteCollection();
				}
				return this.__PaymentNoteCollection;
			}
			set
			{
				this.__PaymentNoteCollection = value;
			}
		}

		[XmlIgnore]
		public FinancialInstitutionBranch FinancialInstitutionBranch
		{
			get
			{
				if (this.__FinancialInstitutionBranch == null)
				{
					this.__FinancialInstitutionBranch = new FinancialInstitutionBranch();
				}
				return this.__FinancialInstitutionBranch;
			}
			set
			{
				this.__FinancialInstitutionBranch = value;
			}
		}

		[XmlIgnore]
		public Country Country
		{
			get
			{
				if (this.__Country == null)
				{
					this.__Country = new Country();
				}
				return this.__Country;
			}
			set
			{
				this.__Country = value;
			}
		}

		public void MakeSchemaCompliant()
		{
		}

		/// <summary>
		/// The event is static, so every handler hears about every FinancialAccountType visited in
		/// any traversal, not only the current instance.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// The event fires for this node before any child is visited, which makes the walk
		/// pre-order. Children are visited in field declaration order, each with this object as its
		/// parent. Null fields are skipped.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (FinancialAccountType.DepthFirstTraversalEvent != null)
			{
				FinancialAccountType.DepthFirstTraversalEvent(this, parent, context);
			}
			if (this.__ID != null)
			{
				this.__ID.DepthFirstTraversal(this, context);
			}
			if (this.__Name != null)
			{
				this.__Name.DepthFirstTraversal(this, context);
			}
			if (this.__AccountTypeCode != null)
			{
				this.__AccountTypeCode.DepthFirstTraversal(this, context);
			}
			if (this.__CurrencyCode != null)
			{
				this.__CurrencyCode.DepthFirstTraversal(this, context);
			}
			// Each note in the collection is visited in enumeration order, and each one receives
			// this account as its parent.
			if (this.__PaymentNoteCollection != null)
			{
				foreach (PaymentNote @__PaymentNote in this.__PaymentNoteCollection)
				{
					@__PaymentNote.DepthFirstTraversal(this, context);
				}
			}
			if (this.__FinancialInstitutionBranch != null)
			{
				this.__FinancialInstitutionBranch.DepthFirstTraversal(this, context);
			}
			if (this.__Country != null)
			{
				this.__Country.DepthFirstTraversal(this, context);
			}
		}
	}
}
