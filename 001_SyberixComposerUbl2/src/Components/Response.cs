/*
 * Holds a reference identifier, a response code and a list of description texts, and converts them
 * to and from the ResponseType serialization object. Each scalar member has a set flag that a read
 * turns on, a null assignment turns off and its Reset method clears. Descriptions are kept as
 * copies of what callers add. SetInnerClass fills an existing ResponseType, SetOuterClass builds a
 * new Response from one, and Clone makes a separate copy; all three carry over only scalars whose
 * flag is set, plus every description.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Composer.Ubl2.Components
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("6bf27da5-dd41-4fa2-a675-12140cdf8877")]
    public class Response : IResponse
    {
        // --- ReferenceID ---
        private IIdentifier _referenceID;
        private bool _referenceIDSet;
        public IIdentifier ReferenceID
        {
            get
            {
                // A read on a fresh Response creates an empty Identifier and marks ReferenceID
                // set, so the next SetInnerClass writes it even if nothing was assigned.
                if (_referenceID == null)
                    _referenceID = new Identifier();
                _referenceIDSet = true;
                return _referenceID;
            }
            set
            {
                _referenceID = value;
                _referenceIDSet = value != null;
            }
        }
        public bool ReferenceIDSet { get { return _referenceIDSet; } }

        /// <summary>
        /// Clearing the flag keeps the stored Identifier, which a later read returns and marks set
        /// again.
        /// </summary>
        public void ResetReferenceID()
        {
            _referenceIDSet = false;
        }

        // --- ResponseCode ---
        private ICode _responseCode;
        private bool _responseCodeSet;
        public ICode ResponseCode
        {
            get
            {
                if (_responseCode == null)
                    _responseCode = new Code();
                _responseCodeSet = true;
                return _responseCode;
            }
            set
            {
                _responseCode = value;
                _responseCodeSet = value != null;
            }
        }
        public bool ResponseCodeSet { get { return _responseCodeSet; } }

        public void ResetResponseCode()
        {
            _responseCodeSet = false;
        }

        // --- Description ---
        private List<IText> _descriptionList = new List<IText>();
        public void AddDescription(IText description)
        {
            // Adds a copy rather than the given object; the argument must be the concrete Text
            // class, otherwise the cast throws.
            _descriptionList.Add((IText)((Text)description).Clone());
        }
        public IText GetDescription(int index)
        {
            // Returns the stored entry itself, not a copy, so edits through it change this
            // Response.
            IText obj = _descriptionList[index];
            return obj;
        }
        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }
        public void RemoveDescription(int index)
        {
            _descriptionList.RemoveAt(index);
        }
        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }

        /// <summary>
        /// Hidden from COM; this is the live list, and items added through it are not copied.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<IText> DescriptionList { get { return _descriptionList; } }

        // --- SetInnerClass ---
        internal void SetInnerClass(ResponseType innerObject)
        {
            if (this._referenceIDSet)
                (this._referenceID as Identifier).SetInnerClass(innerObject.ReferenceID);
            if (this._responseCodeSet)
                (this._responseCode as Code).SetInnerClass(innerObject.ResponseCode);

            ((ArrayList)innerObject.DescriptionCollection).Clear();
            // The target collection is emptied first and must be an ArrayList at run time; each
            // stored Text then fills a new Description, so the result mirrors this list in order,
            // and an empty list leaves no descriptions.
            for (int i = 0; i < GetDescriptionCount(); i++)
            {
                Syberix.Ubl2.Common.BasicComponents.Description innerItem = new Syberix.Ubl2.Common.BasicComponents.Description();
                (_descriptionList[i] as Text).SetInnerClass(innerItem);
                innerObject.DescriptionCollection.Add(innerItem);
            }
        }

        // --- SetOuterClass ---
        internal Response SetOuterClass(ResponseType innerObject)
        {
            // The new Response does not depend on this instance; each non-null member of
            // innerObject is converted through a default component created by the property read.
            Response outerObject = new Response();
            if (innerObject.__ReferenceID != null)
                outerObject.ReferenceID = ((Identifier)outerObject.ReferenceID).SetOuterClass(innerObject.__ReferenceID);
            if (innerObject.__ResponseCode != null)
                outerObject.ResponseCode = ((Code)outerObject.ResponseCode).SetOuterClass(innerObject.__ResponseCode);
            Text outerItem;
            // Every Description becomes a new Text, which AddDescription then copies once more
            // before storing.
            foreach (Syberix.Ubl2.Common.BasicComponents.Description innerItem in (ArrayList)innerObject.__DescriptionCollection)
            {
                outerItem = new Text();
                outerObject.AddDescription((Text)outerItem.SetOuterClass(innerItem));
            }
            return outerObject;
        }

        // --- Clone ---
        internal Response Clone()
        {
            Response clonedObject = new Response();

            // Only set scalars are cloned; every description is cloned whatever the flags say.
            if (this._referenceIDSet)
                clonedObject.ReferenceID = (Identifier)((Identifier)this._referenceID).Clone();
            if (this._responseCodeSet)
                clonedObject.ResponseCode = (Code)((Code)this._responseCode).Clone();

            foreach (Text _item in _descriptionList)
                clonedObject._descriptionList.Add((IText)(_item.Clone()));

            return clonedObject;
        }
    }
}
