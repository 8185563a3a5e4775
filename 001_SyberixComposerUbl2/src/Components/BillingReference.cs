/*
 * Holds the optional document references and the reference lines of a billing reference, and
 * converts them to and from the inner BillingReferenceType model. Each single reference pairs a
 * field with a Set flag: reading the property creates a DocumentReference when the field is null
 * and raises the flag, assigning raises it only for a non-null value, and Reset lowers it without
 * dropping the object. SetInnerClass writes the flagged references and every line into an inner
 * object, SetOuterClass builds a new outer object from the non-null inner fields, and Clone copies
 * the flagged references and all lines.
 */
using System.Collections.Generic;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.AggregateComponents;
using System.Runtime.InteropServices;
using System;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Composer.Ubl2.Components;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// Representation of UBL 2.1 cac:BillingReference
    ///
    /// A.3.1.8 BillingReference. Information about a referenced document. For example InvoiceDocumentReference.
    /// </summary>

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("c570a952-a6ce-446b-a607-7976f3036386")]
    public class BillingReference : IBillingReference
    {
        /// <summary>
        /// Representation of UBL 2.1 cac:InvoiceDocumentReference
        ///
        /// A.3.1.9 InvoiceDocumentReference. Identifies associated customer billing documents issued by a physical party.
        /// </summary>

        private IDocumentReference _invoiceDocumentRef;
        /// <summary>
        /// Becomes true on any read of InvoiceDocumentRef or on a non-null assignment; only while
        /// it is true does SetInnerClass write this reference or Clone copy it.
        /// </summary>
        private bool _invoiceDocumentRefSet;

        /// <summary>
        /// Representation of UBL 2.1 cac:SelfBilledInvoiceDocumentReference
        ///
        /// A.3.1.12 SelfBilledInvoiceDocumentReference. Identifies associated supplier billing documents issued by a physical party.
        /// </summary>

        private IDocumentReference _selfBilledInvoiceDocumentRef;
        /// <summary>
        /// Same flag rule as the invoice reference; each of the seven references has its own flag,
        /// so they can be set and reset independently.
        /// </summary>
        private bool _selfBilledInvoiceDocumentRefSet;

        /// <summary>
        /// Representation of UBL 2.1 cac:CreditNoteDocumentReference
        ///
        /// A.3.1.10 CreditNoteDocumentReference. Identifies associated customer billing documents issued by a physical party.
        /// </summary>

        private IDocumentReference _creditNoteDocumentRef;
        private bool _creditNoteDocumentRefSet;

        /// <summary>
        /// Representation of UBL 2.1 cac:SelfBilledCreditNoteDocumentReference
        ///
        /// A.3.1.18 SelfBilledCreditNoteDocumentReference. Identifies associated supplier credit note documents issued by a physical party.
        /// </summary>

        private IDocumentReference _selfBilledCrNoteDocRef;
        /// <summary>
        /// Backs SelfBilledCrNoteDocRef, which SetInnerClass and SetOuterClass map to the inner
        /// SelfBilledCreditNoteDocumentReference.
        /// </summary>
        private bool _selfBilledCrNoteDocRefSet;

        /// <summary>
        /// Representation of UBL 2.1 cac:DebitNoteDocumentReference
        ///
        /// A.3.1.11 DebitNoteDocumentReference. Identifies associated customer billing documents issued by a physical party.
        /// </summary>

        private IDocumentReference _debitNoteDocumentRef;
        private bool _debitNoteDocumentRefSet;

        /// <summary>
        /// Representation of UBL 2.1 cac:ReminderDocumentReference
        ///
        /// A.3.1.21 ReminderDocumentReference. Identifies a reminder with respect to payment or an invoice.
        /// </summary>

        private IDocumentReference _reminderDocumentRef;
        private bool _reminderDocumentRefSet;

        /// <summary>
        /// Representation of UBL 2.1 cac:AdditionalDocumentReference
        ///
        /// A.3.1.13 AdditionalDocumentReference. Identifies additional references.
        /// </summary>

        private IDocumentReference _additionalDocumentRef;
        private bool _additionalDocumentRefSet;

        /// <summary>
        /// Representation of UBL 2.1 cac:BillingReferenceLine
        ///
        /// A.3.1.7 BillingReferenceLine. Identification of the preceding invoice.
        /// </summary>

        private List<IBillingReferenceLine> _billingReferenceLineList = new List<IBillingReferenceLine>();

        /// <summary>
        /// Constructor class for BillingReference
        /// </summary>
        public BillingReference() : base()
        {
        }

        /// <summary>
        /// Reading this property counts as setting it: even a caller's read just to inspect the
        /// value raises the flag, so an empty DocumentReference is then passed to SetInnerClass on
        /// the next write.
        /// </summary>
        public IDocumentReference InvoiceDocumentRef
        {
            get
            {
                // The object is created on first read, so the getter never returns null and
                // callers can set sub-values directly, e.g. InvoiceDocumentRef.ID, without
                // constructing a DocumentReference first.
                if (_invoiceDocumentRef == null)
                {
                    _invoiceDocumentRef = new Components.DocumentReference();
                }

                _invoiceDocumentRefSet = true;
                return _invoiceDocumentRef;
            }
            set
            {
                _invoiceDocumentRef = value;
                // Assigning null both drops the stored object and lowers the flag; a later read
                // then creates a fresh, empty DocumentReference.
                _invoiceDocumentRefSet = value != null;
            }
        }

        public bool InvoiceDocumentRefSet
        {
            get { return _invoiceDocumentRefSet; }
        }

        /// <summary>
        /// Lowers only the flag and keeps the object: after a reset, SetInnerClass and Clone skip
        /// this reference, but the next read returns the same old object and raises the flag again.
        /// </summary>
        public void ResetInvoiceDocumentRef()
        {
            _invoiceDocumentRefSet = false;
        }

        public IDocumentReference SelfBilledInvoiceDocumentRef
        {
            get
            {
                if (_selfBilledInvoiceDocumentRef == null)
                {
                    _selfBilledInvoiceDocumentRef = new Components.DocumentReference();
                }

                _selfBilledInvoiceDocumentRefSet = true;
                return _selfBilledInvoiceDocumentRef;
            }
            set
            {
                _selfBilledInvoiceDocumentRef = value;
                _selfBilledInvoiceDocumentRefSet = value != null;
            }
        }

        public bool SelfBilledInvoiceDocumentRefSet
        {
            get { return _selfBilledInvoiceDocumentRefSet; }
        }

        public void ResetSelfBilledInvoiceDocumentRef()
        {
            _selfBilledInvoiceDocumentRefSet = false;
        }

        /// <summary>
        /// Credit note, self-billed credit note, debit note, reminder and additional references
        /// below follow the same get, set, Set-flag and Reset pattern as the invoice reference.
        /// </summary>
        public IDocumentReference CreditNoteDocumentRef
        {
            get
            {
                if (_creditNoteDocumentRef == null)
                {
                    _creditNoteDocumentRef = new Components.DocumentReference();
                }

                _creditNoteDocumentRefSet = true;
                return _creditNoteDocumentRef;
            }
            set
            {
                _creditNoteDocumentRef = value;
                _creditNoteDocumentRefSet = value != null;
            }
        }

        public bool CreditNoteDocumentRefSet
        {
            get { return _creditNoteDocumentRefSet; }
        }

        public void ResetCreditNoteDocumentRef()
        {
            _creditNoteDocumentRefSet = false;
        }

        public IDocumentReference SelfBilledCrNoteDocRef
        {
            get
            {
                if (_selfBilledCrNoteDocRef == null)
                {
                    _selfBilledCrNoteDocRef = new Components.DocumentReference();
                }

                _selfBilledCrNoteDocRefSet = true;
                return _selfBilledCrNoteDocRef;
            }
            set
            {
                _selfBilledCrNoteDocRef = value;
                _selfBilledCrNoteDocRefSet = value != null;
            }
        }

        public bool SelfBilledCrNoteDocRefSet
        {
            get { return _selfBilledCrNoteDocRefSet; }
        }

        public void ResetSelfBilledCrNoteDocRef()
        {
            _selfBilledCrNoteDocRefSet = false;
        }

        public IDocumentReference DebitNoteDocumentRef
        {
            get
            {
                if (_debitNoteDocumentRef == null)
                {
                    _debitNoteDocumentRef = new Components.DocumentReference();
                }

                _debitNoteDocumentRefSet = true;
                return _debitNoteDocumentRef;
            }
            set
            {
                _debitNoteDocumentRef = value;
                _debitNoteDocumentRefSet = value != null;
            }
        }

        public bool DebitNoteDocumentRefSet
        {
            get { return _debitNoteDocumentRefSet; }
        }

        public void ResetDebitNoteDocumentRef()
        {
            _debitNoteDocumentRefSet = false;
        }

        public IDocumentReference ReminderDocumentRef
        {
            get
            {
                if (_reminderDocumentRef == null)
                {
                    _reminderDocumentRef = new Components.DocumentReference();
                }

                _reminderDocumentRefSet = true;
                return _reminderDocumentRef;
            }
            set
            {
                _reminderDocumentRef = value;
                _reminderDocumentRefSet = value != null;
            }
        }

        public bool ReminderDocumentRefSet
        {
            get { return _reminderDocumentRefSet; }
        }

        public void ResetReminderDocumentRef()
        {
            _reminderDocumentRefSet = false;
        }

        public IDocumentReference AdditionalDocumentRef
        {
            get
            {
                if (_additionalDocumentRef == null)
                {
                    _additionalDocumentRef = new Components.DocumentReference();
                }

                _additionalDocumentRefSet = true;
                return _additionalDocumentRef;
            }
            set
            {
                _additionalDocumentRef = value;
                _additionalDocumentRefSet = value != null;
            }
        }

        public bool AdditionalDocumentRefSet
        {
            get { return _additionalDocumentRefSet; }
        }

        public void ResetAdditionalDocumentRef()
        {
            _additionalDocumentRefSet = false;
        }

        /// <summary>
        /// Stores a clone, so later changes to the caller's object do not reach the stored line;
        /// the argument must be a Components.BillingReferenceLine or the cast throws
        /// InvalidCastException.
        /// </summary>
        public void AddBillingReferenceLine(IBillingReferenceLine billingReferenceLine)
        {
            _billingReferenceLineList.Add((IBillingReferenceLine)((Syberix.Composer.Ubl2.Components.BillingReferenceLine)billingReferenceLine).Clone());
        }

        /// <summary>
        /// Returns the stored instance itself, so changes made through it do show up in
        /// SetInnerClass and Clone; an index outside 0 to count minus one throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public IBillingReferenceLine GetBillingReferenceLine(int index)
        {
            IBillingReferenceLine billingReferenceLine = _billingReferenceLineList[index];

            return billingReferenceLine;
        }

        public int GetBillingReferenceLineCount()
        {
            return _billingReferenceLineList.Count;
        }

        /// <summary>
        /// Later lines move down by one, e.g. removing index 0 of three lines makes the old index 1
        /// the new index 0.
        /// </summary>
        public void RemoveBillingReferenceLine(int index)
        {
            _billingReferenceLineList.RemoveAt(index);
        }

        public void ClearBillingReferenceLines()
        {
            _billingReferenceLineList.Clear();
        }

        /// <summary>
        /// Exposes the live list and is hidden from COM; items added here go in without the clone
        /// that AddBillingReferenceLine makes.
        /// </summary>
        [ComVisible(false)]
        public List<IBillingReferenceLine> BillingReferenceLineList
        {
            get { return _billingReferenceLineList; }
        }

        /// <summary>
        /// Writes this object's state into an existing inner object; every stored reference must be
        /// a Components.DocumentReference, since each is cast to that type before use.
        /// </summary>
        internal void SetInnerClass(BillingReferenceType innerObject)
        {
            // Unflagged references are skipped and leave whatever the inner object already holds
            // for that element.
            if (_invoiceDocumentRefSet)
            {
                ((Components.DocumentReference)_invoiceDocumentRef).SetInnerClass(innerObject.InvoiceDocumentReference);
            }

            if (_selfBilledInvoiceDocumentRefSet)
            {
                ((Components.DocumentReference)_selfBilledInvoiceDocumentRef).SetInnerClass(innerObject.SelfBilledInvoiceDocumentReference);
            }

            if (_creditNoteDocumentRefSet)
            {
                ((Components.DocumentReference)_creditNoteDocumentRef).SetInnerClass(innerObject.CreditNoteDocumentReference);
            }

            if (_selfBilledCrNoteDocRefSet)
            {
                ((Components.DocumentReference)_selfBilledCrNoteDocRef).SetInnerClass(innerObject.SelfBilledCreditNoteDocumentReference);
            }

            if (_debitNoteDocumentRefSet)
            {
                ((Components.DocumentReference)_debitNoteDocumentRef).SetInnerClass(innerObject.DebitNoteDocumentReference);
            }

            if (_reminderDocumentRefSet)
            {
                ((Components.DocumentReference)_reminderDocumentRef).SetInnerClass(innerObject.ReminderDocumentReference);
            }

            if (_additionalDocumentRefSet)
            {
                ((Components.DocumentReference)_additionalDocumentRef).SetInnerClass(innerObject.AdditionalDocumentReference);
            }

            ((System.Collections.ArrayList)innerObject.BillingReferenceLineCollection).Clear();
            // The inner collection was just emptied, so after this loop it holds exactly one new
            // inner line per stored line, e.g. two stored lines give two inner lines, even if
            // SetInnerClass is called repeatedly.
            for (int i = 0; i < GetBillingReferenceLineCount(); i++)
            {
                // Each inner line is created fresh and filled by the outer line's own
                // SetInnerClass before it is appended.
                Syberix.Ubl2.Common.AggregateComponents.BillingReferenceLine innerBillingReferenceLine = new Syberix.Ubl2.Common.AggregateComponents.BillingReferenceLine();
                ((Components.BillingReferenceLine)_billingReferenceLineList[i]).SetInnerClass(innerBillingReferenceLine);
                innerObject.BillingReferenceLineCollection.Add(innerBillingReferenceLine);
            }
        }

        /// <summary>
        /// Uses only the inner object, not this instance's state, and returns a newly built
        /// BillingReference.
        /// </summary>
        internal Components.BillingReference SetOuterClass(BillingReferenceType innerObject)
        {
            Syberix.Composer.Ubl2.Interfaces.IBillingReference outerObject = new Components.BillingReference();
            if (innerObject.__InvoiceDocumentReference != null)
            {
                // The getter first creates a temporary DocumentReference and raises the flag; its
                // SetOuterClass builds the filled reference, which is then assigned back in place
                // of the temporary one.
                outerObject.InvoiceDocumentRef = ((Syberix.Composer.Ubl2.Components.DocumentReference)outerObject.InvoiceDocumentRef).SetOuterClass(innerObject.__InvoiceDocumentReference);
            }

            if (innerObject.__SelfBilledInvoiceDocumentReference != null)
            {
                outerObject.SelfBilledInvoiceDocumentRef = ((Syberix.Composer.Ubl2.Components.DocumentReference)outerObject.SelfBilledInvoiceDocumentRef).SetOuterClass(innerObject.__SelfBilledInvoiceDocumentReference);
            }

            if (innerObject.__CreditNoteDocumentReference != null)
            {
                outerObject.CreditNoteDocumentRef = ((Syberix.Composer.Ubl2.Components.DocumentReference)outerObject.CreditNoteDocumentRef).SetOuterClass(innerObject.__CreditNoteDocumentReference);
            }

            if (innerObject.__SelfBilledCreditNoteDocumentReference != null)
            {
                outerObject.SelfBilledCrNoteDocRef = ((Syberix.Composer.Ubl2.Components.DocumentReference)outerObject.SelfBilledCrNoteDocRef).SetOuterClass(innerObject.__SelfBilledCreditNoteDocumentReference);
            }

            if (innerObject.__DebitNoteDocumentReference != null)
            {
                outerObject.DebitNoteDocumentRef = ((Syberix.Composer.Ubl2.Components.DocumentReference)outerObject.DebitNoteDocumentRef).SetOuterClass(innerObject.__DebitNoteDocumentReference);
            }

            if (innerObject.__ReminderDocumentReference != null)
            {
                outerObject.ReminderDocumentRef = ((Syberix.Composer.Ubl2.Components.DocumentReference)outerObject.ReminderDocumentRef).SetOuterClass(innerObject.__ReminderDocumentReference);
            }

            if (innerObject.__AdditionalDocumentReference != null)
            {
                outerObject.AdditionalDocumentRef = ((Syberix.Composer.Ubl2.Components.DocumentReference)outerObject.AdditionalDocumentRef).SetOuterClass(innerObject.__AdditionalDocumentReference);
            }

            // Each converted line passes through AddBillingReferenceLine, so it is cloned once
            // more before being stored; inner lines keep their order.
            foreach (Syberix.Ubl2.Common.AggregateComponents.BillingReferenceLine innerBillingReferenceLine in (System.Collections.ArrayList)innerObject.__BillingReferenceLineCollection)
            {
                Components.BillingReferenceLine outerBillingReferenceLine = new Components.BillingReferenceLine();
                outerObject.AddBillingReferenceLine(outerBillingReferenceLine.SetOuterClass(innerBillingReferenceLine));
            }

            return (Syberix.Composer.Ubl2.Components.BillingReference)outerObject;
        }

        /// <summary>
        /// Makes a deep copy through each component's Clone, so the copy shares no reference or
        /// line objects with this instance.
        /// </summary>
        internal Components.BillingReference Clone()
        {
            Components.BillingReference clonedObject = new Components.BillingReference();
            // A reference whose flag is false, even one still holding an object after a Reset,
            // stays null and unflagged in the copy.
            if (_invoiceDocumentRefSet)
            {
                clonedObject.InvoiceDocumentRef = ((Syberix.Composer.Ubl2.Components.DocumentReference)_invoiceDocumentRef).Clone();
            }

            if (_selfBilledInvoiceDocumentRefSet)
            {
                clonedObject.SelfBilledInvoiceDocumentRef = ((Syberix.Composer.Ubl2.Components.DocumentReference)_selfBilledInvoiceDocumentRef).Clone();
            }

            if (_creditNoteDocumentRefSet)
            {
                clonedObject.CreditNoteDocumentRef = ((Syberix.Composer.Ubl2.Components.DocumentReference)_creditNoteDocumentRef).Clone();
            }

            if (_selfBilledCrNoteDocRefSet)
            {
                clonedObject.SelfBilledCrNoteDocRef = ((Syberix.Composer.Ubl2.Components.DocumentReference)_selfBilledCrNoteDocRef).Clone();
            }

            if (_debitNoteDocumentRefSet)
            {
                clonedObject.DebitNoteDocumentRef = ((Syberix.Composer.Ubl2.Components.DocumentReference)_debitNoteDocumentRef).Clone();
            }

            if (_reminderDocumentRefSet)
            {
                clonedObject.ReminderDocumentRef = ((Syberix.Composer.Ubl2.Components.DocumentReference)_reminderDocumentRef).Clone();
            }

            if (_additionalDocumentRefSet)
            {
                clonedObject.AdditionalDocumentRef = ((Syberix.Composer.Ubl2.Components.DocumentReference)_additionalDocumentRef).Clone();
            }

            // Adds straight to the copy's private list, since going through
            // AddBillingReferenceLine would clone each line a second time.
            foreach (Components.BillingReferenceLine billingReferenceLine in _billingReferenceLineList)
            {
                clonedObject._billingReferenceLineList.Add((IBillingReferenceLine)((Syberix.Composer.Ubl2.Components.BillingReferenceLine)billingReferenceLine).Clone());
            }

            return clonedObject;
        }
    }
}
