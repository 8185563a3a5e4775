/*
 * Holds one meter reading for composing a UBL 2.1 document, exposed to COM through IMeterReading,
 * and converts it to and from the generated MeterReadingType. Every optional member pairs a field
 * with a Set flag that SetInnerClass and Clone consult before copying. The getters for the
 * Identifier, Text, Code and Quantity members create an empty instance on first read and raise the
 * flag. The two dates are value types, so only their flags tell an assigned date from the default.
 * SetOuterClass builds and returns a new instance from an inner object and leaves the current one
 * unchanged. The comments are a list whose items are cloned on the way in and rebuilt as new inner
 * elements on the way out.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// ClassInterfaceType.None exposes only the IMeterReading interface to COM clients, and the
	/// fixed Guid keeps the COM class identity the same each time the assembly is built.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("7dddbcf8-8293-4902-9379-be9b66fb51d0")]
	public class MeterReading : IMeterReading
	{
		// Local properties
		private IIdentifier _id = null; 
		bool _idSet = false;
		private IText _meterReadingType = null; 
		bool _meterReadingTypeSet = false;
		private ICode _meterReadingTypeCode = null; 
		bool _meterReadingTypeCodeSet = false;
		/// <summary>
		/// DateTime cannot be null, so an unset date still reads as default(DateTime); check
		/// PreviousMeterReadingDateSet rather than the value.
		/// </summary>
		private DateTime _previousMeterReadingDate;
		bool _previousMeterReadingDateSet = false;
		private IQuantity _previousMeterQuantity = null; 
		bool _previousMeterQuantitySet = false;
		private DateTime _latestMeterReadingDate;
		bool _latestMeterReadingDateSet = false;
		private IQuantity _latestMeterQuantity = null; 
		bool _latestMeterQuantitySet = false;
		private IText _previousMeterReadingMethod = null; 
		bool _previousMeterReadingMethodSet = false;
		private ICode _previousMeterReadingMethodCode = null; 
		bool _previousMeterReadingMethodCodeSet = false;
		private IText _latestMeterReadingMethod = null; 
		bool _latestMeterReadingMethodSet = false;
		private ICode _latestMeterReadingMethodCode = null; 
		bool _latestMeterReadingMethodCodeSet = false;
		/// <summary>
		/// Readonly only fixes the list reference; its items still change through the Add, Remove
		/// and Clear methods and through MeterReadingCommentsList.
		/// </summary>
		private readonly List<IText> _meterReadingCommentsList = new List<IText>();
		private IQuantity _deliveredQuantity = null; 
		bool _deliveredQuantitySet = false;

		public MeterReading()
		{
			
		}


		public IIdentifier ID
		{
			get
			{
				// For example, reading r.ID.Value on a new reading makes IDSet true, and
				// SetInnerClass then writes the identifier even if nothing was assigned to it.
				if (_id == null) _id = new Identifier(); 
				_idSet = true; 
				return _id;
			}
			set
			{
				_id = value; 
				// Assigning null clears both the flag and the instance, so a later read creates a
				// fresh empty Identifier.
				_idSet = value != null; 
			}
		}

		public bool IDSet
		{
			get { return _idSet; }
		}

		public void ResetID()
		{
			// After SetID then ResetID, IDSet is false and SetInnerClass skips the ID, but the
			// stored Identifier remains and the next read of ID flags it again.
			_idSet  = false;
		}

		public IText MeterReadingType
		{
			get
			{
				if (_meterReadingType == null) _meterReadingType = new Text(); 
				_meterReadingTypeSet = true; 
				return _meterReadingType;
			}
			set
			{
				_meterReadingType = value; 
				_meterReadingTypeSet = value != null; 
			}
		}

		public bool MeterReadingTypeSet
		{
			get { return _meterReadingTypeSet; }
		}

		public void ResetMeterReadingType()
		{
			_meterReadingTypeSet  = false;
		}

		public ICode MeterReadingTypeCode
		{
			get
			{
				if (_meterReadingTypeCode == null) _meterReadingTypeCode = new Code(); 
				_meterReadingTypeCodeSet = true; 
				return _meterReadingTypeCode;
			}
			set
			{
				_meterReadingTypeCode = value; 
				_meterReadingTypeCodeSet = value != null; 
			}
		}

		public bool MeterReadingTypeCodeSet
		{
			get { return _meterReadingTypeCodeSet; }
		}

		public void ResetMeterReadingTypeCode()
		{
			_meterReadingTypeCodeSet  = false;
		}

		public DateTime PreviousMeterReadingDate
		{
			get { return _previousMeterReadingDate; }
			set
			{
				_previousMeterReadingDate = value; 
				// Any assignment raises the flag, even one that stores default(DateTime), and that
				// date is then written by SetInnerClass.
				_previousMeterReadingDateSet = true; 
			}
		}

		public bool PreviousMeterReadingDateSet
		{
			get { return _previousMeterReadingDateSet; }
		}

		public void ResetPreviousMeterReadingDate()
		{
			_previousMeterReadingDateSet  = false;
		}

		public IQuantity PreviousMeterQuantity
		{
			get
			{
				if (_previousMeterQuantity == null) _previousMeterQuantity = new Quantity(); 
				_previousMeterQuantitySet = true; 
				return _previousMeterQuantity;
			}
			set
			{
				_previousMeterQuantity = value; 
				_previousMeterQuantitySet = value != null; 
			}
		}

		public bool PreviousMeterQuantitySet
		{
			get { return _previousMeterQuantitySet; }
		}

		public void ResetPreviousMeterQuantity()
		{
			_previousMeterQuantitySet  = false;
		}

		public DateTime LatestMeterReadingDate
		{
			get { return _latestMeterReadingDate; }
			set
			{
				_latestMeterReadingDate = value; 
				_latestMeterReadingDateSet = true; 
			}
		}

		public bool LatestMeterReadingDateSet
		{
			get { return _latestMeterReadingDateSet; }
		}

		public void ResetLatestMeterReadingDate()
		{
			_latestMeterReadingDateSet  = false;
		}

		public IQuantity LatestMeterQuantity
		{
			get
			{
				if (_latestMeterQuantity == null) _latestMeterQuantity = new Quantity(); 
				_latestMeterQuantitySet = true; 
				return _latestMeterQuantity;
			}
			set
			{
				_latestMeterQuantity = value; 
				_latestMeterQuantitySet = value != null; 
			}
		}

		public bool LatestMeterQuantitySet
		{
			get { return _latestMeterQuantitySet; }
		}

		public void ResetLatestMeterQuantity()
		{
			_latestMeterQuantitySet  = false;
		}

		public IText PreviousMeterReadingMethod
		{
			get
			{
				if (_previousMeterReadingMethod == null) _previousMeterReadingMethod = new Text(); 
				_previousMeterReadingMethodSet = true; 
				return _previousMeterReadingMethod;
			}
			set
			{
				_previousMeterReadingMethod = value; 
				_previousMeterReadingMethodSet = value != null; 
			}
		}

		public bool PreviousMeterReadingMethodSet
		{
			get { return _previousMeterReadingMethodSet; }
		}

		public void ResetPreviousMeterReadingMethod()
		{
			_previousMeterReadingMethodSet  = false;
		}

		public ICode PreviousMeterReadingMethodCode
		{
			get
			{
				if (_previousMeterReadingMethodCode == null) _previousMeterReadingMethodCode = new Code(); 
				_previousMeterReadingMethodCodeSet = true; 
				return _previousMeterReadingMethodCode;
			}
			set
			{
				_previousMeterReadingMethodCode = value; 
				_previousMeterReadingMethodCodeSet = value != null; 
			}
		}

		public bool PreviousMeterReadingMethodCodeSet
		{
			get { return _previousMeterReadingMethodCodeSet; }
		}

		public void ResetPreviousMeterReadingMethodCode()
		{
			_previousMeterReadingMethodCodeSet  = false;
		}

		public IText LatestMeterReadingMethod
		{
			get
			{
				if (_latestMeterReadingMethod == null) _latestMeterReadingMethod = new Text(); 
				_latestMeterReadingMethodSet = true; 
				return _latestMeterReadingMethod;
			}
			set
			{
				_latestMeterReadingMethod = value; 
				_latestMeterReadingMethodSet = value != null; 
			}
		}

		public bool LatestMeterReadingMethodSet
		{
			get { return _latestMeterReadingMethodSet; }
		}

		public void ResetLatestMeterReadingMethod()
		{
			_latestMeterReadingMethodSet  = false;
		}

		public ICode LatestMeterReadingMethodCode
		{
			get
			{
				if (_latestMeterReadingMethodCode == null) _latestMeterReadingMethodCode = new Code(); 
				_latestMeterReadingMethodCodeSet = true; 
				return _latestMeterReadingMethodCode;
			}
			set
			{
				_latestMeterReadingMethodCode = value; 
				_latestMeterReadingMethodCodeSet = value != null; 
			}
		}

		public bool LatestMeterReadingMethodCodeSet
		{
			get { return _latestMeterReadingMethodCodeSet; }
		}

		public void ResetLatestMeterReadingMethodCode()
		{
			_latestMeterReadingMethodCodeSet  = false;
		}

		public void AddMeterReadingComments(IText meterReadingComments)
		{
			// Each comment is stored as a clone, so later edits to the caller's object do not
			// change this list; the argument must be the concrete Text class, and null fails at
			// the Clone call.
			_meterReadingCommentsList.Add((IText)((Text)meterReadingComments).Clone());
		}

		public IText GetMeterReadingComments(int index)
		{
			return _meterReadingCommentsList[index];
		}

		public int GetMeterReadingCommentsCount()
		{
			return _meterReadingCommentsList.Count;
		}

		public void RemoveMeterReadingComments(int index)
		{
			_meterReadingCommentsList.RemoveAt(index);
		}

		/// <summary>
		/// Empties only the comment list; every other member and flag is left as it was.
		/// </summary>
		public void ClearMeterReadingCommentss()
		{
			_meterReadingCommentsList.Clear();
		}

		/// <summary>
		/// Generic lists cannot be exposed to COM; items added through this live list are not
		/// cloned as AddMeterReadingComments does.
		/// </summary>
		[ComVisible(false)]
		public List<IText> MeterReadingCommentsList
		{
			get { return _meterReadingCommentsList; }
		}

		public IQuantity DeliveredQuantity
		{
			get
			{
				// Same lazy pattern as the other Quantity members: the first read creates an empty
				// Quantity and marks it present.
				if (_deliveredQuantity == null) _deliveredQuantity = new Quantity(); 
				_deliveredQuantitySet = true; 
				return _deliveredQuantity;
			}
			set
			{
				_deliveredQuantity = value; 
				_deliveredQuantitySet = value != null; 
			}
		}

		public bool DeliveredQuantitySet
		{
			get { return _deliveredQuantitySet; }
		}

		public void ResetDeliveredQuantity()
		{
			_deliveredQuantitySet  = false;
		}

		/// <summary>
		/// Copies each flagged member into the given inner object through the components' own
		/// SetInnerClass; unflagged members are not touched, so whatever the inner object already
		/// holds for them stays.
		/// </summary>
		internal void SetInnerClass(MeterReadingType innerObject)
		{
			if (_idSet == true) ((Identifier) _id).SetInnerClass(innerObject.ID);
			// The text reading type goes to MeterReadingType2 on the inner object, while
			// SetOuterClass reads it back from __MeterReadingType.
			if (_meterReadingTypeSet == true) ((Text) _meterReadingType).SetInnerClass(innerObject.MeterReadingType2);
			if (_meterReadingTypeCodeSet == true) ((Code) _meterReadingTypeCode).SetInnerClass(innerObject.MeterReadingTypeCode);
			// The date is written through the inner element's MixedValue, the same property
			// SetOuterClass reads back.
			if (_previousMeterReadingDateSet == true) innerObject.PreviousMeterReadingDate.MixedValue = _previousMeterReadingDate;
			if (_previousMeterQuantitySet == true) ((Quantity) _previousMeterQuantity).SetInnerClass(innerObject.PreviousMeterQuantity);
			if (_latestMeterReadingDateSet == true) innerObject.LatestMeterReadingDate.MixedValue = _latestMeterReadingDate;
			if (_latestMeterQuantitySet == true) ((Quantity) _latestMeterQuantity).SetInnerClass(innerObject.LatestMeterQuantity);
			if (_previousMeterReadingMethodSet == true) ((Text) _previousMeterReadingMethod).SetInnerClass(innerObject.PreviousMeterReadingMethod);
			if (_previousMeterReadingMethodCodeSet == true) ((Code) _previousMeterReadingMethodCode).SetInnerClass(innerObject.PreviousMeterReadingMethodCode);
			if (_latestMeterReadingMethodSet == true) ((Text) _latestMeterReadingMethod).SetInnerClass(innerObject.LatestMeterReadingMethod);
			if (_latestMeterReadingMethodCodeSet == true) ((Code) _latestMeterReadingMethodCode).SetInnerClass(innerObject.LatestMeterReadingMethodCode);
			// The inner collection is cleared before refilling, so repeated calls on the same
			// inner object do not duplicate comments.
			innerObject.MeterReadingCommentsCollection.Clear();
			for (int i = 0; i < GetMeterReadingCommentsCount(); i++)
			{
				Syberix.Ubl21.Common.BasicComponents.MeterReadingComments innerElement;
				// A new inner element is made for each comment, so the inner collection never
				// shares objects with this list.
				innerElement = new Syberix.Ubl21.Common.BasicComponents.MeterReadingComments();
				((Text) _meterReadingCommentsList[i]).SetInnerClass(innerElement);
				innerObject.MeterReadingCommentsCollection.Add(innerElement);
			}
			// DeliveredQuantity is handled after the comments here, in SetOuterClass and in Clone
			// alike.
			if (_deliveredQuantitySet == true) ((Quantity) _deliveredQuantity).SetInnerClass(innerObject.DeliveredQuantity);
		}

		/// <summary>
		/// The result is a new MeterReading built only from the inner object; the instance this is
		/// called on is not read or changed.
		/// </summary>
		internal MeterReading SetOuterClass(MeterReadingType innerObject)
		{
			MeterReading currentObject;
			currentObject = new MeterReading();
			// Presence is tested on the double-underscore members; reading currentObject.ID
			// supplies an Identifier whose SetOuterClass result is assigned back, which also
			// raises the flag.
			if (innerObject.__ID != null) currentObject.ID = ((Identifier) currentObject.ID).SetOuterClass(innerObject.__ID);
			if (innerObject.__MeterReadingType != null) currentObject.MeterReadingType = ((Text) currentObject.MeterReadingType).SetOuterClass(innerObject.__MeterReadingType);
			if (innerObject.__MeterReadingTypeCode != null) currentObject.MeterReadingTypeCode = ((Code) currentObject.MeterReadingTypeCode).SetOuterClass(innerObject.__MeterReadingTypeCode);
			// Assigning the date through the property sets PreviousMeterReadingDateSet, so the
			// date round-trips through SetInnerClass.
			if (innerObject.__PreviousMeterReadingDate != null) currentObject.PreviousMeterReadingDate = innerObject.PreviousMeterReadingDate.MixedValue;
			if (innerObject.__PreviousMeterQuantity != null) currentObject.PreviousMeterQuantity = ((Quantity) currentObject.PreviousMeterQuantity).SetOuterClass(innerObject.__PreviousMeterQuantity);
			if (innerObject.__LatestMeterReadingDate != null) currentObject.LatestMeterReadingDate = innerObject.LatestMeterReadingDate.MixedValue;
			if (innerObject.__LatestMeterQuantity != null) currentObject.LatestMeterQuantity = ((Quantity) currentObject.LatestMeterQuantity).SetOuterClass(innerObject.__LatestMeterQuantity);
			if (innerObject.__PreviousMeterReadingMethod != null) currentObject.PreviousMeterReadingMethod = ((Text) currentObject.PreviousMeterReadingMethod).SetOuterClass(innerObject.__PreviousMeterReadingMethod);
			if (innerObject.__PreviousMeterReadingMethodCode != null) currentObject.PreviousMeterReadingMethodCode = ((Code) currentObject.PreviousMeterReadingMethodCode).SetOuterClass(innerObject.__PreviousMeterReadingMethodCode);
			if (innerObject.__LatestMeterReadingMethod != null) currentObject.LatestMeterReadingMethod = ((Text) currentObject.LatestMeterReadingMethod).SetOuterClass(innerObject.__LatestMeterReadingMethod);
			if (innerObject.__LatestMeterReadingMethodCode != null) currentObject.LatestMeterReadingMethodCode = ((Code) currentObject.LatestMeterReadingMethodCode).SetOuterClass(innerObject.__LatestMeterReadingMethodCode);
			foreach (Syberix.Ubl21.Common.BasicComponents.MeterReadingComments innerItem in innerObject.__MeterReadingCommentsCollection)
			{
				Text item;
				item = new Text();
				// AddMeterReadingComments clones the Text that SetOuterClass returns, so the
				// stored item is a copy of it.
				currentObject.AddMeterReadingComments(item.SetOuterClass(innerItem));
			}
			if (innerObject.__DeliveredQuantity != null) currentObject.DeliveredQuantity = ((Quantity) currentObject.DeliveredQuantity).SetOuterClass(innerObject.__DeliveredQuantity);
			return currentObject;
		}

		internal MeterReading Clone()
		{
			// Builds a deep copy: flagged object members are cloned, dates are copied by value,
			// and unflagged members keep their defaults with flags false.
			MeterReading copiedObject = new MeterReading();
			if (_idSet == true) copiedObject.ID = ((Identifier) _id).Clone();
			if (_meterReadingTypeSet == true) copiedObject.MeterReadingType = ((Text) _meterReadingType).Clone();
			if (_meterReadingTypeCodeSet == true) copiedObject.MeterReadingTypeCode = ((Code) _meterReadingTypeCode).Clone();
			if (_previousMeterReadingDateSet == true) copiedObject.PreviousMeterReadingDate = _previousMeterReadingDate;
			if (_previousMeterQuantitySet == true) copiedObject.PreviousMeterQuantity = ((Quantity) _previousMeterQuantity).Clone();
			if (_latestMeterReadingDateSet == true) copiedObject.LatestMeterReadingDate = _latestMeterReadingDate;
			if (_latestMeterQuantitySet == true) copiedObject.LatestMeterQuantity = ((Quantity) _latestMeterQuantity).Clone();
			if (_previousMeterReadingMethodSet == true) copiedObject.PreviousMeterReadingMethod = ((Text) _previousMeterReadingMethod).Clone();
			if (_previousMeterReadingMethodCodeSet == true) copiedObject.PreviousMeterReadingMethodCode = ((Code) _previousMeterReadingMethodCode).Clone();
			if (_latestMeterReadingMethodSet == true) copiedObject.LatestMeterReadingMethod = ((Text) _latestMeterReadingMethod).Clone();
			if (_latestMeterReadingMethodCodeSet == true) copiedObject.LatestMeterReadingMethodCode = ((Code) _latestMeterReadingMethodCode).Clone();
			foreach (Text meterReadingComments in _meterReadingCommentsList)
			{
				// Adds to the copy's field directly, but each item is still cloned, so the two
				// readings share no comment objects; the foreach cast needs every item to be a
				// Text.
				copiedObject._meterReadingCommentsList.Add((IText) meterReadingComments.Clone());
			}
			if (_deliveredQuantitySet == true) copiedObject.DeliveredQuantity = ((Quantity) _deliveredQuantity).Clone();
			return copiedObject;
		}

    }
}
