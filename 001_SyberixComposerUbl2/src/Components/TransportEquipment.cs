/*
 * Models one transport-equipment record and its seals as COM-visible objects that remember, member
 * by member, whether each optional value has been populated, and copies them to and from inner
 * Syberix.Ubl2.Common aggregate objects. Every optional member pairs a value field with a bool
 * flag, and SetInnerClass and Clone act only on members whose flag is true. SetOuterClass instead
 * builds a fresh object from whichever inner fields are non-null. Reading an object-valued
 * property creates a default instance and raises its flag, so a read alone counts as populating.
 * The two lists are always written out in full, and each seal goes through
 * TransportEquipmentSeal's own SetInnerClass, SetOuterClass and Clone.
 */
namespace Syberix.Composer.Ubl2.Components
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Syberix.Composer.Ubl2.Interfaces;

	/// <summary>
	/// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
	/// reach the members only through ITransportEquipment. The Guid fixes the CLSID the class is
	/// registered under, so changing it breaks existing COM registrations and clients bound to the
	/// old value.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[Guid("01e14e00-1d73-4afe-8260-3d7a29925823")]
	public class TransportEquipment : ITransportEquipment
	{
		#region Private Class Members
		/// <summary>
		/// Each object-valued field pairs with a Set flag, and the flag, not the field's nullness,
		/// decides whether SetInnerClass and Clone use it. A field can stay non-null while its flag
		/// is false after a Reset call.
		/// </summary>
		private IIdentifier _id;
		private bool _idSet;
		private ICode _transportEquipmentTypeCode;
		private bool _transportEquipmentTypeCodeSet;
		private ICode _providerTypeCode;
		private bool _providerTypeCodeSet;
		private ICode _ownerTypeCode;
		private bool _ownerTypeCodeSet;
		private ICode _sizeTypeCode;
		private bool _sizeTypeCodeSet;
		private ICode _dispositionCode;
		private bool _dispositionCodeSet;
		private ICode _fullnessIndicationCode;
		private bool _fullnessIndicationCodeSet;
		/// <summary>
		/// Bool indicators cannot be null, so their flags record only whether the setter has run. A
		/// false value with a true flag is still written out by SetInnerClass.
		/// </summary>
		private bool _refrigerationOnIndicator;
		private bool _refrigerationOnIndicatorSet;
		private IText _information;
		private bool _informationSet;
		private bool _returnabilityIndicator;
		private bool _returnabilityIndicatorSet;
		private bool _legalStatusIndicator;
		private bool _legalStatusIndicatorSet;
		private ITemperature _minimumTemperature;
		private bool _minimumTemperatureSet;
		private ITemperature _maximumTemperature;
		private bool _maximumTemperatureSet;
		private IParty _providerParty;
		private bool _providerPartySet;
		private IParty _loadingProofParty;
		private bool _loadingProofPartySet;
		private ILocation _loadingLocation;
		private bool _loadingLocationSet;
		/// <summary>
		/// Both lists are created here and never reassigned, so they are never null. Items added
		/// through the Add methods are clones, not the caller's objects.
		/// </summary>
		private List<IDimension> _measurementDimensionList = new List<IDimension>();
		private List<ITransportEquipmentSeal> _transportEquipmentSealList = new List<ITransportEquipmentSeal>();
		#endregion

		/// <summary>
		/// Leaves every flag false and every object field null; members come into existence on
		/// first read or assignment.
		/// </summary>
		public TransportEquipment()
		{
		}

		#region Public Class: ID

		/// <summary>
		/// ID Property
		/// </summary>
		public IIdentifier ID 
		{
			// Lazily creates an empty Identifier and marks it populated on every read. Even a read
			// made only to inspect the value causes SetInnerClass and Clone to include it: on a
			// new object, reading ID once makes IDSet true with an empty identifier.
			get
			{
				if (_id == null)
				{
					_id = new Identifier();
				}
				_idSet = true;
				return _id;
			}
			// Assigning null clears the flag.
			set
			{
				// The caller's instance is stored by reference, so later changes made through that
				// reference show up here and in anything this object writes.
				_id = value;
				_idSet = value != null;
			}
		}

		/// <summary>
		/// IDSet property indicating whether component was populated
		/// </summary>
		public bool IDSet
		{
			// Reports only the flag. It does not tell whether _id is null, since ResetID keeps the
			// object.
			get
			{
				return _idSet;
			}
		}

		/// <summary>
		/// Resets IDSet property
		/// </summary>
		public void ResetID()
		{
			// Clears only the flag; _id keeps its object. A later read of ID returns that same
			// instance with its old contents and raises the flag again, while Clone and
			// SetInnerClass skip it until then.
			_idSet = false;
		}

		#endregion
		#region Public Class: TransportEquipmentTypeCode

		/// <summary>
		/// TransportEquipmentTypeCode Property
		/// </summary>
		public ICode TransportEquipmentTypeCode 
		{
			// Same lazy pattern as ID with a default Code: the first read creates an empty code,
			// and every read marks it populated.
			get
			{
				if (_transportEquipmentTypeCode == null)
				{
					_transportEquipmentTypeCode = new Code();
				}
				_transportEquipmentTypeCodeSet = true;
				return _transportEquipmentTypeCode;
			}
			set
			{
				// Assigning a Code-typed value is required in practice, because SetInnerClass and
				// Clone cast the stored value to Code.
				_transportEquipmentTypeCode = value;
				_transportEquipmentTypeCodeSet = value != null;
			}
		}

		/// <summary>
		/// TransportEquipmentTypeCodeSet property indicating whether component was populated
		/// </summary>
		public bool TransportEquipmentTypeCodeSet
		{
			get
			{
				return _transportEquipmentTypeCodeSet;
			}
		}

		/// <summary>
		/// Resets TransportEquipmentTypeCodeSet property
		/// </summary>
		public void ResetTransportEquipmentTypeCode()
		{
			// The stored code survives the reset and reappears on the next read of the property.
			_transportEquipmentTypeCodeSet = false;
		}

		#endregion
		#region Public Class: ProviderTypeCode

		/// <summary>
		/// ProviderTypeCode Property
		/// </summary>
		public ICode ProviderTypeCode 
		{
			// Reading creates and flags an empty Code just as TransportEquipmentTypeCode does.
			get
			{
				if (_providerTypeCode == null)
				{
					_providerTypeCode = new Code();
				}
				_providerTypeCodeSet = true;
				return _providerTypeCode;
			}
			set
			{
				_providerTypeCode = value;
				_providerTypeCodeSet = value != null;
			}
		}

		/// <summary>
		/// ProviderTypeCodeSet property indicating whether component was populated
		/// </summary>
		public bool ProviderTypeCodeSet
		{
			get
			{
				return _providerTypeCodeSet;
			}
		}

		/// <summary>
		/// Resets ProviderTypeCodeSet property
		/// </summary>
		public void ResetProviderTypeCode()
		{
			_providerTypeCodeSet = false;
		}

		#endregion
		#region Public Class: OwnerTypeCode

		/// <summary>
		/// OwnerTypeCode Property
		/// </summary>
		public ICode OwnerTypeCode 
		{
			// Reading creates and flags an empty Code, so check OwnerTypeCodeSet rather than
			// reading the property to test for presence.
			get
			{
				if (_ownerTypeCode == null)
				{
					_ownerTypeCode = new Code();
				}
				_ownerTypeCodeSet = true;
				return _ownerTypeCode;
			}
			set
			{
				_ownerTypeCode = value;
				_ownerTypeCodeSet = value != null;
			}
		}

		/// <summary>
		/// OwnerTypeCodeSet property indicating whether component was populated
		/// </summary>
		public bool OwnerTypeCodeSet
		{
			get
			{
				return _ownerTypeCodeSet;
			}
		}

		/// <summary>
		/// Resets OwnerTypeCodeSet property
		/// </summary>
		public void ResetOwnerTypeCode()
		{
			_ownerTypeCodeSet = false;
		}

		#endregion
		#region Public Class: SizeTypeCode

		/// <summary>
		/// SizeTypeCode Property
		/// </summary>
		public ICode SizeTypeCode 
		{
			// Lazily created and flagged on read; the flag decides whether the size code is
			// written out.
			get
			{
				if (_sizeTypeCode == null)
				{
					_sizeTypeCode = new Code();
				}
				_sizeTypeCodeSet = true;
				return _sizeTypeCode;
			}
			set
			{
				_sizeTypeCode = value;
				_sizeTypeCodeSet = value != null;
			}
		}

		/// <summary>
		/// SizeTypeCodeSet property indicating whether component was populated
		/// </summary>
		public bool SizeTypeCodeSet
		{
			get
			{
				return _sizeTypeCodeSet;
			}
		}

		/// <summary>
		/// Resets SizeTypeCodeSet property
		/// </summary>
		public void ResetSizeTypeCode()
		{
			_sizeTypeCodeSet = false;
		}

		#endregion
		#region Public Class: DispositionCode

		/// <summary>
		/// DispositionCode Property
		/// </summary>
		public ICode DispositionCode 
		{
			// Lazily created and flagged on read, like the other code members.
			get
			{
				if (_dispositionCode == null)
				{
					_dispositionCode = new Code();
				}
				_dispositionCodeSet = true;
				return _dispositionCode;
			}
			set
			{
				_dispositionCode = value;
				_dispositionCodeSet = value != null;
			}
		}

		/// <summary>
		/// DispositionCodeSet property indicating whether component was populated
		/// </summary>
		public bool DispositionCodeSet
		{
			get
			{
				return _dispositionCodeSet;
			}
		}

		/// <summary>
		/// Resets DispositionCodeSet property
		/// </summary>
		public void ResetDispositionCode()
		{
			_dispositionCodeSet = false;
		}

		#endregion
		#region Public Class: FullnessIndicationCode

		/// <summary>
		/// FullnessIndicationCode Property
		/// </summary>
		public ICode FullnessIndicationCode 
		{
			// Lazily created and flagged on read; assigning null lowers the flag.
			get
			{
				if (_fullnessIndicationCode == null)
				{
					_fullnessIndicationCode = new Code();
				}
				_fullnessIndicationCodeSet = true;
				return _fullnessIndicationCode;
			}
			set
			{
				_fullnessIndicationCode = value;
				_fullnessIndicationCodeSet = value != null;
			}
		}

		/// <summary>
		/// FullnessIndicationCodeSet property indicating whether component was populated
		/// </summary>
		public bool FullnessIndicationCodeSet
		{
			get
			{
				return _fullnessIndicationCodeSet;
			}
		}

		/// <summary>
		/// Resets FullnessIndicationCodeSet property
		/// </summary>
		public void ResetFullnessIndicationCode()
		{
			_fullnessIndicationCodeSet = false;
		}

		#endregion
		#region Public Class: RefrigerationOnIndicator

		/// <summary>
		/// RefrigerationOnIndicator Property
		/// </summary>
		public bool RefrigerationOnIndicator 
		{
			// Unlike the object-valued members, reading does not raise the flag. An unset
			// indicator reads as false, which can be told from an explicit false only through
			// RefrigerationOnIndicatorSet.
			get
			{
				return _refrigerationOnIndicator;
			}
			set
			{
				_refrigerationOnIndicator = value;
				// Any assignment, including false, marks the indicator populated so that
				// SetInnerClass writes it.
				_refrigerationOnIndicatorSet = true;
			}
		}

		/// <summary>
		/// RefrigerationOnIndicatorSet property indicating whether component was populated
		/// </summary>
		public bool RefrigerationOnIndicatorSet
		{
			get
			{
				return _refrigerationOnIndicatorSet;
			}
		}

		/// <summary>
		/// Resets RefrigerationOnIndicatorSet property
		/// </summary>
		public void ResetRefrigerationOnIndicator()
		{
			// Clears the flag but keeps the stored bool, so a later read still returns the old
			// value while SetInnerClass stops writing it.
			_refrigerationOnIndicatorSet = false;
		}

		#endregion
		#region Public Class: Information

		/// <summary>
		/// Information Property
		/// </summary>
		public IText Information 
		{
			// Reading creates an empty Text and flags it as populated.
			get
			{
				if (_information == null)
				{
					_information = new Text();
				}
				_informationSet = true;
				return _information;
			}
			set
			{
				_information = value;
				_informationSet = value != null;
			}
		}

		/// <summary>
		/// InformationSet property indicating whether component was populated
		/// </summary>
		public bool InformationSet
		{
			get
			{
				return _informationSet;
			}
		}

		/// <summary>
		/// Resets InformationSet property
		/// </summary>
		public void ResetInformation()
		{
			_informationSet = false;
		}

		#endregion
		#region Public Class: ReturnabilityIndicator

		/// <summary>
		/// ReturnabilityIndicator Property
		/// </summary>
		public bool ReturnabilityIndicator 
		{
			// Reading returns false when never set and leaves the flag untouched.
			get
			{
				return _returnabilityIndicator;
			}
			set
			{
				_returnabilityIndicator = value;
				// Setting false still counts as populated.
				_returnabilityIndicatorSet = true;
			}
		}

		/// <summary>
		/// ReturnabilityIndicatorSet property indicating whether component was populated
		/// </summary>
		public bool ReturnabilityIndicatorSet
		{
			get
			{
				return _returnabilityIndicatorSet;
			}
		}

		/// <summary>
		/// Resets ReturnabilityIndicatorSet property
		/// </summary>
		public void ResetReturnabilityIndicator()
		{
			_returnabilityIndicatorSet = false;
		}

		#endregion
		#region Public Class: LegalStatusIndicator

		/// <summary>
		/// LegalStatusIndicator Property
		/// </summary>
		public bool LegalStatusIndicator 
		{
			// Reading returns false when never set and leaves the flag untouched.
			get
			{
				return _legalStatusIndicator;
			}
			set
			{
				_legalStatusIndicator = value;
				// Setting false still counts as populated.
				_legalStatusIndicatorSet = true;
			}
		}

		/// <summary>
		/// LegalStatusIndicatorSet property indicating whether component was populated
		/// </summary>
		public bool LegalStatusIndicatorSet
		{
			get
			{
				return _legalStatusIndicatorSet;
			}
		}

		/// <summary>
		/// Resets LegalStatusIndicatorSet property
		/// </summary>
		public void ResetLegalStatusIndicator()
		{
			_legalStatusIndicatorSet = false;
		}

		#endregion
		#region Public Class: MeasurementDimensionList

		/// <summary>
		/// Adding item in MeasurementDimensionList collection
		/// </summary>
		/// <param name="measurementDimension">IDimension</param>
		public void AddMeasurementDimension(IDimension measurementDimension)
		{
			// Stores a clone, so later edits to the argument do not reach the list. The argument
			// must be a Dimension; any other IDimension implementation fails the cast with
			// InvalidCastException.
			_measurementDimensionList.Add((IDimension)((Dimension)measurementDimension).Clone());
		}

		/// <summary>
		/// Getting item from MeasurementDimensionList
		/// </summary>
		/// <param name="index">int</param>
		/// <returns>IDimension</returns>
		public IDimension GetMeasurementDimension(int index)
		{
			// Returns the stored instance itself, not a copy, so changes made through it alter the
			// list's item. An index outside 0 to count minus one throws
			// ArgumentOutOfRangeException.
			return _measurementDimensionList[index];
		}

		/// <summary>
		/// MeasurementDimensionList collection count.
		/// </summary>
		/// <returns>int</returns>
		public int GetMeasurementDimensionCount()
		{
			// Used as the loop bound in SetInnerClass.
			return _measurementDimensionList.Count;
		}

		/// <summary>
		/// Remove item from MeasurementDimensionList
		/// </summary>
		/// <param name="index">int</param>
		public void RemoveMeasurementDimension(int index)
		{
			// Later items shift down by one: removing index 0 from three items leaves the old
			// items 1 and 2 at indexes 0 and 1.
			_measurementDimensionList.RemoveAt(index);
		}

		/// <summary>
		/// Clear the collection of MeasurementDimensionList.
		/// </summary>
		public void ClearMeasurementDimensions()
		{
			// After clearing, SetInnerClass empties the inner collection too, since it always
			// rebuilds from this list.
			_measurementDimensionList.Clear();
		}
		
		/// <summary>
		/// Generic List types cannot be exposed to COM, so this property is marked not visible
		/// there. .NET callers get the live list, and items added through it skip the cloning in
		/// AddMeasurementDimension. SetInnerClass and Clone cast each item to Dimension, so only
		/// Dimension objects belong in it.
		/// </summary>
		[ComVisible(false)]
		public List<IDimension> MeasurementDimensionList
		{
			get
			{
				return _measurementDimensionList;
			}
		}

		#endregion
		#region Public Class: TransportEquipmentSealList

		/// <summary>
		/// Adding item in TransportEquipmentSealList collection
		/// </summary>
		/// <param name="transportEquipmentSeal">ITransportEquipmentSeal</param>
		public void AddTransportEquipmentSeal(ITransportEquipmentSeal transportEquipmentSeal)
		{
			// Stores a clone made by TransportEquipmentSeal.Clone. An ITransportEquipmentSeal that
			// is not a TransportEquipmentSeal fails the cast with InvalidCastException.
			_transportEquipmentSealList.Add((ITransportEquipmentSeal)((TransportEquipmentSeal)transportEquipmentSeal).Clone());
		}

		/// <summary>
		/// Getting item from TransportEquipmentSealList
		/// </summary>
		/// <param name="index">int</param>
		/// <returns>ITransportEquipmentSeal</returns>
		public ITransportEquipmentSeal GetTransportEquipmentSeal(int index)
		{
			// Returns the stored seal itself, and an index out of range throws
			// ArgumentOutOfRangeException.
			return _transportEquipmentSealList[index];
		}

		/// <summary>
		/// TransportEquipmentSealList collection count.
		/// </summary>
		/// <returns>int</returns>
		public int GetTransportEquipmentSealCount()
		{
			return _transportEquipmentSealList.Count;
		}

		/// <summary>
		/// Remove item from TransportEquipmentSealList
		/// </summary>
		/// <param name="index">int</param>
		public void RemoveTransportEquipmentSeal(int index)
		{
			// Later seals shift down by one index.
			_transportEquipmentSealList.RemoveAt(index);
		}

		/// <summary>
		/// Clear the collection of TransportEquipmentSealList.
		/// </summary>
		public void ClearTransportEquipmentSeals()
		{
			// An empty list makes SetInnerClass leave the inner seal collection empty.
			_transportEquipmentSealList.Clear();
		}
		
		/// <summary>
		/// Not visible to COM because of the generic List; .NET callers get the live list, and
		/// items added through it are neither cloned nor type-checked until SetInnerClass or Clone
		/// casts them to TransportEquipmentSeal.
		/// </summary>
		[ComVisible(false)]
		public List<ITransportEquipmentSeal> TransportEquipmentSealList
		{
			get
			{
				return _transportEquipmentSealList;
			}
		}

		#endregion
		#region Public Class: MinimumTemperature

		/// <summary>
		/// MinimumTemperature Property
		/// </summary>
		public ITemperature MinimumTemperature 
		{
			// Reading creates an empty Temperature and flags it. It is independent of
			// MaximumTemperature: nothing here compares the two.
			get
			{
				if (_minimumTemperature == null)
				{
					_minimumTemperature = new Temperature();
				}
				_minimumTemperatureSet = true;
				return _minimumTemperature;
			}
			set
			{
				_minimumTemperature = value;
				_minimumTemperatureSet = value != null;
			}
		}

		/// <summary>
		/// MinimumTemperatureSet property indicating whether component was populated
		/// </summary>
		public bool MinimumTemperatureSet
		{
			get
			{
				return _minimumTemperatureSet;
			}
		}

		/// <summary>
		/// Resets MinimumTemperatureSet property
		/// </summary>
		public void ResetMinimumTemperature()
		{
			_minimumTemperatureSet = false;
		}

		#endregion
		#region Public Class: MaximumTemperature

		/// <summary>
		/// MaximumTemperature Property
		/// </summary>
		public ITemperature MaximumTemperature 
		{
			// Reading creates an empty Temperature and flags it; assigning null lowers the flag.
			get
			{
				if (_maximumTemperature == null)
				{
					_maximumTemperature = new Temperature();
				}
				_maximumTemperatureSet = true;
				return _maximumTemperature;
			}
			set
			{
				_maximumTemperature = value;
				_maximumTemperatureSet = value != null;
			}
		}

		/// <summary>
		/// MaximumTemperatureSet property indicating whether component was populated
		/// </summary>
		public bool MaximumTemperatureSet
		{
			get
			{
				return _maximumTemperatureSet;
			}
		}

		/// <summary>
		/// Resets MaximumTemperatureSet property
		/// </summary>
		public void ResetMaximumTemperature()
		{
			_maximumTemperatureSet = false;
		}

		#endregion
		#region Public Class: ProviderParty

		/// <summary>
		/// ProviderParty Property
		/// </summary>
		public IParty ProviderParty 
		{
			// Reading creates an empty Party and flags it as populated.
			get
			{
				if (_providerParty == null)
				{
					_providerParty = new Party();
				}
				_providerPartySet = true;
				return _providerParty;
			}
			set
			{
				_providerParty = value;
				_providerPartySet = value != null;
			}
		}

		/// <summary>
		/// ProviderPartySet property indicating whether component was populated
		/// </summary>
		public bool ProviderPartySet
		{
			get
			{
				return _providerPartySet;
			}
		}

		/// <summary>
		/// Resets ProviderPartySet property
		/// </summary>
		public void ResetProviderParty()
		{
			_providerPartySet = false;
		}

		#endregion
		#region Public Class: LoadingProofParty

		/// <summary>
		/// LoadingProofParty Property
		/// </summary>
		public IParty LoadingProofParty 
		{
			// Reading creates an empty Party and flags it as populated.
			get
			{
				if (_loadingProofParty == null)
				{
					_loadingProofParty = new Party();
				}
				_loadingProofPartySet = true;
				return _loadingProofParty;
			}
			set
			{
				_loadingProofParty = value;
				_loadingProofPartySet = value != null;
			}
		}

		/// <summary>
		/// LoadingProofPartySet property indicating whether component was populated
		/// </summary>
		public bool LoadingProofPartySet
		{
			get
			{
				return _loadingProofPartySet;
			}
		}

		/// <summary>
		/// Resets LoadingProofPartySet property
		/// </summary>
		public void ResetLoadingProofParty()
		{
			_loadingProofPartySet = false;
		}

		#endregion
		#region Public Class: LoadingLocation

		/// <summary>
		/// LoadingLocation Property
		/// </summary>
		public ILocation LoadingLocation 
		{
			// Reading creates an empty Location and flags it as populated.
			get
			{
				if (_loadingLocation == null)
				{
					_loadingLocation = new Location();
				}
				_loadingLocationSet = true;
				return _loadingLocation;
			}
			set
			{
				_loadingLocation = value;
				_loadingLocationSet = value != null;
			}
		}

		/// <summary>
		/// LoadingLocationSet property indicating whether component was populated
		/// </summary>
		public bool LoadingLocationSet
		{
			get
			{
				return _loadingLocationSet;
			}
		}

		/// <summary>
		/// Resets LoadingLocationSet property
		/// </summary>
		public void ResetLoadingLocation()
		{
			_loadingLocationSet = false;
		}

		#endregion

		#region Internal Methods
		/// <summary>
		/// Writes this object's populated members onto an existing inner object. Members whose flag
		/// is false are left as they already are on innerObject, so this call never removes a value
		/// for an unset member. The two lists, in contrast, are cleared and rebuilt every time.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.TransportEquipmentType innerObject)
		{
			// Each nested component writes into the inner object's own member through its
			// SetInnerClass. The cast requires _id to be an Identifier, so an IIdentifier of
			// another class assigned through the setter throws InvalidCastException here.
			if (_idSet == true)
			{
				((Identifier)_id).SetInnerClass(innerObject.ID);
			}
			if (_transportEquipmentTypeCodeSet == true)
			{
				((Code)_transportEquipmentTypeCode).SetInnerClass(innerObject.TransportEquipmentTypeCode);
			}
			if (_providerTypeCodeSet == true)
			{
				((Code)_providerTypeCode).SetInnerClass(innerObject.ProviderTypeCode);
			}
			if (_ownerTypeCodeSet == true)
			{
				((Code)_ownerTypeCode).SetInnerClass(innerObject.OwnerTypeCode);
			}
			if (_sizeTypeCodeSet == true)
			{
				((Code)_sizeTypeCode).SetInnerClass(innerObject.SizeTypeCode);
			}
			if (_dispositionCodeSet == true)
			{
				((Code)_dispositionCode).SetInnerClass(innerObject.DispositionCode);
			}
			if (_fullnessIndicationCodeSet == true)
			{
				((Code)_fullnessIndicationCode).SetInnerClass(innerObject.FullnessIndicationCode);
			}
			// Bool indicators have no wrapper class, so the value goes straight into the inner
			// indicator's MixedValue after a cast to its specific type.
			if (_refrigerationOnIndicatorSet == true)
			{
				((Syberix.Ubl2.Common.BasicComponents.RefrigerationOnIndicatorType)innerObject.RefrigerationOnIndicator).MixedValue = _refrigerationOnIndicator;
			}
			if (_informationSet == true)
			{
				((Text)_information).SetInnerClass(innerObject.Information);
			}
			if (_returnabilityIndicatorSet == true)
			{
				((Syberix.Ubl2.Common.BasicComponents.ReturnabilityIndicatorType)innerObject.ReturnabilityIndicator).MixedValue = _returnabilityIndicator;
			}
			if (_legalStatusIndicatorSet == true)
			{
				((Syberix.Ubl2.Common.BasicComponents.LegalStatusIndicatorType)innerObject.LegalStatusIndicator).MixedValue = _legalStatusIndicator;
			}
			// Clearing first makes the inner collection match this list exactly. With two
			// dimensions here and three already on innerObject, the result holds two, and an empty
			// list leaves it empty.
			innerObject.MeasurementDimensionCollection.Clear();
			for (int i = 0; i < GetMeasurementDimensionCount(); i++)
			{
				// Each dimension fills a newly created inner item, which is appended in list order
				// once filled.
				Syberix.Ubl2.Common.AggregateComponents.MeasurementDimension obj = new Syberix.Ubl2.Common.AggregateComponents.MeasurementDimension();
				((Dimension)_measurementDimensionList[i]).SetInnerClass(obj);
				innerObject.MeasurementDimensionCollection.Add(obj);
			}
			// Seals are rebuilt the same way; each TransportEquipmentSeal fills a fresh inner seal
			// through its own SetInnerClass.
			innerObject.TransportEquipmentSealCollection.Clear();
			for (int i = 0; i < GetTransportEquipmentSealCount(); i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.TransportEquipmentSeal obj = new Syberix.Ubl2.Common.AggregateComponents.TransportEquipmentSeal();
				((TransportEquipmentSeal)_transportEquipmentSealList[i]).SetInnerClass(obj);
				innerObject.TransportEquipmentSealCollection.Add(obj);
			}
			// Temperatures, parties and location follow the collections, in the same order used by
			// SetOuterClass and Clone.
			if (_minimumTemperatureSet == true)
			{
				((Temperature)_minimumTemperature).SetInnerClass(innerObject.MinimumTemperature);
			}
			if (_maximumTemperatureSet == true)
			{
				((Temperature)_maximumTemperature).SetInnerClass(innerObject.MaximumTemperature);
			}
			if (_providerPartySet == true)
			{
				((Party)_providerParty).SetInnerClass(innerObject.ProviderParty);
			}
			if (_loadingProofPartySet == true)
			{
				((Party)_loadingProofParty).SetInnerClass(innerObject.LoadingProofParty);
			}
			if (_loadingLocationSet == true)
			{
				((Location)_loadingLocation).SetInnerClass(innerObject.LoadingLocation);
			}
		}

		/// <summary>
		/// Builds and returns a new TransportEquipment from innerObject. The instance it is called
		/// on is neither read nor changed. Presence is judged by the double-underscore fields being
		/// non-null, and the indicator values are then read through the accessors without
		/// underscores.
		/// </summary>
		internal TransportEquipment SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.TransportEquipmentType innerObject)
		{
			TransportEquipment outer = new TransportEquipment();
			if (innerObject.__ID != null)
			{
				// Reading outer.ID first creates an empty Identifier, whose SetOuterClass result
				// is assigned back. The setter then sets IDSet from whether that result is
				// non-null.
				outer.ID = ((Identifier)outer.ID).SetOuterClass(innerObject.__ID);
			}
			if (innerObject.__TransportEquipmentTypeCode != null)
			{
				outer.TransportEquipmentTypeCode = ((Code)outer.TransportEquipmentTypeCode).SetOuterClass(innerObject.__TransportEquipmentTypeCode);
			}
			if (innerObject.__ProviderTypeCode != null)
			{
				outer.ProviderTypeCode = ((Code)outer.ProviderTypeCode).SetOuterClass(innerObject.__ProviderTypeCode);
			}
			if (innerObject.__OwnerTypeCode != null)
			{
				outer.OwnerTypeCode = ((Code)outer.OwnerTypeCode).SetOuterClass(innerObject.__OwnerTypeCode);
			}
			if (innerObject.__SizeTypeCode != null)
			{
				outer.SizeTypeCode = ((Code)outer.SizeTypeCode).SetOuterClass(innerObject.__SizeTypeCode);
			}
			if (innerObject.__DispositionCode != null)
			{
				outer.DispositionCode = ((Code)outer.DispositionCode).SetOuterClass(innerObject.__DispositionCode);
			}
			if (innerObject.__FullnessIndicationCode != null)
			{
				outer.FullnessIndicationCode = ((Code)outer.FullnessIndicationCode).SetOuterClass(innerObject.__FullnessIndicationCode);
			}
			// The presence test uses __RefrigerationOnIndicator, but the value comes from
			// RefrigerationOnIndicator cast to its concrete type. Assigning it marks the outer
			// flag even when the value is false.
			if (innerObject.__RefrigerationOnIndicator != null)
			{
				outer.RefrigerationOnIndicator = ((Syberix.Ubl2.Common.BasicComponents.RefrigerationOnIndicatorType)innerObject.RefrigerationOnIndicator).MixedValue;
			}
			if (innerObject.__Information != null)
			{
				outer.Information = ((Text)outer.Information).SetOuterClass(innerObject.__Information);
			}
			if (innerObject.__ReturnabilityIndicator != null)
			{
				outer.ReturnabilityIndicator = ((Syberix.Ubl2.Common.BasicComponents.ReturnabilityIndicatorType)innerObject.ReturnabilityIndicator).MixedValue;
			}
			if (innerObject.__LegalStatusIndicator != null)
			{
				outer.LegalStatusIndicator = ((Syberix.Ubl2.Common.BasicComponents.LegalStatusIndicatorType)innerObject.LegalStatusIndicator).MixedValue;
			}
			// Each inner item is converted by a throwaway Dimension, and AddMeasurementDimension
			// then clones the result, so two outer objects are made per item and the clone is the
			// one stored. Items keep the inner collection's order.
			foreach (Syberix.Ubl2.Common.AggregateComponents.MeasurementDimension item in innerObject.__MeasurementDimensionCollection)
			{
				Dimension outerItem = new Dimension();
				outer.AddMeasurementDimension(outerItem.SetOuterClass(item));
			}
			// Seals follow the same convert-then-clone path, in the inner collection's order.
			foreach (Syberix.Ubl2.Common.AggregateComponents.TransportEquipmentSeal item in innerObject.__TransportEquipmentSealCollection)
			{
				TransportEquipmentSeal outerItem = new TransportEquipmentSeal();
				outer.AddTransportEquipmentSeal(outerItem.SetOuterClass(item));
			}
			if (innerObject.__MinimumTemperature != null)
			{
				outer.MinimumTemperature = ((Temperature)outer.MinimumTemperature).SetOuterClass(innerObject.__MinimumTemperature);
			}
			if (innerObject.__MaximumTemperature != null)
			{
				outer.MaximumTemperature = ((Temperature)outer.MaximumTemperature).SetOuterClass(innerObject.__MaximumTemperature);
			}
			if (innerObject.__ProviderParty != null)
			{
				outer.ProviderParty = ((Party)outer.ProviderParty).SetOuterClass(innerObject.__ProviderParty);
			}
			if (innerObject.__LoadingProofParty != null)
			{
				outer.LoadingProofParty = ((Party)outer.LoadingProofParty).SetOuterClass(innerObject.__LoadingProofParty);
			}
			if (innerObject.__LoadingLocation != null)
			{
				outer.LoadingLocation = ((Location)outer.LoadingLocation).SetOuterClass(innerObject.__LoadingLocation);
			}
			// Inner members that were null leave the matching flag false and field null on the
			// returned object.
			return outer;
		}
		#endregion

		#region IClonable Members
		/// <summary>
		/// Makes a deep copy of populated members only. A member whose flag is false, including one
		/// kept after a Reset call, is not copied, so the clone's field stays null and its flag
		/// false. Assigning through the clone's setters sets its flags from the nested clones.
		/// </summary>
		internal TransportEquipment Clone()
		{
			TransportEquipment clonedObj = new TransportEquipment();
			if (_idSet == true)
			{
				clonedObj.ID = ((Identifier)_id).Clone();
			}
			if (_transportEquipmentTypeCodeSet == true)
			{
				clonedObj.TransportEquipmentTypeCode = ((Code)_transportEquipmentTypeCode).Clone();
			}
			if (_providerTypeCodeSet == true)
			{
				clonedObj.ProviderTypeCode = ((Code)_providerTypeCode).Clone();
			}
			if (_ownerTypeCodeSet == true)
			{
				clonedObj.OwnerTypeCode = ((Code)_ownerTypeCode).Clone();
			}
			if (_sizeTypeCodeSet == true)
			{
				clonedObj.SizeTypeCode = ((Code)_sizeTypeCode).Clone();
			}
			if (_dispositionCodeSet == true)
			{
				clonedObj.DispositionCode = ((Code)_dispositionCode).Clone();
			}
			if (_fullnessIndicationCodeSet == true)
			{
				clonedObj.FullnessIndicationCode = ((Code)_fullnessIndicationCode).Clone();
			}
			if (_refrigerationOnIndicatorSet == true)
			{
				// Copied through the setter so the clone's flag is set even when the value is
				// false.
				clonedObj.RefrigerationOnIndicator = _refrigerationOnIndicator;
			}
			if (_informationSet == true)
			{
				clonedObj.Information = ((Text)_information).Clone();
			}
			if (_returnabilityIndicatorSet == true)
			{
				clonedObj.ReturnabilityIndicator = _returnabilityIndicator;
			}
			if (_legalStatusIndicatorSet == true)
			{
				clonedObj.LegalStatusIndicator = _legalStatusIndicator;
			}
			// Items are cloned into the clone's own list, created at construction. The foreach
			// casts every item to Dimension, so a non-Dimension item added through
			// MeasurementDimensionList throws InvalidCastException here.
			foreach (Dimension item in _measurementDimensionList)
			{
				clonedObj._measurementDimensionList.Add((IDimension)item.Clone());
			}
			// Seals are cloned one by one in list order, and the foreach cast requires each to be
			// a TransportEquipmentSeal.
			foreach (TransportEquipmentSeal item in _transportEquipmentSealList)
			{
				clonedObj._transportEquipmentSealList.Add((ITransportEquipmentSeal)item.Clone());
			}
			if (_minimumTemperatureSet == true)
			{
				clonedObj.MinimumTemperature = ((Temperature)_minimumTemperature).Clone();
			}
			if (_maximumTemperatureSet == true)
			{
				clonedObj.MaximumTemperature = ((Temperature)_maximumTemperature).Clone();
			}
			if (_providerPartySet == true)
			{
				clonedObj.ProviderParty = ((Party)_providerParty).Clone();
			}
			if (_loadingProofPartySet == true)
			{
				clonedObj.LoadingProofParty = ((Party)_loadingProofParty).Clone();
			}
			if (_loadingLocationSet == true)
			{
				clonedObj.LoadingLocation = ((Location)_loadingLocation).Clone();
			}
			// The clone shares no nested objects or lists with this instance.
			return clonedObj;
		}
		#endregion
	}
	/// <summary>
	/// COM registration follows the same pattern as TransportEquipment, with its own Guid and
	/// ITransportEquipmentSeal as the only interface COM clients see. Instances are stored in
	/// TransportEquipment's seal list and converted through the methods below.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[Guid("8ff62156-36ed-4513-a225-51c8ef755b93")]
	public class TransportEquipmentSeal : ITransportEquipmentSeal
	{
		#region Private Class Members
		/// <summary>
		/// Each value field pairs with a Set flag that decides whether SetInnerClass and Clone use
		/// it.
		/// </summary>
		private IIdentifier _id;
		private bool _idSet;
		private ICode _sealIssuerTypeCode;
		private bool _sealIssuerTypeCodeSet;
		private IText _condition;
		private bool _conditionSet;
		private ICode _sealStatusCode;
		private bool _sealStatusCodeSet;
		private IText _sealingPartyType;
		private bool _sealingPartyTypeSet;
		#endregion

		/// <summary>
		/// Starts with every flag false and every field null.
		/// </summary>
		public TransportEquipmentSeal()
		{
		}

		#region Public Class: ID

		/// <summary>
		/// ID Property
		/// </summary>
		public IIdentifier ID 
		{
			// Reading creates an empty Identifier and flags it, as in TransportEquipment.
			get
			{
				if (_id == null)
				{
					_id = new Identifier();
				}
				_idSet = true;
				return _id;
			}
			// Assigning null lowers the flag; any other value is stored by reference.
			set
			{
				_id = value;
				_idSet = value != null;
			}
		}

		/// <summary>
		/// IDSet property indicating whether component was populated
		/// </summary>
		public bool IDSet
		{
			get
			{
				return _idSet;
			}
		}

		/// <summary>
		/// Resets IDSet property
		/// </summary>
		public void ResetID()
		{
			// Keeps _id, so a later read of ID returns the old identifier and raises the flag
			// again.
			_idSet = false;
		}

		#endregion
		#region Public Class: SealIssuerTypeCode

		/// <summary>
		/// SealIssuerTypeCode Property
		/// </summary>
		public ICode SealIssuerTypeCode 
		{
			// Reading creates an empty Code and flags it as populated.
			get
			{
				if (_sealIssuerTypeCode == null)
				{
					_sealIssuerTypeCode = new Code();
				}
				_sealIssuerTypeCodeSet = true;
				return _sealIssuerTypeCode;
			}
			set
			{
				_sealIssuerTypeCode = value;
				_sealIssuerTypeCodeSet = value != null;
			}
		}

		/// <summary>
		/// SealIssuerTypeCodeSet property indicating whether component was populated
		/// </summary>
		public bool SealIssuerTypeCodeSet
		{
			get
			{
				return _sealIssuerTypeCodeSet;
			}
		}

		/// <summary>
		/// Resets SealIssuerTypeCodeSet property
		/// </summary>
		public void ResetSealIssuerTypeCode()
		{
			_sealIssuerTypeCodeSet = false;
		}

		#endregion
		#region Public Class: Condition

		/// <summary>
		/// Condition Property
		/// </summary>
		public IText Condition 
		{
			// Reading creates an empty Text and flags it as populated.
			get
			{
				if (_condition == null)
				{
					_condition = new Text();
				}
				_conditionSet = true;
				return _condition;
			}
			set
			{
				_condition = value;
				_conditionSet = value != null;
			}
		}

		/// <summary>
		/// ConditionSet property indicating whether component was populated
		/// </summary>
		public bool ConditionSet
		{
			get
			{
				return _conditionSet;
			}
		}

		/// <summary>
		/// Resets ConditionSet property
		/// </summary>
		public void ResetCondition()
		{
			_conditionSet = false;
		}

		#endregion
		#region Public Class: SealStatusCode

		/// <summary>
		/// SealStatusCode Property
		/// </summary>
		public ICode SealStatusCode 
		{
			// Reading creates an empty Code and flags it as populated.
			get
			{
				if (_sealStatusCode == null)
				{
					_sealStatusCode = new Code();
				}
				_sealStatusCodeSet = true;
				return _sealStatusCode;
			}
			set
			{
				_sealStatusCode = value;
				_sealStatusCodeSet = value != null;
			}
		}

		/// <summary>
		/// SealStatusCodeSet property indicating whether component was populated
		/// </summary>
		public bool SealStatusCodeSet
		{
			get
			{
				return _sealStatusCodeSet;
			}
		}

		/// <summary>
		/// Resets SealStatusCodeSet property
		/// </summary>
		public void ResetSealStatusCode()
		{
			_sealStatusCodeSet = false;
		}

		#endregion
		#region Public Class: SealingPartyType

		/// <summary>
		/// SealingPartyType Property
		/// </summary>
		public IText SealingPartyType 
		{
			// Held as Text and lazily created and flagged on read like Condition.
			get
			{
				if (_sealingPartyType == null)
				{
					_sealingPartyType = new Text();
				}
				_sealingPartyTypeSet = true;
				return _sealingPartyType;
			}
			set
			{
				_sealingPartyType = value;
				_sealingPartyTypeSet = value != null;
			}
		}

		/// <summary>
		/// SealingPartyTypeSet property indicating whether component was populated
		/// </summary>
		public bool SealingPartyTypeSet
		{
			get
			{
				return _sealingPartyTypeSet;
			}
		}

		/// <summary>
		/// Resets SealingPartyTypeSet property
		/// </summary>
		public void ResetSealingPartyType()
		{
			_sealingPartyTypeSet = false;
		}

		#endregion

		#region Internal Methods
		/// <summary>
		/// TransportEquipment.SetInnerClass calls this once per list item on a newly created inner
		/// seal, so unset members stay as that new inner object has them.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.TransportEquipmentSealType innerObject)
		{
			// Each cast requires the stored value to be the matching concrete class, or
			// InvalidCastException is thrown.
			if (_idSet == true)
			{
				((Identifier)_id).SetInnerClass(innerObject.ID);
			}
			if (_sealIssuerTypeCodeSet == true)
			{
				((Code)_sealIssuerTypeCode).SetInnerClass(innerObject.SealIssuerTypeCode);
			}
			if (_conditionSet == true)
			{
				((Text)_condition).SetInnerClass(innerObject.Condition);
			}
			if (_sealStatusCodeSet == true)
			{
				((Code)_sealStatusCode).SetInnerClass(innerObject.SealStatusCode);
			}
			if (_sealingPartyTypeSet == true)
			{
				((Text)_sealingPartyType).SetInnerClass(innerObject.SealingPartyType);
			}
		}

		/// <summary>
		/// Returns a new seal built from innerObject and leaves the calling instance untouched;
		/// TransportEquipment.SetOuterClass calls it on a throwaway seal for each inner item.
		/// </summary>
		internal TransportEquipmentSeal SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.TransportEquipmentSealType innerObject)
		{
			TransportEquipmentSeal outer = new TransportEquipmentSeal();
			if (innerObject.__ID != null)
			{
				// Reading outer.ID creates an empty Identifier for SetOuterClass to fill, and the
				// setter then sets IDSet from whether the result is non-null.
				outer.ID = ((Identifier)outer.ID).SetOuterClass(innerObject.__ID);
			}
			if (innerObject.__SealIssuerTypeCode != null)
			{
				outer.SealIssuerTypeCode = ((Code)outer.SealIssuerTypeCode).SetOuterClass(innerObject.__SealIssuerTypeCode);
			}
			if (innerObject.__Condition != null)
			{
				outer.Condition = ((Text)outer.Condition).SetOuterClass(innerObject.__Condition);
			}
			if (innerObject.__SealStatusCode != null)
			{
				outer.SealStatusCode = ((Code)outer.SealStatusCode).SetOuterClass(innerObject.__SealStatusCode);
			}
			if (innerObject.__SealingPartyType != null)
			{
				outer.SealingPartyType = ((Text)outer.SealingPartyType).SetOuterClass(innerObject.__SealingPartyType);
			}
			return outer;
		}
		#endregion

		#region IClonable Members
		/// <summary>
		/// AddTransportEquipmentSeal and TransportEquipment.Clone both call this. Only flagged
		/// members are copied, so a member hidden by a Reset call is dropped from the copy.
		/// </summary>
		internal TransportEquipmentSeal Clone()
		{
			TransportEquipmentSeal clonedObj = new TransportEquipmentSeal();
			if (_idSet == true)
			{
				clonedObj.ID = ((Identifier)_id).Clone();
			}
			if (_sealIssuerTypeCodeSet == true)
			{
				clonedObj.SealIssuerTypeCode = ((Code)_sealIssuerTypeCode).Clone();
			}
			if (_conditionSet == true)
			{
				clonedObj.Condition = ((Text)_condition).Clone();
			}
			if (_sealStatusCodeSet == true)
			{
				clonedObj.SealStatusCode = ((Code)_sealStatusCode).Clone();
			}
			if (_sealingPartyTypeSet == true)
			{
				clonedObj.SealingPartyType = ((Text)_sealingPartyType).Clone();
			}
			// The returned seal shares no nested objects with this instance.
			return clonedObj;
		}
		#endregion
	}
}
