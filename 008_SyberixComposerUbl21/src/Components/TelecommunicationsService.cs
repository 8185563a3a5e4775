/*
 * Holds the values of one telecommunications service entry as a COM-visible component and converts
 * them to and from a TelecommunicationsServiceType inner object. Each single-valued member pairs a
 * field with a Set flag, and that flag, not whether the field is non-null, decides if
 * SetInnerClass writes the value and if Clone copies it. Repeating members live in five lists that
 * store copies made on Add. SetInnerClass pushes the flagged values into an existing inner object
 * and rebuilds its collections. SetOuterClass builds a new component from an inner object, and
 * Clone makes a deep copy of the flagged state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Types.UnqualifiedData;
using Syberix.Ubl21.Types.CoreComponents;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// COM clients reach this class only through ITelecommunicationsService, because
	/// ClassInterfaceType.None generates no class interface. Members marked ComVisible(false) are
	/// therefore seen only by .NET callers.
	/// </summary>
	[ComVisible(true)]
	[Guid("5D38C71A-7C1A-4115-B79D-A1CCA8923F4F")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TelecommunicationsService : ITelecommunicationsService
	{
		#region Fields

		/// <summary>
		/// Each reference field has a companion Set flag. The field may still hold an object while
		/// its flag is false, for example after a Reset call, and in that case conversion and
		/// cloning ignore the object.
		/// </summary>
		private IIdentifier _id;
		private bool _idSet = false;
		/// <summary>
		/// DateTime is a value type, so CallDate and CallTime never need lazy creation. Until they
		/// are assigned they hold default(DateTime), and only their flags show whether they were
		/// given.
		/// </summary>
		private DateTime _callDate;
		private bool _callDateSet = false;
		private DateTime _callTime;
		private bool _callTimeSet = false;
		private IText _serviceNumberCalled;
		private bool _serviceNumberCalledSet = false;
		private IText _telecommunicationsServiceCategory;
		private bool _telecommunicationsServiceCategorySet = false;
		private ICode _telecommunicationsServiceCategoryCode;
		private bool _telecommunicationsServiceCategoryCodeSet = false;
		private IText _movieTitle;
		private bool _movieTitleSet = false;
		private IName _roamingPartnerName;
		private bool _roamingPartnerNameSet = false;
		private IText _payPerView;
		private bool _payPerViewSet = false;
		private IQuantity _quantity;
		private bool _quantitySet = false;
		private IText _telecommunicationsServiceCall;
		private bool _telecommunicationsServiceCallSet = false;
		private ICode _telecommunicationsServiceCallCode;
		private bool _telecommunicationsServiceCallCodeSet = false;
		private IAmount _callBaseAmount;
		private bool _callBaseAmountSet = false;
		private IAmount _callExtensionAmount;
		private bool _callExtensionAmountSet = false;
		private IPrice _price;
		private bool _priceSet = false;
		private ICountry _country;
		private bool _countrySet = false;

		/// <summary>
		/// Each list keeps its own copies of the items, made by the matching Add method. The lists
		/// are readonly, so they are cleared and refilled but never replaced.
		/// </summary>
		private readonly List<IExchangeRate> _exchangeRateList = new List<IExchangeRate>();
		private readonly List<IAllowanceCharge> _allowanceChargeList = new List<IAllowanceCharge>();
		private readonly List<ITaxTotal> _taxTotalList = new List<ITaxTotal>();
		private readonly List<IText> _callDutyList = new List<IText>();
		private readonly List<IText> _timeDutyList = new List<IText>();

		#endregion

		/// <summary>
		/// A public parameterless constructor lets COM clients create the component. All flags
		/// start false and all lists start empty.
		/// </summary>
		public TelecommunicationsService()
		{
		}

		#region Methods

		/// <summary>
		/// Reading ID never returns null. On first access it creates an empty Identifier, and every
		/// read sets the flag, so code that only reads ID still causes it to be written by
		/// SetInnerClass.
		/// </summary>
		public IIdentifier ID {
			get
			{
				if( _id == null ) {
					_id = new Identifier();
				}
				// The flag is set on every read, not only on creation. This lets a caller fill in
				// sub-values through the returned object without assigning it back.
				_idSet = true;
				return _id;
			}
			set
			{
				// Null is accepted and leaves the field unset. A later read replaces it with a
				// fresh empty Identifier.
				_id = value;
				_idSet = value != null;
			}
		}
		public bool IDSet
		{
			get { return _idSet; }
		}
		/// <summary>
		/// Only the flag is cleared and the object is kept. If ID is read again later, the same
		/// object comes back with its old contents and is marked set again.
		/// </summary>
		public void ResetID() {
			_idSet = false;
		}
		/// <summary>
		/// Unlike the reference-typed members, reading CallDate does not mark it as set. Only an
		/// assignment does, even an assignment of default(DateTime).
		/// </summary>
		public DateTime CallDate {
			get { return _callDate; }
			set { _callDate = value; _callDateSet = true; }
		}
		public bool CallDateSet
		{
			get { return _callDateSet; }
		}
		/// <summary>
		/// The stored date stays in the field after a reset. It is simply skipped by SetInnerClass
		/// and Clone until CallDate is assigned again.
		/// </summary>
		public void ResetCallDate() {
			_callDateSet = false;
		}
		/// <summary>
		/// Same rules as CallDate: reading leaves CallTimeSet unchanged, and assigning any value,
		/// including default(DateTime), sets it.
		/// </summary>
		public DateTime CallTime {
			get { return _callTime; }
			set { _callTime = value; _callTimeSet = true; }
		}
		public bool CallTimeSet
		{
			get { return _callTimeSet; }
		}
		public void ResetCallTime() {
			_callTimeSet = false;
		}
		/// <summary>
		/// Same lazy pattern as ID: the first read creates an empty Text, and every read marks the
		/// member as present.
		/// </summary>
		public IText ServiceNumberCalled {
			get
			{
				if( _serviceNumberCalled == null ) {
					_serviceNumberCalled = new Text();
				}
				_serviceNumberCalledSet = true;
				return _serviceNumberCalled;
			}
			set
			{
				_serviceNumberCalled = value;
				_serviceNumberCalledSet = value != null;
			}
		}
		public bool ServiceNumberCalledSet
		{
			get { return _serviceNumberCalledSet; }
		}
		public void ResetServiceNumberCalled() {
			_serviceNumberCalledSet = false;
		}
		public IText TelecommunicationsServiceCategory {
			get
			{
				if( _telecommunicationsServiceCategory == null ) {
					_telecommunicationsServiceCategory = new Text();
				}
				_telecommunicationsServiceCategorySet = true;
				return _telecommunicationsServiceCategory;
			}
			set
			{
				_telecommunicationsServiceCategory = value;
				_telecommunicationsServiceCategorySet = value != null;
			}
		}
		public bool TelecommunicationsServiceCategorySet
		{
			get { return _telecommunicationsServiceCategorySet; }
		}
		public void ResetTelecommunicationsServiceCategory() {
			_telecommunicationsServiceCategorySet = false;
		}
		/// <summary>
		/// Code members follow the same rule. Assigning null clears the flag, and the next read
		/// replaces the null with a new empty Code.
		/// </summary>
		public ICode TelecommunicationsServiceCategoryCode {
			get
			{
				if( _telecommunicationsServiceCategoryCode == null ) {
					_telecommunicationsServiceCategoryCode = new Code();
				}
				_telecommunicationsServiceCategoryCodeSet = true;
				return _telecommunicationsServiceCategoryCode;
			}
			set
			{
				_telecommunicationsServiceCategoryCode = value;
				_telecommunicationsServiceCategoryCodeSet = value != null;
			}
		}
		public bool TelecommunicationsServiceCategoryCodeSet
		{
			get { return _telecommunicationsServiceCategoryCodeSet; }
		}
		public void ResetTelecommunicationsServiceCategoryCode() {
			_telecommunicationsServiceCategoryCodeSet = false;
		}
		public IText MovieTitle {
			get
			{
				if( _movieTitle == null ) {
					_movieTitle = new Text();
				}
				_movieTitleSet = true;
				return _movieTitle;
			}
			set
			{
				_movieTitle = value;
				_movieTitleSet = value != null;
			}
		}
		public bool MovieTitleSet
		{
			get { return _movieTitleSet; }
		}
		public void ResetMovieTitle() {
			_movieTitleSet = false;
		}
		/// <summary>
		/// Same pattern, using Name. SetInnerClass and Clone cast the field to Name, so any other
		/// IName implementation assigned here fails only when one of those methods runs.
		/// </summary>
		public IName RoamingPartnerName {
			get
			{
				if( _roamingPartnerName == null ) {
					_roamingPartnerName = new Name();
				}
				_roamingPartnerNameSet = true;
				return _roamingPartnerName;
			}
			set
			{
				_roamingPartnerName = value;
				_roamingPartnerNameSet = value != null;
			}
		}
		public bool RoamingPartnerNameSet
		{
			get { return _roamingPartnerNameSet; }
		}
		public void ResetRoamingPartnerName() {
			_roamingPartnerNameSet = false;
		}
		public IText PayPerView {
			get
			{
				if( _payPerView == null ) {
					_payPerView = new Text();
				}
				_payPerViewSet = true;
				return _payPerView;
			}
			set
			{
				_payPerView = value;
				_payPerViewSet = value != null;
			}
		}
		public bool PayPerViewSet
		{
			get { return _payPerViewSet; }
		}
		public void ResetPayPerView() {
			_payPerViewSet = false;
		}
		/// <summary>
		/// Quantity, Amount, Price and Country below follow the same lazy-create and set-on-read
		/// rule as ID.
		/// </summary>
		public IQuantity Quantity {
			get
			{
				if( _quantity == null ) {
					_quantity = new Quantity();
				}
				_quantitySet = true;
				return _quantity;
			}
			set
			{
				_quantity = value;
				_quantitySet = value != null;
			}
		}
		public bool QuantitySet
		{
			get { return _quantitySet; }
		}
		public void ResetQuantity() {
			_quantitySet = false;
		}
		public IText TelecommunicationsServiceCall {
			get
			{
				if( _telecommunicationsServiceCall == null ) {
					_telecommunicationsServiceCall = new Text();
				}
				_telecommunicationsServiceCallSet = true;
				return _telecommunicationsServiceCall;
			}
			set
			{
				_telecommunicationsServiceCall = value;
				_telecommunicationsServiceCallSet = value != null;
			}
		}
		public bool TelecommunicationsServiceCallSet
		{
			get { return _telecommunicationsServiceCallSet; }
		}
		public void ResetTelecommunicationsServiceCall() {
			_telecommunicationsServiceCallSet = false;
		}
		public ICode TelecommunicationsServiceCallCode {
			get
			{
				if( _telecommunicationsServiceCallCode == null ) {
					_telecommunicationsServiceCallCode = new Code();
				}
				_telecommunicationsServiceCallCodeSet = true;
				return _telecommunicationsServiceCallCode;
			}
			set
			{
				_telecommunicationsServiceCallCode = value;
				_telecommunicationsServiceCallCodeSet = value != null;
			}
		}
		public bool TelecommunicationsServiceCallCodeSet
		{
			get { return _telecommunicationsServiceCallCodeSet; }
		}
		public void ResetTelecommunicationsServiceCallCode() {
			_telecommunicationsServiceCallCodeSet = false;
		}
		public IAmount CallBaseAmount {
			get
			{
				if( _callBaseAmount == null ) {
					_callBaseAmount = new Amount();
				}
				_callBaseAmountSet = true;
				return _callBaseAmount;
			}
			set
			{
				_callBaseAmount = value;
				_callBaseAmountSet = value != null;
			}
		}
		public bool CallBaseAmountSet
		{
			get { return _callBaseAmountSet; }
		}
		/// <summary>
		/// As with the other resets, the Amount object and its values survive, and a later read of
		/// CallBaseAmount makes them count again.
		/// </summary>
		public void ResetCallBaseAmount() {
			_callBaseAmountSet = false;
		}
		public IAmount CallExtensionAmount {
			get
			{
				if( _callExtensionAmount == null ) {
					_callExtensionAmount = new Amount();
				}
				_callExtensionAmountSet = true;
				return _callExtensionAmount;
			}
			set
			{
				_callExtensionAmount = value;
				_callExtensionAmountSet = value != null;
			}
		}
		public bool CallExtensionAmountSet
		{
			get { return _callExtensionAmountSet; }
		}
		public void ResetCallExtensionAmount() {
			_callExtensionAmountSet = false;
		}
		public IPrice Price {
			get
			{
				if( _price == null ) {
					_price = new Price();
				}
				_priceSet = true;
				return _price;
			}
			set
			{
				_price = value;
				_priceSet = value != null;
			}
		}
		public bool PriceSet
		{
			get { return _priceSet; }
		}
		public void ResetPrice() {
			_priceSet = false;
		}
		public ICountry Country {
			get
			{
				if( _country == null ) {
					_country = new Country();
				}
				_countrySet = true;
				return _country;
			}
			set
			{
				_country = value;
				_countrySet = value != null;
			}
		}
		public bool CountrySet
		{
			get { return _countrySet; }
		}
		public void ResetCountry() {
			_countrySet = false;
		}
		/// <summary>
		/// Stores a clone, not the caller's object, so later changes to the argument do not affect
		/// this list. The argument must be the concrete ExchangeRate class, or the cast throws
		/// InvalidCastException; a null argument makes the Clone call throw NullReferenceException.
		/// </summary>
		public void AddExchangeRate( IExchangeRate exchangeRate ) {
			_exchangeRateList.Add( (IExchangeRate) ((ExchangeRate) exchangeRate).Clone() );
		}
		/// <summary>
		/// Returns the stored copy itself, so changes made through it do change this component.
		/// Indexes run from 0 to GetExchangeRateCount() - 1, and List&lt;T&gt; throws
		/// ArgumentOutOfRangeException outside that range.
		/// </summary>
		public IExchangeRate GetExchangeRate( int index ) {
			return _exchangeRateList[index];
		}
		public int GetExchangeRateCount() {
			return _exchangeRateList.Count;
		}
		/// <summary>
		/// Later items shift down by one. For example, removing index 0 from three rates leaves the
		/// former index 1 at index 0 and a count of 2.
		/// </summary>
		public void RemoveExchangeRate( int index ) {
			_exchangeRateList.RemoveAt( index );
		}
		public void ClearExchangeRates() {
			_exchangeRateList.Clear();
		}
		/// <summary>
		/// Exposes the live list to .NET callers. Items added through it are stored without the
		/// clone that AddExchangeRate makes.
		/// </summary>
		[ComVisible(false)]
		public List<IExchangeRate> ExchangeRateList
		{
			get { return _exchangeRateList; }
		}
		/// <summary>
		/// Same clone-on-add rule as AddExchangeRate. The argument must be the concrete
		/// AllowanceCharge class.
		/// </summary>
		public void AddAllowanceCharge( IAllowanceCharge allowanceCharge ) {
			_allowanceChargeList.Add( (IAllowanceCharge) ((AllowanceCharge) allowanceCharge).Clone() );
		}
		public IAllowanceCharge GetAllowanceCharge( int index ) {
			return _allowanceChargeList[index];
		}
		public int GetAllowanceChargeCount() {
			return _allowanceChargeList.Count;
		}
		public void RemoveAllowanceCharge( int index ) {
			_allowanceChargeList.RemoveAt( index );
		}
		public void ClearAllowanceCharges() {
			_allowanceChargeList.Clear();
		}
		[ComVisible(false)]
		public List<IAllowanceCharge> AllowanceChargeList
		{
			get { return _allowanceChargeList; }
		}
		/// <summary>
		/// Same clone-on-add rule. The argument must be the concrete TaxTotal class.
		/// </summary>
		public void AddTaxTotal( ITaxTotal taxTotal ) {
			_taxTotalList.Add( (ITaxTotal) ((TaxTotal) taxTotal).Clone() );
		}
		public ITaxTotal GetTaxTotal( int index ) {
			return _taxTotalList[index];
		}
		public int GetTaxTotalCount() {
			return _taxTotalList.Count;
		}
		public void RemoveTaxTotal( int index ) {
			_taxTotalList.RemoveAt( index );
		}
		public void ClearTaxTotals() {
			_taxTotalList.Clear();
		}
		[ComVisible(false)]
		public List<ITaxTotal> TaxTotalList
		{
			get { return _taxTotalList; }
		}
		/// <summary>
		/// Call duties are plain Text values. Each is cloned on add, so the argument must be the
		/// concrete Text class.
		/// </summary>
		public void AddCallDuty( IText callDuty ) {
			_callDutyList.Add( (IText) ((Text) callDuty).Clone() );
		}
		public IText GetCallDuty( int index ) {
			return _callDutyList[index];
		}
		public int GetCallDutyCount() {
			return _callDutyList.Count;
		}
		public void RemoveCallDuty( int index ) {
			_callDutyList.RemoveAt( index );
		}
		/// <summary>
		/// Clears only this list. An inner object built earlier keeps its duties until the next
		/// SetInnerClass call rebuilds its collection.
		/// </summary>
		public void ClearCallDutys() {
			_callDutyList.Clear();
		}
		[ComVisible(false)]
		public List<IText> CallDutyList
		{
			get { return _callDutyList; }
		}
		/// <summary>
		/// Same clone-on-add rule as AddCallDuty, applied to the separate time-duty list.
		/// </summary>
		public void AddTimeDuty( IText timeDuty ) {
			_timeDutyList.Add( (IText) ((Text) timeDuty).Clone() );
		}
		public IText GetTimeDuty( int index ) {
			return _timeDutyList[index];
		}
		public int GetTimeDutyCount() {
			return _timeDutyList.Count;
		}
		public void RemoveTimeDuty( int index ) {
			_timeDutyList.RemoveAt( index );
		}
		public void ClearTimeDutys() {
			_timeDutyList.Clear();
		}
		/// <summary>
		/// Like the other list properties, this returns the live list, so .NET callers can add
		/// items directly without the clone.
		/// </summary>
		[ComVisible(false)]
		public List<IText> TimeDutyList
		{
			get { return _timeDutyList; }
		}
		#endregion

		/// <summary>
		/// Copies this component's flagged values into an existing inner object. A member whose
		/// flag is false is left as it already is on the inner object rather than cleared, while
		/// all five collections are fully replaced.
		/// </summary>
		internal void SetInnerClass( TelecommunicationsServiceType innerObject ) {
			// Each value is copied only when its flag is set. Child components write into the
			// inner object's own sub-object through their SetInnerClass methods.
			if( _idSet ) {
				((Identifier) _id).SetInnerClass( innerObject.ID );
			}
			// The date is written through the inner DateType's MixedValue, and the time through
			// TimeType just below.
			if( _callDateSet ) {
				((DateType) innerObject.CallDate).MixedValue = _callDate;
			}
			if( _callTimeSet ) {
				((TimeType) innerObject.CallTime).MixedValue = _callTime;
			}
			if( _serviceNumberCalledSet ) {
				((Text) _serviceNumberCalled).SetInnerClass( innerObject.ServiceNumberCalled );
			}
			if( _telecommunicationsServiceCategorySet ) {
				((Text) _telecommunicationsServiceCategory).SetInnerClass( innerObject.TelecommunicationsServiceCategory );
			}
			if( _telecommunicationsServiceCategoryCodeSet ) {
				((Code) _telecommunicationsServiceCategoryCode).SetInnerClass( innerObject.TelecommunicationsServiceCategoryCode );
			}
			if( _movieTitleSet ) {
				((Text) _movieTitle).SetInnerClass( innerObject.MovieTitle );
			}
			if( _roamingPartnerNameSet ) {
				((Name) _roamingPartnerName).SetInnerClass( innerObject.RoamingPartnerName );
			}
			if( _payPerViewSet ) {
				((Text) _payPerView).SetInnerClass( innerObject.PayPerView );
			}
			if( _quantitySet ) {
				((Quantity) _quantity).SetInnerClass( innerObject.Quantity );
			}
			if( _telecommunicationsServiceCallSet ) {
				((Text) _telecommunicationsServiceCall).SetInnerClass( innerObject.TelecommunicationsServiceCall );
			}
			if( _telecommunicationsServiceCallCodeSet ) {
				((Code) _telecommunicationsServiceCallCode).SetInnerClass( innerObject.TelecommunicationsServiceCallCode );
			}
			if( _callBaseAmountSet ) {
				((Amount) _callBaseAmount).SetInnerClass( innerObject.CallBaseAmount );
			}
			if( _callExtensionAmountSet ) {
				((Amount) _callExtensionAmount).SetInnerClass( innerObject.CallExtensionAmount );
			}
			if( _priceSet ) {
				((Price) _price).SetInnerClass( innerObject.Price );
			}
			if( _countrySet ) {
				((Country) _country).SetInnerClass( innerObject.Country );
			}
			// Clearing first means that calling SetInnerClass twice does not duplicate entries.
			// With two stored rates, the collection ends with exactly two, whatever it held
			// before.
			innerObject.ExchangeRateCollection.Clear();
			// A new inner ExchangeRate is built for each stored item and added in list order, so
			// index i here matches index i in the inner collection.
			for( int i1 = 0; i1 < GetExchangeRateCount(); i1++ ) {
				Syberix.Ubl21.Common.AggregateComponents.ExchangeRate temp = new Syberix.Ubl21.Common.AggregateComponents.ExchangeRate();
				((ExchangeRate) _exchangeRateList[i1]).SetInnerClass( temp );
				innerObject.ExchangeRateCollection.Add( temp );
			}
			innerObject.AllowanceChargeCollection.Clear();
			for( int i1 = 0; i1 < GetAllowanceChargeCount(); i1++ ) {
				Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge temp = new Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge();
				((AllowanceCharge) _allowanceChargeList[i1]).SetInnerClass( temp );
				innerObject.AllowanceChargeCollection.Add( temp );
			}
			innerObject.TaxTotalCollection.Clear();
			for( int i1 = 0; i1 < GetTaxTotalCount(); i1++ ) {
				Syberix.Ubl21.Common.AggregateComponents.TaxTotal temp = new Syberix.Ubl21.Common.AggregateComponents.TaxTotal();
				((TaxTotal) _taxTotalList[i1]).SetInnerClass( temp );
				innerObject.TaxTotalCollection.Add( temp );
			}
			// Call duties become new TextType objects, filled from each stored Text in list order.
			innerObject.CallDutyCollection.Clear();
			for( int i1 = 0; i1 < GetCallDutyCount(); i1++ ) {
				Syberix.Ubl21.Types.CoreComponents.TextType temp = new Syberix.Ubl21.Types.CoreComponents.TextType();
				((Text) _callDutyList[i1]).SetInnerClass( temp );
				innerObject.CallDutyCollection.Add( temp );
			}
			innerObject.TimeDutyCollection.Clear();
			for( int i1 = 0; i1 < GetTimeDutyCount(); i1++ ) {
				Syberix.Ubl21.Types.CoreComponents.TextType temp = new Syberix.Ubl21.Types.CoreComponents.TextType();
				((Text) _timeDutyList[i1]).SetInnerClass( temp );
				innerObject.TimeDutyCollection.Add( temp );
			}
		}

		/// <summary>
		/// Builds and returns a new component and does not read or change this instance. Members
		/// whose inner backing field is null are left unset on the result.
		/// </summary>
		internal TelecommunicationsService SetOuterClass( TelecommunicationsServiceType innerObject ) {
			TelecommunicationsService outerObject = new TelecommunicationsService();
			if( innerObject.__ID != null ) {
				// Reading outerObject.ID creates an empty Identifier, which is then filled from
				// the inner value. Assigning the result back sets the flag, or clears it if
				// SetOuterClass returns null.
				outerObject.ID = ((Identifier) outerObject.ID).SetOuterClass( innerObject.__ID );
			}
			// The date value comes from the inner DateType's MixedValue and is assigned through
			// the property, which marks CallDate as set.
			if( innerObject.__CallDate != null ) {
				outerObject.CallDate = ((DateType) innerObject.CallDate).MixedValue;
			}
			if( innerObject.__CallTime != null ) {
				outerObject.CallTime = ((TimeType) innerObject.CallTime).MixedValue;
			}
			if( innerObject.__ServiceNumberCalled != null ) {
				outerObject.ServiceNumberCalled = ((Text) outerObject.ServiceNumberCalled).SetOuterClass( innerObject.__ServiceNumberCalled );
			}
			if( innerObject.__TelecommunicationsServiceCategory != null ) {
				outerObject.TelecommunicationsServiceCategory = ((Text) outerObject.TelecommunicationsServiceCategory).SetOuterClass( innerObject.__TelecommunicationsServiceCategory );
			}
			if( innerObject.__TelecommunicationsServiceCategoryCode != null ) {
				outerObject.TelecommunicationsServiceCategoryCode = ((Code) outerObject.TelecommunicationsServiceCategoryCode).SetOuterClass( innerObject.__TelecommunicationsServiceCategoryCode );
			}
			if( innerObject.__MovieTitle != null ) {
				outerObject.MovieTitle = ((Text) outerObject.MovieTitle).SetOuterClass( innerObject.__MovieTitle );
			}
			if( innerObject.__RoamingPartnerName != null ) {
				outerObject.RoamingPartnerName = ((Name) outerObject.RoamingPartnerName).SetOuterClass( innerObject.__RoamingPartnerName );
			}
			if( innerObject.__PayPerView != null ) {
				outerObject.PayPerView = ((Text) outerObject.PayPerView).SetOuterClass( innerObject.__PayPerView );
			}
			if( innerObject.__Quantity != null ) {
				outerObject.Quantity = ((Quantity) outerObject.Quantity).SetOuterClass( innerObject.__Quantity );
			}
			if( innerObject.__TelecommunicationsServiceCall != null ) {
				outerObject.TelecommunicationsServiceCall = ((Text) outerObject.TelecommunicationsServiceCall).SetOuterClass( innerObject.__TelecommunicationsServiceCall );
			}
			if( innerObject.__TelecommunicationsServiceCallCode != null ) {
				outerObject.TelecommunicationsServiceCallCode = ((Code) outerObject.TelecommunicationsServiceCallCode).SetOuterClass( innerObject.__TelecommunicationsServiceCallCode );
			}
			if( innerObject.__CallBaseAmount != null ) {
				outerObject.CallBaseAmount = ((Amount) outerObject.CallBaseAmount).SetOuterClass( innerObject.__CallBaseAmount );
			}
			if( innerObject.__CallExtensionAmount != null ) {
				outerObject.CallExtensionAmount = ((Amount) outerObject.CallExtensionAmount).SetOuterClass( innerObject.__CallExtensionAmount );
			}
			if( innerObject.__Price != null ) {
				outerObject.Price = ((Price) outerObject.Price).SetOuterClass( innerObject.__Price );
			}
			if( innerObject.__Country != null ) {
				outerObject.Country = ((Country) outerObject.Country).SetOuterClass( innerObject.__Country );
			}
			// Each inner item is converted into a new ExchangeRate, and AddExchangeRate then
			// clones that result. The stored object is therefore a copy, and the list keeps the
			// inner collection's order.
			foreach( Syberix.Ubl21.Common.AggregateComponents.ExchangeRate item in innerObject.__ExchangeRateCollection ) {
				ExchangeRate temp = new ExchangeRate();
				outerObject.AddExchangeRate( temp.SetOuterClass( item ) );
			}
			foreach( Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge item in innerObject.__AllowanceChargeCollection ) {
				AllowanceCharge temp = new AllowanceCharge();
				outerObject.AddAllowanceCharge( temp.SetOuterClass( item ) );
			}
			foreach( Syberix.Ubl21.Common.AggregateComponents.TaxTotal item in innerObject.__TaxTotalCollection ) {
				TaxTotal temp = new TaxTotal();
				outerObject.AddTaxTotal( temp.SetOuterClass( item ) );
			}
			// Call duties and time duties are converted from TextType items in the same
			// order-keeping way.
			foreach( Syberix.Ubl21.Types.CoreComponents.TextType item in innerObject.__CallDutyCollection ) {
				Text temp = new Text();
				outerObject.AddCallDuty( temp.SetOuterClass( item ) );
			}
			foreach( Syberix.Ubl21.Types.CoreComponents.TextType item in innerObject.__TimeDutyCollection ) {
				Text temp = new Text();
				outerObject.AddTimeDuty( temp.SetOuterClass( item ) );
			}
			// The returned component has flags set only for the members found in the inner object.
			return outerObject;
		}

		/// <summary>
		/// Makes a deep copy in which only flagged members are carried over. A member whose flag
		/// was cleared by Reset, or whose setter was given null, is absent from the copy even if
		/// its old object is still held here.
		/// </summary>
		internal TelecommunicationsService Clone() {
			TelecommunicationsService outerObject = new TelecommunicationsService();
			if( _idSet ) {
				outerObject.ID = ((Identifier) _id).Clone();
			}
			// The date and time are value types, so a plain assignment copies them. The copy's
			// setters mark them as set.
			if( _callDateSet ) {
				outerObject.CallDate = _callDate;
			}
			if( _callTimeSet ) {
				outerObject.CallTime = _callTime;
			}
			if( _serviceNumberCalledSet ) {
				outerObject.ServiceNumberCalled = ((Text) _serviceNumberCalled).Clone();
			}
			if( _telecommunicationsServiceCategorySet ) {
				outerObject.TelecommunicationsServiceCategory = ((Text) _telecommunicationsServiceCategory).Clone();
			}
			if( _telecommunicationsServiceCategoryCodeSet ) {
				outerObject.TelecommunicationsServiceCategoryCode = ((Code) _telecommunicationsServiceCategoryCode).Clone();
			}
			if( _movieTitleSet ) {
				outerObject.MovieTitle = ((Text) _movieTitle).Clone();
			}
			if( _roamingPartnerNameSet ) {
				outerObject.RoamingPartnerName = ((Name) _roamingPartnerName).Clone();
			}
			if( _payPerViewSet ) {
				outerObject.PayPerView = ((Text) _payPerView).Clone();
			}
			if( _quantitySet ) {
				outerObject.Quantity = ((Quantity) _quantity).Clone();
			}
			if( _telecommunicationsServiceCallSet ) {
				outerObject.TelecommunicationsServiceCall = ((Text) _telecommunicationsServiceCall).Clone();
			}
			if( _telecommunicationsServiceCallCodeSet ) {
				outerObject.TelecommunicationsServiceCallCode = ((Code) _telecommunicationsServiceCallCode).Clone();
			}
			if( _callBaseAmountSet ) {
				outerObject.CallBaseAmount = ((Amount) _callBaseAmount).Clone();
			}
			if( _callExtensionAmountSet ) {
				outerObject.CallExtensionAmount = ((Amount) _callExtensionAmount).Clone();
			}
			if( _priceSet ) {
				outerObject.Price = ((Price) _price).Clone();
			}
			if( _countrySet ) {
				outerObject.Country = ((Country) _country).Clone();
			}
			// Items go straight into the copy's private list, so each is cloned once here. Going
			// through AddExchangeRate would clone it a second time.
			foreach( ExchangeRate item in _exchangeRateList ) {
				outerObject._exchangeRateList.Add( (IExchangeRate) item.Clone() );
			}
			foreach( AllowanceCharge item in _allowanceChargeList ) {
				outerObject._allowanceChargeList.Add( (IAllowanceCharge) item.Clone() );
			}
			foreach( TaxTotal item in _taxTotalList ) {
				outerObject._taxTotalList.Add( (ITaxTotal) item.Clone() );
			}
			// Duty texts are cloned one by one as well, so the copy shares no list items with this
			// component.
			foreach( Text item in _callDutyList ) {
				outerObject._callDutyList.Add( (IText) item.Clone() );
			}
			foreach( Text item in _timeDutyList ) {
				outerObject._timeDutyList.Add( (IText) item.Clone() );
			}
			return outerObject;
		}

	}
}
