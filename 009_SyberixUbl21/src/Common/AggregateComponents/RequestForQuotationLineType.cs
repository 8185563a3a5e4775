/*
 * Holds one request-for-quotation line as a UBL 2.1 aggregate, serialized by XmlSerializer through
 * public double-underscore fields while same-named properties create any missing child when read.
 * Notes and document references are unwrapped collections, and the other members are single
 * values. MakeSchemaCompliant ensures a LineItem exists and delegates to it. DepthFirstTraversal
 * raises this type's static event before the line's own children, then visits each non-null field
 * in declaration order with the line as the parent.
 */
using System;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	[Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "RequestForQuotationLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class RequestForQuotationLineType
	{

#region private data
		/// <summary>
		/// IsNullable = false on each field means a null member is simply omitted from the XML;
		/// only fields that have been set or read through a property appear.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public  Syberix.Ubl21.Common.BasicComponents.ID __ID;
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public  Syberix.Ubl21.Common.BasicComponents.UUID __UUID;
		/// <summary>
		/// In this type the Note collection comes after UUID, whereas the remittance line declares
		/// it before UUID, so traversal orders differ between the two types.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public  NoteCollection __NoteCollection;
		/// <summary>
		/// OptionalLineItemIndicator, PrivacyCode and SecurityClassificationCode are carried
		/// through as they are; no logic in this class reads or acts on their values.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.OptionalLineItemIndicator), ElementName = "OptionalLineItemIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public  Syberix.Ubl21.Common.BasicComponents.OptionalLineItemIndicator __OptionalLineItemIndicator;
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PrivacyCode), ElementName = "PrivacyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public  Syberix.Ubl21.Common.BasicComponents.PrivacyCode __PrivacyCode;
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.SecurityClassificationCode), ElementName = "SecurityClassificationCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public  Syberix.Ubl21.Common.BasicComponents.SecurityClassificationCode __SecurityClassificationCode;
		[System.Xml.Serialization.XmlElement(Type = typeof(DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public  DocumentReferenceCollection __DocumentReferenceCollection;
		[System.Xml.Serialization.XmlElement(Type = typeof(LineItem), ElementName = "LineItem", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)] 
		public  LineItem __LineItem;
#endregion
#region public properties

		/// <summary>
		/// Every getter here follows the same lazy pattern: a null field is replaced by a new empty
		/// instance, which then makes the element serialize even if nothing is assigned to it.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ID ID
		{
			get
			{
				if(__ID == null)
				{ 
					__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
				}

				return __ID;
			}
			set {  __ID = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.UUID UUID
		{
			get
			{
				if(__UUID == null)
				{ 
					__UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
				}

				return __UUID;
			}
			set {  __UUID = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public NoteCollection NoteCollection
		{
			get
			{
				if(__NoteCollection == null)
				{ 
					__NoteCollection = new NoteCollection();
				}
				

				return __NoteCollection;
			}
			set {  __NoteCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.OptionalLineItemIndicator OptionalLineItemIndicator
		{
			get
			{
				if(__OptionalLineItemIndicator == null)
				{ 
					__OptionalLineItemIndicator = new Syberix.Ubl21.Common.BasicComponents.OptionalLineItemIndicator();
				}

				return __OptionalLineItemIndicator;
			}
			set {  __OptionalLineItemIndicator = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.PrivacyCode PrivacyCode
		{
			get
			{
				if(__PrivacyCode == null)
				{ 
					__PrivacyCode = new Syberix.Ubl21.Common.BasicComponents.PrivacyCode();
				}

				return __PrivacyCode;
			}
			set {  __PrivacyCode = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.SecurityClassificationCode SecurityClassificationCode
		{
			get
			{
				if(__SecurityClassificationCode == null)
				{ 
					__SecurityClassificationCode = new Syberix.Ubl21.Common.BasicComponents.SecurityClassificationCode();
				}

				return __SecurityClassificationCode;
			}
			set {  __SecurityClassificationCode = value; }
		}
		
		/// <summary>
		/// Returns the stored collection so added references stay with the line; assigning null
		/// drops the elements only until this getter is read again.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public DocumentReferenceCollection DocumentReferenceCollection
		{
			get
			{
				if(__DocumentReferenceCollection == null)
				{ 
					__DocumentReferenceCollection = new DocumentReferenceCollection();
				}
				

				return __DocumentReferenceCollection;
			}
			set {  __DocumentReferenceCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore]
		public LineItem LineItem
		{
			get
			{
				// Creating the LineItem here is what MakeSchemaCompliant relies on to guarantee
				// the line has one.
				if(__LineItem == null)
				{ 
					__LineItem = new LineItem();
				}

				return __LineItem;
			}
			set {  __LineItem = value; }
		}
#endregion

		/// <summary>
		/// All fields start null, so a fresh line serializes with no children until properties are
		/// read or set.
		/// </summary>
		public RequestForQuotationLineType()
		{
		}

		/// <summary>
		/// Calls through the LineItem property, so a line without one gets an empty LineItem
		/// created and then made compliant; no other member is changed here.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			this.LineItem.MakeSchemaCompliant();
		}

		/// <summary>
		/// This event is separate from the remittance line's, since each static event belongs to
		/// its own class; subscribing here sees only RequestForQuotationLineType nodes.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Pre-order: the handler sees this line before its ID, UUID, notes and later children, and
		/// context flows down unchanged.
		/// </summary>
		public void DepthFirstTraversal(Object parent, Object context)
		{
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			if(__ID != null) __ID.DepthFirstTraversal(this, context);
			if(__UUID != null) __UUID.DepthFirstTraversal(this, context);
			if(__NoteCollection != null) foreach(Syberix.Ubl21.Common.BasicComponents.Note x in __NoteCollection) x.DepthFirstTraversal(this, context);
			if(__OptionalLineItemIndicator != null) __OptionalLineItemIndicator.DepthFirstTraversal(this, context);
			if(__PrivacyCode != null) __PrivacyCode.DepthFirstTraversal(this, context);
			if(__SecurityClassificationCode != null) __SecurityClassificationCode.DepthFirstTraversal(this, context);
			if(__DocumentReferenceCollection != null) foreach(DocumentReference x in __DocumentReferenceCollection) x.DepthFirstTraversal(this, context);
			// LineItem is visited last, and only when its field is non-null, so the walk creates
			// nothing and any handler for the line runs before any handler for its LineItem.
			if(__LineItem != null) __LineItem.DepthFirstTraversal(this, context);
		}



	}
}
