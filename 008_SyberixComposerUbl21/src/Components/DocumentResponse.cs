using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// This class contains information of DocumentResponse.
    /// </summary>
    [Guid("8f6afdcd-3aac-4f62-ad1d-3e39dc72b0ce")]
    [ClassInterface(ClassInterfaceType.None), ComVisible(true)]
    public class DocumentResponse : Interfaces.IDocumentResponse
    {
        /// <summary>
        /// As in DocumentReference, each single field has a "Set" flag that controls mapping and
        /// cloning. The two lists have no flag and are always mapped in full.
        /// </summary>
        Interfaces.IResponse _response;
        bool _responseSet;
        readonly List<Interfaces.IDocumentReference> _documentRefList = new List<Interfaces.IDocumentReference>();
        Interfaces.IParty _issuerParty;
        bool _issuerPartySet;
        Interfaces.IParty _recipientParty;
        bool _recipientPartySet;
        readonly List<Interfaces.ILineResponse> _lineResponseList = new List<Interfaces.ILineResponse>();

        /// <summary>
        /// Gets or sets Response.
        /// </summary>
        public Interfaces.IResponse Response
        {
            // Reading this property creates a blank Response if needed and marks it as set. A
            // plain read therefore causes a Response element to be written.
            get
            {
                if (_response == null)
                {
                    _response = new Components.Response();
                }
                _responseSet = true;
                return _response;
            }
            set
            {
                // Assigning null clears the flag.
                _response = value;
                _responseSet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether Response is set.
        /// </summary>
        public bool ResponseSet
        {
            get
            {
                return _responseSet;
            }
        }

        /// <summary>
        /// Resets or unsets Response.
        /// </summary>
        public void ResetResponse()
        {
            // Only the flag is cleared. The previous Response object is kept and comes back on the
            // next read.
            _responseSet = false;
        }

        /// <summary>
        /// Adds an item of Interfaces.IDocumentReference to the collection.
        /// </summary>
        /// <param name="documentReference">The Interfaces.IDocumentReference object.</param>
        public void AddDocumentRef(Interfaces.IDocumentReference documentReference)
        {
            // The reference is stored as a deep copy via DocumentReference.Clone. It must be a
            // Components.DocumentReference, and only its set fields are carried over.
            _documentRefList.Add((Interfaces.IDocumentReference)((Components.DocumentReference)documentReference).Clone());
        }

        /// <summary>
        /// Gets an item of Interfaces.IDocumentReference in the collection based on its index.
        /// </summary>
        /// <param name="index">The index of the the Interfaces.IDocumentReference object to retrieve.</param>
        /// <returns>The Interfaces.IDocumentReference object.</returns>
        public Interfaces.IDocumentReference GetDocumentRef(int index)
        {
            // This returns the stored copy, not the object passed to AddDocumentRef.
            return _documentRefList[index];
        }

        /// <summary>
        /// Gets the number of the Interfaces.IDocumentReference objects in the collection.
        /// </summary>
        /// <returns>The number of the Interfaces.IDocumentReference objects.</returns>
        public int GetDocumentRefCount()
        {
            return _documentRefList.Count;
        }

        /// <summary>
        /// Removes an item of Interfaces.IDocumentReference in the collection based on its index.
        /// </summary>
        /// <param name="index">The index of the the Interfaces.IDocumentReference object to retrieve.</param>
        public void RemoveDocumentRef(int index)
        {
            _documentRefList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all items of Interfaces.IDocumentReference in the collection.
        /// </summary>
        public void ClearDocumentRefs()
        {
            _documentRefList.Clear();
        }

        /// <summary>
        /// Gets all items of Interfaces.IDocumentReference as a generic list.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IDocumentReference> DocumentRefList
        {
            // This is the live internal list for .NET callers, hidden from COM. Items added here
            // skip the clone and must still be Components.DocumentReference for mapping to work.
            get
            {
                return _documentRefList;
            }
        }

        /// <summary>
        /// Gets or sets IssuerParty.
        /// </summary>
        public Interfaces.IParty IssuerParty
        {
            get
            {
                if (_issuerParty == null)
                {
                    _issuerParty = new Components.Party();
                }
                _issuerPartySet = true;
                return _issuerParty;
            }
            set
            {
                _issuerParty = value;
                _issuerPartySet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether IssuerParty is set.
        /// </summary>
        public bool IssuerPartySet
        {
            get
            {
                return _issuerPartySet;
            }
        }

        /// <summary>
        /// Resets or unsets IssuerParty.
        /// </summary>
        public void ResetIssuerParty()
        {
            _issuerPartySet = false;
        }

        /// <summary>
        /// Gets or sets RecipientParty.
        /// </summary>
        public Interfaces.IParty RecipientParty
        {
            get
            {
                if (_recipientParty == null)
                {
                    _recipientParty = new Components.Party();
                }
                _recipientPartySet = true;
                return _recipientParty;
            }
            set
            {
                _recipientParty = value;
                _recipientPartySet = value != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether RecipientParty is set.
        /// </summary>
        public bool RecipientPartySet
        {
            get
            {
                return _recipientPartySet;
            }
        }

        /// <summary>
        /// Resets or unsets RecipientParty.
        /// </summary>
        public void ResetRecipientParty()
        {
            _recipientPartySet = false;
        }

        /// <summary>
        /// Adds an item of Interfaces.ILineResponse to the collection.
        /// </summary>
        /// <param name="lineResponse">The Interfaces.ILineResponse object.</param>
        public void AddLineResponse(Interfaces.ILineResponse lineResponse)
        {
            // The line response is stored as a copy. The argument must be a
            // Components.LineResponse.
            _lineResponseList.Add((Interfaces.ILineResponse)((Components.LineResponse)lineResponse).Clone());
        }

        /// <summary>
        /// Gets an item of Interfaces.ILineResponse in the collection based on its index.
        /// </summary>
        /// <param name="index">The index of the the Interfaces.ILineResponse object to retrieve.</param>
        /// <returns>The Interfaces.ILineResponse object.</returns>
        public Interfaces.ILineResponse GetLineResponse(int index)
        {
            return _lineResponseList[index];
        }

        /// <summary>
        /// Gets the number of the Interfaces.ILineResponse objects in the collection.
        /// </summary>
        /// <returns>The number of the Interfaces.ILineResponse objects.</returns>
        public int GetLineResponseCount()
        {
            return _lineResponseList.Count;
        }

        /// <summary>
        /// Removes an item of Interfaces.ILineResponse in the collection based on its index.
        /// </summary>
        /// <param name="index">The index of the the Interfaces.ILineResponse object to retrieve.</param>
        public void RemoveLineResponse(int index)
        {
            _lineResponseList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all items of Interfaces.ILineResponse in the collection.
        /// </summary>
        public void ClearLineResponses()
        {
            _lineResponseList.Clear();
        }

        /// <summary>
        /// Gets all items of Interfaces.ILineResponse as a generic list.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.ILineResponse> LineResponseList
        {
            get
            {
                // Mapping and cloning cast every item to Components.LineResponse, so only that
                // type may be added through this list.
                return _lineResponseList;
            }
        }

        /// <summary>
        /// Sets inner class object.
        /// </summary>
        /// <param name="innerObject">Inner object.</param>
        internal void SetInnerClass(DocumentResponseType innerObject)
        {
            // Unset single fields leave whatever innerObject already holds for them.
            if (_responseSet)
            {
                ((Components.Response)_response).SetInnerClass(innerObject.Response);
            }
            // The collection is cleared before it is refilled so that repeated calls on the same
            // schema object do not duplicate references. Order follows the list.
            innerObject.DocumentReferenceCollection.Clear();
            for (int i = 0; i < GetDocumentRefCount(); i++)
            {
                // The schema type shares the name DocumentReference with this namespace's
                // component, so it is fully qualified.
                Syberix.Ubl21.Common.AggregateComponents.DocumentReference ipDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.DocumentReference();
                ((Components.DocumentReference)_documentRefList[i]).SetInnerClass(ipDocumentReference);
                innerObject.DocumentReferenceCollection.Add(ipDocumentReference);
            }
            if (_issuerPartySet)
            {
                ((Components.Party)_issuerParty).SetInnerClass(innerObject.IssuerParty);
            }
            if (_recipientPartySet)
            {
                ((Components.Party)_recipientParty).SetInnerClass(innerObject.RecipientParty);
            }
            // This is cleared and rebuilt in list order, like the document references.
            innerObject.LineResponseCollection.Clear();
            for (int i = 0; i < GetLineResponseCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.LineResponse ipLineResponse = new Syberix.Ubl21.Common.AggregateComponents.LineResponse();
                ((Components.LineResponse)_lineResponseList[i]).SetInnerClass(ipLineResponse);
                innerObject.LineResponseCollection.Add(ipLineResponse);
            }
        }

        /// <summary>
        /// Sets outer class object.
        /// </summary>
        /// <param name="innerObject">Inner object.</param>
        /// <returns>Outer object.</returns>
        internal DocumentResponse SetOuterClass(DocumentResponseType innerObject)
        {
            // This creates a new object from the schema data. The calling instance is not used.
            DocumentResponse op_DocumentResponse = new DocumentResponse();
            if (innerObject.__Response != null)
            {
                // The lazily created blank Response only serves as the caller for SetOuterClass.
                // Its result replaces it and flags Response as set.
                op_DocumentResponse.Response = ((Components.Response)op_DocumentResponse.Response).SetOuterClass(innerObject.__Response);
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentReference documentReferenceType in innerObject.__DocumentReferenceCollection)
            {
                Components.DocumentReference ipDocumentReference = new Components.DocumentReference();
                // The converted reference is cloned again by AddDocumentRef before it is stored.
                op_DocumentResponse.AddDocumentRef(ipDocumentReference.SetOuterClass(documentReferenceType));
            }
            if (innerObject.__IssuerParty != null)
            {
                op_DocumentResponse.IssuerParty = ((Components.Party)op_DocumentResponse.IssuerParty).SetOuterClass(innerObject.__IssuerParty);
            }
            if (innerObject.__RecipientParty != null)
            {
                op_DocumentResponse.RecipientParty = ((Components.Party)op_DocumentResponse.RecipientParty).SetOuterClass(innerObject.__RecipientParty);
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.LineResponse lineResponseType in innerObject.__LineResponseCollection)
            {
                Components.LineResponse ipLineResponse = new Components.LineResponse();
                op_DocumentResponse.AddLineResponse(ipLineResponse.SetOuterClass(lineResponseType));
            }
            return op_DocumentResponse;
        }


        /// <summary>
        /// Clones this object.
        /// </summary>
        /// <returns>The object cloned.</returns>
        internal DocumentResponse Clone()
        {
            // This is a deep copy of set fields and of every list item, in the same order. Unset
            // fields stay unset in the copy.
            DocumentResponse obj = new DocumentResponse();
            if (_responseSet)
            {
                obj.Response = ((Components.Response)_response).Clone();
            }
            foreach (Components.DocumentReference ipDocumentReference in _documentRefList)
            {
                // Items are added directly to the private list so that each is cloned once instead
                // of twice through AddDocumentRef.
                obj._documentRefList.Add((Interfaces.IDocumentReference)ipDocumentReference.Clone());
            }
            if (_issuerPartySet)
            {
                obj.IssuerParty = ((Components.Party)_issuerParty).Clone();
            }
            if (_recipientPartySet)
            {
                obj.RecipientParty = ((Components.Party)_recipientParty).Clone();
            }
            foreach (Components.LineResponse ipLineResponse in _lineResponseList)
            {
                obj._lineResponseList.Add((Interfaces.ILineResponse)ipLineResponse.Clone());
            }
            return obj;
        }
    }
}
