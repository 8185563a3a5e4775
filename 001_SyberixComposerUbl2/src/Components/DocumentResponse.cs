/*
 * Wraps a document response: a response, a reference to the answered document, issuer and
 * recipient parties, and a list of line responses. Each single child is created on first read and
 * tracked by a presence flag. Line responses live in a list that has no flag. SetInnerClass writes
 * the flagged children onto a DocumentResponseType and rebuilds its line-response collection.
 * SetOuterClass builds a new wrapper from one, and Clone deep-copies the children and the list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Composer.Ubl2.Components
{
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("ddae3982-d806-4be3-b293-80becf669dfa")]
	public class DocumentResponse : IDocumentResponse
	{
		private IResponse response;
		private bool responseSet;
		private IDocumentReference doc;
		private bool docSet;
		private IParty iPa;
		private bool iPaSet;
		private IParty rPa;
		private bool rPaSet;
		private List<ILineResponse> lRs = new List<ILineResponse>();
		
		public DocumentResponse()
		{ }
		/// <summary>
		/// Reading creates an empty Response and marks it present, so callers can fill it in place.
		/// Assigning null marks it absent, and ResetResponse only clears the flag.
		/// </summary>
		public IResponse Response
		{
			get
			{
				if (response == null)
					response = new Response();
				responseSet = true;
				return response;
			}
			set
			{
				response = value;
				responseSet = value != null;
			}
		}
		
		public bool ResponseSet
		{
			get { return responseSet; }
		}
		public void ResetResponse()
		{
			responseSet = false;
		}
		
		/// <summary>
		/// Stored under DocumentRef here, but SetInnerClass writes it to the target's
		/// DocumentReference member.
		/// </summary>
		public IDocumentReference DocumentRef
		{
			get
			{
				if (doc == null)
					doc = new DocumentReference();
				docSet = true;
				return doc;
			}
			set
			{
				doc = value;
				docSet = value != null;
			}
		}
		
		public bool DocumentRefSet
		{
			get { return docSet; }
		}
		public void ResetDocumentRef()
		{
			docSet = false;
		}
		
		public IParty IssuerParty
		{
			get
			{
				if (iPa == null)
					iPa = new Party();
				iPaSet = true;
				return iPa;
			}
			set
			{
				iPa = value;
				iPaSet = value != null;
			}
		}
		
		public bool IssuerPartySet
		{
			get { return iPaSet; }
		}
		public void ResetIssuerParty()
		{
			iPaSet = false;
		}
		
		public IParty RecipientParty
		{
			get
			{
				if (rPa == null)
					rPa = new Party();
				rPaSet = true;
				return rPa;
			}
			set
			{
				rPa = value;
				rPaSet = value != null;
			}
		}
		
		public bool RecipientPartySet
		{
			get { return rPaSet; }
		}
		public void ResetRecipientParty()
		{
			rPaSet = false;
		}
		
		/// <summary>
		/// Stores a clone of the given line response, so the caller's object stays detached.
		/// Anything other than this library's LineResponse fails the cast, and null throws when
		/// Clone is called.
		/// </summary>
		public void AddLineResponse(ILineResponse lineResponse)
		{
			lRs.Add((ILineResponse) ((LineResponse) lineResponse).Clone());
		}
		/// <summary>
		/// Returns the live entry rather than a copy. Indexes outside 0..count-1 throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		public ILineResponse GetLineResponse(int index)
		{
			var tempObject = lRs[index];
			return tempObject;
		}
		
		public int GetLineResponseCount()
		{
			return lRs.Count;
		}
		
		public void RemoveLineResponse(int index)
		{
			lRs.RemoveAt(index);
		}
		
		public void ClearLineResponses()
		{
			lRs.Clear();
		}
		
		/// <summary>
		/// Hidden from COM. It returns the live list, so items added through it are not cloned.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public List<ILineResponse> LineResponseList
		{
			get { return lRs; }
		}
		
		internal void SetInnerClass(DocumentResponseType innerObject)
		{
			if (responseSet)
				((Response) response).SetInnerClass(innerObject.Response);
			if (docSet)
				((DocumentReference) doc).SetInnerClass(innerObject.DocumentReference);
			if (iPaSet)
				((Party) iPa).SetInnerClass(innerObject.IssuerParty);
			if (rPaSet)
				((Party) rPa).SetInnerClass(innerObject.RecipientParty);
			// Cleared first so repeated calls do not pile up old entries. One inner element is
			// created per stored line response, in list order.
			innerObject.LineResponseCollection.Clear();
			for (int i = 0; i < GetLineResponseCount(); i++)
			{
				// Fully qualified because inside this namespace the simple name LineResponse means
				// the wrapper class, not the inner aggregate type.
				var y = new Syberix.Ubl2.Common.AggregateComponents.LineResponse();
				((LineResponse) lRs[i]).SetInnerClass(y);
				innerObject.LineResponseCollection.Add(y);
			}
		}
		
		/// <summary>
		/// Reads only innerObject. Each present child comes from SetOuterClass on a fresh wrapper,
		/// and each inner line response is converted and then cloned again by AddLineResponse.
		/// </summary>
		internal DocumentResponse SetOuterClass(DocumentResponseType innerObject)
		{
			var newObj = new DocumentResponse();
			if (innerObject.__Response != null)
				newObj.Response = ((Response) newObj.Response).SetOuterClass(innerObject.__Response);
			if (innerObject.__DocumentReference != null)
				newObj.DocumentRef = ((DocumentReference) newObj.DocumentRef).SetOuterClass(innerObject.__DocumentReference);
			if (innerObject.__IssuerParty != null)
				newObj.IssuerParty = ((Party) newObj.IssuerParty).SetOuterClass(innerObject.__IssuerParty);
			if (innerObject.__RecipientParty != null)
				newObj.RecipientParty = ((Party) newObj.RecipientParty).SetOuterClass(innerObject.__RecipientParty);
			foreach (Syberix.Ubl2.Common.AggregateComponents.LineResponse tempObject in innerObject.__LineResponseCollection)
			{
				var el = new LineResponse();
				newObj.AddLineResponse(el.SetOuterClass(tempObject));
			}
			return newObj;
		}
		
		/// <summary>
		/// Children and line responses are cloned, so the copy shares no mutable objects with this
		/// instance.
		/// </summary>
		internal DocumentResponse Clone()
		{
			var newObj = new DocumentResponse();
			if (responseSet)
				newObj.Response = ((Response) response).Clone();
			if (docSet)
				newObj.DocumentRef = ((DocumentReference) doc).Clone();
			if (iPaSet)
				newObj.IssuerParty = ((Party) iPa).Clone();
			if (rPaSet)
				newObj.RecipientParty = ((Party) rPa).Clone();
			foreach (LineResponse tempObject in lRs)
				((List<ILineResponse>) newObj.LineResponseList).Add((ILineResponse) tempObject.Clone());
			return newObj;
		}
	}
}
