/*
 * Represents one quotation line for COM clients and converts it to and from the QuotationLineType
 * object model. Single-valued members pair a component reference with a flag, and the flag, not
 * the reference, decides whether SetInnerClass writes the member or Clone copies it. Repeating
 * members (notes, document references, substitute and alternative line items) live in lists that
 * the Add methods fill with clones. SetInnerClass pushes flagged members and every list into an
 * existing QuotationLineType, SetOuterClass builds a new QuotationLine from one, and Clone
 * produces a deep copy through each component's own Clone.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Composer.Ubl21.Components
{
    [Guid("33bac290-75c2-4736-9e40-77b0be130efc")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class QuotationLine : Interfaces.IQuotationLine
    {
        /// <summary>
        /// Each single-valued member has a reference and a flag. The flag is raised by reading the
        /// property or assigning a non-null value, and lowered by Reset or by assigning null.
        /// </summary>
        private Interfaces.IIdentifier _id;
        private bool _idSet = false;
        /// <summary>
        /// List fields are readonly and never replaced, so the Clear methods empty them in place
        /// and the list properties always expose the same instance.
        /// </summary>
        private readonly List<Interfaces.IText> _noteList = new List<Interfaces.IText>();
        private Interfaces.IQuantity _quantity;
        private bool _quantitySet = false;
        private Interfaces.IAmount _lineExtensionAmount;
        private bool _lineExtensionAmountSet = false;
        private Interfaces.IAmount _totalTaxAmount;
        private bool _totalTaxAmountSet = false;
        private Interfaces.IIdentifier _requestForQuotationLineID;
        private bool _requestForQuotationLineIDSet = false;
        private readonly List<Interfaces.IDocumentReference> _documentRefList = new List<Interfaces.IDocumentReference>();
        private Interfaces.ILineItem _lineItem;
        private bool _lineItemSet = false;
        private readonly List<Interfaces.ILineItem> _sellerProposedSubstituteLineItemList = new List<Interfaces.ILineItem>();
        private readonly List<Interfaces.ILineItem> _alternativeLineItemList = new List<Interfaces.ILineItem>();
        private Interfaces.ILineReference _requestLineReference;
        private bool _requestLineReferenceSet = false;

        public QuotationLine()
		{
        }

        public Interfaces.IIdentifier ID
        {
            // Reading the property creates an empty Identifier on first use and marks ID as set,
            // so merely reading it, without assigning anything, makes SetInnerClass write an ID.
            get
            {
                if (_id == null)
                {
                    _id = new Identifier();
                }
                _idSet = true;
                return (_id);
            }
            // Null lowers the flag and drops the reference; the next read then creates a fresh
            // empty Identifier.
            set
            {
                _id = value;
                _idSet = value != null;
            }
        }
        public bool IDSet
        {
            get { return (_idSet); }
        }
        /// <summary>
        /// Only the flag is lowered. _id keeps its object, so a later read of ID returns that same
        /// object with its old contents and raises the flag again.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        /// <summary>
        /// Stores a clone, so later changes to the caller's object do not reach this line. The
        /// argument must be the concrete Text class, otherwise the cast throws
        /// InvalidCastException, and null throws NullReferenceException when Clone is called.
        /// </summary>
        public void AddNote(Interfaces.IText note)
        {
            _noteList.Add((Interfaces.IText) ((Text) note).Clone());
        }
        /// <summary>
        /// Returns the stored clone itself, so edits made through the returned object change this
        /// line. An out-of-range index throws ArgumentOutOfRangeException from List.
        /// </summary>
        public Interfaces.IText GetNote(int index)
        {
            return (_noteList[index]);
        }
        public int GetNoteCount()
        {
            return (_noteList.Count);
        }
        public void RemoveNote(int index)
        {
            _noteList.RemoveAt(index);
        }
        public void ClearNotes()
        {
            _noteList.Clear();
        }
        /// <summary>
        /// Hidden from COM because it exposes the generic List. It is the live backing list, so
        /// adding through it skips the clone that AddNote makes.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IText> NoteList
        {
            get { return (_noteList); }
        }

        /// <summary>
        /// Same lazy-create pattern as ID: a read creates an empty Quantity and marks it set.
        /// </summary>
        public Interfaces.IQuantity Quantity
        {
            get
            {
                if (_quantity == null)
                {
                    _quantity = new Quantity();
                }
                _quantitySet = true;
                return (_quantity);
            }
            set
            {
                _quantity = value;
                _quantitySet = value != null;
            }
        }
        public bool QuantitySet
        {
            get { return (_quantitySet); }
        }
        public void ResetQuantity()
        {
            _quantitySet = false;
        }

        public Interfaces.IAmount LineExtensionAmount
        {
            get
            {
                if (_lineExtensionAmount == null)
                {
                    _lineExtensionAmount = new Amount();
                }
                _lineExtensionAmountSet = true;
                return (_lineExtensionAmount);
            }
            set
            {
                _lineExtensionAmount = value;
                _lineExtensionAmountSet = value != null;
            }
        }
        public bool LineExtensionAmountSet
        {
            get { return (_lineExtensionAmountSet); }
        }
        public void ResetLineExtensionAmount()
        {
            _lineExtensionAmountSet = false;
        }

        public Interfaces.IAmount TotalTaxAmount
        {
            get
            {
                if (_totalTaxAmount == null)
                {
                    _totalTaxAmount = new Amount();
                }
                _totalTaxAmountSet = true;
                return (_totalTaxAmount);
            }
            set
            {
                _totalTaxAmount = value;
                _totalTaxAmountSet = value != null;
            }
        }
        public bool TotalTaxAmountSet
        {
            get { return (_totalTaxAmountSet); }
        }
        public void ResetTotalTaxAmount()
        {
            _totalTaxAmountSet = false;
        }

        public Interfaces.IIdentifier RequestForQuotationLineID
        {
            get
            {
                if (_requestForQuotationLineID == null)
                {
                    _requestForQuotationLineID = new Identifier();
                }
                _requestForQuotationLineIDSet = true;
                return (_requestForQuotationLineID);
            }
            set
            {
                _requestForQuotationLineID = value;
                _requestForQuotationLineIDSet = value != null;
            }
        }
        public bool RequestForQuotationLineIDSet
        {
            get { return (_requestForQuotationLineIDSet); }
        }
        public void ResetRequestForQuotationLineID()
        {
            _requestForQuotationLineIDSet = false;
        }
        
        /// <summary>
        /// Clones like AddNote. The argument must be this namespace's DocumentReference component,
        /// not the aggregate type of the same name used in SetInnerClass.
        /// </summary>
        public void AddDocumentRef(Interfaces.IDocumentReference documentReference)
        {
            _documentRefList.Add((Interfaces.IDocumentReference) ((DocumentReference) documentReference).Clone());
        }
        public Interfaces.IDocumentReference GetDocumentRef(int index)
        {
            return (_documentRefList[index]);
        }
        public int GetDocumentRefCount()
        {
            return (_documentRefList.Count);
        }
        public void RemoveDocumentRef(int index)
        {
            _documentRefList.RemoveAt(index);
        }
        public void ClearDocumentRefs()
        {
            _documentRefList.Clear();
        }
        [ComVisible(false)]
        public List<Interfaces.IDocumentReference> DocumentRefList
        {
            get { return (_documentRefList); }
        }

        /// <summary>
        /// Inspecting LineItem through this getter creates and flags an empty LineItem, which
        /// SetInnerClass will then write even if nothing was filled in.
        /// </summary>
        public Interfaces.ILineItem LineItem
        {
            get
            {
                if (_lineItem == null)
                {
                    _lineItem = new LineItem();
                }
                _lineItemSet = true;
                return (_lineItem);
            }
            set
            {
                _lineItem = value;
                _lineItemSet = value != null;
            }
        }
        public bool LineItemSet
        {
            get { return (_lineItemSet); }
        }
        public void ResetLineItem()
        {
            _lineItemSet = false;
        }

        /// <summary>
        /// Substitute and alternative line items are both stored as LineItem clones. They stay in
        /// separate lists and map to different inner collection types in SetInnerClass.
        /// </summary>
        public void AddSellerProposedSubstituteLineItem(Interfaces.ILineItem sellerProposedSubstituteLineItem)
        {
            _sellerProposedSubstituteLineItemList.Add((Interfaces.ILineItem) ((LineItem) sellerProposedSubstituteLineItem).Clone());
        }
        public Interfaces.ILineItem GetSellerProposedSubstituteLineItem(int index)
        {
            return (_sellerProposedSubstituteLineItemList[index]);
        }
        public int GetSellerProposedSubstituteLineItemCount()
        {
            return (_sellerProposedSubstituteLineItemList.Count);
        }
        public void RemoveSellerProposedSubstituteLineItem(int index)
        {
            _sellerProposedSubstituteLineItemList.RemoveAt(index);
        }
        public void ClearSellerProposedSubstituteLineItems()
        {
            _sellerProposedSubstituteLineItemList.Clear();
        }
        [ComVisible(false)]
        public List<Interfaces.ILineItem> SellerProposedSubstituteLineItemList
        {
            get { return (_sellerProposedSubstituteLineItemList); }
        }

        public void AddAlternativeLineItem(Interfaces.ILineItem alternativeLineItem)
        {
            _alternativeLineItemList.Add((Interfaces.ILineItem) ((LineItem) alternativeLineItem).Clone());
        }
        public Interfaces.ILineItem GetAlternativeLineItem(int index)
        {
            return (_alternativeLineItemList[index]);
        }
        public int GetAlternativeLineItemCount()
        {
            return (_alternativeLineItemList.Count);
        }
        public void RemoveAlternativeLineItem(int index)
        {
            _alternativeLineItemList.RemoveAt(index);
        }
        public void ClearAlternativeLineItems()
        {
            _alternativeLineItemList.Clear();
        }
        [ComVisible(false)]
        public List<Interfaces.ILineItem> AlternativeLineItemList
        {
            get { return (_alternativeLineItemList); }
        }

        public Interfaces.ILineReference RequestLineReference
        {
            get
            {
                if (_requestLineReference == null)
                {
                    _requestLineReference = new LineReference();
                }
                _requestLineReferenceSet = true;
                return (_requestLineReference);
            }
            set
            {
                _requestLineReference = value;
                _requestLineReferenceSet = value != null;
            }
        }
        public bool RequestLineReferenceSet
        {
            get { return (_requestLineReferenceSet); }
        }
        public void ResetRequestLineReference()
        {
            _requestLineReferenceSet = false;
        }

        /// <summary>
        /// Fills an existing QuotationLineType. Each flagged single member is written into the
        /// corresponding member of innerObject, while unflagged members are skipped and keep
        /// whatever innerObject already held. Every component is cast to its concrete class, so a
        /// value assigned through a setter from another implementation of the interface throws
        /// InvalidCastException here.
        /// </summary>
        internal void SetInnerClass(QuotationLineType innerObject)
        {
            if (_idSet)
            {
                ((Identifier) _id).SetInnerClass(innerObject.ID);
            }
            // Each inner collection is emptied before being refilled, so calling this twice on the
            // same innerObject does not duplicate notes, and an empty list here leaves the inner
            // collection empty.
            innerObject.NoteCollection.Clear();
            for (int loop = 0; loop < GetNoteCount(); loop++)
            {
                // Each Text is converted into a new Note element and appended in list order.
                Note listObject = new Note();
                ((Text) _noteList[loop]).SetInnerClass(listObject);
                innerObject.NoteCollection.Add(listObject);
            }
            // Quantity and both amounts use the same flag-guarded write, and the casts require the
            // concrete Quantity and Amount classes.
            if (_quantitySet)
            {
                ((Quantity) _quantity).SetInnerClass(innerObject.Quantity);
            }
            if (_lineExtensionAmountSet)
            {
                ((Amount) _lineExtensionAmount).SetInnerClass(innerObject.LineExtensionAmount);
            }
            if (_totalTaxAmountSet)
            {
                ((Amount) _totalTaxAmount).SetInnerClass(innerObject.TotalTaxAmount);
            }
            if (_requestForQuotationLineIDSet)
            {
                ((Identifier) _requestForQuotationLineID).SetInnerClass(innerObject.RequestForQuotationLineID);
            }
            innerObject.DocumentReferenceCollection.Clear();
            for (int loop = 0; loop < GetDocumentRefCount(); loop++)
            {
                // The fully qualified name selects the aggregate DocumentReference, because the
                // unqualified name resolves to this namespace's component class before any using
                // directive is consulted.
                Syberix.Ubl21.Common.AggregateComponents.DocumentReference listObject = new Syberix.Ubl21.Common.AggregateComponents.DocumentReference();
                ((DocumentReference) _documentRefList[loop]).SetInnerClass(listObject);
                innerObject.DocumentReferenceCollection.Add(listObject);
            }
            if (_lineItemSet)
            {
                ((LineItem) _lineItem).SetInnerClass(innerObject.LineItem);
            }
            // Substitute items are written as SellerProposedSubstituteLineItem elements, while the
            // same LineItem component fills AlternativeLineItem elements in the next loop.
            innerObject.SellerProposedSubstituteLineItemCollection.Clear();
            for (int loop = 0; loop < GetSellerProposedSubstituteLineItemCount(); loop++)
            {
                SellerProposedSubstituteLineItem listObject = new SellerProposedSubstituteLineItem();
                ((LineItem) _sellerProposedSubstituteLineItemList[loop]).SetInnerClass(listObject);
                innerObject.SellerProposedSubstituteLineItemCollection.Add(listObject);
            }
            innerObject.AlternativeLineItemCollection.Clear();
            for (int loop = 0; loop < GetAlternativeLineItemCount(); loop++)
            {
                AlternativeLineItem listObject = new AlternativeLineItem();
                ((LineItem) _alternativeLineItemList[loop]).SetInnerClass(listObject);
                innerObject.AlternativeLineItemCollection.Add(listObject);
            }
            if (_requestLineReferenceSet)
            {
                ((LineReference) _requestLineReference).SetInnerClass(innerObject.RequestLineReference);
            }
        }

        /// <summary>
        /// Ignores this instance and returns a new QuotationLine. A single member is taken only
        /// when its double-underscore field on innerObject is non-null, so absent members stay
        /// unset. List members are appended in the inner collection's order.
        /// </summary>
        internal QuotationLine SetOuterClass(QuotationLineType innerObject)
        {
            QuotationLine tempObject = new QuotationLine();
            if (innerObject.__ID != null)
            {
                // Reading tempObject.ID creates a placeholder Identifier only to call its
                // SetOuterClass, which returns a new Identifier. Assigning that back replaces the
                // placeholder and keeps the flag raised.
                tempObject.ID = (Identifier) ((Identifier) tempObject.ID).SetOuterClass(innerObject.__ID);
            }
            // Notes pass through AddNote, which clones the converted Text once more before storing
            // it.
            foreach (Note listObject in innerObject.__NoteCollection)
            {
                Text newListObject = new Text();
                tempObject.AddNote((Text) newListObject.SetOuterClass(listObject));
            }
            if (innerObject.__Quantity != null)
            {
                tempObject.Quantity = (Quantity) ((Quantity) tempObject.Quantity).SetOuterClass(innerObject.__Quantity);
            }
            if (innerObject.__LineExtensionAmount != null)
            {
                tempObject.LineExtensionAmount = (Amount) ((Amount) tempObject.LineExtensionAmount).SetOuterClass(innerObject.__LineExtensionAmount);
            }
            if (innerObject.__TotalTaxAmount != null)
            {
                tempObject.TotalTaxAmount = (Amount) ((Amount) tempObject.TotalTaxAmount).SetOuterClass(innerObject.__TotalTaxAmount);
            }
            if (innerObject.__RequestForQuotationLineID != null)
            {
                tempObject.RequestForQuotationLineID = (Identifier) ((Identifier) tempObject.RequestForQuotationLineID).SetOuterClass(innerObject.__RequestForQuotationLineID);
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentReference listObject in innerObject.__DocumentReferenceCollection)
            {
                DocumentReference newListObject = new DocumentReference();
                tempObject.AddDocumentRef((DocumentReference) newListObject.SetOuterClass(listObject));
            }
            if (innerObject.__LineItem != null)
            {
                tempObject.LineItem = (LineItem) ((LineItem) tempObject.LineItem).SetOuterClass(innerObject.__LineItem);
            }
            // Both line item lists are rebuilt from LineItem conversions, each stored through its
            // Add method and therefore cloned.
            foreach (SellerProposedSubstituteLineItem listObject in innerObject.__SellerProposedSubstituteLineItemCollection)
            {
                LineItem newListObject = new LineItem();
                tempObject.AddSellerProposedSubstituteLineItem((LineItem) newListObject.SetOuterClass(listObject));
            }
            foreach (AlternativeLineItem listObject in innerObject.__AlternativeLineItemCollection)
            {
                LineItem newListObject = new LineItem();
                tempObject.AddAlternativeLineItem((LineItem) newListObject.SetOuterClass(listObject));
            }
            if (innerObject.__RequestLineReference != null)
            {
                tempObject.RequestLineReference = (LineReference) ((LineReference) tempObject.RequestLineReference).SetOuterClass(innerObject.__RequestLineReference);
            }
            return tempObject;
        }

        /// <summary>
        /// Builds a deep copy. Every flagged single member is cloned and assigned through its
        /// setter, and members whose flag is down stay unset in the copy even if an object is still
        /// held after a Reset.
        /// </summary>
        internal QuotationLine Clone()
        {
            QuotationLine returnCopyObject = new QuotationLine();
            if (_idSet)
            {
                returnCopyObject.ID = (Identifier) ((Identifier) _id).Clone();
            }
            // List items are cloned and added straight to the copy's private list instead of
            // through AddNote, which would clone each item a second time.
            foreach (Text listObject in _noteList)
            {
                returnCopyObject._noteList.Add((Interfaces.IText) listObject.Clone());
            }
            if (_quantitySet)
            {
                returnCopyObject.Quantity = (Quantity) ((Quantity) _quantity).Clone();
            }
            if (_lineExtensionAmountSet)
            {
                returnCopyObject.LineExtensionAmount = (Amount) ((Amount) _lineExtensionAmount).Clone();
            }
            if (_totalTaxAmountSet)
            {
                returnCopyObject.TotalTaxAmount = (Amount) ((Amount) _totalTaxAmount).Clone();
            }
            if (_requestForQuotationLineIDSet)
            {
                returnCopyObject.RequestForQuotationLineID = (Identifier) ((Identifier) _requestForQuotationLineID).Clone();
            }
            foreach (DocumentReference listObject in _documentRefList)
            {
                returnCopyObject._documentRefList.Add((Interfaces.IDocumentReference) listObject.Clone());
            }
            if (_lineItemSet)
            {
                returnCopyObject.LineItem = (LineItem) ((LineItem) _lineItem).Clone();
            }
            foreach (LineItem listObject in _sellerProposedSubstituteLineItemList)
            {
                returnCopyObject._sellerProposedSubstituteLineItemList.Add((Interfaces.ILineItem) listObject.Clone());
            }
            foreach (LineItem listObject in _alternativeLineItemList)
            {
                returnCopyObject._alternativeLineItemList.Add((Interfaces.ILineItem) listObject.Clone());
            }
            if (_requestLineReferenceSet)
            {
                returnCopyObject.RequestLineReference = (LineReference) ((LineReference) _requestLineReference).Clone();
            }
            return (returnCopyObject);
        }
    }
}
