/*
 * Models one attachment with two optional children, an embedded binary object and an external
 * reference, for XmlSerializer through the public double-underscore fields. The matching
 * properties create an empty child on first read, so a read alone makes that element appear in the
 * output. MakeSchemaCompliant does nothing. DepthFirstTraversal raises a static event for this
 * node, then visits whichever children are set, embedded object first.
 */
using System;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	///A grouping of information that provides the details of any attachments to the document.
	///</summary>
	[Serializable()]
	[XmlType(TypeName = "AttachmentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AttachmentType
	{
		/// <summary>
		/// With IsNullable false, a null field is omitted. Either child, both or neither can
		/// therefore appear in the output, depending on which fields are set.
		/// </summary>
		[XmlElementAttribute(Type = typeof(EmbeddedDocumentBinaryObject), ElementName = "EmbeddedDocumentBinaryObject", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public EmbeddedDocumentBinaryObject __EmbeddedDocumentBinaryObject;

		[XmlElementAttribute(Type = typeof(ExternalReference), ElementName = "ExternalReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ExternalReference __ExternalReference;

		[XmlIgnore()]
		public EmbeddedDocumentBinaryObject EmbeddedDocumentBinaryObject
		{
			get
			{
				// Reading EmbeddedDocumentBinaryObject creates and stores an empty instance, so an
				// element is written even if it is never filled in.
				if (__EmbeddedDocumentBinaryObject == null) __EmbeddedDocumentBinaryObject = new EmbeddedDocumentBinaryObject();
                return __EmbeddedDocumentBinaryObject;
			}
			set
			{
				__EmbeddedDocumentBinaryObject = value;
			}
		}

		[XmlIgnore()]
		public ExternalReference ExternalReference
		{
			get
			{
				if (__ExternalReference == null) __ExternalReference = new ExternalReference();
                return __ExternalReference;
			}
			set
			{
				__ExternalReference = value;
			}
		}

		// Constructor 
		public AttachmentType() {}

		/// <summary>
		/// The body is empty, so no child is created or checked and the object is left unchanged.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			#region CBC
			#endregion
			#region CAC


			#endregion
		}

		/// <summary>
		/// Static, so one handler list serves every AttachmentType instance in the process.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Pre-order: the event fires for this node before either child is visited. Each child
		/// receives this object as its parent and the same context.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			#region CBC
			if (__EmbeddedDocumentBinaryObject != null)
				__EmbeddedDocumentBinaryObject.DepthFirstTraversal(this, context);
			#endregion
			#region CAC
			if (__ExternalReference != null)
				__ExternalReference.DepthFirstTraversal(this, context);
			#endregion
		}

	}
}
