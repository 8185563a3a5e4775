using System;
using System.Collections.Generic;
using System.Linq;

using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// Represents the UBL OnAccountPaymentType
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("2e252c86-69a3-4ec3-829d-f51cb08d9dfa")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]

    public class OnAccountPayment : Syberix.Composer.Ubl21.Interfaces.IOnAccountPayment
    {
        #region Private Fields

        /// <summary>
        /// The quantity is kept apart from its set flag, so a reset leaves the old object in place
        /// and setting the flag again brings it back.
        /// </summary>
        private Syberix.Composer.Ubl21.Interfaces.IQuantity _estimatedConsumedQuantity;
        private bool _estimatedConsumedQuantitySet = false;
        private List<Syberix.Composer.Ubl21.Interfaces.IText> _noteList;
        private List<Syberix.Composer.Ubl21.Interfaces.IPaymentTerms> _paymentTermsList;

        #endregion

        #region Constructor

        public OnAccountPayment()
        {
            // Every list is created here and never replaced, so the Add, Get, Count and Clear
            // members never meet a null list.
            _noteList = new List<Syberix.Composer.Ubl21.Interfaces.IText>();
            _paymentTermsList = new List<Syberix.Composer.Ubl21.Interfaces.IPaymentTerms>();
        }

        #endregion

        #region IOnAccountPayment Members

        /// <summary>
        /// Set and Get the EstimatedConsumedQuantity of the OnAccountPayment
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IQuantity EstimatedConsumedQuantity
        {
            // Reading this property counts as setting it: the flag turns true even when the caller
            // only looks, so a later SetInnerClass writes an empty quantity. Check
            // EstimatedConsumedQuantitySet first to test presence without this side effect.
            get { if (_estimatedConsumedQuantity == null) _estimatedConsumedQuantity = new Syberix.Composer.Ubl21.Components.Quantity(); _estimatedConsumedQuantitySet = true; return _estimatedConsumedQuantity; }
            // Assigning null clears the flag, and the next read then builds a fresh empty
            // Quantity in its place.
            set { _estimatedConsumedQuantity = value; _estimatedConsumedQuantitySet = value != null;}
        }

        /// <summary>
        /// Returns whether the EstimatedConsumedQuantity of the OnAccountPayment has been set
        /// </summary>
        public bool EstimatedConsumedQuantitySet
        {
            get { return _estimatedConsumedQuantitySet; }
        }

        /// <summary>
        /// Resets the EstimatedConsumedQuantity of the OnAccountPayment
        /// </summary>
        public void ResetEstimatedConsumedQuantity()
        {
            // Only the flag is cleared; the stored quantity stays, so SetInnerClass and Clone skip
            // it until the property is read or assigned again.
            _estimatedConsumedQuantitySet = false;
        }

        /// <summary>
        /// Adds the a note to the OnAccountPayment
        /// </summary>
        public void AddNote(Syberix.Composer.Ubl21.Interfaces.IText note)
        {
            // The note is stored as a copy, so later edits to the caller's object do not reach
            // this payment. The cast throws InvalidCastException for any IText that is not a Text,
            // and a null note fails inside the cast or Clone.
            _noteList.Add((Syberix.Composer.Ubl21.Interfaces.IText)((Syberix.Composer.Ubl21.Components.Text)note).Clone());
        }

        /// <summary>
        /// Return a note at specified index from the list from the OnAccountPayment
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IText GetNote(int index)
        {
            // Indexes are zero based; an index outside 0 to count minus one throws
            // ArgumentOutOfRangeException from the list.
            return _noteList[index];
        }

        /// <summary>
        /// Returns the count of notes from the OnAccountPayment
        /// </summary>
        public int GetNoteCount()
        {
            return _noteList.Count;
        }

        /// <summary>
        /// Removes a note at specified index from the list from the OnAccountPayment
        /// </summary>
        public void RemoveNote(int index)
        {
            _noteList.RemoveAt(index);
        }

        /// <summary>
        /// Clears all notes from the OnAccountPayment
        /// </summary>
        public void ClearNotes()
        {
            _noteList.Clear();
        }

        /// <summary>
        /// Return full list of all notes of the OnAccountPayment
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<Syberix.Composer.Ubl21.Interfaces.IText> NoteList
        {
            // This hands out the live list with no copy, so items added through it skip the
            // cloning in AddNote. It is hidden from COM because a generic List cannot be exposed
            // there.
            get { return _noteList;  }
        }

        /// <summary>
        /// Adds the payment terms to the OnAccountPayment
        /// </summary>
        public void AddPaymentTerms(Syberix.Composer.Ubl21.Interfaces.IPaymentTerms paymentTerms)
        {
            // As with notes, a copy is stored and the argument must be a PaymentTerms, or the cast
            // throws.
            _paymentTermsList.Add((Syberix.Composer.Ubl21.Interfaces.IPaymentTerms)((Syberix.Composer.Ubl21.Components.PaymentTerms)paymentTerms).Clone());
        }

        /// <summary>
        /// Return a payment terms at specified index from the list from the OnAccountPayment
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IPaymentTerms GetPaymentTerms(int index)
        {
            return _paymentTermsList[index];
        }

        /// <summary>
        /// Returns the count of payment termss from the OnAccountPayment
        /// </summary>
        public int GetPaymentTermsCount()
        {
            return _paymentTermsList.Count;
        }

        /// <summary>
        /// Removes a payment terms at specified index from the list from the OnAccountPayment
        /// </summary>
        public void RemovePaymentTerms(int index)
        {
            _paymentTermsList.RemoveAt(index);
        }

        /// <summary>
        /// Clears all payment termss from the OnAccountPayment
        /// </summary>
        public void ClearPaymentTermss()
        {
            _paymentTermsList.Clear();
        }

        /// <summary>
        /// Return full list of all payment termss of the OnAccountPayment
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<Syberix.Composer.Ubl21.Interfaces.IPaymentTerms> PaymentTermsList
        {
            // Live list with no copy; changes made here skip the cloning in AddPaymentTerms.
            get { return _paymentTermsList; }
        }

        #endregion

        #region UblBaseObject Members

        /// <summary>
        /// Writes this payment into the given model object. Scalar children are written only when
        /// their flag is set; each collection is emptied and then rebuilt in list order, so running
        /// it twice gives the same result rather than doubled entries.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.OnAccountPaymentType innerObject)
        {
			// When the flag is false the model's existing quantity is left untouched, not cleared.
			if (_estimatedConsumedQuantitySet)
			{
                ((Syberix.Composer.Ubl21.Components.Quantity)_estimatedConsumedQuantity).SetInnerClass(innerObject.EstimatedConsumedQuantity);
			}

			((System.Collections.ArrayList)innerObject.NoteCollection).Clear();
			// Each note gets a new model Note object, so no model object is shared between two
			// parents.
			for (int i = 0; i < this.GetNoteCount(); i++)
			{
				Syberix.Ubl21.Common.BasicComponents.Note newObject = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Syberix.Composer.Ubl21.Components.Text)_noteList[i]).SetInnerClass(newObject);
                innerObject.NoteCollection.Add(newObject);
			}

			((System.Collections.ArrayList)innerObject.PaymentTermsCollection).Clear();
			// Same rebuild as for notes: clear, then add one new model object per entry, in order.
			for (int i = 0; i < this.GetPaymentTermsCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.PaymentTerms newObject = new Syberix.Ubl21.Common.AggregateComponents.PaymentTerms();
                ((Syberix.Composer.Ubl21.Components.PaymentTerms)_paymentTermsList[i]).SetInnerClass(newObject);
                innerObject.PaymentTermsCollection.Add(newObject);
			}
        }

        /// <summary>
        /// Builds a new OnAccountPayment from the model object and does not change this instance;
        /// it acts as a factory that only needs an instance to call it.
        /// </summary>
        internal Syberix.Composer.Ubl21.Components.OnAccountPayment SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.OnAccountPaymentType innerObject)
        {
            Syberix.Composer.Ubl21.Components.OnAccountPayment newObject = new Syberix.Composer.Ubl21.Components.OnAccountPayment();

			// The double-underscore members are read here so that a missing child stays null and
			// is skipped, instead of being created just by reading it.
			if (innerObject.__EstimatedConsumedQuantity != null)
			{
				// Reading newObject.EstimatedConsumedQuantity creates a Quantity only so its
				// SetOuterClass can be called; the value it returns replaces that Quantity and
				// sets the flag.
				newObject.EstimatedConsumedQuantity = ((Syberix.Composer.Ubl21.Components.Quantity)newObject.EstimatedConsumedQuantity).SetOuterClass(innerObject.__EstimatedConsumedQuantity);
			}

			foreach (Syberix.Ubl21.Common.BasicComponents.Note currInnerObject in innerObject.__NoteCollection)
			{
				Syberix.Composer.Ubl21.Components.Text newComponent = new Syberix.Composer.Ubl21.Components.Text();
                // AddNote clones again, so the Text built here is copied once more before it is
                // stored.
                newObject.AddNote(newComponent.SetOuterClass(currInnerObject));
			}

			foreach (Syberix.Ubl21.Common.AggregateComponents.PaymentTerms currInnerObject in innerObject.__PaymentTermsCollection)
			{
				Syberix.Composer.Ubl21.Components.PaymentTerms newComponent = new Syberix.Composer.Ubl21.Components.PaymentTerms();
                newObject.AddPaymentTerms(newComponent.SetOuterClass(currInnerObject));
			}
            return newObject;
        }


        /// <summary>
        /// Deep copy: set scalars are cloned and every list entry is cloned, so the copy shares no
        /// child objects with the source.
        /// </summary>
        internal Syberix.Composer.Ubl21.Components.OnAccountPayment Clone()
        {
            Syberix.Composer.Ubl21.Components.OnAccountPayment clonedObject = new Syberix.Composer.Ubl21.Components.OnAccountPayment();
			// An unset quantity is not copied even if an object is held, which matches what
			// SetInnerClass would write.
			if (_estimatedConsumedQuantitySet)
			{
				clonedObject.EstimatedConsumedQuantity = ((Syberix.Composer.Ubl21.Components.Quantity)this._estimatedConsumedQuantity).Clone();
			}

			foreach(Syberix.Composer.Ubl21.Components.Text currComponent in _noteList)
			{
				// The internal list is filled directly because the object is already a fresh
				// clone, so going through AddNote would copy it twice.
				clonedObject._noteList.Add((Syberix.Composer.Ubl21.Interfaces.IText)currComponent.Clone());
			}

			foreach(Syberix.Composer.Ubl21.Components.PaymentTerms currComponent in _paymentTermsList)
			{
				clonedObject._paymentTermsList.Add((Syberix.Composer.Ubl21.Interfaces.IPaymentTerms)currComponent.Clone());
			}
            return clonedObject;
        }

        #endregion
    }
}
