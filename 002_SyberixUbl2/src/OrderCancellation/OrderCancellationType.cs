/*
 * Models an order cancellation document as an XML-serializable tree. Each element is held in a
 * public field that XmlSerializer reads and writes, with a matching property that creates the
 * child on first read. MakeSchemaCompliant goes through those properties, so the elements it
 * handles exist before it calls MakeSchemaCompliant on each of them; it also ensures at least one
 * OrderReference. DepthFirstTraversal raises a static event for this node, then walks every
 * non-null field in declaration order, passing itself as parent and the same context downward.
 * Reading a property therefore changes what is later serialized and traversed.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Syberix.Ubl2.OrderCancellation
{
	/// <summary>
	/// The XmlType namespace gives this type its qualified schema name in the OrderCancellation-2
	/// namespace. Each child element below sets its own namespace instead.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2", TypeName="OrderCancellationType")]
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OrderCancellationType
	{
		/// <summary>
		/// XmlSerializer handles only public fields and properties, so the backing field is public
		/// and carries the element mapping. EditorBrowsable Advanced keeps it out of default
		/// IntelliSense lists, so callers use the property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute( ElementName="UBLExtensions", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

		/// <summary>
		/// XmlIgnore stops the property from writing the same element a second time alongside its
		/// field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			get
			{
				// The first read creates an empty child, so the field is non-null afterwards. It
				// will then be serialized and visited by DepthFirstTraversal even if it is never
				// filled in.
				if (__UBLExtensions == null)
					__UBLExtensions = new Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions();

				return __UBLExtensions;
			}
			set
			{
				// Assigning null removes the element from output and traversal. The next read of
				// the getter recreates an empty one.
				__UBLExtensions = value;
			}
		}


		/// <summary>
		/// Basic components live in CommonBasicComponents-2 and aggregates in
		/// CommonAggregateComponents-2. Form Qualified writes each child element
		/// namespace-qualified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute( ElementName="UBLVersionID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.UBLVersionID))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.UBLVersionID __UBLVersionID;

		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			get
			{
				if (__UBLVersionID == null)
					__UBLVersionID = new Syberix.Ubl2.Common.BasicComponents.UBLVersionID();

				return __UBLVersionID;
			}
			set
			{
				__UBLVersionID = value;
			}
		}


		/// <summary>
		/// IsNullable=false means a null field is left out entirely instead of being written with
		/// xsi:nil.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute( ElementName="CustomizationID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.CustomizationID))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.CustomizationID __CustomizationID;

		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.CustomizationID CustomizationID
		{
			get
			{
				if (__CustomizationID == null)
					__CustomizationID = new Syberix.Ubl2.Common.BasicComponents.CustomizationID();

				return __CustomizationID;
			}
			set
			{
				__CustomizationID = value;
			}
		}


		/// <summary>
		/// The XmlElement Type names the concrete class written for this element. ProfileID and
		/// CustomizationID are not touched by MakeSchemaCompliant and stay null unless set or read.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute( ElementName="ProfileID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.ProfileID))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ProfileID __ProfileID;

		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.ProfileID ProfileID
		{
			get
			{
				if (__ProfileID == null)
					__ProfileID = new Syberix.Ubl2.Common.BasicComponents.ProfileID();

				return __ProfileID;
			}
			set
			{
				__ProfileID = value;
			}
		}


		[System.Xml.Serialization.XmlElementAttribute( ElementName="ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// MakeSchemaCompliant reads ID through this getter, so calling that method always creates
		/// an ID element.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.ID ID
		{
			get
			{
				if (__ID == null)
					__ID = new Syberix.Ubl2.Common.BasicComponents.ID();

				return __ID;
			}
			set
			{
				__ID = value;
			}
		}


		/// <summary>
		/// CopyIndicator, UUID and IssueTime are optional here. No method in this type reads their
		/// properties, so they appear only if a caller sets or reads them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute( ElementName="CopyIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.CopyIndicator))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.CopyIndicator __CopyIndicator;

		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.CopyIndicator CopyIndicator
		{
			get
			{
				if (__CopyIndicator == null)
					__CopyIndicator = new Syberix.Ubl2.Common.BasicComponents.CopyIndicator();

				return __CopyIndicator;
			}
			set
			{
				__CopyIndicator = value;
			}
		}


		[System.Xml.Serialization.XmlElementAttribute( ElementName="UUID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.UUID))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;

		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.UUID UUID
		{
			get
			{
				if (__UUID == null)
					__UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();

				return __UUID;
			}
			set
			{
				__UUID = value;
			}
		}


		[System.Xml.Serialization.XmlElementAttribute( ElementName="IssueDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;

		/// <summary>
		/// IssueDate is the second element that MakeSchemaCompliant forces into existence, after
		/// ID.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate
		{
			get
			{
				if (__IssueDate == null)
					__IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate();

				return __IssueDate;
			}
			set
			{
				__IssueDate = value;
			}
		}


		/// <summary>
		/// IssueTime is independent of IssueDate: forcing the date leaves the time absent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute( ElementName="IssueTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueTime))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;

		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime
		{
			get
			{
				if (__IssueTime == null)
					__IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime();

				return __IssueTime;
			}
			set
			{
				__IssueTime = value;
			}
		}


		/// <summary>
		/// On a collection field, XmlElement with the item Type writes each Note as a repeated
		/// sibling element with no wrapper, in list order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute( ElementName="Note", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.Note))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;

		[System.Xml.Serialization.XmlIgnore()]
		public NoteCollection NoteCollection
		{
			get
			{
				// Creating an empty collection adds no output, unlike the single-element getters,
				// because an empty list serializes to no elements.
				if (__NoteCollection == null)
					__NoteCollection = new NoteCollection();

				return __NoteCollection;
			}
			set
			{
				__NoteCollection = value;
			}
		}


		[System.Xml.Serialization.XmlElementAttribute( ElementName="CancellationNote", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.BasicComponents.CancellationNote))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.CancellationNote __CancellationNote;

		/// <summary>
		/// CancellationNote is a single element here, not a collection, and MakeSchemaCompliant
		/// always creates and processes it.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl2.Common.BasicComponents.CancellationNote CancellationNote
		{
			get
			{
				if (__CancellationNote == null)
					__CancellationNote = new Syberix.Ubl2.Common.BasicComponents.CancellationNote();

				return __CancellationNote;
			}
			set
			{
				__CancellationNote = value;
			}
		}


		/// <summary>
		/// OrderReference is the only collection that MakeSchemaCompliant fills. An empty list gets
		/// one new item, so the document then has at least one.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute( ElementName="OrderReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.AggregateComponents.OrderReference))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public OrderReferenceCollection __OrderReferenceCollection;

		[System.Xml.Serialization.XmlIgnore()]
		public OrderReferenceCollection OrderReferenceCollection
		{
			get
			{
				if (__OrderReferenceCollection == null)
					__OrderReferenceCollection = new OrderReferenceCollection();

				return __OrderReferenceCollection;
			}
			set
			{
				__OrderReferenceCollection = value;
			}
		}


		/// <summary>
		/// OriginatorDocumentReference is visited by traversal only when it is already present,
		/// since neither method here reads its property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute( ElementName="OriginatorDocumentReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference __OriginatorDocumentReference;

		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference OriginatorDocumentReference
		{
			get
			{
				if (__OriginatorDocumentReference == null)
					__OriginatorDocumentReference = new Syberix.Ubl2.Common.AggregateComponents.OriginatorDocumentReference();

				return __OriginatorDocumentReference;
			}
			set
			{
				__OriginatorDocumentReference = value;
			}
		}


		[System.Xml.Serialization.XmlElementAttribute( ElementName="AdditionalDocumentReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

		/// <summary>
		/// Replacing a collection through the setter drops every item of the old list from output
		/// and traversal at once. Null behaves like an empty list until the next read.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
		{
			get
			{
				if (__AdditionalDocumentReferenceCollection == null)
					__AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();

				return __AdditionalDocumentReferenceCollection;
			}
			set
			{
				__AdditionalDocumentReferenceCollection = value;
			}
		}


		/// <summary>
		/// MakeSchemaCompliant leaves the Contract and Signature lists as they are, even when they
		/// are empty or null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute( ElementName="Contract", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Contract))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ContractCollection __ContractCollection;

		[System.Xml.Serialization.XmlIgnore()]
		public ContractCollection ContractCollection
		{
			get
			{
				if (__ContractCollection == null)
					__ContractCollection = new ContractCollection();

				return __ContractCollection;
			}
			set
			{
				__ContractCollection = value;
			}
		}


		[System.Xml.Serialization.XmlElementAttribute( ElementName="Signature", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Signature))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;

		/// <summary>
		/// Signature items are only traversed here; nothing in this type creates or checks them.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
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
				__SignatureCollection = value;
			}
		}


		[System.Xml.Serialization.XmlElementAttribute( ElementName="BuyerCustomerParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;

		/// <summary>
		/// MakeSchemaCompliant forces both BuyerCustomerParty and SellerSupplierParty, so these
		/// party elements exist after it runs even if no data was assigned.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty
		{
			get
			{
				if (__BuyerCustomerParty == null)
					__BuyerCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty();

				return __BuyerCustomerParty;
			}
			set
			{
				__BuyerCustomerParty = value;
			}
		}


		[System.Xml.Serialization.XmlElementAttribute( ElementName="SellerSupplierParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

		/// <summary>
		/// Setting a party to null after MakeSchemaCompliant removes it again, so the method's
		/// effect lasts only until the fields are changed.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
		{
			get
			{
				if (__SellerSupplierParty == null)
					__SellerSupplierParty = new Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty();

				return __SellerSupplierParty;
			}
			set
			{
				__SellerSupplierParty = value;
			}
		}


		/// <summary>
		/// OriginatorCustomerParty is optional and is the last field in declaration order, so
		/// traversal visits it last.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute( ElementName="OriginatorCustomerParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Syberix.Ubl2.Common.AggregateComponents.OriginatorCustomerParty))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.OriginatorCustomerParty __OriginatorCustomerParty;

		[System.Xml.Serialization.XmlIgnore()]
		public Syberix.Ubl2.Common.AggregateComponents.OriginatorCustomerParty OriginatorCustomerParty
		{
			get
			{
				if (__OriginatorCustomerParty == null)
					__OriginatorCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.OriginatorCustomerParty();

				return __OriginatorCustomerParty;
			}
			set
			{
				__OriginatorCustomerParty = value;
			}
		}

		// Empty constructor
		public OrderCancellationType()
		{
		}

		/// <summary>
		/// Works only through the property getters, so each required child is created before its
		/// own MakeSchemaCompliant runs. Calling this method twice adds no second OrderReference,
		/// because the list is no longer empty.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			this.ID.MakeSchemaCompliant();
			this.IssueDate.MakeSchemaCompliant();
			this.CancellationNote.MakeSchemaCompliant();

			// Example: with zero references, one default item is added and processed. With three,
			// none are added and each of the three is processed.
			if (0 == this.OrderReferenceCollection.Count)
			{
				// Add() appends a new default OrderReference and returns it, so the new item is
				// processed in place.
				Syberix.Ubl2.Common.AggregateComponents.OrderReference newVar_ = this.OrderReferenceCollection.Add();
				newVar_.MakeSchemaCompliant();
			}
			else
			{
				// The foreach cast throws InvalidCastException if the list holds any object that
				// is not an OrderReference. A null item fails on the method call.
				foreach (Syberix.Ubl2.Common.AggregateComponents.OrderReference OrderReference in this.OrderReferenceCollection)
				{
					OrderReference.MakeSchemaCompliant();
				}
			}

			this.BuyerCustomerParty.MakeSchemaCompliant();
			this.SellerSupplierParty.MakeSchemaCompliant();
		}

		/// <summary>
		/// The event is static, so one subscription receives calls for every instance of this type
		/// that is traversed. A handler stays referenced until it is removed, which also keeps its
		/// target object alive.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// parent is the node that called in, or whatever the top-level caller passes. context is
		/// handed unchanged to every child.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// Raised before any child is visited, so handlers see this document first, then each
			// child's traversal in field order.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);

			// Tests the fields, not the properties, so traversal never creates missing elements;
			// absent ones are skipped.
			if (__UBLExtensions != null)
				__UBLExtensions.DepthFirstTraversal(this, context);

			if (__UBLVersionID != null)
				__UBLVersionID.DepthFirstTraversal(this, context);

			if (__CustomizationID != null)
				__CustomizationID.DepthFirstTraversal(this, context);

			if (__ProfileID != null)
				__ProfileID.DepthFirstTraversal(this, context);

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

			// Collections are walked in list order. A handler that adds or removes items of a list
			// being walked makes the ArrayList enumerator throw InvalidOperationException on its
			// next step.
			if (__NoteCollection != null)
				foreach (Syberix.Ubl2.Common.BasicComponents.Note x in __NoteCollection)
					x.DepthFirstTraversal(this, context);

			if (__CancellationNote != null)
				__CancellationNote.DepthFirstTraversal(this, context);

			// Each OrderReference gets this document as parent, just as the single elements do.
			if (__OrderReferenceCollection != null)
				foreach (Syberix.Ubl2.Common.AggregateComponents.OrderReference x in __OrderReferenceCollection)
					x.DepthFirstTraversal(this, context);

			if (__OriginatorDocumentReference != null)
				__OriginatorDocumentReference.DepthFirstTraversal(this, context);

			if (__AdditionalDocumentReferenceCollection != null)
				foreach (Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference x in __AdditionalDocumentReferenceCollection)
					x.DepthFirstTraversal(this, context);

			if (__ContractCollection != null)
				foreach (Syberix.Ubl2.Common.AggregateComponents.Contract x in __ContractCollection)
					x.DepthFirstTraversal(this, context);

			// Example: with two signatures and no contracts, the contract loop is skipped or runs
			// zero times, then both signatures are visited before the buyer party.
			if (__SignatureCollection != null)
				foreach (Syberix.Ubl2.Common.AggregateComponents.Signature x in __SignatureCollection)
					x.DepthFirstTraversal(this, context);

			if (__BuyerCustomerParty != null)
				__BuyerCustomerParty.DepthFirstTraversal(this, context);

			if (__SellerSupplierParty != null)
				__SellerSupplierParty.DepthFirstTraversal(this, context);

			// This is the last visit. Nothing runs after the children, so there is no post-order
			// hook for this node.
			if (__OriginatorCustomerParty != null)
				__OriginatorCustomerParty.DepthFirstTraversal(this, context);
		}
	}
}
