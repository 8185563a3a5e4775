using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.AggregateComponents;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Components
{
    //Represents a Line for a Quotation
    //IMPORTANT NOTE REGARDING COM EXPORT: This class does not use generics (ie generics are not to be used in class declarations to allow the interface to compile for export)
    [ClassInterface(ClassInterfaceType.None), Guid("4554bc10-b693-40dc-8cd8-48f91e11c224")]
    [ComVisible(true)]
    public class QuotationLine: IQuotationLine
    {
        private IIdentifier _id;
        private bool _idSet;

        private IText _note;
        private bool _noteSet;

        private IQuantity _quantity;
        private bool _quantitySet;

        private List<IDocumentReference> _documentRefList = new List<IDocumentReference>();

        private IAmount _lineExtensionAmount;
        private bool _lineExtensionAmountSet;

        private IAmount _totalTaxAmount;
        private bool _totalTaxAmountSet;

        private ILineItem _lineItem;
        private bool _lineItemSet;

        private List<ILineItem> _sellrPropSubstLineItemList = new List<ILineItem>();

        /// <summary>Constructor.</summary>
        public QuotationLine()
		{
			// Left empty
		}

        /// <summary>Gets or sets the ID.</summary>
        public IIdentifier ID
        {
            // Reading a property marks it as set: the getter creates an empty Identifier on first
            // access and sets _idSet, so even a read-only access makes the ID take part in
            // SetInnerClass and Clone.
            get 
            {
                if (_id == null)
                    _id = new Identifier();
                _idSet = true;
                return _id; 
            }
            set 
            { 
                // Assigning null clears the flag.
                _id = value;
                _idSet = value != null;
            }
        }

        /// <summary>Gets whether or not the ID value has been set.</summary>
        public bool IDSet
        {
            get { return _idSet; }
        }

        /// <summary>Resets the ID value so that it is no longer considered to be set.</summary>
        public void ResetID()
        {
            // Only the flag is cleared; the stored object is kept, so a later read of ID returns
            // the earlier value and marks it set again.
            _idSet = false;
        }

        /// <summary>Gets or sets the Note.</summary>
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

        /// <summary>Gets whether or not the Note value has been set.</summary>           
        public bool NoteSet
        {
            get { return _noteSet; }
        }

        /// <summary>Resets the Note value so that it is no longer considered to be set.</summary>
        public void ResetNote()
        {
            _noteSet = false;
        }

        /// <summary>Gets or sets the Quantity.</summary>
        public IQuantity Quantity
        {
            get 
            {
                if (_quantity == null)
                    _quantity = new Quantity();
                _quantitySet = true;
                return _quantity; 
            }
            set 
            { 
                _quantity = value;
                _quantitySet = value != null;
            }
        }

        /// <summary>Gets whether or not the Quantity value has been set.</summary>
        public bool QuantitySet
        {
            get { return _quantitySet; }
        }

        /// <summary>Resets the Quantity value so that it is no longer considered to be set.</summary>
        public void ResetQuantity()
        {
            _quantitySet = false;
        }

        /// <summary>Gets or sets the Line Extension Amount.</summary>
        public IAmount LineExtensionAmount
        {
            get 
            {
                if (_lineExtensionAmount == null)
                    _lineExtensionAmount = new Amount();
                _lineExtensionAmountSet = true;
                return _lineExtensionAmount; 
            }
            set 
            { 
                _lineExtensionAmount = value;
                _lineExtensionAmountSet = value != null;
            }
        }

        /// <summary>Gets whether or not theLine Extension Amount value has been set.</summary>    
        public bool LineExtensionAmountSet
        {
            get { return _lineExtensionAmountSet; }
        }

        /// <summary>Resets the Line Extension Amount value so that it is no longer considered to be set.</summary>  
        public void ResetLineExtensionAmount()
        {
            _lineExtensionAmountSet = false;
        }


        /// <summary>Gets or sets the Total Tax Amount.</summary>
        public IAmount TotalTaxAmount
        {
            get 
            {
                if (_totalTaxAmount == null)
                    _totalTaxAmount = new Amount();
                _totalTaxAmountSet = true;
                return _totalTaxAmount; 
            }
            set 
            {
                _totalTaxAmount = value; 
                _totalTaxAmountSet = value != null;
            }
        }

        /// <summary>Gets whether or not theLine Total Tax Amount value has been set.</summary>    
        public bool TotalTaxAmountSet
        {
            get { return _totalTaxAmountSet; }
        }

        /// <summary>Resets the Line Total Tax Amount value so that it is no longer considered to be set.</summary>  
        public void ResetTotalTaxAmount()
        {
            _totalTaxAmountSet = false;
        }



        /// <summary>Adds a Document Reference.</summary>
        /// <param name="documentReference">Object containing the documentReference.</param>
        public void AddDocumentRef(IDocumentReference documentReference)
        {
            // The reference is copied, so changes the caller makes afterwards are not seen by this
            // line. The argument must be the concrete DocumentReference class; any other
            // IDocumentReference implementation fails the cast.
            _documentRefList.Add((DocumentReference)((DocumentReference)documentReference).Clone());
        }

        /// <summary>Returns the documentReference at the specified index.</summary>
        /// <param name="index">Position for the documentReference, the first position is 0.</param>
        /// <returns>Object containing the documentReference.</returns>
        public IDocumentReference GetDocumentRef(int index)
        {
            // Returns the stored copy itself, not a clone, so edits through the result change this
            // line. An index outside 0..count-1 throws as List indexing does.
            var item = _documentRefList[index];
            return item;
        }

        /// <summary> Gets the number ofdocumentReferences contained.</summary>
        public int GetDocumentRefCount()
        {
            return _documentRefList.Count;
        }

        /// <summary>Removes the documentReference at the specified index.</summary>
        /// <param name="index">Position for the documentReference, the first position is 0.</param>
        public void RemoveDocumentRef(int index)
        {
            _documentRefList.RemoveAt(index);
        }

        /// <summary>Clears alldocumentReferences.</summary>
        public void ClearDocumentRefs()
        {
            _documentRefList.Clear();
        }

		/// <summary>Direct List Access for documentRefList (Documentation: See .NET Generic List)</summary>
        [ComVisible(false)]
		public List<IDocumentReference> DocumentRefList
        {
            // Gives the live list; items added here skip the cloning done by AddDocumentRef, yet
            // SetInnerClass and Clone still cast every item to DocumentReference.
            get { return _documentRefList; }
        }


        /// <summary>Gets or sets the Line Item.</summary>
        public ILineItem LineItem
        {
            // Same rule as ID: a first read creates an empty LineItem and marks it set.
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

        /// <summary>Gets whether or not the LineItem value has been set.</summary>
        public bool LineItemSet
        {
            get { return _lineItemSet; }
        }

        /// <summary>Resets the LineItem value so that it is no longer considered to be set.</summary>
        public void ResetLineItem()
        {
            _lineItemSet = false;
        }



        /// <summary>Adds a Seller Proposed Substitute Line Item.</summary>
        /// <param name="sellerProposedSubstituteLineItem">Object containing the sellerProposedSubstituteLineItem.</param>
        public void AddSellrPropSubstLineItem(ILineItem sellerProposedSubstituteLineItem)
        {
            // Stored as a clone, as with document references; the argument must be the concrete
            // LineItem class.
            _sellrPropSubstLineItemList.Add((LineItem)((LineItem)sellerProposedSubstituteLineItem).Clone());
        }

        /// <summary>Returns the sellerProposedSubstituteLineItem at the specified index.</summary>
        /// <param name="index">Position for the sellerProposedSubstituteLineItem, the first position is 0.</param>
        /// <returns>Object containing the sellerProposedSubstituteLineItem.</returns>
        public ILineItem GetSellrPropSubstLineItem(int index)
        {
            var item = _sellrPropSubstLineItemList[index];
            return item;
        }

        /// <summary> Gets the number ofsellerProposedSubstituteLineItems contained.</summary>
        public int GetSellrPropSubstLineItemCount()
        {
            return _sellrPropSubstLineItemList.Count;
        }

        /// <summary>Removes the sellerProposedSubstituteLineItem at the specified index.</summary>
        /// <param name="index">Position for the sellerProposedSubstituteLineItem, the first position is 0.</param>
        public void RemoveSellrPropSubstLineItem(int index)
        {
            _sellrPropSubstLineItemList.RemoveAt(index);
        }

        /// <summary>Clears allsellerProposedSubstituteLineItems.</summary>
        public void ClearSellrPropSubstLineItems()
        {
            _sellrPropSubstLineItemList.Clear();
        }

		/// <summary>Direct List Access for sellrPropSubstLineItemList (Documentation: See .NET Generic List)</summary>
        [ComVisible(false)]
		public List<ILineItem> SellrPropSubstLineItemList
        {
            // Live list with the same caveats as DocumentRefList.
            get { return _sellrPropSubstLineItemList; }
        }

     



        /// <summary>Sets the internal inner object.</summary>
        internal void SetInnerClass(QuotationLineType innerObject)
        {
            if (_idSet)
                ((Identifier)_id).SetInnerClass(innerObject.ID);

            if (_noteSet)
                ((Text)_note).SetInnerClass(innerObject.Note);

            if (_quantitySet)
                ((Quantity)_quantity).SetInnerClass(innerObject.Quantity);

            if (_lineExtensionAmountSet)
                ((Amount)_lineExtensionAmount).SetInnerClass(innerObject.LineExtensionAmount);

            if (_totalTaxAmountSet)
                ((Amount)_totalTaxAmount).SetInnerClass(innerObject.TotalTaxAmount);

            // Cleared first so that writing into a reused inner object never keeps or duplicates
            // entries; with an empty list the target collection ends up empty.
            innerObject.DocumentReferenceCollection.Clear();
            for (int i = 0; i < GetDocumentRefCount(); i++)
            {
                // A fresh UBL object per entry, filled by the wrapper and appended, keeps the same
                // order as _documentRefList.
                Syberix.Ubl2.Common.AggregateComponents.DocumentReference docRef = new Syberix.Ubl2.Common.AggregateComponents.DocumentReference();
                ((DocumentReference)_documentRefList[i]).SetInnerClass(docRef);

                innerObject.DocumentReferenceCollection.Add(docRef);
            }

            if (_lineItemSet)
                ((LineItem)_lineItem).SetInnerClass(innerObject.LineItem);

            // Replaced the same way as the document references; each substitute becomes a
            // SellerProposedSubstituteLineItem, so the LineItem wrapper writes into that UBL type.
            innerObject.SellerProposedSubstituteLineItemCollection.Clear();
            for (int i = 0; i < GetSellrPropSubstLineItemCount(); i++)
            {
                SellerProposedSubstituteLineItem sellerProposedSubstituteLineItem = new SellerProposedSubstituteLineItem();
                ((LineItem)_sellrPropSubstLineItemList[i]).SetInnerClass(sellerProposedSubstituteLineItem);

                innerObject.SellerProposedSubstituteLineItemCollection.Add(sellerProposedSubstituteLineItem);
            }
        }

         /// <summary>Sets the outer object based on the given inner object.</summary>
        internal QuotationLine SetOuterClass(QuotationLineType innerObject)
        {
            QuotationLine outerObject = new QuotationLine();

            if (innerObject.__ID != null)
                outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);

            if (innerObject.__Note != null)
                outerObject.Note = ((Text)outerObject.Note).SetOuterClass(innerObject.__Note);

            if (innerObject.__Quantity != null)
                outerObject.Quantity = ((Quantity)outerObject.Quantity).SetOuterClass(innerObject.__Quantity);

            if (innerObject.__LineExtensionAmount != null)
                outerObject.LineExtensionAmount = ((Amount)outerObject.LineExtensionAmount).SetOuterClass(innerObject.__LineExtensionAmount);

            if (innerObject.__TotalTaxAmount != null)
                outerObject.TotalTaxAmount = ((Amount)outerObject.TotalTaxAmount).SetOuterClass(innerObject.__TotalTaxAmount);

            // Every entry is added through AddDocumentRef, so each converted reference is cloned
            // once more before it is stored.
            foreach (Syberix.Ubl2.Common.AggregateComponents.DocumentReference documentReferenceType in innerObject.__DocumentReferenceCollection)
            {
                DocumentReference newDocRef = new DocumentReference();
                outerObject.AddDocumentRef(newDocRef.SetOuterClass(documentReferenceType));
            }

            if (innerObject.__LineItem != null)
                outerObject.LineItem = ((LineItem)outerObject.LineItem).SetOuterClass(innerObject.__LineItem);

            // Substitutes are converted by the same LineItem wrapper used for the main item,
            // keeping the source order.
            foreach (SellerProposedSubstituteLineItem sellerProposedSubstituteLineItemType in innerObject.__SellerProposedSubstituteLineItemCollection)
            {
                LineItem newSellerProposedSubstituteLineItem = new LineItem();
                outerObject.AddSellrPropSubstLineItem(newSellerProposedSubstituteLineItem.SetOuterClass(sellerProposedSubstituteLineItemType));
            }

            return outerObject;
        }

         /// <summary>Clones this object.</summary>
        internal QuotationLine Clone()
        {
            QuotationLine clonedObject = new QuotationLine();

            if (_idSet)
                clonedObject.ID = ((Identifier)_id).Clone();

            if (_noteSet)
                clonedObject.Note = ((Text)_note).Clone();

            if (_quantitySet)
                clonedObject.Quantity = ((Quantity)_quantity).Clone();

            if (_lineExtensionAmountSet)
                clonedObject.LineExtensionAmount = ((Amount)_lineExtensionAmount).Clone();

            if (_totalTaxAmountSet)
                clonedObject.TotalTaxAmount = ((Amount)_totalTaxAmount).Clone();

            foreach (DocumentReference documentReference in _documentRefList)
                clonedObject._documentRefList.Add((DocumentReference)documentReference.Clone());

            if (_lineItemSet)
                clonedObject.LineItem = ((LineItem)_lineItem).Clone();

            foreach (LineItem lineItem in _sellrPropSubstLineItemList)
                clonedObject._sellrPropSubstLineItemList.Add((LineItem)lineItem.Clone());

            return clonedObject;
        }
    }
}
