/*
 * Maps a UBL signature block to and from XML through XmlSerializer, and supports walking the
 * object tree. The public double-underscore fields hold the serialized children, and XmlIgnore
 * properties wrap them so that reading never returns null. MakeSchemaCompliant materializes the ID
 * and SignatoryParty children and delegates to them. DepthFirstTraversal raises a static event for
 * this node and then visits each non-null child with this instance as parent. The subscriber list
 * is kept per class and shared by every SignatureType instance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	/// <summary>
	/// Element qualification comes from each member's own XmlElement namespace. The
	/// CommonAggregateComponents-2 type namespace here therefore does not decide where
	/// basic-component children such as ValidationDate are placed.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="SignatureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class SignatureType
	{
		
		/// <summary>
		/// Because IsNullable=false, a null field is omitted from the XML rather than written as
		/// nil. XmlSerializer writes the elements in the declaration order of these fields, from ID
		/// through OriginalDocumentReference.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl2.Common.BasicComponents.ID __ID;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl2.Common.BasicComponents.Note __Note;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.ValidationDate), ElementName="ValidationDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl2.Common.BasicComponents.ValidationDate __ValidationDate;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.ValidationTime), ElementName="ValidationTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl2.Common.BasicComponents.ValidationTime __ValidationTime;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.ValidatorID), ElementName="ValidatorID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl2.Common.BasicComponents.ValidatorID __ValidatorID;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.CanonicalizationMethod), ElementName="CanonicalizationMethod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl2.Common.BasicComponents.CanonicalizationMethod __CanonicalizationMethod;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.BasicComponents.SignatureMethod), ElementName="SignatureMethod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl2.Common.BasicComponents.SignatureMethod __SignatureMethod;
		/// <summary>
		/// SignatoryParty and the two fields after it are aggregate children. They are qualified
		/// with the aggregate namespace rather than the basic one used by the fields above.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.SignatoryParty), ElementName="SignatoryParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl2.Common.AggregateComponents.SignatoryParty __SignatoryParty;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.DigitalSignatureAttachment), ElementName="DigitalSignatureAttachment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl2.Common.AggregateComponents.DigitalSignatureAttachment __DigitalSignatureAttachment;
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(global::Syberix.Ubl2.Common.AggregateComponents.OriginalDocumentReference), ElementName="OriginalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl2.Common.AggregateComponents.OriginalDocumentReference __OriginalDocumentReference;
		
		/// <summary>
		/// This static subscriber list belongs to this class only. Every SignatureType instance
		/// raises the same handlers during traversal, independent of the other aggregate types.
		/// </summary>
		private static DepthFirstTraversalDelegate depthFirstTraversalHandler;
		
		/// <summary>
		/// Property is used to traverse the UBL Schema
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl2.Common.BasicComponents.ID ID
		{
			// The first read creates and stores an empty ID. From then on the field is non-null,
			// so the element is written on serialization and visited by traversal. To test for
			// presence without adding the element, inspect __ID instead.
			get
			{
				if ((this.__ID == null))
				{
					this.__ID = new global::Syberix.Ubl2.Common.BasicComponents.ID();
				}
				return this.__ID;
			}
			// Null is accepted and removes the element. A later get replaces it with a new empty
			// instance.
			set
			{
				this.__ID = value;
			}
		}
		
		/// <summary>
		/// Property is used to traverse the UBL Schema
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl2.Common.BasicComponents.Note Note
		{
			get
			{
				if ((this.__Note == null))
				{
					this.__Note = new global::Syberix.Ubl2.Common.BasicComponents.Note();
				}
				return this.__Note;
			}
			set
			{
				this.__Note = value;
			}
		}
		
		/// <summary>
		/// Property is used to traverse the UBL Schema
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl2.Common.BasicComponents.ValidationDate ValidationDate
		{
			get
			{
				if ((this.__ValidationDate == null))
				{
					this.__ValidationDate = new global::Syberix.Ubl2.Common.BasicComponents.ValidationDate();
				}
				return this.__ValidationDate;
			}
			set
			{
				this.__ValidationDate = value;
			}
		}
		
		/// <summary>
		/// Property is used to traverse the UBL Schema
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl2.Common.BasicComponents.ValidationTime ValidationTime
		{
			get
			{
				if ((this.__ValidationTime == null))
				{
					this.__ValidationTime = new global::Syberix.Ubl2.Common.BasicComponents.ValidationTime();
				}
				return this.__ValidationTime;
			}
			set
			{
				this.__ValidationTime = value;
			}
		}
		
		/// <summary>
		/// Property is used to traverse the UBL Schema
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl2.Common.BasicComponents.ValidatorID ValidatorID
		{
			get
			{
				if ((this.__ValidatorID == null))
				{
					this.__ValidatorID = new global::Syberix.Ubl2.Common.BasicComponents.ValidatorID();
				}
				return this.__ValidatorID;
			}
			set
			{
				this.__ValidatorID = value;
			}
		}
		
		/// <summary>
		/// Property is used to traverse the UBL Schema
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl2.Common.BasicComponents.CanonicalizationMethod CanonicalizationMethod
		{
			get
			{
				if ((this.__CanonicalizationMethod == null))
				{
					this.__CanonicalizationMethod = new global::Syberix.Ubl2.Common.BasicComponents.CanonicalizationMethod();
				}
				return this.__CanonicalizationMethod;
			}
			set
			{
				this.__CanonicalizationMethod = value;
			}
		}
		
		/// <summary>
		/// Property is used to traverse the UBL Schema
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl2.Common.BasicComponents.SignatureMethod SignatureMethod
		{
			get
			{
				if ((this.__SignatureMethod == null))
				{
					this.__SignatureMethod = new global::Syberix.Ubl2.Common.BasicComponents.SignatureMethod();
				}
				return this.__SignatureMethod;
			}
			set
			{
				this.__SignatureMethod = value;
			}
		}
		
		/// <summary>
		/// Property is used to traverse the UBL Schema
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl2.Common.AggregateComponents.SignatoryParty SignatoryParty
		{
			// The signatory aggregate follows the same create-on-read rule. MakeSchemaCompliant
			// relies on this, so its call on SignatoryParty cannot meet a null field.
			get
			{
				if ((this.__SignatoryParty == null))
				{
					this.__SignatoryParty = new global::Syberix.Ubl2.Common.AggregateComponents.SignatoryParty();
				}
				return this.__SignatoryParty;
			}
			set
			{
				this.__SignatoryParty = value;
			}
		}
		
		/// <summary>
		/// Property is used to traverse the UBL Schema
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl2.Common.AggregateComponents.DigitalSignatureAttachment DigitalSignatureAttachment
		{
			get
			{
				if ((this.__DigitalSignatureAttachment == null))
				{
					this.__DigitalSignatureAttachment = new global::Syberix.Ubl2.Common.AggregateComponents.DigitalSignatureAttachment();
				}
				return this.__DigitalSignatureAttachment;
			}
			set
			{
				this.__DigitalSignatureAttachment = value;
			}
		}
		
		/// <summary>
		/// Property is used to traverse the UBL Schema
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::Syberix.Ubl2.Common.AggregateComponents.OriginalDocumentReference OriginalDocumentReference
		{
			get
			{
				if ((this.__OriginalDocumentReference == null))
				{
					this.__OriginalDocumentReference = new global::Syberix.Ubl2.Common.AggregateComponents.OriginalDocumentReference();
				}
				return this.__OriginalDocumentReference;
			}
			set
			{
				this.__OriginalDocumentReference = value;
			}
		}
		
		/// <summary>
		/// Both calls run through the properties, so ID and SignatoryParty exist afterwards even if
		/// they were absent, and both then appear in serialized output. ID is handled before
		/// SignatoryParty. Other children, such as the validation date, time and validator fields,
		/// are not touched.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			this.ID.MakeSchemaCompliant();
			this.SignatoryParty.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Event signaling that this instance has been traversed in depth-first traversal
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			// This is a compare-and-swap loop: it combines value onto a snapshot and publishes the
			// result only if the static field is unchanged, otherwise retrying with the newer
			// value. Concurrent subscribers therefore do not overwrite one another.
			add
			{
				DepthFirstTraversalDelegate subscriber = depthFirstTraversalHandler;
				DepthFirstTraversalDelegate prevSubscriber;
				do
				{
					prevSubscriber = subscriber;
					DepthFirstTraversalDelegate newSubscriber = (DepthFirstTraversalDelegate)System.Delegate.Combine(prevSubscriber, value);
					// If another thread published between the read and this exchange, the returned
					// value differs from prevSubscriber and the loop recomputes from it. For
					// example, the snapshot is H and another thread writes H+x. This exchange then
					// fails, and the next pass produces H+x+value.
					subscriber = System.Threading.Interlocked.CompareExchange(ref depthFirstTraversalHandler, newSubscriber, prevSubscriber);
				} while ((subscriber != prevSubscriber));
			}
			remove
			{
				DepthFirstTraversalDelegate subscriber = depthFirstTraversalHandler;
				DepthFirstTraversalDelegate prevSubscriber;
				do
				{
					prevSubscriber = subscriber;
					// Remove takes out only the last matching occurrence, so a handler added twice
					// needs two removals. Removing a handler that is not in the list leaves the
					// list as it was.
					DepthFirstTraversalDelegate newSubscriber = (DepthFirstTraversalDelegate)System.Delegate.Remove(prevSubscriber, value);
					subscriber = System.Threading.Interlocked.CompareExchange(ref depthFirstTraversalHandler, newSubscriber, prevSubscriber);
				} while ((subscriber != prevSubscriber));
			}
		}
		
		/// <summary>
		/// Depth-first traversal of class hierarchy
		/// </summary>
		/// <param name="parent">Parent object</param>
		public void DepthFirstTraversal(object parent, object context)
		{
			// Handlers run for this node before any of its children. Each receives the node, its
			// parent and the caller's context object unchanged.
			if ((depthFirstTraversalHandler != null))
			{
				depthFirstTraversalHandler(this, parent, context);
			}
			// Checking the fields directly means traversal visits only children that are already
			// present and never allocates new ones.
			if ((this.__ID != null))
			{
				this.__ID.DepthFirstTraversal(this, context);
			}
			if ((this.__Note != null))
			{
				this.__Note.DepthFirstTraversal(this, context);
			}
			if ((this.__ValidationDate != null))
			{
				this.__ValidationDate.DepthFirstTraversal(this, context);
			}
			if ((this.__ValidationTime != null))
			{
				this.__ValidationTime.DepthFirstTraversal(this, context);
			}
			if ((this.__ValidatorID != null))
			{
				this.__ValidatorID.DepthFirstTraversal(this, context);
			}
			if ((this.__CanonicalizationMethod != null))
			{
				this.__CanonicalizationMethod.DepthFirstTraversal(this, context);
			}
			if ((this.__SignatureMethod != null))
			{
				this.__SignatureMethod.DepthFirstTraversal(this, context);
			}
			if ((this.__SignatoryParty != null))
			{
				this.__SignatoryParty.DepthFirstTraversal(this, context);
			}
			if ((this.__DigitalSignatureAttachment != null))
			{
				this.__DigitalSignatureAttachment.DepthFirstTraversal(this, context);
			}
			// This is the final child, and no callback follows once the children have been walked.
			if ((this.__OriginalDocumentReference != null))
			{
				this.__OriginalDocumentReference.DepthFirstTraversal(this, context);
			}
		}
	}
}
