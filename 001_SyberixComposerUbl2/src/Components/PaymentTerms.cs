using System;
using System.Collections.Generic;
using System.Linq;

using System.Runtime.InteropServices;


using Syberix.Composer.Ubl2.Interfaces;

using Syberix.Ubl2.Common.BasicComponents;

using BasedOn = Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// This is an information component class for the UBL2-Document Editor API.
    /// The guid for the legacy Marshals must not be changed.
    /// If you worry about that binding the definition of the actual invoice into a Com-Object might meet constraints
    /// for the implementation of the guid `s of this example, you can:
    ///
    ///- Generate new guid´s, simple type "guidgen.exe" into your .Net Environment and you have new unique id´s (if Sn/Pn - number blocks are sufficient for you)
    ///
    ///- Remove the complete GuidAttribute - References on top of each class
    ///
    /// </summary>
    /// <remarks>
    ///
    ///Information concerning payment, 0-n such information packets may be provided.
    ///
    /// </remarks>
    // This attribute controls the way how this class is visible between .net and un-managed code
    [ClassInterface(ClassInterfaceType.None)]

    // The guid below controls unique class identity between components, due to Microsoft best practices.
    [ComVisible(true), Guid("274A7B26-FFB2-4CAC-AF0A-5DD87695816E")]
    public class PaymentTerms : IPaymentTerms
    {
        /// <summary>
        /// default Constructor for this class
        /// </summary>
        public PaymentTerms()
        {

        }

        /// <summary>
        ///Unique identifier for this payment terms.
        /// </summary>
        public IIdentifier ID
        {
            // Reading this property counts as setting it. The getter creates an empty Identifier
            // on first access and raises the flag, so even a read-only look makes ID appear as
            // present in SetInnerClass and Clone.
            get
            {
                // Lazy creation means the getter never returns null unless null was assigned
                // through the setter.
                if (_id == null)
                {
                    _id = new Identifier();
                }
                // The flag is raised on every read, including after ResetID. A read after a reset
                // brings back the old value.
                this._idSet = true;
                return _id;
            }
            set
            {
                // A null assignment is stored as given and clears the flag.
                _id = value;
                this._idSet = value != null;
            }
        }
        /// <summary>
        /// Flag indicator for using COM - Set()-Methods
        ///Unique identifier for this payment terms.
        /// </summary>
        public bool IDSet
        {
            // True after any get or set of ID, and false again only after ResetID.
            get { return this._idSet; }
        }

        /// <summary>
        ///Reset the complete element ID
        ///Unique identifier for this payment terms.
        /// </summary>
        public void ResetID()
        {
            // Only the flag is cleared and the Identifier object is kept. SetInnerClass and Clone
            // skip the element, but the next read of ID returns the same object and sets the flag
            // again.
            _idSet = false;
        }

        /// <summary>
        ///An unique identifier for the to be used payment method.
        /// </summary>
        public IIdentifier PaymentMeansID
        {
            // The same read-marks-as-set rule applies as for ID. Any access creates and flags the
            // element.
            get
            {
                if (_paymentMeansID == null)
                {
                    _paymentMeansID = new Identifier();
                }
                // Raised on reads too, so inspecting the value from COM is enough to include it in
                // output.
                this._paymentMeansIDSet = true;
                return _paymentMeansID;
            }
            set
            {
                // The caller's object is stored by reference, not copied. Later changes made
                // through the caller's handle show up here.
                _paymentMeansID = value;
                this._paymentMeansIDSet = value != null;
            }
        }
        /// <summary>
        /// Flag indicator for using COM - Set()-Methods
        ///An unique identifier for the to be used payment method.
        /// </summary>
        public bool PaymentMeansIDSet
        {
            get { return this._paymentMeansIDSet; }
        }

        /// <summary>
        ///Reset the complete element PaymentMeansID
        ///An unique identifier for the to be used payment method.
        /// </summary>
        public void ResetPaymentMeansID()
        {
            // The stored Identifier survives the reset and is reused on the next read.
            _paymentMeansIDSet = false;
        }

        /// <summary>
        ///Unique identifier for a prepaid payment related to this payment.
        /// </summary>
        public IIdentifier PrepaidPaymentReferenceID
        {
            // This follows the same lazy-create, flag-on-read rule as the other identifier
            // elements.
            get
            {
                if (_prepaidPaymentReferenceID == null)
                {
                    _prepaidPaymentReferenceID = new Identifier();
                }
                // Reading alone includes this element in SetInnerClass and Clone.
                this._prepaidPaymentReferenceIDSet = true;
                return _prepaidPaymentReferenceID;
            }
            set
            {
                // The reference is stored without a copy. Null is accepted here and clears the flag.
                _prepaidPaymentReferenceID = value;
                this._prepaidPaymentReferenceIDSet = value != null;
            }
        }
        /// <summary>
        /// Flag indicator for using COM - Set()-Methods
        ///Unique identifier for a prepaid payment related to this payment.
        /// </summary>
        public bool PrepaidPaymentReferenceIDSet
        {
            get { return this._prepaidPaymentReferenceIDSet; }
        }

        /// <summary>
        ///Reset the complete element PrepaidPaymentReferenceID
        ///Unique identifier for a prepaid payment related to this payment.
        /// </summary>
        public void ResetPrepaidPaymentReferenceID()
        {
            // Only the flag is cleared. The object stays for the next read.
            _prepaidPaymentReferenceIDSet = false;
        }

        /// <summary>
        ///Add a new element to the collection Note
        /// </summary>
        public void AddNote(IText note)
        {
            // A clone is stored, so changing the caller's Text after adding does not change the
            // list. The cast throws InvalidCastException for any IText that is not a Text, and a
            // null argument throws as well.
            _noteList.Add(((Text)note).Clone() as IText);
        }

        /// <summary>
        ///Retrieve an element from the collection Note, related to an index
        /// </summary>
        public IText GetNote(int index)
        {
            // Returns the stored instance, not a copy, so edits through it change the note that
            // will be written out. An index outside 0..Count-1 throws ArgumentOutOfRangeException.
            IText retval = _noteList[index];
            return retval;
        }

        /// <summary>
        ///Retrieve the total item count for collection Note
        /// </summary>
        public int GetNoteCount()
        {
            // The note collection has no Set flag. An empty list is the only way to express "no
            // notes".
            return _noteList.Count;
        }

        /// <summary>
        ///Remove an element from the collection Note, related to an index
        ///Not very elegant, but fast processing, if a GUI with inverse listboxes/comboboxes
        ///must update its controls after an deletion
        /// </summary>
        public void RemoveNote(int index)
        {
            // Later notes shift down by one, so with notes 0,1,2 removing 1 makes the old index 2
            // become index 1. Out-of-range indices throw ArgumentOutOfRangeException.
            _noteList.RemoveAt(index);
        }

        /// <summary>
        ///Reset the collection Note, means remove all items
        /// </summary>
        public void ClearNotes()
        {
            // Clearing here also empties the target note collection the next time SetInnerClass
            // runs, because that method rebuilds the notes from this list.
            _noteList.Clear();
        }

        /// <summary>
        ///Note List for assembler - Tasks (internal use)
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            // Hidden from COM. This exposes the live list, so additions made here bypass the
            // cloning that AddNote performs.
            get { return _noteList; }
        }

        /// <summary>
        ///Code specifying the processing context of the settlement.
        /// </summary>
        public ICode ReferenceEventCode
        {
            // The same lazy-create, flag-on-read rule applies as for the identifier elements.
            get
            {
                if (_referenceEventCode == null)
                {
                    _referenceEventCode = new Code();
                }
                // Any read marks the code as present.
                this._referenceEventCodeSet = true;
                return _referenceEventCode;
            }
            set
            {
                // The reference is stored as given, and null clears the flag.
                _referenceEventCode = value;
                this._referenceEventCodeSet = value != null;
            }
        }
        /// <summary>
        /// Flag indicator for using COM - Set()-Methods
        ///Code specifying the processing context of the settlement.
        /// </summary>
        public bool ReferenceEventCodeSet
        {
            get { return this._referenceEventCodeSet; }
        }

        /// <summary>
        ///Reset the complete element ReferenceEventCode
        ///Code specifying the processing context of the settlement.
        /// </summary>
        public void ResetReferenceEventCode()
        {
            // Only the flag is cleared. The Code object is reused on the next read.
            _referenceEventCodeSet = false;
        }

        /// <summary>
        ///Percentage rate of settlement discount beeing offered.
        /// </summary>
        public decimal SettlementDiscountPercent
        {
            // To COM the value goes out as CURRENCY, a 64-bit integer scaled by 10,000. Only four
            // decimal places cross the boundary, so 2.12345 arrives as about 2.1235, and values
            // beyond roughly ±922 trillion cannot be marshalled.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                // Unlike the reference elements, reading does not raise the flag. An unset value
                // reads as 0 and stays excluded from output.
                return _settlementDiscountPercent;
            }
            set
            {
                // Assigning 0 still counts as set, which is how an explicit zero percent is told
                // apart from an absent one.
                _settlementDiscountPercent = value;
                this._settlementDiscountPercentSet = true;
            }
        }
        /// <summary>
        /// Flag indicator for using COM - Set()-Methods
        ///Percentage rate of settlement discount beeing offered.
        /// </summary>
        public bool SettlementDiscountPercentSet
        {
            get { return this._settlementDiscountPercentSet; }
        }

        /// <summary>
        ///Reset the complete element SettlementDiscountPercent
        ///Percentage rate of settlement discount beeing offered.
        /// </summary>
        public void ResetSettlementDiscountPercent()
        {
            // The stored number is kept but ignored until the value is assigned again.
            _settlementDiscountPercentSet = false;
        }

        /// <summary>
        ///The percentage rate of penalty surcharge being imposed for late payment.
        /// </summary>
        public decimal PenaltySurchargePercent
        {
            // Marshalled as CURRENCY with four decimal places, the same as
            // SettlementDiscountPercent.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                // Reading never sets the flag. The default 0 is returned when nothing was
                // assigned.
                return _penaltySurchargePercent;
            }
            set
            {
                // An explicit 0 is marked as set and will be written.
                _penaltySurchargePercent = value;
                this._penaltySurchargePercentSet = true;
            }
        }
        /// <summary>
        /// Flag indicator for using COM - Set()-Methods
        ///The percentage rate of penalty surcharge being imposed for late payment.
        /// </summary>
        public bool PenaltySurchargePercentSet
        {
            get { return this._penaltySurchargePercentSet; }
        }

        /// <summary>
        ///Reset the complete element PenaltySurchargePercent
        ///The percentage rate of penalty surcharge being imposed for late payment.
        /// </summary>
        public void ResetPenaltySurchargePercent()
        {
            // Clears only the flag and leaves the last number in place.
            _penaltySurchargePercentSet = false;
        }

        /// <summary>
        ///Settlement amount, due, paid or unpaid respectively in the payment context code.
        /// </summary>
        public IAmount Amount
        {
            // Lazily creates an empty Amount and marks it present on any read.
            get
            {
                if (_amount == null)
                {
                    _amount = new Amount();
                }
                // A read after ResetAmount sets the flag again and returns the old object.
                this._amountSet = true;
                return _amount;
            }
            set
            {
                // The reference is stored without a copy, and null clears the flag.
                _amount = value;
                this._amountSet = value != null;
            }
        }
        /// <summary>
        /// Flag indicator for using COM - Set()-Methods
        ///Settlement amount, due, paid or unpaid respectively in the payment context code.
        /// </summary>
        public bool AmountSet
        {
            get { return this._amountSet; }
        }

        /// <summary>
        ///Reset the complete element Amount
        ///Settlement amount, due, paid or unpaid respectively in the payment context code.
        /// </summary>
        public void ResetAmount()
        {
            // Only the flag is cleared.
            _amountSet = false;
        }

        /// <summary>
        ///The period within which the payment is to be settled, expressed as time limit, one component being Date.
        /// </summary>
        public IPeriod SettlementPeriod
        {
            // Lazily creates an empty Period and marks it present on any read.
            get
            {
                if (_settlementPeriod == null)
                {
                    _settlementPeriod = new Period();
                }
                // Reading alone is enough to have an empty settlement period written in
                // SetInnerClass.
                this._settlementPeriodSet = true;
                return _settlementPeriod;
            }
            set
            {
                // The reference is stored, so later edits through the caller's Period change these
                // terms too.
                _settlementPeriod = value;
                this._settlementPeriodSet = value != null;
            }
        }
        /// <summary>
        /// Flag indicator for using COM - Set()-Methods
        ///The period within which the payment is to be settled, expressed as time limit, one component being Date.
        /// </summary>
        public bool SettlementPeriodSet
        {
            get { return this._settlementPeriodSet; }
        }

        /// <summary>
        ///Reset the complete element SettlementPeriod
        ///The period within which the payment is to be settled, expressed as time limit, one component being Date.
        /// </summary>
        public void ResetSettlementPeriod()
        {
            // The flag is cleared and the Period object is kept for the next read.
            _settlementPeriodSet = false;
        }

        /// <summary>
        ///Settlement surcharge accrual starting date.
        /// </summary>
        public IPeriod PenaltyPeriod
        {
            // Lazily creates an empty Period and marks it present on any read.
            get
            {
                if (_penaltyPeriod == null)
                {
                    _penaltyPeriod = new Period();
                }
                // Any read includes this element in output and in clones.
                this._penaltyPeriodSet = true;
                return _penaltyPeriod;
            }
            set
            {
                // The Period is stored by reference. Null is accepted and clears the flag.
                _penaltyPeriod = value;
                this._penaltyPeriodSet = value != null;
            }
        }
        /// <summary>
        /// Flag indicator for using COM - Set()-Methods
        ///Settlement surcharge accrual starting date.
        /// </summary>
        public bool PenaltyPeriodSet
        {
            get { return this._penaltyPeriodSet; }
        }

        /// <summary>
        ///Reset the complete element PenaltyPeriod
        ///Settlement surcharge accrual starting date.
        /// </summary>
        public void ResetPenaltyPeriod()
        {
            // Only the flag is cleared.
            _penaltyPeriodSet = false;
        }

        /// <summary>
        /// Internal method to set the inner object
        /// </summary>
        internal void SetInnerClass(BasedOn.PaymentTermsType innerObject)
        {

            // Copies only flagged elements onto innerObject. Unflagged elements leave whatever
            // innerObject already held untouched, so a reset does not remove a value an earlier
            // call wrote there.
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }

            if (_paymentMeansIDSet)
            {
                ((Identifier)_paymentMeansID).SetInnerClass(innerObject.PaymentMeansID);
            }

            if (_prepaidPaymentReferenceIDSet)
            {
                ((Identifier)_prepaidPaymentReferenceID).SetInnerClass(innerObject.PrepaidPaymentReferenceID);
            }

            // Unlike the single elements, notes are cleared and rebuilt every time. Repeated calls
            // therefore do not duplicate notes, and an empty list removes existing ones.
            innerObject.NoteCollection.Clear();
            // Notes are written in list order, so index 0 becomes the first Note element.
            for (int i = 0; i < GetNoteCount(); i++)
            {

                // A fresh Note is created per entry, so the target never shares objects with this
                // wrapper.
                Note addChild = new Note();
                ((Text)_noteList[i]).SetInnerClass(addChild);
                innerObject.NoteCollection.Add(addChild);

            }

            if (_referenceEventCodeSet)
            {
                ((Code)_referenceEventCode).SetInnerClass(innerObject.ReferenceEventCode);
            }

            // A percent is written only when it was assigned. A never-set value of 0 is not
            // emitted.
            if (_settlementDiscountPercentSet)
            {
                innerObject.SettlementDiscountPercent.MixedValue = this._settlementDiscountPercent;
            }

            if (_penaltySurchargePercentSet)
            {
                innerObject.PenaltySurchargePercent.MixedValue = this._penaltySurchargePercent;
            }

            // The Amount is written only when flagged, which includes the case where it was merely
            // read.
            if (_amountSet)
            {
                ((Amount)_amount).SetInnerClass(innerObject.Amount);
            }

            if (_settlementPeriodSet)
            {
                ((Period)_settlementPeriod).SetInnerClass(innerObject.SettlementPeriod);
            }

            if (_penaltyPeriodSet)
            {
                ((Period)_penaltyPeriod).SetInnerClass(innerObject.PenaltyPeriod);
            }

        }


        /// <summary>
        /// Internal method to set the outer class
        /// </summary>
        internal PaymentTerms SetOuterClass(BasedOn.PaymentTermsType innerObject)
        {
            // Builds and returns a new wrapper from innerObject, and this instance is not
            // modified. Elements whose backing field is null stay unset in the result.
            PaymentTerms retVal = new PaymentTerms();
            if (innerObject.__ID != null)
            {
                // Reading retVal.ID first creates a throwaway Identifier to call SetOuterClass on.
                // Its result then replaces it and marks ID as set.
                retVal.ID = ((Identifier)retVal.ID).SetOuterClass(innerObject.__ID);
            }

            if (innerObject.__PaymentMeansID != null)
            {
                retVal.PaymentMeansID = ((Identifier)retVal.PaymentMeansID).SetOuterClass(innerObject.__PaymentMeansID);
            }

            if (innerObject.__PrepaidPaymentReferenceID != null)
            {
                retVal.PrepaidPaymentReferenceID = ((Identifier)retVal.PrepaidPaymentReferenceID).SetOuterClass(innerObject.__PrepaidPaymentReferenceID);
            }

            // Each note goes through AddNote, so the converted Text is cloned once more before it
            // is stored.
            foreach (Note child in (System.Collections.ArrayList)innerObject.__NoteCollection)
            {

                //Build wrapper
                Text addObject = new Text();
                retVal.AddNote(addObject.SetOuterClass(child));

            }

            if (innerObject.__ReferenceEventCode != null)
            {
                retVal.ReferenceEventCode = ((Code)retVal.ReferenceEventCode).SetOuterClass(innerObject.__ReferenceEventCode);
            }

            // Only a non-null backing field counts as present. A present value of 0 is still
            // assigned and so marked as set.
            if (innerObject.__SettlementDiscountPercent != null)
            {
                retVal.SettlementDiscountPercent = innerObject.SettlementDiscountPercent.MixedValue;
            }

            if (innerObject.__PenaltySurchargePercent != null)
            {
                retVal.PenaltySurchargePercent = innerObject.PenaltySurchargePercent.MixedValue;
            }

            // The same throwaway-instance pattern as ID is used. The result replaces the lazily
            // created Amount.
            if (innerObject.__Amount != null)
            {
                retVal.Amount = ((Amount)retVal.Amount).SetOuterClass(innerObject.__Amount);
            }

            if (innerObject.__SettlementPeriod != null)
            {
                retVal.SettlementPeriod = ((Period)retVal.SettlementPeriod).SetOuterClass(innerObject.__SettlementPeriod);
            }

            if (innerObject.__PenaltyPeriod != null)
            {
                retVal.PenaltyPeriod = ((Period)retVal.PenaltyPeriod).SetOuterClass(innerObject.__PenaltyPeriod);
            }

            // Note order follows the order of the source collection.
            return retVal;

        }


        /// <summary>
        /// Clone the object
        /// </summary>
        internal PaymentTerms Clone()
        {
            // Produces a deep copy. Each flagged element is cloned rather than shared, so edits to
            // the copy do not reach this instance.
            PaymentTerms retVal = new PaymentTerms();
            // Unflagged elements are not copied even if an object exists behind them. A reset
            // element therefore comes back empty in the clone, not with its old value.
            if (_idSet)
            {
                retVal.ID = ((Identifier)_id).Clone();
            }

            if (_paymentMeansIDSet)
            {
                retVal.PaymentMeansID = ((Identifier)_paymentMeansID).Clone();
            }

            if (_prepaidPaymentReferenceIDSet)
            {
                retVal.PrepaidPaymentReferenceID = ((Identifier)_prepaidPaymentReferenceID).Clone();
            }

            // Notes are always copied, because the collection has no flag. Each note is cloned
            // individually.
            foreach (Text child in _noteList)
            {
                retVal._noteList.Add(child.Clone() as IText);
            }

            if (_referenceEventCodeSet)
            {
                retVal.ReferenceEventCode = ((Code)_referenceEventCode).Clone();
            }

            // Value types are copied directly. Assigning them through the setter raises the flag
            // in the copy.
            if (_settlementDiscountPercentSet)
            {
                retVal.SettlementDiscountPercent = _settlementDiscountPercent;
            }

            if (_penaltySurchargePercentSet)
            {
                retVal.PenaltySurchargePercent = _penaltySurchargePercent;
            }

            if (_amountSet)
            {
                retVal.Amount = ((Amount)_amount).Clone();
            }

            if (_settlementPeriodSet)
            {
                retVal.SettlementPeriod = ((Period)_settlementPeriod).Clone();
            }

            if (_penaltyPeriodSet)
            {
                retVal.PenaltyPeriod = ((Period)_penaltyPeriod).Clone();
            }

            // The clone's flags match the source for every assigned element.
            return retVal;

        }

        #region Member Variables

        /// <summary>
        /// Member Variable for Element: 0..1 PaymentTerms.ID
        /// Unique identifier for this payment terms.
        /// Type: Identifier
        /// With Service Class - Pattern
        /// </summary>
        IIdentifier _id;
        /// <summary>
        /// Pairs with _id. The flag, not whether _id is null, decides whether ID is present.
        /// </summary>
        bool _idSet;

        /// <summary>
        /// Member Variable for Element: 0..1 PaymentTerms.PaymentMeansID
        /// An unique identifier for the to be used payment method.
        /// Type: Identifier
        /// With Service Class - Pattern
        /// </summary>
        IIdentifier _paymentMeansID;
        bool _paymentMeansIDSet;

        /// <summary>
        /// Member Variable for Element: 0..1 PaymentTerms.PrepaidPaymentReferenceID
        /// Unique identifier for a prepaid payment related to this payment.
        /// Type: Identifier
        /// With Service Class - Pattern
        /// </summary>
        IIdentifier _prepaidPaymentReferenceID;
        bool _prepaidPaymentReferenceIDSet;

        /// <summary>
        /// Member Variable for Container-Element: 0..n PaymentTerms.Note
        /// Note that provides information in addition to that provided in other elements, or information on topics not
        /// provided for elsewhere.
        /// Type: Text
        /// With Service Class - Pattern
        /// </summary>
        List<IText> _noteList = new List<IText>();

        /// <summary>
        /// Member Variable for Element: 0..1 PaymentTerms.ReferenceEventCode
        /// Code specifying the processing context of the settlement.
        /// Type: Code
        /// With Service Class - Pattern
        /// </summary>
        ICode _referenceEventCode;
        bool _referenceEventCodeSet;

        /// <summary>
        /// Member Variable for Element: 0..1 PaymentTerms.SettlementDiscountPercent
        /// Percentage rate of settlement discount beeing offered.
        /// Type: decimal
        ///
        /// </summary>
        decimal _settlementDiscountPercent;
        /// <summary>
        /// Needed because 0 is both the default and a legitimate discount rate.
        /// </summary>
        bool _settlementDiscountPercentSet;

        /// <summary>
        /// Member Variable for Element: 0..1 PaymentTerms.PenaltySurchargePercent
        /// The percentage rate of penalty surcharge being imposed for late payment.
        /// Type: decimal
        ///
        /// </summary>
        decimal _penaltySurchargePercent;
        /// <summary>
        /// Distinguishes an explicit 0 surcharge from an absent one.
        /// </summary>
        bool _penaltySurchargePercentSet;

        /// <summary>
        /// Member Variable for Element: 0..1 PaymentTerms.Amount
        /// Settlement amount, due, paid or unpaid respectively in the payment context code.
        /// Type: Amount
        /// With Service Class - Pattern
        /// </summary>
        IAmount _amount;
        bool _amountSet;

        /// <summary>
        /// Member Variable for Element: 0..1 PaymentTerms.SettlementPeriod
        /// The period within which the payment is to be settled, expressed as time limit, one component being Date.
        /// Type: Period
        /// With Service Class - Pattern
        /// </summary>
        IPeriod _settlementPeriod;
        bool _settlementPeriodSet;

        /// <summary>
        /// Member Variable for Element: 0..1 PaymentTerms.PenaltyPeriod
        /// Settlement surcharge accrual starting date.
        /// Type: Period
        /// With Service Class - Pattern
        /// </summary>
        IPeriod _penaltyPeriod;
        bool _penaltyPeriodSet;
        #endregion

    }
}
