namespace Syberix.Ubl21.Common.AggregateComponents
{    
	using System;
	using System.Xml.Serialization;
	using Syberix.Ubl21.Common.BasicComponents;
    
	/// <summary>
	/// Holds one order reference. Each element lives in a public double-underscore field that
	/// XmlSerializer reads and writes, while the same-named property is marked XmlIgnore so it
	/// never doubles the element in the XML.
	/// </summary>
	[Serializable()]
	[XmlTypeAttribute(TypeName="OrderReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OrderReferenceType 
	{
        		
		/// <summary>
		/// To identify the Order reference
		/// </summary>
		[XmlElement(Type=typeof(ID), ElementName="ID", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ID __ID;		
		/// <summary>
		/// Identify the sales order
		/// </summary>
		[XmlElement(Type=typeof(SalesOrderID), ElementName="SalesOrderID", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public SalesOrderID __SalesOrderID;		
		/// <summary>
		/// A code signifying whether an invoice is a copy or not.
		/// </summary>
		[XmlElement(Type=typeof(CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CopyIndicator __CopyIndicator;		
		/// <summary>
		/// Universally Unique Identifier for reference to an order.
		/// </summary>
		[XmlElement(Type=typeof(UUID), ElementName="UUID", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public UUID __UUID;		
		/// <summary>
		/// The date, assigned by the sender of the document, the order was issued.
		/// </summary>
		[XmlElement(Type=typeof(IssueDate), ElementName="IssueDate", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public IssueDate __IssueDate;		
		/// <summary>
		/// The time, assigned by the sender of the order was issued
		/// </summary>
		[XmlElement(Type=typeof(IssueTime), ElementName="IssueTime", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public IssueTime __IssueTime;		
		/// <summary>
		/// Identification very often established by civil registration, assigned by an authority, through an administrative process, to identify a legal entity or natural person.  For creditors/suppliers this is often known as a Vendor ID, Supplier ID, Creditor ID or Payable ID; for debtors/customers this is often known as a Customer ID, Client ID, Debtor ID or Receivable ID
		/// </summary>
		[XmlElement(Type=typeof(CustomerReference), ElementName="CustomerReference", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CustomerReference __CustomerReference;		
		/// <summary>
		/// Coded identifier of the Order Type.
		/// </summary>
		[XmlElement(Type=typeof(OrderTypeCode), ElementName="OrderTypeCode", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public OrderTypeCode __OrderTypeCode;		
		/// <summary>
		/// Reference to a document which this Order  references.
		/// </summary>
		[XmlElement(Type=typeof(DocumentReference), ElementName="DocumentReference", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DocumentReference __DocumentReference;		
		/// <summary>
		/// To identify the Order reference
		/// </summary>
		[XmlIgnore]
		public ID ID 
		{
			// Reading this property creates an empty ID when none is set, so a read alone makes
			// the element appear on the next serialization.
			get
			{
				// Test the field, not the property, or this getter would call itself.
				if (__ID == null)
					__ID = new ID();
			return __ID;
		}
			
			// Assigning null clears the element; the next read of the property puts an empty one
			// back.
			set
			{
			__ID = value;
		}
		
		}
		
		/// <summary>
		/// Identify the sales order
		/// </summary>
		[XmlIgnore]
		public SalesOrderID SalesOrderID 
		{
			// Reading creates an empty SalesOrderID, which is then written out as an element.
			get
			{
				if (__SalesOrderID == null)
					__SalesOrderID = new SalesOrderID();
			return __SalesOrderID;
		}
			
			// Null removes SalesOrderID from the output until the property is read again.
			set
			{
			__SalesOrderID = value;
		}
		
		}
		
		/// <summary>
		/// A code signifying whether an invoice is a copy or not.
		/// </summary>
		[XmlIgnore]
		public CopyIndicator CopyIndicator 
		{
			// Reading creates an empty CopyIndicator, which is then serialized.
			get
			{
				if (__CopyIndicator == null)
					__CopyIndicator = new CopyIndicator();
			return __CopyIndicator;
		}
			
			set
			{
			__CopyIndicator = value;
		}
		
		}
		
		/// <summary>
		/// Universally Unique Identifier for reference to an order.
		/// </summary>
		[XmlIgnore]
		public UUID UUID 
		{
			// Reading creates an empty UUID, which then becomes part of the XML.
			get
			{
				if (__UUID == null)
					__UUID = new UUID();
			return __UUID;
		}
			
			set
			{
			__UUID = value;
		}
		
		}
		
		/// <summary>
		/// The date, assigned by the sender of the document, the order was issued.
		/// </summary>
		[XmlIgnore]
		public IssueDate IssueDate 
		{
			// Reading creates an empty IssueDate, so read it only when it should be written.
			get
			{
				if (__IssueDate == null)
					__IssueDate = new IssueDate();
			return __IssueDate;
		}
			
			set
			{
			__IssueDate = value;
		}
		
		}
		
		/// <summary>
		/// The time, assigned by the sender of the order was issued
		/// </summary>
		[XmlIgnore]
		public IssueTime IssueTime 
		{
			// Reading creates an empty IssueTime that is then serialized.
			get
			{
				if (__IssueTime == null)
					__IssueTime = new IssueTime();
			return __IssueTime;
		}
			
			set
			{
			__IssueTime = value;
		}
		
		}
		
		/// <summary>
		/// Identification very often established by civil registration, assigned by an authority, through an administrative process, to identify a legal entity or natural person.  For creditors/suppliers this is often known as a Vendor ID, Supplier ID, Creditor ID or Payable ID; for debtors/customers this is often known as a Customer ID, Client ID, Debtor ID or Receivable ID
		/// </summary>
		[XmlIgnore]
		public CustomerReference CustomerReference 
		{
			// Reading creates an empty CustomerReference, which is then written out.
			get
			{
				if (__CustomerReference == null)
					__CustomerReference = new CustomerReference();
			return __CustomerReference;
		}
			
			set
			{
			__CustomerReference = value;
		}
		
		}
		
		/// <summary>
		/// Coded identifier of the Order Type.
		/// </summary>
		[XmlIgnore]
		public OrderTypeCode OrderTypeCode 
		{
			// Reading creates an empty OrderTypeCode element.
			get
			{
				if (__OrderTypeCode == null)
					__OrderTypeCode = new OrderTypeCode();
			return __OrderTypeCode;
		}
			
			set
			{
			__OrderTypeCode = value;
		}
		
		}
		
		/// <summary>
		/// Reference to a document which this Order  references.
		/// </summary>
		[XmlIgnore]
		public DocumentReference DocumentReference 
		{
			// Reading creates an empty DocumentReference, and so a whole empty child aggregate in
			// the XML.
			get
			{
				if (__DocumentReference == null)
					__DocumentReference = new DocumentReference();
			return __DocumentReference;
		}
			
			set
			{
			__DocumentReference = value;
		}
		
		}
		
		/// <summary>
		/// Instantiate a new instance of this Xml Document Type
		/// </summary>
		public OrderReferenceType () {}

		///<summary>
		/// Performs postProcessing after deserialization.
		///</summary>
		public void MakeSchemaCompliant() {
			// This goes through the property, not the field, so a missing ID is created before
			// MakeSchemaCompliant runs on it; afterwards the reference always carries an ID
			// element.
			ID.MakeSchemaCompliant();
			
		}

    /// <summary>
    /// Static, so one handler sees every OrderReferenceType in every document; the handlers stay
    /// attached until removed.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    /// <summary>
    /// Raises the event for this node first, then visits the children in schema element order;
    /// parent is the node that called in, and context is passed through unchanged.
    /// </summary>
    public void DepthFirstTraversal(object parent, object context)
    {
        // Fires before any child, so handlers see a parent before its children.
        if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
		// Reads the fields, not the properties, so walking the tree adds no empty elements; unset
		// children are skipped.
		if (__ID != null) __ID.DepthFirstTraversal(this, context);
        if (__SalesOrderID != null) __SalesOrderID.DepthFirstTraversal(this, context);
        if (__CopyIndicator != null) __CopyIndicator.DepthFirstTraversal(this, context);
        if (__UUID != null) __UUID.DepthFirstTraversal(this, context);
        if (__IssueDate != null) __IssueDate.DepthFirstTraversal(this, context);
        if (__IssueTime != null) __IssueTime.DepthFirstTraversal(this, context);
        if (__CustomerReference != null) __CustomerReference.DepthFirstTraversal(this, context);
        if (__OrderTypeCode != null) __OrderTypeCode.DepthFirstTraversal(this, context);
        if (__DocumentReference != null) __DocumentReference.DepthFirstTraversal(this, context);
    }
    }
}
