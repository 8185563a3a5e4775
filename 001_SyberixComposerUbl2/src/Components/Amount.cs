/*
 * Holds a decimal amount with an optional currency code and a decimal-places count, and converts
 * it to and from AmountType. CurrencyID is kept as a string but must name a
 * CurrencyCodeContentType member. It is checked when set and parsed again when written out.
 */
using System;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Lists.Currencies;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Components
{
	[Guid("ede3abb6-208e-4825-adac-1f028047f93c"), ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class Amount : IAmount
    {
        private decimal _mixedValue;
        private string _currencyID;
		private bool _currencyIDSet;

        public int DecimalPlaces { get { return _decimalPlaces; } set { _decimalPlaces = value; } }
        /// <summary>
        /// Starts at -1 and is passed unchanged into and out of AmountType and Clone.
        /// </summary>
        private int _decimalPlaces = -1;

        public Amount()
		{
		}

		public decimal Value
		{
			[return:MarshalAs(UnmanagedType.Currency)]
			get
			{
				return _mixedValue;
			}
			set
			{
				_mixedValue = value;
			}
		}

		public string CurrencyID
		{
			get
			{
				return _currencyID;
			}
			set
			{
                // The parsed result is discarded. An unknown name throws ArgumentException and
                // null throws ArgumentNullException before anything is stored, so the previous
                // value and flag remain.
                System.Enum.Parse(typeof(CurrencyCodeContentType), value);
                _currencyID = value;
				_currencyIDSet = true;
			}
		}

		public bool CurrencyIDSet
		{
			get
			{
				return _currencyIDSet;
			}
		}

		public void ResetCurrencyID()
		{
			_currencyIDSet = false;
		}

		internal void SetInnerClass(Syberix.Ubl2.Types.UnqualifiedData.AmountType innerObject)
		{
			innerObject.MixedValue = Value;
			if (_currencyIDSet)
			{
				innerObject.currencyID = ((CurrencyCodeContentType)System.Enum.Parse(typeof(CurrencyCodeContentType), _currencyID));
            }
            innerObject.__decimalPlaces = _decimalPlaces;
		}

		internal Amount SetOuterClass(Syberix.Ubl2.Types.UnqualifiedData.AmountType innerObject)
		{
			Amount result = new Amount();
			result.Value = innerObject.__MixedValue;
			// Presence comes from __currencyIDSpecified, and the enum member's name becomes the
			// stored string.
			if (innerObject.__currencyIDSpecified)
			{
				result.CurrencyID = System.Enum.GetName(typeof(CurrencyCodeContentType), innerObject.currencyID);
			}
            result.DecimalPlaces = innerObject.__decimalPlaces;
			return result;
		}

		internal Amount Clone()
		{
			Amount result = new Amount();
            result.Value = _mixedValue;
			if (_currencyIDSet)
			{
				result.CurrencyID = _currencyID;
            }
			result._decimalPlaces = _decimalPlaces;
			return result;
		}
	}
}
