/*
 * Holds the fields of a UBL exchange rate for COM and .NET callers and moves them to and from an
 * ExchangeRateType. Each field is paired with a Boolean flag that records whether it counts as
 * present. SetInnerClass and Clone go by those flags, and SetOuterClass tests the inner object's
 * null-able backing members, so a field that was never set is skipped rather than written as a
 * default. Object-valued fields are created on first read, and reading them marks them present.
 * Reset methods clear only the flag and keep the stored value.
 */
using System;
using System.Runtime.InteropServices;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Types.CoreComponents;
using Syberix.Ubl21.Types.UnqualifiedData;
using iface = Syberix.Composer.Ubl21.Interfaces;


namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// ClassInterfaceType.None means COM clients reach the members only through IExchangeRate, and
    /// the fixed Guid gives the class the same COM identifier on every build.
    /// </summary>
    [ComVisible(true)]
    [Guid("268A7BAD-BE6F-4024-9012-CEEE67560AFA")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ExchangeRate : iface.IExchangeRate
    {
        #region members

        /// <summary>
        /// Every value below has a companion flag, and the flag rather than the value decides
        /// whether the field is copied out, cloned or reported as set. For object-valued fields a
        /// true flag also implies a non-null reference, because only the lazy getter and a non-null
        /// assignment turn it on.
        /// </summary>
        private iface.ICode _sourceCurrencyCode;
        private bool _sourceCurrencyCodeSet;

        /// <summary>
        /// An unset decimal stays 0, so the value alone cannot tell an absent rate from a zero
        /// rate; check SourceCurrencyBaseRateSet.
        /// </summary>
        private decimal _sourceCurrencyBaseRate;
        private bool _sourceCurrencyBaseRateSet;

        /// <summary>
        /// The three Format strings are stored and cloned, but SetInnerClass does not write them
        /// and SetOuterClass does not read them.
        /// </summary>
        private string _sourceCurrencyBaseRateFormat;
        private bool _sourceCurrencyBaseRateFormatSet;

        private iface.ICode _targetCurrencyCode;
        private bool _targetCurrencyCodeSet;

        private decimal _targetCurrencyBaseRate;
        private bool _targetCurrencyBaseRateSet;

        private string _targetCurrencyBaseRateFormat;
        private bool _targetCurrencyBaseRateFormatSet;

        private iface.IIdentifier _exchangeMarketID;
        private bool _exchangeMarketIDSet;

        private decimal _calculationRate;
        private bool _calculationRateSet;

        private string _calculationRateFormat;
        private bool _calculationRateFormatSet;

        private iface.ICode _mathematicOperatorCode;
        private bool _mathematicOperatorCodeSet;

        /// <summary>
        /// Unset, this holds DateTime.MinValue, so _dateSet is the only presence test.
        /// </summary>
        private DateTime _date;
        private bool _dateSet;

        private iface.IContract _foreignExchangeContract;
        private bool _foreignExchangeContractSet;


        #endregion

        #region ctor


        public ExchangeRate()
        {
        }


        #endregion

        #region iface.IExchangeRate implementation


        public iface.ICode SourceCurrencyCode
        {
            // The first read creates an empty Code, and every read marks the field present. A
            // plain look such as var c = rate.SourceCurrencyCode; therefore makes
            // SourceCurrencyCodeSet true, and SetInnerClass will then write that code.
            get
            {
                if (_sourceCurrencyCode == null) _sourceCurrencyCode = new Code();
                _sourceCurrencyCodeSet = true;
                return _sourceCurrencyCode;
            }
            set
            {
                _sourceCurrencyCode = value;
                // Assigning null clears presence, and the next read starts over with a new empty
                // Code.
                _sourceCurrencyCodeSet = value != null;
            }
        }

        public bool SourceCurrencyCodeSet
        {
            get { return _sourceCurrencyCodeSet; }
        }

        /// <summary>
        /// Only the flag is cleared and the Code instance is kept, so a later read of
        /// SourceCurrencyCode returns that same object with its old contents and sets the flag
        /// again.
        /// </summary>
        public void ResetSourceCurrencyCode()
        {
            _sourceCurrencyCodeSet = false;
        }

        public decimal SourceCurrencyBaseRate
        {
            // MarshalAs Currency hands the value to COM as CURRENCY, a 64-bit integer scaled by
            // 10,000, so COM callers see at most four decimal places; the attribute applies only
            // to the getter's return.
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _sourceCurrencyBaseRate; }
            // Any assignment, including 0, marks the rate present; only
            // ResetSourceCurrencyBaseRate clears it.
            set
            {
                _sourceCurrencyBaseRate = value;
                _sourceCurrencyBaseRateSet = true;
            }
        }

        public bool SourceCurrencyBaseRateSet
        {
            get { return _sourceCurrencyBaseRateSet; }
        }

        public void ResetSourceCurrencyBaseRate()
        {
            _sourceCurrencyBaseRateSet = false;
        }

        public string SourceCurrencyBaseRateFormat
        {
            // Unlike the object-valued fields, reading neither creates anything nor changes the
            // flag; it returns null until assigned.
            get { return _sourceCurrencyBaseRateFormat; }
            // Assigning null still marks the format present.
            set
            {
                _sourceCurrencyBaseRateFormat = value;
                _sourceCurrencyBaseRateFormatSet = true;
            }
        }

        public bool SourceCurrencyBaseRateFormatSet
        {
            get { return _sourceCurrencyBaseRateFormatSet; }
        }

        public void ResetSourceCurrencyBaseRateFormat()
        {
            _sourceCurrencyBaseRateFormatSet = false;
        }

        public iface.ICode TargetCurrencyCode
        {
            get
            {
                if (_targetCurrencyCode == null) _targetCurrencyCode = new Code();
                _targetCurrencyCodeSet = true;
                return _targetCurrencyCode;
            }
            set
            {
                _targetCurrencyCode = value;
                _targetCurrencyCodeSet = value != null;
            }
        }

        public bool TargetCurrencyCodeSet
        {
            get { return _targetCurrencyCodeSet; }
        }

        public void ResetTargetCurrencyCode()
        {
            _targetCurrencyCodeSet = false;
        }

        public decimal TargetCurrencyBaseRate
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _targetCurrencyBaseRate; }
            set
            {
                _targetCurrencyBaseRate = value;
                _targetCurrencyBaseRateSet = true;
            }
        }

        public bool TargetCurrencyBaseRateSet
        {
            get { return _targetCurrencyBaseRateSet; }
        }

        public void ResetTargetCurrencyBaseRate()
        {
            _targetCurrencyBaseRateSet = false;
        }

        public string TargetCurrencyBaseRateFormat
        {
            get { return _targetCurrencyBaseRateFormat; }
            set
            {
                _targetCurrencyBaseRateFormat = value;
                _targetCurrencyBaseRateFormatSet = true;
            }
        }

        public bool TargetCurrencyBaseRateFormatSet
        {
            get { return _targetCurrencyBaseRateFormatSet; }
        }

        public void ResetTargetCurrencyBaseRateFormat()
        {
            _targetCurrencyBaseRateFormatSet = false;
        }

        /// <summary>
        /// Created as an Identifier rather than a Code. SetInnerClass and Clone cast it back to
        /// Identifier, so an assigned object must be that concrete class.
        /// </summary>
        public iface.IIdentifier ExchangeMarketID
        {
            get
            {
                if (_exchangeMarketID == null) _exchangeMarketID = new Identifier();
                _exchangeMarketIDSet = true;
                return _exchangeMarketID;
            }
            set
            {
                _exchangeMarketID = value;
                _exchangeMarketIDSet = value != null;
            }
        }

        public bool ExchangeMarketIDSet
        {
            get { return _exchangeMarketIDSet; }
        }

        public void ResetExchangeMarketID()
        {
            _exchangeMarketIDSet = false;
        }

        public decimal CalculationRate
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _calculationRate; }
            set
            {
                _calculationRate = value;
                _calculationRateSet = true;
            }
        }

        public bool CalculationRateSet
        {
            get { return _calculationRateSet; }
        }

        public void ResetCalculationRate()
        {
            _calculationRateSet = false;
        }

        public string CalculationRateFormat
        {
            get { return _calculationRateFormat; }
            set
            {
                _calculationRateFormat = value;
                _calculationRateFormatSet = true;
            }
        }

        public bool CalculationRateFormatSet
        {
            get { return _calculationRateFormatSet; }
        }

        public void ResetCalculationRateFormat()
        {
            _calculationRateFormatSet = false;
        }

        public iface.ICode MathematicOperatorCode
        {
            get
            {
                if (_mathematicOperatorCode == null) _mathematicOperatorCode = new Code();
                _mathematicOperatorCodeSet = true;
                return _mathematicOperatorCode;
            }
            set
            {
                _mathematicOperatorCode = value;
                _mathematicOperatorCodeSet = value != null;
            }
        }

        public bool MathematicOperatorCodeSet
        {
            get { return _mathematicOperatorCodeSet; }
        }

        public void ResetMathematicOperatorCode()
        {
            _mathematicOperatorCodeSet = false;
        }

        public DateTime Date
        {
            get { return _date; }
            set
            {
                _date = value;
                _dateSet = true;
            }
        }

        public bool DateSet
        {
            get { return _dateSet; }
        }

        public void ResetDate()
        {
            _dateSet = false;
        }

        /// <summary>
        /// Must hold a Contract instance, because the casts in SetInnerClass and Clone throw
        /// InvalidCastException for any other IContract implementation.
        /// </summary>
        public iface.IContract ForeignExchangeContract
        {
            get
            {
                if (_foreignExchangeContract == null) _foreignExchangeContract = new Contract();
                _foreignExchangeContractSet = true;
                return _foreignExchangeContract;
            }
            set
            {
                _foreignExchangeContract = value;
                _foreignExchangeContractSet = value != null;
            }
        }

        public bool ForeignExchangeContractSet
        {
            get { return _foreignExchangeContractSet; }
        }

        public void ResetForeignExchangeContract()
        {
            _foreignExchangeContractSet = false;
        }

        /// <summary>
        /// Writes each present field into innerObject and leaves its other members untouched, so
        /// values already on it survive. Object-valued fields are pushed through the child's own
        /// SetInnerClass into the matching member, while decimals and the date go into MixedValue.
        /// The casts need the stored instances to be the concrete Code, Identifier and Contract
        /// classes.
        /// </summary>
        internal void SetInnerClass(ExchangeRateType innerObject)
        {
            if (_sourceCurrencyCodeSet)
                ((Code)_sourceCurrencyCode).SetInnerClass(innerObject.SourceCurrencyCode);

            if (_sourceCurrencyBaseRateSet)
                innerObject.SourceCurrencyBaseRate.MixedValue = _sourceCurrencyBaseRate;

            if (_targetCurrencyCodeSet)
                ((Code)_targetCurrencyCode).SetInnerClass(innerObject.TargetCurrencyCode);

            if (_targetCurrencyBaseRateSet)
                innerObject.TargetCurrencyBaseRate.MixedValue = _targetCurrencyBaseRate;

            if (_exchangeMarketIDSet)
                ((Identifier)_exchangeMarketID).SetInnerClass(innerObject.ExchangeMarketID);

            if (_calculationRateSet)
                innerObject.CalculationRate.MixedValue = _calculationRate;

            if (_mathematicOperatorCodeSet)
                ((Code)_mathematicOperatorCode).SetInnerClass(innerObject.MathematicOperatorCode);

            if (_dateSet)
                innerObject.Date.MixedValue = _date;

            if (_foreignExchangeContractSet)
                ((Contract)_foreignExchangeContract).SetInnerClass(innerObject.ForeignExchangeContract);
        }

        /// <summary>
        /// Builds and returns a new ExchangeRate from innerObject; the state of the instance it is
        /// called on is not used. A member is copied only when its double-underscore backing member
        /// is non-null, so absent elements stay unflagged.
        /// </summary>
        internal ExchangeRate SetOuterClass(ExchangeRateType innerObject)
        {
            var obj = new ExchangeRate();

            // Reading obj.SourceCurrencyCode creates a fresh Code to call SetOuterClass on.
            // Assigning the result back sets the flag only if that result is non-null.
            if (innerObject.__SourceCurrencyCode != null)
                obj.SourceCurrencyCode = ((Code)obj.SourceCurrencyCode).SetOuterClass(innerObject.__SourceCurrencyCode);

            // Assigning through the property rather than the field sets the matching flag.
            if (innerObject.__SourceCurrencyBaseRate != null)
                obj.SourceCurrencyBaseRate = innerObject.SourceCurrencyBaseRate.MixedValue;

            if (innerObject.__TargetCurrencyCode != null)
                obj.TargetCurrencyCode = ((Code)obj.TargetCurrencyCode).SetOuterClass(innerObject.__TargetCurrencyCode);

            if (innerObject.__TargetCurrencyBaseRate != null)
                obj.TargetCurrencyBaseRate = innerObject.TargetCurrencyBaseRate.MixedValue;

            if (innerObject.__ExchangeMarketID != null)
                obj.ExchangeMarketID = ((Identifier)obj.ExchangeMarketID).SetOuterClass(innerObject.__ExchangeMarketID);

            if (innerObject.__CalculationRate != null)
                obj.CalculationRate = innerObject.CalculationRate.MixedValue;

            if (innerObject.__MathematicOperatorCode != null)
                obj.MathematicOperatorCode = ((Code)obj.MathematicOperatorCode).SetOuterClass(innerObject.__MathematicOperatorCode);

            if (innerObject.__Date != null)
                obj.Date = innerObject.Date.MixedValue;

            if (innerObject.__ForeignExchangeContract != null)
                obj.ForeignExchangeContract = ((Contract)obj.ForeignExchangeContract).SetOuterClass(innerObject.__ForeignExchangeContract);

            return obj;
        }


        #endregion

        #region platform neutral methods

        /// <summary>
        /// Returns an independent copy. Object-valued fields are cloned through their concrete
        /// types and scalars are copied, all through the public setters so the copy's flags match
        /// the original's. A value kept after a Reset is not carried over: CalculationRate set to
        /// 1.25 and then reset leaves the clone with 0 and CalculationRateSet false.
        /// </summary>
        internal ExchangeRate Clone()
        {
            var clone = new ExchangeRate();

            // Guarded by the flag alone.
            if (_sourceCurrencyCodeSet)
                clone.SourceCurrencyCode = ((Code)_sourceCurrencyCode).Clone();

            if (_sourceCurrencyBaseRateSet)
                clone.SourceCurrencyBaseRate = _sourceCurrencyBaseRate;

            // Strings are immutable, so copying the reference is enough.
            if (_sourceCurrencyBaseRateFormatSet)
                clone.SourceCurrencyBaseRateFormat = _sourceCurrencyBaseRateFormat;

            if (_targetCurrencyCodeSet)
                clone.TargetCurrencyCode = ((Code)_targetCurrencyCode).Clone();

            if (_targetCurrencyBaseRateSet)
                clone.TargetCurrencyBaseRate = _targetCurrencyBaseRate;

            if (_targetCurrencyBaseRateFormatSet)
                clone.TargetCurrencyBaseRateFormat = _targetCurrencyBaseRateFormat;

            if (_exchangeMarketIDSet)
                clone.ExchangeMarketID = ((Identifier)_exchangeMarketID).Clone();

            if (_calculationRateSet)
                clone.CalculationRate = _calculationRate;

            if (_calculationRateFormatSet)
                clone.CalculationRateFormat = _calculationRateFormat;

            if (_mathematicOperatorCodeSet)
                clone.MathematicOperatorCode = ((Code)_mathematicOperatorCode).Clone();

            if (_dateSet)
                clone.Date = _date;

            if (_foreignExchangeContractSet)
                clone.ForeignExchangeContract = ((Contract)_foreignExchangeContract).Clone();

            return clone;
        }


        #endregion
    }
}
