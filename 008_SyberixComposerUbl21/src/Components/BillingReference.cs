/*
 * Wraps a UBL billing reference for COM callers. It holds seven optional document references and a
 * list of billing reference lines, and each reference has a flag that says whether it counts as
 * present. Getters create missing references on first read and set the flag, setters tie the flag
 * to non-null values, and Reset methods clear only the flag. SetInnerClass writes the flagged
 * parts into a UBL BillingReferenceType, and SetOuterClass builds a new wrapper from one. Clone
 * deep-copies the flagged parts, and lines are stored as clones, so no line object is shared with
 * the caller.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Syberix.Composer.Ubl21.Interfaces;
using BillingReferenceType = Syberix.Ubl21.Common.AggregateComponents.BillingReferenceType;
using IUblBillingReferenceLine = Syberix.Ubl21.Common.AggregateComponents.BillingReferenceLine;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// A class representing an BillingReference
	/// </summary>
	[ComVisible(true)]
	 [Guid("20234b23-43d6-4a61-800c-88f2c8e0db30")]
	[ClassInterface(ClassInterfaceType.None)] 
	public class BillingReference : IBillingReference
	{
		/// <summary>
		/// Each document reference is paired with a bool flag below it. SetInnerClass and Clone
		/// check the flag, not the field's nullness, so a reference object can exist and still be
		/// skipped.
		/// </summary>
		private IDocumentReference _invoiceDocumentRef;

        private bool _invoiceDocumentRefSet;

        private IDocumentReference _selfBilledInvoiceDocumentRef;

        private bool _selfBilledInvoiceDocumentRefSet;

        private IDocumentReference _creditNoteDocumentRef;

        private bool _creditNoteDocumentRefSet;

        private IDocumentReference _selfBilledCreditNoteDocumentRef;

        private bool _selfBilledCreditNoteDocumentRefSet;

        private IDocumentReference _debitNoteDocumentRef;

        private bool _debitNoteDocumentRefSet;

        private IDocumentReference _reminderDocumentRef;

        private bool _reminderDocumentRefSet;

        private IDocumentReference _additionalDocumentRef;

        private bool _additionalDocumentRefSet;

        /// <summary>
        /// Holds clones made by AddBillingReferenceLine. The field is readonly, so
        /// ClearBillingReferenceLines empties this same instance rather than replacing it, and the
        /// BillingReferenceLineList property keeps pointing at live data.
        /// </summary>
        private readonly List<IBillingReferenceLine> _billingReferenceLineList = new List<IBillingReferenceLine>();
         

        ///<summary>
        ///Returns an empty object of type BillingReference.
        ///</summary>
        public BillingReference()
        {
           
		}

        /// <summary>
        ///Gets or sets the InvoiceDocumentRef of the InvoiceDocumentReference composite
        ///</summary>
        public IDocumentReference InvoiceDocumentRef
        {
            // Any read through this getter sets the flag, even one made only to inspect a value.
            // For example, reading InvoiceDocumentRef on a fresh object creates an empty
            // DocumentReference that SetInnerClass will then write out.
            get
            {
                // Lazy creation means callers never get null here and can fill sub-values directly
                // through the returned object.
                if (this._invoiceDocumentRef == null) this._invoiceDocumentRef = new DocumentReference();
                this._invoiceDocumentRefSet = true;
                return this._invoiceDocumentRef;
            }
            // The assigned instance is stored as is, not cloned, so later changes made through the
            // caller's reference show up in this object.
            set
            {
                // Assigning null clears the flag.
                this._invoiceDocumentRef = value;
                this._invoiceDocumentRefSet = value != null;
            }
        }

        /// <summary>
        ///Returns true if the InvoiceDocumentRef property is set.
        ///</summary>
        public bool InvoiceDocumentRefSet
        {
            // Reports the flag only. A non-null field with this flag false is treated as absent by
            // SetInnerClass and Clone.
            get
            {
                return this._invoiceDocumentRefSet;
            }
        }

        /// <summary>
        ///Resets the InvoiceDocumentRef property.
        ///</summary>
        public void ResetInvoiceDocumentRef()
        {
            // The stored object is kept. For example, after ResetInvoiceDocumentRef, the next read
            // of InvoiceDocumentRef returns the same old object with its old contents and sets the
            // flag to true again.
            this._invoiceDocumentRefSet = false;
        }

        /// <summary>
        ///Gets or sets the SelfBilledInvoiceDocumentRef of the SelfBilledInvoiceDocumentReference composite
        ///</summary>
        public IDocumentReference SelfBilledInvoiceDocumentRef
        {
            get
            {
                // Same create-on-read rule as InvoiceDocumentRef, so reading this property marks
                // the self-billed invoice reference as present.
                if (this._selfBilledInvoiceDocumentRef == null) this._selfBilledInvoiceDocumentRef = new DocumentReference();
                this._selfBilledInvoiceDocumentRefSet = true;
                return this._selfBilledInvoiceDocumentRef;
            }
            set
            {
                // A null value leaves the field null, so the next getter call creates a new empty
                // DocumentReference.
                this._selfBilledInvoiceDocumentRef = value;
                this._selfBilledInvoiceDocumentRefSet = value != null;
            }
        }

        /// <summary>
        ///Returns true if the SelfBilledInvoiceDocumentRef property is set.
        ///</summary>
        public bool SelfBilledInvoiceDocumentRefSet
        {
            get
            {
                return this._selfBilledInvoiceDocumentRefSet;
            }
        }

        /// <summary>
        ///Resets the SelfBilledInvoiceDocumentRef property.
        ///</summary>
        public void ResetSelfBilledInvoiceDocumentRef()
        {
            this._selfBilledInvoiceDocumentRefSet = false;
        }

        /// <summary>
        ///Gets or sets the CreditNoteDocumentRef of the CreditNoteDocumentReference composite
        ///</summary>
        public IDocumentReference CreditNoteDocumentRef
        {
            get
            {
                // Reading creates the credit note reference if needed and marks it present, the
                // same as the other getters.
                if (this._creditNoteDocumentRef == null) this._creditNoteDocumentRef = new DocumentReference();
                this._creditNoteDocumentRefSet = true;
                return this._creditNoteDocumentRef;
            }
            set
            {
                this._creditNoteDocumentRef = value;
                this._creditNoteDocumentRefSet = value != null;
            }
        }

        /// <summary>
        ///Returns true if the CreditNoteDocumentRef property is set.
        ///</summary>
        public bool CreditNoteDocumentRefSet
        {
            get
            {
                return this._creditNoteDocumentRefSet;
            }
        }

        /// <summary>
        ///Resets the CreditNoteDocumentRef property.
        ///</summary>
        public void ResetCreditNoteDocumentRef()
        {
            this._creditNoteDocumentRefSet = false;
        }

        /// <summary>
        ///Gets or sets the SelfBilledCreditNoteDocumentRef of the SelfBilledCreditNoteDocumentReference composite
        ///</summary>
        public IDocumentReference SelfBilledCreditNoteDocumentRef
        {
            get
            {
                // Creates and flags the self-billed credit note reference on first read.
                if (this._selfBilledCreditNoteDocumentRef == null) this._selfBilledCreditNoteDocumentRef = new DocumentReference();
                this._selfBilledCreditNoteDocumentRefSet = true;
                return this._selfBilledCreditNoteDocumentRef;
            }
            set
            {
                this._selfBilledCreditNoteDocumentRef = value;
                this._selfBilledCreditNoteDocumentRefSet = value != null;
            }
        }

        /// <summary>
        ///Returns true if the SelfBilledCreditNoteDocumentRef property is set.
        ///</summary>
        public bool SelfBilledCreditNoteDocumentRefSet
        {
            get
            {
                return this._selfBilledCreditNoteDocumentRefSet;
            }
        }

        /// <summary>
        ///Resets the SelfBilledCreditNoteDocumentRef property.
        ///</summary>
        public void ResetSelfBilledCreditNoteDocumentRef()
        {
            // Clears presence only. The stored self-billed credit note reference survives and
            // comes back on the next getter call.
            this._selfBilledCreditNoteDocumentRefSet = false;
        }

        /// <summary>
        ///Gets or sets the DebitNoteDocumentRef of the DebitNoteDocumentReference composite
        ///</summary>
        public IDocumentReference DebitNoteDocumentRef
        {
            get
            {
                // Creates and flags the debit note reference on first read.
                if (this._debitNoteDocumentRef == null) this._debitNoteDocumentRef = new DocumentReference();
                this._debitNoteDocumentRefSet = true;
                return this._debitNoteDocumentRef;
            }
            set
            {
                this._debitNoteDocumentRef = value;
                this._debitNoteDocumentRefSet = value != null;
            }
        }

        /// <summary>
        ///Returns true if the DebitNoteDocumentRef property is set.
        ///</summary>
        public bool DebitNoteDocumentRefSet
        {
            get
            {
                return this._debitNoteDocumentRefSet;
            }
        }

        /// <summary>
        ///Resets the DebitNoteDocumentRef property.
        ///</summary>
        public void ResetDebitNoteDocumentRef()
        {
            this._debitNoteDocumentRefSet = false;
        }

        /// <summary>
        ///Gets or sets the ReminderDocumentRef of the ReminderDocumentReference composite
        ///</summary>
        public IDocumentReference ReminderDocumentRef
        {
            get
            {
                // Creates and flags the reminder reference on first read.
                if (this._reminderDocumentRef == null) this._reminderDocumentRef = new DocumentReference();
                this._reminderDocumentRefSet = true;
                return this._reminderDocumentRef;
            }
            set
            {
                this._reminderDocumentRef = value;
                this._reminderDocumentRefSet = value != null;
            }
        }

        /// <summary>
        ///Returns true if the ReminderDocumentRef property is set.
        ///</summary>
        public bool ReminderDocumentRefSet
        {
            get
            {
                return this._reminderDocumentRefSet;
            }
        }

        /// <summary>
        ///Resets the ReminderDocumentRef property.
        ///</summary>
        public void ResetReminderDocumentRef()
        {
            this._reminderDocumentRefSet = false;
        }

        /// <summary>
        ///Gets or sets the AdditionalDocumentRef of the AdditionalDocumentReference composite
        ///</summary>
        public IDocumentReference AdditionalDocumentRef
        {
            get
            {
                // Creates and flags the additional reference on first read.
                if (this._additionalDocumentRef == null) this._additionalDocumentRef = new DocumentReference();
                this._additionalDocumentRefSet = true;
                return this._additionalDocumentRef;
            }
            set
            {
                this._additionalDocumentRef = value;
                this._additionalDocumentRefSet = value != null;
            }
        }

        /// <summary>
        ///Returns true if the AdditionalDocumentRef property is set.
        ///</summary>
        public bool AdditionalDocumentRefSet
        {
            get
            {
                return this._additionalDocumentRefSet;
            }
        }

        /// <summary>
        ///Resets the AdditionalDocumentRef property.
        ///</summary>
        public void ResetAdditionalDocumentRef()
        {
            // Clears presence only. The additional reference object is kept for a later getter
            // call.
            this._additionalDocumentRefSet = false;
        }

        /// <summary>
        ///Adds a BillingReferenceLine object to the BillingReferenceLine object array.
		///</summary>
        public void AddBillingReferenceLine(IBillingReferenceLine billingReferenceLine)
        {
            // The argument must be a concrete BillingReferenceLine. Another implementation throws
            // InvalidCastException and null throws NullReferenceException. Only a clone is stored,
            // so changing the caller's object after the call does not change this list.
            _billingReferenceLineList.Add((IBillingReferenceLine)((BillingReferenceLine)billingReferenceLine).Clone());
        }

        /// <summary>
        ///Gets a specific BillingReferenceLine element in the BillingReferenceLine object array.
        ///</summary>
        public IBillingReferenceLine GetBillingReferenceLine(int index)
        {
            // Returns the stored clone itself, so edits made through it change this object. An
            // index outside 0 to count-1 throws ArgumentOutOfRangeException.
            return _billingReferenceLineList[index];
        }

        /// <summary>
        ///Gets the number of initialized BillingReferenceLine objects.
        ///</summary>
        public int GetBillingReferenceLineCount()
        {
            // Counts only the lines held in the list, whether they came from
            // AddBillingReferenceLine or were inserted directly into BillingReferenceLineList.
            return _billingReferenceLineList.Count;
        }

        /// <summary>
        ///Removes a specific BillReferenceLine element from the valid recept element array.
        ///</summary>
        public void RemoveBillingReferenceLine(int index)
        {
            // Later lines shift down by one. For example, removing index 0 from three lines moves
            // the former index 1 to index 0.
            _billingReferenceLineList.RemoveAt(index);
        }

        /// <summary>
        ///Removes all the BillingReferenceLine elements from the BillingReferenceLine element array.
        ///</summary>
        public void ClearBillingReferenceLines()
        {
            _billingReferenceLineList.Clear();
        }

        /// <summary>
        ///Gets the valid UBL BillingReferenceLine array.
        ///</summary>
        [ComVisible(false)]
        public List<IBillingReferenceLine> BillingReferenceLineList
        {
            // Returns the live list, not a copy. Items added here skip cloning, and any item that
            // is not a BillingReferenceLine makes SetInnerClass and Clone throw
            // InvalidCastException.
            get { return _billingReferenceLineList; }
        }

		
		/// <summary>
		/// Reads the private fields, not the getters, so writing out the object never marks an
		/// unflagged reference as present. Unflagged parts of innerObject are left untouched, so
		/// values already there stay.
		/// </summary>
		internal void SetInnerClass(BillingReferenceType innerObject)
        {
            // Each flagged reference fills the matching sub-object of innerObject in place, and
            // the cast requires a concrete DocumentReference.
            if (this._invoiceDocumentRefSet)
                ((DocumentReference)this._invoiceDocumentRef).SetInnerClass(innerObject.InvoiceDocumentReference);
            if (this._selfBilledInvoiceDocumentRefSet)
                ((DocumentReference)this._selfBilledInvoiceDocumentRef).SetInnerClass(innerObject.SelfBilledInvoiceDocumentReference);
            if (this._creditNoteDocumentRefSet)
                ((DocumentReference)this._creditNoteDocumentRef).SetInnerClass(innerObject.CreditNoteDocumentReference);
            if (this._selfBilledCreditNoteDocumentRefSet)
                ((DocumentReference)this._selfBilledCreditNoteDocumentRef).SetInnerClass(innerObject.SelfBilledCreditNoteDocumentReference);
            if (this._debitNoteDocumentRefSet)
                ((DocumentReference)this._debitNoteDocumentRef).SetInnerClass(innerObject.DebitNoteDocumentReference);
            if (this._reminderDocumentRefSet)
                ((DocumentReference)this._reminderDocumentRef).SetInnerClass(innerObject.ReminderDocumentReference);
            if (this._additionalDocumentRefSet)
                ((DocumentReference) this._additionalDocumentRef).SetInnerClass(innerObject.AdditionalDocumentReference);

            // BillingReferenceLine
			innerObject.BillingReferenceLineCollection.Clear();
			// Because the collection was cleared just above, calling this twice on the same target
			// leaves one copy of each line, in list order, instead of doubling them.
			for (int i = 0; i < GetBillingReferenceLineCount(); i++) 
			{
                // Each line gets a new UBL object, so UBL entries never share state with each
                // other.
                IUblBillingReferenceLine a = new IUblBillingReferenceLine();
				((BillingReferenceLine)this._billingReferenceLineList[i]).SetInnerClass(a);
				innerObject.BillingReferenceLineCollection.Add(a);
			}
		}

		
		/// <summary>
		/// Ignores this instance's state and returns a new wrapper. Only UBL members whose
		/// double-underscore field is non-null are converted, so absent parts stay unflagged.
		/// </summary>
		internal BillingReference SetOuterClass(BillingReferenceType innerObject)
        {
            BillingReference billingReference = new BillingReference();
            // The getter creates an empty DocumentReference to convert from, and assigning its
            // non-null result sets the flag.
            if (innerObject.__InvoiceDocumentReference != null)
                billingReference.InvoiceDocumentRef = ((DocumentReference)billingReference.InvoiceDocumentRef).SetOuterClass(innerObject.__InvoiceDocumentReference);
            if (innerObject.__SelfBilledInvoiceDocumentReference != null)
                billingReference.SelfBilledInvoiceDocumentRef = ((DocumentReference)billingReference.SelfBilledInvoiceDocumentRef).SetOuterClass(innerObject.__SelfBilledInvoiceDocumentReference);
            if (innerObject.__CreditNoteDocumentReference != null)
                billingReference.CreditNoteDocumentRef = ((DocumentReference)billingReference.CreditNoteDocumentRef).SetOuterClass(innerObject.__CreditNoteDocumentReference);
            if (innerObject.__SelfBilledCreditNoteDocumentReference != null)
                billingReference.SelfBilledCreditNoteDocumentRef = ((DocumentReference)billingReference.SelfBilledCreditNoteDocumentRef).SetOuterClass(innerObject.__SelfBilledCreditNoteDocumentReference);
            if (innerObject.__DebitNoteDocumentReference != null)
                billingReference.DebitNoteDocumentRef = ((DocumentReference)billingReference.DebitNoteDocumentRef).SetOuterClass(innerObject.__DebitNoteDocumentReference);
            if (innerObject.__ReminderDocumentReference != null)
                billingReference.ReminderDocumentRef = ((DocumentReference)billingReference.ReminderDocumentRef).SetOuterClass(innerObject.__ReminderDocumentReference);
            if (innerObject.__AdditionalDocumentReference != null)
                billingReference.AdditionalDocumentRef = ((DocumentReference)billingReference.AdditionalDocumentRef).SetOuterClass(innerObject.__AdditionalDocumentReference);

            // BillingReferenceLine
			foreach (IUblBillingReferenceLine elem in innerObject.__BillingReferenceLineCollection) 
			{
				// A new line is used as the converter, and its result is cloned again by
				// AddBillingReferenceLine before it is stored.
				BillingReferenceLine optBillingReferenceLine = new BillingReferenceLine();
				billingReference.AddBillingReferenceLine(optBillingReferenceLine.SetOuterClass(elem));
			}

			// The returned object shares no references with innerObject beyond what the nested
			// SetOuterClass calls return.
			return billingReference;
		}

		
		/// <summary>
		/// Makes a deep copy: flagged references are cloned one by one, and reset references are
		/// dropped even if their objects still exist.
		/// </summary>
		internal BillingReference Clone()
        {
            // Starts from an empty instance, so every flag in the copy begins false and is set
            // only through the assignments below.
            BillingReference cloneBillingReference = new BillingReference();
            // Reads fields directly so cloning does not mark unflagged parts as present in the
            // source. Assigning through the copy's setter sets the copy's flag.
            if (this._invoiceDocumentRefSet) cloneBillingReference.InvoiceDocumentRef = ((DocumentReference)this._invoiceDocumentRef).Clone();
            if (this._selfBilledInvoiceDocumentRefSet) cloneBillingReference.SelfBilledInvoiceDocumentRef = ((DocumentReference)this._selfBilledInvoiceDocumentRef).Clone();
            if (this._creditNoteDocumentRefSet) cloneBillingReference.CreditNoteDocumentRef = ((DocumentReference)this._creditNoteDocumentRef).Clone();
            if (this._selfBilledCreditNoteDocumentRefSet) cloneBillingReference.SelfBilledCreditNoteDocumentRef = ((DocumentReference)this._selfBilledCreditNoteDocumentRef).Clone();
            if (this._debitNoteDocumentRefSet) cloneBillingReference.DebitNoteDocumentRef = ((DocumentReference)this._debitNoteDocumentRef).Clone();
            if (this._reminderDocumentRefSet) cloneBillingReference.ReminderDocumentRef = ((DocumentReference)this._reminderDocumentRef).Clone();
            if (this._additionalDocumentRefSet) cloneBillingReference.AdditionalDocumentRef = ((DocumentReference)this._additionalDocumentRef).Clone();

            // BillingReferenceLine
            foreach (BillingReferenceLine billingReferenceLine in this._billingReferenceLineList)
                cloneBillingReference._billingReferenceLineList.Add((IBillingReferenceLine)billingReferenceLine.Clone());

			// Lines are added straight to the copy's list after one Clone each, skipping
			// AddBillingReferenceLine so they are not cloned twice.
			return cloneBillingReference;
		}


	}
}
