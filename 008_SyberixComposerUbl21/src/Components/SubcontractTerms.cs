/*
 * Holds subcontract terms for COM and .NET callers, pairing each scalar or child value with a flag
 * that records whether it was given. Setters raise the flag, and each Reset method lowers it while
 * keeping the stored value. SetInnerClass writes only flagged values, plus every description, into
 * the inner SubcontractTermsType. SetOuterClass builds a new instance from the inner object's
 * non-null fields. Clone copies flagged values to a new instance. The three format strings are
 * carried only by Clone; SetInnerClass and SetOuterClass never touch them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// With ClassInterfaceType.None, COM clients reach these members only through the
    /// ISubcontractTerms interface.
    /// </summary>
    [ComVisible(true)]
    [Guid("19a15ce3-a9e5-4f8b-b38b-7dcdd5eec9c7")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SubcontractTerms : ISubcontractTerms
    {
        /// <summary>
        /// The value and its flag are read together: only the flag decides whether the value
        /// counts, so a deliberate 0 is kept apart from "not given".
        /// </summary>
        decimal _rate;
        bool _rateSet;
        string _rateFormat;
        bool _rateFormatSet;
        bool _unknownPriceIndicator;
        bool _unknownPriceIndicatorSet;
        /// <summary>
        /// The list is readonly and never replaced, so the reference returned by DescriptionList
        /// stays valid for the object's lifetime.
        /// </summary>
        readonly List<IText> _descriptionList = new List<IText>();
        IAmount _amount;
        bool _amountSet;
        ICode _subcontractingConditionsCode;
        bool _subcontractingConditionsCodeSet;
        decimal _maximumPercent;
        bool _maximumPercentSet;
        string _maximumPercentFormat;
        bool _maximumPercentFormatSet;
        decimal _minimumPercent;
        bool _minimumPercentSet;
        string _minimumPercentFormat;
        bool _minimumPercentFormatSet;
        public SubcontractTerms()
        {
        }

        public decimal Rate
        {
            // COM clients receive this decimal as a CY currency value, which holds four decimal
            // places.
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _rate; }
            set
            {
                _rate = value;
                // Any assignment, including 0, marks the rate as given.
                _rateSet = true;
            }
        }

        public bool RateSet
        {
            get
            {
                return _rateSet;
            }
        }

        public void ResetRate()
        {
            // Only the flag is cleared; Rate still returns the old value, but SetInnerClass and
            // Clone skip it.
            _rateSet = false;
        }

        public string RateFormat
        {
            get { return _rateFormat; }
            set
            {
                _rateFormat = value;
                _rateFormatSet = true;
            }
        }

        public bool RateFormatSet
        {
            get
            {
                return _rateFormatSet;
            }
        }

        public void ResetRateFormat()
        {
            _rateFormatSet = false;
        }

        public bool UnknownPriceIndicator
        {
            get { return _unknownPriceIndicator; }
            set
            {
                _unknownPriceIndicator = value;
                _unknownPriceIndicatorSet = true;
            }
        }

        public bool UnknownPriceIndicatorSet
        {
            get
            {
                return _unknownPriceIndicatorSet;
            }
        }

        public void ResetUnknownPriceIndicator()
        {
            _unknownPriceIndicatorSet = false;
        }

        public void AddDescription(IText description)
        {
            // The argument must be the concrete Text class or the cast throws
            // InvalidCastException; null fails when Clone is called. A copy is stored, so later
            // edits to the caller's object do not reach this list.
            _descriptionList.Add((IText)((Text)description).Clone());
        }

        public IText GetDescription(int index)
        {
            // Returns the stored instance itself, so edits to it change this object. An index
            // outside 0..count-1 throws ArgumentOutOfRangeException.
            return _descriptionList[index];
        }

        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }

        public void RemoveDescription(int index)
        {
            _descriptionList.RemoveAt(index);
        }

        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }

        /// <summary>
        /// Hidden from COM. It exposes the live list, so items added here skip the cloning done by
        /// AddDescription.
        /// </summary>
        [ComVisible(false)]
        public List<IText> DescriptionList
        {
            get
            {
                return _descriptionList;
            }
        }

        public IAmount Amount
        {
            get
            {
                // Reading the property creates an empty Amount on first use and marks it given.
                // For example, just reading x.Amount makes AmountSet true, and SetInnerClass will
                // then write it.
                if (_amount == null) _amount = new Amount();
                _amountSet = true;
                return _amount;
            }
            set
            {
                _amount = value;
                // Assigning null clears the flag, and the next read creates a fresh Amount.
                _amountSet = value != null;
            }
        }

        public bool AmountSet
        {
            get
            {
                return _amountSet;
            }
        }

        public void ResetAmount()
        {
            // The object is kept, so the next read of Amount raises the flag again and returns the
            // same instance.
            _amountSet = false;
        }

        public ICode SubcontractingConditionsCode
        {
            get
            {
                // Same lazy pattern as Amount: reading the code creates it and marks it given.
                if (_subcontractingConditionsCode == null) _subcontractingConditionsCode = new Code();
                _subcontractingConditionsCodeSet = true;
                return _subcontractingConditionsCode;
            }
            set
            {
                _subcontractingConditionsCode = value;
                _subcontractingConditionsCodeSet = value != null;
            }
        }

        public bool SubcontractingConditionsCodeSet
        {
            get
            {
                return _subcontractingConditionsCodeSet;
            }
        }

        public void ResetSubcontractingConditionsCode()
        {
            _subcontractingConditionsCodeSet = false;
        }

        public decimal MaximumPercent
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _maximumPercent; }
            set
            {
                _maximumPercent = value;
                _maximumPercentSet = true;
            }
        }

        public bool MaximumPercentSet
        {
            get
            {
                return _maximumPercentSet;
            }
        }

        public void ResetMaximumPercent()
        {
            _maximumPercentSet = false;
        }

        public string MaximumPercentFormat
        {
            get { return _maximumPercentFormat; }
            set
            {
                _maximumPercentFormat = value;
                _maximumPercentFormatSet = true;
            }
        }

        public bool MaximumPercentFormatSet
        {
            get
            {
                return _maximumPercentFormatSet;
            }
        }

        public void ResetMaximumPercentFormat()
        {
            _maximumPercentFormatSet = false;
        }

        public decimal MinimumPercent
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _minimumPercent; }
            set
            {
                _minimumPercent = value;
                _minimumPercentSet = true;
            }
        }

        public bool MinimumPercentSet
        {
            get
            {
                return _minimumPercentSet;
            }
        }

        public void ResetMinimumPercent()
        {
            _minimumPercentSet = false;
        }

        public string MinimumPercentFormat
        {
            get { return _minimumPercentFormat; }
            set
            {
                _minimumPercentFormat = value;
                _minimumPercentFormatSet = true;
            }
        }

        public bool MinimumPercentFormatSet
        {
            get
            {
                return _minimumPercentFormatSet;
            }
        }

        public void ResetMinimumPercentFormat()
        {
            _minimumPercentFormatSet = false;
        }

        /// <summary>
        /// Unflagged scalars are left as they already are in innerObject, so values from an earlier
        /// write stay there. Format strings are not written.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.SubcontractTermsType innerObject)
        {
            if (_rateSet)
            {
                innerObject.Rate.MixedValue = _rate;
            }
            if (_unknownPriceIndicatorSet)
            {
                innerObject.UnknownPriceIndicator.MixedValue = _unknownPriceIndicator;
            }
            // Clearing first stops repeated calls from appending duplicates. An empty list leaves
            // the inner collection empty.
            innerObject.DescriptionCollection.Clear();
            for (int i = 0; i < GetDescriptionCount(); i++)
            {
                Syberix.Ubl21.Common.BasicComponents.Description innerObjectChild = new Syberix.Ubl21.Common.BasicComponents.Description();
                ((Text)_descriptionList[i]).SetInnerClass(innerObjectChild);
                innerObject.DescriptionCollection.Add(innerObjectChild);
            }
            // The stored object must be the concrete Amount class. Another IAmount implementation
            // assigned through the setter throws InvalidCastException here.
            if (_amountSet)
            {
                ((Amount)_amount).SetInnerClass(innerObject.Amount);
            }
            // The same concrete-type rule applies here, with Code.
            if (_subcontractingConditionsCodeSet)
            {
                ((Code)_subcontractingConditionsCode).SetInnerClass(innerObject.SubcontractingConditionsCode);
            }
            if (_maximumPercentSet)
            {
                innerObject.MaximumPercent.MixedValue = _maximumPercent;
            }
            if (_minimumPercentSet)
            {
                innerObject.MinimumPercent.MixedValue = _minimumPercent;
            }
        }

        /// <summary>
        /// Ignores this instance's state and returns a new object. It tests presence through the
        /// double-underscore fields and reads values through the matching properties.
        /// </summary>
        internal SubcontractTerms SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.SubcontractTermsType innerObject)
        {
            SubcontractTerms outerObject = new SubcontractTerms();
            if (innerObject.__Rate != null)
            {
                outerObject.Rate = innerObject.Rate.MixedValue;
            }
            if (innerObject.__UnknownPriceIndicator != null)
            {
                outerObject.UnknownPriceIndicator = innerObject.UnknownPriceIndicator.MixedValue;
            }
            // Each inner description becomes a Text, and AddDescription then stores a second copy
            // of it.
            foreach (Syberix.Ubl21.Common.BasicComponents.Description innerObjectChild in (System.Collections.ArrayList)innerObject.__DescriptionCollection)
            {
                Text tempText = new Text();
                outerObject.AddDescription(tempText.SetOuterClass(innerObjectChild));
            }
            if (innerObject.__Amount != null)
            {
                // Reading outerObject.Amount creates an empty Amount. That object fills itself
                // from the inner value, and the result is assigned back, which keeps the flag set.
                outerObject.Amount = ((Amount)outerObject.Amount).SetOuterClass(innerObject.__Amount);
            }
            if (innerObject.__SubcontractingConditionsCode != null)
            {
                // Same create, fill and assign sequence as Amount, applied to the conditions code.
                outerObject.SubcontractingConditionsCode = ((Code)outerObject.SubcontractingConditionsCode).SetOuterClass(innerObject.__SubcontractingConditionsCode);
            }
            if (innerObject.__MaximumPercent != null)
            {
                outerObject.MaximumPercent = innerObject.MaximumPercent.MixedValue;
            }
            if (innerObject.__MinimumPercent != null)
            {
                outerObject.MinimumPercent = innerObject.MinimumPercent.MixedValue;
            }
            return outerObject;
        }

        /// <summary>
        /// Values that were reset are not copied, so the clone keeps defaults for them and its
        /// flags are false. Child objects are cloned, not shared.
        /// </summary>
        internal SubcontractTerms Clone()
        {
            SubcontractTerms ip = new SubcontractTerms();
            if (_rateSet)
            {
                ip.Rate = _rate;
            }
            if (_rateFormatSet)
            {
                ip.RateFormat = _rateFormat;
            }
            if (_unknownPriceIndicatorSet)
            {
                ip.UnknownPriceIndicator = _unknownPriceIndicator;
            }
            // Adds straight to the clone's list instead of through AddDescription, so each
            // description is copied once, not twice. A non-Text element throws
            // InvalidCastException.
            foreach (Text t in _descriptionList)
            {
                ip._descriptionList.Add((IText)t.Clone());
            }
            if (_amountSet)
            {
                // A null amount never reaches here, because assigning null clears the flag.
                ip.Amount = ((Amount)_amount).Clone();
            }
            if (_subcontractingConditionsCodeSet)
            {
                ip.SubcontractingConditionsCode = ((Code)_subcontractingConditionsCode).Clone();
            }
            if (_maximumPercentSet)
            {
                ip.MaximumPercent = _maximumPercent;
            }
            // Format strings are copied only when flagged, like the values they describe.
            if (_maximumPercentFormatSet)
            {
                ip.MaximumPercentFormat = _maximumPercentFormat;
            }
            if (_minimumPercentSet)
            {
                ip.MinimumPercent = _minimumPercent;
            }
            if (_minimumPercentFormatSet)
            {
                ip.MinimumPercentFormat = _minimumPercentFormat;
            }
            return ip;
        }
    }
}
