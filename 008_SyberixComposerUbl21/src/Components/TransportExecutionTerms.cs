// TransportExecutionTerms.cs
// 
// Represents exact details related to the performance of the Transport Service in relation to the Transport User 

using System;
using System.Collections;
using System.Collections.Generic;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
	#region TransportExecutionTerms

	/// <summary>
	/// Holds the terms of a transport service as an editable object model and converts it to and
	/// from a TransportExecutionTermsType from the Syberix.Ubl21 common aggregate components. Seven
	/// repeatable parts live in lists that take a clone of each item on Add. Four single
	/// payment-term slots each pair a stored object with a flag that records whether the slot
	/// counts as present. SetInnerClass writes this model into an inner object, SetOuterClass
	/// builds a new model from one, and Clone makes a deep copy; all three walk the same parts and
	/// consult the same flags, so a slot whose flag is false is neither written nor copied.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("461731d1-349b-4135-8e58-26dbb408ddde")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class TransportExecutionTerms : ITransportExecutionTerms
	{
		#region Member

		/// <summary>
		/// Each single payment-term slot is a field plus a Set flag. The flag is true only while
		/// the field is non-null: the getter creates an object before raising it, the setter ties
		/// it to value != null, and Reset only lowers it. SetInnerClass and Clone rely on this,
		/// casting and using the field whenever the flag is true.
		/// </summary>
		private IPaymentTerms _bonusPaymentTerms;
		private bool _bonusPaymentTermsSet;
		private IPaymentTerms _commissionPaymentTerms;
		private bool _commissionPaymentTermsSet;
		private IPaymentTerms _penaltyPaymentTerms;
		private bool _penaltyPaymentTermsSet;
		private IPaymentTerms _serviceChargePaymentTerms;
		private bool _serviceChargePaymentTermsSet;

		/// <summary>
		/// The lists own the items they hold: Add stores a clone, and SetInnerClass and Clone later
		/// cast each item to its concrete class, so every entry must be of that class (Text here)
		/// and never null.
		/// </summary>
		private readonly List<IText> _transportUserSpecialTermsList = 
			new List<IText>();

		private readonly List<IText> _transportServiceProviderSpecialTermsList = 
			new List<IText>();

		private readonly List<IText> _changeConditionsList = 
			new List<IText>();

		private readonly List<IPaymentTerms> _paymentTermsList = 
			new List<IPaymentTerms>();

		private readonly List<IDeliveryTerms> _deliveryTermsList = 
			new List<IDeliveryTerms>();

		private readonly List<IEnvironmentalEmission> _environmentalEmissionList = 
			new List<IEnvironmentalEmission>();

		private readonly List<INotificationRequirement> _notificationRequirementList = 
			new List<INotificationRequirement>();

		#endregion Member

		#region Constructor

		/// <summary>
		/// A new instance has seven empty lists and four null, unset payment-term slots, so
		/// SetInnerClass on it empties the inner collections and touches no inner single slot.
		/// </summary>
		public TransportExecutionTerms()
		{
		}

		#endregion Constructor

		#region public function

		/// <summary>
		/// The argument is cast to Text before cloning: another IText implementation throws
		/// InvalidCastException, and null throws NullReferenceException from the Clone call.
		/// Because a clone is stored, later edits to the argument do not reach this list.
		/// </summary>
		public void AddTransportUserSpecialTerms(IText transportUserSpecialTerms)
		{
			_transportUserSpecialTermsList.Add((IText)((Text)transportUserSpecialTerms).Clone());
		}

		/// <summary>
		/// Returns the stored clone itself, not a copy, so changes made through the result change
		/// this object; an index outside 0 to count minus one throws ArgumentOutOfRangeException.
		/// </summary>
		public IText GetTransportUserSpecialTerms(int index)
		{
			return _transportUserSpecialTermsList[index];
		}

		public int GetTransportUserSpecialTermsCount()
		{
			return _transportUserSpecialTermsList.Count;
		}

		/// <summary>
		/// Later entries shift down by one, so removing index 0 from three items leaves the former
		/// items 1 and 2 at indexes 0 and 1.
		/// </summary>
		public void RemoveTransportUserSpecialTerms(int index)
		{
			_transportUserSpecialTermsList.RemoveAt(index);
		}

		public void ClearTransportUserSpecialTermss()
		{
			_transportUserSpecialTermsList.Clear();
		}

		/// <summary>
		/// Exposes the live list, hidden from COM. Items added through it skip the clone made by
		/// AddTransportUserSpecialTerms, yet they still meet the Text casts in SetInnerClass and
		/// Clone.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public List<IText> TransportUserSpecialTermsList
		{
			get { return _transportUserSpecialTermsList; }
		}

		public void AddTransportServiceProviderSpecialTerms(IText transportServiceProviderSpecialTerms)
		{
			_transportServiceProviderSpecialTermsList.Add((IText)((Text)transportServiceProviderSpecialTerms).Clone());
		}

		public IText GetTransportServiceProviderSpecialTerms(int index)
		{
			return _transportServiceProviderSpecialTermsList[index];
		}

		public int GetTransportServiceProviderSpecialTermsCount()
		{
			return _transportServiceProviderSpecialTermsList.Count;
		}

		public void RemoveTransportServiceProviderSpecialTerms(int index)
		{
			_transportServiceProviderSpecialTermsList.RemoveAt(index);
		}

		public void ClearTransportServiceProviderSpecialTermss()
		{
			_transportServiceProviderSpecialTermsList.Clear();
		}

		[System.Runtime.InteropServices.ComVisible(false)]
		public List<IText> TransportServiceProviderSpecialTermsList
		{
			get { return _transportServiceProviderSpecialTermsList; }
		}

		/// <summary>
		/// Same clone-on-add pattern as the two special-terms lists; SetInnerClass turns each entry
		/// into a ChangeConditions basic component.
		/// </summary>
		public void AddChangeConditions(IText changeConditions)
		{
			_changeConditionsList.Add((IText)((Text)changeConditions).Clone());
		}

		public IText GetChangeConditions(int index)
		{
			return _changeConditionsList[index];
		}

		public int GetChangeConditionsCount()
		{
			return _changeConditionsList.Count;
		}

		public void RemoveChangeConditions(int index)
		{
			_changeConditionsList.RemoveAt(index);
		}

		public void ClearChangeConditionss()
		{
			_changeConditionsList.Clear();
		}

		[System.Runtime.InteropServices.ComVisible(false)]
		public List<IText> ChangeConditionsList
		{
			get { return _changeConditionsList; }
		}

		/// <summary>
		/// Requires a concrete PaymentTerms. Entries here are independent of the four single
		/// payment-term slots and go only to PaymentTermsCollection.
		/// </summary>
		public void AddPaymentTerms(IPaymentTerms paymentTerms)
		{
			_paymentTermsList.Add((IPaymentTerms)((PaymentTerms)paymentTerms).Clone());
		}

		public IPaymentTerms GetPaymentTerms(int index)
		{
			return _paymentTermsList[index];
		}

		public int GetPaymentTermsCount()
		{
			return _paymentTermsList.Count;
		}

		public void RemovePaymentTerms(int index)
		{
			_paymentTermsList.RemoveAt(index);
		}

		public void ClearPaymentTermss()
		{
			_paymentTermsList.Clear();
		}

		[System.Runtime.InteropServices.ComVisible(false)]
		public List<IPaymentTerms> PaymentTermsList
		{
			get { return _paymentTermsList; }
		}

		public void AddDeliveryTerms(IDeliveryTerms deliveryTerms)
		{
			_deliveryTermsList.Add((IDeliveryTerms)((DeliveryTerms)deliveryTerms).Clone());
		}

		public IDeliveryTerms GetDeliveryTerms(int index)
		{
			return _deliveryTermsList[index];
		}

		public int GetDeliveryTermsCount()
		{
			return _deliveryTermsList.Count;
		}

		public void RemoveDeliveryTerms(int index)
		{
			_deliveryTermsList.RemoveAt(index);
		}

		public void ClearDeliveryTermss()
		{
			_deliveryTermsList.Clear();
		}

		[System.Runtime.InteropServices.ComVisible(false)]
		public List<IDeliveryTerms> DeliveryTermsList
		{
			get { return _deliveryTermsList; }
		}

		public IPaymentTerms BonusPaymentTerms
		{
			// Reading counts as setting: the first read creates an empty PaymentTerms and every
			// read raises the flag, so even a read-only check on one of its members makes
			// SetInnerClass write this slot.
			get
			{
				if (_bonusPaymentTerms == null)
				{
					_bonusPaymentTerms = new PaymentTerms();
				}
				this._bonusPaymentTermsSet = true;
				return _bonusPaymentTerms;
			}
			set
			{
				// Assigning null clears the flag. The stored object is not cloned here, so the
				// caller keeps a shared reference.
				this._bonusPaymentTerms = value;
				this._bonusPaymentTermsSet = value != null;
			}
		}

		/// <summary>
		/// Reports presence without the side effect of the getter, so use this to test the slot.
		/// </summary>
		public bool BonusPaymentTermsSet
		{
			get { return this._bonusPaymentTermsSet; }
		}

		/// <summary>
		/// Only lowers the flag; the stored object is kept, so a later read of BonusPaymentTerms
		/// returns that same object with its old content and marks the slot set again.
		/// </summary>
		public void ResetBonusPaymentTerms()
		{
			this._bonusPaymentTermsSet = false;
		}


		/// <summary>
		/// Same lazy-create, mark-on-read and null-clears-flag rules as BonusPaymentTerms.
		/// </summary>
		public IPaymentTerms CommissionPaymentTerms
		{
			get
			{
				if (_commissionPaymentTerms == null)
				{
					_commissionPaymentTerms = new PaymentTerms();
				}
				this._commissionPaymentTermsSet = true;
				return _commissionPaymentTerms;
			}
			set
			{
				this._commissionPaymentTerms = value;
				this._commissionPaymentTermsSet = value != null;
			}
		}

		public bool CommissionPaymentTermsSet
		{
			get { return this._commissionPaymentTermsSet; }
		}

		public void ResetCommissionPaymentTerms()
		{
			this._commissionPaymentTermsSet = false;
		}


		/// <summary>
		/// Follows the BonusPaymentTerms pattern: a read creates the object and raises the flag,
		/// and assigning null lowers it.
		/// </summary>
		public IPaymentTerms PenaltyPaymentTerms
		{
			get
			{
				if (_penaltyPaymentTerms == null)
				{
					_penaltyPaymentTerms = new PaymentTerms();
				}
				this._penaltyPaymentTermsSet = true;
				return _penaltyPaymentTerms;
			}
			set
			{
				this._penaltyPaymentTerms = value;
				this._penaltyPaymentTermsSet = value != null;
			}
		}

		public bool PenaltyPaymentTermsSet
		{
			get { return this._penaltyPaymentTermsSet; }
		}

		public void ResetPenaltyPaymentTerms()
		{
			this._penaltyPaymentTermsSet = false;
		}

		/// <summary>
		/// Needs a concrete EnvironmentalEmission; the clone taken here is what SetInnerClass later
		/// converts.
		/// </summary>
		public void AddEnvironmentalEmission(IEnvironmentalEmission environmentalEmission)
		{
			_environmentalEmissionList.Add((IEnvironmentalEmission)((EnvironmentalEmission)environmentalEmission).Clone());
		}

		public IEnvironmentalEmission GetEnvironmentalEmission(int index)
		{
			return _environmentalEmissionList[index];
		}

		public int GetEnvironmentalEmissionCount()
		{
			return _environmentalEmissionList.Count;
		}

		public void RemoveEnvironmentalEmission(int index)
		{
			_environmentalEmissionList.RemoveAt(index);
		}

		public void ClearEnvironmentalEmissions()
		{
			_environmentalEmissionList.Clear();
		}

		[System.Runtime.InteropServices.ComVisible(false)]
		public List<IEnvironmentalEmission> EnvironmentalEmissionList
		{
			get { return _environmentalEmissionList; }
		}

		/// <summary>
		/// Clone-on-add like the other lists; the cast requires the NotificationRequirement class.
		/// </summary>
		public void AddNotificationRequirement(INotificationRequirement notificationRequirement)
		{
			_notificationRequirementList.Add((INotificationRequirement)((NotificationRequirement)notificationRequirement).Clone());
		}

		public INotificationRequirement GetNotificationRequirement(int index)
		{
			return _notificationRequirementList[index];
		}

		public int GetNotificationRequirementCount()
		{
			return _notificationRequirementList.Count;
		}

		public void RemoveNotificationRequirement(int index)
		{
			_notificationRequirementList.RemoveAt(index);
		}

		public void ClearNotificationRequirements()
		{
			_notificationRequirementList.Clear();
		}

		[System.Runtime.InteropServices.ComVisible(false)]
		public List<INotificationRequirement> NotificationRequirementList
		{
			get { return _notificationRequirementList; }
		}

		/// <summary>
		/// Fourth single slot, with the same rules as BonusPaymentTerms; SetInnerClass and Clone
		/// handle it last.
		/// </summary>
		public IPaymentTerms ServiceChargePaymentTerms
		{
			get
			{
				if (_serviceChargePaymentTerms == null)
				{
					_serviceChargePaymentTerms = new PaymentTerms();
				}
				this._serviceChargePaymentTermsSet = true;
				return _serviceChargePaymentTerms;
			}
			set
			{
				this._serviceChargePaymentTerms = value;
				this._serviceChargePaymentTermsSet = value != null;
			}
		}

		public bool ServiceChargePaymentTermsSet
		{
			get { return this._serviceChargePaymentTermsSet; }
		}

		/// <summary>
		/// As with the other Reset methods, the object stays stored and only the flag drops.
		/// </summary>
		public void ResetServiceChargePaymentTerms()
		{
			this._serviceChargePaymentTermsSet = false;
		}

		#endregion public function

		#region convert inner class <--> outer class

		/// <summary>
		/// Writes this model into innerObject. Each collection ends with exactly this object's
		/// items in list order, and an empty list empties it. For each item a new inner component
		/// is created and filled by that item's own SetInnerClass.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.TransportExecutionTermsType innerObject)
		{
			innerObject.TransportUserSpecialTermsCollection.Clear();
			for (int nCounter = 0; nCounter < GetTransportUserSpecialTermsCount(); nCounter++)
			{
				// A fresh basic component per entry, so two entries never share one inner object.
				Syberix.Ubl21.Common.BasicComponents.TransportUserSpecialTerms transportUserSpecialTerms = new Syberix.Ubl21.Common.BasicComponents.TransportUserSpecialTerms();
				((Text)_transportUserSpecialTermsList[nCounter]).SetInnerClass(transportUserSpecialTerms);
				innerObject.TransportUserSpecialTermsCollection.Add(transportUserSpecialTerms);
			}
            
			innerObject.TransportServiceProviderSpecialTermsCollection.Clear();
			for (int nCounter = 0; nCounter < GetTransportServiceProviderSpecialTermsCount(); nCounter++)
			{
				Syberix.Ubl21.Common.BasicComponents.TransportServiceProviderSpecialTerms transportServiceProviderSpecialTerms = new Syberix.Ubl21.Common.BasicComponents.TransportServiceProviderSpecialTerms();
				((Text)_transportServiceProviderSpecialTermsList[nCounter]).SetInnerClass(transportServiceProviderSpecialTerms);
				innerObject.TransportServiceProviderSpecialTermsCollection.Add(transportServiceProviderSpecialTerms);
			}
            
			innerObject.ChangeConditionsCollection.Clear();
			for (int nCounter = 0; nCounter < GetChangeConditionsCount(); nCounter++)
			{
				Syberix.Ubl21.Common.BasicComponents.ChangeConditions changeConditions = new Syberix.Ubl21.Common.BasicComponents.ChangeConditions();
				((Text)_changeConditionsList[nCounter]).SetInnerClass(changeConditions);
				innerObject.ChangeConditionsCollection.Add(changeConditions);
			}
            
			// Only the PaymentTerms list feeds PaymentTermsCollection; the four single slots go to
			// their own inner properties.
			innerObject.PaymentTermsCollection.Clear();
			for (int nCounter = 0; nCounter < GetPaymentTermsCount(); nCounter++)
			{
				Syberix.Ubl21.Common.AggregateComponents.PaymentTerms paymentTerms = new Syberix.Ubl21.Common.AggregateComponents.PaymentTerms();
				((PaymentTerms)_paymentTermsList[nCounter]).SetInnerClass(paymentTerms);
				innerObject.PaymentTermsCollection.Add(paymentTerms);
			}
            
			innerObject.DeliveryTermsCollection.Clear();
			for (int nCounter = 0; nCounter < GetDeliveryTermsCount(); nCounter++)
			{
				Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms deliveryTerms = new Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms();
				((DeliveryTerms)_deliveryTermsList[nCounter]).SetInnerClass(deliveryTerms);
				innerObject.DeliveryTermsCollection.Add(deliveryTerms);
			}
            
			// Single payment-term slots are written only when their flag is set. An unset slot
			// leaves innerObject.BonusPaymentTerms as it was, unlike the collections, which are
			// cleared and rebuilt.
			if (this._bonusPaymentTermsSet)
			{
				((PaymentTerms)_bonusPaymentTerms).SetInnerClass(innerObject.BonusPaymentTerms);
			}
            
			// Writes into the object already held by innerObject.CommissionPaymentTerms rather
			// than assigning a new one; a true flag means _commissionPaymentTerms is non-null
			// here.
			if (this._commissionPaymentTermsSet)
			{
				((PaymentTerms)_commissionPaymentTerms).SetInnerClass(innerObject.CommissionPaymentTerms);
			}
            
			if (this._penaltyPaymentTermsSet)
			{
				((PaymentTerms)_penaltyPaymentTerms).SetInnerClass(innerObject.PenaltyPaymentTerms);
			}
            
			innerObject.EnvironmentalEmissionCollection.Clear();
			for (int nCounter = 0; nCounter < GetEnvironmentalEmissionCount(); nCounter++)
			{
				Syberix.Ubl21.Common.AggregateComponents.EnvironmentalEmission environmentalEmission = new Syberix.Ubl21.Common.AggregateComponents.EnvironmentalEmission();
				((EnvironmentalEmission)_environmentalEmissionList[nCounter]).SetInnerClass(environmentalEmission);
				innerObject.EnvironmentalEmissionCollection.Add(environmentalEmission);
			}
            
			innerObject.NotificationRequirementCollection.Clear();
			for (int nCounter = 0; nCounter < GetNotificationRequirementCount(); nCounter++)
			{
				Syberix.Ubl21.Common.AggregateComponents.NotificationRequirement notificationRequirement = new Syberix.Ubl21.Common.AggregateComponents.NotificationRequirement();
				((NotificationRequirement)_notificationRequirementList[nCounter]).SetInnerClass(notificationRequirement);
				innerObject.NotificationRequirementCollection.Add(notificationRequirement);
			}
            
			// The flag is true only when _serviceChargePaymentTerms is non-null, so this cast and
			// call never work on a null field.
			if (this._serviceChargePaymentTermsSet)
			{
				((PaymentTerms)_serviceChargePaymentTerms).SetInnerClass(innerObject.ServiceChargePaymentTerms);
			}
		}

		/// <summary>
		/// Builds and returns a new TransportExecutionTerms from innerObject without reading or
		/// changing this instance. It reads the double-underscore members, whose collections must
		/// be ArrayList instances for the casts below. It rebuilds the parts in the same order
		/// SetInnerClass writes them.
		/// </summary>
		internal TransportExecutionTerms SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.TransportExecutionTermsType innerObject)
		{
			TransportExecutionTerms ret = new TransportExecutionTerms();
			// Each inner entry is converted by a fresh Text, and the result passes through
			// AddTransportUserSpecialTerms, so ret stores a clone of the converted value; an empty
			// inner collection leaves the list empty.
			foreach (Syberix.Ubl21.Common.BasicComponents.TransportUserSpecialTerms each in (ArrayList)innerObject.__TransportUserSpecialTermsCollection)
			{
				Text text = new Text();
				ret.AddTransportUserSpecialTerms(text.SetOuterClass(each));
			}
			foreach (Syberix.Ubl21.Common.BasicComponents.TransportServiceProviderSpecialTerms each in (ArrayList)innerObject.__TransportServiceProviderSpecialTermsCollection)
			{
				Text text = new Text();
				ret.AddTransportServiceProviderSpecialTerms(text.SetOuterClass(each));
			}
			foreach (Syberix.Ubl21.Common.BasicComponents.ChangeConditions each in (ArrayList)innerObject.__ChangeConditionsCollection)
			{
				Text text = new Text();
				ret.AddChangeConditions(text.SetOuterClass(each));
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.PaymentTerms each in (ArrayList)innerObject.__PaymentTermsCollection)
			{
				PaymentTerms paymentTerms = new PaymentTerms();
				ret.AddPaymentTerms(paymentTerms.SetOuterClass(each));
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms each in (ArrayList)innerObject.__DeliveryTermsCollection)
			{
				DeliveryTerms deliveryTerms = new DeliveryTerms();
				ret.AddDeliveryTerms(deliveryTerms.SetOuterClass(each));
			}
			// A null inner slot leaves ret's field null and its flag false, so a later
			// SetInnerClass from ret skips that slot.
			if (innerObject.__BonusPaymentTerms != null)
			{
				// Reading ret.BonusPaymentTerms creates an empty PaymentTerms to call
				// SetOuterClass on. The result is then stored through the setter, so the flag ends
				// true only if that result is non-null.
				ret.BonusPaymentTerms = ((PaymentTerms)ret.BonusPaymentTerms).SetOuterClass(innerObject.__BonusPaymentTerms);
			}
			if (innerObject.__CommissionPaymentTerms != null)
			{
				ret.CommissionPaymentTerms = ((PaymentTerms)ret.CommissionPaymentTerms).SetOuterClass(innerObject.__CommissionPaymentTerms);
			}
			if (innerObject.__PenaltyPaymentTerms != null)
			{
				ret.PenaltyPaymentTerms = ((PaymentTerms)ret.PenaltyPaymentTerms).SetOuterClass(innerObject.__PenaltyPaymentTerms);
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.EnvironmentalEmission each in (ArrayList)innerObject.__EnvironmentalEmissionCollection)
			{
				EnvironmentalEmission environmentalEmission = new EnvironmentalEmission();
				ret.AddEnvironmentalEmission(environmentalEmission.SetOuterClass(each));
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.NotificationRequirement each in (ArrayList)innerObject.__NotificationRequirementCollection)
			{
				NotificationRequirement notificationRequirement = new NotificationRequirement();
				ret.AddNotificationRequirement(notificationRequirement.SetOuterClass(each));
			}
			// Same read, convert and assign sequence as for the bonus slot.
			if (innerObject.__ServiceChargePaymentTerms != null)
			{
				ret.ServiceChargePaymentTerms = ((PaymentTerms)ret.ServiceChargePaymentTerms).SetOuterClass(innerObject.__ServiceChargePaymentTerms);
			}
			// ret holds only what innerObject supplied: list entries are clones, and the single
			// slots hold the converted objects.
			return ret;
		}

		#endregion

		#region Clone Method

		/// <summary>
		/// Makes a deep copy: every list entry and every flagged slot is cloned, so edits to the
		/// copy's parts never reach this instance.
		/// </summary>
		internal TransportExecutionTerms Clone()
		{
			TransportExecutionTerms transportExecutionTerms = new TransportExecutionTerms();
			// Entries go straight into the copy's private lists; calling
			// AddTransportUserSpecialTerms instead would clone each one a second time. The foreach
			// cast requires every entry to be a Text.
			foreach (Text each in _transportUserSpecialTermsList)
			{
				transportExecutionTerms._transportUserSpecialTermsList.Add((IText)each.Clone());
			}
			foreach (Text each in _transportServiceProviderSpecialTermsList)
			{
				transportExecutionTerms._transportServiceProviderSpecialTermsList.Add((IText)each.Clone());
			}
			foreach (Text each in _changeConditionsList)
			{
				transportExecutionTerms._changeConditionsList.Add((IText)each.Clone());
			}
			foreach (PaymentTerms each in _paymentTermsList)
			{
				transportExecutionTerms._paymentTermsList.Add((IPaymentTerms)each.Clone());
			}
			foreach (DeliveryTerms each in _deliveryTermsList)
			{
				transportExecutionTerms._deliveryTermsList.Add((IDeliveryTerms)each.Clone());
			}
			// Unflagged slots are not copied. A slot that was reset here is null and unset in the
			// copy, even if this instance still holds an object for it.
			if (this._bonusPaymentTermsSet)
			{
				// Assigning through the setter sets the copy's flag from whether the clone is
				// non-null.
				transportExecutionTerms.BonusPaymentTerms = ((PaymentTerms)this._bonusPaymentTerms).Clone();
			}
			if (this._commissionPaymentTermsSet)
			{
				transportExecutionTerms.CommissionPaymentTerms = ((PaymentTerms)this._commissionPaymentTerms).Clone();
			}
			if (this._penaltyPaymentTermsSet)
			{
				transportExecutionTerms.PenaltyPaymentTerms = ((PaymentTerms)this._penaltyPaymentTerms).Clone();
			}
			foreach (EnvironmentalEmission each in _environmentalEmissionList)
			{
				transportExecutionTerms._environmentalEmissionList.Add((IEnvironmentalEmission)each.Clone());
			}
			foreach (NotificationRequirement each in _notificationRequirementList)
			{
				transportExecutionTerms._notificationRequirementList.Add((INotificationRequirement)each.Clone());
			}
			if (this._serviceChargePaymentTermsSet)
			{
				transportExecutionTerms.ServiceChargePaymentTerms = ((PaymentTerms)this._serviceChargePaymentTerms).Clone();
			}
			// The copy shares no list with this instance, and its entries and flagged slots are
			// separate clones.
			return transportExecutionTerms;
		}

		#endregion
	}

	#endregion

}
