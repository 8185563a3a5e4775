/*
 * Holds the optional parts of an exchange rate (two currency codes with their base rates, a market
 * identifier, a calculation rate, an operator code, a date and a contract) and converts them to
 * and from an ExchangeRateType. Each part is a field paired with a presence flag. SetInnerClass
 * writes only flagged parts, and Clone copies only flagged parts. SetOuterClass works the other
 * way: it builds a new instance whose flags follow which members of the inner object are non-null.
 * Reading a reference-typed property flags that part, so merely touching it is enough to have it
 * written out.
 */
using System;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;


namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// COM sees this class only through IExchangeRate, because ClassInterfaceType.None generates no
    /// class interface. The fixed Guid keeps its COM class ID the same across builds.
    /// </summary>
    [ComVisible(true)]
    [Guid("e79f32e5-7055-48ea-bada-f4d5d1641a55")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ExchangeRate : IExchangeRate
    {
        
        /// <summary>
        /// Every flag starts false, so a new instance writes nothing in SetInnerClass and clones to
        /// an empty copy.
        /// </summary>
        public ExchangeRate()
        {
        }
        
        /// <summary>
        /// Created on first read and kept after a reset. The flag beside it, not whether the field
        /// is null, decides whether the code counts as present.
        /// </summary>
        private ICurrencyCode _sourceCurrencyCode;
        private bool _sourceCurrencyCodeSet;

        public ICurrencyCode SourceCurrencyCode
        {
            // Reading creates a blank CurrencyCode if none exists and marks the part as present. A
            // read with no edits therefore still makes SetInnerClass write it. To test for
            // presence without changing it, use SourceCurrencyCodeSet.
            get
            {
                if (_sourceCurrencyCode == null)
                {
                   _sourceCurrencyCode =  new CurrencyCode();
                }
                _sourceCurrencyCodeSet =  true;
                return _sourceCurrencyCode;
            }
            // Assigning null clears both the field and the flag. A later read then builds a new
            // blank code rather than returning null.
            set
            {
                _sourceCurrencyCode = value;
                _sourceCurrencyCodeSet = value != null;
            }
        }

        public bool SourceCurrencyCodeSet
        {
            get
            {
                return _sourceCurrencyCodeSet;
            }
        }

        /// <summary>
        /// Only the flag is cleared. The old object stays in the field, so the next read of
        /// SourceCurrencyCode returns it with its earlier contents and sets the flag again.
        /// </summary>
        public void ResetSourceCurrencyCode()
        {
            _sourceCurrencyCodeSet = false;
        }

        
        private decimal _sourceCurrencyBaseRate;
        private bool _sourceCurrencyBaseRateSet;

        public decimal SourceCurrencyBaseRate
        {
            // COM clients receive this decimal as the OLE Currency type, a fixed-point value with
            // four decimal places, rather than as a Decimal.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                // Unlike the reference-typed parts, reading a rate does not mark it present; only
                // assignment does.
                return _sourceCurrencyBaseRate;
            }
            set
            {
                // Any assignment counts, including 0. The flag, not the value, tells whether the
                // rate is sent, so an assigned 0 and an unset rate are different states.
                _sourceCurrencyBaseRate = value;
                _sourceCurrencyBaseRateSet = true;
            }
        }

        public bool SourceCurrencyBaseRateSet
        {
            get
            {
                return _sourceCurrencyBaseRateSet;
            }
        }

        /// <summary>
        /// Leaves the stored value in place. The getter keeps returning it while the flag is false,
        /// but SetInnerClass and Clone skip it.
        /// </summary>
        public void ResetSourceCurrencyBaseRate()
        {
            _sourceCurrencyBaseRateSet = false;
        }

        
        private ICurrencyCode _targetCurrencyCode;
        private bool _targetCurrencyCodeSet;

        /// <summary>
        /// Uses the same lazy create-and-flag rule as SourceCurrencyCode, so a read alone is enough
        /// to have the target code written.
        /// </summary>
        public ICurrencyCode TargetCurrencyCode
        {
            get
            {
                if (_targetCurrencyCode == null)
                {
                   _targetCurrencyCode =  new CurrencyCode();
                }
                _targetCurrencyCodeSet =  true;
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
            get
            {
                return _targetCurrencyCodeSet;
            }
        }

        public void ResetTargetCurrencyCode()
        {
            _targetCurrencyCodeSet = false;
        }

        
        private decimal _targetCurrencyBaseRate;
        private bool _targetCurrencyBaseRateSet;

        public decimal TargetCurrencyBaseRate
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                return _targetCurrencyBaseRate;
            }
            set
            {
                _targetCurrencyBaseRate = value;
                _targetCurrencyBaseRateSet = true;
            }
        }

        public bool TargetCurrencyBaseRateSet
        {
            get
            {
                return _targetCurrencyBaseRateSet;
            }
        }

        public void ResetTargetCurrencyBaseRate()
        {
            _targetCurrencyBaseRateSet = false;
        }

        
        private IIdentifier _exchangeMarketID;
        private bool _exchangeMarketIDSet;

        /// <summary>
        /// The first read creates a blank Identifier, and every read marks the market identifier as
        /// present.
        /// </summary>
        public IIdentifier ExchangeMarketID
        {
            get
            {
                if (_exchangeMarketID == null)
                {
                   _exchangeMarketID =  new Identifier();
                }
                _exchangeMarketIDSet =  true;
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
            get
            {
                return _exchangeMarketIDSet;
            }
        }

        public void ResetExchangeMarketID()
        {
            _exchangeMarketIDSet = false;
        }

        
        private decimal _calculationRate;
        private bool _calculationRateSet;

        public decimal CalculationRate
        {
            // Marshalled to COM as Currency like the two base rates, and flagged only by
            // assignment.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                return _calculationRate;
            }
            set
            {
                _calculationRate = value;
                _calculationRateSet = true;
            }
        }

        public bool CalculationRateSet
        {
            get
            {
                return _calculationRateSet;
            }
        }

        public void ResetCalculationRate()
        {
            _calculationRateSet = false;
        }

        
        private IOperatorCode _mathematicOperatorCode;
        private bool _mathematicOperatorCodeSet;

        public IOperatorCode MathematicOperatorCode
        {
            // Follows the same pattern: a blank OperatorCode is created on first read and the read
            // itself flags the part.
            get
            {
                if (_mathematicOperatorCode == null)
                {
                   _mathematicOperatorCode =  new OperatorCode();
                }
                _mathematicOperatorCodeSet =  true;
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
            get
            {
                return _mathematicOperatorCodeSet;
            }
        }

        public void ResetMathematicOperatorCode()
        {
            _mathematicOperatorCodeSet = false;
        }

        
        private DateTime _date;
        private bool _dateSet;

        /// <summary>
        /// A DateTime cannot be null, so an unset date reads as default(DateTime). Check DateSet to
        /// tell that apart from a real value.
        /// </summary>
        public DateTime Date
        {
            get
            {
                return _date;
            }
            set
            {
                _date = value;
                _dateSet = true;
            }
        }

        public bool DateSet
        {
            get
            {
                return _dateSet;
            }
        }

        public void ResetDate()
        {
            _dateSet = false;
        }

        
        private IContract _foreignExchangeContract;
        private bool _foreignExchangeContractSet;

        public IContract ForeignExchangeContract
        {
            // Creates a blank Contract on first read and flags it. Edits made through the returned
            // object stay in this instance.
            get
            {
                if (_foreignExchangeContract == null)
                {
                   _foreignExchangeContract =  new Contract();
                }
                _foreignExchangeContractSet =  true;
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
            get
            {
                return _foreignExchangeContractSet;
            }
        }

        public void ResetForeignExchangeContract()
        {
            _foreignExchangeContractSet = false;
        }

        /// <summary>
        /// Pushes each flagged part into innerObject in schema order. Parts whose flag is false are
        /// not touched, so they keep whatever innerObject already held. Reference parts are cast to
        /// their concrete classes (CurrencyCode, Identifier, OperatorCode, Contract) and asked to
        /// fill the matching child; any other implementation of the interface throws
        /// InvalidCastException here. Scalar parts go through the MixedValue of their child type.
        /// </summary>
        internal void SetInnerClass(ExchangeRateType innerObject)
        {
            // The getter and setter only ever set a flag to true with a non-null field, so a true
            // flag guarantees the cast and the call below have an object to work on.
            if (_sourceCurrencyCodeSet)
            {
                ((CurrencyCode)(this._sourceCurrencyCode)).SetInnerClass(innerObject.SourceCurrencyCode);
            }
            if (_sourceCurrencyBaseRateSet)
            {
                ((SourceCurrencyBaseRateType)(innerObject.SourceCurrencyBaseRate)).MixedValue = _sourceCurrencyBaseRate;
            }
            if (_targetCurrencyCodeSet)
            {
                ((CurrencyCode)(this._targetCurrencyCode)).SetInnerClass(innerObject.TargetCurrencyCode);
            }
            if (_targetCurrencyBaseRateSet)
            {
                ((TargetCurrencyBaseRateType)(innerObject.TargetCurrencyBaseRate)).MixedValue = _targetCurrencyBaseRate;
            }
            if (_exchangeMarketIDSet)
            {
                ((Identifier)(this._exchangeMarketID)).SetInnerClass(innerObject.ExchangeMarketID);
            }
            if (_calculationRateSet)
            {
                ((CalculationRateType)(innerObject.CalculationRate)).MixedValue = _calculationRate;
            }
            if (_mathematicOperatorCodeSet)
            {
                ((OperatorCode)(this._mathematicOperatorCode)).SetInnerClass(innerObject.MathematicOperatorCode);
            }
            if (_dateSet)
            {
                ((DateType)(innerObject.Date)).MixedValue = _date;
            }
            if (_foreignExchangeContractSet)
            {
                ((Contract)(this._foreignExchangeContract)).SetInnerClass(innerObject.ForeignExchangeContract);
            }
        }

        /// <summary>
        /// Ignores this instance's own state and returns a fresh ExchangeRate built from
        /// innerObject. A part counts as present when its double-underscore member is non-null. For
        /// each present reference part, reading the property on resultObject creates a blank
        /// object. That object's SetOuterClass is called, and the object it returns replaces the
        /// blank one through the setter. Scalars are read back through MixedValue, and assigning
        /// them sets their flags. If every inner member is null, the result has all flags false.
        /// </summary>
        internal ExchangeRate SetOuterClass(ExchangeRateType innerObject)
        {
            ExchangeRate resultObject = new ExchangeRate();
            if (!(innerObject.__SourceCurrencyCode == null))
            {
                resultObject.SourceCurrencyCode = (((CurrencyCode)(resultObject.SourceCurrencyCode)).SetOuterClass(innerObject.__SourceCurrencyCode));
            }
            if (!(innerObject.__SourceCurrencyBaseRate == null))
            {
                resultObject.SourceCurrencyBaseRate = ((SourceCurrencyBaseRateType)(innerObject.SourceCurrencyBaseRate)).MixedValue;
            }
            if (!(innerObject.__TargetCurrencyCode == null))
            {
                resultObject.TargetCurrencyCode = (((CurrencyCode)(resultObject.TargetCurrencyCode)).SetOuterClass(innerObject.__TargetCurrencyCode));
            }
            if (!(innerObject.__TargetCurrencyBaseRate == null))
            {
                resultObject.TargetCurrencyBaseRate = ((TargetCurrencyBaseRateType)(innerObject.TargetCurrencyBaseRate)).MixedValue;
            }
            if (!(innerObject.__ExchangeMarketID == null))
            {
                resultObject.ExchangeMarketID = (((Identifier)(resultObject.ExchangeMarketID)).SetOuterClass(innerObject.__ExchangeMarketID));
            }
            if (!(innerObject.__CalculationRate == null))
            {
                resultObject.CalculationRate = ((CalculationRateType)(innerObject.CalculationRate)).MixedValue;
            }
            if (!(innerObject.__MathematicOperatorCode == null))
            {
                resultObject.MathematicOperatorCode = (((OperatorCode)(resultObject.MathematicOperatorCode)).SetOuterClass(innerObject.__MathematicOperatorCode));
            }
            if (!(innerObject.__Date == null))
            {
                resultObject.Date = ((DateType)(innerObject.Date)).MixedValue;
            }
            if (!(innerObject.__ForeignExchangeContract == null))
            {
                resultObject.ForeignExchangeContract = (((Contract)(resultObject.ForeignExchangeContract)).SetOuterClass(innerObject.__ForeignExchangeContract));
            }
            return resultObject;
        }

        /// <summary>
        /// Deep copy of the flagged parts only: reference parts go through their own Clone, and
        /// scalars are copied by value. Unflagged parts are not carried over, including objects
        /// kept after a Reset call. The copy reports them unset, and reading one on the copy yields
        /// a fresh blank object rather than the old contents.
        /// </summary>
        internal ExchangeRate Clone()
        {
            ExchangeRate resultObject = new ExchangeRate();
            if (_sourceCurrencyCodeSet)
            {
                resultObject.SourceCurrencyCode = ((CurrencyCode)(this._sourceCurrencyCode)).Clone();
            }
            if (_sourceCurrencyBaseRateSet)
            {
                resultObject.SourceCurrencyBaseRate = this._sourceCurrencyBaseRate;
            }
            if (_targetCurrencyCodeSet)
            {
                resultObject.TargetCurrencyCode = ((CurrencyCode)(this._targetCurrencyCode)).Clone();
            }
            if (_targetCurrencyBaseRateSet)
            {
                resultObject.TargetCurrencyBaseRate = this._targetCurrencyBaseRate;
            }
            if (_exchangeMarketIDSet)
            {
                resultObject.ExchangeMarketID = ((Identifier)(this._exchangeMarketID)).Clone();
            }
            if (_calculationRateSet)
            {
                resultObject.CalculationRate = this._calculationRate;
            }
            if (_mathematicOperatorCodeSet)
            {
                resultObject.MathematicOperatorCode = ((OperatorCode)(this._mathematicOperatorCode)).Clone();
            }
            if (_dateSet)
            {
                resultObject.Date = this._date;
            }
            if (_foreignExchangeContractSet)
            {
                resultObject.ForeignExchangeContract = ((Contract)(this._foreignExchangeContract)).Clone();
            }
            return resultObject;
        }
    }
}
