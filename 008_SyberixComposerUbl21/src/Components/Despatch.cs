using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Types.UnqualifiedData;
using DateType = Syberix.Ubl21.Types.UnqualifiedData.DateType;

namespace Syberix.Composer.Ubl21.Components
{
	#region Despatch
	/// <summary>
	/// <p>Despatch.</p>
	/// <p>Business Term: Despatch</p>
	/// </summary>
	[Guid("2c80f939-6a69-494a-ba09-72f8cc01e652"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
	public class Despatch : IDespatch
	{
		private IIdentifier _id;
		private Boolean _idSet;
		private DateTime _requestedDespatchDate;
		private Boolean _requestedDespatchDateSet;
		private DateTime _requestedDespatchTime;
		private Boolean _requestedDespatchTimeSet;
		private DateTime _estimatedDespatchDate;
		private Boolean _estimatedDespatchDateSet;
		private DateTime _estimatedDespatchTime;
		private Boolean _estimatedDespatchTimeSet;
		private DateTime _actualDespatchDate;
		private Boolean _actualDespatchDateSet;
		private DateTime _actualDespatchTime;
		private Boolean _actualDespatchTimeSet;
		private DateTime _guaranteedDespatchDate;
		private Boolean _guaranteedDespatchDateSet;
		private DateTime _guaranteedDespatchTime;
		private Boolean _guaranteedDespatchTimeSet;
		private IIdentifier _releaseID;
		private Boolean _releaseIDSet;
		private readonly List<IText> _instructionsList = new List<IText>();
		private IAddress _despatchAddress;
		private Boolean _despatchAddressSet;
		private ILocation _despatchLocation;
		private Boolean _despatchLocationSet;
		private IParty _despatchParty;
		private Boolean _despatchPartySet;
		private IParty _carrierParty;
		private Boolean _carrierPartySet;
		private readonly List<IParty> _notifyPartyList = new List<IParty>();
		private IContact _contact;
		private Boolean _contactSet;
		private IPeriod _estimatedDespatchPeriod;
		private Boolean _estimatedDespatchPeriodSet;
		private IPeriod _requestedDespatchPeriod;
		private Boolean _requestedDespatchPeriodSet;
		/// <summary>
		/// <p>Despatch.</p>
		/// <p>Business Term: Despatch</p>
		/// </summary>
		public Despatch()
		{
		}
		/// <summary>
		/// <p>Identifier.</p>
		/// <p>Business Term: Identifier</p>
		/// </summary>
		public IIdentifier ID
		{
			// Reading this property creates an empty Identifier when none exists and always marks
			// ID as set. Even a read-only access therefore makes SetInnerClass and Clone include
			// it; use IDSet to test without changing state.
			get
			{
				if (_id == null) _id = new Identifier();
				
				_idSet = true;
				return _id;
			}
			// Assigning null clears the flag.
			set 
			{ 
				_id = value;
				_idSet = value != null;
			}
		}
		/// <summary>
		/// <p>Returns true, if ID property is set, false, if not.</p>
		/// </summary>
		public Boolean IDSet
		{
			get { return _idSet; }
		}
		/// <summary>
		/// <p>Reset ID property.</p>
		/// </summary>
		public void ResetID() 
		{ 
			// Only the flag is cleared; the old Identifier is kept and is returned again by the
			// next read of ID, which marks it set again.
			_idSet = false;
		}
		/// <summary>
		/// <p>Requested Despatch Date.</p>
		/// <p>Business Term: Requested Despatch Date</p>
		/// </summary>
		public DateTime RequestedDespatchDate 
		{
			// Returns default(DateTime) until a value is assigned; check RequestedDespatchDateSet
			// to tell "unset" from a real value.
			get { return _requestedDespatchDate; }
			set
			{
				_requestedDespatchDate = value;
				_requestedDespatchDateSet = true;
			}
		}
		/// <summary>
		/// <p>Returns true, if RequestedDespatchDate property is set, false, if not.</p>
		/// </summary>
		public Boolean RequestedDespatchDateSet 
		{
			get { return _requestedDespatchDateSet; }
		}
		/// <summary>
		/// <p>Reset RequestedDespatchDate property.</p>
		/// </summary>
		public void ResetRequestedDespatchDate() 
		{ 
			// The stored DateTime is kept; only the flag decides whether it is written out or
			// cloned.
			_requestedDespatchDateSet = false;
		}
		/// <summary>
		/// <p>Requested Despatch Time.</p>
		/// <p>Business Term: Requested Despatch Time</p>
		/// </summary>
		public DateTime RequestedDespatchTime 
		{
			get { return _requestedDespatchTime; }
			set
			{
				_requestedDespatchTime = value;
				_requestedDespatchTimeSet = true;
			}
		}
		/// <summary>
		/// <p>Returns true, if RequestedDespatchTime property is set, false, if not.</p>
		/// </summary>
		public Boolean RequestedDespatchTimeSet 
		{
			get { return _requestedDespatchTimeSet; }
		}
		/// <summary>
		/// <p>Reset RequestedDespatchTime property.</p>
		/// </summary>
		public void ResetRequestedDespatchTime() 
		{ 
			_requestedDespatchTimeSet = false;
		}
		/// <summary>
		/// <p>Estimated Despatch Date.</p>
		/// <p>Business Term: Estimated Despatch Date</p>
		/// </summary>
		public DateTime EstimatedDespatchDate 
		{
			get { return _estimatedDespatchDate; }
			set
			{
				_estimatedDespatchDate = value;
				_estimatedDespatchDateSet = true;
			}
		}
		/// <summary>
		/// <p>Returns true, if EstimatedDespatchDate property is set, false, if not.</p>
		/// </summary>
		public Boolean EstimatedDespatchDateSet 
		{
			get { return _estimatedDespatchDateSet; }
		}
		/// <summary>
		/// <p>Reset EstimatedDespatchDate property.</p>
		/// </summary>
		public void ResetEstimatedDespatchDate() 
		{ 
			_estimatedDespatchDateSet = false;
		}
		/// <summary>
		/// <p>Estimated Despatch Time.</p>
		/// <p>Business Term: Estimated Despatch Time</p>
		/// </summary>
		public DateTime EstimatedDespatchTime 
		{
			get { return _estimatedDespatchTime; }
			set
			{
				_estimatedDespatchTime = value;
				_estimatedDespatchTimeSet = true;
			}
		}
		/// <summary>
		/// <p>Returns true, if EstimatedDespatchTime property is set, false, if not.</p>
		/// </summary>
		public Boolean EstimatedDespatchTimeSet 
		{
			get { return _estimatedDespatchTimeSet; }
		}
		/// <summary>
		/// <p>Reset EstimatedDespatchTime property.</p>
		/// </summary>
		public void ResetEstimatedDespatchTime() 
		{ 
			_estimatedDespatchTimeSet = false;
		}
		/// <summary>
		/// <p>Actual Despatch Date.</p>
		/// <p>Business Term: Actual Despatch Date</p>
		/// </summary>
		public DateTime ActualDespatchDate 
		{
			get { return _actualDespatchDate; }
			set
			{
				_actualDespatchDate = value;
				_actualDespatchDateSet = true;
			}
		}
		/// <summary>
		/// <p>Returns true, if ActualDespatchDate property is set, false, if not.</p>
		/// </summary>
		public Boolean ActualDespatchDateSet 
		{
			get { return _actualDespatchDateSet; }
		}
		/// <summary>
		/// <p>Reset ActualDespatchDate property.</p>
		/// </summary>
		public void ResetActualDespatchDate() 
		{ 
			_actualDespatchDateSet = false;
		}
		/// <summary>
		/// <p>Actual Despatch Time.</p>
		/// <p>Business Term: Actual Despatch Time</p>
		/// </summary>
		public DateTime ActualDespatchTime 
		{
			get { return _actualDespatchTime; }
			set
			{
				_actualDespatchTime = value;
				_actualDespatchTimeSet = true;
			}
		}
		/// <summary>
		/// <p>Returns true, if ActualDespatchTime property is set, false, if not.</p>
		/// </summary>
		public Boolean ActualDespatchTimeSet 
		{
			get { return _actualDespatchTimeSet; }
		}
		/// <summary>
		/// <p>Reset ActualDespatchTime property.</p>
		/// </summary>
		public void ResetActualDespatchTime() 
		{ 
			_actualDespatchTimeSet = false;
		}
		/// <summary>
		/// <p>Guaranteed Despatch Date.</p>
		/// <p>Business Term: Guaranteed Despatch Date</p>
		/// </summary>
		public DateTime GuaranteedDespatchDate 
		{
			get { return _guaranteedDespatchDate; }
			set
			{
				_guaranteedDespatchDate = value;
				_guaranteedDespatchDateSet = true;
			}
		}
		/// <summary>
		/// <p>Returns true, if GuaranteedDespatchDate property is set, false, if not.</p>
		/// </summary>
		public Boolean GuaranteedDespatchDateSet 
		{
			get { return _guaranteedDespatchDateSet; }
		}
		/// <summary>
		/// <p>Reset GuaranteedDespatchDate property.</p>
		/// </summary>
		public void ResetGuaranteedDespatchDate() 
		{ 
			_guaranteedDespatchDateSet = false;
		}
		/// <summary>
		/// <p>Guaranteed Despatch Time.</p>
		/// <p>Business Term: Guaranteed Despatch Time</p>
		/// </summary>
		public DateTime GuaranteedDespatchTime 
		{
			get { return _guaranteedDespatchTime; }
			set
			{
				_guaranteedDespatchTime = value;
				_guaranteedDespatchTimeSet = true;
			}
		}
		/// <summary>
		/// <p>Returns true, if GuaranteedDespatchTime property is set, false, if not.</p>
		/// </summary>
		public Boolean GuaranteedDespatchTimeSet 
		{
			get { return _guaranteedDespatchTimeSet; }
		}
		/// <summary>
		/// <p>Reset GuaranteedDespatchTime property.</p>
		/// </summary>
		public void ResetGuaranteedDespatchTime() 
		{ 
			_guaranteedDespatchTimeSet = false;
		}
		/// <summary>
		/// <p>Release Identifier.</p>
		/// <p>Business Term: Release Identifier</p>
		/// </summary>
		public IIdentifier ReleaseID
		{
			// Same lazy rule as ID: any read creates the value if needed and marks ReleaseID as
			// set.
			get
			{
				if (_releaseID == null) _releaseID = new Identifier();
				
				_releaseIDSet = true;
				return _releaseID;
			}
			set 
			{ 
				_releaseID = value;
				_releaseIDSet = value != null;
			}
		}
		/// <summary>
		/// <p>Returns true, if ReleaseID property is set, false, if not.</p>
		/// </summary>
		public Boolean ReleaseIDSet
		{
			get { return _releaseIDSet; }
		}
		/// <summary>
		/// <p>Reset ReleaseID property.</p>
		/// </summary>
		public void ResetReleaseID() 
		{ 
			_releaseIDSet = false;
		}
		/// <summary>
		/// <p>Add Instructions.</p>
		/// <p>Business Term: Instructions</p>
		/// </summary>
		public void AddInstructions(IText instructions)
		{
			// Stores a clone, so later changes to the caller's object do not affect this list. The
			// argument must be a Text; null throws a NullReferenceException, and another IText
			// implementation throws an InvalidCastException.
			_instructionsList.Add((IText)((Text)instructions).Clone());
		}
		/// <summary>
		/// <p>Get Instructions.</p>
		/// <p>Business Term: Instructions</p>
		/// </summary>
		public IText GetInstructions(Int32 index)
		{
			// Returns the stored object itself, not a copy, so changes made through it are kept.
			// An index outside 0 to count minus 1 throws an ArgumentOutOfRangeException.
			return _instructionsList[index];
		}
		/// <summary>
		/// <p>Get Instructions count.</p>
		/// </summary>
		public Int32 GetInstructionsCount()
		{
			return _instructionsList.Count;
		}
		/// <summary>
		/// <p>Remove Instructions.</p>
		/// <p>Business Term: Instructions</p>
		/// </summary>
		public void RemoveInstructions(Int32 index)
		{
			// Later entries shift down by one, so indexes read earlier no longer point to the same
			// items.
			_instructionsList.RemoveAt(index);
		}
		/// <summary>
		/// <p>Clear Instructions list.</p>
		/// </summary>
		public void ClearInstructionss()
		{
			_instructionsList.Clear();
		}
		/// <summary>
		/// <p>Instructions list.</p>
		/// </summary>
		[ComVisible(false)]
		public List <IText> InstructionsList
		{
			// Hidden from COM. It returns the live list, so additions made here skip the cloning
			// in AddInstructions.
			get
			{
				return _instructionsList;
			}
		}
		/// <summary>
		/// <p>Despatch Address.</p>
		/// <p>Business Term: Address</p>
		/// </summary>
		public IAddress DespatchAddress
		{
			// Any read creates an empty Address when needed and marks it set, so it will be
			// written out even if nothing is filled in.
			get
			{
				if (_despatchAddress == null) _despatchAddress = new Address();
				
				_despatchAddressSet = true;
				return _despatchAddress;
			}
			set 
			{ 
				_despatchAddress = value;
				_despatchAddressSet = value != null;
			}
		}
		/// <summary>
		/// <p>Returns true, if DespatchAddress property is set, false, if not.</p>
		/// </summary>
		public Boolean DespatchAddressSet
		{
			get { return _despatchAddressSet; }
		}
		/// <summary>
		/// <p>Reset DespatchAddress property.</p>
		/// </summary>
		public void ResetDespatchAddress() 
		{ 
			_despatchAddressSet = false;
		}
		/// <summary>
		/// <p>Despatch Location.</p>
		/// <p>Business Term: Location</p>
		/// </summary>
		public ILocation DespatchLocation
		{
			// Same lazy create-and-mark rule as DespatchAddress.
			get
			{
				if (_despatchLocation == null) _despatchLocation = new Location();
				
				_despatchLocationSet = true;
				return _despatchLocation;
			}
			set 
			{ 
				_despatchLocation = value;
				_despatchLocationSet = value != null;
			}
		}
		/// <summary>
		/// <p>Returns true, if DespatchLocation property is set, false, if not.</p>
		/// </summary>
		public Boolean DespatchLocationSet
		{
			get { return _despatchLocationSet; }
		}
		/// <summary>
		/// <p>Reset DespatchLocation property.</p>
		/// </summary>
		public void ResetDespatchLocation() 
		{ 
			_despatchLocationSet = false;
		}
		/// <summary>
		/// <p>Despatch Party.</p>
		/// <p>Business Term: Party</p>
		/// </summary>
		public IParty DespatchParty
		{
			// Same lazy create-and-mark rule; the value must be a Party for SetInnerClass and
			// Clone to cast it.
			get
			{
				if (_despatchParty == null) _despatchParty = new Party();
				
				_despatchPartySet = true;
				return _despatchParty;
			}
			set 
			{ 
				_despatchParty = value;
				_despatchPartySet = value != null;
			}
		}
		/// <summary>
		/// <p>Returns true, if DespatchParty property is set, false, if not.</p>
		/// </summary>
		public Boolean DespatchPartySet
		{
			get { return _despatchPartySet; }
		}
		/// <summary>
		/// <p>Reset DespatchParty property.</p>
		/// </summary>
		public void ResetDespatchParty() 
		{ 
			_despatchPartySet = false;
		}
		/// <summary>
		/// <p>Carrier Party.</p>
		/// <p>Business Term: Party</p>
		/// </summary>
		public IParty CarrierParty
		{
			// Same lazy create-and-mark rule as DespatchParty.
			get
			{
				if (_carrierParty == null) _carrierParty = new Party();
				
				_carrierPartySet = true;
				return _carrierParty;
			}
			set 
			{ 
				_carrierParty = value;
				_carrierPartySet = value != null;
			}
		}
		/// <summary>
		/// <p>Returns true, if CarrierParty property is set, false, if not.</p>
		/// </summary>
		public Boolean CarrierPartySet
		{
			get { return _carrierPartySet; }
		}
		/// <summary>
		/// <p>Reset CarrierParty property.</p>
		/// </summary>
		public void ResetCarrierParty() 
		{ 
			_carrierPartySet = false;
		}
		/// <summary>
		/// <p>Add Notify Party.</p>
		/// <p>Business Term: Notify Party</p>
		/// </summary>
		public void AddNotifyParty(IParty notifyParty)
		{
			// Stores a clone of the argument. It must be a Party; null throws a
			// NullReferenceException.
			_notifyPartyList.Add((IParty)((Party)notifyParty).Clone());
		}
		/// <summary>
		/// <p>Get Notify Party.</p>
		/// <p>Business Term: Notify Party</p>
		/// </summary>
		public IParty GetNotifyParty(Int32 index)
		{
			// Returns the stored object itself, so edits through it change this list's entry.
			return _notifyPartyList[index];
		}
		/// <summary>
		/// <p>Get Notify Party count.</p>
		/// </summary>
		public Int32 GetNotifyPartyCount()
		{
			return _notifyPartyList.Count;
		}
		/// <summary>
		/// <p>Remove Notify Party.</p>
		/// <p>Business Term: Notify Party</p>
		/// </summary>
		public void RemoveNotifyParty(Int32 index)
		{
			_notifyPartyList.RemoveAt(index);
		}
		/// <summary>
		/// <p>Clear Notify Party list.</p>
		/// </summary>
		public void ClearNotifyPartys()
		{
			_notifyPartyList.Clear();
		}
		/// <summary>
		/// <p>Notify Party list.</p>
		/// </summary>
		[ComVisible(false)]
		public List <IParty> NotifyPartyList
		{
			// Hidden from COM. It returns the live list, so items added here are not cloned.
			get
			{
				return _notifyPartyList;
			}
		}
		/// <summary>
		/// <p>Contact.</p>
		/// <p>Business Term: Contact</p>
		/// </summary>
		public IContact Contact
		{
			// Same lazy create-and-mark rule: reading Contact flags it for output.
			get
			{
				if (_contact == null) _contact = new Contact();
				
				_contactSet = true;
				return _contact;
			}
			set 
			{ 
				_contact = value;
				_contactSet = value != null;
			}
		}
		/// <summary>
		/// <p>Returns true, if Contact property is set, false, if not.</p>
		/// </summary>
		public Boolean ContactSet
		{
			get { return _contactSet; }
		}
		/// <summary>
		/// <p>Reset Contact property.</p>
		/// </summary>
		public void ResetContact() 
		{ 
			_contactSet = false;
		}
		/// <summary>
		/// <p>Estimated Despatch Period.</p>
		/// <p>Business Term: Estimated Despatch Period</p>
		/// </summary>
		public IPeriod EstimatedDespatchPeriod
		{
			// Same lazy create-and-mark rule as Contact.
			get
			{
				if (_estimatedDespatchPeriod == null) _estimatedDespatchPeriod = new Period();
				
				_estimatedDespatchPeriodSet = true;
				return _estimatedDespatchPeriod;
			}
			set 
			{ 
				_estimatedDespatchPeriod = value;
				_estimatedDespatchPeriodSet = value != null;
			}
		}
		/// <summary>
		/// <p>Returns true, if EstimatedDespatchPeriod property is set, false, if not.</p>
		/// </summary>
		public Boolean EstimatedDespatchPeriodSet
		{
			get { return _estimatedDespatchPeriodSet; }
		}
		/// <summary>
		/// <p>Reset EstimatedDespatchPeriod property.</p>
		/// </summary>
		public void ResetEstimatedDespatchPeriod() 
		{ 
			_estimatedDespatchPeriodSet = false;
		}
		/// <summary>
		/// <p>Requested Despatch Period.</p>
		/// <p>Business Term: Requested Despatch Period</p>
		/// </summary>
		public IPeriod RequestedDespatchPeriod
		{
			// Same lazy create-and-mark rule as Contact.
			get
			{
				if (_requestedDespatchPeriod == null) _requestedDespatchPeriod = new Period();
				
				_requestedDespatchPeriodSet = true;
				return _requestedDespatchPeriod;
			}
			set 
			{ 
				_requestedDespatchPeriod = value;
				_requestedDespatchPeriodSet = value != null;
			}
		}
		/// <summary>
		/// <p>Returns true, if RequestedDespatchPeriod property is set, false, if not.</p>
		/// </summary>
		public Boolean RequestedDespatchPeriodSet
		{
			get { return _requestedDespatchPeriodSet; }
		}
		/// <summary>
		/// <p>Reset RequestedDespatchPeriod property.</p>
		/// </summary>
		public void ResetRequestedDespatchPeriod() 
		{ 
			_requestedDespatchPeriodSet = false;
		}
		/// <summary>
		/// Copies only the values whose flag is set, so unset or reset values leave what
		/// innerObject already holds unchanged. The two lists are the exception: they are always
		/// cleared and rebuilt, so an empty list removes every existing entry from the target.
		/// </summary>
		internal void SetInnerClass(DespatchType innerObject)
		{
			if (_idSet) ((Identifier)_id).SetInnerClass(innerObject.ID);
			// The date and time values are written only behind their flags. An unset DateTime
			// field still holds default(DateTime), which must never reach the document.
			if (_requestedDespatchDateSet) ((DateType)innerObject.RequestedDespatchDate).MixedValue = _requestedDespatchDate;
			if (_requestedDespatchTimeSet) ((TimeType)innerObject.RequestedDespatchTime).MixedValue = _requestedDespatchTime;
			if (_estimatedDespatchDateSet) ((DateType)innerObject.EstimatedDespatchDate).MixedValue = _estimatedDespatchDate;
			if (_estimatedDespatchTimeSet) ((TimeType)innerObject.EstimatedDespatchTime).MixedValue = _estimatedDespatchTime;
			if (_actualDespatchDateSet) ((DateType)innerObject.ActualDespatchDate).MixedValue = _actualDespatchDate;
			if (_actualDespatchTimeSet) ((TimeType)innerObject.ActualDespatchTime).MixedValue = _actualDespatchTime;
			if (_guaranteedDespatchDateSet) ((DateType)innerObject.GuaranteedDespatchDate).MixedValue = _guaranteedDespatchDate;
			if (_guaranteedDespatchTimeSet) ((TimeType)innerObject.GuaranteedDespatchTime).MixedValue = _guaranteedDespatchTime;
			if (_releaseIDSet) ((Identifier)_releaseID).SetInnerClass(innerObject.ReleaseID);
			// Clearing first keeps the target in step with this list. Without it, calling this
			// twice would add each instruction twice.
			innerObject.InstructionsCollection.Clear();
			// Each entry is cast to Text, so every item in the list must be a Text instance or an
			// InvalidCastException is thrown here.
			for (int i1=0; i1<this.GetInstructionsCount(); i1++)
			{
				Instructions anyField1 = new Instructions();
				((Text)_instructionsList[i1]).SetInnerClass(anyField1);
				innerObject.InstructionsCollection.Add(anyField1);
			}
			if (_despatchAddressSet) ((Address)_despatchAddress).SetInnerClass(innerObject.DespatchAddress);
			if (_despatchLocationSet) ((Location)_despatchLocation).SetInnerClass(innerObject.DespatchLocation);
			if (_despatchPartySet) ((Party)_despatchParty).SetInnerClass(innerObject.DespatchParty);
			if (_carrierPartySet) ((Party)_carrierParty).SetInnerClass(innerObject.CarrierParty);
			// Same rule as the instructions: clear, then rebuild from the current list in the same
			// order.
			innerObject.NotifyPartyCollection.Clear();
			// Each entry is cast to Party; any other IParty implementation throws an
			// InvalidCastException.
			for (int i2=0; i2<this.GetNotifyPartyCount(); i2++)
			{
				NotifyParty anyField2 = new NotifyParty();
				((Party)_notifyPartyList[i2]).SetInnerClass(anyField2);
				innerObject.NotifyPartyCollection.Add(anyField2);
			}
			if (_contactSet) ((Contact)_contact).SetInnerClass(innerObject.Contact);
			if (_estimatedDespatchPeriodSet) ((Period)_estimatedDespatchPeriod).SetInnerClass(innerObject.EstimatedDespatchPeriod);
			if (_requestedDespatchPeriodSet) ((Period)_requestedDespatchPeriod).SetInnerClass(innerObject.RequestedDespatchPeriod);
		}
		/// <summary>
		/// Builds a new Despatch from innerObject; this instance is left unchanged. A value is
		/// copied only when its underscored field on innerObject is non-null, and assigning it
		/// through the property sets the matching flag. A missing element therefore stays unset.
		/// </summary>
		internal Despatch SetOuterClass(DespatchType innerObject)
		{
			Despatch outerObject = new Despatch();
			// Reading outerObject.ID creates an Identifier and marks ID as set. This only happens
			// inside the null check, so an absent ID does not become flagged.
			if (innerObject.__ID != null) outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
			if (innerObject.__RequestedDespatchDate != null) outerObject.RequestedDespatchDate = ((DateType)innerObject.RequestedDespatchDate).MixedValue;
			if (innerObject.__RequestedDespatchTime != null) outerObject.RequestedDespatchTime = ((TimeType)innerObject.RequestedDespatchTime).MixedValue;
			if (innerObject.__EstimatedDespatchDate != null) outerObject.EstimatedDespatchDate = ((DateType)innerObject.EstimatedDespatchDate).MixedValue;
			if (innerObject.__EstimatedDespatchTime != null) outerObject.EstimatedDespatchTime = ((TimeType)innerObject.EstimatedDespatchTime).MixedValue;
			if (innerObject.__ActualDespatchDate != null) outerObject.ActualDespatchDate = ((DateType)innerObject.ActualDespatchDate).MixedValue;
			if (innerObject.__ActualDespatchTime != null) outerObject.ActualDespatchTime = ((TimeType)innerObject.ActualDespatchTime).MixedValue;
			if (innerObject.__GuaranteedDespatchDate != null) outerObject.GuaranteedDespatchDate = ((DateType)innerObject.GuaranteedDespatchDate).MixedValue;
			if (innerObject.__GuaranteedDespatchTime != null) outerObject.GuaranteedDespatchTime = ((TimeType)innerObject.GuaranteedDespatchTime).MixedValue;
			if (innerObject.__ReleaseID != null) outerObject.ReleaseID = ((Identifier)outerObject.ReleaseID).SetOuterClass(innerObject.__ReleaseID);
			// Every entry found is added through AddInstructions, which clones it, so the result
			// owns its own copies.
			foreach(Instructions anyField5 in innerObject.__InstructionsCollection)
			{
				Text anyField6 = new Text();
				outerObject.AddInstructions(anyField6.SetOuterClass(anyField5));
			}
			if (innerObject.__DespatchAddress != null) outerObject.DespatchAddress = ((Address)outerObject.DespatchAddress).SetOuterClass(innerObject.__DespatchAddress);
			if (innerObject.__DespatchLocation != null) outerObject.DespatchLocation = ((Location)outerObject.DespatchLocation).SetOuterClass(innerObject.__DespatchLocation);
			if (innerObject.__DespatchParty != null) outerObject.DespatchParty = ((Party)outerObject.DespatchParty).SetOuterClass(innerObject.__DespatchParty);
			if (innerObject.__CarrierParty != null) outerObject.CarrierParty = ((Party)outerObject.CarrierParty).SetOuterClass(innerObject.__CarrierParty);
			// Notify parties are added in document order through AddNotifyParty, which clones each
			// one.
			foreach(NotifyParty anyField16 in innerObject.__NotifyPartyCollection)
			{
				Party anyField17 = new Party();
				outerObject.AddNotifyParty(anyField17.SetOuterClass(anyField16));
			}
			if (innerObject.__Contact != null) outerObject.Contact = ((Contact)outerObject.Contact).SetOuterClass(innerObject.__Contact);
			if (innerObject.__EstimatedDespatchPeriod != null) outerObject.EstimatedDespatchPeriod = ((Period)outerObject.EstimatedDespatchPeriod).SetOuterClass(innerObject.__EstimatedDespatchPeriod);
			if (innerObject.__RequestedDespatchPeriod != null) outerObject.RequestedDespatchPeriod = ((Period)outerObject.RequestedDespatchPeriod).SetOuterClass(innerObject.__RequestedDespatchPeriod);
			return outerObject;
		}
		/// <summary>
		/// Deep copy: each set reference value and each list entry is cloned, and the clone's flags
		/// match this instance. A value that was reset is not copied, even though this instance
		/// still holds it.
		/// </summary>
		internal Despatch Clone()
		{
			Despatch clone = new Despatch();
			if (_idSet) clone.ID = ((Identifier)_id).Clone();
			if (_requestedDespatchDateSet) clone.RequestedDespatchDate = _requestedDespatchDate;
			if (_requestedDespatchTimeSet) clone.RequestedDespatchTime = _requestedDespatchTime;
			if (_estimatedDespatchDateSet) clone.EstimatedDespatchDate = _estimatedDespatchDate;
			if (_estimatedDespatchTimeSet) clone.EstimatedDespatchTime = _estimatedDespatchTime;
			if (_actualDespatchDateSet) clone.ActualDespatchDate = _actualDespatchDate;
			if (_actualDespatchTimeSet) clone.ActualDespatchTime = _actualDespatchTime;
			if (_guaranteedDespatchDateSet) clone.GuaranteedDespatchDate = _guaranteedDespatchDate;
			if (_guaranteedDespatchTimeSet) clone.GuaranteedDespatchTime = _guaranteedDespatchTime;
			if (_releaseIDSet) clone.ReleaseID = ((Identifier)_releaseID).Clone();
			// Entries go straight into the private list instead of through AddInstructions, so
			// each one is cloned only once.
			foreach(Text instructions in _instructionsList)
			{
				clone._instructionsList.Add((IText)instructions.Clone());
			}
			if (_despatchAddressSet) clone.DespatchAddress = ((Address)_despatchAddress).Clone();
			if (_despatchLocationSet) clone.DespatchLocation = ((Location)_despatchLocation).Clone();
			if (_despatchPartySet) clone.DespatchParty = ((Party)_despatchParty).Clone();
			if (_carrierPartySet) clone.CarrierParty = ((Party)_carrierParty).Clone();
			// Same as above: one clone per notify party, added directly to the private list.
			foreach(Party notifyParty in _notifyPartyList)
			{
				clone._notifyPartyList.Add((IParty)notifyParty.Clone());
			}
			if (_contactSet) clone.Contact = ((Contact)_contact).Clone();
			if (_estimatedDespatchPeriodSet) clone.EstimatedDespatchPeriod = ((Period)_estimatedDespatchPeriod).Clone();
			if (_requestedDespatchPeriodSet) clone.RequestedDespatchPeriod = ((Period)_requestedDespatchPeriod).Clone();
			return clone;
		}
	} 
	#endregion
}
