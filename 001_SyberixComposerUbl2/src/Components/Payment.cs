using System;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common;
using Syberix.Ubl2.Common.AggregateComponents;
using iic = Syberix.Composer.Ubl2.Interfaces;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// Information about a payment, including the amount of the payment and the payment date. A payment can represent the remittance advice, the accounts payable advice, as well as the payment authorization. 
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("9d271fb5-758c-418c-9b31-5bf5fcc34698")]
    public class Payment : IPayment
    {
        /// <summary>
        /// DateTime members are value types that are never null. The companion flag is the only way
        /// to tell an assigned date from default(DateTime).
        /// </summary>
        private iic.IIdentifier _id;
        private bool _idSet;
        private iic.IAmount _paidAmount;
        private bool _paidAmountSet;
        private DateTime _receivedDate;
        private bool _receivedDateSet;
        private DateTime _paidDate;
        private bool _paidDateSet;
        private DateTime _paidTime;
        private bool _paidTimeSet;
        private iic.IIdentifier _instructionID;
        private bool _instructionIDSet;

    /// <summary>
    /// Creates a new instance of Payment class.
    /// </summary>
        public Payment()
        { }


        /// <summary>
        /// Gets or sets ID value in UBL type Payment
        /// </summary>
        public iic.IIdentifier ID
        {
            // Reading ID creates an empty Identifier if needed and marks it set. Test IDSet to
            // check for presence without changing it.
            get 
            {
                if(this._id == null)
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


        /// <summary>
        /// Gets whether ID in Payment has been set.
        /// </summary>
        public bool IDSet
        {
            get 
            {
                return this._idSet;
            }
        }


        /// <summary>
        /// Resets the property ID to initial value.
        /// </summary>

        public void ResetID()
        {
            this._idSet = false;
        }


        /// <summary>
        /// Gets or sets PaidAmount value in UBL type Payment
        /// </summary>
        public iic.IAmount PaidAmount
        {
            // Reading PaidAmount creates an empty Amount if needed and marks it set.
            get 
            {
                if(this._paidAmount == null)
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


        /// <summary>
        /// Gets whether PaidAmount in Payment has been set.
        /// </summary>
        public bool PaidAmountSet
        {
            get 
            {
                return this._paidAmountSet;
            }
        }


        /// <summary>
        /// Resets the property PaidAmount to initial value.
        /// </summary>

        public void ResetPaidAmount()
        {
            this._paidAmountSet = false;
        }


        /// <summary>
        /// Gets or sets ReceivedDate value in UBL type Payment
        /// </summary>
        public DateTime ReceivedDate
        {
            // Unlike the object properties, reading a date neither creates anything nor marks it
            // set. An unassigned date reads as default(DateTime).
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


        /// <summary>
        /// Gets whether ReceivedDate in Payment has been set.
        /// </summary>
        public bool ReceivedDateSet
        {
            get 
            {
                return this._receivedDateSet;
            }
        }


        /// <summary>
        /// Resets the property ReceivedDate to initial value.
        /// </summary>

        public void ResetReceivedDate()
        {
            // The stored date is kept and only the flag is cleared. Reading still returns the old
            // value, but nothing is written out for it.
            this._receivedDateSet = false;
        }


        /// <summary>
        /// Gets or sets PaidDate value in UBL type Payment
        /// </summary>
        public DateTime PaidDate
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


        /// <summary>
        /// Gets whether PaidDate in Payment has been set.
        /// </summary>
        public bool PaidDateSet
        {
            get 
            {
                return this._paidDateSet;
            }
        }


        /// <summary>
        /// Resets the property PaidDate to initial value.
        /// </summary>

        public void ResetPaidDate()
        {
            this._paidDateSet = false;
        }


        /// <summary>
        /// Gets or sets PaidTime value in UBL type Payment
        /// </summary>
        public DateTime PaidTime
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


        /// <summary>
        /// Gets whether PaidTime in Payment has been set.
        /// </summary>
        public bool PaidTimeSet
        {
            get 
            {
                return this._paidTimeSet;
            }
        }


        /// <summary>
        /// Resets the property PaidTime to initial value.
        /// </summary>

        public void ResetPaidTime()
        {
            this._paidTimeSet = false;
        }


        /// <summary>
        /// Gets or sets InstructionID value in UBL type Payment
        /// </summary>
        public iic.IIdentifier InstructionID
        {
            // Reading InstructionID creates an empty Identifier if needed and marks it set.
            get 
            {
                if(this._instructionID == null)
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


        /// <summary>
        /// Gets whether InstructionID in Payment has been set.
        /// </summary>
        public bool InstructionIDSet
        {
            get 
            {
                return this._instructionIDSet;
            }
        }


        /// <summary>
        /// Resets the property InstructionID to initial value.
        /// </summary>

        public void ResetInstructionID()
        {
            this._instructionIDSet = false;
        }


        /// <summary>
        /// Copies each set member into innerObject. Dates are assigned to MixedValue on
        /// innerObject's existing date members rather than being built through a component.
        /// </summary>
        internal void SetInnerClass(PaymentType innerObject)
        {
            if(this._idSet)
            {
                ((Identifier)this._id).SetInnerClass(innerObject.ID);
            }
            if(this._paidAmountSet)
            {
                ((Amount)this._paidAmount).SetInnerClass(innerObject.PaidAmount);
            }
            if(this._receivedDateSet)
            {
                ((Syberix.Ubl2.Common.BasicComponents.ReceivedDateType)innerObject.ReceivedDate).MixedValue = this._receivedDate;
            }
            if(this._paidDateSet)
            {
                ((Syberix.Ubl2.Common.BasicComponents.PaidDateType)innerObject.PaidDate).MixedValue = this._paidDate;
            }
            if(this._paidTimeSet)
            {
                ((Syberix.Ubl2.Common.BasicComponents.PaidTimeType)innerObject.PaidTime).MixedValue = this._paidTime;
            }
            if(this._instructionIDSet)
            {
                ((Identifier)this._instructionID).SetInnerClass(innerObject.InstructionID);
            }
        }

        /// <summary>
        /// Builds a new Payment from the document object and ignores this instance. A date is
        /// marked set only when its raw member on innerObject is present.
        /// </summary>
        internal Payment SetOuterClass(PaymentType innerObject)
        {
            Payment outer = new Payment();
            if(innerObject.__ID != null)
            {
                outer.ID = ((Identifier)outer.ID).SetOuterClass(innerObject.__ID);
            }
            if(innerObject.__PaidAmount != null)
            {
                outer.PaidAmount = ((Amount)outer.PaidAmount).SetOuterClass(innerObject.__PaidAmount);
            }
            if(innerObject.__ReceivedDate != null)
            {
                // Assigning through the property also sets ReceivedDateSet, so the flag follows
                // the presence test above.
                outer.ReceivedDate = ((Syberix.Ubl2.Common.BasicComponents.ReceivedDateType)innerObject.ReceivedDate).MixedValue;
            }
            if(innerObject.__PaidDate != null)
            {
                outer.PaidDate = ((Syberix.Ubl2.Common.BasicComponents.PaidDateType)innerObject.PaidDate).MixedValue;
            }
            if(innerObject.__PaidTime != null)
            {
                outer.PaidTime = ((Syberix.Ubl2.Common.BasicComponents.PaidTimeType)innerObject.PaidTime).MixedValue;
            }
            if(innerObject.__InstructionID != null)
            {
                outer.InstructionID = ((Identifier)outer.InstructionID).SetOuterClass(innerObject.__InstructionID);
            }
            return outer;
        }

        /// <summary>
        /// Object members are deep-cloned and dates are copied by value. Members that are not set,
        /// including dates assigned and then reset, stay unset on the copy.
        /// </summary>
        internal Payment Clone()
        {
            Payment outer = new Payment();
            if (this._idSet)
            {
                outer.ID = ((Identifier)this._id).Clone();
            }
            if (this._paidAmountSet)
            {
                outer.PaidAmount = ((Amount)this._paidAmount).Clone();
            }
            if (this._receivedDateSet)
            {
                // Assigning through the property rather than the field also sets the copy's flag.
                outer.ReceivedDate = this._receivedDate;
            }
            if (this._paidDateSet)
            {
                outer.PaidDate = this._paidDate;
            }
            if (this._paidTimeSet)
            {
                outer.PaidTime = this._paidTime;
            }
            if (this._instructionIDSet)
            {
                outer.InstructionID = ((Identifier)this._instructionID).Clone();
            }
            return outer;
        }
    }
}
