/*
 * Declares the COM-visible contract for one telecommunications service entry, combining call
 * details (date, time, number called, category, call type) with money elements: base and extension
 * amounts, price, exchange rates, allowance charges and tax totals. Single-valued elements come as
 * a get/set property plus a read-only bool companion and a parameterless reset method. Repeated
 * elements come as indexed Add, Get, Count, Remove and Clear methods plus a List property hidden
 * from COM. Entries of this type are held in the service list of ITelecommunicationsSupplyLine.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>
	/// The Guid is the identity COM clients bind to, and InterfaceIsDual exposes members both by
	/// vtable slot and through IDispatch, so adding, removing or reordering members shifts slots
	/// that compiled early-bound clients depend on.
	/// </summary>
	[ComVisible(true), Guid("181eaa5b-d5fb-451d-bbae-7adbb9bd0f4c"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ITelecommunicationsService
	{

		/// <summary>
		/// Late-bound callers invoke by DispId, so changing one breaks them; these three ids recur
		/// on ITelecommunicationsSupplyLine and ITender, which is allowed because ids only need to
		/// be unique within one interface.
		/// </summary>
		[DispId(306184192)]
		IIdentifier ID
		{
			get;
			set;
		}

		[DispId(306184193)]
		bool IDSet
		{
			get;
		}

		[DispId(306184194)]
		void ResetID();


		/// <summary>
		/// CallDate and CallTime have no Set flag or reset method, unlike the other single values
		/// here, and each DateTime crosses COM as an Automation DATE.
		/// </summary>
		[DispId(102117505)]
		DateTime CallDate
		{
			get;
			set;
		}


		[DispId(102118025)]
		DateTime CallTime
		{
			get;
			set;
		}


		[DispId(643389892)]
		IText ServiceNumberCalled
		{
			get;
			set;
		}

		[DispId(643389893)]
		bool ServiceNumberCalledSet
		{
			get;
		}

		[DispId(643389894)]
		void ResetServiceNumberCalled();

		[DispId(676730467)]
		IText TelecommunicationsServiceCategory
		{
			get;
			set;
		}

		[DispId(676730468)]
		bool TelecommunicationsServiceCategorySet
		{
			get;
		}

		/// <summary>
		/// Reset ids do not always follow Set ids by one: 676730468 is followed by 676730474 here,
		/// so check the whole interface before picking an unused id.
		/// </summary>
		[DispId(676730474)]
		void ResetTelecommunicationsServiceCategory();

		[DispId(676730475)]
		ICode TelecommunicationsServiceCategoryCode
		{
			get;
			set;
		}

		[DispId(676730476)]
		bool TelecommunicationsServiceCategoryCodeSet
		{
			get;
		}

		[DispId(676730477)]
		void ResetTelecommunicationsServiceCategoryCode();

		[DispId(452667017)]
		IText MovieTitle
		{
			get;
			set;
		}

		[DispId(452667018)]
		bool MovieTitleSet
		{
			get;
		}

		[DispId(452667019)]
		void ResetMovieTitle();

		[DispId(619755022)]
		IName RoamingPartnerName
		{
			get;
			set;
		}

		[DispId(619755023)]
		bool RoamingPartnerNameSet
		{
			get;
		}

		[DispId(619755024)]
		void ResetRoamingPartnerName();

		[DispId(538739222)]
		IText PayPerView
		{
			get;
			set;
		}

		[DispId(538739223)]
		bool PayPerViewSet
		{
			get;
		}

		[DispId(538739224)]
		void ResetPayPerView();

		[DispId(592492564)]
		IQuantity Quantity
		{
			get;
			set;
		}

		[DispId(592492565)]
		bool QuantitySet
		{
			get;
		}

		[DispId(592492566)]
		void ResetQuantity();

		[DispId(676730478)]
		IText TelecommunicationsServiceCall
		{
			get;
			set;
		}

		[DispId(676730479)]
		bool TelecommunicationsServiceCallSet
		{
			get;
		}

		[DispId(676730480)]
		void ResetTelecommunicationsServiceCall();

		[DispId(676730481)]
		ICode TelecommunicationsServiceCallCode
		{
			get;
			set;
		}

		[DispId(676730482)]
		bool TelecommunicationsServiceCallCodeSet
		{
			get;
		}

		[DispId(676730483)]
		void ResetTelecommunicationsServiceCallCode();

		[DispId(102117441)]
		IAmount CallBaseAmount
		{
			get;
			set;
		}

		[DispId(102117442)]
		bool CallBaseAmountSet
		{
			get;
		}

		[DispId(102117443)]
		void ResetCallBaseAmount();

		[DispId(102117537)]
		IAmount CallExtensionAmount
		{
			get;
			set;
		}

		[DispId(102117538)]
		bool CallExtensionAmountSet
		{
			get;
		}

		[DispId(102117539)]
		void ResetCallExtensionAmount();

		[DispId(556043269)]
		IPrice Price
		{
			get;
			set;
		}

		[DispId(556043270)]
		bool PriceSet
		{
			get;
		}

		[DispId(556043271)]
		void ResetPrice();

		[DispId(117094420)]
		ICountry Country
		{
			get;
			set;
		}

		[DispId(117094421)]
		bool CountrySet
		{
			get;
		}

		[DispId(117094422)]
		void ResetCountry();

		/// <summary>
		/// Exchange rates, allowance charges and tax totals use the same DispId ranges as on
		/// ITelecommunicationsSupplyLine, so id-based script code reaches the same-named member on
		/// either object.
		/// </summary>
		[DispId(193045057)]
		void AddExchangeRate(IExchangeRate exchangeRate);

		[DispId(193045058)]
		IExchangeRate GetExchangeRate(int index);

		[DispId(193045059)]
		int GetExchangeRateCount();

		[DispId(193045060)]
		void RemoveExchangeRate(int index);

		[DispId(193045061)]
		void ClearExchangeRates();

		/// <summary>
		/// List&lt;T&gt; is generic and cannot be exposed to COM, so COM callers use the five
		/// indexed methods above while .NET callers can use the list directly.
		/// </summary>
		[ComVisible(false)]
		List<IExchangeRate> ExchangeRateList
		{
			get;
		}

		[DispId(46546024)]
		void AddAllowanceCharge(IAllowanceCharge allowanceCharge);

		[DispId(46546025)]
		IAllowanceCharge GetAllowanceCharge(int index);

		[DispId(46546026)]
		int GetAllowanceChargeCount();

		[DispId(46546027)]
		void RemoveAllowanceCharge(int index);

		[DispId(46546028)]
		void ClearAllowanceCharges();

		[ComVisible(false)]
		List<IAllowanceCharge> AllowanceChargeList
		{
			get;
		}

		[DispId(672924303)]
		void AddTaxTotal(ITaxTotal taxTotal);

		[DispId(672924304)]
		ITaxTotal GetTaxTotal(int index);

		[DispId(672924305)]
		int GetTaxTotalCount();

		[DispId(672924306)]
		void RemoveTaxTotal(int index);

		[DispId(672924307)]
		void ClearTaxTotals();

		[ComVisible(false)]
		List<ITaxTotal> TaxTotalList
		{
			get;
		}

		[DispId(102117525)]
		void AddCallDuty(IText callDuty);

		[DispId(102117526)]
		IText GetCallDuty(int index);

		[DispId(102117527)]
		int GetCallDutyCount();

		[DispId(102117528)]
		void RemoveCallDuty(int index);

		[DispId(102117529)]
		void ClearCallDutys();

		[ComVisible(false)]
		List<IText> CallDutyList
		{
			get;
		}

		[DispId(680957077)]
		void AddTimeDuty(IText timeDuty);

		[DispId(680957078)]
		IText GetTimeDuty(int index);

		[DispId(680957079)]
		int GetTimeDutyCount();

		[DispId(680957080)]
		void RemoveTimeDuty(int index);

		[DispId(680957081)]
		void ClearTimeDutys();

		[ComVisible(false)]
		List<IText> TimeDutyList
		{
			get;
		}
	}
}
