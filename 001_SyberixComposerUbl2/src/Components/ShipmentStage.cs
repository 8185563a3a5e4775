/*
 * Holds the optional parts of one shipment stage and copies them to and from a ShipmentStageType
 * object. Each single-valued member has a backing object plus a flag that records whether it
 * counts as present. Getters create a default object on demand and raise the flag, setters raise
 * it only for non-null values, and Reset methods lower it without discarding the object.
 * SetInnerClass writes only flagged members, plus the whole carrier party list, into a given inner
 * object, while SetOuterClass builds a new ShipmentStage from an inner object's non-null members.
 * Clone produces a new instance carrying only the flagged members and every carrier party, each
 * copied through its own Clone method.
 */
namespace Syberix.Composer.Ubl2.Components
{
	/// <summary>
	/// This class represents the root element ShipmentStage of UBL XML Documents
	/// <para>Definition: Information about shipment stages.</para>
	/// <para>UBL 2.1 XSD Type: ShipmentStageType</para>
	/// </summary>

	[System.Runtime.InteropServices.Guid("6a79ab31-df3a-49f1-80eb-518ad1b9b789")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class ShipmentStage : Interfaces.IShipmentStage
	{
		/// <summary>
		/// Each member below pairs a value field with a Set flag. Only the flag decides whether
		/// SetInnerClass and Clone carry the member, so a non-null field with a false flag is
		/// treated as absent.
		/// </summary>
		private Syberix.Composer.Ubl2.Interfaces.IIdentifier _id;
		private bool _idSet;
		private Syberix.Composer.Ubl2.Interfaces.ITransportModeCode _transportModeCode;
		private bool _transportModeCodeSet;
		private Syberix.Composer.Ubl2.Interfaces.ICode _transportMeansTypeCode;
		private bool _transportMeansTypeCodeSet;
		private Syberix.Composer.Ubl2.Interfaces.ICode _transitDirectionCode;
		private bool _transitDirectionCodeSet;
		/// <summary>
		/// The two indicators are plain bools, so the Set flag is the only way to tell an assigned
		/// false from a value that was never given.
		/// </summary>
		private bool _preCarriageIndicator;
		private bool _preCarriageIndicatorSet;
		private bool _onCarriageIndicator;
		private bool _onCarriageIndicatorSet;
		private Syberix.Composer.Ubl2.Interfaces.IPeriod _transitPeriod;
		private bool _transitPeriodSet;
		/// <summary>
		/// The carrier party list is created with the instance and never reassigned, so it is never
		/// null. An empty list means no carrier parties are written or cloned.
		/// </summary>
		private System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.IParty> _carrierPartyList = new System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.IParty>();
		private Syberix.Composer.Ubl2.Interfaces.ITransportMeans _transportMeans;
		private bool _transportMeansSet;
		private Syberix.Composer.Ubl2.Interfaces.ILocation _loadingPortLocation;
		private bool _loadingPortLocationSet;
		private Syberix.Composer.Ubl2.Interfaces.ILocation _unloadingPortLocation;
		private bool _unloadingPortLocationSet;
		private Syberix.Composer.Ubl2.Interfaces.ILocation _transshipPortLocation;
		private bool _transshipPortLocationSet;

		public ShipmentStage() {}

		#region ID    

		public Syberix.Composer.Ubl2.Interfaces.IIdentifier ID
		{
			// Reading the property is enough to mark it present. On a new instance IDSet is false,
			// but after one read of ID it is true, and SetInnerClass will pass the default
			// Identifier on even if nothing was put into it.
			get
			{
				if (_id == null) {
					_id = new Identifier();
				}
				_idSet = true;
				return _id;
			}
			// Assigning null lowers the flag and drops the stored object, so the next read creates
			// a fresh Identifier instead of returning the old one.
			set
			{
				_id = value;
				_idSet = value != null;
			}
		}

		public bool IDSet
		{
			get { return _idSet; }
		}

		/// <summary>
		/// Only the flag is lowered and the Identifier object is kept. Reading ID afterwards
		/// returns that same object with its earlier contents and marks it present again.
		/// </summary>
		public void ResetID()
		{
			_idSet = false;
		}

		#endregion

		#region TransportModeCode    

		public Syberix.Composer.Ubl2.Interfaces.ITransportModeCode TransportModeCode
		{
			get
			{
				if (_transportModeCode == null) {
					_transportModeCode = new TransportModeCode();
				}
				_transportModeCodeSet = true;
				return _transportModeCode;
			}
			set
			{
				_transportModeCode = value;
				_transportModeCodeSet = value != null;
			}
		}

		public bool TransportModeCodeSet
		{
			get { return _transportModeCodeSet; }
		}

		public void ResetTransportModeCode()
		{
			_transportModeCodeSet = false;
		}

		#endregion

		#region TransportMeansTypeCode    

		public Syberix.Composer.Ubl2.Interfaces.ICode TransportMeansTypeCode
		{
			get
			{
				if (_transportMeansTypeCode == null) {
					_transportMeansTypeCode = new Code();
				}
				_transportMeansTypeCodeSet = true;
				return _transportMeansTypeCode;
			}
			set
			{
				_transportMeansTypeCode = value;
				_transportMeansTypeCodeSet = value != null;
			}
		}

		public bool TransportMeansTypeCodeSet
		{
			get { return _transportMeansTypeCodeSet; }
		}

		public void ResetTransportMeansTypeCode()
		{
			_transportMeansTypeCodeSet = false;
		}

		#endregion

		#region TransitDirectionCode    

		public Syberix.Composer.Ubl2.Interfaces.ICode TransitDirectionCode
		{
			get
			{
				if (_transitDirectionCode == null) {
					_transitDirectionCode = new Code();
				}
				_transitDirectionCodeSet = true;
				return _transitDirectionCode;
			}
			set
			{
				_transitDirectionCode = value;
				_transitDirectionCodeSet = value != null;
			}
		}

		public bool TransitDirectionCodeSet
		{
			get { return _transitDirectionCodeSet; }
		}

		public void ResetTransitDirectionCode()
		{
			_transitDirectionCodeSet = false;
		}

		#endregion

		#region PreCarriageIndicator    

		/// <summary>
		/// Unlike the object-valued members, reading this property never raises the flag. Only
		/// assignment does, and any assigned value, true or false, marks it present.
		/// </summary>
		public bool PreCarriageIndicator
		{
			get { return _preCarriageIndicator; }
			set
			{
				_preCarriageIndicator = value;
				_preCarriageIndicatorSet = true;
			}
		}

		public bool PreCarriageIndicatorSet
		{
			get { return _preCarriageIndicatorSet; }
		}

		/// <summary>
		/// The stored bool is left unchanged, so after a reset PreCarriageIndicator still returns
		/// the last assigned value while PreCarriageIndicatorSet reports false.
		/// </summary>
		public void ResetPreCarriageIndicator()
		{
			_preCarriageIndicatorSet = false;
		}

		#endregion

		#region OnCarriageIndicator    

		public bool OnCarriageIndicator
		{
			get { return _onCarriageIndicator; }
			set
			{
				_onCarriageIndicator = value;
				_onCarriageIndicatorSet = true;
			}
		}

		public bool OnCarriageIndicatorSet
		{
			get { return _onCarriageIndicatorSet; }
		}

		public void ResetOnCarriageIndicator()
		{
			_onCarriageIndicatorSet = false;
		}

		#endregion

		#region TransitPeriod    

		public Syberix.Composer.Ubl2.Interfaces.IPeriod TransitPeriod
		{
			get
			{
				if (_transitPeriod == null) {
					_transitPeriod = new Period();
				}
				_transitPeriodSet = true;
				return _transitPeriod;
			}
			set
			{
				_transitPeriod = value;
				_transitPeriodSet = value != null;
			}
		}

		public bool TransitPeriodSet
		{
			get { return _transitPeriodSet; }
		}

		public void ResetTransitPeriod()
		{
			_transitPeriodSet = false;
		}

		#endregion

		#region CarrierParty    

		/// <summary>
		/// The argument is cast to the concrete Party type, and the result of its Clone is stored
		/// rather than the argument itself. Passing another IParty implementation fails with an
		/// InvalidCastException, and passing null fails on the Clone call.
		/// </summary>
		public void AddCarrierParty(Syberix.Composer.Ubl2.Interfaces.IParty carrierParty)
		{
			_carrierPartyList.Add((Syberix.Composer.Ubl2.Interfaces.IParty) ((Party) carrierParty).Clone());
		}

		/// <summary>
		/// Returns the stored element directly, not a copy, so changes made to it show up in what
		/// SetInnerClass and Clone later produce. An index outside 0 to count minus one throws
		/// ArgumentOutOfRangeException from the list.
		/// </summary>
		public Syberix.Composer.Ubl2.Interfaces.IParty GetCarrierParty(int index)
		{
			Syberix.Composer.Ubl2.Interfaces.IParty selectedCarrierParty = _carrierPartyList[index];
			return selectedCarrierParty;
		}

		public int GetCarrierPartyCount()
		{
			return _carrierPartyList.Count;
		}

		/// <summary>
		/// Later parties shift down by one. With three parties, removing index 0 moves the former
		/// indexes 1 and 2 to 0 and 1.
		/// </summary>
		public void RemoveCarrierParty(int index)
		{
			_carrierPartyList.RemoveAt(index);
		}

		public void ClearCarrierPartys()
		{
			_carrierPartyList.Clear();
		}

		/// <summary>
		/// Hidden from COM callers, who use the Add, Get, Remove and Clear methods instead. It
		/// returns the live list, so items added through it skip the cloning in AddCarrierParty and
		/// must still be Party instances for SetInnerClass and Clone to cast them.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.IParty> CarrierPartyList
		{
			get { return _carrierPartyList; }
		}

		#endregion

		#region TransportMeans    

		public Syberix.Composer.Ubl2.Interfaces.ITransportMeans TransportMeans
		{
			get
			{
				if (_transportMeans == null) {
					_transportMeans = new TransportMeans();
				}
				_transportMeansSet = true;
				return _transportMeans;
			}
			set
			{
				_transportMeans = value;
				_transportMeansSet = value != null;
			}
		}

		public bool TransportMeansSet
		{
			get { return _transportMeansSet; }
		}

		public void ResetTransportMeans()
		{
			_transportMeansSet = false;
		}

		#endregion

		#region LoadingPortLocation    

		public Syberix.Composer.Ubl2.Interfaces.ILocation LoadingPortLocation
		{
			get
			{
				if (_loadingPortLocation == null) {
					_loadingPortLocation = new Location();
				}
				_loadingPortLocationSet = true;
				return _loadingPortLocation;
			}
			set
			{
				_loadingPortLocation = value;
				_loadingPortLocationSet = value != null;
			}
		}

		public bool LoadingPortLocationSet
		{
			get { return _loadingPortLocationSet; }
		}

		public void ResetLoadingPortLocation()
		{
			_loadingPortLocationSet = false;
		}

		#endregion

		#region UnloadingPortLocation    

		public Syberix.Composer.Ubl2.Interfaces.ILocation UnloadingPortLocation
		{
			get
			{
				if (_unloadingPortLocation == null) {
					_unloadingPortLocation = new Location();
				}
				_unloadingPortLocationSet = true;
				return _unloadingPortLocation;
			}
			set
			{
				_unloadingPortLocation = value;
				_unloadingPortLocationSet = value != null;
			}
		}

		public bool UnloadingPortLocationSet
		{
			get { return _unloadingPortLocationSet; }
		}

		public void ResetUnloadingPortLocation()
		{
			_unloadingPortLocationSet = false;
		}

		#endregion

		#region TransshipPortLocation    

		public Syberix.Composer.Ubl2.Interfaces.ILocation TransshipPortLocation
		{
			get
			{
				if (_transshipPortLocation == null) {
					_transshipPortLocation = new Location();
				}
				_transshipPortLocationSet = true;
				return _transshipPortLocation;
			}
			set
			{
				_transshipPortLocation = value;
				_transshipPortLocationSet = value != null;
			}
		}

		public bool TransshipPortLocationSet
		{
			get { return _transshipPortLocationSet; }
		}

		public void ResetTransshipPortLocation()
		{
			_transshipPortLocationSet = false;
		}

		#endregion

		#region InnerClass

		/// <summary>
		/// Copies into innerObject only the members whose flags are raised, leaving whatever
		/// innerObject already held for unflagged members. Each child is cast to its concrete class
		/// to reach its own SetInnerClass, so a member assigned from a different implementation of
		/// its interface throws InvalidCastException here.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.ShipmentStageType innerObject)
		{
			if (_idSet) {
				((Identifier) _id).SetInnerClass(innerObject.ID);
			}

			if (_transportModeCodeSet) {
				((TransportModeCode) _transportModeCode).SetInnerClass(innerObject.TransportModeCode);
			}

			if (_transportMeansTypeCodeSet) {
				((Code) _transportMeansTypeCode).SetInnerClass(innerObject.TransportMeansTypeCode);
			}

			if (_transitDirectionCodeSet) {
				((Code) _transitDirectionCode).SetInnerClass(innerObject.TransitDirectionCode);
			}

			if (_preCarriageIndicatorSet) {
				((Syberix.Ubl2.Common.BasicComponents.PreCarriageIndicatorType) innerObject.PreCarriageIndicator).MixedValue = _preCarriageIndicator;
			}

			if (_onCarriageIndicatorSet) {
				((Syberix.Ubl2.Common.BasicComponents.OnCarriageIndicatorType) innerObject.OnCarriageIndicator).MixedValue = _onCarriageIndicator;
			}

			if (_transitPeriodSet) {
				((Period) _transitPeriod).SetInnerClass(innerObject.TransitPeriod);
			}

			// The collection is emptied before being rebuilt in list order, so the inner object
			// ends up with exactly this list's parties. With two parties here and three already in
			// the collection, it holds two afterwards, and repeated calls never duplicate entries.
			innerObject.CarrierPartyCollection.Clear();
			for (int k = 0; k < GetCarrierPartyCount(); k++) {
				Syberix.Ubl2.Common.AggregateComponents.CarrierParty item = new Syberix.Ubl2.Common.AggregateComponents.CarrierParty();
				((Party) _carrierPartyList[k]).SetInnerClass(item);
				innerObject.CarrierPartyCollection.Add(item);
			}

			if (_transportMeansSet) {
				((TransportMeans) _transportMeans).SetInnerClass(innerObject.TransportMeans);
			}

			if (_loadingPortLocationSet) {
				((Location) _loadingPortLocation).SetInnerClass(innerObject.LoadingPortLocation);
			}

			if (_unloadingPortLocationSet) {
				((Location) _unloadingPortLocation).SetInnerClass(innerObject.UnloadingPortLocation);
			}

			if (_transshipPortLocationSet) {
				((Location) _transshipPortLocation).SetInnerClass(innerObject.TransshipPortLocation);
			}
		}

		/// <summary>
		/// Ignores the state of this instance and returns a new ShipmentStage built from
		/// innerObject. Presence is judged by the double-underscore members being non-null, while
		/// values are read through the matching properties or passed to the child's own
		/// SetOuterClass.
		/// </summary>
		internal ShipmentStage SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.ShipmentStageType innerObject)
		{
			ShipmentStage retObj = new ShipmentStage();
			// Reading retObj.ID creates a default Identifier and raises the flag. That object's
			// SetOuterClass returns the converted identifier, which is assigned back, so the
			// member is present exactly when innerObject had one.
			if (innerObject.__ID != null) {
				retObj.ID = ((Identifier) retObj.ID).SetOuterClass(innerObject.__ID);
			}

			if (innerObject.__TransportModeCode != null) {
				retObj.TransportModeCode = ((TransportModeCode) retObj.TransportModeCode).SetOuterClass(innerObject.__TransportModeCode);
			}

			if (innerObject.__TransportMeansTypeCode != null) {
				retObj.TransportMeansTypeCode = ((Code) retObj.TransportMeansTypeCode).SetOuterClass(innerObject.__TransportMeansTypeCode);
			}

			if (innerObject.__TransitDirectionCode != null) {
				retObj.TransitDirectionCode = ((Code) retObj.TransitDirectionCode).SetOuterClass(innerObject.__TransitDirectionCode);
			}

			if (innerObject.__PreCarriageIndicator != null) {
				retObj.PreCarriageIndicator = ((Syberix.Ubl2.Common.BasicComponents.PreCarriageIndicatorType) innerObject.PreCarriageIndicator).MixedValue;
			}

			if (innerObject.__OnCarriageIndicator != null) {
				retObj.OnCarriageIndicator = ((Syberix.Ubl2.Common.BasicComponents.OnCarriageIndicatorType) innerObject.OnCarriageIndicator).MixedValue;
			}

			if (innerObject.__TransitPeriod != null) {
				retObj.TransitPeriod = ((Period) retObj.TransitPeriod).SetOuterClass(innerObject.__TransitPeriod);
			}

			// Each inner party is converted by a new Party wrapper and then passed to
			// AddCarrierParty, which clones it once more before storing it. An inner object with
			// no parties leaves the list empty.
			foreach (Syberix.Ubl2.Common.AggregateComponents.CarrierParty item in innerObject.__CarrierPartyCollection) {
				Party wrapObj = new Party();
				retObj.AddCarrierParty(wrapObj.SetOuterClass(item));
			}

			if (innerObject.__TransportMeans != null) {
				retObj.TransportMeans = ((TransportMeans) retObj.TransportMeans).SetOuterClass(innerObject.__TransportMeans);
			}

			if (innerObject.__LoadingPortLocation != null) {
				retObj.LoadingPortLocation = ((Location) retObj.LoadingPortLocation).SetOuterClass(innerObject.__LoadingPortLocation);
			}

			if (innerObject.__UnloadingPortLocation != null) {
				retObj.UnloadingPortLocation = ((Location) retObj.UnloadingPortLocation).SetOuterClass(innerObject.__UnloadingPortLocation);
			}

			if (innerObject.__TransshipPortLocation != null) {
				retObj.TransshipPortLocation = ((Location) retObj.TransshipPortLocation).SetOuterClass(innerObject.__TransshipPortLocation);
			}
			return retObj;
		}

		#endregion

		#region Clone

		/// <summary>
		/// Builds a new ShipmentStage holding copies of the flagged members only. After
		/// ResetTransitPeriod, for example, the clone has no TransitPeriod even though this
		/// instance still keeps the Period object.
		/// </summary>
		internal ShipmentStage Clone()
		{
			ShipmentStage clonedObj = new ShipmentStage();

			if (_idSet) {
				clonedObj.ID = ((Identifier) _id).Clone();
			}

			if (_transportModeCodeSet) {
				clonedObj.TransportModeCode = ((TransportModeCode) _transportModeCode).Clone();
			}

			if (_transportMeansTypeCodeSet) {
				clonedObj.TransportMeansTypeCode = ((Code) _transportMeansTypeCode).Clone();
			}

			if (_transitDirectionCodeSet) {
				clonedObj.TransitDirectionCode = ((Code) _transitDirectionCode).Clone();
			}

			if (_preCarriageIndicatorSet) {
				clonedObj.PreCarriageIndicator = _preCarriageIndicator;
			}

			if (_onCarriageIndicatorSet) {
				clonedObj.OnCarriageIndicator = _onCarriageIndicator;
			}

			if (_transitPeriodSet) {
				clonedObj.TransitPeriod = ((Period) _transitPeriod).Clone();
			}

			// The foreach casts each stored party to Party and adds its Clone straight to the
			// clone's own list, so the two instances never share a list object.
			foreach (Party item in _carrierPartyList) {
				clonedObj._carrierPartyList.Add((Syberix.Composer.Ubl2.Interfaces.IParty) item.Clone());
			}

			if (_transportMeansSet) {
				clonedObj.TransportMeans = ((TransportMeans) _transportMeans).Clone();
			}

			if (_loadingPortLocationSet) {
				clonedObj.LoadingPortLocation = ((Location) _loadingPortLocation).Clone();
			}

			if (_unloadingPortLocationSet) {
				clonedObj.UnloadingPortLocation = ((Location) _unloadingPortLocation).Clone();
			}

			if (_transshipPortLocationSet) {
				clonedObj.TransshipPortLocation = ((Location) _transshipPortLocation).Clone();
			}
			return clonedObj;
		}

		#endregion
	}
}
