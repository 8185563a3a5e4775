using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// A UBL Business Information Entity. 
	/// General: A response to a document.
	/// </summary>
	[System.Serializable()]
	[XmlType(TypeName="DocumentResponseType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
	public class DocumentResponseType
	{
		#region Properties
		/// <summary>
		/// General: The actual response to a document, or part of a document.
		/// 
		/// XPath: ./cac:DocumentResponse/cac:Response
		/// </summary>
		[XmlElement(Type=typeof(Response), ElementName="Response", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
		public Response __Response;

		/// <summary>
		/// General: A reference to a document.
		/// 
		/// XPath: ./cac:DocumentResponse/cac:DocumentReference
		/// </summary>
		[XmlElement(Type=typeof(DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
		public DocumentReferenceCollection __DocumentReferenceCollection;

		/// <summary>
		/// General: The party issuing this response.
		/// 
		/// XPath: ./cac:DocumentResponse/cac:IssuerParty
		/// </summary>
		[XmlElement(Type=typeof(IssuerParty), ElementName="IssuerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
		public IssuerParty __IssuerParty;

		/// <summary>
		/// General: The party receiving this response.
		/// 
		/// XPath: ./cac:DocumentResponse/cac:RecipientParty
		/// </summary>
		[XmlElement(Type=typeof(RecipientParty), ElementName="RecipientParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
		public RecipientParty __RecipientParty;

		/// <summary>
		/// General: A response to a document, or part of a document.
		/// 
		/// XPath: ./cac:DocumentResponse/cac:LineResponse
		/// </summary>
		[XmlElement(Type=typeof(LineResponse), ElementName="LineResponse", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
		public LineResponseCollection __LineResponseCollection;

		/// <summary>
		/// General: The actual response to a document, or part of a document.
		/// </summary>
		[XmlIgnore()]
		public Response Response
		{
			get
			{
				if(__Response == null)
				{
					__Response = new Response();
				}
				return __Response;
			}

			set
			{
				this.__Response = value;
			}
		}

		/// <summary>
		/// General: A reference to a document.
		/// </summary>
		[XmlIgnore()]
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

			set
			{
				this.__DocumentReferenceCollection = value;
			}
		}

		/// <summary>
		/// General: The party issuing this response.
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
		/// General: The party receiving this response.
		/// </summary>
		[XmlIgnore()]
		public RecipientParty RecipientParty
		{
			get
			{
				if(__RecipientParty == null)
				{
					__RecipientParty = new RecipientParty();
				}
				return __RecipientParty;
			}

			set
			{
				this.__RecipientParty = value;
			}
		}

		/// <summary>
		/// General: A response to a document, or part of a document.
		/// </summary>
		[XmlIgnore()]
		public LineResponseCollection LineResponseCollection
		{
			get
			{
				if(__LineResponseCollection == null)
				{
					__LineResponseCollection = new LineResponseCollection();
				}
				return __LineResponseCollection;
			}

			set
			{
				this.__LineResponseCollection = value;
			}
		}

		#endregion

		public DocumentResponseType() {}

		/// <summary>
		/// Response is required; reading it through the property creates it when missing. At least
		/// one DocumentReference must also exist. For example, with 0 references one new reference
		/// is added and made compliant, and with 2 references both are made compliant and none is
		/// added. IssuerParty, RecipientParty and the line responses are left untouched.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			this.Response.MakeSchemaCompliant();
			// Going through the property here also creates an empty collection when the field is
			// null, so the Count == 0 branch covers both the null and the empty case.
			if(this.DocumentReferenceCollection.Count == 0)
			{
				// Add() is expected to return the new DocumentReference, so it can be made
				// compliant in the same statement.
				this.DocumentReferenceCollection.Add().MakeSchemaCompliant();
			}
			else
			{
				// Every item is cast to DocumentReference; an item of another type throws
				// InvalidCastException.
				foreach(object obj in this.DocumentReferenceCollection)
				{
					((DocumentReference)obj).MakeSchemaCompliant();
				}
			}
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Same scheme as the other types in this set: the handler runs for this node first, and
		/// then the children are visited in element order. Null fields are skipped, and nothing is
		/// created during the walk.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if(DepthFirstTraversalEvent!=null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}

			if(__Response != null)
			{
				this.__Response.DepthFirstTraversal(this, context);
			}

			// Each reference receives this object as its parent, so a handler can tell these
			// references apart from references that occur elsewhere in the document.
			if(__DocumentReferenceCollection != null)
			{
				foreach(object obj in __DocumentReferenceCollection)
				{
					((DocumentReference)obj).DepthFirstTraversal(this, context);
				}
			}

			if(__IssuerParty != null)
			{
				this.__IssuerParty.DepthFirstTraversal(this, context);
			}

			if(__RecipientParty != null)
			{
				this.__RecipientParty.DepthFirstTraversal(this, context);
			}

			if(__LineResponseCollection != null)
			{
				foreach(object obj in __LineResponseCollection)
				{
					((LineResponse)obj).DepthFirstTraversal(this, context);
				}
			}

		}

	}
}
