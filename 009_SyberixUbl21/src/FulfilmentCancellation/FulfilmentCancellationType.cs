/*
 * Maps the FulfilmentCancellation-2 document body to XML through public double-underscore fields,
 * which XmlSerializer reads and writes. Each field has an XmlIgnore property that creates an empty
 * instance on first read, so reading a part makes it appear in the next serialized output.
 * MakeSchemaCompliant goes through those properties and so creates its five parts, including at
 * least one cancellation note. DepthFirstTraversal raises a static event for this node, then walks
 * only the fields that are already set, in declaration order, and passes this object as the
 * parent. Neither method needs to be called before the other.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Syberix.Ubl21.FulfilmentCancellation
{
	[Serializable]
	[XmlType(TypeName="FulfilmentCancellationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:FulfilmentCancellation-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class FulfilmentCancellationType 
	{
		#region Public Fields
		/// <summary>
		/// Extension block, written under the CommonExtensionComponents-2 namespace rather than the
		/// document's own; IsNullable=false means a null field is omitted from the output instead
		/// of being written as xsi:nil.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
		
		/// <summary>
		/// Basic components are qualified with the CommonBasicComponents-2 namespace; like every
		/// field here, this one stays null and unwritten until it is assigned or read through its
		/// property.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;
		
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;
		
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;
		
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
		
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;
		
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.CopyIndicator __CopyIndicator;
		
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;
		
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;
		
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;
		
		/// <summary>
		/// For a collection field, Type names the item type, and each item is written as its own
		/// Note element directly under the root, with no wrapping list element.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;
		
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CancellationNote), ElementName="CancellationNote", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CancellationNoteCollection __CancellationNoteCollection;
		
		/// <summary>
		/// The collection class is resolved by its simple name from this namespace or from the
		/// usings; its items are written as repeated DespatchDocumentReference elements.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference), ElementName="DespatchDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DespatchDocumentReferenceCollection __DespatchDocumentReferenceCollection;
		
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference), ElementName="ReceiptDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ReceiptDocumentReferenceCollection __ReceiptDocumentReferenceCollection;
		
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.OrderReference), ElementName="OrderReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public OrderReferenceCollection __OrderReferenceCollection;
		
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
		
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.Contract), ElementName="Contract", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ContractCollection __ContractCollection;
		
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;
		
		/// <summary>
		/// Aggregate parties are qualified with the CommonAggregateComponents-2 namespace and hold
		/// at most one element each.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty), ElementName="BuyerCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;
		
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
		
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.DeliveryCustomerParty), ElementName="DeliveryCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.DeliveryCustomerParty __DeliveryCustomerParty;
		
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.DespatchSupplierParty), ElementName="DespatchSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.DespatchSupplierParty __DespatchSupplierParty;
		
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty), ElementName="OriginatorCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty __OriginatorCustomerParty;

		#endregion

		#region Strict Instance Fields

		#region Class § Property Info

		/// <summary>
		/// Hidden from the serializer so the element is not written twice; the paired field carries
		/// the mapping.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
		    // Reading has a side effect: a null field is replaced by a new empty instance, so
		    // merely inspecting this property makes an empty UBLExtensions element appear on
		    // serialization.
		    get
		    {
				if(__UBLExtensions==null)
				    __UBLExtensions = new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions();
		    	return __UBLExtensions;
		    }

		    // Assigning null clears the part so it is omitted from output, but the next read
		    // through the getter recreates an empty one.
		    set
		    {
		    	__UBLExtensions=value;
		    }
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID
		{
		    get
		    {
				if(__UBLVersionID==null)
				    __UBLVersionID = new Syberix.Ubl21.Common.BasicComponents.UBLVersionID();
		    	return __UBLVersionID;
		    }

		    set
		    {
		    	__UBLVersionID=value;
		    }
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID
		{
		    get
		    {
				if(__CustomizationID==null)
				    __CustomizationID = new Syberix.Ubl21.Common.BasicComponents.CustomizationID();
		    	return __CustomizationID;
		    }

		    set
		    {
		    	__CustomizationID=value;
		    }
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID
		{
		    get
		    {
				if(__ProfileID==null)
				    __ProfileID = new Syberix.Ubl21.Common.BasicComponents.ProfileID();
		    	return __ProfileID;
		    }

		    set
		    {
		    	__ProfileID=value;
		    }
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
		{
		    get
		    {
				if(__ProfileExecutionID==null)
				    __ProfileExecutionID = new Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID();
		    	return __ProfileExecutionID;
		    }

		    set
		    {
		    	__ProfileExecutionID=value;
		    }
		}

		/// <summary>
		/// MakeSchemaCompliant reaches ID through this getter, so calling it always leaves __ID
		/// non-null.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ID ID
		{
		    get
		    {
				if(__ID==null)
				    __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
		    	return __ID;
		    }

		    set
		    {
		    	__ID=value;
		    }
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.CopyIndicator CopyIndicator
		{
		    get
		    {
				if(__CopyIndicator==null)
				    __CopyIndicator = new Syberix.Ubl21.Common.BasicComponents.CopyIndicator();
		    	return __CopyIndicator;
		    }

		    set
		    {
		    	__CopyIndicator=value;
		    }
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.UUID UUID
		{
		    get
		    {
				if(__UUID==null)
				    __UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
		    	return __UUID;
		    }

		    set
		    {
		    	__UUID=value;
		    }
		}

		/// <summary>
		/// Also created on demand by MakeSchemaCompliant, just like ID.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate
		{
		    get
		    {
				if(__IssueDate==null)
				    __IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();
		    	return __IssueDate;
		    }

		    set
		    {
		    	__IssueDate=value;
		    }
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime
		{
		    get
		    {
				if(__IssueTime==null)
				    __IssueTime = new Syberix.Ubl21.Common.BasicComponents.IssueTime();
		    	return __IssueTime;
		    }

		    set
		    {
		    	__IssueTime=value;
		    }
		}

		/// <summary>
		/// Returns the live collection, so items added to the returned object go straight into the
		/// serialized field; an empty collection created here contributes no Note elements.
		/// </summary>
		[XmlIgnore]
		public NoteCollection NoteCollection
		{
		    get
		    {
				if(__NoteCollection==null)
				    __NoteCollection = new NoteCollection();
		    	return __NoteCollection;
		    }

		    set
		    {
		    	__NoteCollection=value;
		    }
		}

		/// <summary>
		/// MakeSchemaCompliant reads this getter first, so the collection always exists after that
		/// call.
		/// </summary>
		[XmlIgnore]
		public CancellationNoteCollection CancellationNoteCollection
		{
		    get
		    {
				if(__CancellationNoteCollection==null)
				    __CancellationNoteCollection = new CancellationNoteCollection();
		    	return __CancellationNoteCollection;
		    }

		    set
		    {
		    	__CancellationNoteCollection=value;
		    }
		}

		[XmlIgnore]
		public DespatchDocumentReferenceCollection DespatchDocumentReferenceCollection
		{
		    get
		    {
				if(__DespatchDocumentReferenceCollection==null)
				    __DespatchDocumentReferenceCollection = new DespatchDocumentReferenceCollection();
		    	return __DespatchDocumentReferenceCollection;
		    }

		    set
		    {
		    	__DespatchDocumentReferenceCollection=value;
		    }
		}

		[XmlIgnore]
		public ReceiptDocumentReferenceCollection ReceiptDocumentReferenceCollection
		{
		    get
		    {
				if(__ReceiptDocumentReferenceCollection==null)
				    __ReceiptDocumentReferenceCollection = new ReceiptDocumentReferenceCollection();
		    	return __ReceiptDocumentReferenceCollection;
		    }

		    set
		    {
		    	__ReceiptDocumentReferenceCollection=value;
		    }
		}

		[XmlIgnore]
		public OrderReferenceCollection OrderReferenceCollection
		{
		    get
		    {
				if(__OrderReferenceCollection==null)
				    __OrderReferenceCollection = new OrderReferenceCollection();
		    	return __OrderReferenceCollection;
		    }

		    set
		    {
		    	__OrderReferenceCollection=value;
		    }
		}

		[XmlIgnore]
		public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
		{
		    get
		    {
				if(__AdditionalDocumentReferenceCollection==null)
				    __AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
		    	return __AdditionalDocumentReferenceCollection;
		    }

		    set
		    {
		    	__AdditionalDocumentReferenceCollection=value;
		    }
		}

		[XmlIgnore]
		public ContractCollection ContractCollection
		{
		    get
		    {
				if(__ContractCollection==null)
				    __ContractCollection = new ContractCollection();
		    	return __ContractCollection;
		    }

		    set
		    {
		    	__ContractCollection=value;
		    }
		}

		[XmlIgnore]
		public SignatureCollection SignatureCollection
		{
		    get
		    {
				if(__SignatureCollection==null)
				    __SignatureCollection = new SignatureCollection();
		    	return __SignatureCollection;
		    }

		    set
		    {
		    	__SignatureCollection=value;
		    }
		}

		/// <summary>
		/// One of the two parties that MakeSchemaCompliant creates and completes; the other three
		/// parties below are left as they are.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty
		{
		    get
		    {
				if(__BuyerCustomerParty==null)
				    __BuyerCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty();
		    	return __BuyerCustomerParty;
		    }

		    set
		    {
		    	__BuyerCustomerParty=value;
		    }
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
		{
		    get
		    {
				if(__SellerSupplierParty==null)
				    __SellerSupplierParty = new Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty();
		    	return __SellerSupplierParty;
		    }

		    set
		    {
		    	__SellerSupplierParty=value;
		    }
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.DeliveryCustomerParty DeliveryCustomerParty
		{
		    get
		    {
				if(__DeliveryCustomerParty==null)
				    __DeliveryCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.DeliveryCustomerParty();
		    	return __DeliveryCustomerParty;
		    }

		    set
		    {
		    	__DeliveryCustomerParty=value;
		    }
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.DespatchSupplierParty DespatchSupplierParty
		{
		    get
		    {
				if(__DespatchSupplierParty==null)
				    __DespatchSupplierParty = new Syberix.Ubl21.Common.AggregateComponents.DespatchSupplierParty();
		    	return __DespatchSupplierParty;
		    }

		    set
		    {
		    	__DespatchSupplierParty=value;
		    }
		}

		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty OriginatorCustomerParty
		{
		    get
		    {
				if(__OriginatorCustomerParty==null)
				    __OriginatorCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty();
		    	return __OriginatorCustomerParty;
		    }

		    set
		    {
		    	__OriginatorCustomerParty=value;
		    }
		}
		#endregion

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves every field null, so a freshly built instance serializes to a bare root element
		/// until parts are set or read.
		/// </summary>
		public FulfilmentCancellationType()
		{
		}

		#endregion

		#region Public Methods
		
		/// <summary>
		/// Works through the properties, so each part it touches is created if it is missing;
		/// fields it does not name, such as UUID or the optional parties, keep their current value,
		/// including null.
		/// </summary>
		public void MakeSchemaCompliant()
		{		
	        // ID and IssueDate are each filled in by their own MakeSchemaCompliant; this method
	        // does not look at their values.
	        ID.MakeSchemaCompliant();
			IssueDate.MakeSchemaCompliant();
			// Guarantees at least one cancellation note: with an empty collection one new note is
			// added and completed, so the count becomes 1; with two existing notes, both are
			// completed and none is added.
			if (this.CancellationNoteCollection.Count == 0)
			    this.CancellationNoteCollection.Add().MakeSchemaCompliant();
			else
			    foreach (Syberix.Ubl21.Common.BasicComponents.CancellationNote obj in this.CancellationNoteCollection)
			        obj.MakeSchemaCompliant();
	        // Both parties are created if absent and then completed in place, so after this call
	        // they are always serialized.
	        BuyerCustomerParty.MakeSchemaCompliant();
	        SellerSupplierParty.MakeSchemaCompliant();
		}

		/// <summary>
		/// Static, so a single subscription sees every instance of this type that is traversed,
		/// anywhere in the process, until it is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Pre-order walk: this node's handler runs before any child, and each child gets this
		/// object as its parent along with the unchanged caller context.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// Raised with the sender first and the given parent second; a handler sees the node
			// before its children are visited.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// Tests the field, not the property, so the walk never creates empty parts and leaves
			// the serialized shape unchanged.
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
			// Collection items are visited one by one in list order; a null collection is skipped,
			// and an empty one yields nothing.
			if (__NoteCollection != null)
			    foreach (Syberix.Ubl21.Common.BasicComponents.Note o in __NoteCollection)
					o.DepthFirstTraversal(this, context);
			if (__CancellationNoteCollection != null)
			    foreach (Syberix.Ubl21.Common.BasicComponents.CancellationNote o in __CancellationNoteCollection)
					o.DepthFirstTraversal(this, context);
			if (__DespatchDocumentReferenceCollection != null)
			    foreach (Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference o in __DespatchDocumentReferenceCollection)
					o.DepthFirstTraversal(this, context);
			if (__ReceiptDocumentReferenceCollection != null)
			    foreach (Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference o in __ReceiptDocumentReferenceCollection)
					o.DepthFirstTraversal(this, context);
			if (__OrderReferenceCollection != null)
			    foreach (Syberix.Ubl21.Common.AggregateComponents.OrderReference o in __OrderReferenceCollection)
					o.DepthFirstTraversal(this, context);
			if (__AdditionalDocumentReferenceCollection != null)
			    foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference o in __AdditionalDocumentReferenceCollection)
					o.DepthFirstTraversal(this, context);
			if (__ContractCollection != null)
			    foreach (Syberix.Ubl21.Common.AggregateComponents.Contract o in __ContractCollection)
					o.DepthFirstTraversal(this, context);
			if (__SignatureCollection != null)
			    foreach (Syberix.Ubl21.Common.AggregateComponents.Signature o in __SignatureCollection)
					o.DepthFirstTraversal(this, context);
			// Single parties follow the collections, in the same order as the field declarations
			// above.
			if (__BuyerCustomerParty != null)
				__BuyerCustomerParty.DepthFirstTraversal(this, context);
			if (__SellerSupplierParty != null)
				__SellerSupplierParty.DepthFirstTraversal(this, context);
			if (__DeliveryCustomerParty != null)
				__DeliveryCustomerParty.DepthFirstTraversal(this, context);
			if (__DespatchSupplierParty != null)
				__DespatchSupplierParty.DepthFirstTraversal(this, context);
			// Last child visited; nothing runs after the children, so there is no post-order hook.
			if (__OriginatorCustomerParty != null)
				__OriginatorCustomerParty.DepthFirstTraversal(this, context);
		}
		#endregion
	}
}
