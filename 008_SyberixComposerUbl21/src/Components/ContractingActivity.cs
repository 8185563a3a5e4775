using System;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Types.CoreComponents;
using ContractingActivityType = Syberix.Ubl21.Common.AggregateComponents.ContractingActivityType;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// The ContractingActivity class is the .NET equivalent of the ContractingActivityType type from the UBL 2.1 library.
	/// A type of contracting activity, e.g. auction, negotiated, request for quotation, restricted, open etc., used in the procurement domain.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[Guid("e42f10d3-f56e-44a2-8fca-202cb6ac6f31")]
    public class ContractingActivity : IContractingActivity
	{
		#region Private data members

		private ICode _activityTypeCode;
		private bool _activityTypeCodeSet;
		private IText _activityType;
		private bool _activityTypeSet;

		#endregion
		#region Properties

		/// <summary>
		/// Gets or sets the ActivityTypeCode property. This property is of <see cref="Syberix.Composer.Ubl21.Interfaces.ICode"/> type.
		/// </summary>
		public ICode ActivityTypeCode
		{
			// The first read creates an empty Code and marks it as set, so even a read-only access
			// causes it to be exported by SetInnerClass.
			get
			{
				if (_activityTypeCode == null) {_activityTypeCode = new Code();}
				_activityTypeCodeSet = true;
				return _activityTypeCode;
			}

			set 
			{
				_activityTypeCode = value;
				_activityTypeCodeSet = value != null;
			}
		}

		/// <summary>
		/// Gets an indicator whether the ActivityTypeCode property has been assigned a value.
		/// </summary>
		public bool ActivityTypeCodeSet
		{
			get { return _activityTypeCodeSet;}
		}

		/// <summary>
		/// Only the flag is cleared; the instance is kept and is revived by the next get.
		/// </summary>
		public void ResetActivityTypeCode()
		{
			_activityTypeCodeSet = false;
		}

		/// <summary>
		/// Gets or sets the ActivityType property. This property is of <see cref="Syberix.Composer.Ubl21.Interfaces.IText"/> type.
		/// </summary>
		public IText ActivityType
		{
			get
			{
				if (_activityType == null) {_activityType = new Text();}
				_activityTypeSet = true;
				return _activityType;
			}

			set 
			{
				_activityType = value;
				_activityTypeSet = value != null;
			}
		}

		/// <summary>
		/// Gets an indicator whether the ActivityType property has been assigned a value.
		/// </summary>
		public bool ActivityTypeSet
		{
			get { return _activityTypeSet;}
		}

		public void ResetActivityType()
		{
			_activityTypeSet = false;
		}

		#endregion

		#region Internal methods

        /// <summary>
        /// Only flagged members are written. Members that are not flagged keep whatever innerObject
        /// already held.
        /// </summary>
        internal void SetInnerClass(ContractingActivityType innerObject)
		{
			if (_activityTypeCodeSet) 
			{
				((Code)_activityTypeCode).SetInnerClass(innerObject.ActivityTypeCode);
			}

			if (_activityTypeSet) 
			{
				((Text)_activityType).SetInnerClass(innerObject.ActivityType);
			}
		}

        /// <summary>
        /// Returns a new object; the instance this is called on is used only as a factory. The
        /// getter call on outerObject only creates a temporary Code or Text to call SetOuterClass
        /// on.
        /// </summary>
        internal ContractingActivity SetOuterClass(ContractingActivityType innerObject)
		{
			ContractingActivity outerObject = new ContractingActivity();
            if (innerObject.__ActivityTypeCode != null) { outerObject.ActivityTypeCode = ((Code)outerObject.ActivityTypeCode).SetOuterClass(innerObject.__ActivityTypeCode); }
            if (innerObject.__ActivityType != null) { outerObject.ActivityType = ((Text)outerObject.ActivityType).SetOuterClass(innerObject.__ActivityType);}

			return outerObject;
		}
		#endregion
		
		#region Internal methods

		/// <summary>
		/// Copies only flagged members, each cloned, so the copy shares no Code or Text instance
		/// with this one.
		/// </summary>
		internal ContractingActivity Clone()
		{
			ContractingActivity newObject = new ContractingActivity();

			if (_activityTypeCodeSet) {newObject.ActivityTypeCode = ((Code)_activityTypeCode).Clone();}
			if (_activityTypeSet) {newObject.ActivityType = ((Text)_activityType).Clone();}

			return newObject;
		}
		#endregion
	}
}
