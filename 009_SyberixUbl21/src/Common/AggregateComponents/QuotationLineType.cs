using System;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents
{
/// <summary>
/// A line in the Quotation. This line is an individual and complete line within the order. It has the structure of a quotation but is a subset of that quotation. It is not intended to be used as a stand-alone quotation, for example to be sent in a separate envelope. This line describes the planned purchase of some set of products.
/// </summary>
	[XmlTypeAttribute(TypeName="QuotationLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[Serializable()]	public class QuotationLineType
	{

#region Public - Fields. 
		/// <summary>
		/// Field order here fixes the element order XmlSerializer writes for a quotation line. Keep
		/// new fields in schema order.
		/// </summary>
		[XmlElement(ElementName="ID", IsNullable=false, Type=typeof(ID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;
		/// <summary>
		/// Notes serialize as repeated Note elements with no wrapper. Null and empty both produce
		/// nothing.
		/// </summary>
		[XmlElement(ElementName="Note", IsNullable=false, Type=typeof(Note), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.NoteCollection __NoteCollection;
		[XmlElement(ElementName="Quantity", IsNullable=false, Type=typeof(Quantity), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.Quantity __Quantity;
		[XmlElement(ElementName="LineExtensionAmount", IsNullable=false, Type=typeof(LineExtensionAmount), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.LineExtensionAmount __LineExtensionAmount;
		[XmlElement(ElementName="TotalTaxAmount", IsNullable=false, Type=typeof(TotalTaxAmount), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.TotalTaxAmount __TotalTaxAmount;
		[XmlElement(ElementName="RequestForQuotationLineID", IsNullable=false, Type=typeof(RequestForQuotationLineID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.RequestForQuotationLineID __RequestForQuotationLineID;
		[XmlElement(ElementName="DocumentReference", IsNullable=false, Type=typeof(DocumentReference), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.DocumentReferenceCollection __DocumentReferenceCollection;
		/// <summary>
		/// LineItem is filled in by MakeSchemaCompliant. The other fields stay null until assigned
		/// or read through their properties.
		/// </summary>
		[XmlElement(ElementName="LineItem", IsNullable=false, Type=typeof(LineItem), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.LineItem __LineItem;
		[XmlElement(ElementName="SellerProposedSubstituteLineItem", IsNullable=false, Type=typeof(SellerProposedSubstituteLineItem), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.SellerProposedSubstituteLineItemCollection __SellerProposedSubstituteLineItemCollection;
		[XmlElement(ElementName="AlternativeLineItem", IsNullable=false, Type=typeof(AlternativeLineItem), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.AlternativeLineItemCollection __AlternativeLineItemCollection;
		[XmlElement(ElementName="RequestLineReference", IsNullable=false, Type=typeof(RequestLineReference), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.RequestLineReference __RequestLineReference;
		#endregion Public - Fields. 


		/// <summary>
		/// The identifier from the Pre-award Procurement-Level category.
		/// </summary>
		/// <remarks>
		/// <para>
		/// 
/// Per UBL 2.1 local Singleton element - composition based aggregation by value 
		/// </para> 
		/// </remarks> 
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ID ID 
		{ 
			// Reading ID creates and stores an empty ID. The element then appears in the output
			// even if no value was set, so use __ID to test whether one was supplied.
			get
			{
				if (this.__ID == null) 
				{	
					this.__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
				}
				return this.__ID;
			}
			set { this.__ID = value; } 
		}

		/// <summary>
		/// Constructs, adds and returns a Syberix.Ubl21.Common.AggregateComponents.NoteCollection associated with a Note.
		/// </summary>
		/// <remarks>
		/// <para>
		/// 
/// Per UBL 2.1 local Collection element - composition based aggregation by value    
		/// For generation of the .NET Framework Class Library 2.0 containers with the Syberix.Ubl21.Common.AggregateComponents.NoteCollection class, the XSDC compiler directive --wrap-in-collection must be used.
		/// 
		/// </para> 
		/// </remarks> 
		[XmlIgnore]
		public NoteCollection NoteCollection
		{
			// The getter creates the collection on first use, so callers can add notes without a
			// null check. An empty collection adds no elements.
			get
			{
				if (this.__NoteCollection == null)
				{
					this.__NoteCollection = new Syberix.Ubl21.Common.AggregateComponents.NoteCollection();
				}
				return this.__NoteCollection;
			}
			set { this.__NoteCollection = value; }
		}

		/// <summary>
		/// The quantity for this line. May be the quantity ordered but other values are also possible including quantities to be provided, shipped, returned, and so forth, depending upon the Document Type in the message header.
		/// </summary>
		/// <remarks>
		/// <para>
		/// 
/// Per UBL 2.1 local Singleton element - composition based aggregation by value 
		/// </para> 
		/// </remarks> 
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.Quantity Quantity 
		{ 
			// The Quantity getter creates an empty Quantity on first read, so any read, even for
			// display, makes the element appear in the output.
			get
			{
				if (this.__Quantity == null) 
				{	
					this.__Quantity = new Syberix.Ubl21.Common.BasicComponents.Quantity();
				}
				return this.__Quantity;
			}
			set { this.__Quantity = value; } 
		}

		/// <summary>
		/// The net total amount of this line, including allowances and charges. Must include the quantity times the price adjusted by charges and allowances, not including taxes, delivery and settlement terms, and special item characteristics.
		/// </summary>
		/// <remarks>
		/// <para>
		/// 
/// Per UBL 2.1 local Singleton element - composition based aggregation by value 
		/// </para> 
		/// </remarks> 
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.LineExtensionAmount LineExtensionAmount 
		{ 
			// LineExtensionAmount is created on read in the same way. An amount that is only read
			// is written out as an empty amount element.
			get
			{
				if (this.__LineExtensionAmount == null) 
				{	
					this.__LineExtensionAmount = new Syberix.Ubl21.Common.BasicComponents.LineExtensionAmount();
				}
				return this.__LineExtensionAmount;
			}
			set { this.__LineExtensionAmount = value; } 
		}

		/// <summary>
		/// The total amount of all taxes applicable to this quote line. Used largely for VAT taxes but also usable for other turnover-based taxes on goods or services.
		/// </summary>
		/// <remarks>
		/// <para>
		/// 
/// Per UBL 2.1 local Singleton element - composition based aggregation by value 
		/// </para> 
		/// </remarks> 
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.TotalTaxAmount TotalTaxAmount 
		{ 
			get
			{
				if (this.__TotalTaxAmount == null) 
				{	
					this.__TotalTaxAmount = new Syberix.Ubl21.Common.BasicComponents.TotalTaxAmount();
				}
				return this.__TotalTaxAmount;
			}
			set { this.__TotalTaxAmount = value; } 
		}

		/// <summary>
		/// The identifier of the corresponding Line in the Request For Quotation (RFQ)
		/// </summary>
		/// <remarks>
		/// <para>
		/// 
/// Per UBL 2.1 local Singleton element - composition based aggregation by value 
		/// </para> 
		/// </remarks> 
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.RequestForQuotationLineID RequestForQuotationLineID 
		{ 
			get
			{
				if (this.__RequestForQuotationLineID == null) 
				{	
					this.__RequestForQuotationLineID = new Syberix.Ubl21.Common.BasicComponents.RequestForQuotationLineID();
				}
				return this.__RequestForQuotationLineID;
			}
			set { this.__RequestForQuotationLineID = value; } 
		}

		/// <summary>
		/// Constructs, adds and returns a Syberix.Ubl21.Common.AggregateComponents.DocumentReferenceCollection associated with a DocumentReference.
		/// </summary>
		/// <remarks>
		/// <para>
		/// 
/// Per UBL 2.1 local Collection element - composition based aggregation by value    
		/// For generation of the .NET Framework Class Library 2.0 containers with the Syberix.Ubl21.Common.AggregateComponents.DocumentReferenceCollection class, the XSDC compiler directive --wrap-in-collection must be used.
		/// 
		/// </para> 
		/// </remarks> 
		[XmlIgnore]
		public DocumentReferenceCollection DocumentReferenceCollection
		{
			get
			{
				if (this.__DocumentReferenceCollection == null)
				{
					this.__DocumentReferenceCollection = new Syberix.Ubl21.Common.AggregateComponents.DocumentReferenceCollection();
				}
				return this.__DocumentReferenceCollection;
			}
			set { this.__DocumentReferenceCollection = value; }
		}

		/// <summary>
		/// Information about a good involved in this quote line (may be asked for, quoted for, prices given and so forth).
		/// </summary>
		/// <remarks>
		/// <para>
		/// 
/// Per UBL 2.1 local Singleton element - composition based aggregation by value 
		/// </para> 
		/// </remarks> 
		[XmlIgnore]
		public LineItem LineItem 
		{ 
			// Reading LineItem never returns null. It creates an empty LineItem if none is
			// present.
			get
			{
				if (this.__LineItem == null) 
				{	
					this.__LineItem = new Syberix.Ubl21.Common.AggregateComponents.LineItem();
				}
				return this.__LineItem;
			}
			set { this.__LineItem = value; } 
		}

		/// <summary>
		/// Constructs, adds and returns a Syberix.Ubl21.Common.AggregateComponents.SellerProposedSubstituteLineItemCollection associated with a SellerProposedSubstituteLineItem.
		/// </summary>
		/// <remarks>
		/// <para>
		/// 
/// Per UBL 2.1 local Collection element - composition based aggregation by value    
		/// For generation of the .NET Framework Class Library 2.0 containers with the Syberix.Ubl21.Common.AggregateComponents.SellerProposedSubstituteLineItemCollection class, the XSDC compiler directive --wrap-in-collection must be used.
		/// 
		/// </para> 
		/// </remarks> 
		[XmlIgnore]
		public SellerProposedSubstituteLineItemCollection SellerProposedSubstituteLineItemCollection
		{
			// Substitute line items form a lazily created collection. Assigning one keeps the
			// caller's instance.
			get
			{
				if (this.__SellerProposedSubstituteLineItemCollection == null)
				{
					this.__SellerProposedSubstituteLineItemCollection = new Syberix.Ubl21.Common.AggregateComponents.SellerProposedSubstituteLineItemCollection();
				}
				return this.__SellerProposedSubstituteLineItemCollection;
			}
			set { this.__SellerProposedSubstituteLineItemCollection = value; }
		}

		/// <summary>
		/// Constructs, adds and returns a Syberix.Ubl21.Common.AggregateComponents.AlternativeLineItemCollection associated with a AlternativeLineItem.
		/// </summary>
		/// <remarks>
		/// <para>
		/// 
/// Per UBL 2.1 local Collection element - composition based aggregation by value    
		/// For generation of the .NET Framework Class Library 2.0 containers with the Syberix.Ubl21.Common.AggregateComponents.AlternativeLineItemCollection class, the XSDC compiler directive --wrap-in-collection must be used.
		/// 
		/// </para> 
		/// </remarks> 
		[XmlIgnore]
		public AlternativeLineItemCollection AlternativeLineItemCollection
		{
			get
			{
				if (this.__AlternativeLineItemCollection == null)
				{
					this.__AlternativeLineItemCollection = new Syberix.Ubl21.Common.AggregateComponents.AlternativeLineItemCollection();
				}
				return this.__AlternativeLineItemCollection;
			}
			set { this.__AlternativeLineItemCollection = value; }
		}

		/// <summary>
		/// A reference to a line in the original request for quotation issued by this buyer.
		/// </summary>
		/// <remarks>
		/// <para>
		/// 
/// Per UBL 2.1 local Singleton element - composition based aggregation by value 
		/// </para> 
		/// </remarks> 
		[XmlIgnore]
		public RequestLineReference RequestLineReference 
		{ 
			get
			{
				if (this.__RequestLineReference == null) 
				{	
					this.__RequestLineReference = new Syberix.Ubl21.Common.AggregateComponents.RequestLineReference();
				}
				return this.__RequestLineReference;
			}
			set { this.__RequestLineReference = value; } 
		}


		/// <summary>
		/// The default constructor of the QuotationLineType class.
		/// </summary>
		public QuotationLineType()
		{
		}


		/// <summary>
		/// Set all non-optional containers to non-null.
		/// Set all non-optional Text to empty stings.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			// This goes through the property, so a missing LineItem is created first and the call
			// never meets null. After this, a LineItem element is always written. No other part of
			// the line is touched here.
			this.LineItem.MakeSchemaCompliant();
		}
		#region DepthFirstTraversalOperation

		/// <summary>
		/// Performs a Depth-First Trasversal of the tree.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// This is a pre-order walk over the backing fields. The node event fires first, then each
		/// present child in declaration order with this line as its parent. Missing parts are
		/// skipped, not created.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// Raise Event. 
			if (DepthFirstTraversalEvent != null)
			{
				// All QuotationLineType instances share this static event. A handler added once
				// receives every line visited by any walk.
				DepthFirstTraversalEvent(this, parent, context);
			}
		
			if (this.__ID != null)
			{
				this.__ID.DepthFirstTraversal(this, context);
			}

			// Each note is cast to the note type. A foreign object in the collection throws
			// InvalidCastException and ends the walk partway through.
			if (this.__NoteCollection != null)
			{
				foreach (object item in this.__NoteCollection)
				{
					((Syberix.Ubl21.Common.BasicComponents.Note) item).DepthFirstTraversal(this, context);
				}
			}

			if (this.__Quantity != null)
			{
				this.__Quantity.DepthFirstTraversal(this, context);
			}

			if (this.__LineExtensionAmount != null)
			{
				this.__LineExtensionAmount.DepthFirstTraversal(this, context);
			}

			if (this.__TotalTaxAmount != null)
			{
				this.__TotalTaxAmount.DepthFirstTraversal(this, context);
			}

			if (this.__RequestForQuotationLineID != null)
			{
				this.__RequestForQuotationLineID.DepthFirstTraversal(this, context);
			}

			if (this.__DocumentReferenceCollection != null)
			{
				foreach (object item in this.__DocumentReferenceCollection)
				{
					((Syberix.Ubl21.Common.AggregateComponents.DocumentReference) item).DepthFirstTraversal(this, context);
				}
			}

			// LineItem is visited after the document references and before the substitute and
			// alternative items, matching the element order.
			if (this.__LineItem != null)
			{
				this.__LineItem.DepthFirstTraversal(this, context);
			}

			// Substitute and alternative items are walked one by one in collection order. A null
			// collection is skipped.
			if (this.__SellerProposedSubstituteLineItemCollection != null)
			{
				foreach (object item in this.__SellerProposedSubstituteLineItemCollection)
				{
					((Syberix.Ubl21.Common.AggregateComponents.SellerProposedSubstituteLineItem) item).DepthFirstTraversal(this, context);
				}
			}

			if (this.__AlternativeLineItemCollection != null)
			{
				foreach (object item in this.__AlternativeLineItemCollection)
				{
					((Syberix.Ubl21.Common.AggregateComponents.AlternativeLineItem) item).DepthFirstTraversal(this, context);
				}
			}

			if (this.__RequestLineReference != null)
			{
				this.__RequestLineReference.DepthFirstTraversal(this, context);
			}

		}
		#endregion DepthFirstTraversalOperation
	}
}
