using System;
using System.Collections.Generic;
using System.Linq;

using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// Represents the UBL OrderLineType
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("f07fa5c0-c1a4-4195-a730-912200d186dc")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]

    public class OrderLine : Syberix.Composer.Ubl21.Interfaces.IOrderLine
    {
        #region Private Fields

        /// <summary>
        /// Each single-valued child is kept with its own set flag. Reading its property sets the
        /// flag, and Reset clears only the flag.
        /// </summary>
        private Syberix.Composer.Ubl21.Interfaces.ISubstitutionStatusCode _substitutionStatusCode;
        private bool _substitutionStatusCodeSet = false;
        private List<Syberix.Composer.Ubl21.Interfaces.IText> _noteList;
        private Syberix.Composer.Ubl21.Interfaces.ILineItem _lineItem;
        private bool _lineItemSet = false;
        private List<Syberix.Composer.Ubl21.Interfaces.ILineItem> _sellerProposedSubstituteLineItemList;
        private List<Syberix.Composer.Ubl21.Interfaces.ILineItem> _sellerSubstitutedLineItemList;
        private List<Syberix.Composer.Ubl21.Interfaces.ILineItem> _buyerProposedSubstituteLineItemList;
        private Syberix.Composer.Ubl21.Interfaces.ILineReference _catalogueLineReference;
        private bool _catalogueLineReferenceSet = false;
        private Syberix.Composer.Ubl21.Interfaces.ILineReference _quotationLineReference;
        private bool _quotationLineReferenceSet = false;
        private List<Syberix.Composer.Ubl21.Interfaces.IOrderLineReference> _orderLineReferenceList;
        private List<Syberix.Composer.Ubl21.Interfaces.IDocumentReference> _documentRefList;

        #endregion

        #region Constructor

        public OrderLine()
        {
            // All six lists are created once here and never replaced, so they are never null.
            _noteList = new List<Syberix.Composer.Ubl21.Interfaces.IText>();
            _sellerProposedSubstituteLineItemList = new List<Syberix.Composer.Ubl21.Interfaces.ILineItem>();
            _sellerSubstitutedLineItemList = new List<Syberix.Composer.Ubl21.Interfaces.ILineItem>();
            _buyerProposedSubstituteLineItemList = new List<Syberix.Composer.Ubl21.Interfaces.ILineItem>();
            _orderLineReferenceList = new List<Syberix.Composer.Ubl21.Interfaces.IOrderLineReference>();
            _documentRefList = new List<Syberix.Composer.Ubl21.Interfaces.IDocumentReference>();
        }

        #endregion

        #region IOrderLine Members

        /// <summary>
        /// Set and Get the SubstitutionStatusCode of the OrderLine
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.ISubstitutionStatusCode SubstitutionStatusCode
        {
            // Reading the property creates an empty code and marks it as set, so SetInnerClass
            // will then write it; check SubstitutionStatusCodeSet to test presence without that
            // side effect.
            get { if (_substitutionStatusCode == null) _substitutionStatusCode = new Syberix.Composer.Ubl21.Components.SubstitutionStatusCode(); _substitutionStatusCodeSet = true; return _substitutionStatusCode; }
            set { _substitutionStatusCode = value; _substitutionStatusCodeSet = value != null;}
        }

        /// <summary>
        /// Returns whether the SubstitutionStatusCode of the OrderLine has been set
        /// </summary>
        public bool SubstitutionStatusCodeSet
        {
            get { return _substitutionStatusCodeSet; }
        }

        /// <summary>
        /// Resets the SubstitutionStatusCode of the OrderLine
        /// </summary>
        public void ResetSubstitutionStatusCode()
        {
            _substitutionStatusCodeSet = false;
        }

        /// <summary>
        /// Adds the a note to the OrderLine
        /// </summary>
        public void AddNote(Syberix.Composer.Ubl21.Interfaces.IText note)
        {
            // A copy is stored; the argument must be a Text, or the cast throws.
            _noteList.Add((Syberix.Composer.Ubl21.Interfaces.IText)((Syberix.Composer.Ubl21.Components.Text)note).Clone());
        }

        /// <summary>
        /// Return a note at specified index from the list from the OrderLine
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IText GetNote(int index)
        {
            return _noteList[index];
        }

        /// <summary>
        /// Returns the count of notes from the OrderLine
        /// </summary>
        public int GetNoteCount()
        {
            return _noteList.Count;
        }

        /// <summary>
        /// Removes a note at specified index from the list from the OrderLine
        /// </summary>
        public void RemoveNote(int index)
        {
            _noteList.RemoveAt(index);
        }

        /// <summary>
        /// Clears all notes from the OrderLine
        /// </summary>
        public void ClearNotes()
        {
            _noteList.Clear();
        }

        /// <summary>
        /// Return full list of all notes of the OrderLine
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<Syberix.Composer.Ubl21.Interfaces.IText> NoteList
        {
            // Live list with no copy; items added here skip the cloning in AddNote.
            get { return _noteList;  }
        }

        /// <summary>
        /// Set and Get the LineItem of the OrderLine
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.ILineItem LineItem
        {
            // Reading LineItem creates an empty line item and sets the flag, so that item is then
            // written by SetInnerClass.
            get { if (_lineItem == null) _lineItem = new Syberix.Composer.Ubl21.Components.LineItem(); _lineItemSet = true; return _lineItem; }
            set { _lineItem = value; _lineItemSet = value != null;}
        }

        /// <summary>
        /// Returns whether the LineItem of the OrderLine has been set
        /// </summary>
        public bool LineItemSet
        {
            get { return _lineItemSet; }
        }

        /// <summary>
        /// Resets the LineItem of the OrderLine
        /// </summary>
        public void ResetLineItem()
        {
            _lineItemSet = false;
        }

        /// <summary>
        /// Adds the a sellerProposedSubstituteLineItem to the OrderLine
        /// </summary>
        public void AddSellerProposedSubstituteLineItem(Syberix.Composer.Ubl21.Interfaces.ILineItem sellerProposedSubstituteLineItem)
        {
            // All three substitute lists store copies and require a LineItem, or the cast throws.
            _sellerProposedSubstituteLineItemList.Add((Syberix.Composer.Ubl21.Interfaces.ILineItem)((Syberix.Composer.Ubl21.Components.LineItem)sellerProposedSubstituteLineItem).Clone());
        }

        /// <summary>
        /// Return a sellerProposedSubstituteLineItem at specified index from the list from the OrderLine
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.ILineItem GetSellerProposedSubstituteLineItem(int index)
        {
            return _sellerProposedSubstituteLineItemList[index];
        }

        /// <summary>
        /// Returns the count of sellerProposedSubstituteLineItems from the OrderLine
        /// </summary>
        public int GetSellerProposedSubstituteLineItemCount()
        {
            return _sellerProposedSubstituteLineItemList.Count;
        }

        /// <summary>
        /// Removes a sellerProposedSubstituteLineItem at specified index from the list from the OrderLine
        /// </summary>
        public void RemoveSellerProposedSubstituteLineItem(int index)
        {
            _sellerProposedSubstituteLineItemList.RemoveAt(index);
        }

        /// <summary>
        /// Clears all sellerProposedSubstituteLineItems from the OrderLine
        /// </summary>
        public void ClearSellerProposedSubstituteLineItems()
        {
            _sellerProposedSubstituteLineItemList.Clear();
        }

        /// <summary>
        /// Return full list of all sellerProposedSubstituteLineItems of the OrderLine
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<Syberix.Composer.Ubl21.Interfaces.ILineItem> SellerProposedSubstituteLineItemList
        {
            // Live list with no copy, and hidden from COM.
            get { return _sellerProposedSubstituteLineItemList; }
        }

        /// <summary>
        /// Adds the a sellerSubstitutedLineItem to the OrderLine
        /// </summary>
        public void AddSellerSubstitutedLineItem(Syberix.Composer.Ubl21.Interfaces.ILineItem sellerSubstitutedLineItem)
        {
            _sellerSubstitutedLineItemList.Add((Syberix.Composer.Ubl21.Interfaces.ILineItem)((Syberix.Composer.Ubl21.Components.LineItem)sellerSubstitutedLineItem).Clone());
        }

        /// <summary>
        /// Return a sellerSubstitutedLineItem at specified index from the list from the OrderLine
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.ILineItem GetSellerSubstitutedLineItem(int index)
        {
            return _sellerSubstitutedLineItemList[index];
        }

        /// <summary>
        /// Returns the count of sellerSubstitutedLineItems from the OrderLine
        /// </summary>
        public int GetSellerSubstitutedLineItemCount()
        {
            return _sellerSubstitutedLineItemList.Count;
        }

        /// <summary>
        /// Removes a sellerSubstitutedLineItem at specified index from the list from the OrderLine
        /// </summary>
        public void RemoveSellerSubstitutedLineItem(int index)
        {
            _sellerSubstitutedLineItemList.RemoveAt(index);
        }

        /// <summary>
        /// Clears all sellerSubstitutedLineItems from the OrderLine
        /// </summary>
        public void ClearSellerSubstitutedLineItems()
        {
            _sellerSubstitutedLineItemList.Clear();
        }

        /// <summary>
        /// Return full list of all sellerSubstitutedLineItems of the OrderLine
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<Syberix.Composer.Ubl21.Interfaces.ILineItem> SellerSubstitutedLineItemList
        {
            get { return _sellerSubstitutedLineItemList; }
        }

        /// <summary>
        /// Adds the a buyerProposedSubstituteLineItem to the OrderLine
        /// </summary>
        public void AddBuyerProposedSubstituteLineItem(Syberix.Composer.Ubl21.Interfaces.ILineItem buyerProposedSubstituteLineItem)
        {
            _buyerProposedSubstituteLineItemList.Add((Syberix.Composer.Ubl21.Interfaces.ILineItem)((Syberix.Composer.Ubl21.Components.LineItem)buyerProposedSubstituteLineItem).Clone());
        }

        /// <summary>
        /// Return a buyerProposedSubstituteLineItem at specified index from the list from the OrderLine
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.ILineItem GetBuyerProposedSubstituteLineItem(int index)
        {
            return _buyerProposedSubstituteLineItemList[index];
        }

        /// <summary>
        /// Returns the count of buyerProposedSubstituteLineItems from the OrderLine
        /// </summary>
        public int GetBuyerProposedSubstituteLineItemCount()
        {
            return _buyerProposedSubstituteLineItemList.Count;
        }

        /// <summary>
        /// Removes a buyerProposedSubstituteLineItem at specified index from the list from the OrderLine
        /// </summary>
        public void RemoveBuyerProposedSubstituteLineItem(int index)
        {
            _buyerProposedSubstituteLineItemList.RemoveAt(index);
        }

        /// <summary>
        /// Clears all buyerProposedSubstituteLineItems from the OrderLine
        /// </summary>
        public void ClearBuyerProposedSubstituteLineItems()
        {
            _buyerProposedSubstituteLineItemList.Clear();
        }

        /// <summary>
        /// Return full list of all buyerProposedSubstituteLineItems of the OrderLine
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<Syberix.Composer.Ubl21.Interfaces.ILineItem> BuyerProposedSubstituteLineItemList
        {
            get { return _buyerProposedSubstituteLineItemList; }
        }

        /// <summary>
        /// Set and Get the CatalogueLineReference of the OrderLine
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.ILineReference CatalogueLineReference
        {
            // Both line references behave the same way: reading creates an empty LineReference and
            // marks it as set.
            get { if (_catalogueLineReference == null) _catalogueLineReference = new Syberix.Composer.Ubl21.Components.LineReference(); _catalogueLineReferenceSet = true; return _catalogueLineReference; }
            set { _catalogueLineReference = value; _catalogueLineReferenceSet = value != null;}
        }

        /// <summary>
        /// Returns whether the CatalogueLineReference of the OrderLine has been set
        /// </summary>
        public bool CatalogueLineReferenceSet
        {
            get { return _catalogueLineReferenceSet; }
        }

        /// <summary>
        /// Resets the CatalogueLineReference of the OrderLine
        /// </summary>
        public void ResetCatalogueLineReference()
        {
            _catalogueLineReferenceSet = false;
        }

        /// <summary>
        /// Set and Get the QuotationLineReference of the OrderLine
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.ILineReference QuotationLineReference
        {
            get { if (_quotationLineReference == null) _quotationLineReference = new Syberix.Composer.Ubl21.Components.LineReference(); _quotationLineReferenceSet = true; return _quotationLineReference; }
            set { _quotationLineReference = value; _quotationLineReferenceSet = value != null;}
        }

        /// <summary>
        /// Returns whether the QuotationLineReference of the OrderLine has been set
        /// </summary>
        public bool QuotationLineReferenceSet
        {
            get { return _quotationLineReferenceSet; }
        }

        /// <summary>
        /// Resets the QuotationLineReference of the OrderLine
        /// </summary>
        public void ResetQuotationLineReference()
        {
            _quotationLineReferenceSet = false;
        }

        /// <summary>
        /// Adds the a orderLineReference to the OrderLine
        /// </summary>
        public void AddOrderLineReference(Syberix.Composer.Ubl21.Interfaces.IOrderLineReference orderLineReference)
        {
            // A copy is stored; the argument must be an OrderLineReference, or the cast throws.
            _orderLineReferenceList.Add((Syberix.Composer.Ubl21.Interfaces.IOrderLineReference)((Syberix.Composer.Ubl21.Components.OrderLineReference)orderLineReference).Clone());
        }

        /// <summary>
        /// Return a orderLineReference at specified index from the list from the OrderLine
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IOrderLineReference GetOrderLineReference(int index)
        {
            return _orderLineReferenceList[index];
        }

        /// <summary>
        /// Returns the count of orderLineReferences from the OrderLine
        /// </summary>
        public int GetOrderLineReferenceCount()
        {
            return _orderLineReferenceList.Count;
        }

        /// <summary>
        /// Removes a orderLineReference at specified index from the list from the OrderLine
        /// </summary>
        public void RemoveOrderLineReference(int index)
        {
            _orderLineReferenceList.RemoveAt(index);
        }

        /// <summary>
        /// Clears all orderLineReferences from the OrderLine
        /// </summary>
        public void ClearOrderLineReferences()
        {
            _orderLineReferenceList.Clear();
        }

        /// <summary>
        /// Return full list of all orderLineReferences of the OrderLine
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<Syberix.Composer.Ubl21.Interfaces.IOrderLineReference> OrderLineReferenceList
        {
            get { return _orderLineReferenceList; }
        }

        /// <summary>
        /// Adds the a documentRef to the OrderLine
        /// </summary>
        public void AddDocumentRef(Syberix.Composer.Ubl21.Interfaces.IDocumentReference documentReference)
        {
            // A copy is stored; the argument must be a DocumentReference. In the model these
            // entries go into DocumentReferenceCollection.
            _documentRefList.Add((Syberix.Composer.Ubl21.Interfaces.IDocumentReference)((Syberix.Composer.Ubl21.Components.DocumentReference)documentReference).Clone());
        }

        /// <summary>
        /// Return a documentRef at specified index from the list from the OrderLine
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IDocumentReference GetDocumentRef(int index)
        {
            return _documentRefList[index];
        }

        /// <summary>
        /// Returns the count of documentRefs from the OrderLine
        /// </summary>
        public int GetDocumentRefCount()
        {
            return _documentRefList.Count;
        }

        /// <summary>
        /// Removes a documentRef at specified index from the list from the OrderLine
        /// </summary>
        public void RemoveDocumentRef(int index)
        {
            _documentRefList.RemoveAt(index);
        }

        /// <summary>
        /// Clears all documentRefs from the OrderLine
        /// </summary>
        public void ClearDocumentRefs()
        {
            _documentRefList.Clear();
        }

        /// <summary>
        /// Return full list of all documentRefs of the OrderLine
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<Syberix.Composer.Ubl21.Interfaces.IDocumentReference> DocumentRefList
        {
            get { return _documentRefList; }
        }

        #endregion

        #region UblBaseObject Members

        /// <summary>
        /// Writes this line into the model. Scalars are written only when flagged, and each
        /// collection is cleared and rebuilt in list order, so repeated calls do not duplicate
        /// entries. Unflagged scalars keep whatever the model already held.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.OrderLineType innerObject)
        {
			if (_substitutionStatusCodeSet)
			{
                ((Syberix.Composer.Ubl21.Components.SubstitutionStatusCode)_substitutionStatusCode).SetInnerClass(innerObject.SubstitutionStatusCode);
			}

			((System.Collections.ArrayList)innerObject.NoteCollection).Clear();
			for (int i = 0; i < this.GetNoteCount(); i++)
			{
				Syberix.Ubl21.Common.BasicComponents.Note newObject = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Syberix.Composer.Ubl21.Components.Text)_noteList[i]).SetInnerClass(newObject);
                innerObject.NoteCollection.Add(newObject);
			}

			if (_lineItemSet)
			{
                ((Syberix.Composer.Ubl21.Components.LineItem)_lineItem).SetInnerClass(innerObject.LineItem);
			}

			((System.Collections.ArrayList)innerObject.SellerProposedSubstituteLineItemCollection).Clear();
			for (int i = 0; i < this.GetSellerProposedSubstituteLineItemCount(); i++)
			{
				// All three substitute lists are stored as LineItem, but each maps to its own
				// model type, so the right list must pair with the right collection.
				Syberix.Ubl21.Common.AggregateComponents.SellerProposedSubstituteLineItem newObject = new Syberix.Ubl21.Common.AggregateComponents.SellerProposedSubstituteLineItem();
                ((Syberix.Composer.Ubl21.Components.LineItem)_sellerProposedSubstituteLineItemList[i]).SetInnerClass(newObject);
                innerObject.SellerProposedSubstituteLineItemCollection.Add(newObject);
			}

			((System.Collections.ArrayList)innerObject.SellerSubstitutedLineItemCollection).Clear();
			for (int i = 0; i < this.GetSellerSubstitutedLineItemCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.SellerSubstitutedLineItem newObject = new Syberix.Ubl21.Common.AggregateComponents.SellerSubstitutedLineItem();
                ((Syberix.Composer.Ubl21.Components.LineItem)_sellerSubstitutedLineItemList[i]).SetInnerClass(newObject);
                innerObject.SellerSubstitutedLineItemCollection.Add(newObject);
			}

			((System.Collections.ArrayList)innerObject.BuyerProposedSubstituteLineItemCollection).Clear();
			for (int i = 0; i < this.GetBuyerProposedSubstituteLineItemCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.BuyerProposedSubstituteLineItem newObject = new Syberix.Ubl21.Common.AggregateComponents.BuyerProposedSubstituteLineItem();
                ((Syberix.Composer.Ubl21.Components.LineItem)_buyerProposedSubstituteLineItemList[i]).SetInnerClass(newObject);
                innerObject.BuyerProposedSubstituteLineItemCollection.Add(newObject);
			}

			// The catalogue and quotation references share a type but are written to separate
			// model members.
			if (_catalogueLineReferenceSet)
			{
                ((Syberix.Composer.Ubl21.Components.LineReference)_catalogueLineReference).SetInnerClass(innerObject.CatalogueLineReference);
			}

			if (_quotationLineReferenceSet)
			{
                ((Syberix.Composer.Ubl21.Components.LineReference)_quotationLineReference).SetInnerClass(innerObject.QuotationLineReference);
			}

			((System.Collections.ArrayList)innerObject.OrderLineReferenceCollection).Clear();
			for (int i = 0; i < this.GetOrderLineReferenceCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.OrderLineReference newObject = new Syberix.Ubl21.Common.AggregateComponents.OrderLineReference();
                ((Syberix.Composer.Ubl21.Components.OrderLineReference)_orderLineReferenceList[i]).SetInnerClass(newObject);
                innerObject.OrderLineReferenceCollection.Add(newObject);
			}

			((System.Collections.ArrayList)innerObject.DocumentReferenceCollection).Clear();
			// The documentRef list fills the model's DocumentReferenceCollection.
			for (int i = 0; i < this.GetDocumentRefCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.DocumentReference newObject = new Syberix.Ubl21.Common.AggregateComponents.DocumentReference();
                ((Syberix.Composer.Ubl21.Components.DocumentReference)_documentRefList[i]).SetInnerClass(newObject);
                innerObject.DocumentReferenceCollection.Add(newObject);
			}
        }

        /// <summary>
        /// Builds a new OrderLine from the model and leaves this instance unchanged.
        /// Double-underscore members are read so that absent children stay unset.
        /// </summary>
        internal Syberix.Composer.Ubl21.Components.OrderLine SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.OrderLineType innerObject)
        {
            Syberix.Composer.Ubl21.Components.OrderLine newObject = new Syberix.Composer.Ubl21.Components.OrderLine();

			if (innerObject.__SubstitutionStatusCode != null)
			{
				newObject.SubstitutionStatusCode = ((Syberix.Composer.Ubl21.Components.SubstitutionStatusCode)newObject.SubstitutionStatusCode).SetOuterClass(innerObject.__SubstitutionStatusCode);
			}

			foreach (Syberix.Ubl21.Common.BasicComponents.Note currInnerObject in innerObject.__NoteCollection)
			{
				Syberix.Composer.Ubl21.Components.Text newComponent = new Syberix.Composer.Ubl21.Components.Text();
                newObject.AddNote(newComponent.SetOuterClass(currInnerObject));
			}

			if (innerObject.__LineItem != null)
			{
				// The getter creates a placeholder LineItem only to call SetOuterClass, and the
				// returned item replaces it.
				newObject.LineItem = ((Syberix.Composer.Ubl21.Components.LineItem)newObject.LineItem).SetOuterClass(innerObject.__LineItem);
			}

			foreach (Syberix.Ubl21.Common.AggregateComponents.SellerProposedSubstituteLineItem currInnerObject in innerObject.__SellerProposedSubstituteLineItemCollection)
			{
				Syberix.Composer.Ubl21.Components.LineItem newComponent = new Syberix.Composer.Ubl21.Components.LineItem();
                // The Add methods clone again, so each converted child is copied once more before
                // it is stored.
                newObject.AddSellerProposedSubstituteLineItem(newComponent.SetOuterClass(currInnerObject));
			}

			foreach (Syberix.Ubl21.Common.AggregateComponents.SellerSubstitutedLineItem currInnerObject in innerObject.__SellerSubstitutedLineItemCollection)
			{
				Syberix.Composer.Ubl21.Components.LineItem newComponent = new Syberix.Composer.Ubl21.Components.LineItem();
                newObject.AddSellerSubstitutedLineItem(newComponent.SetOuterClass(currInnerObject));
			}

			foreach (Syberix.Ubl21.Common.AggregateComponents.BuyerProposedSubstituteLineItem currInnerObject in innerObject.__BuyerProposedSubstituteLineItemCollection)
			{
				Syberix.Composer.Ubl21.Components.LineItem newComponent = new Syberix.Composer.Ubl21.Components.LineItem();
                newObject.AddBuyerProposedSubstituteLineItem(newComponent.SetOuterClass(currInnerObject));
			}

			if (innerObject.__CatalogueLineReference != null)
			{
				newObject.CatalogueLineReference = ((Syberix.Composer.Ubl21.Components.LineReference)newObject.CatalogueLineReference).SetOuterClass(innerObject.__CatalogueLineReference);
			}

			if (innerObject.__QuotationLineReference != null)
			{
				newObject.QuotationLineReference = ((Syberix.Composer.Ubl21.Components.LineReference)newObject.QuotationLineReference).SetOuterClass(innerObject.__QuotationLineReference);
			}

			foreach (Syberix.Ubl21.Common.AggregateComponents.OrderLineReference currInnerObject in innerObject.__OrderLineReferenceCollection)
			{
				Syberix.Composer.Ubl21.Components.OrderLineReference newComponent = new Syberix.Composer.Ubl21.Components.OrderLineReference();
                newObject.AddOrderLineReference(newComponent.SetOuterClass(currInnerObject));
			}

			foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentReference currInnerObject in innerObject.__DocumentReferenceCollection)
			{
				Syberix.Composer.Ubl21.Components.DocumentReference newComponent = new Syberix.Composer.Ubl21.Components.DocumentReference();
                newObject.AddDocumentRef(newComponent.SetOuterClass(currInnerObject));
			}
            return newObject;
        }


        /// <summary>
        /// Deep copy of every set scalar and every list entry. Lists are filled directly, so
        /// entries are copied only once, and unset scalars are skipped.
        /// </summary>
        internal Syberix.Composer.Ubl21.Components.OrderLine Clone()
        {
            Syberix.Composer.Ubl21.Components.OrderLine clonedObject = new Syberix.Composer.Ubl21.Components.OrderLine();
			if (_substitutionStatusCodeSet)
			{
				clonedObject.SubstitutionStatusCode = ((Syberix.Composer.Ubl21.Components.SubstitutionStatusCode)this._substitutionStatusCode).Clone();
			}

			foreach(Syberix.Composer.Ubl21.Components.Text currComponent in _noteList)
			{
				clonedObject._noteList.Add((Syberix.Composer.Ubl21.Interfaces.IText)currComponent.Clone());
			}

			if (_lineItemSet)
			{
				clonedObject.LineItem = ((Syberix.Composer.Ubl21.Components.LineItem)this._lineItem).Clone();
			}

			foreach(Syberix.Composer.Ubl21.Components.LineItem currComponent in _sellerProposedSubstituteLineItemList)
			{
				clonedObject._sellerProposedSubstituteLineItemList.Add((Syberix.Composer.Ubl21.Interfaces.ILineItem)currComponent.Clone());
			}

			foreach(Syberix.Composer.Ubl21.Components.LineItem currComponent in _sellerSubstitutedLineItemList)
			{
				clonedObject._sellerSubstitutedLineItemList.Add((Syberix.Composer.Ubl21.Interfaces.ILineItem)currComponent.Clone());
			}

			foreach(Syberix.Composer.Ubl21.Components.LineItem currComponent in _buyerProposedSubstituteLineItemList)
			{
				clonedObject._buyerProposedSubstituteLineItemList.Add((Syberix.Composer.Ubl21.Interfaces.ILineItem)currComponent.Clone());
			}

			if (_catalogueLineReferenceSet)
			{
				clonedObject.CatalogueLineReference = ((Syberix.Composer.Ubl21.Components.LineReference)this._catalogueLineReference).Clone();
			}

			if (_quotationLineReferenceSet)
			{
				clonedObject.QuotationLineReference = ((Syberix.Composer.Ubl21.Components.LineReference)this._quotationLineReference).Clone();
			}

			foreach(Syberix.Composer.Ubl21.Components.OrderLineReference currComponent in _orderLineReferenceList)
			{
				clonedObject._orderLineReferenceList.Add((Syberix.Composer.Ubl21.Interfaces.IOrderLineReference)currComponent.Clone());
			}

			foreach(Syberix.Composer.Ubl21.Components.DocumentReference currComponent in _documentRefList)
			{
				clonedObject._documentRefList.Add((Syberix.Composer.Ubl21.Interfaces.IDocumentReference)currComponent.Clone());
			}
            return clonedObject;
        }

        #endregion
    }
}
