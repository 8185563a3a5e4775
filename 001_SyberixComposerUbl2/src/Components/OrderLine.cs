/*
 * Wraps a UBL order line for COM clients as optional single-valued parts plus four ordered lists,
 * and converts it to and from the rbp.OrderLineType object model. Each single-valued part pairs a
 * lazily created component with a flag, and only flagged parts are written out by SetInnerClass
 * and copied by Clone. The lists hold the objects produced by Clone at Add time, and SetInnerClass
 * rebuilds the matching target collections from them in list order. SetOuterClass runs the other
 * way: it fills a new OrderLine from the non-null double-underscore fields of an
 * rbp.OrderLineType. Clone builds a new OrderLine through each component's own Clone.
 */
using rbp = Syberix.Ubl2.Common.AggregateComponents;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl2.Components
{
    [Guid("8e429275-6237-4aa6-8c1a-524a319e486a")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class OrderLine : Syberix.Composer.Ubl2.Interfaces.IOrderLine
    {
        /// <summary>
        /// Holds the component once created, but _substitutionStatusCodeSet decides whether it
        /// takes part in SetInnerClass and Clone. The two can disagree: after
        /// ResetSubstitutionStatusCode the object is still here while the flag is false.
        /// </summary>
        private Syberix.Composer.Ubl2.Interfaces.ISubstitutionStatusCode _substitutionStatusCode;
        private bool _substitutionStatusCodeSet;

        private Syberix.Composer.Ubl2.Interfaces.IText _note;
        private bool _noteSet;

        private Syberix.Composer.Ubl2.Interfaces.ILineItem _lineItem;
        private bool _lineItemSet;

        /// <summary>
        /// Seller-proposed substitute items in insertion order. The index given to Get and Remove
        /// is the position in this list, and SetInnerClass emits the items in this order. The list
        /// holds the clones made by AddSellrPropSubstLineItem, not the caller's objects.
        /// </summary>
        private List<Syberix.Composer.Ubl2.Interfaces.ILineItem> _sellrPropSubstLineItemList = new List<Syberix.Composer.Ubl2.Interfaces.ILineItem>();

        /// <summary>
        /// Seller-substituted items. This list follows the same ordering and copy-on-add rules as
        /// _sellrPropSubstLineItemList.
        /// </summary>
        private List<Syberix.Composer.Ubl2.Interfaces.ILineItem> _sellerSubstLineItemList = new List<Syberix.Composer.Ubl2.Interfaces.ILineItem>();

        /// <summary>
        /// Buyer-proposed substitute items. This list follows the same ordering and copy-on-add
        /// rules as _sellrPropSubstLineItemList.
        /// </summary>
        private List<Syberix.Composer.Ubl2.Interfaces.ILineItem> _buyerPropSubstLineItemList = new List<Syberix.Composer.Ubl2.Interfaces.ILineItem>();

        private Syberix.Composer.Ubl2.Interfaces.ILineReference _catalogueLineReference;
        private bool _catalogueLineReferenceSet;

        private Syberix.Composer.Ubl2.Interfaces.ILineReference _quotationLineReference;
        private bool _quotationLineReferenceSet;
            
        /// <summary>
        /// Document references, each stored as the result of DocumentReference.Clone at add time.
        /// </summary>
        private List<Syberix.Composer.Ubl2.Interfaces.IDocumentReference> _documentRefList = new List<Syberix.Composer.Ubl2.Interfaces.IDocumentReference>();
        
        public OrderLine() { }

        public Syberix.Composer.Ubl2.Interfaces.ISubstitutionStatusCode SubstitutionStatusCode 
        {
            // Reading the property counts as setting it. The first read creates an empty
            // SubstitutionStatusCode, and every read raises the flag, so code that only inspects
            // the value still causes SetInnerClass to write it. Test SubstitutionStatusCodeSet
            // when you only need to check for presence.
            get
            {
                if (_substitutionStatusCode == null)
                {
                    _substitutionStatusCode = new SubstitutionStatusCode();
                }
                _substitutionStatusCodeSet = true;
                return _substitutionStatusCode;
            }
            // Assigning null clears the flag.
            set
            {
                _substitutionStatusCode = value;
                _substitutionStatusCodeSet = value != null;
            }
        }

        public bool SubstitutionStatusCodeSet
        {
            get { return _substitutionStatusCodeSet; }
        }
      
        /// <summary>
        /// This lowers the flag but keeps the object in _substitutionStatusCode. A later read of
        /// SubstitutionStatusCode returns the same content and raises the flag again; it does not
        /// start from an empty component.
        /// </summary>
        public void ResetSubstitutionStatusCode()
        {
            _substitutionStatusCodeSet = false;           
        }

        public Syberix.Composer.Ubl2.Interfaces.IText Note 
        {
            // Same lazy pattern: the first read creates an empty Text, and any read marks the note
            // as set.
            get
            {
                if (_note == null)
                {
                    _note = new Text();
                }
                _noteSet = true;
                return _note;
            }
            set
            {
                _note = value;
                _noteSet = value != null;
            }
        }

        public bool NoteSet
        {
            get { return _noteSet; }
        }
      
        /// <summary>
        /// The text object is kept. SetInnerClass and Clone skip it until Note is read or assigned
        /// again.
        /// </summary>
        public void ResetNote()
        {
            _noteSet = false;           
        }

        public Syberix.Composer.Ubl2.Interfaces.ILineItem LineItem 
        {
            // The first read creates an empty LineItem, and any read marks it as set for
            // SetInnerClass and Clone.
            get
            {
                if (_lineItem == null)
                {
                    _lineItem = new LineItem();
                }
                _lineItemSet = true;
                return _lineItem;
            }
            set
            {
                _lineItem = value;
                _lineItemSet = value != null;
            }
        }

        public bool LineItemSet
        {
            get { return _lineItemSet; }
        }
      
        /// <summary>
        /// Only the flag changes; the LineItem object and its content stay here and return on the
        /// next read.
        /// </summary>
        public void ResetLineItem()
        {
            _lineItemSet = false;           
        }

        /// <summary>
        /// Stores the result of Clone on the argument, not the argument itself, so later edits to
        /// the caller's object do not change this list. The argument must be the concrete LineItem
        /// class: any other ILineItem implementation fails the cast with InvalidCastException, and
        /// null fails with NullReferenceException.
        /// </summary>
        public void AddSellrPropSubstLineItem(Syberix.Composer.Ubl2.Interfaces.ILineItem sellerProposedSubstituteLineItem)
        {
            _sellrPropSubstLineItemList.Add((Syberix.Composer.Ubl2.Interfaces.ILineItem)((LineItem)sellerProposedSubstituteLineItem).Clone());
        }

        /// <summary>
        /// Returns the stored object itself, so changes made through it alter this order line. An
        /// index outside 0 to count minus 1 throws ArgumentOutOfRangeException from List.
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.ILineItem GetSellrPropSubstLineItem(int index)
        {
            var value = this._sellrPropSubstLineItemList[index];
            return value;
        }

        public int GetSellrPropSubstLineItemCount()
        {
            return _sellrPropSubstLineItemList.Count;
        }

        /// <summary>
        /// Later items shift down by one. For example, after removing index 0 of three items, the
        /// old index 1 becomes index 0.
        /// </summary>
        public void RemoveSellrPropSubstLineItem(int index)
        {
            _sellrPropSubstLineItemList.RemoveAt(index);
        }

        public void ClearSellrPropSubstLineItems()
        {
            _sellrPropSubstLineItemList.Clear();
        }

        /// <summary>
        /// Exposes the live list to .NET callers only. Items added through it skip the cloning done
        /// by AddSellrPropSubstLineItem. SetInnerClass and Clone cast every item to LineItem, so
        /// only LineItem instances belong here.
        /// </summary>
        [ComVisible(false)]
        public List<Syberix.Composer.Ubl2.Interfaces.ILineItem> SellrPropSubstLineItemList
        {
            get { return _sellrPropSubstLineItemList; }
        }

        /// <summary>
        /// Same copy-on-add and cast rules as AddSellrPropSubstLineItem, applied to the
        /// seller-substituted list.
        /// </summary>
        public void AddSellerSubstLineItem(Syberix.Composer.Ubl2.Interfaces.ILineItem sellerSubstitutedLineItem)
        {
            _sellerSubstLineItemList.Add((Syberix.Composer.Ubl2.Interfaces.ILineItem)((LineItem)sellerSubstitutedLineItem).Clone());
        }

        public Syberix.Composer.Ubl2.Interfaces.ILineItem GetSellerSubstLineItem(int index)
        {
            var value = this._sellerSubstLineItemList[index];
            return value;
        }

        public int GetSellerSubstLineItemCount()
        {
            return _sellerSubstLineItemList.Count;
        }

        public void RemoveSellerSubstLineItem(int index)
        {
            _sellerSubstLineItemList.RemoveAt(index);
        }

        public void ClearSellerSubstLineItems()
        {
            _sellerSubstLineItemList.Clear();
        }

        [ComVisible(false)]
        public List<Syberix.Composer.Ubl2.Interfaces.ILineItem> SellerSubstLineItemList
        {
            get { return _sellerSubstLineItemList; }
        }

        /// <summary>
        /// Same copy-on-add and cast rules as AddSellrPropSubstLineItem, applied to the
        /// buyer-proposed list.
        /// </summary>
        public void AddBuyerPropSubstLineItem(Syberix.Composer.Ubl2.Interfaces.ILineItem buyerProposedSubstituteLineItem)
        {
            _buyerPropSubstLineItemList.Add((Syberix.Composer.Ubl2.Interfaces.ILineItem)((LineItem)buyerProposedSubstituteLineItem).Clone());
        }

        public Syberix.Composer.Ubl2.Interfaces.ILineItem GetBuyerPropSubstLineItem(int index)
        {
            var value = this._buyerPropSubstLineItemList[index];
            return value;
        }

        public int GetBuyerPropSubstLineItemCount()
        {
            return _buyerPropSubstLineItemList.Count;
        }

        public void RemoveBuyerPropSubstLineItem(int index)
        {
            _buyerPropSubstLineItemList.RemoveAt(index);
        }

        public void ClearBuyerPropSubstLineItems()
        {
            _buyerPropSubstLineItemList.Clear();
        }

        [ComVisible(false)]
        public List<Syberix.Composer.Ubl2.Interfaces.ILineItem> BuyerPropSubstLineItemList
        {
            get { return _buyerPropSubstLineItemList; }
        }

        public Syberix.Composer.Ubl2.Interfaces.ILineReference CatalogueLineReference 
        {
            // The first read creates an empty LineReference, and every read marks the catalogue
            // reference as set.
            get
            {
                if (_catalogueLineReference == null)
                {
                    _catalogueLineReference = new LineReference();
                }
                _catalogueLineReferenceSet = true;
                return _catalogueLineReference;
            }
            set
            {
                _catalogueLineReference = value;
                _catalogueLineReferenceSet = value != null;
            }
        }

        public bool CatalogueLineReferenceSet
        {
            get { return _catalogueLineReferenceSet; }
        }
      
        public void ResetCatalogueLineReference()
        {
            _catalogueLineReferenceSet = false;           
        }

        public Syberix.Composer.Ubl2.Interfaces.ILineReference QuotationLineReference 
        {
            // The quotation reference uses its own LineReference and flag, separate from
            // CatalogueLineReference.
            get
            {
                if (_quotationLineReference == null)
                {
                    _quotationLineReference = new LineReference();
                }
                _quotationLineReferenceSet = true;
                return _quotationLineReference;
            }
            set
            {
                _quotationLineReference = value;
                _quotationLineReferenceSet = value != null;
            }
        }

        public bool QuotationLineReferenceSet
        {
            get { return _quotationLineReferenceSet; }
        }
      
        public void ResetQuotationLineReference()
        {
            _quotationLineReferenceSet = false;           
        }

        /// <summary>
        /// The argument must be the concrete DocumentReference class, because the cast is made
        /// before Clone. The list receives the clone.
        /// </summary>
        public void AddDocumentRef(Syberix.Composer.Ubl2.Interfaces.IDocumentReference documentReference)
        {
            _documentRefList.Add((Syberix.Composer.Ubl2.Interfaces.IDocumentReference)((DocumentReference)documentReference).Clone());
        }

        public Syberix.Composer.Ubl2.Interfaces.IDocumentReference GetDocumentRef(int index)
        {
            var value = this._documentRefList[index];
            return value;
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

        [ComVisible(false)]
        public List<Syberix.Composer.Ubl2.Interfaces.IDocumentReference> DocumentRefList
        {
            get { return _documentRefList; }
        }

        /// <summary>
        /// Copies this order line into innerObject. Each single-valued part is written only when
        /// its flag is set, by passing the matching member of innerObject to the component's
        /// SetInnerClass. An unflagged part leaves whatever innerObject already held in that
        /// member, and no member object is created here for those parts.
        /// </summary>
        internal void SetInnerClass(rbp.OrderLineType innerObject)
        {
            if (_substitutionStatusCodeSet)
            {
                ((SubstitutionStatusCode)_substitutionStatusCode).SetInnerClass(innerObject.SubstitutionStatusCode);
            }
            if (_noteSet)
            {
                ((Text)_note).SetInnerClass(innerObject.Note);
            }
            if (_lineItemSet)
            {
                ((LineItem)_lineItem).SetInnerClass(innerObject.LineItem);
            }

            // Clearing before the loop makes the call repeatable. For example, with two
            // seller-proposed items, any earlier content is dropped and exactly two new
            // SellerProposedSubstituteLineItem objects are added, for index 0 and then index 1.
            innerObject.SellerProposedSubstituteLineItemCollection.Clear();
            for (int i = 0; i < GetSellrPropSubstLineItemCount(); i++)
            {
                var value = new rbp.SellerProposedSubstituteLineItem();
                ((LineItem)_sellrPropSubstLineItemList[i]).SetInnerClass(value);
                innerObject.SellerProposedSubstituteLineItemCollection.Add(value);
            }

            // The collection is rebuilt from _sellerSubstLineItemList the same way, so the
            // target's order matches the list's.
            innerObject.SellerSubstitutedLineItemCollection.Clear();
            for (int i = 0; i < GetSellerSubstLineItemCount(); i++)
            {
                var value = new rbp.SellerSubstitutedLineItem();
                ((LineItem)_sellerSubstLineItemList[i]).SetInnerClass(value);
                innerObject.SellerSubstitutedLineItemCollection.Add(value);
            }

            // The collection is rebuilt from _buyerPropSubstLineItemList the same way, with
            // earlier content discarded first.
            innerObject.BuyerProposedSubstituteLineItemCollection.Clear();
            for (int i = 0; i < GetBuyerPropSubstLineItemCount(); i++)
            {
                var value = new rbp.BuyerProposedSubstituteLineItem();
                ((LineItem)_buyerPropSubstLineItemList[i]).SetInnerClass(value);
                innerObject.BuyerProposedSubstituteLineItemCollection.Add(value);
            }

            // Line references follow the same flag rule as the parts above, so a reset reference
            // is not written.
            if (_catalogueLineReferenceSet)
            {
                ((LineReference)_catalogueLineReference).SetInnerClass(innerObject.CatalogueLineReference);
            }
            if (_quotationLineReferenceSet)
            {
                ((LineReference)_quotationLineReference).SetInnerClass(innerObject.QuotationLineReference);
            }

            // The document references are cleared and re-added in list order, one new
            // rbp.DocumentReference per stored item.
            innerObject.DocumentReferenceCollection.Clear();
            for (int i = 0; i < GetDocumentRefCount(); i++)
            {
                var value = new rbp.DocumentReference();
                ((DocumentReference)_documentRefList[i]).SetInnerClass(value);
                innerObject.DocumentReferenceCollection.Add(value);
            }

        }

        /// <summary>
        /// Builds a new OrderLine from innerObject and ignores this instance's own state; the
        /// caller must use the returned object. A part is taken only where its double-underscore
        /// field is non-null, so absent parts stay unflagged in the result.
        /// </summary>
        internal OrderLine SetOuterClass(rbp.OrderLineType innerObject)
        {
            var result = new OrderLine();

            if (innerObject.__SubstitutionStatusCode != null)
            {
                // Reading result.SubstitutionStatusCode first creates an empty component and
                // raises its flag. That component's SetOuterClass returns the converted object,
                // which is then assigned back through the setter.
                result.SubstitutionStatusCode = ((SubstitutionStatusCode)result.SubstitutionStatusCode).SetOuterClass(innerObject.__SubstitutionStatusCode);
            }
            if (innerObject.__Note != null)
            {
                result.Note = ((Text)result.Note).SetOuterClass(innerObject.__Note);
            }
            if (innerObject.__LineItem != null)
            {
                result.LineItem = ((LineItem)result.LineItem).SetOuterClass(innerObject.__LineItem);
            }

            // Each converted item goes through AddSellrPropSubstLineItem, so the list holds a
            // clone of the object returned by SetOuterClass. The order follows the source
            // collection.
            foreach (rbp.SellerProposedSubstituteLineItem value in innerObject.__SellerProposedSubstituteLineItemCollection)
            {
                LineItem lineItem = new LineItem();
                result.AddSellrPropSubstLineItem(lineItem.SetOuterClass(value)); 
            }

            foreach (rbp.SellerSubstitutedLineItem value in innerObject.__SellerSubstitutedLineItemCollection)
            {
                LineItem lineItem = new LineItem();
                result.AddSellerSubstLineItem(lineItem.SetOuterClass(value)); 
            }

            foreach (rbp.BuyerProposedSubstituteLineItem value in innerObject.__BuyerProposedSubstituteLineItemCollection)
            {
                LineItem lineItem = new LineItem();
                result.AddBuyerPropSubstLineItem(lineItem.SetOuterClass(value)); 
            }

            if (innerObject.__CatalogueLineReference != null)
            {
                result.CatalogueLineReference = ((LineReference)result.CatalogueLineReference).SetOuterClass(innerObject.__CatalogueLineReference);
            }
            if (innerObject.__QuotationLineReference != null)
            {
                result.QuotationLineReference = ((LineReference)result.QuotationLineReference).SetOuterClass(innerObject.__QuotationLineReference);
            }

            // Document references are converted one by one and added through AddDocumentRef, which
            // clones each again.
            foreach (rbp.DocumentReference value in innerObject.__DocumentReferenceCollection)
            {
                DocumentReference documentReference = new DocumentReference();
                result.AddDocumentRef(documentReference.SetOuterClass(value)); 
            }

            return result;
        }

        /// <summary>
        /// Copies only flagged parts. A part cleared with a Reset method is dropped from the copy,
        /// even though its object is still held here.
        /// </summary>
        internal OrderLine Clone()
        {
            var result = new OrderLine();

            if (_substitutionStatusCodeSet)
            {
                result.SubstitutionStatusCode = ((SubstitutionStatusCode)_substitutionStatusCode).Clone();
            }
            if (_noteSet)
            {
                result.Note = ((Text)_note).Clone();
            }
            if (_lineItemSet)
            {
                result.LineItem = ((LineItem)_lineItem).Clone();
            }

            // Items go straight into the result's private list rather than through
            // AddSellrPropSubstLineItem, which would clone each item a second time. The foreach
            // cast requires every item to be a LineItem.
            foreach (LineItem lineItem in _sellrPropSubstLineItemList)
            {
                result._sellrPropSubstLineItemList.Add((Syberix.Composer.Ubl2.Interfaces.ILineItem)lineItem.Clone());
            }

            foreach (LineItem lineItem in _sellerSubstLineItemList)
            {
                result._sellerSubstLineItemList.Add((Syberix.Composer.Ubl2.Interfaces.ILineItem)lineItem.Clone());
            }

            foreach (LineItem lineItem in _buyerPropSubstLineItemList)
            {
                result._buyerPropSubstLineItemList.Add((Syberix.Composer.Ubl2.Interfaces.ILineItem)lineItem.Clone());
            }
            if (_catalogueLineReferenceSet)
            {
                result.CatalogueLineReference = ((LineReference)_catalogueLineReference).Clone();
            }
            if (_quotationLineReferenceSet)
            {
                result.QuotationLineReference = ((LineReference)_quotationLineReference).Clone();
            }

            // Same direct-add approach as the line item lists, so each document reference is
            // cloned exactly once.
            foreach (DocumentReference documentReference in _documentRefList)
            {
                result._documentRefList.Add((Syberix.Composer.Ubl2.Interfaces.IDocumentReference)documentReference.Clone());
            }

            return result;
        }
    }
}
