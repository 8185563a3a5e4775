namespace Syberix.Ubl2.Common.AggregateComponents {
	using Syberix.Ubl2.Common.BasicComponents;
	using Syberix.Ubl2.Common.AggregateComponents;
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;


	/// <summary>
	/// Provides details of a document level response to a document for which validation was done or beyond.
	/// </summary>
	[Serializable]
    [XmlTypeAttribute(TypeName="DocumentResponseType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DocumentResponseType 
	{
		
		/// <summary>
		/// Response	A structured official communication pertaining to the processing of a business document.
		/// </summary>
		[XmlElement(ElementName="Response", Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Response), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
#pragma warning disable 0109
		public new Syberix.Ubl2.Common.AggregateComponents.Response __Response;
#pragma warning restore 0109
		
		/// <summary>
		/// Response	A structured official communication pertaining to the processing of a business document.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.Response Response
		{
			// Reading this creates an empty Response that will be serialized.
			get
			{
				if (__Response == null) {
					__Response = new Syberix.Ubl2.Common.AggregateComponents.Response();
				}
				
				return __Response;
			}
			set
			{
				__Response = value;
			}
		}		

		/// <summary>
		/// DocumentReference	Provides information that relates to a document reference.
		/// </summary>
		[XmlElement(ElementName="DocumentReference", Type=typeof(Syberix.Ubl2.Common.AggregateComponents.DocumentReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
#pragma warning disable 0109
		public new Syberix.Ubl2.Common.AggregateComponents.DocumentReference __DocumentReference;
#pragma warning restore 0109
		
		/// <summary>
		/// DocumentReference	Provides information that relates to a document reference.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.DocumentReference DocumentReference
		{
			// Read access creates an empty DocumentReference, so to check whether one exists, test
			// the field.
			get
			{
				if (__DocumentReference == null) {
					__DocumentReference = new Syberix.Ubl2.Common.AggregateComponents.DocumentReference();
				}
				
				return __DocumentReference;
			}
			set
			{
				__DocumentReference = value;
			}
		}		

		/// <summary>
		/// IssuerParty	Typically the party that completes the document response.
		/// </summary>
		[XmlElement(ElementName="IssuerParty", Type=typeof(Syberix.Ubl2.Common.AggregateComponents.IssuerParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
#pragma warning disable 0109
		public new Syberix.Ubl2.Common.AggregateComponents.IssuerParty __IssuerParty;
#pragma warning restore 0109
		
		/// <summary>
		/// IssuerParty	Typically the party that completes the document response.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.IssuerParty IssuerParty
		{
			get
			{
				if (__IssuerParty == null) {
					__IssuerParty = new Syberix.Ubl2.Common.AggregateComponents.IssuerParty();
				}
				
				return __IssuerParty;
			}
			set
			{
				__IssuerParty = value;
			}
		}		

		/// <summary>
		/// RecipientParty	The party that is the intended recipient of the document response.
		/// </summary>
		[XmlElement(ElementName="RecipientParty", Type=typeof(Syberix.Ubl2.Common.AggregateComponents.RecipientParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
#pragma warning disable 0109
		public new Syberix.Ubl2.Common.AggregateComponents.RecipientParty __RecipientParty;
#pragma warning restore 0109
		
		/// <summary>
		/// RecipientParty	The party that is the intended recipient of the document response.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.RecipientParty RecipientParty
		{
			get
			{
				if (__RecipientParty == null) {
					__RecipientParty = new Syberix.Ubl2.Common.AggregateComponents.RecipientParty();
				}
				
				return __RecipientParty;
			}
			set
			{
				__RecipientParty = value;
			}
		}		

		/// <summary>
		/// LineResponse	Line-level response information.
		/// </summary>
		[XmlElement(ElementName="LineResponse", Type=typeof(Syberix.Ubl2.Common.AggregateComponents.LineResponse), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
#pragma warning disable 0109
		public new LineResponseCollection __LineResponseCollection;
#pragma warning restore 0109
		
		/// <summary>
		/// LineResponse	Line-level response information.
		/// </summary>
		[XmlIgnore]
		public LineResponseCollection LineResponseCollection
		{
			// Returns a new empty collection on first read. Items added to it serialize as
			// repeated LineResponse elements.
			get
			{
				if (__LineResponseCollection == null) {
					__LineResponseCollection = new LineResponseCollection();
				}
				
				return __LineResponseCollection;
			}
			set
			{
				__LineResponseCollection = value;
			}
		}		

	
		public DocumentResponseType()
		{
		}
		
		/// <summary>
		/// Ensures Response and DocumentReference exist, creating them if needed, and fills each
		/// one. Response is filled before DocumentReference. IssuerParty, RecipientParty and
		/// LineResponse are left untouched.
		/// </summary>
		public void MakeSchemaCompliant() {
			
            				this.Response.MakeSchemaCompliant();
			this.DocumentReference.MakeSchemaCompliant(); 
 		}
		
		/// <summary>
		/// Static and shared across all DocumentResponseType instances. It is separate from the
		/// events of the other types, so each type must be subscribed to on its own.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Pre-order: this node is raised first, then Response, DocumentReference, the two parties
		/// and each LineResponse, following field order.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
			
			if (DepthFirstTraversalEvent != null) 
			{
				DepthFirstTraversalEvent(this, parent, context);
			}

            // Tests fields rather than properties, so walking the tree leaves the serialized
            // output unchanged.
            if (__Response != null)
            {
                __Response.DepthFirstTraversal(this, context);
            }

            if (__DocumentReference != null)
            {
                __DocumentReference.DepthFirstTraversal(this, context);
            }

            if (__IssuerParty != null)
            {
                __IssuerParty.DepthFirstTraversal(this, context);
            }

            if (__RecipientParty != null)
            {
                __RecipientParty.DepthFirstTraversal(this, context);
            }

            // Each LineResponse is walked in collection order with this object as parent. An empty
            // collection visits nothing.
            if (__LineResponseCollection != null)
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.LineResponse child in __LineResponseCollection)
                {
                    child.DepthFirstTraversal(this, context);
                }
            }

        }
	}
}
