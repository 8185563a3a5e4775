/*
 * Holds the eight monetary totals of a document as COM-visible wrappers, each paired with a flag
 * that decides whether the amount is carried over. Callers fill amounts through the properties.
 * SetInnerClass copies only flagged amounts into a MonetaryTotalType, SetOuterClass builds a fresh
 * wrapper from such an object, and Clone copies flagged amounts into a new instance. The flags are
 * the state every path consults: reading an amount property or assigning a non-null object raises
 * its flag, while assigning null or calling the matching Reset method lowers it.
 */
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Composer.Ubl2.Components
{
    [Guid("5f8797ee-8c7b-40b6-aef3-14fe443841b6")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class MonetaryTotal : IMonetaryTotal
    {
        #region Private Fields

        /// <summary>
        /// Each amount field pairs with a Set flag. After a Reset the field can still hold an
        /// object while its flag is false, and SetInnerClass and Clone then ignore that object.
        /// </summary>
        private IAmount _lineExtensionAmount;
        private bool _lineExtensionAmountSet;
        private IAmount _taxExclusiveAmount;
        private bool _taxExclusiveAmountSet;
        private IAmount _taxInclusiveAmount;
        private bool _taxInclusiveAmountSet;
        private IAmount _allowanceTotalAmount;
        private bool _allowanceTotalAmountSet;
        private IAmount _chargeTotalAmount;
        private bool _chargeTotalAmountSet;
        private IAmount _prepaidAmount;
        private bool _prepaidAmountSet;
        private IAmount _payableRoundingAmount;
        private bool _payableRoundingAmountSet;
        private IAmount _payableAmount;
        private bool _payableAmountSet;

        #endregion

        #region Public Constructors

        /// <summary>
        /// A new instance has every amount null and every flag false, so passing it to
        /// SetInnerClass writes nothing.
        /// </summary>
        public MonetaryTotal()
        {
        }

        #endregion

        #region Public Properties

        public IAmount LineExtensionAmount
        {
            // The getter creates an empty Amount on first use and raises the flag even when the
            // caller only reads it, so merely inspecting the amount makes it part of the output;
            // check LineExtensionAmountSet to test presence without that side effect.
            get
            {
                if (_lineExtensionAmount == null)
                {
                    _lineExtensionAmount = new Amount();
                }
                _lineExtensionAmountSet = true;
                return _lineExtensionAmount;
            }
            // Assigning null clears the flag.
            set
            {
                _lineExtensionAmount = value;
                _lineExtensionAmountSet = value != null;
            }
        }

        /// <summary>
        /// Reads the flag without creating an Amount or changing any state.
        /// </summary>
        public bool LineExtensionAmountSet
        {
            get { return _lineExtensionAmountSet; }
        }

        public IAmount TaxExclusiveAmount
        {
            // Same create-on-read and mark-on-read behaviour as LineExtensionAmount; every amount
            // getter below follows it.
            get
            {
                if (_taxExclusiveAmount == null)
                {
                    _taxExclusiveAmount = new Amount();
                }
                _taxExclusiveAmountSet = true;
                return _taxExclusiveAmount;
            }
            // As with LineExtensionAmount, a non-null object raises the flag and null lowers it;
            // every amount setter below follows this rule.
            set
            {
                _taxExclusiveAmount = value;
                _taxExclusiveAmountSet = value != null;
            }
        }

        public bool TaxExclusiveAmountSet
        {
            get { return _taxExclusiveAmountSet; }
        }

        public IAmount TaxInclusiveAmount
        {
            get
            {
                if (_taxInclusiveAmount == null)
                {
                    _taxInclusiveAmount = new Amount();
                }
                _taxInclusiveAmountSet = true;
                return _taxInclusiveAmount;
            }
            set
            {
                _taxInclusiveAmount = value;
                _taxInclusiveAmountSet = value != null;
            }
        }

        public bool TaxInclusiveAmountSet
        {
            get { return _taxInclusiveAmountSet; }
        }

        public IAmount AllowanceTotalAmount
        {
            get
            {
                if (_allowanceTotalAmount == null)
                {
                    _allowanceTotalAmount = new Amount();
                }
                _allowanceTotalAmountSet = true;
                return _allowanceTotalAmount;
            }
            set
            {
                _allowanceTotalAmount = value;
                _allowanceTotalAmountSet = value != null;
            }
        }

        public bool AllowanceTotalAmountSet
        {
            get { return _allowanceTotalAmountSet; }
        }

        public IAmount ChargeTotalAmount
        {
            get
            {
                if (_chargeTotalAmount == null)
                {
                    _chargeTotalAmount = new Amount();
                }
                _chargeTotalAmountSet = true;
                return _chargeTotalAmount;
            }
            set
            {
                _chargeTotalAmount = value;
                _chargeTotalAmountSet = value != null;
            }
        }

        public bool ChargeTotalAmountSet
        {
            get { return _chargeTotalAmountSet; }
        }

        public IAmount PrepaidAmount
        {
            get
            {
                if (_prepaidAmount == null)
                {
                    _prepaidAmount = new Amount();
                }
                _prepaidAmountSet = true;
                return _prepaidAmount;
            }
            set
            {
                _prepaidAmount = value;
                _prepaidAmountSet = value != null;
            }
        }

        public bool PrepaidAmountSet
        {
            get { return _prepaidAmountSet; }
        }

        public IAmount PayableRoundingAmount
        {
            get
            {
                if (_payableRoundingAmount == null)
                {
                    _payableRoundingAmount = new Amount();
                }
                _payableRoundingAmountSet = true;
                return _payableRoundingAmount;
            }
            set
            {
                _payableRoundingAmount = value;
                _payableRoundingAmountSet = value != null;
            }
        }

        public bool PayableRoundingAmountSet
        {
            get { return _payableRoundingAmountSet; }
        }

        public IAmount PayableAmount
        {
            get
            {
                if (_payableAmount == null)
                {
                    _payableAmount = new Amount();
                }
                _payableAmountSet = true;
                return _payableAmount;
            }
            set
            {
                _payableAmount = value;
                _payableAmountSet = value != null;
            }
        }

        public bool PayableAmountSet
        {
            get { return _payableAmountSet; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Only the flag is lowered; the Amount object is kept. For example, if you set
        /// LineExtensionAmount to X, call ResetLineExtensionAmount, then read LineExtensionAmount,
        /// the read returns X again and re-raises the flag rather than returning a blank amount.
        /// </summary>
        public void ResetLineExtensionAmount()
        {
            _lineExtensionAmountSet = false;
        }

        public void ResetTaxExclusiveAmount()
        {
            _taxExclusiveAmountSet = false;
        }

        public void ResetTaxInclusiveAmount()
        {
            _taxInclusiveAmountSet = false;
        }

        public void ResetAllowanceTotalAmount()
        {
            _allowanceTotalAmountSet = false;
        }

        public void ResetChargeTotalAmount()
        {
            _chargeTotalAmountSet = false;
        }

        public void ResetPrepaidAmount()
        {
            _prepaidAmountSet = false;
        }

        public void ResetPayableRoundingAmount()
        {
            _payableRoundingAmountSet = false;
        }

        public void ResetPayableAmount()
        {
            _payableAmountSet = false;
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// Pushes each flagged amount into the matching member of innerObject through that Amount's
        /// own SetInnerClass; unflagged members of innerObject are left as they were. innerObject
        /// must not be null, and each stored IAmount must be the concrete Amount class, or the cast
        /// throws InvalidCastException.
        /// </summary>
        internal void SetInnerClass(MonetaryTotalType innerObject)
        {
            // Testing the flag alone is enough, because a raised flag implies a non-null field:
            // the getter creates the object before raising the flag, the setter raises it only for
            // non-null values, and Reset only lowers it.
            if (_lineExtensionAmountSet)
            {
                ((Amount)_lineExtensionAmount).SetInnerClass(innerObject.LineExtensionAmount);
            }
            if (_taxExclusiveAmountSet)
            {
                ((Amount)_taxExclusiveAmount).SetInnerClass(innerObject.TaxExclusiveAmount);
            }
            if (_taxInclusiveAmountSet)
            {
                ((Amount)_taxInclusiveAmount).SetInnerClass(innerObject.TaxInclusiveAmount);
            }
            if (_allowanceTotalAmountSet)
            {
                ((Amount)_allowanceTotalAmount).SetInnerClass(innerObject.AllowanceTotalAmount);
            }
            if (_chargeTotalAmountSet)
            {
                ((Amount)_chargeTotalAmount).SetInnerClass(innerObject.ChargeTotalAmount);
            }
            if (_prepaidAmountSet)
            {
                ((Amount)_prepaidAmount).SetInnerClass(innerObject.PrepaidAmount);
            }
            if (_payableRoundingAmountSet)
            {
                ((Amount)_payableRoundingAmount).SetInnerClass(innerObject.PayableRoundingAmount);
            }
            if (_payableAmountSet)
            {
                ((Amount)_payableAmount).SetInnerClass(innerObject.PayableAmount);
            }
        }

        /// <summary>
        /// Ignores this instance's state and returns a new wrapper. For each amount whose
        /// double-underscore member on innerObject is non-null, it does three things: it reads the
        /// lazy getter on c to obtain a placeholder Amount (which raises the flag), calls that
        /// placeholder's SetOuterClass, and assigns the returned object back through the setter.
        /// Amounts absent from innerObject stay null and unflagged in the result.
        /// </summary>
        internal MonetaryTotal SetOuterClass(MonetaryTotalType innerObject)
        {
            MonetaryTotal c = new MonetaryTotal();
            if (innerObject.__LineExtensionAmount != null)
            {
                // Trace: if __LineExtensionAmount is present, c.LineExtensionAmount first yields a
                // new empty Amount with the flag true. The Amount built from the inner value then
                // replaces it, and the flag stays true as long as that result is not null.
                c.LineExtensionAmount = ((Amount)c.LineExtensionAmount).SetOuterClass(innerObject.__LineExtensionAmount);
            }
            if (innerObject.__TaxExclusiveAmount != null)
            {
                c.TaxExclusiveAmount = ((Amount)c.TaxExclusiveAmount).SetOuterClass(innerObject.__TaxExclusiveAmount);
            }
            if (innerObject.__TaxInclusiveAmount != null)
            {
                c.TaxInclusiveAmount = ((Amount)c.TaxInclusiveAmount).SetOuterClass(innerObject.__TaxInclusiveAmount);
            }
            if (innerObject.__AllowanceTotalAmount != null)
            {
                c.AllowanceTotalAmount = ((Amount)c.AllowanceTotalAmount).SetOuterClass(innerObject.__AllowanceTotalAmount);
            }
            if (innerObject.__ChargeTotalAmount != null)
            {
                c.ChargeTotalAmount = ((Amount)c.ChargeTotalAmount).SetOuterClass(innerObject.__ChargeTotalAmount);
            }
            if (innerObject.__PrepaidAmount != null)
            {
                c.PrepaidAmount = ((Amount)c.PrepaidAmount).SetOuterClass(innerObject.__PrepaidAmount);
            }
            if (innerObject.__PayableRoundingAmount != null)
            {
                c.PayableRoundingAmount = ((Amount)c.PayableRoundingAmount).SetOuterClass(innerObject.__PayableRoundingAmount);
            }
            if (innerObject.__PayableAmount != null)
            {
                c.PayableAmount = ((Amount)c.PayableAmount).SetOuterClass(innerObject.__PayableAmount);
            }
            return c;
        }

        /// <summary>
        /// Copies only flagged amounts, each through Amount.Clone, and assigns them through the
        /// setters so the clone's flags match. An amount that was Reset but still held is not
        /// copied, so in the clone it is null and unflagged.
        /// </summary>
        internal MonetaryTotal Clone()
        {
            MonetaryTotal c = new MonetaryTotal();
            if (_lineExtensionAmountSet)
            {
                c.LineExtensionAmount = ((Amount)_lineExtensionAmount).Clone();
            }
            if (_taxExclusiveAmountSet)
            {
                c.TaxExclusiveAmount = ((Amount)_taxExclusiveAmount).Clone();
            }
            if (_taxInclusiveAmountSet)
            {
                c.TaxInclusiveAmount = ((Amount)_taxInclusiveAmount).Clone();
            }
            if (_allowanceTotalAmountSet)
            {
                c.AllowanceTotalAmount = ((Amount)_allowanceTotalAmount).Clone();
            }
            if (_chargeTotalAmountSet)
            {
                c.ChargeTotalAmount = ((Amount)_chargeTotalAmount).Clone();
            }
            if (_prepaidAmountSet)
            {
                c.PrepaidAmount = ((Amount)_prepaidAmount).Clone();
            }
            if (_payableRoundingAmountSet)
            {
                c.PayableRoundingAmount = ((Amount)_payableRoundingAmount).Clone();
            }
            if (_payableAmountSet)
            {
                c.PayableAmount = ((Amount)_payableAmount).Clone();
            }
            return c;
        }

        #endregion
    }
}
