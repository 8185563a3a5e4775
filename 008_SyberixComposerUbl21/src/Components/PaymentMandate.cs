/*
 * Maps a payment mandate between an editable, COM-visible object and the inner
 * `PaymentMandateType` aggregate. Single-valued members each pair a value with a set flag. The
 * flag is raised by setters and by getters that create empty components on first read, and lowered
 * by null assignment or a Reset method. Clauses live in a list that owns its entries: `AddClause`
 * stores a clone rather than the caller's object. `SetInnerClass` pushes flagged members and
 * rebuilds the inner clause collection. `SetOuterClass` builds a new mandate from an inner object.
 * `Clone` deep-copies flagged members and every clause.
 */
namespace Syberix.Composer.Ubl21.Components
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// With `ClassInterfaceType.None`, COM clients reach the class only through `IPaymentMandate`,
    /// under the fixed GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("7b01844b-c11a-4808-9d2b-acfbe3f0c607")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PaymentMandate : Syberix.Composer.Ubl21.Interfaces.IPaymentMandate
    {
        
        /// <summary>
        /// The value-plus-flag pairs work as in the other components: the flag alone decides
        /// whether `SetInnerClass` and `Clone` include the member.
        /// </summary>
        Syberix.Composer.Ubl21.Interfaces.IIdentifier _id;
        private bool _idSet;
        Syberix.Composer.Ubl21.Interfaces.ICode _mandateTypeCode;
        private bool _mandateTypeCodeSet;
        private decimal _maximumPaymentInstructionsNumeric;
        private bool _maximumPaymentInstructionsNumericSet;
        private string _maximumPaymentInstructionsNumericFormat;
        private bool _maximumPaymentInstructionsNumericFormatSet;
        Syberix.Composer.Ubl21.Interfaces.IAmount _maximumPaidAmount;
        private bool _maximumPaidAmountSet;
        Syberix.Composer.Ubl21.Interfaces.IIdentifier _signatureID;
        private bool _signatureIDSet;
        Syberix.Composer.Ubl21.Interfaces.IParty _payerParty;
        private bool _payerPartySet;
        Syberix.Composer.Ubl21.Interfaces.IFinancialAccount _payerFinancialAccount;
        private bool _payerFinancialAccountSet;
        Syberix.Composer.Ubl21.Interfaces.IPeriod _validityPeriod;
        private bool _validityPeriodSet;
        Syberix.Composer.Ubl21.Interfaces.IPeriod _paymentReversalPeriod;
        private bool _paymentReversalPeriodSet;
        /// <summary>
        /// Created with the object, so it is never null, and an empty list means no clauses. It
        /// holds clone copies that this mandate owns.
        /// </summary>
        private System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IClause> _clauseList = new System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IClause>();
        
        public PaymentMandate()
        {
        }
        
        public Syberix.Composer.Ubl21.Interfaces.IIdentifier ID
        {
            // The first read creates an empty `Identifier` and raises the flag, so inspecting `ID`
            // is enough to have it written out by `SetInnerClass`.
            get
            {
                if ((_id == null))
                {
                    this._id = new Identifier();
                }
                this._idSet = true;
                return this._id;
            }
            set
            {
                this._id = value;
                this._idSet = value != null;
            }
        }
        
        public bool IDSet
        {
            get
            {
                return this._idSet;
            }
        }
        
        /// <summary>
        /// Clears the flag but keeps the object, so reading `ID` afterwards brings back the
        /// previous content and marks it set again.
        /// </summary>
        public void ResetID()
        {
            this._idSet = false;
        }
        
        public Syberix.Composer.Ubl21.Interfaces.ICode MandateTypeCode
        {
            get
            {
                if ((_mandateTypeCode == null))
                {
                    this._mandateTypeCode = new Code();
                }
                this._mandateTypeCodeSet = true;
                return this._mandateTypeCode;
            }
            set
            {
                this._mandateTypeCode = value;
                this._mandateTypeCodeSet = value != null;
            }
        }
        
        public bool MandateTypeCodeSet
        {
            get
            {
                return this._mandateTypeCodeSet;
            }
        }
        
        public void ResetMandateTypeCode()
        {
            this._mandateTypeCodeSet = false;
        }
        
        /// <summary>
        /// A value type, so unset reads as 0. Setting it to 0 still raises the flag, which
        /// distinguishes an explicit zero from an absent member.
        /// </summary>
        public decimal MaximumPaymentInstructionsNumeric
        {
            // COM callers receive the value as the 8-byte CURRENCY type, which holds four decimal
            // places. Decimals beyond that range or precision cannot be represented on the COM
            // side.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                return this._maximumPaymentInstructionsNumeric;
            }
            set
            {
                this._maximumPaymentInstructionsNumeric = value;
                this._maximumPaymentInstructionsNumericSet = true;
            }
        }
        
        public bool MaximumPaymentInstructionsNumericSet
        {
            get
            {
                return this._maximumPaymentInstructionsNumericSet;
            }
        }
        
        public void ResetMaximumPaymentInstructionsNumeric()
        {
            this._maximumPaymentInstructionsNumericSet = false;
        }
        
        /// <summary>
        /// Stored and flagged independently of the numeric value. `Clone` copies it when flagged,
        /// and assigning null still raises the flag.
        /// </summary>
        public string MaximumPaymentInstructionsNumericFormat
        {
            get
            {
                return this._maximumPaymentInstructionsNumericFormat;
            }
            set
            {
                this._maximumPaymentInstructionsNumericFormat = value;
                this._maximumPaymentInstructionsNumericFormatSet = true;
            }
        }
        
        public bool MaximumPaymentInstructionsNumericFormatSet
        {
            get
            {
                return this._maximumPaymentInstructionsNumericFormatSet;
            }
        }
        
        public void ResetMaximumPaymentInstructionsNumericFormat()
        {
            this._maximumPaymentInstructionsNumericFormatSet = false;
        }
        
        public Syberix.Composer.Ubl21.Interfaces.IAmount MaximumPaidAmount
        {
            get
            {
                if ((_maximumPaidAmount == null))
                {
                    this._maximumPaidAmount = new Amount();
                }
                this._maximumPaidAmountSet = true;
                return this._maximumPaidAmount;
            }
            set
            {
                this._maximumPaidAmount = value;
                this._maximumPaidAmountSet = value != null;
            }
        }
        
        public bool MaximumPaidAmountSet
        {
            get
            {
                return this._maximumPaidAmountSet;
            }
        }
        
        public void ResetMaximumPaidAmount()
        {
            this._maximumPaidAmountSet = false;
        }
        
        public Syberix.Composer.Ubl21.Interfaces.IIdentifier SignatureID
        {
            get
            {
                if ((_signatureID == null))
                {
                    this._signatureID = new Identifier();
                }
                this._signatureIDSet = true;
                return this._signatureID;
            }
            set
            {
                this._signatureID = value;
                this._signatureIDSet = value != null;
            }
        }
        
        public bool SignatureIDSet
        {
            get
            {
                return this._signatureIDSet;
            }
        }
        
        public void ResetSignatureID()
        {
            this._signatureIDSet = false;
        }
        
        public Syberix.Composer.Ubl21.Interfaces.IParty PayerParty
        {
            get
            {
                if ((_payerParty == null))
                {
                    this._payerParty = new Party();
                }
                this._payerPartySet = true;
                return this._payerParty;
            }
            set
            {
                this._payerParty = value;
                this._payerPartySet = value != null;
            }
        }
        
        public bool PayerPartySet
        {
            get
            {
                return this._payerPartySet;
            }
        }
        
        public void ResetPayerParty()
        {
            this._payerPartySet = false;
        }
        
        public Syberix.Composer.Ubl21.Interfaces.IFinancialAccount PayerFinancialAccount
        {
            get
            {
                if ((_payerFinancialAccount == null))
                {
                    this._payerFinancialAccount = new FinancialAccount();
                }
                this._payerFinancialAccountSet = true;
                return this._payerFinancialAccount;
            }
            set
            {
                this._payerFinancialAccount = value;
                this._payerFinancialAccountSet = value != null;
            }
        }
        
        public bool PayerFinancialAccountSet
        {
            get
            {
                return this._payerFinancialAccountSet;
            }
        }
        
        public void ResetPayerFinancialAccount()
        {
            this._payerFinancialAccountSet = false;
        }
        
        /// <summary>
        /// `ValidityPeriod` and `PaymentReversalPeriod` each lazily create their own `Period`, so
        /// the two never share an instance unless a caller assigns the same object to both.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IPeriod ValidityPeriod
        {
            get
            {
                if ((_validityPeriod == null))
                {
                    this._validityPeriod = new Period();
                }
                this._validityPeriodSet = true;
                return this._validityPeriod;
            }
            set
            {
                this._validityPeriod = value;
                this._validityPeriodSet = value != null;
            }
        }
        
        public bool ValidityPeriodSet
        {
            get
            {
                return this._validityPeriodSet;
            }
        }
        
        public void ResetValidityPeriod()
        {
            this._validityPeriodSet = false;
        }
        
        public Syberix.Composer.Ubl21.Interfaces.IPeriod PaymentReversalPeriod
        {
            get
            {
                if ((_paymentReversalPeriod == null))
                {
                    this._paymentReversalPeriod = new Period();
                }
                this._paymentReversalPeriodSet = true;
                return this._paymentReversalPeriod;
            }
            set
            {
                this._paymentReversalPeriod = value;
                this._paymentReversalPeriodSet = value != null;
            }
        }
        
        public bool PaymentReversalPeriodSet
        {
            get
            {
                return this._paymentReversalPeriodSet;
            }
        }
        
        public void ResetPaymentReversalPeriod()
        {
            this._paymentReversalPeriodSet = false;
        }
        
        /// <summary>
        /// Stores a clone, so later edits to the caller's object do not reach this list. The
        /// argument is cast to `Clause`, so any other `IClause` implementation throws
        /// `InvalidCastException`, and a null argument throws as well.
        /// </summary>
        public void AddClause(Syberix.Composer.Ubl21.Interfaces.IClause clause)
        {
            this._clauseList.Add((Syberix.Composer.Ubl21.Interfaces.IClause)((Clause)clause).Clone());
        }
        
        /// <summary>
        /// Returns the stored reference, not a copy, so changes made through it alter this
        /// mandate's clause. An index outside 0 to count minus 1 throws
        /// `ArgumentOutOfRangeException`.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IClause GetClause(int index)
        {
            return this._clauseList[index];
        }
        
        public int GetClauseCount()
        {
            return this._clauseList.Count;
        }
        
        /// <summary>
        /// Shifts later clauses down one position. With three clauses, removing index 0 moves the
        /// former index 2 to index 1.
        /// </summary>
        public void RemoveClause(int index)
        {
            this._clauseList.RemoveAt(index);
        }
        
        public void ClearClauses()
        {
            this._clauseList.Clear();
        }
        
        /// <summary>
        /// Hidden from COM and returned directly, so managed callers can add to it without the
        /// cloning `AddClause` performs. `SetInnerClass` and `Clone` cast each entry to `Clause`.
        /// </summary>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        public System.Collections.Generic.List<Syberix.Composer.Ubl21.Interfaces.IClause> ClauseList
        {
            get
            {
                return this._clauseList;
            }
        }
        
        /// <summary>
        /// Single-valued members are written only when flagged, leaving the inner object's existing
        /// values for unflagged ones. Object members delegate to their own `SetInnerClass`, and the
        /// numeric value goes through `MixedValue`.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.PaymentMandateType innerObject)
        {
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
            if (_mandateTypeCodeSet)
            {
                ((Code)_mandateTypeCode).SetInnerClass(innerObject.MandateTypeCode);
            }
            if (_maximumPaymentInstructionsNumericSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.NumericType)innerObject.MaximumPaymentInstructionsNumeric).MixedValue = _maximumPaymentInstructionsNumeric;
            }
            if (_maximumPaidAmountSet)
            {
                ((Amount)_maximumPaidAmount).SetInnerClass(innerObject.MaximumPaidAmount);
            }
            if (_signatureIDSet)
            {
                ((Identifier)_signatureID).SetInnerClass(innerObject.SignatureID);
            }
            if (_payerPartySet)
            {
                ((Party)_payerParty).SetInnerClass(innerObject.PayerParty);
            }
            if (_payerFinancialAccountSet)
            {
                ((FinancialAccount)_payerFinancialAccount).SetInnerClass(innerObject.PayerFinancialAccount);
            }
            if (_validityPeriodSet)
            {
                ((Period)_validityPeriod).SetInnerClass(innerObject.ValidityPeriod);
            }
            if (_paymentReversalPeriodSet)
            {
                ((Period)_paymentReversalPeriod).SetInnerClass(innerObject.PaymentReversalPeriod);
            }
            // Clauses are not guarded by a flag. The inner collection is emptied on every call, so
            // a mandate with no clauses removes any clauses the inner object had.
            innerObject.ClauseCollection.Clear();
            // Each clause is written into a newly created inner `Clause` and appended in list
            // order. Two outer clauses therefore yield exactly two inner ones at the same
            // positions.
            for (int i = 0; (i < this.GetClauseCount()); i = (i + 1))
            {
                Syberix.Ubl21.Common.AggregateComponents.Clause tmp_clauseList = new Syberix.Ubl21.Common.AggregateComponents.Clause();
                ((Clause)_clauseList[i]).SetInnerClass(tmp_clauseList);
                innerObject.ClauseCollection.Add(tmp_clauseList);
            }
        }
        
        /// <summary>
        /// Ignores the current instance and returns a new mandate. Each object member is created
        /// through the new instance's getter, filled by its `SetOuterClass` and assigned back,
        /// which raises its flag. Presence is checked on the double-underscore members.
        /// </summary>
        internal PaymentMandate SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.PaymentMandateType innerObject)
        {
            PaymentMandate returnObj = new PaymentMandate();
            if (innerObject.__ID != null)
            {
                returnObj.ID = ((Identifier)returnObj.ID).SetOuterClass(innerObject.__ID);
            }
            if (innerObject.__MandateTypeCode != null)
            {
                returnObj.MandateTypeCode = ((Code)returnObj.MandateTypeCode).SetOuterClass(innerObject.__MandateTypeCode);
            }
            if (innerObject.__MaximumPaymentInstructionsNumeric != null)
            {
                // The numeric value is read through the inner property once its double-underscore
                // member is known to be non-null.
                returnObj.MaximumPaymentInstructionsNumeric = ((Syberix.Ubl21.Types.CoreComponents.NumericType)innerObject.MaximumPaymentInstructionsNumeric).MixedValue;
            }
            if (innerObject.__MaximumPaidAmount != null)
            {
                returnObj.MaximumPaidAmount = ((Amount)returnObj.MaximumPaidAmount).SetOuterClass(innerObject.__MaximumPaidAmount);
            }
            if (innerObject.__SignatureID != null)
            {
                returnObj.SignatureID = ((Identifier)returnObj.SignatureID).SetOuterClass(innerObject.__SignatureID);
            }
            if (innerObject.__PayerParty != null)
            {
                returnObj.PayerParty = ((Party)returnObj.PayerParty).SetOuterClass(innerObject.__PayerParty);
            }
            if (innerObject.__PayerFinancialAccount != null)
            {
                returnObj.PayerFinancialAccount = ((FinancialAccount)returnObj.PayerFinancialAccount).SetOuterClass(innerObject.__PayerFinancialAccount);
            }
            if (innerObject.__ValidityPeriod != null)
            {
                returnObj.ValidityPeriod = ((Period)returnObj.ValidityPeriod).SetOuterClass(innerObject.__ValidityPeriod);
            }
            if (innerObject.__PaymentReversalPeriod != null)
            {
                returnObj.PaymentReversalPeriod = ((Period)returnObj.PaymentReversalPeriod).SetOuterClass(innerObject.__PaymentReversalPeriod);
            }
            // Each inner clause becomes a new `Clause`, and `AddClause` then stores a clone of
            // that converted clause. This keeps the inner collection's order.
            foreach (Syberix.Ubl21.Common.AggregateComponents.Clause tmp_clauseList in innerObject.__ClauseCollection)
            {
                Clause innerVar = new Clause();
                returnObj.AddClause(innerVar.SetOuterClass(tmp_clauseList));
            }
            return returnObj;
        }
        
        /// <summary>
        /// Produces a deep copy. Flagged object members are cloned, flagged value and string
        /// members are copied, and unflagged members stay unset.
        /// </summary>
        internal PaymentMandate Clone()
        {
            PaymentMandate returnObj = new PaymentMandate();
            if (_idSet)
            {
                returnObj.ID = ((Identifier)_id).Clone();
            }
            if (_mandateTypeCodeSet)
            {
                returnObj.MandateTypeCode = ((Code)_mandateTypeCode).Clone();
            }
            if (_maximumPaymentInstructionsNumericSet)
            {
                returnObj.MaximumPaymentInstructionsNumeric = _maximumPaymentInstructionsNumeric;
            }
            if (_maximumPaymentInstructionsNumericFormatSet)
            {
                returnObj.MaximumPaymentInstructionsNumericFormat = _maximumPaymentInstructionsNumericFormat;
            }
            if (_maximumPaidAmountSet)
            {
                returnObj.MaximumPaidAmount = ((Amount)_maximumPaidAmount).Clone();
            }
            if (_signatureIDSet)
            {
                returnObj.SignatureID = ((Identifier)_signatureID).Clone();
            }
            if (_payerPartySet)
            {
                returnObj.PayerParty = ((Party)_payerParty).Clone();
            }
            if (_payerFinancialAccountSet)
            {
                returnObj.PayerFinancialAccount = ((FinancialAccount)_payerFinancialAccount).Clone();
            }
            if (_validityPeriodSet)
            {
                returnObj.ValidityPeriod = ((Period)_validityPeriod).Clone();
            }
            if (_paymentReversalPeriodSet)
            {
                returnObj.PaymentReversalPeriod = ((Period)_paymentReversalPeriod).Clone();
            }
            // Each clause is cloned and added straight to the copy's list, skipping `AddClause`,
            // so each is copied once. Every entry must be a `Clause`, or the foreach cast throws.
            foreach (Clause innerVar in this._clauseList)
            {
                returnObj._clauseList.Add((Syberix.Composer.Ubl21.Interfaces.IClause)innerVar.Clone());
            }
            return returnObj;
        }
    }
}
