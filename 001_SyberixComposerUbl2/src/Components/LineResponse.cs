/*
 * Keeps a line response: an optional line reference, held with a presence flag and created on
 * first read, and an ordered list of responses. Responses are copied on the way in through
 * AddResponse, and SetInnerClass rebuilds the target's response collection from the list on every
 * call, while SetOuterClass and Clone each produce a new instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl2.Components
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("52c2d448-59a0-4b8c-b3e8-debce1392ba3")]
    public class LineResponse : Syberix.Composer.Ubl2.Interfaces.ILineResponse
    {
        Syberix.Composer.Ubl2.Interfaces.ILineReference _lineReference;
        bool _lineReferenceSet;
        /// <summary>
        /// Starts empty and is never replaced, so ResponseList hands out this same list; every
        /// element must be a Response for the casts in SetInnerClass and Clone to succeed.
        /// </summary>
        List<Syberix.Composer.Ubl2.Interfaces.IResponse> _responseList = new List<Syberix.Composer.Ubl2.Interfaces.IResponse>();

        public LineResponse()
        {

        }

        public Syberix.Composer.Ubl2.Interfaces.ILineReference LineReference
        {
            get
            {
                if (_lineReference == null)
                {
                    _lineReference = new Syberix.Composer.Ubl2.Components.LineReference();
                }
                _lineReferenceSet = true;
                return _lineReference;
            }
            set { _lineReference = value; _lineReferenceSet = value != null; }
        }

        public bool LineReferenceSet
        {
            get { return _lineReferenceSet; }
        }
        
        public void ResetLineReference()
        {
            _lineReferenceSet = false;
        }

        /// <summary>
        /// Stores a clone, so later changes to the caller's object do not reach the list; a null
        /// argument makes the Clone call throw NullReferenceException.
        /// </summary>
        public void AddResponse(Syberix.Composer.Ubl2.Interfaces.IResponse response)
        {
            _responseList.Add((Syberix.Composer.Ubl2.Interfaces.IResponse)((Syberix.Composer.Ubl2.Components.Response)response).Clone());
        }

        /// <summary>
        /// Returns the stored instance itself, so edits through it change this response; an index
        /// outside 0 to count minus 1 throws ArgumentOutOfRangeException.
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.IResponse GetResponse(int index)
        {
			Syberix.Composer.Ubl2.Interfaces.IResponse outP = _responseList[index];
            return outP;
        }

        public int GetResponseCount()
        {
            return _responseList.Count;
        }

        public void RemoveResponse(int index)
        {
            _responseList.RemoveAt(index);
        }

        public void ClearResponses()
        {
            _responseList.Clear();
        }

        /// <summary>
        /// Live list: items added here skip the copy made by AddResponse.
        /// </summary>
        [ComVisible(false)]
        public List<Syberix.Composer.Ubl2.Interfaces.IResponse> ResponseList
        {
            get { return _responseList; }
        }

        internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.LineResponseType innerObject)
        {
            if (_lineReferenceSet)
            {
                ((Syberix.Composer.Ubl2.Components.LineReference)_lineReference).SetInnerClass(innerObject.LineReference);
            }

            // The collection is cleared even when the list is empty, so with 2 stored responses
            // and 3 already in innerObject the result holds exactly the 2, in list order.
            innerObject.ResponseCollection.Clear();
            for (int i = 0; i < GetResponseCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.Response _Response = new Syberix.Ubl2.Common.AggregateComponents.Response();
                ((Syberix.Composer.Ubl2.Components.Response)_responseList[i]).SetInnerClass(_Response);
                innerObject.ResponseCollection.Add(_Response);
            }
        }

        internal Syberix.Composer.Ubl2.Components.LineResponse SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.LineResponseType innerObject)
        {
            Syberix.Composer.Ubl2.Components.LineResponse outerClass = new LineResponse();
            if (innerObject.__LineReference != null)
            {
                outerClass.LineReference = ((Syberix.Composer.Ubl2.Components.LineReference)outerClass.LineReference).SetOuterClass(innerObject.__LineReference);
            }
            foreach (Syberix.Ubl2.Common.AggregateComponents.Response innerChild in innerObject.__ResponseCollection)
            {
                Syberix.Composer.Ubl2.Components.Response childClass = new Response();
                // childClass.SetOuterClass already returns a new Response, and AddResponse clones
                // it once more before storing it.
                outerClass.AddResponse(childClass.SetOuterClass(innerChild));
            }
            return outerClass;
        }

        internal Syberix.Composer.Ubl2.Components.LineResponse Clone()
        {
            Syberix.Composer.Ubl2.Components.LineResponse myClone = new LineResponse();

            if (_lineReferenceSet)
            {
                myClone.LineReference = ((Syberix.Composer.Ubl2.Components.LineReference)_lineReference).Clone();
            }
            foreach (Syberix.Composer.Ubl2.Components.Response item in _responseList)
            {
                // Adds to the field directly so each item is cloned once rather than twice through
                // AddResponse.
                myClone._responseList.Add((Syberix.Composer.Ubl2.Interfaces.IResponse)(item.Clone()));
            }
            return myClone;
        }
    }
}
