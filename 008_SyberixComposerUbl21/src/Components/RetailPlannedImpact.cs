using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// The RetailPlannedImpact class
	/// </summary>
	[ComVisible(true)]
	[Guid("c2339ea5-0fca-4c62-9d8d-45d646fe7289")]
	[ClassInterface(ClassInterfaceType.None)]
	public class RetailPlannedImpact : Interfaces.IRetailPlannedImpact
	{
		/// <summary>
		/// Same pattern as the other components: a value plus a flag per field, and only flagged
		/// fields are written, converted or cloned.
		/// </summary>
		private Interfaces.IAmount _amount;
		private bool _amountSet;
		private Interfaces.ICode _forecastPurposeCode;
		private bool _forecastPurposeCodeSet;
		private Interfaces.ICode _forecastTypeCode;
		private bool _forecastTypeCodeSet;
		private Interfaces.IPeriod _period;
		private bool _periodSet;


		/// <summary>
		/// A constructor of RetailPlannedImpact class
		/// </summary>
		public RetailPlannedImpact()
		{
		}

		/// <summary>
		/// A Amount property of the RetailPlannedImpact class
		/// </summary>
		public Interfaces.IAmount Amount
		{
			// The getter creates an empty Amount when none exists and sets the flag, so reading
			// Amount alone adds it to the output.
			get
			{
				if (_amount == null)
					_amount = new Amount();
				_amountSet = true;
				return _amount;
			}
			set
			{
				_amount = value;
				_amountSet = value != null;
			}
		}
		/// <summary>
		/// A Amount property of the RetailPlannedImpact class
		/// Gets a value indicating whether the Amount is set.
		/// </summary>
		public bool AmountSet
		{
			get
			{
				return _amountSet;
			}
		}
		/// <summary>
		/// A Amount Reset function of the RetailPlannedImpact class
		/// </summary>
		public void ResetAmount()
		{
			// Clears only the flag; the stored Amount survives and comes back on the next read.
			_amountSet = false;
		}

		/// <summary>
		/// A ForecastPurposeCode property of the RetailPlannedImpact class
		/// </summary>
		public Interfaces.ICode ForecastPurposeCode
		{
			get
			{
				if (_forecastPurposeCode == null)
					_forecastPurposeCode = new Code();
				_forecastPurposeCodeSet = true;
				return _forecastPurposeCode;
			}
			set
			{
				_forecastPurposeCode = value;
				_forecastPurposeCodeSet = value != null;
			}
		}
		/// <summary>
		/// A ForecastPurposeCode property of the RetailPlannedImpact class
		/// Gets a value indicating whether the ForecastPurposeCode is set.
		/// </summary>
		public bool ForecastPurposeCodeSet
		{
			get
			{
				return _forecastPurposeCodeSet;
			}
		}
		/// <summary>
		/// A ForecastPurposeCode Reset function of the RetailPlannedImpact class
		/// </summary>
		public void ResetForecastPurposeCode()
		{
			_forecastPurposeCodeSet = false;
		}

		/// <summary>
		/// A ForecastTypeCode property of the RetailPlannedImpact class
		/// </summary>
		public Interfaces.ICode ForecastTypeCode
		{
			get
			{
				if (_forecastTypeCode == null)
					_forecastTypeCode = new Code();
				_forecastTypeCodeSet = true;
				return _forecastTypeCode;
			}
			set
			{
				_forecastTypeCode = value;
				_forecastTypeCodeSet = value != null;
			}
		}
		/// <summary>
		/// A ForecastTypeCode property of the RetailPlannedImpact class
		/// Gets a value indicating whether the ForecastTypeCode is set.
		/// </summary>
		public bool ForecastTypeCodeSet
		{
			get
			{
				return _forecastTypeCodeSet;
			}
		}
		/// <summary>
		/// A ForecastTypeCode Reset function of the RetailPlannedImpact class
		/// </summary>
		public void ResetForecastTypeCode()
		{
			_forecastTypeCodeSet = false;
		}

		/// <summary>
		/// A Period property of the RetailPlannedImpact class
		/// </summary>
		public Interfaces.IPeriod Period
		{
			get
			{
				if (_period == null)
					_period = new Period();
				_periodSet = true;
				return _period;
			}
			set
			{
				_period = value;
				_periodSet = value != null;
			}
		}
		/// <summary>
		/// A Period property of the RetailPlannedImpact class
		/// Gets a value indicating whether the Period is set.
		/// </summary>
		public bool PeriodSet
		{
			get
			{
				return _periodSet;
			}
		}
		/// <summary>
		/// A Period Reset function of the RetailPlannedImpact class
		/// </summary>
		public void ResetPeriod()
		{
			_periodSet = false;
		}

		/// <summary>
		/// Writes only flagged fields into the existing document object; unflagged ones keep
		/// whatever it already holds.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.RetailPlannedImpactType innerObject)
		{
			if (_amountSet)
				((Amount)_amount).SetInnerClass(innerObject.Amount);
			if (_forecastPurposeCodeSet)
				((Code)_forecastPurposeCode).SetInnerClass(innerObject.ForecastPurposeCode);
			if (_forecastTypeCodeSet)
				((Code)_forecastTypeCode).SetInnerClass(innerObject.ForecastTypeCode);
			if (_periodSet)
				((Period)_period).SetInnerClass(innerObject.Period);

		}

		/// <summary>
		/// Returns a fresh component; fields null in the document are left unset in the result.
		/// </summary>
		internal RetailPlannedImpact SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.RetailPlannedImpactType innerObject)
		{
			RetailPlannedImpact outerObject = new RetailPlannedImpact();

			if (innerObject.__Amount != null)
				outerObject.Amount = ((Amount)outerObject.Amount).SetOuterClass(innerObject.__Amount);
			if (innerObject.__ForecastPurposeCode != null)
				outerObject.ForecastPurposeCode = ((Code)outerObject.ForecastPurposeCode).SetOuterClass(innerObject.__ForecastPurposeCode);
			if (innerObject.__ForecastTypeCode != null)
				outerObject.ForecastTypeCode = ((Code)outerObject.ForecastTypeCode).SetOuterClass(innerObject.__ForecastTypeCode);
			if (innerObject.__Period != null)
				outerObject.Period = ((Period)outerObject.Period).SetOuterClass(innerObject.__Period);

			return outerObject;
		}

		/// <summary>
		/// Each set field is deep copied through its own Clone, so changing the copy does not
		/// change this instance.
		/// </summary>
		internal RetailPlannedImpact Clone()
		{
			RetailPlannedImpact cloneObject = new RetailPlannedImpact();

			if (_amountSet)
				cloneObject.Amount = ((Amount)_amount).Clone();
			if (_forecastPurposeCodeSet)
				cloneObject.ForecastPurposeCode = ((Code)_forecastPurposeCode).Clone();
			if (_forecastTypeCodeSet)
				cloneObject.ForecastTypeCode = ((Code)_forecastTypeCode).Clone();
			if (_periodSet)
				cloneObject.Period = ((Period)_period).Clone();

			return cloneObject;
		}
	}
}
