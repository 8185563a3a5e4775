/*
 * Holds one UBL card account as an XML-serializable object. Its eleven child elements live in
 * public fields that XmlSerializer reads and writes, while matching XmlIgnore properties give code
 * a never-null view of each child. A property getter creates an empty child on first read, so
 * merely reading a property adds that element to later output and to later traversals.
 * MakeSchemaCompliant makes sure the primary account number and network ID exist and asks each to
 * make itself compliant. DepthFirstTraversal raises a static event for this node and then walks
 * each present child in declaration order, passing this object as the parent.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.BasicComponents;


namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// A class to represent CardAccountType which is found in the UBL-CommonAggregateComponents-2.1.xsd file.
	/// </summary>
	/// <remarks>
	/// <para>Details</para>
	/// <list type="bullet">
	///		<item>
	///		<term>Name</term>
	///			<description>Card_ Account</description>
	///		</item>
	///		<item>
	///		<term>Object Class</term>
	///			<description>Card</description>
	///		</item>
	///		<item>
	///		<term>Property Term</term>
	///			<description>Account</description>
	///		</item>
	///		<item>
	///		<term>Qualifiers</term>
	///			<description></description>
	///		</item>
	///		<item>
	///		<term>Definition</term>
	///			<description>A credit card account or an electronic money account.</description>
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
	///				<description>CardAccount. Type</description>
	///			</item>
	///		</list>
	///		</item>
	/// </list>
	/// <para>
	///  A credit card account or an electronic money account. 
	/// </para>
	/// </remarks>
	[XmlType(TypeName = "CardAccountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[Serializable(), EditorBrowsable(EditorBrowsableState.Advanced)]
	public  class CardAccountType
	{
		#region private member variables
		/// <summary>
		/// These public fields are what XmlSerializer binds; it ignores the properties below.
		/// Because XmlSerializer writes elements in member declaration order, the order of these
		/// fields sets the order of child elements in the output, so reordering them changes the
		/// XML produced.
		/// </summary>
		[XmlElement(typeof(PrimaryAccountNumberID), ElementName = "PrimaryAccountNumberID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PrimaryAccountNumberID __PrimaryAccountNumberID;
		
		/// <summary>
		/// With IsNullable false, a null field is left out of the output entirely rather than
		/// written as a nil element, so null in any of these fields means the element is absent.
		/// </summary>
		[XmlElement(typeof(NetworkID), ElementName = "NetworkID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NetworkID __NetworkID;
		
		[XmlElement(typeof(CardTypeCode), ElementName = "CardTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CardTypeCode __CardTypeCode;
		
		[XmlElement(typeof(ValidityStartDate), ElementName = "ValidityStartDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ValidityStartDate __ValidityStartDate;
		
		[XmlElement(typeof(ExpiryDate), ElementName = "ExpiryDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ExpiryDate __ExpiryDate;
		
		[XmlElement(typeof(IssuerID), ElementName = "IssuerID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IssuerID __IssuerID;
		
		[XmlElement(typeof(IssueNumberID), ElementName = "IssueNumberID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IssueNumberID __IssueNumberID;
		
		[XmlElement(typeof(CV2ID), ElementName = "CV2ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CV2ID __CV2ID;
		
		[XmlElement(typeof(CardChipCode), ElementName = "CardChipCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CardChipCode __CardChipCode;
		
		[XmlElement(typeof(ChipApplicationID), ElementName = "ChipApplicationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ChipApplicationID __ChipApplicationID;
		
		[XmlElement(typeof(HolderName), ElementName = "HolderName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public HolderName __HolderName;
		#endregion
		#region public properties
		// Accessor property for PrimaryAccountNumberID
		[XmlIgnore()]
		public PrimaryAccountNumberID PrimaryAccountNumberID
		{
			// The getter never returns null. If the field is empty, it stores a new, empty
			// PrimaryAccountNumberID and returns that same instance, so later reads see the same
			// object and edits made through the returned reference are kept.
			get
			{
				if ( __PrimaryAccountNumberID == null ) {
					__PrimaryAccountNumberID = new PrimaryAccountNumberID();
				}
				return __PrimaryAccountNumberID;
			}
			// Assigning null clears the field so the element is omitted again, but the next read
			// of the property will recreate an empty instance.
			set
			{
				this.__PrimaryAccountNumberID = value;
			}
		}
		
		// Accessor property for NetworkID
		[XmlIgnore()]
		public NetworkID NetworkID
		{
			// Same lazy pattern as above. Code that only wants to test whether NetworkID is
			// present should check __NetworkID, since reading this property makes it present.
			get
			{
				if ( __NetworkID == null ) {
					__NetworkID = new NetworkID();
				}
				return __NetworkID;
			}
			set
			{
				this.__NetworkID = value;
			}
		}
		
		// Accessor property for CardTypeCode
		[XmlIgnore()]
		public CardTypeCode CardTypeCode
		{
			get
			{
				if ( __CardTypeCode == null ) {
					__CardTypeCode = new CardTypeCode();
				}
				return __CardTypeCode;
			}
			set
			{
				this.__CardTypeCode = value;
			}
		}
		
		// Accessor property for ValidityStartDate
		[XmlIgnore()]
		public ValidityStartDate ValidityStartDate
		{
			get
			{
				if ( __ValidityStartDate == null ) {
					__ValidityStartDate = new ValidityStartDate();
				}
				return __ValidityStartDate;
			}
			set
			{
				this.__ValidityStartDate = value;
			}
		}
		
		// Accessor property for ExpiryDate
		[XmlIgnore()]
		public ExpiryDate ExpiryDate
		{
			get
			{
				if ( __ExpiryDate == null ) {
					__ExpiryDate = new ExpiryDate();
				}
				return __ExpiryDate;
			}
			set
			{
				this.__ExpiryDate = value;
			}
		}
		
		// Accessor property for IssuerID
		[XmlIgnore()]
		public IssuerID IssuerID
		{
			get
			{
				if ( __IssuerID == null ) {
					__IssuerID = new IssuerID();
				}
				return __IssuerID;
			}
			set
			{
				this.__IssuerID = value;
			}
		}
		
		// Accessor property for IssueNumberID
		[XmlIgnore()]
		public IssueNumberID IssueNumberID
		{
			get
			{
				if ( __IssueNumberID == null ) {
					__IssueNumberID = new IssueNumberID();
				}
				return __IssueNumberID;
			}
			set
			{
				this.__IssueNumberID = value;
			}
		}
		
		// Accessor property for CV2ID
		[XmlIgnore()]
		public CV2ID CV2ID
		{
			get
			{
				if ( __CV2ID == null ) {
					__CV2ID = new CV2ID();
				}
				return __CV2ID;
			}
			set
			{
				this.__CV2ID = value;
			}
		}
		
		// Accessor property for CardChipCode
		[XmlIgnore()]
		public CardChipCode CardChipCode
		{
			get
			{
				if ( __CardChipCode == null ) {
					__CardChipCode = new CardChipCode();
				}
				return __CardChipCode;
			}
			set
			{
				this.__CardChipCode = value;
			}
		}
		
		// Accessor property for ChipApplicationID
		[XmlIgnore()]
		public ChipApplicationID ChipApplicationID
		{
			get
			{
				if ( __ChipApplicationID == null ) {
					__ChipApplicationID = new ChipApplicationID();
				}
				return __ChipApplicationID;
			}
			set
			{
				this.__ChipApplicationID = value;
			}
		}
		
		// Accessor property for HolderName
		[XmlIgnore()]
		public HolderName HolderName
		{
			// As with the other getters, reading HolderName on an object read from XML that had no
			// holder name adds an empty HolderName, which will then be serialized.
			get
			{
				if ( __HolderName == null ) {
					__HolderName = new HolderName();
				}
				return __HolderName;
			}
			set
			{
				this.__HolderName = value;
			}
		}
		#endregion
		/// <summary>
		/// Class constructor
		/// </summary>
		public CardAccountType()
		{
		} // Constructor
		/// <summary>
		/// Brings this object toward schema validity by making sure the two children it handles
		/// exist and then delegating to their own MakeSchemaCompliant. The other nine children are
		/// left untouched and stay absent if null.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			// Going through the properties rather than the fields is what creates
			// PrimaryAccountNumberID and NetworkID when they are missing, so a missing element is
			// created before it is made compliant.
			this.PrimaryAccountNumberID.MakeSchemaCompliant();
			this.NetworkID.MakeSchemaCompliant();
		} // MakeSchemaCompliant
		/// <summary>
		/// The DepthFirstTraversalEvent event.
		/// </summary>      
		public  static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Visits this node and every present descendant in pre-order. The parent argument is
		/// whatever the caller passes, and context is handed down unchanged to every child call.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// The event is static, so one handler receives every CardAccountType visited anywhere.
			// It is raised before any child is visited, so handlers see parents before their
			// children.
			if ( DepthFirstTraversalEvent != null ) {
				DepthFirstTraversalEvent(this, parent, context);
			}       
			// Fields are tested directly instead of the properties so the walk never creates empty
			// children, and an absent element is simply skipped. Each child receives this object
			// as its parent.
			if ( this.__PrimaryAccountNumberID != null ) {
				this.__PrimaryAccountNumberID.DepthFirstTraversal(this, context);
			}
			if ( this.__NetworkID != null ) {
				this.__NetworkID.DepthFirstTraversal(this, context);
			}
			if ( this.__CardTypeCode != null ) {
				this.__CardTypeCode.DepthFirstTraversal(this, context);
			}
			if ( this.__ValidityStartDate != null ) {
				this.__ValidityStartDate.DepthFirstTraversal(this, context);
			}
			if ( this.__ExpiryDate != null ) {
				this.__ExpiryDate.DepthFirstTraversal(this, context);
			}
			if ( this.__IssuerID != null ) {
				this.__IssuerID.DepthFirstTraversal(this, context);
			}
			if ( this.__IssueNumberID != null ) {
				this.__IssueNumberID.DepthFirstTraversal(this, context);
			}
			if ( this.__CV2ID != null ) {
				this.__CV2ID.DepthFirstTraversal(this, context);
			}
			if ( this.__CardChipCode != null ) {
				this.__CardChipCode.DepthFirstTraversal(this, context);
			}
			if ( this.__ChipApplicationID != null ) {
				this.__ChipApplicationID.DepthFirstTraversal(this, context);
			}
			// HolderName is visited last, matching its position as the last declared field. When
			// every field is null, only the event for this node fires.
			if ( this.__HolderName != null ) {
				this.__HolderName.DepthFirstTraversal(this, context);
			}
		} // End of depth first traversal
	} // End of CardAccountType class
} // End of namespace Syberix.Ubl21.Common.AggregateComponents
