/*
 * Holds the fields of a TendererQualificationResponse document and maps each one to a qualified
 * XML element for XmlSerializer. Each public field carries the serialized value. The same-named
 * property beside it is ignored by the serializer and creates an empty value on first read.
 * DepthFirstTraversal raises a static event for this node, then visits every non-null field in
 * declaration order, passing this object as the parent. MakeSchemaCompliant forces a fixed set of
 * elements into existence through the properties and asks each one to complete itself.
 */
using System;
using System.Xml;
using System.ComponentModel;

namespace Syberix.Ubl21.TendererQualificationResponse
{
	[Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="TendererQualificationResponseType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:TendererQualificationResponse-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TendererQualificationResponseType
	{
		/// <summary>
		/// The getter never returns null: on first read it stores a new empty UBLExtensions in the
		/// field, so merely reading the property makes the element appear on serialization. For
		/// example, on a fresh instance __UBLExtensions is null and nothing is written; after one
		/// read of UBLExtensions the field holds an object and an empty UBLExtensions element is
		/// emitted. Assigning null through the setter removes the element again.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			get
			{
				if (__UBLExtensions == null)
				{
					__UBLExtensions = new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions();
				}
				return __UBLExtensions;
			}
			set { __UBLExtensions = value; }
		}		
		/// <summary>
		/// XmlSerializer reads and writes this field, not the property. With IsNullable=false, a
		/// null field is left out of the output instead of being written with xsi:nil. Unlike the
		/// other fields, it sits in the CommonExtensionComponents-2 namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
		
		
		/// <summary>
		/// Uses the same lazy pattern as above. Code that only wants to test presence must check
		/// __UBLVersionID, because reading UBLVersionID creates the value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			get
			{
				if (__UBLVersionID == null)
				{
					__UBLVersionID = new Syberix.Ubl21.Common.BasicComponents.UBLVersionID();
				}
				return __UBLVersionID;
			}
			set { __UBLVersionID = value; }
		}		
		/// <summary>
		/// This field and each later field typed from Common.BasicComponents are qualified in the
		/// CommonBasicComponents-2 namespace. The aggregate fields from SenderParty onward use
		/// CommonAggregateComponents-2.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;
		
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID
		{
			get
			{
				if (__CustomizationID == null)
				{
					__CustomizationID = new Syberix.Ubl21.Common.BasicComponents.CustomizationID();
				}
				return __CustomizationID;
			}
			set { __CustomizationID = value; }
		}		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;
		
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID
		{
			get
			{
				if (__ProfileID == null)
				{
					__ProfileID = new Syberix.Ubl21.Common.BasicComponents.ProfileID();
				}
				return __ProfileID;
			}
			set { __ProfileID = value; }
		}		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;
		
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
		{
			get
			{
				if (__ProfileExecutionID == null)
				{
					__ProfileExecutionID = new Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID();
				}
				return __ProfileExecutionID;
			}
			set { __ProfileExecutionID = value; }
		}		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
		
		
		/// <summary>
		/// DepthFirstTraversal reads __ID directly rather than this property, so a traversal never
		/// creates an ID that was not already set.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.BasicComponents.ID ID
		{
			get
			{
				if (__ID == null)
				{
					__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
				}
				return __ID;
			}
			set { __ID = value; }
		}		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;
		
		
		/// <summary>
		/// As with every property here, the setter stores the value as given, including null, and
		/// the next get recreates an empty one.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.BasicComponents.CopyIndicator CopyIndicator
		{
			get
			{
				if (__CopyIndicator == null)
				{
					__CopyIndicator = new Syberix.Ubl21.Common.BasicComponents.CopyIndicator();
				}
				return __CopyIndicator;
			}
			set { __CopyIndicator = value; }
		}		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.CopyIndicator __CopyIndicator;
		
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.BasicComponents.UUID UUID
		{
			get
			{
				if (__UUID == null)
				{
					__UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
				}
				return __UUID;
			}
			set { __UUID = value; }
		}		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;
		
		
		/// <summary>
		/// MakeSchemaCompliant reads this property, so after that call __ContractFolderID holds an
		/// object even if it was null before.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.BasicComponents.ContractFolderID ContractFolderID
		{
			get
			{
				if (__ContractFolderID == null)
				{
					__ContractFolderID = new Syberix.Ubl21.Common.BasicComponents.ContractFolderID();
				}
				return __ContractFolderID;
			}
			set { __ContractFolderID = value; }
		}		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ContractFolderID), ElementName="ContractFolderID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ContractFolderID __ContractFolderID;
		
		
		/// <summary>
		/// Returns an empty ContractNameCollection when none exists yet, so callers can Add to it
		/// without a null check; the new list is kept in the field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public ContractNameCollection ContractNameCollection
		{
			get
			{
				if (__ContractNameCollection == null)
				{
					__ContractNameCollection = new ContractNameCollection();
				}
				return __ContractNameCollection;
			}
			set { __ContractNameCollection = value; }
		}		
		/// <summary>
		/// Setting Type to ContractName on XmlElement makes each item serialize as its own
		/// ContractName sibling element with no wrapper; an empty or null list writes nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ContractName), ElementName="ContractName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ContractNameCollection __ContractNameCollection;
		
		
		/// <summary>
		/// IssueDate is one of the four single elements that MakeSchemaCompliant creates when
		/// missing; IssueTime below is not.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate
		{
			get
			{
				if (__IssueDate == null)
				{
					__IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();
				}
				return __IssueDate;
			}
			set { __IssueDate = value; }
		}		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;
		
		
		/// <summary>
		/// Nothing here forces this element, so it appears only if code reads this property or sets
		/// the field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime
		{
			get
			{
				if (__IssueTime == null)
				{
					__IssueTime = new Syberix.Ubl21.Common.BasicComponents.IssueTime();
				}
				return __IssueTime;
			}
			set { __IssueTime = value; }
		}		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;
		
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public NoteCollection NoteCollection
		{
			get
			{
				if (__NoteCollection == null)
				{
					__NoteCollection = new NoteCollection();
				}
				return __NoteCollection;
			}
			set { __NoteCollection = value; }
		}		
		/// <summary>
		/// Items are written as repeated Note elements. The traversal casts each item to Note, so
		/// any other object stored through the untyped ArrayList members throws
		/// InvalidCastException there.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;
		
		
		/// <summary>
		/// MakeSchemaCompliant creates this element when missing and makes it compliant, together
		/// with ReceiverParty.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.AggregateComponents.SenderParty SenderParty
		{
			get
			{
				if (__SenderParty == null)
				{
					__SenderParty = new Syberix.Ubl21.Common.AggregateComponents.SenderParty();
				}
				return __SenderParty;
			}
			set { __SenderParty = value; }
		}		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.SenderParty), ElementName="SenderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.SenderParty __SenderParty;
		
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.AggregateComponents.ReceiverParty ReceiverParty
		{
			get
			{
				if (__ReceiverParty == null)
				{
					__ReceiverParty = new Syberix.Ubl21.Common.AggregateComponents.ReceiverParty();
				}
				return __ReceiverParty;
			}
			set { __ReceiverParty = value; }
		}		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ReceiverParty), ElementName="ReceiverParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.ReceiverParty __ReceiverParty;
		
		
		/// <summary>
		/// MakeSchemaCompliant does not touch this element, so it is written only when code reads
		/// this property or assigns the field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.AggregateComponents.ResolutionDocumentReference ResolutionDocumentReference
		{
			get
			{
				if (__ResolutionDocumentReference == null)
				{
					__ResolutionDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.ResolutionDocumentReference();
				}
				return __ResolutionDocumentReference;
			}
			set { __ResolutionDocumentReference = value; }
		}		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.ResolutionDocumentReference), ElementName="ResolutionDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.ResolutionDocumentReference __ResolutionDocumentReference;
		
		
		/// <summary>
		/// MakeSchemaCompliant goes through this getter, so the list exists after that call even if
		/// nothing else created it.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public QualificationResolutionCollection QualificationResolutionCollection
		{
			get
			{
				if (__QualificationResolutionCollection == null)
				{
					__QualificationResolutionCollection = new QualificationResolutionCollection();
				}
				return __QualificationResolutionCollection;
			}
			set { __QualificationResolutionCollection = value; }
		}		
		/// <summary>
		/// Each item serializes as a QualificationResolution element. Both the traversal and
		/// MakeSchemaCompliant cast items to QualificationResolution.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.QualificationResolution), ElementName="QualificationResolution", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public QualificationResolutionCollection __QualificationResolutionCollection;
		
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public Syberix.Ubl21.Common.AggregateComponents.AppealTerms AppealTerms
		{
			get
			{
				if (__AppealTerms == null)
				{
					__AppealTerms = new Syberix.Ubl21.Common.AggregateComponents.AppealTerms();
				}
				return __AppealTerms;
			}
			set { __AppealTerms = value; }
		}		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AppealTerms), ElementName="AppealTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.AppealTerms __AppealTerms;
		
		
		/// <summary>
		/// This is the last field in declaration order, so its items are the final nodes the
		/// traversal visits. MakeSchemaCompliant leaves it alone.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public SignatureCollection SignatureCollection
		{
			get
			{
				if (__SignatureCollection == null)
				{
					__SignatureCollection = new SignatureCollection();
				}
				return __SignatureCollection;
			}
			set { __SignatureCollection = value; }
		}		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;
		
		
		/// <summary>
		/// Leaves every field null, so a new instance serializes with no child elements and its
		/// traversal raises only its own event.
		/// </summary>
		public TendererQualificationResponseType()
        {
		}


        /// <summary>
        /// The event is static, so one handler list serves every instance. A handler receives the
        /// node, its parent and the caller's context, and stays attached until removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Pre-order walk: this node's event fires before any child is visited. Each child receives
        /// this object as its parent and the same context, unchanged.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Raised only when at least one handler is attached; the null check avoids invoking an
            // event that has no handlers.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

            // Fields are read directly and null ones are skipped, so the walk adds nothing to the
            // document. For example, a response with only __ID and __IssueDate set makes exactly
            // two child calls from this method.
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
            if (__ContractFolderID != null)
                __ContractFolderID.DepthFirstTraversal(this, context);
            // A collection is walked item by item in list order. A null list is skipped, and an
            // empty one makes no calls.
            if (__ContractNameCollection != null)
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.ContractName item in __ContractNameCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__IssueDate != null)
                __IssueDate.DepthFirstTraversal(this, context);
            if (__IssueTime != null)
                __IssueTime.DepthFirstTraversal(this, context);
            if (__NoteCollection != null)
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.Note item in __NoteCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__SenderParty != null)
                __SenderParty.DepthFirstTraversal(this, context);
            if (__ReceiverParty != null)
                __ReceiverParty.DepthFirstTraversal(this, context);
            if (__ResolutionDocumentReference != null)
                __ResolutionDocumentReference.DepthFirstTraversal(this, context);
            if (__QualificationResolutionCollection != null)
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.QualificationResolution item in __QualificationResolutionCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__AppealTerms != null)
                __AppealTerms.DepthFirstTraversal(this, context);
            if (__SignatureCollection != null)
            {
                // Signatures are visited after AppealTerms, so handlers see them last.
                foreach (Syberix.Ubl21.Common.AggregateComponents.Signature item in __SignatureCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
        }


        /// <summary>
        ///  Aggregated metode MakeSchemaCompliant for TendererQualificationResponseType
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Reading through properties rather than fields creates each of these four elements
            // when missing, before asking it to complete itself. Of the single elements, only
            // these four are forced; the others, such as UBLVersionID or AppealTerms, stay null if
            // never set.
            this.ContractFolderID.MakeSchemaCompliant();
            this.IssueDate.MakeSchemaCompliant();
            this.SenderParty.MakeSchemaCompliant();
            this.ReceiverParty.MakeSchemaCompliant();
            // If the list is empty, Add() supplies a new item, which is then made compliant;
            // otherwise each existing item is completed and nothing is added. For example, a list
            // of two items leaves this method with the same two items, both made compliant.
            if (this.QualificationResolutionCollection.Count == 0)
            {
                this.QualificationResolutionCollection.Add().MakeSchemaCompliant();
            }
            else
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.QualificationResolution item in this.QualificationResolutionCollection)
                {
                    item.MakeSchemaCompliant();
                }
            }


        }
	}
}
