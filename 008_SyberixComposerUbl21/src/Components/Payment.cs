/*
 * Maps one payment between an editable, COM-visible object and the inner `PaymentType` aggregate,
 * carrying only the members the caller has marked as present. Each member is stored alongside a
 * flag. Setters, the object-property getters and the Reset methods drive that flag.
 * `SetInnerClass`, `SetOuterClass` and `Clone` then copy a member only where its flag, or the
 * inner object's double-underscore member, says it exists. Because reading an object-typed
 * property raises its flag, merely inspecting `ID`, `PaidAmount` or `InstructionID` causes that
 * member to be written out later.
 */
namespace Syberix.Composer.Ubl21.Components
{
    using System.Runtime.InteropServices;
    using System;
    
    /// <summary>
    /// `ClassInterfaceType.None` exposes the class to COM only through its implemented interface,
    /// and the fixed GUID keeps its COM identity stable across builds.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("febb1271-40fb-4663-9dde-1569f3cc2751")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class Payment : Syberix.Composer.Ubl21.Interfaces.IPayment
    {
        /// <summary>
        /// Every value here is paired with a `...Set` flag. The flag, not the value, decides
        /// whether `SetInnerClass` and `Clone` carry the member, so a stale value left behind by a
        /// Reset method is ignored.
        /// </summary>
        Syberix.Composer.Ubl21.Interfaces.IIdentifier _id;
        private bool _idSet;
        Syberix.Composer.Ubl21.Interfaces.IAmount _paidAmount;
        private bool _paidAmountSet;
        private System.DateTime _receivedDate;
        private bool _receivedDateSet;
        private System.DateTime _paidDate;
        private bool _paidDateSet;
        private System.DateTime _paidTime;
        private bool _paidTimeSet;
        Syberix.Composer.Ubl21.Interfaces.IIdentifier _instructionID;
        private bool _instructionIDSet;
        
        public Payment()
        {
        }
        
        public Syberix.Composer.Ubl21.Interfaces.IIdentifier ID
        {
            // The getter creates an empty `Identifier` on first access and marks the member as set
            // even when the caller only reads it. On a fresh `Payment`, reading `ID` makes `IDSet`
            // true.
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
                // Assigning null clears the flag, so the member is skipped on output. The getter
                // then creates a new empty `Identifier` on its next call.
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
        /// Only the flag is cleared and the old object is kept. After `ResetID`, a later read of
        /// `ID` returns that same object and marks it set again.
        /// </summary>
        public void ResetID()
        {
            this._idSet = false;
        }
        
        public Syberix.Composer.Ubl21.Interfaces.IAmount PaidAmount
        {
            get
            {
                if ((_paidAmount == null))
                {
                    this._paidAmount = new Amount();
                }
                this._paidAmountSet = true;
                return this._paidAmount;
            }
            set
            {
                this._paidAmount = value;
                this._paidAmountSet = value != null;
            }
        }
        
        public bool PaidAmountSet
        {
            get
            {
                return this._paidAmountSet;
            }
        }
        
        public void ResetPaidAmount()
        {
            this._paidAmountSet = false;
        }
        
        /// <summary>
        /// Date and time members are value types, so an unset member still reads as
        /// `default(DateTime)`. Only `ReceivedDateSet` tells an assigned value apart, and any
        /// assignment, including `DateTime.MinValue`, sets the flag.
        /// </summary>
        public System.DateTime ReceivedDate
        {
            get
            {
                return this._receivedDate;
            }
            set
            {
                this._receivedDate = value;
                this._receivedDateSet = true;
            }
        }
        
        public bool ReceivedDateSet
        {
            get
            {
                return this._receivedDateSet;
            }
        }
        
        public void ResetReceivedDate()
        {
            this._receivedDateSet = false;
        }
        
        public System.DateTime PaidDate
        {
            get
            {
                return this._paidDate;
            }
            set
            {
                this._paidDate = value;
                this._paidDateSet = true;
            }
        }
        
        public bool PaidDateSet
        {
            get
            {
                return this._paidDateSet;
            }
        }
        
        public void ResetPaidDate()
        {
            this._paidDateSet = false;
        }
        
        public System.DateTime PaidTime
        {
            get
            {
                return this._paidTime;
            }
            set
            {
                this._paidTime = value;
                this._paidTimeSet = true;
            }
        }
        
        public bool PaidTimeSet
        {
            get
            {
                return this._paidTimeSet;
            }
        }
        
        public void ResetPaidTime()
        {
            this._paidTimeSet = false;
        }
        
        public Syberix.Composer.Ubl21.Interfaces.IIdentifier InstructionID
        {
            get
            {
                if ((_instructionID == null))
                {
                    this._instructionID = new Identifier();
                }
                this._instructionIDSet = true;
                return this._instructionID;
            }
            set
            {
                this._instructionID = value;
                this._instructionIDSet = value != null;
            }
        }
        
        public bool InstructionIDSet
        {
            get
            {
                return this._instructionIDSet;
            }
        }
        
        public void ResetInstructionID()
        {
            this._instructionIDSet = false;
        }
        
        /// <summary>
        /// Writes each flagged member into the supplied inner object. Unflagged members leave
        /// whatever the inner object already holds untouched. Object members delegate to their own
        /// `SetInnerClass`, and dates and time are written through `MixedValue`.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.PaymentType innerObject)
        {
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
            if (_paidAmountSet)
            {
                ((Amount)_paidAmount).SetInnerClass(innerObject.PaidAmount);
            }
            if (_receivedDateSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.ReceivedDate).MixedValue = _receivedDate;
            }
            if (_paidDateSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.PaidDate).MixedValue = _paidDate;
            }
            if (_paidTimeSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)innerObject.PaidTime).MixedValue = _paidTime;
            }
            if (_instructionIDSet)
            {
                ((Identifier)_instructionID).SetInnerClass(innerObject.InstructionID);
            }
        }

        /// <summary>
        /// Ignores the current instance and builds a new `Payment`. Presence is tested on the inner
        /// object's double-underscore members, while date and time values are read through the
        /// matching properties. Each object member goes through the new instance's getter, which
        /// creates an empty component, converts the inner value, and assigns the result back,
        /// leaving the flag set.
        /// </summary>
        internal Payment SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.PaymentType innerObject)
        {
            Payment returnObj = new Payment();
            if (innerObject.__ID != null)
            {
                returnObj.ID = ((Identifier)returnObj.ID).SetOuterClass(innerObject.__ID);
            }
            if (innerObject.__PaidAmount != null)
            {
                returnObj.PaidAmount = ((Amount)returnObj.PaidAmount).SetOuterClass(innerObject.__PaidAmount);
            }
            if (innerObject.__ReceivedDate != null)
            {
                returnObj.ReceivedDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.ReceivedDate).MixedValue;
            }
            if (innerObject.__PaidDate != null)
            {
                returnObj.PaidDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.PaidDate).MixedValue;
            }
            if (innerObject.__PaidTime != null)
            {
                returnObj.PaidTime = ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)innerObject.PaidTime).MixedValue;
            }
            if (innerObject.__InstructionID != null)
            {
                returnObj.InstructionID = ((Identifier)returnObj.InstructionID).SetOuterClass(innerObject.__InstructionID);
            }
            return returnObj;
        }
        
        /// <summary>
        /// Makes a deep copy. Flagged object members are cloned, flagged dates and time are copied
        /// by value, and unflagged members stay unset in the copy.
        /// </summary>
        internal Payment Clone()
        {
            Payment returnObj = new Payment();
            if (_idSet)
            {
                returnObj.ID = ((Identifier)_id).Clone();
            }
            if (_paidAmountSet)
            {
                returnObj.PaidAmount = ((Amount)_paidAmount).Clone();
            }
            if (_receivedDateSet)
            {
                returnObj.ReceivedDate = _receivedDate;
            }
            if (_paidDateSet)
            {
                returnObj.PaidDate = _paidDate;
            }
            if (_paidTimeSet)
            {
                returnObj.PaidTime = _paidTime;
            }
            if (_instructionIDSet)
            {
                returnObj.InstructionID = ((Identifier)_instructionID).Clone();
            }
            return returnObj;
        }
    }
}
