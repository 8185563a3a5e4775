using System;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Composer.Ubl2.Components
{
	/// <summary>
	/// Describes the transportation service specific information related to this transportation leg. It includes information such as: Piece Rate Level, Transportation Service Priority, Tariff and freight rate class, routing method.
	/// </summary>
	[Guid("73ddcc26-319b-43ba-b6c5-397629b78f2a")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public class TransportationService : ITransportationService
	{
		/// <summary>
		/// Each code or text value pairs with a set flag; only values whose flag is on are written
		/// out, read back or cloned.
		/// </summary>
		private ICode _transportServiceCode;
		private bool _transportServiceCodeSet = false;
		private ICode _tariffClassCode;
		private bool _tariffClassCodeSet = false;
		private IText _priority;
		private bool _prioritySet = false;
		private ICode _freightRateClassCode;
		private bool _freightRateClassCodeSet = false;

		/// <summary>
		/// Instantiation of TransportationService object.
		/// </summary>
		public TransportationService()
		{
		}

		/// <summary>
		/// The type of transport service associated with this consignment.
		/// </summary>
		public ICode TransportServiceCode
		{
			get
			{
				if (_transportServiceCode == null)
				{
					_transportServiceCode = new Code();
				}
				// Reading marks the value as set and creates an empty Code if missing, so even a
				// read-only access puts it into the output.
				_transportServiceCodeSet = true;
				return _transportServiceCode;
			}
			set
			{
				_transportServiceCode = value;
				_transportServiceCodeSet = value != null;
			}
		}

		/// <summary>
		/// Returns true if object related to the public property TransportServiceCode have been set on this instance.
		/// </summary>
		public bool TransportServiceCodeSet
		{
			get
			{
				return _transportServiceCodeSet;
			}
		}	

		/// <summary>
		/// Resets the object related to the public property TransportServiceCode, sets the set state to false.
		/// </summary>	
		public void ResetTransportServiceCode()
		{
			// The stored Code is kept; only the flag is cleared, so reading the getter later
			// brings it back.
			_transportServiceCodeSet = false;
		}
		
		/// <summary>
		/// The class or type of tariff rate applicable to this freight.
		/// </summary>
		public ICode TariffClassCode
		{
			get
			{
				if (_tariffClassCode == null)
				{
					_tariffClassCode = new Code();
				}
				// As with the service code, reading this property is enough to mark it as set.
				_tariffClassCodeSet = true;
				return _tariffClassCode;
			}
			set
			{
				_tariffClassCode = value;
				_tariffClassCodeSet = value != null;
			}
		}

		/// <summary>
		/// Returns true if object related to the public property TariffClassCode have been set on this instance.
		/// </summary>
		public bool TariffClassCodeSet
		{
			get
			{
				return _tariffClassCodeSet;
			}
		}	

		/// <summary>
		/// Resets the object related to the public property TariffClassCode, sets the set state to false.
		/// </summary>	
		public void ResetTariffClassCode()
		{
			_tariffClassCodeSet = false;
		}
		
		/// <summary>
		/// Priority of the transportation service.
		/// </summary>
		public IText Priority
		{
			get
			{
				if (_priority == null)
				{
					_priority = new Text();
				}
				// Reading Priority alone creates an empty Text and causes it to be written.
				_prioritySet = true;
				return _priority;
			}
			set
			{
				_priority = value;
				_prioritySet = value != null;
			}
		}

		/// <summary>
		/// Returns true if object related to the public property Priority have been set on this instance.
		/// </summary>
		public bool PrioritySet
		{
			get
			{
				return _prioritySet;
			}
		}	

		/// <summary>
		/// Resets the object related to the public property Priority, sets the set state to false.
		/// </summary>	
		public void ResetPriority()
		{
			_prioritySet = false;
		}
		
		/// <summary>
		/// The freight rate class for this transportion service. 
		/// </summary>
		public ICode FreightRateClassCode
		{
			get
			{
				if (_freightRateClassCode == null)
				{
					_freightRateClassCode = new Code();
				}
				// A read marks this as set, the same as with the other three values.
				_freightRateClassCodeSet = true;
				return _freightRateClassCode;
			}
			set
			{
				_freightRateClassCode = value;
				_freightRateClassCodeSet = value != null;
			}
		}

		/// <summary>
		/// Returns true if object related to the public property FreightRateClassCode have been set on this instance.
		/// </summary>
		public bool FreightRateClassCodeSet
		{
			get
			{
				return _freightRateClassCodeSet;
			}
		}	

		/// <summary>
		/// Resets the object related to the public property FreightRateClassCode, sets the set state to false.
		/// </summary>	
		public void ResetFreightRateClassCode()
		{
			_freightRateClassCodeSet = false;
		}
		

		/// <summary>
		/// A value whose flag is off leaves the target field untouched, so data already there is
		/// not overwritten.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.TransportationServiceType innerObject)
		{
			if (_transportServiceCodeSet)
			{
				((Code)_transportServiceCode).SetInnerClass(innerObject.TransportServiceCode);
			}

			if (_tariffClassCodeSet)
			{
				((Code)_tariffClassCode).SetInnerClass(innerObject.TariffClassCode);
			}

			if (_prioritySet)
			{
				((Text)_priority).SetInnerClass(innerObject.Priority);
			}

			if (_freightRateClassCodeSet)
			{
				((Code)_freightRateClassCode).SetInnerClass(innerObject.FreightRateClassCode);
			}
		}

		internal TransportationService SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.TransportationServiceType innerObject)
		{
			TransportationService outerObject = new TransportationService();
			// Each getter call makes a blank placeholder that only serves to call SetOuterClass;
			// the result then replaces it and is marked as set.
			if (innerObject.__TransportServiceCode != null)
			{
				outerObject.TransportServiceCode = ((Code)outerObject.TransportServiceCode).SetOuterClass(innerObject.__TransportServiceCode);
			}

			if (innerObject.__TariffClassCode != null)
			{
				outerObject.TariffClassCode = ((Code)outerObject.TariffClassCode).SetOuterClass(innerObject.__TariffClassCode);
			}

			if (innerObject.__Priority != null)
			{
				outerObject.Priority = ((Text)outerObject.Priority).SetOuterClass(innerObject.__Priority);
			}

			if (innerObject.__FreightRateClassCode != null)
			{
				outerObject.FreightRateClassCode = ((Code)outerObject.FreightRateClassCode).SetOuterClass(innerObject.__FreightRateClassCode);
			}
			return outerObject;
		}

		/// <summary>
		/// Only set values are cloned, so the copy's set flags match the source's.
		/// </summary>
		internal TransportationService Clone()
		{
			TransportationService cloneObject = new TransportationService();

			if (_transportServiceCodeSet)
			{
				cloneObject.TransportServiceCode = ((Code)_transportServiceCode).Clone();
			}

			if (_tariffClassCodeSet)
			{
				cloneObject.TariffClassCode = ((Code)_tariffClassCode).Clone();
			}

			if (_prioritySet)
			{
				cloneObject.Priority = ((Text)_priority).Clone();
			}

			if (_freightRateClassCodeSet)
			{
				cloneObject.FreightRateClassCode = ((Code)_freightRateClassCode).Clone();
			}
			return cloneObject;
		}
	}
}
