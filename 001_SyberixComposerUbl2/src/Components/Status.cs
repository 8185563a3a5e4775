/*
 * Wraps one status record for COM callers and converts it to and from the `StatusType` object
 * model. Each member is stored with a Boolean "set" flag, and that flag alone decides whether
 * `SetInnerClass` and `Clone` carry the member across. `SetInnerClass` pushes flagged values into
 * an existing `StatusType`. `SetOuterClass` builds a fresh `Status` from a `StatusType`, treating
 * a non-null `__` field as present. Nested components are converted through their own
 * `SetInnerClass`, `SetOuterClass` and `Clone`, after a cast to their concrete class.
 */
using System;
using System.Runtime.InteropServices;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Types.QualifiedData;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Composer.Ubl2.Interfaces;


namespace Syberix.Composer.Ubl2.Components
{
	[Guid("c30c10c3-2865-4d49-bca6-fd62e88b107e")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
    public class Status : Interfaces.IStatus
	{
		/// <summary>
		/// Each value field is paired with the Boolean after it, and the pair pattern repeats for
		/// every member. A stored value whose flag is false is kept in memory but is neither
		/// serialized nor cloned.
		/// </summary>
		private ITransportationStatusCode _conditionCode;
		private bool _conditionCodeSet;
		private DateTime _referenceDate;
		private bool _referenceDateSet;
		private DateTime _referenceTime;
		private bool _referenceTimeSet;
		private IText _description;
		private bool _descriptionSet;
		private ICode _statusReasonCode;
		private bool _statusReasonCodeSet;
		private IText _statusReason;
		private bool _statusReasonSet;
		private IIdentifier _sequenceID;
		private bool _sequenceIDSet;
		private IText _text;
		private bool _textSet;
		private bool _indicationIndicator;
		private bool _indicationIndicatorSet;
		private decimal _percent;
		private bool _percentSet;

		/**<summary>Default constructor for Status</summary>*/
		public Status()
		{
		}

		/// <summary>
		/// The getter creates an empty `TransportationStatusCode` on first access and always marks
		/// the member as set. Merely reading `ConditionCode` therefore makes `SetInnerClass` write
		/// it, even if the caller changed nothing.
		/// </summary>
		public ITransportationStatusCode ConditionCode
		{
			get
			{
				if(_conditionCode == null)
				{
					_conditionCode = new TransportationStatusCode();
				}
				_conditionCodeSet = true;
				return _conditionCode;
			}
			// Assigning null clears the flag, so null is the way to drop the member while keeping
			// the property usable. The next get would create a new empty object and set the flag
			// again.
			set
			{
				_conditionCode = value;
				_conditionCodeSet = value != null;
			}
		}

		public bool ConditionCodeSet
		{
			get
			{
				return _conditionCodeSet;
			}
		}

		/// <summary>
		/// Only the flag is cleared; the old object stays in `_conditionCode`. A later get returns
		/// that same object and marks it set once more.
		/// </summary>
		public void ResetConditionCode()
		{
			_conditionCodeSet = false;
		}


		/// <summary>
		/// Value-type members work differently from object members: reading never sets the flag,
		/// and only an assignment does. Until one happens, the getter returns `default(DateTime)`.
		/// </summary>
		public DateTime ReferenceDate
		{
			get
			{
				return _referenceDate;
			}
			set
			{
				_referenceDate = value;
				_referenceDateSet = true;
			}
		}

		public bool ReferenceDateSet
		{
			get
			{
				return _referenceDateSet;
			}
		}

		public void ResetReferenceDate()
		{
			_referenceDateSet = false;
		}


		/// <summary>
		/// `ReferenceTime` is kept as a separate `DateTime` from `ReferenceDate`, and each has its
		/// own flag.
		/// </summary>
		public DateTime ReferenceTime
		{
			get
			{
				return _referenceTime;
			}
			set
			{
				_referenceTime = value;
				_referenceTimeSet = true;
			}
		}

		public bool ReferenceTimeSet
		{
			get
			{
				return _referenceTimeSet;
			}
		}

		public void ResetReferenceTime()
		{
			_referenceTimeSet = false;
		}


		public IText Description
		{
			get
			{
				if(_description == null)
				{
					_description = new Text();
				}
				_descriptionSet = true;
				return _description;
			}
			set
			{
				_description = value;
				_descriptionSet = value != null;
			}
		}

		public bool DescriptionSet
		{
			get
			{
				return _descriptionSet;
			}
		}

		public void ResetDescription()
		{
			_descriptionSet = false;
		}


		public ICode StatusReasonCode
		{
			get
			{
				if(_statusReasonCode == null)
				{
					_statusReasonCode = new Code();
				}
				_statusReasonCodeSet = true;
				return _statusReasonCode;
			}
			set
			{
				_statusReasonCode = value;
				_statusReasonCodeSet = value != null;
			}
		}

		public bool StatusReasonCodeSet
		{
			get
			{
				return _statusReasonCodeSet;
			}
		}

		public void ResetStatusReasonCode()
		{
			_statusReasonCodeSet = false;
		}


		public IText StatusReason
		{
			get
			{
				if(_statusReason == null)
				{
					_statusReason = new Text();
				}
				_statusReasonSet = true;
				return _statusReason;
			}
			set
			{
				_statusReason = value;
				_statusReasonSet = value != null;
			}
		}

		public bool StatusReasonSet
		{
			get
			{
				return _statusReasonSet;
			}
		}

		public void ResetStatusReason()
		{
			_statusReasonSet = false;
		}


		public IIdentifier SequenceID
		{
			get
			{
				if(_sequenceID == null)
				{
					_sequenceID = new Identifier();
				}
				_sequenceIDSet = true;
				return _sequenceID;
			}
			set
			{
				_sequenceID = value;
				_sequenceIDSet = value != null;
			}
		}

		public bool SequenceIDSet
		{
			get
			{
				return _sequenceIDSet;
			}
		}

		public void ResetSequenceID()
		{
			_sequenceIDSet = false;
		}


		public IText Text
		{
			get
			{
				if(_text == null)
				{
					_text = new Text();
				}
				_textSet = true;
				return _text;
			}
			set
			{
				_text = value;
				_textSet = value != null;
			}
		}

		public bool TextSet
		{
			get
			{
				return _textSet;
			}
		}

		public void ResetText()
		{
			_textSet = false;
		}


		public bool IndicationIndicator
		{
			get
			{
				return _indicationIndicator;
			}
			set
			{
				_indicationIndicator = value;
				_indicationIndicatorSet = true;
			}
		}

		public bool IndicationIndicatorSet
		{
			get
			{
				return _indicationIndicatorSet;
			}
		}

		public void ResetIndicationIndicator()
		{
			_indicationIndicatorSet = false;
		}


		public decimal Percent
		{
			// COM callers receive this getter's result marshalled as an OLE Currency value rather
			// than as a Decimal.
			[return: MarshalAs(UnmanagedType.Currency)]
			get
			{
				return _percent;
			}
			set
			{
				_percent = value;
				_percentSet = true;
			}
		}

		public bool PercentSet
		{
			get
			{
				return _percentSet;
			}
		}

		public void ResetPercent()
		{
			_percentSet = false;
		}



		/// <summary>
		/// The flagged members are copied into the supplied `innerObject`. Unflagged members are
		/// not touched, so any values already on `innerObject` remain. Nested members are cast to
		/// `TransportationStatusCode`, `Text`, `Code` or `Identifier`. If one was assigned another
		/// implementation of its interface, the cast throws `InvalidCastException`.
		/// </summary>
		internal void SetInnerClass(StatusType innerObject)
		{
			if(_conditionCodeSet)
			{
				((TransportationStatusCode)_conditionCode).SetInnerClass(innerObject.ConditionCode);
			}

			// Date, time, indicator and percent values are written through the `MixedValue` of the
			// matching qualified type, reached by a cast of the inner property.
			if(_referenceDateSet)
			{
				((ReferenceDateType)innerObject.ReferenceDate).MixedValue = _referenceDate;
			}

			if(_referenceTimeSet)
			{
				((ReferenceTimeType)innerObject.ReferenceTime).MixedValue = _referenceTime;
			}

			if(_descriptionSet)
			{
				((Text)_description).SetInnerClass(innerObject.Description);
			}

			if(_statusReasonCodeSet)
			{
				((Code)_statusReasonCode).SetInnerClass(innerObject.StatusReasonCode);
			}

			if(_statusReasonSet)
			{
				((Text)_statusReason).SetInnerClass(innerObject.StatusReason);
			}

			if(_sequenceIDSet)
			{
				((Identifier)_sequenceID).SetInnerClass(innerObject.SequenceID);
			}

			if(_textSet)
			{
				((Text)_text).SetInnerClass(innerObject.Text);
			}

			if(_indicationIndicatorSet)
			{
				((IndicationIndicatorType)innerObject.IndicationIndicator).MixedValue = _indicationIndicator;
			}

			if(_percentSet)
			{
				((PercentType)innerObject.Percent).MixedValue = _percent;
			}

		}

		/// <summary>
		/// The state of `this` is not read. A new `Status` is built, and a member is copied only
		/// when the `__`-prefixed backing field on `innerObject` is non-null. Absent members
		/// therefore stay unflagged on the result.
		/// </summary>
		internal Status SetOuterClass(StatusType innerObject)
		{
			Status profileObject = new Status();
			if(innerObject.__ConditionCode != null)
			{
				// The getter first creates a default nested object, and that object's
				// `SetOuterClass` returns a separate converted instance. Assigning that instance
				// replaces the default and sets the flag, because it is non-null.
				profileObject.ConditionCode = ((TransportationStatusCode)profileObject.ConditionCode).SetOuterClass(innerObject.__ConditionCode);
			}

			// Presence is tested on `__ReferenceDate`, but the value is then read through the
			// public `ReferenceDate` property cast to `ReferenceDateType`.
			if(innerObject.__ReferenceDate != null)
			{
				profileObject.ReferenceDate = ((ReferenceDateType)innerObject.ReferenceDate).MixedValue;
			}

			if(innerObject.__ReferenceTime != null)
			{
				profileObject.ReferenceTime = ((ReferenceTimeType)innerObject.ReferenceTime).MixedValue;
			}

			if(innerObject.__Description != null)
			{
				profileObject.Description = ((Text)profileObject.Description).SetOuterClass(innerObject.__Description);
			}

			if(innerObject.__StatusReasonCode != null)
			{
				profileObject.StatusReasonCode = ((Code)profileObject.StatusReasonCode).SetOuterClass(innerObject.__StatusReasonCode);
			}

			if(innerObject.__StatusReason != null)
			{
				profileObject.StatusReason = ((Text)profileObject.StatusReason).SetOuterClass(innerObject.__StatusReason);
			}

			if(innerObject.__SequenceID != null)
			{
				profileObject.SequenceID = ((Identifier)profileObject.SequenceID).SetOuterClass(innerObject.__SequenceID);
			}

			if(innerObject.__Text != null)
			{
				profileObject.Text = ((Text)profileObject.Text).SetOuterClass(innerObject.__Text);
			}

			if(innerObject.__IndicationIndicator != null)
			{
				profileObject.IndicationIndicator = ((IndicationIndicatorType)innerObject.IndicationIndicator).MixedValue;
			}

			if(innerObject.__Percent != null)
			{
				profileObject.Percent = ((PercentType)innerObject.Percent).MixedValue;
			}

			return profileObject;
		}

		/// <summary>
		/// Only flagged members are copied. A value kept after a `Reset` call is therefore lost in
		/// the clone. Nested objects are deep-copied through their own `Clone`, while dates, the
		/// indicator and the percent are copied by value.
		/// </summary>
		internal Status Clone()
		{
			Status clonedObject = new Status();
			if(_conditionCodeSet)
			{
				clonedObject.ConditionCode = ((TransportationStatusCode)_conditionCode).Clone();
			}
			if(_referenceDateSet)
			{
				clonedObject.ReferenceDate = _referenceDate;
			}
			if(_referenceTimeSet)
			{
				clonedObject.ReferenceTime = _referenceTime;
			}
			if(_descriptionSet)
			{
				clonedObject.Description = ((Text)_description).Clone();
			}
			if(_statusReasonCodeSet)
			{
				clonedObject.StatusReasonCode = ((Code)_statusReasonCode).Clone();
			}
			if(_statusReasonSet)
			{
				clonedObject.StatusReason = ((Text)_statusReason).Clone();
			}
			if(_sequenceIDSet)
			{
				clonedObject.SequenceID = ((Identifier)_sequenceID).Clone();
			}
			if(_textSet)
			{
				clonedObject.Text = ((Text)_text).Clone();
			}
			if(_indicationIndicatorSet)
			{
				clonedObject.IndicationIndicator = _indicationIndicator;
			}
			if(_percentSet)
			{
				clonedObject.Percent = _percent;
			}

			return clonedObject;
		}

	}
}
