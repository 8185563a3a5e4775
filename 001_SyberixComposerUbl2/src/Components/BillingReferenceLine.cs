/*
 * Holds the identifier, the amount and the allowance charges of one billing reference line, and
 * converts them to and from BillingReferenceLineType. ID and Amount are created on first read and
 * carry Set flags that reads and non-null assignments raise; SetInnerClass writes flagged values
 * and rebuilds the inner allowance charge collection, SetOuterClass builds a new line from the
 * non-null inner fields, and Clone deep-copies flagged values and every charge.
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
    /// Representation of UBL 2.1 cac:BillingReferenceLine
    ///
    /// A.3.1.7 BillingReferenceLine. Identification of the preceding invoice.
    /// </summary>

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("bbdae639-2e3e-4593-af07-5ef4c733cfef")]
    public class BillingReferenceLine : IBillingReferenceLine
    {
        /// <summary>
        /// Representation of UBL 2.1 cbc:ID
        ///
        /// A.3.1.14 ID. Identifier of a preceding invoice line.
        /// </summary>

        private IIdentifier _id;
        /// <summary>
        /// True after any read of ID or a non-null assignment; SetInnerClass and Clone handle the
        /// identifier only while it is true.
        /// </summary>
        private bool _idSet;

        /// <summary>
        /// Representation of UBL 2.1 cbc:Amount
        ///
        /// A.3.1.15 Amount. Amount for this invoice line.
        /// </summary>

        private IAmount _amount;
        private bool _amountSet;

        /// <summary>
        /// Representation of UBL 2.1 cac:AllowanceCharge
        ///
        /// A.3.1.26 AllowanceCharge. Allowance or charge at invoice line level.
        /// </summary>

        private List<IAllowanceCharge> _allowanceChargeList = new List<IAllowanceCharge>();

        /// <summary>
        /// Constructor class for BillingReferenceLine
        /// </summary>
        public BillingReferenceLine() : base()
        {
        }

        /// <summary>
        /// A plain read raises the flag, so an empty Identifier is then written by SetInnerClass.
        /// </summary>
        public IIdentifier ID
        {
            get
            {
                if (_id == null)
                {
                    _id = new Components.Identifier();
                }

                _idSet = true;
                return _id;
            }
            set
            {
                _id = value;
                // Null drops the identifier and lowers the flag; the next read creates an empty
                // one.
                _idSet = value != null;
            }
        }

        public bool IDSet
        {
            get { return _idSet; }
        }

        /// <summary>
        /// Only lowers the flag; the stored identifier is kept and is returned, flagged again, by
        /// the next read.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        public IAmount Amount
        {
            get
            {
                if (_amount == null)
                {
                    _amount = new Components.Amount();
                }

                _amountSet = true;
                return _amount;
            }
            set
            {
                _amount = value;
                _amountSet = value != null;
            }
        }

        public bool AmountSet
        {
            get { return _amountSet; }
        }

        public void ResetAmount()
        {
            _amountSet = false;
        }

        /// <summary>
        /// Stores a clone of the argument, which must be a Components.AllowanceCharge for the cast
        /// to succeed.
        /// </summary>
        public void AddAllowanceCharge(IAllowanceCharge allowanceCharge)
        {
            _allowanceChargeList.Add((IAllowanceCharge)((Syberix.Composer.Ubl2.Components.AllowanceCharge)allowanceCharge).Clone());
        }

        public IAllowanceCharge GetAllowanceCharge(int index)
        {
            IAllowanceCharge allowanceCharge = _allowanceChargeList[index];

            return allowanceCharge;
        }

        public int GetAllowanceChargeCount()
        {
            return _allowanceChargeList.Count;
        }

        public void RemoveAllowanceCharge(int index)
        {
            _allowanceChargeList.RemoveAt(index);
        }

        public void ClearAllowanceCharges()
        {
            _allowanceChargeList.Clear();
        }

        /// <summary>
        /// The live list, hidden from COM; direct additions skip the clone that AddAllowanceCharge
        /// makes.
        /// </summary>
        [ComVisible(false)]
        public List<IAllowanceCharge> AllowanceChargeList
        {
            get { return _allowanceChargeList; }
        }

        /// <summary>
        /// Stored identifier and amount must be the Components types they are cast to here.
        /// </summary>
        internal void SetInnerClass(BillingReferenceLineType innerObject)
        {
            if (_idSet)
            {
                ((Components.Identifier)_id).SetInnerClass(innerObject.ID);
            }

            if (_amountSet)
            {
                ((Components.Amount)_amount).SetInnerClass(innerObject.Amount);
            }

            ((System.Collections.ArrayList)innerObject.AllowanceChargeCollection).Clear();
            // Runs after the inner collection is cleared, so it ends with one inner charge per
            // stored charge, in list order.
            for (int i = 0; i < GetAllowanceChargeCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge innerAllowanceCharge = new Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge();
                ((Components.AllowanceCharge)_allowanceChargeList[i]).SetInnerClass(innerAllowanceCharge);
                innerObject.AllowanceChargeCollection.Add(innerAllowanceCharge);
            }
        }

        /// <summary>
        /// Builds a new line from the inner object alone; each converted charge is cloned again by
        /// AddAllowanceCharge.
        /// </summary>
        internal Components.BillingReferenceLine SetOuterClass(BillingReferenceLineType innerObject)
        {
            Syberix.Composer.Ubl2.Interfaces.IBillingReferenceLine outerObject = new Components.BillingReferenceLine();
            if (innerObject.__ID != null)
            {
                outerObject.ID = ((Syberix.Composer.Ubl2.Components.Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            }

            if (innerObject.__Amount != null)
            {
                outerObject.Amount = ((Syberix.Composer.Ubl2.Components.Amount)outerObject.Amount).SetOuterClass(innerObject.__Amount);
            }

            foreach (Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge innerAllowanceCharge in (System.Collections.ArrayList)innerObject.__AllowanceChargeCollection)
            {
                Components.AllowanceCharge outerAllowanceCharge = new Components.AllowanceCharge();
                outerObject.AddAllowanceCharge(outerAllowanceCharge.SetOuterClass(innerAllowanceCharge));
            }

            return (Syberix.Composer.Ubl2.Components.BillingReferenceLine)outerObject;
        }

        internal Components.BillingReferenceLine Clone()
        {
            Components.BillingReferenceLine clonedObject = new Components.BillingReferenceLine();
            // Unflagged values stay null in the copy, even if this line still holds them after a
            // reset.
            if (_idSet)
            {
                clonedObject.ID = ((Syberix.Composer.Ubl2.Components.Identifier)_id).Clone();
            }

            if (_amountSet)
            {
                clonedObject.Amount = ((Syberix.Composer.Ubl2.Components.Amount)_amount).Clone();
            }

            foreach (Components.AllowanceCharge allowanceCharge in _allowanceChargeList)
            {
                clonedObject._allowanceChargeList.Add((IAllowanceCharge)((Syberix.Composer.Ubl2.Components.AllowanceCharge)allowanceCharge).Clone());
            }

            return clonedObject;
        }
    }
}
