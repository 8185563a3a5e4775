/*
 * Holds a monetary value with optional currency attributes for COM callers and copies it to and
 * from the serializable AmountType. Each optional attribute has a flag that its setter raises and
 * its Reset method lowers. SetInnerClass writes and Clone copies only the flagged attributes,
 * while Value and DecimalPlaces are always carried across. SetOuterClass ignores the instance it
 * is called on and returns a fresh Amount built from the inner object.
 */
using System.Runtime.InteropServices;
using Syberix.Ubl21.Types.CoreComponents;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
	[ComVisible(true)]
	[Guid("67abc9cd-0d29-4cd7-affc-e9c7182f41bc")]
	[ClassInterface(ClassInterfaceType.None)]
	public class Amount : IAmount
	{
		private decimal _mixedValue;
		private string _currencyID;
		private bool _currencyIDSet;
		private string _currencyCodeListVersionID;
		private bool _currencyCodeListVersionIDSet;

		/// <summary>
		/// The default of -1 is passed unchanged to the inner object's __decimalPlaces; what that
		/// value means there is decided by AmountType.
		/// </summary>
		public int DecimalPlaces { get; set; } = -1;

		public Amount() { }

		public decimal Value
		{
		  // COM clients receive the decimal marshalled as a Currency value.
		  [return: MarshalAs(UnmanagedType.Currency)]
		  get { return _mixedValue; }
		  set { _mixedValue = value; }
		}
		public string CurrencyID
		{
			get
			{
			  return _currencyID;
			}
			set
			{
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
		/// <summary>
		/// Only the flag is lowered. The stored string stays and the getter still returns it, but
		/// SetInnerClass and Clone skip it.
		/// </summary>
		public void ResetCurrencyID()
		{
			_currencyIDSet = false;
		}
		public string CurrencyCodeListVersionID
		{
			get
			{
			  return _currencyCodeListVersionID;
			}
			set
			{
			  _currencyCodeListVersionID = value;
			  _currencyCodeListVersionIDSet = true;
			}
		}
		public bool CurrencyCodeListVersionIDSet
		{
			get
			{
			  return _currencyCodeListVersionIDSet;
			}
		}
		public void ResetCurrencyCodeListVersionID()
		{
			_currencyCodeListVersionIDSet = false;
		}

		internal void SetInnerClass(AmountType innerObject)
		{
			innerObject.MixedValue = Value;

			if (_currencyIDSet)
			{
			  innerObject.currencyID = _currencyID;
			}
			if (_currencyCodeListVersionIDSet)
			{
			  innerObject.currencyCodeListVersionID = _currencyCodeListVersionID;
			}

			innerObject.__decimalPlaces = DecimalPlaces;
		}

		internal Amount SetOuterClass(AmountType innerObject)
		{
			Amount outerObject = new Amount();

			outerObject.Value = innerObject.__MixedValue;

			// Presence is tested on the inner object's backing field before the value is read
			// through its public property.
			if (innerObject.__currencyID != null)
			{
			  outerObject.CurrencyID = innerObject.currencyID;
			}
			if (innerObject.__currencyCodeListVersionID != null)
			{
			  outerObject.CurrencyCodeListVersionID = innerObject.currencyCodeListVersionID;
			}

			outerObject.DecimalPlaces = innerObject.__decimalPlaces;

			return outerObject;
		}

		internal Amount Clone()
		{
			Amount newObject = new Amount();

			newObject.Value = _mixedValue;

			if (_currencyIDSet)
			{
			  newObject.CurrencyID = _currencyID;
			}
			if (_currencyCodeListVersionIDSet)
			{
			  newObject.CurrencyCodeListVersionID = _currencyCodeListVersionID;
			}

			newObject.DecimalPlaces = DecimalPlaces;

			return newObject;
		}
	}
}
