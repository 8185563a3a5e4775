namespace Syberix.Ubl2.Common.AggregateComponents {
	using Syberix.Ubl2.Common.BasicComponents;
	using Syberix.Ubl2.Common.AggregateComponents;
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;


	/// <summary>
	/// Provides information that relates to a reference document.
	/// </summary>
	[Serializable]
    [XmlTypeAttribute(TypeName="DocumentReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DocumentReferenceType 
	{
		
		/// <summary>
		/// ID	An identifier for the document.
		/// </summary>
		[XmlElement(ElementName="ID", Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
#pragma warning disable 0109
		public new Syberix.Ubl2.Common.BasicComponents.ID __ID;
#pragma warning restore 0109
		
		/// <summary>
		/// <para>ID	An identifier for the document.</para><para></para>
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ID ID
		{
			// The first read stores a new empty ID. Reading it only to check its value still adds
			// an ID element to the output.
			get
			{
				if (__ID == null) {
					__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
				}
				
				return __ID;
			}
			// Setting null removes the element. The following get recreates an empty one.
			set
			{
				__ID = value;
			}
		}		

		/// <summary>
		/// CopyIndicator	Indicates whether the Document is an electronic copy or an original.
		/// </summary>
		[XmlElement(ElementName="CopyIndicator", Type=typeof(Syberix.Ubl2.Common.BasicComponents.CopyIndicator), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
#pragma warning disable 0109
		public new Syberix.Ubl2.Common.BasicComponents.CopyIndicator __CopyIndicator;
#pragma warning restore 0109
		
		/// <summary>
		/// <para>CopyIndicator	Indicates whether the Document is an electronic copy or an original.</para><para></para>
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.CopyIndicator CopyIndicator
		{
			// The lazy creation here also applies to CopyIndicator, so test __CopyIndicator for
			// null to learn whether the input contained it.
			get
			{
				if (__CopyIndicator == null) {
					__CopyIndicator = new Syberix.Ubl2.Common.BasicComponents.CopyIndicator();
				}
				
				return __CopyIndicator;
			}
			set
			{
				__CopyIndicator = value;
			}
		}		

		/// <summary>
		/// UUID	A universally unique identifier for the copy of the document with a value used to uniquely identify the document, as an alternate to the document ID.
		/// </summary>
		[XmlElement(ElementName="UUID", Type=typeof(Syberix.Ubl2.Common.BasicComponents.UUID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
#pragma warning disable 0109
		public new Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
#pragma warning restore 0109
		
		/// <summary>
		/// <para>UUID	A universally unique identifier for the copy of the document with a value used to uniquely identify the document, as an alternate to the document ID.</para><para></para>
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.UUID UUID
		{
			get
			{
				if (__UUID == null) {
					__UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
				}
				
				return __UUID;
			}
			set
			{
				__UUID = value;
			}
		}		

		/// <summary>
		/// IssueDate	The copy/version date of the document.
		/// </summary>
		[XmlElement(ElementName="IssueDate", Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
#pragma warning disable 0109
		public new Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;
#pragma warning restore 0109
		
		/// <summary>
		/// <para>IssueDate	The copy/version date of the document.</para><para></para>
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate
		{
			get
			{
				if (__IssueDate == null) {
					__IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate();
				}
				
				return __IssueDate;
			}
			set
			{
				__IssueDate = value;
			}
		}		

		/// <summary>
		/// DocumentTypeCode	A code signifying the type of document.
		/// </summary>
		[XmlElement(ElementName="DocumentTypeCode", Type=typeof(Syberix.Ubl2.Common.BasicComponents.DocumentTypeCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
#pragma warning disable 0109
		public new Syberix.Ubl2.Common.BasicComponents.DocumentTypeCode __DocumentTypeCode;
#pragma warning restore 0109
		
		/// <summary>
		/// <para>DocumentTypeCode	A code signifying the type of document.</para><para></para>
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.DocumentTypeCode DocumentTypeCode
		{
			get
			{
				if (__DocumentTypeCode == null) {
					__DocumentTypeCode = new Syberix.Ubl2.Common.BasicComponents.DocumentTypeCode();
				}
				
				return __DocumentTypeCode;
			}
			set
			{
				__DocumentTypeCode = value;
			}
		}		

		/// <summary>
		/// DocumentType	An explanation, in text, of the type of document.
		/// </summary>
		[XmlElement(ElementName="DocumentType", Type=typeof(Syberix.Ubl2.Common.BasicComponents.DocumentType), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
#pragma warning disable 0109
		public new Syberix.Ubl2.Common.BasicComponents.DocumentType __DocumentType;
#pragma warning restore 0109
		
		/// <summary>
		/// <para>DocumentType	An explanation, in text, of the type of document.</para><para></para>
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.DocumentType DocumentType
		{
			get
			{
				if (__DocumentType == null) {
					__DocumentType = new Syberix.Ubl2.Common.BasicComponents.DocumentType();
				}
				
				return __DocumentType;
			}
			set
			{
				__DocumentType = value;
			}
		}		

		/// <summary>
		/// XPath	The XPath expression for how to locate this particular business document within its wrapper or container document.
		/// </summary>
		[XmlElement(ElementName="XPath", Type=typeof(Syberix.Ubl2.Common.BasicComponents.XPath), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
#pragma warning disable 0109
		public new XPathCollection __XPathCollection;
#pragma warning restore 0109
		
		/// <summary>
		/// <para>XPath	The XPath expression for how to locate this particular business document within its wrapper or container document.</para><para></para>
		/// </summary>
		[XmlIgnore]
		public XPathCollection XPathCollection
		{
			// Every XPath element shares this single collection field. The getter guarantees a
			// non-null collection for adding items.
			get
			{
				if (__XPathCollection == null) {
					__XPathCollection = new XPathCollection();
				}
				
				return __XPathCollection;
			}
			set
			{
				__XPathCollection = value;
			}
		}		

		/// <summary>
		/// Attachment	Provides detailed information about where a binary, text, graphics, or OCR data reference can be located.
		/// </summary>
		[XmlElement(ElementName="Attachment", Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Attachment), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
#pragma warning disable 0109
		public new Syberix.Ubl2.Common.AggregateComponents.Attachment __Attachment;
#pragma warning restore 0109
		
		/// <summary>
		/// Attachment	Provides detailed information about where a binary, text, graphics, or OCR data reference can be located.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.Attachment Attachment
		{
			// Reading this creates an empty Attachment, which is then serialized as an element
			// with no content.
			get
			{
				if (__Attachment == null) {
					__Attachment = new Syberix.Ubl2.Common.AggregateComponents.Attachment();
				}
				
				return __Attachment;
			}
			set
			{
				__Attachment = value;
			}
		}		

	
		public DocumentReferenceType()
		{
		}
		
		/// <summary>
		/// Only ID is ensured here, and it is created if absent. Optional children are neither
		/// created nor filled.
		/// </summary>
		public void MakeSchemaCompliant() {
			
            				this.ID.MakeSchemaCompliant(); 
 		}
		
		/// <summary>
		/// Static event shared by every DocumentReferenceType instance. Handlers receive the node,
		/// its parent and the caller's context.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// The event fires before the children are visited. Children are walked in field
		/// declaration order, each with this object as parent.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
			
			if (DepthFirstTraversalEvent != null) 
			{
				DepthFirstTraversalEvent(this, parent, context);
			}

            // Null checks on the fields keep the walk from creating elements. Any child that is
            // absent is skipped silently.
            if (__ID != null)
            {
                __ID.DepthFirstTraversal(this, context);
            }

            if (__CopyIndicator != null)
            {
                __CopyIndicator.DepthFirstTraversal(this, context);
            }

            if (__UUID != null)
            {
                __UUID.DepthFirstTraversal(this, context);
            }

            if (__IssueDate != null)
            {
                __IssueDate.DepthFirstTraversal(this, context);
            }

            if (__DocumentTypeCode != null)
            {
                __DocumentTypeCode.DepthFirstTraversal(this, context);
            }

            if (__DocumentType != null)
            {
                __DocumentType.DepthFirstTraversal(this, context);
            }

            // XPath items are visited in collection order. Both null and empty collections yield
            // no visits.
            if (__XPathCollection != null)
            {
                foreach (Syberix.Ubl2.Common.BasicComponents.XPath child in __XPathCollection)
                {
                    child.DepthFirstTraversal(this, context);
                }
            }

            if (__Attachment != null)
            {
                __Attachment.DepthFirstTraversal(this, context);
            }

        }
	}
}
