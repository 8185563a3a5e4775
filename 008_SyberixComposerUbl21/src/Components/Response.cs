using System;
using System.Collections.Generic;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Types.UnqualifiedData;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// Composer component for RequestForTender Response
	/// </summary>
    [ComVisible(true)]
    [Guid("4fa2590d-6395-405c-9fc3-b509bb7c19eb")]
    [ClassInterface(ClassInterfaceType.None)]
	public class Response : IResponse
	{
		private IIdentifier _referenceID;
		private bool _referenceIDSet;

		private ICode _responseCode;
		private bool _responseCodeSet;

		private readonly List<IText> _descriptionList = new List<IText>();
		private DateTime _effectiveDate;
		private bool _effectiveDateSet;

		private DateTime _effectiveTime;
		private bool _effectiveTimeSet;

		private readonly List<IStatus> _statusList = new List<IStatus>();
		/// <summary>
		/// Constructor
		/// </summary>
		public Response()
		{
		}

		/// <summary>
		/// ReferenceID
		/// </summary>
		public IIdentifier ReferenceID
		{
			// Reading ReferenceID marks it as set and creates an empty Identifier if none is held.
			get
			{
				if (_referenceID == null)
				{
					_referenceID = new Identifier();
				}
				_referenceIDSet = true;
				return _referenceID;
			}
			set
			{
				_referenceID = value;
				_referenceIDSet = value != null;
			}
		}
		/// <summary>
		/// Indicates whether the ReferenceID has been set
		/// </summary>
		public bool ReferenceIDSet
		{
			get { return _referenceIDSet; }
		}
		/// <summary>
		/// Resets ResponseReferenceID to default value
		/// </summary>
		public void ResetReferenceID()
		{
			_referenceIDSet = false;
		}

		/// <summary>
		/// ResponseCode
		/// </summary>
		public ICode ResponseCode
		{
			// Reading ResponseCode marks it as set and creates an empty Code if none is held.
			get
			{
				if (_responseCode == null)
				{
					_responseCode = new Code();
				}
				_responseCodeSet = true;
				return _responseCode;
			}
			set
			{
				_responseCode = value;
				_responseCodeSet = value != null;
			}
		}
		/// <summary>
		/// Indicates whether the ResponseCode has been set
		/// </summary>
		public bool ResponseCodeSet
		{
			get { return _responseCodeSet; }
		}
		/// <summary>
		/// Resets ResponseResponseCode to default value
		/// </summary>
		public void ResetResponseCode()
		{
			_responseCodeSet = false;
		}

		/// <summary>
		/// Add one Description instance
		/// </summary>
		/// <param name="description">Description instance</param>
		public void AddDescription(IText description)
		{
			_descriptionList.Add(((Text)description).Clone());
		}

		/// <summary>
		/// Get one Description instance
		/// </summary>
		/// <param name="index">Description index</param>
		/// <returns>Description instance</returns>
		public IText GetDescription(Int32 index)
		{
			return _descriptionList[index];
		}

		/// <summary>
		/// Get number of Description
		/// </summary>
		/// <returns>Number of Description</returns>
		public Int32 GetDescriptionCount()
		{
			return (_descriptionList.Count);
		}

		/// <summary>
		/// Remove one Description instance
		/// </summary>
		/// <param name="index">Description index</param>
		public void RemoveDescription(Int32 index)
		{
			_descriptionList.RemoveAt(index);
		}

		/// <summary>
		/// Clear all Description instances
		/// </summary>
		public void ClearDescriptions()
		{
			_descriptionList.Clear();
		}
		
		/// <summary>
		/// Description list, not for COM interoperation
		/// </summary>
        [ComVisible(false)]
		public List<IText> DescriptionList
		{
			get { return _descriptionList; }
		}

		/// <summary>
		/// EffectiveDate
		/// </summary>
		public DateTime EffectiveDate
		{
			get
			{
				return _effectiveDate;
			}
			set
			{
				_effectiveDate = value;
				_effectiveDateSet = true;
			}
		}
		/// <summary>
		/// Indicates whether the EffectiveDate has been set
		/// </summary>
		public bool EffectiveDateSet
		{
			get { return _effectiveDateSet; }
		}
		/// <summary>
		/// Resets ResponseEffectiveDate to default value
		/// </summary>
		public void ResetEffectiveDate()
		{
			_effectiveDateSet = false;
		}

		/// <summary>
		/// EffectiveTime
		/// </summary>
		public DateTime EffectiveTime
		{
			get
			{
				return _effectiveTime;
			}
			set
			{
				_effectiveTime = value;
				_effectiveTimeSet = true;
			}
		}
		/// <summary>
		/// Indicates whether the EffectiveTime has been set
		/// </summary>
		public bool EffectiveTimeSet
		{
			get { return _effectiveTimeSet; }
		}
		/// <summary>
		/// Resets ResponseEffectiveTime to default value
		/// </summary>
		public void ResetEffectiveTime()
		{
			_effectiveTimeSet = false;
		}

		/// <summary>
		/// Add one Status instance
		/// </summary>
		/// <param name="status">Status instance</param>
		public void AddStatus(IStatus status)
		{
			_statusList.Add(((Status)status).Clone());
		}

		/// <summary>
		/// Get one Status instance
		/// </summary>
		/// <param name="index">Status index</param>
		/// <returns>Status instance</returns>
		public IStatus GetStatus(Int32 index)
		{
			return _statusList[index];
		}

		/// <summary>
		/// Get number of Status
		/// </summary>
		/// <returns>Number of Status</returns>
		public Int32 GetStatusCount()
		{
			return (_statusList.Count);
		}

		/// <summary>
		/// Remove one Status instance
		/// </summary>
		/// <param name="index">Status index</param>
		public void RemoveStatus(Int32 index)
		{
			_statusList.RemoveAt(index);
		}

		/// <summary>
		/// Clear all Status instances
		/// </summary>
		public void ClearStatuss()
		{
			_statusList.Clear();
		}
		
		/// <summary>
		/// Status list, not for COM interoperation
		/// </summary>
        [ComVisible(false)]
		public List<IStatus> StatusList
		{
			get { return _statusList; }
		}

		/// <summary>
		/// Set inner class
		/// </summary>
		/// <param name="innerObject">inner class</param>
		internal void SetInnerClass(ResponseType innerObject)
		{
			if (_referenceIDSet)
			{
				((Identifier)_referenceID).SetInnerClass(innerObject.ReferenceID);
			}
			if (_responseCodeSet)
			{
				((Code)_responseCode).SetInnerClass(innerObject.ResponseCode);
			}
			innerObject.DescriptionCollection.Clear();
			for (Int32 indexDescription = 0; indexDescription < GetDescriptionCount(); indexDescription++)
			{
				Description descriptionItem = new Description();
				((Text)_descriptionList[indexDescription]).SetInnerClass(descriptionItem);
				innerObject.DescriptionCollection.Add(descriptionItem);
			}
			if (_effectiveDateSet)
			{
				// The DateTime is passed through MixedValue unchanged, and only when the date was
				// assigned.
				innerObject.EffectiveDate.MixedValue = _effectiveDate;
			}
			if (_effectiveTimeSet)
			{
				innerObject.EffectiveTime.MixedValue = _effectiveTime;
			}
			innerObject.StatusCollection.Clear();
			for (Int32 indexStatus = 0; indexStatus < GetStatusCount(); indexStatus++)
			{
				Syberix.Ubl21.Common.AggregateComponents.Status statusItem = new Syberix.Ubl21.Common.AggregateComponents.Status();
				((Status)_statusList[indexStatus]).SetInnerClass(statusItem);
				innerObject.StatusCollection.Add(statusItem);
			}
		}

		/// <summary>
		/// Set outer class
		/// </summary>
		/// <param name="innerObject">inner class</param>
		internal Response SetOuterClass( ResponseType innerObject)
		{
			Response outerObject = new Response();
			if (innerObject.__ReferenceID != null)
			{
				outerObject.ReferenceID = ((Identifier)outerObject.ReferenceID).SetOuterClass(innerObject.__ReferenceID);
			}
			if (innerObject.__ResponseCode != null)
			{
				outerObject.ResponseCode = ((Code)outerObject.ResponseCode).SetOuterClass(innerObject.__ResponseCode);
			}
			foreach (Description descriptionItem in innerObject.__DescriptionCollection)
			{
				Text text = new Text();
				// AddDescription clones the converted Text again before storing it.
				outerObject.AddDescription(text.SetOuterClass(descriptionItem));
			}
			if (innerObject.__EffectiveDate != null)
			{
				outerObject.EffectiveDate = innerObject.EffectiveDate.MixedValue;
			}
			if (innerObject.__EffectiveTime != null)
			{
				outerObject.EffectiveTime = innerObject.EffectiveTime.MixedValue;
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.Status statusItem in innerObject.__StatusCollection)
			{
				Status status = new Status();
				outerObject.AddStatus(status.SetOuterClass(statusItem));
			}
			return (outerObject);
		}

		/// <summary>
		/// Clone a new instance
		/// </summary>
		/// <returns>Clone of this instance</returns>
		internal Response Clone()
		{
			Response newObject = new Response();
			if (_referenceIDSet)
			{
				newObject.ReferenceID = ((Identifier)_referenceID).Clone();
			}
			if (_responseCodeSet)
			{
				newObject.ResponseCode = ((Code)_responseCode).Clone();
			}
			foreach (Text descriptionItem in _descriptionList)
			{
				newObject._descriptionList.Add(descriptionItem.Clone());
			}
			if (_effectiveDateSet)
			{
				newObject.EffectiveDate = _effectiveDate;
			}
			if (_effectiveTimeSet)
			{
				newObject.EffectiveTime = _effectiveTime;
			}
			foreach (Status statusItem in _statusList)
			{
				newObject._statusList.Add(statusItem.Clone());
			}
			return (newObject);
		}
	}
}
