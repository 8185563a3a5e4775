using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Types.UnqualifiedData;
using Syberix.Ubl21.Types.CoreComponents;
using System.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using DateType = Syberix.Ubl21.Types.UnqualifiedData.DateType;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// Information about a work phase in the progression of the work effort.
	/// </summary>
	[ComVisible(true)]
	[Guid("7b1a6847-6b92-47c6-8bfb-5b88a9468028")]
	[ClassInterface(ClassInterfaceType.None)]
	public class WorkPhaseReference: IWorkPhaseReference
	{
		// private attributes
		private IIdentifier _id;
		private bool _idSet = false;
		private ICode _workPhaseCode;
		private bool _workPhaseCodeSet = false;
		private decimal _progressPercent;
		private bool _progressPercentSet = false;
		private string _progressPercentFormat;
		private bool _progressPercentFormatSet = false;
		private DateTime _startDate;
		private bool _startDateSet = false;
		private DateTime _endDate;
		private bool _endDateSet = false;
		private readonly List<IText> _workPhaseList = new List<IText>();
		private readonly List<IDocumentReference> _workOrderDocumentRefList = new List<IDocumentReference>();

		/// <summary>
		/// WorkPhaseReference object constructor.
		/// </summary>
		public WorkPhaseReference()
	    {
	    }

		/// <summary>
		/// ID.
		/// </summary>
		public IIdentifier ID
		{
			// Reading ID through the getter creates an empty Identifier if needed and marks ID as
			// set, so a plain read is enough to make SetInnerClass and Clone include it.
			get
			{
				if (_id == null)
				{
					_id = new Identifier();
				}
				_idSet = true;
				return _id;
			}
			set
			{
				_id = value;
				_idSet = value != null;
			}
		}

		/// <summary>
		/// Returns true if ID is set, otherwise false.
		/// </summary>
		public bool IDSet 
		{
			get { return _idSet; } 
		}

		/// <summary>
		/// Resets ID.
		/// </summary>
		public void ResetID()
		{
			// Only the flag is cleared; the old object stays in _id, and the next read of ID
			// returns it and marks it set again.
			_idSet = false;
		}

		/// <summary>
		/// Work phase code.
		/// </summary>
		public ICode WorkPhaseCode
		{
			get
			{
				if (_workPhaseCode == null)
				{
					_workPhaseCode = new Code();
				}
				_workPhaseCodeSet = true;
				return _workPhaseCode;
			}
			set
			{
				_workPhaseCode = value;
				_workPhaseCodeSet = value != null;
			}
		}

		/// <summary>
		/// Returns true if WorkPhaseCode is set, otherwise false.
		/// </summary>
		public bool WorkPhaseCodeSet 
		{
			get { return _workPhaseCodeSet; } 
		}

		/// <summary>
		/// Resets WorkPhaseCode.
		/// </summary>
		public void ResetWorkPhaseCode()
		{
			_workPhaseCodeSet = false;
		}

		/// <summary>
		/// Adds a text that describes work phase.
		/// </summary>
		/// <param name="workPhase">IText object.</param>
		public void AddWorkPhase(IText workPhase)
		{
			// The caller's object is cloned before it is stored, so later changes the caller makes
			// to it do not reach this list. The argument must be a Text, or the cast throws
			// InvalidCastException; a null argument throws when the cast result is used to call
			// Clone.
			_workPhaseList.Add((IText)((Text)workPhase).Clone());
		}

		/// <summary>
		/// Gets a text that describes work phase.
		/// </summary>
        /// <param name="index">Object index in the list.</param>
		/// <returns>IText object</returns>
		public IText GetWorkPhase(int index)
		{
		    return _workPhaseList[index];
		}

		/// <summary>
		/// Gets the size of the texts list.
		/// </summary>
		/// <returns>Size of the list.</returns>
		public int GetWorkPhaseCount()
		{
		    return _workPhaseList.Count;
		}

		/// <summary>
		/// Removes a text from the list.
		/// </summary>
        /// <param name="index">Object index in the list.</param>
		public void RemoveWorkPhase(int index)
		{
		    _workPhaseList.RemoveAt(index);
		}

		/// <summary>
		/// Removes all texts from the list.
		/// </summary>
		public void ClearWorkPhases()
		{
		    _workPhaseList.Clear();
		}

		/// <summary>
		/// Read-only Collection of WorkPhase objects
		/// </summary>
		[ComVisible(false)]
		public List<IText> WorkPhaseList
		{
			// This returns the live list, not a copy. Items added here directly are not cloned,
			// and the collection is read-only only by convention.
			get { return _workPhaseList; }
		}
	
		/// <summary>
		/// Progress percent.
		/// </summary>
		public decimal ProgressPercent
		{
			// Currency marshalling gives COM clients four decimal places. A value with more
			// places, or one outside the Currency range, cannot be passed through it unchanged.
			[return:MarshalAs(UnmanagedType.Currency)]
			get
			{
				// This returns the stored value even after ResetProgressPercent; callers should
				// check ProgressPercentSet first.
				return _progressPercent;
			}
			set
			{
				_progressPercent = value;
				_progressPercentSet = true;
			}
		}

		/// <summary>
		/// Returns true if ProgressPercent is set, otherwise false.
		/// </summary>
		public bool ProgressPercentSet 
		{
			get { return _progressPercentSet; } 
		}

		/// <summary>
		/// Resets ProgressPercent.
		/// </summary>
		public   void ResetProgressPercent()
		{
			_progressPercentSet = false;
		}

		/// <summary>
		/// Progress Percent valueFormat.
		/// </summary>
		public string ProgressPercentFormat
		{
			get
			{
				return _progressPercentFormat;
			}
			set
			{
				_progressPercentFormat = value;
				_progressPercentFormatSet = true;
			}
		}

		/// <summary>
		/// Returns true if ProgressPercentFormat is set, otherwise false.
		/// </summary>
		public bool ProgressPercentFormatSet 
		{
			get { return _progressPercentFormatSet; } 
		}

		/// <summary>
		/// Resets ProgressPercentFormat.
		/// </summary>
		public   void ResetProgressPercentFormat()
		{
			_progressPercentFormatSet = false;
		}

		/// <summary>
		/// Work start date.
		/// </summary>
		public DateTime StartDate
		{
			get
			{
				return _startDate;
			}
			set
			{
				_startDate = value;
				_startDateSet = true;
			}
		}

		/// <summary>
		/// Returns true if StartDate is set, otherwise false.
		/// </summary>
		public bool StartDateSet 
		{
			get { return _startDateSet; } 
		}

		/// <summary>
		/// Resets StartDate.
		/// </summary>
		public   void ResetStartDate()
		{
			_startDateSet = false;
		}

		/// <summary>
		/// Work end date.
		/// </summary>
		public DateTime EndDate
		{
			get
			{
				return _endDate;
			}
			set
			{
				_endDate = value;
				_endDateSet = true;
			}
		}

		/// <summary>
		/// Returns true if EndDate is set, otherwise false.
		/// </summary>
		public bool EndDateSet 
		{
			get { return _endDateSet; } 
		}

		/// <summary>
		/// Resets EndDate.
		/// </summary>
		public   void ResetEndDate()
		{
			_endDateSet = false;
		}

		/// <summary>
		/// Adds a document reference
		/// </summary>
		/// <param name="workOrderDocumentReference">IDocumentReference object.</param>
		public void AddWorkOrderDocumentRef(IDocumentReference workOrderDocumentReference)
		{
			// The reference is cloned on add, as with work phases. The argument must be a
			// DocumentReference, or the cast throws InvalidCastException.
			_workOrderDocumentRefList.Add((IDocumentReference)((DocumentReference)workOrderDocumentReference).Clone());
		}

		/// <summary>
		/// Gets a document reference.
        /// </summary>
        /// <param name="index">Object index in the list.</param>
		/// <returns>IDocumentReference object</returns>
		public IDocumentReference GetWorkOrderDocumentRef(int index)
		{
		    return _workOrderDocumentRefList[index];
		}

		/// <summary>
		/// Gets the size of the document reference list.
		/// </summary>
		/// <returns>Size of the list.</returns>
		public int GetWorkOrderDocumentRefCount()
		{
		    return _workOrderDocumentRefList.Count;
		}

		/// <summary>
		/// Removes a document reference from the list.
		/// </summary>
        /// <param name="index">Object index in the list.</param>
		public void RemoveWorkOrderDocumentRef(int index)
		{
		    _workOrderDocumentRefList.RemoveAt(index);
		}

		/// <summary>
		/// Removes all document references from the list.
		/// </summary>
		public void ClearWorkOrderDocumentRefs()
		{
		    _workOrderDocumentRefList.Clear();
		}

		/// <summary>
		/// Read-only DocumentReference object list.
		/// </summary>
		[ComVisible(false)]
		public List<IDocumentReference> WorkOrderDocumentRefList
		{
			get { return _workOrderDocumentRefList; }
		}
		// Internal methods
		
		/// <summary>
		/// Sets the inner object inside the class object.
		/// </summary>
		/// <param name="innerObject">WorkPhaseReferenceType object.</param>
		internal void SetInnerClass(WorkPhaseReferenceType innerObject)
		{
			if(_idSet)
            {
                    ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
			if(_workPhaseCodeSet)
            {
                    ((Code)_workPhaseCode).SetInnerClass(innerObject.WorkPhaseCode);
            }
			// The target collection is cleared first so that calling this again does not duplicate
			// work phases. An empty list therefore leaves the collection empty.
			innerObject.WorkPhaseCollection.Clear();
			for (int indWorkPhase = 0; indWorkPhase < GetWorkPhaseCount(); indWorkPhase++)
            {
				WorkPhase innerWorkPhase = new WorkPhase();
				((Text)_workPhaseList[indWorkPhase]).SetInnerClass(innerWorkPhase);
				innerObject.WorkPhaseCollection.Add(innerWorkPhase);
            }
			// ProgressPercentFormat is never written to the inner object here. It is kept only by
			// Clone, and SetOuterClass does not restore it.
			if(_progressPercentSet)
            {
                    ((NumericType)innerObject.ProgressPercent).MixedValue = _progressPercent;
            }
			if(_startDateSet)
            {
                    ((DateType)innerObject.StartDate).MixedValue = _startDate;
            }
			if(_endDateSet)
            {
                    ((DateType)innerObject.EndDate).MixedValue = _endDate;
            }
			innerObject.WorkOrderDocumentReferenceCollection.Clear();
			for (int indWorkOrderDocumentRef = 0; indWorkOrderDocumentRef < GetWorkOrderDocumentRefCount(); indWorkOrderDocumentRef++)
            {
				WorkOrderDocumentReference innerWorkOrderDocumentRef = new WorkOrderDocumentReference();
				((DocumentReference)_workOrderDocumentRefList[indWorkOrderDocumentRef]).SetInnerClass(innerWorkOrderDocumentRef);
				innerObject.WorkOrderDocumentReferenceCollection.Add(innerWorkOrderDocumentRef);
            }
		}
		
		/// <summary>
		/// Sets the outer object (IVIDA Class) from the inner object (UBL Class)
		/// </summary>
		/// <param name="innerObject">WorkPhaseReferenceType object.</param>
		/// <returns>IVIDA WorkPhaseReference object.</returns>
		internal WorkPhaseReference SetOuterClass(WorkPhaseReferenceType innerObject)
		{
			// A fresh object is built and returned, and this instance is not changed. The method
			// reads only from innerObject.
			var outerObject = new WorkPhaseReference();
			if(innerObject.__ID != null)
            {
                    // Reading outerObject.ID creates the Identifier and marks it set before
                    // SetOuterClass fills it; the result is then assigned back.
                    outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            }
			if(innerObject.__WorkPhaseCode != null)
            {
                    outerObject.WorkPhaseCode = ((Code)outerObject.WorkPhaseCode).SetOuterClass(innerObject.__WorkPhaseCode);
            }
			foreach(WorkPhase item in innerObject.__WorkPhaseCollection)
            {
				Text value = new Text();
				// AddWorkPhase clones the converted Text again, so the Text built here is not the
				// one that gets stored.
				outerObject.AddWorkPhase(value.SetOuterClass(item));
            }
			if(innerObject.__ProgressPercent != null)
            {
                    // The null check uses __ProgressPercent, while the value is read through
                    // ProgressPercent. The same pattern is used for the two dates below.
                    outerObject.ProgressPercent = ((NumericType)innerObject.ProgressPercent).MixedValue;
            }
			if(innerObject.__StartDate != null)
            {
                    outerObject.StartDate = ((DateType)innerObject.StartDate).MixedValue;
            }
			if(innerObject.__EndDate != null)
            {
                    outerObject.EndDate = ((DateType)innerObject.EndDate).MixedValue;
            }
			foreach(WorkOrderDocumentReference item in innerObject.__WorkOrderDocumentReferenceCollection)
            {
				DocumentReference value = new DocumentReference();
				outerObject.AddWorkOrderDocumentRef(value.SetOuterClass(item));
            }
			return outerObject;
		}

		// Clones the object
		internal WorkPhaseReference Clone()
		{
			WorkPhaseReference newObject = new WorkPhaseReference();
			if(_idSet)
            {
                    // The Identifier is cloned, so the copy and the original do not share the
                    // inner object. Only fields whose flag is set are copied, so reset fields stay
                    // unset in the copy.
                    newObject.ID = ((Identifier)_id).Clone();
            }
			if(_workPhaseCodeSet)
            {
                    newObject.WorkPhaseCode = ((Code)_workPhaseCode).Clone();
            }
			foreach(Text item in _workPhaseList)
            {
				// Items are added straight to the private list of the new object. This skips a
				// second clone in AddWorkPhase, because item.Clone already makes a copy.
				newObject._workPhaseList.Add((IText)item.Clone());
            }
			if(_progressPercentSet)
            {
                    newObject.ProgressPercent = _progressPercent;
            }
			if(_progressPercentFormatSet)
            {
                    newObject.ProgressPercentFormat = _progressPercentFormat;
            }
			if(_startDateSet)
            {
                    newObject.StartDate = _startDate;
            }
			if(_endDateSet)
            {
                    newObject.EndDate = _endDate;
            }
			foreach(DocumentReference item in _workOrderDocumentRefList)
            {
				newObject._workOrderDocumentRefList.Add((IDocumentReference)item.Clone());
            }
			return newObject;
		}
	}
}
