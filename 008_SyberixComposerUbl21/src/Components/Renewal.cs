/*
 * Holds a renewal's amount and period as COM-visible wrapper state, using a lazy-create and
 * presence-flag pattern. Reading a property creates a default object and marks it set, assigning
 * records whether the value is non-null, and Reset clears only the flag. SetInnerClass writes
 * flagged members into a RenewalType, SetOuterClass builds a new Renewal from one, and Clone
 * copies flagged members.
 */
using System;
using System.Xml.Serialization;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
	[ComVisible(true)]
	[Guid("0ab91cb7-ff8a-4496-bb1b-8c46c6006ca1")]
	[ClassInterface(ClassInterfaceType.None)]
	public class Renewal : IRenewal
	{
		private IAmount _amount;
		private bool _amountSet;
		private IPeriod _period;
		private bool _periodSet;

		public Renewal()
		{
		}

		public IAmount Amount
		{
			get
			{
				if (_amount == null)
				{
					_amount = new Amount();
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

		public bool AmountSet { get { return _amountSet; } }

		public void ResetAmount()
		{
			_amountSet = false;
		}

		public IPeriod Period
		{
			get
			{
				if (_period == null)
				{
					_period = new Period();
				}
				_periodSet = true;
				return _period;
			}
			set
			{
				_period = value;
				_periodSet = value != null;
			}
		}

		public bool PeriodSet { get { return _periodSet; } }

		public void ResetPeriod()
		{
			_periodSet = false;
		}

		/// <summary>
		/// Unflagged members are skipped, leaving the RenewalType's existing values in place.
		/// </summary>
		internal void SetInnerClass(RenewalType innerObject)
		{
			if (_amountSet)
			{
				((Amount)_amount).SetInnerClass(innerObject.Amount);
			}

			if (_periodSet)
			{
				((Period)_period).SetInnerClass(innerObject.Period);
			}
		}

		/// <summary>
		/// Returns a new Renewal; a null inner member leaves its flag false.
		/// </summary>
		internal Renewal SetOuterClass(RenewalType innerObject)
		{
			Renewal outerClass = new Renewal();

			if (innerObject.__Amount != null)
			{
				outerClass.Amount = ((Amount)outerClass.Amount).SetOuterClass(innerObject.__Amount);
			}

			if (innerObject.__Period != null)
			{
				outerClass.Period = ((Period)outerClass.Period).SetOuterClass(innerObject.__Period);
			}

			return outerClass;
		}

		/// <summary>
		/// Members reset after being set stay null in the copy.
		/// </summary>
		internal Renewal Clone()
		{
			Renewal clone = new Renewal();

			if (_amountSet)
			{
				clone.Amount = ((Amount)this._amount).Clone();
			}

			if (_periodSet)
			{
				clone.Period = ((Period)this._period).Clone();
			}

			return clone;
		}

	}
}
