/*
 * Holds a quotation-request line and converts it to and from the RequestForQuotationLineType
 * serialization object. Each single-valued member pairs a backing field with a set flag. Reading
 * the property creates a default value if none exists and marks it set, assigning null clears the
 * flag, and the Reset method clears only the flag. Document references live in a list that stores
 * copies of what callers add. SetInnerClass writes the set members and every list entry into an
 * existing RequestForQuotationLineType, SetOuterClass builds a new wrapper from one, and Clone
 * copies the set members and the list entries into a new wrapper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// The fixed Guid and ClassInterfaceType.None make COM clients reach the class through the
    /// interfaces it implements instead of a generated class interface.
    /// </summary>
    [System.Runtime.InteropServices.Guid("4dea5ade-3479-466c-8247-194f29ac117f")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RequestForQuotationLine : IRequestForQuotationLine
    {
        // --- ID ---
        private IIdentifier _id;
        /// <summary>
        /// True once ID has been read or assigned a non-null value; SetInnerClass and Clone copy ID
        /// only while this is true.
        /// </summary>
        private bool _idSet;
        public IIdentifier ID
        {
            get
            {
                // Reading alone counts as setting: the first read creates an empty Identifier and
                // turns the flag on, so even an inspecting read makes SetInnerClass write ID.
                if (_id == null)
                    _id = new Identifier();
                _idSet = true;
                return _id;
            }
            set
            {
                _id = value;
                _idSet = value != null;
            }
        }
        public bool IDSet { get { return _idSet; } }

        /// <summary>
        /// Only the flag is cleared; the old Identifier stays in _id, so a later read of ID returns
        /// that same object and marks it set again.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        // --- UUID ---
        private IIdentifier _uuid;
        private bool _uuidSet;
        public IIdentifier UUID
        {
            get
            {
                if (_uuid == null)
                    _uuid = new Identifier();
                _uuidSet = true;
                return _uuid;
            }
            set
            {
                _uuid = value;
                _uuidSet = value != null;
            }
        }
        public bool UUIDSet { get { return _uuidSet; } }

        public void ResetUUID()
        {
            _uuidSet = false;
        }

        // --- Note ---
        private IText _note;
        private bool _noteSet;
        public IText Note
        {
            get
            {
                if (_note == null)
                    _note = new Text();
                _noteSet = true;
                return _note;
            }
            set
            {
                _note = value;
                _noteSet = value != null;
            }
        }
        public bool NoteSet { get { return _noteSet; } }

        public void ResetNote()
        {
            _noteSet = false;
        }

        // --- DocumentReference ---
        private List<IDocumentReference> _documentRefList = new List<IDocumentReference>();
        public void AddDocumentRef(IDocumentReference documentReference)
        {
            // Stores a copy, so later changes to the caller's object don't reach the list; the
            // cast needs the concrete DocumentReference, so another IDocumentReference
            // implementation throws InvalidCastException and null throws NullReferenceException.
            _documentRefList.Add((IDocumentReference)((DocumentReference)documentReference).Clone());
        }
        public IDocumentReference GetDocumentRef(int index)
        {
            // Returns the stored copy itself, so changes made through it alter this line's entry;
            // an index outside 0 to count minus one throws ArgumentOutOfRangeException.
            IDocumentReference obj = _documentRefList[index];
            return obj;
        }
        public int GetDocumentRefCount()
        {
            return _documentRefList.Count;
        }
        public void RemoveDocumentRef(int index)
        {
            _documentRefList.RemoveAt(index);
        }
        public void ClearDocumentRefs()
        {
            _documentRefList.Clear();
        }

        /// <summary>
        /// Hidden from COM; it hands out the live list, so entries added through it skip the
        /// copying done by AddDocumentRef.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<IDocumentReference> DocumentRefList { get { return _documentRefList; } }

        // --- LineItem ---
        private ILineItem _lineItem;
        private bool _lineItemSet;
        public ILineItem LineItem
        {
            get
            {
                if (_lineItem == null)
                    _lineItem = new LineItem();
                _lineItemSet = true;
                return _lineItem;
            }
            set
            {
                _lineItem = value;
                _lineItemSet = value != null;
            }
        }
        public bool LineItemSet { get { return _lineItemSet; } }

        public void ResetLineItem()
        {
            _lineItemSet = false;
        }

        // --- SetInnerClass ---
        internal void SetInnerClass(RequestForQuotationLineType innerObject)
        {
            // Only members marked set are written; an unset one leaves the matching member of
            // innerObject as it was.
            if (this._idSet)
                (this._id as Identifier).SetInnerClass(innerObject.ID);
            if (this._uuidSet)
                (this._uuid as Identifier).SetInnerClass(innerObject.UUID);
            if (this._noteSet)
                (this._note as Text).SetInnerClass(innerObject.Note);

            ((ArrayList)innerObject.DocumentReferenceCollection).Clear();
            // After the clear, which needs the collection to be an ArrayList at run time, one new
            // DocumentReference is built and filled per stored entry, so two stored references
            // leave exactly two entries, in list order.
            for (int i = 0; i < GetDocumentRefCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.DocumentReference innerItem = new Syberix.Ubl2.Common.AggregateComponents.DocumentReference();
                (_documentRefList[i] as DocumentReference).SetInnerClass(innerItem);
                innerObject.DocumentReferenceCollection.Add(innerItem);
            }
            if (this._lineItemSet)
                (this._lineItem as LineItem).SetInnerClass(innerObject.LineItem);
        }

        // --- SetOuterClass ---
        internal RequestForQuotationLine SetOuterClass(RequestForQuotationLineType innerObject)
        {
            // Builds a fresh wrapper from innerObject; the fields of this instance are neither
            // read nor changed.
            RequestForQuotationLine outerObject = new RequestForQuotationLine();
            // Reading outerObject.ID first creates a default Identifier to call SetOuterClass on;
            // the value it returns is what gets stored, and a null result leaves ID unset.
            if (innerObject.__ID != null)
                outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            if (innerObject.__UUID != null)
                outerObject.UUID = ((Identifier)outerObject.UUID).SetOuterClass(innerObject.__UUID);
            if (innerObject.__Note != null)
                outerObject.Note = ((Text)outerObject.Note).SetOuterClass(innerObject.__Note);
            DocumentReference outerItem;
            foreach (Syberix.Ubl2.Common.AggregateComponents.DocumentReference innerItem in (ArrayList)innerObject.__DocumentReferenceCollection)
            {
                outerItem = new DocumentReference();
                // AddDocumentRef copies again, so the stored entry is a clone of the object built
                // from innerItem.
                outerObject.AddDocumentRef((DocumentReference)outerItem.SetOuterClass(innerItem));
            }
            if (innerObject.__LineItem != null)
                outerObject.LineItem = ((LineItem)outerObject.LineItem).SetOuterClass(innerObject.__LineItem);
            return outerObject;
        }

        // --- Clone ---
        internal RequestForQuotationLine Clone()
        {
            RequestForQuotationLine clonedObject = new RequestForQuotationLine();

            // The clone holds the objects returned by each component's Clone, not this instance's
            // own; unset members stay null and unset in the clone.
            if (this._idSet)
                clonedObject.ID = (Identifier)((Identifier)this._id).Clone();
            if (this._uuidSet)
                clonedObject.UUID = (Identifier)((Identifier)this._uuid).Clone();
            if (this._noteSet)
                clonedObject.Note = (Text)((Text)this._note).Clone();

            // List entries are copied whatever the scalar flags say; the foreach cast needs every
            // entry to be a DocumentReference.
            foreach (DocumentReference _item in _documentRefList)
                clonedObject._documentRefList.Add((DocumentReference)(_item.Clone()));

            if (this._lineItemSet)
                clonedObject.LineItem = (LineItem)((LineItem)this._lineItem).Clone();

            return clonedObject;
        }
    }
}
