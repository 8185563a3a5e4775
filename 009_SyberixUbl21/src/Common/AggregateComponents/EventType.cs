/*
 * Holds one event as XML: an identifier, an occurrence date and time, a type code, descriptions, a
 * completion indicator, current statuses, contacts and an occurrence location. XmlSerializer reads
 * and writes each member through its double-underscore field. The same-named property creates and
 * stores an empty object on first read, so properties and fields share one state.
 * DepthFirstTraversal raises this type's static event for the node, then visits each non-null
 * member and each list item in declaration order, passing this event as parent and the caller's
 * context unchanged.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Xml.Schema;

	/// <summary>
	/// Details regarding a specific event that has occurred, is currently occurring, or is expected to occur.
	/// 
	/// A class to encompass all the potential factors behind a particular Event being discussed in the electronic document.
	///</summary>
	/// <remarks>
	/// ASBIEP. This class contains information about a specific event - such as an accident or an incident.
	/// ID: UBL000343
	/// Version: 2.0
	/// </remarks>
	[Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "EventType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class EventType
	{		
		/// <summary>
		/// Like every single member here, IdentificationID is created on first read and is then
		/// written as an element, even if empty.
		/// </summary>
		[XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.IdentificationID IdentificationID {
			get {
				if (__IdentificationID == null) { __IdentificationID = new Syberix.Ubl21.Common.BasicComponents.IdentificationID(); }
				return __IdentificationID; }
			set { __IdentificationID = value; } }
		
		[System.Xml.Serialization.XmlElementAttribute( ElementName = "IdentificationID", Type = typeof( Syberix.Ubl21.Common.BasicComponents.IdentificationID ), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.IdentificationID __IdentificationID;
		
		/// <summary>
		/// Date and time are separate members, each written as its own element; setting one does
		/// not touch the other.
		/// </summary>
		[XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.OccurrenceDate OccurrenceDate {
			get {
				if (__OccurrenceDate == null) { __OccurrenceDate = new Syberix.Ubl21.Common.BasicComponents.OccurrenceDate(); }
				return __OccurrenceDate; }
			set { __OccurrenceDate = value; } }
		
		[System.Xml.Serialization.XmlElementAttribute( ElementName = "OccurrenceDate", Type = typeof( Syberix.Ubl21.Common.BasicComponents.OccurrenceDate ), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.OccurrenceDate __OccurrenceDate;
		
		[XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.OccurrenceTime OccurrenceTime {
			get {
				if (__OccurrenceTime == null) { __OccurrenceTime = new Syberix.Ubl21.Common.BasicComponents.OccurrenceTime(); }
				return __OccurrenceTime; }
			set { __OccurrenceTime = value; } }
		
		[System.Xml.Serialization.XmlElementAttribute( ElementName = "OccurrenceTime", Type = typeof( Syberix.Ubl21.Common.BasicComponents.OccurrenceTime ), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.OccurrenceTime __OccurrenceTime;
		
		/// <summary>
		/// Refers to Syberix.Ubl21.Common.BasicComponents.TypeCode, not System.TypeCode, which the
		/// using System directive also brings into scope.
		/// </summary>
		[XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.TypeCode TypeCode {
			get {
				if (__TypeCode == null) { __TypeCode = new Syberix.Ubl21.Common.BasicComponents.TypeCode(); }
				return __TypeCode; }
			set { __TypeCode = value; } }
		
		[System.Xml.Serialization.XmlElementAttribute( ElementName = "TypeCode", Type = typeof( Syberix.Ubl21.Common.BasicComponents.TypeCode ), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.TypeCode __TypeCode;
		
		/// <summary>
		/// Holds any number of Description elements, written one per item with no wrapping element;
		/// an empty list writes nothing.
		/// </summary>
		[XmlIgnore()]
        public DescriptionCollection DescriptionCollection {
			get {
				if (__DescriptionCollection == null) { __DescriptionCollection = new DescriptionCollection(); }
				return __DescriptionCollection; }
			set { __DescriptionCollection = value; } }
		
		[System.Xml.Serialization.XmlElementAttribute( ElementName = "Description", Type = typeof( Syberix.Ubl21.Common.BasicComponents.Description ), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;
		
		/// <summary>
		/// Reading this property leaves a non-null indicator that is then serialized. To tell
		/// whether a value was supplied, check __CompletionIndicator.
		/// </summary>
		[XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.CompletionIndicator CompletionIndicator {
			get {
				if (__CompletionIndicator == null) { __CompletionIndicator = new Syberix.Ubl21.Common.BasicComponents.CompletionIndicator(); }
				return __CompletionIndicator; }
			set { __CompletionIndicator = value; } }
		
		[System.Xml.Serialization.XmlElementAttribute( ElementName = "CompletionIndicator", Type = typeof( Syberix.Ubl21.Common.BasicComponents.CompletionIndicator ), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.CompletionIndicator __CompletionIndicator;
		
		/// <summary>
		/// CurrentStatus and Contact are repeatable aggregate elements in
		/// CommonAggregateComponents-2, while the members above are basic components in
		/// CommonBasicComponents-2.
		/// </summary>
		[XmlIgnore()]
        public CurrentStatusCollection CurrentStatusCollection {
			get {
				if (__CurrentStatusCollection == null) { __CurrentStatusCollection = new CurrentStatusCollection(); }
				return __CurrentStatusCollection; }
			set { __CurrentStatusCollection = value; } }
		
		[System.Xml.Serialization.XmlElementAttribute( ElementName = "CurrentStatus", Type = typeof( CurrentStatus ), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public CurrentStatusCollection __CurrentStatusCollection;
		
		[XmlIgnore()]
        public ContactCollection ContactCollection {
			get {
				if (__ContactCollection == null) { __ContactCollection = new ContactCollection(); }
				return __ContactCollection; }
			set { __ContactCollection = value; } }
		
		[System.Xml.Serialization.XmlElementAttribute( ElementName = "Contact", Type = typeof( Contact ), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public ContactCollection __ContactCollection;
		
		/// <summary>
		/// A single aggregate member; a null field means no element on write, and traversal skips
		/// it.
		/// </summary>
		[XmlIgnore()]
        public OccurenceLocation OccurenceLocation {
			get {
				if (__OccurenceLocation == null) { __OccurenceLocation = new OccurenceLocation(); }
				return __OccurenceLocation; }
			set { __OccurenceLocation = value; } }
		
		[System.Xml.Serialization.XmlElementAttribute( ElementName = "OccurenceLocation", Type = typeof( OccurenceLocation ), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public OccurenceLocation __OccurenceLocation;


		/// <summary>
		/// Empty body: no member is created or adjusted, so null members stay null.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}


		/// <summary>
		/// Static, so a handler attached here is raised for every EventType in any traversal until
		/// it is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;


		/// <summary>
		/// Suppose IdentificationID, one Description and two Contact items are set and all else is
		/// null. The event fires once with (this, parent, context), then IdentificationID, the
		/// Description and both contacts are each visited with (this, context), in that order.
		/// </summary>
		public void DepthFirstTraversal( object parent, object context )
		{
			// With no handler attached, this node is not reported, but its children are still
			// visited.
			if ( EventType.DepthFirstTraversalEvent != null )
			{
				EventType.DepthFirstTraversalEvent( this, parent, context );
			}
			
			// Reads the fields directly, so the walk never creates the empty objects the
			// properties would.
			if ( __IdentificationID != null ) __IdentificationID.DepthFirstTraversal( this, context );
			if ( __OccurrenceDate != null ) __OccurrenceDate.DepthFirstTraversal( this, context );
			if ( __OccurrenceTime != null ) __OccurrenceTime.DepthFirstTraversal( this, context );
			if ( __TypeCode != null ) __TypeCode.DepthFirstTraversal( this, context );
			
			// List items are not null-checked, so each item in this list and in the two below must
			// be non-null.
			if ( __DescriptionCollection != null ) foreach ( Syberix.Ubl21.Common.BasicComponents.Description temp in __DescriptionCollection ) temp.DepthFirstTraversal( this, context );
			
			if ( __CompletionIndicator != null ) __CompletionIndicator.DepthFirstTraversal( this, context );
			
			if ( __CurrentStatusCollection != null ) foreach ( CurrentStatus temp in __CurrentStatusCollection ) temp.DepthFirstTraversal( this, context );
			
			if ( __ContactCollection != null ) foreach ( Contact temp in __ContactCollection ) temp.DepthFirstTraversal( this, context );
			
			// The location is visited last, after all statuses and contacts.
			if ( __OccurenceLocation != null ) __OccurenceLocation.DepthFirstTraversal( this, context );
			
		}


	}


}
