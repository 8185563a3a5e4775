using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// A UBL Business Information Entity. 
	/// General: A document that is referenced.
	/// </summary>
	[System.Serializable()]
	[XmlType(TypeName="DocumentReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
	public class DocumentReferenceType
	{
		#region Properties
		/// <summary>
		/// General: A unique identifier for this document.
		/// 
		/// XPath: ./cac:DocumentReference/cbc:ID
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;

		/// <summary>
		/// General: Indicates whether this document is a copy (true) or not (false).
		/// 
		/// XPath: ./cac:DocumentReference/cbc:CopyIndicator
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
		public Syberix.Ubl21.Common.BasicComponents.CopyIndicator __CopyIndicator;

		/// <summary>
		/// General: A universally unique identifier for an instance of this document.
		/// 
		/// XPath: ./cac:DocumentReference/cbc:UUID
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
		public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;

		/// <summary>
		/// General: The date, assigned by the sender of the document, on which the document was issued.
		/// 
		/// XPath: ./cac:DocumentReference/cbc:IssueDate
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
		public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;

		/// <summary>
		/// General: The time, assigned by the sender of the document, at which the document was issued.
		/// 
		/// XPath: ./cac:DocumentReference/cbc:IssueTime
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
		public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;

		/// <summary>
		/// General: Text specifying the  type of the document.
		/// 
		/// XPath: ./cac:DocumentReference/cbc:DocumentTypeCode
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.DocumentTypeCode), ElementName="DocumentTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
		public Syberix.Ubl21.Common.BasicComponents.DocumentTypeCode __DocumentTypeCode;

		/// <summary>
		/// General: The type of the document as free text. e.g. Commercial invoice, value added tax invoice.
		/// 
		/// XPath: ./cac:DocumentReference/cbc:DocumentType
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.DocumentType), ElementName="DocumentType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
		public Syberix.Ubl21.Common.BasicComponents.DocumentType __DocumentType;

		/// <summary>
		/// General: An XML fragment identifying in the referenced XML document the part of that referenced XML document that has to be considered as the referenced document. This allows to select a part of the referenced document or even aggregated data of several places of the referenced document.
		/// 
		/// XPath: ./cac:DocumentReference/cbc:XPath
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.XPath), ElementName="XPath", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
		public XPathCollection __XPathCollection;

		/// <summary>
		/// General: The identifier of the language used in the content of the referenced document.  From built-in IETF BCP 47 scheme.
		/// 
		/// XPath: ./cac:DocumentReference/cbc:LanguageID
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.LanguageID), ElementName="LanguageID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
		public Syberix.Ubl21.Common.BasicComponents.LanguageID __LanguageID;

		/// <summary>
		/// General: Identifies a locale in accordance with the Common Locale Data Repository as published by the Unicode Consortium.
		/// 
		/// XPath: ./cac:DocumentReference/cbc:LocaleCode
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.LocaleCode), ElementName="LocaleCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
		public Syberix.Ubl21.Common.BasicComponents.LocaleCode __LocaleCode;

		/// <summary>
		/// General: An identifier for the version of the referenced document.
		/// 
		/// XPath: ./cac:DocumentReference/cbc:VersionID
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.VersionID), ElementName="VersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
		public Syberix.Ubl21.Common.BasicComponents.VersionID __VersionID;

		/// <summary>
		/// General: Code signifying the document status e.g. original/copy.
		/// 
		/// XPath: ./cac:DocumentReference/cbc:DocumentStatusCode
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.DocumentStatusCode), ElementName="DocumentStatusCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
		public Syberix.Ubl21.Common.BasicComponents.DocumentStatusCode __DocumentStatusCode;

		/// <summary>
		/// General: Text describing the document.
		/// 
		/// XPath: ./cac:DocumentReference/cbc:DocumentDescription
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.DocumentDescription), ElementName="DocumentDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
		public DocumentDescriptionCollection __DocumentDescriptionCollection;

		/// <summary>
		/// General: An object that represents the document, either by being an embedded document or by referring to an external document.
		/// 
		/// XPath: ./cac:DocumentReference/cac:Attachment
		/// </summary>
		[XmlElement(Type=typeof(Attachment), ElementName="Attachment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
		public Attachment __Attachment;

		/// <summary>
		/// General: The period within which the referenced document is valid.
		/// 
		/// XPath: ./cac:DocumentReference/cac:ValidityPeriod
		/// </summary>
		[XmlElement(Type=typeof(ValidityPeriod), ElementName="ValidityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
		public ValidityPeriod __ValidityPeriod;

		/// <summary>
		/// General: The party issuing this document.
		/// 
		/// XPath: ./cac:DocumentReference/cac:IssuerParty
		/// </summary>
		[XmlElement(Type=typeof(IssuerParty), ElementName="IssuerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
		public IssuerParty __IssuerParty;

		/// <summary>
		/// General: The result of document attachment validation.
		/// 
		/// XPath: ./cac:DocumentReference/cac:ResultOfVerification
		/// </summary>
		[XmlElement(Type=typeof(ResultOfVerification), ElementName="ResultOfVerification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
		public ResultOfVerification __ResultOfVerification;

		/// <summary>
		/// General: A unique identifier for this document.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.ID ID
		{
			// Reading this property creates an empty ID and stores it, so a plain read is enough
			// to make the element non-null and part of the serialized output and the traversal.
			// Compare against __ID instead when checking whether an ID was supplied.
			get
			{
				if(__ID == null)
				{
					__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
				}
				return __ID;
			}

			// Assigning null clears the element; the next read of the getter replaces it with a
			// fresh empty instance.
			set
			{
				this.__ID = value;
			}
		}

		/// <summary>
		/// General: Indicates whether this document is a copy (true) or not (false).
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.CopyIndicator CopyIndicator
		{
			// Like every getter in this class, this stores a new instance on first read, so merely
			// inspecting CopyIndicator adds it to what is written out.
			get
			{
				if(__CopyIndicator == null)
				{
					__CopyIndicator = new Syberix.Ubl21.Common.BasicComponents.CopyIndicator();
				}
				return __CopyIndicator;
			}

			set
			{
				this.__CopyIndicator = value;
			}
		}

		/// <summary>
		/// General: A universally unique identifier for an instance of this document.
		/// </summary>
		[XmlIgnore()]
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

			set
			{
				this.__UUID = value;
			}
		}

		/// <summary>
		/// General: The date, assigned by the sender of the document, on which the document was issued.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate
		{
			get
			{
				if(__IssueDate == null)
				{
					__IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();
				}
				return __IssueDate;
			}

			set
			{
				this.__IssueDate = value;
			}
		}

		/// <summary>
		/// General: The time, assigned by the sender of the document, at which the document was issued.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime
		{
			get
			{
				if(__IssueTime == null)
				{
					__IssueTime = new Syberix.Ubl21.Common.BasicComponents.IssueTime();
				}
				return __IssueTime;
			}

			set
			{
				this.__IssueTime = value;
			}
		}

		/// <summary>
		/// General: Text specifying the  type of the document.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.DocumentTypeCode DocumentTypeCode
		{
			get
			{
				if(__DocumentTypeCode == null)
				{
					__DocumentTypeCode = new Syberix.Ubl21.Common.BasicComponents.DocumentTypeCode();
				}
				return __DocumentTypeCode;
			}

			set
			{
				this.__DocumentTypeCode = value;
			}
		}

		/// <summary>
		/// General: The type of the document as free text. e.g. Commercial invoice, value added tax invoice.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.DocumentType DocumentType
		{
			get
			{
				if(__DocumentType == null)
				{
					__DocumentType = new Syberix.Ubl21.Common.BasicComponents.DocumentType();
				}
				return __DocumentType;
			}

			set
			{
				this.__DocumentType = value;
			}
		}

		/// <summary>
		/// General: An XML fragment identifying in the referenced XML document the part of that referenced XML document that has to be considered as the referenced document. This allows to select a part of the referenced document or even aggregated data of several places of the referenced document.
		/// </summary>
		[XmlIgnore()]
		public XPathCollection XPathCollection
		{
			// Returns an empty collection rather than null, so callers can add items directly;
			// reading it also makes the field non-null from then on.
			get
			{
				if(__XPathCollection == null)
				{
					__XPathCollection = new XPathCollection();
				}
				return __XPathCollection;
			}

			set
			{
				this.__XPathCollection = value;
			}
		}

		/// <summary>
		/// General: The identifier of the language used in the content of the referenced document.  From built-in IETF BCP 47 scheme.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.LanguageID LanguageID
		{
			get
			{
				if(__LanguageID == null)
				{
					__LanguageID = new Syberix.Ubl21.Common.BasicComponents.LanguageID();
				}
				return __LanguageID;
			}

			set
			{
				this.__LanguageID = value;
			}
		}

		/// <summary>
		/// General: Identifies a locale in accordance with the Common Locale Data Repository as published by the Unicode Consortium.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.LocaleCode LocaleCode
		{
			get
			{
				if(__LocaleCode == null)
				{
					__LocaleCode = new Syberix.Ubl21.Common.BasicComponents.LocaleCode();
				}
				return __LocaleCode;
			}

			set
			{
				this.__LocaleCode = value;
			}
		}

		/// <summary>
		/// General: An identifier for the version of the referenced document.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.VersionID VersionID
		{
			get
			{
				if(__VersionID == null)
				{
					__VersionID = new Syberix.Ubl21.Common.BasicComponents.VersionID();
				}
				return __VersionID;
			}

			set
			{
				this.__VersionID = value;
			}
		}

		/// <summary>
		/// General: Code signifying the document status e.g. original/copy.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.DocumentStatusCode DocumentStatusCode
		{
			get
			{
				if(__DocumentStatusCode == null)
				{
					__DocumentStatusCode = new Syberix.Ubl21.Common.BasicComponents.DocumentStatusCode();
				}
				return __DocumentStatusCode;
			}

			set
			{
				this.__DocumentStatusCode = value;
			}
		}

		/// <summary>
		/// General: Text describing the document.
		/// </summary>
		[XmlIgnore()]
		public DocumentDescriptionCollection DocumentDescriptionCollection
		{
			// Created on first read, the same as XPathCollection; an empty collection stays
			// attached to the object after a read.
			get
			{
				if(__DocumentDescriptionCollection == null)
				{
					__DocumentDescriptionCollection = new DocumentDescriptionCollection();
				}
				return __DocumentDescriptionCollection;
			}

			set
			{
				this.__DocumentDescriptionCollection = value;
			}
		}

		/// <summary>
		/// General: An object that represents the document, either by being an embedded document or by referring to an external document.
		/// </summary>
		[XmlIgnore()]
		public Attachment Attachment
		{
			// Reading Attachment attaches an empty Attachment object, which is then visited by
			// DepthFirstTraversal even if nothing was filled in.
			get
			{
				if(__Attachment == null)
				{
					__Attachment = new Attachment();
				}
				return __Attachment;
			}

			set
			{
				this.__Attachment = value;
			}
		}

		/// <summary>
		/// General: The period within which the referenced document is valid.
		/// </summary>
		[XmlIgnore()]
		public ValidityPeriod ValidityPeriod
		{
			get
			{
				if(__ValidityPeriod == null)
				{
					__ValidityPeriod = new ValidityPeriod();
				}
				return __ValidityPeriod;
			}

			set
			{
				this.__ValidityPeriod = value;
			}
		}

		/// <summary>
		/// General: The party issuing this document.
		/// </summary>
		[XmlIgnore()]
		public IssuerParty IssuerParty
		{
			get
			{
				if(__IssuerParty == null)
				{
					__IssuerParty = new IssuerParty();
				}
				return __IssuerParty;
			}

			set
			{
				this.__IssuerParty = value;
			}
		}

		/// <summary>
		/// General: The result of document attachment validation.
		/// </summary>
		[XmlIgnore()]
		public ResultOfVerification ResultOfVerification
		{
			get
			{
				if(__ResultOfVerification == null)
				{
					__ResultOfVerification = new ResultOfVerification();
				}
				return __ResultOfVerification;
			}

			set
			{
				this.__ResultOfVerification = value;
			}
		}

		#endregion

		public DocumentReferenceType() {}

		/// <summary>
		/// Only ID is made compliant here, which suggests it is the one element this type treats as
		/// required. Going through the property creates the ID when it is missing, so after this
		/// call __ID is never null. The other elements are left exactly as they were.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			this.ID.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Raises the static event for this node first and then visits each child in schema element
		/// order, so handlers see a parent before its children. Children that are null are skipped,
		/// which means the traversal never creates missing elements. Each child receives this
		/// object as its parent, while context is passed down unchanged.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// The event is static, so one handler sees every DocumentReferenceType instance in the
			// process. With no subscriber, only the children are visited.
			if(DepthFirstTraversalEvent!=null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}

			// The check uses the backing field rather than the ID property, because the property
			// would create empty elements as a side effect of walking the tree.
			if(__ID != null)
			{
				this.__ID.DepthFirstTraversal(this, context);
			}

			if(__CopyIndicator != null)
			{
				this.__CopyIndicator.DepthFirstTraversal(this, context);
			}

			if(__UUID != null)
			{
				this.__UUID.DepthFirstTraversal(this, context);
			}

			if(__IssueDate != null)
			{
				this.__IssueDate.DepthFirstTraversal(this, context);
			}

			if(__IssueTime != null)
			{
				this.__IssueTime.DepthFirstTraversal(this, context);
			}

			if(__DocumentTypeCode != null)
			{
				this.__DocumentTypeCode.DepthFirstTraversal(this, context);
			}

			if(__DocumentType != null)
			{
				this.__DocumentType.DepthFirstTraversal(this, context);
			}

			if(__XPathCollection != null)
			{
				// Items are cast to XPath one by one, so an item of any other type in the
				// collection throws InvalidCastException partway through the walk.
				foreach(object obj in __XPathCollection)
				{
					((Syberix.Ubl21.Common.BasicComponents.XPath)obj).DepthFirstTraversal(this, context);
				}
			}

			if(__LanguageID != null)
			{
				this.__LanguageID.DepthFirstTraversal(this, context);
			}

			if(__LocaleCode != null)
			{
				this.__LocaleCode.DepthFirstTraversal(this, context);
			}

			if(__VersionID != null)
			{
				this.__VersionID.DepthFirstTraversal(this, context);
			}

			if(__DocumentStatusCode != null)
			{
				this.__DocumentStatusCode.DepthFirstTraversal(this, context);
			}

			if(__DocumentDescriptionCollection != null)
			{
				// Same cast rule as above: every item must be a DocumentDescription.
				foreach(object obj in __DocumentDescriptionCollection)
				{
					((Syberix.Ubl21.Common.BasicComponents.DocumentDescription)obj).DepthFirstTraversal(this, context);
				}
			}

			if(__Attachment != null)
			{
				this.__Attachment.DepthFirstTraversal(this, context);
			}

			if(__ValidityPeriod != null)
			{
				this.__ValidityPeriod.DepthFirstTraversal(this, context);
			}

			if(__IssuerParty != null)
			{
				this.__IssuerParty.DepthFirstTraversal(this, context);
			}

			if(__ResultOfVerification != null)
			{
				this.__ResultOfVerification.DepthFirstTraversal(this, context);
			}

		}

	}
}
