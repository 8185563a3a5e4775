/*
 * Declares the COM-visible contract for one line of a telecommunications supply, holding an
 * identifier, phone number, descriptions, a line extension amount, and lists of exchange rates,
 * allowance charges, tax totals and telecommunications services. Lines go into
 * ITelecommunicationsSupply through its indexed list methods, and each line holds its own list of
 * ITelecommunicationsService entries, giving a three-level nesting from supply to line to service.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Syberix.Composer.Ubl21.Interfaces
{
	[ComVisible(true), Guid("cf988ffb-dfaf-468b-9890-f9fbd787e9d0"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ITelecommunicationsSupplyLine
	{
		/// <summary>
		/// ID, IDSet and ResetID carry the same DispIds as on ITelecommunicationsService and
		/// ITender.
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

		[DispId(545765845)]
		IText PhoneNumber
		{
			get;
			set;
		}

		[DispId(545765846)]
		bool PhoneNumberSet
		{
			get;
		}

		[DispId(545765847)]
		void ResetPhoneNumber();

		[DispId(140086290)]
		void AddDescription(IText description);

		[DispId(140086291)]
		IText GetDescription(int index);

		[DispId(140086292)]
		int GetDescriptionCount();

		[DispId(140086293)]
		void RemoveDescription(int index);

		[DispId(140086294)]
		void ClearDescriptions();

		/// <summary>
		/// Hidden from COM because List&lt;T&gt; is generic; COM callers use the five indexed
		/// methods above instead.
		/// </summary>
		[ComVisible(false)]
		List<IText> DescriptionList
		{
			get;
		}

		[DispId(412554401)]
		IAmount LineExtensionAmount
		{
			get;
			set;
		}

		[DispId(412554402)]
		bool LineExtensionAmountSet
		{
			get;
		}

		[DispId(412554403)]
		void ResetLineExtensionAmount();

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

		/// <summary>
		/// Services added here carry their own exchange rates, allowance charges and tax totals
		/// under the same DispIds as this line's, so id-based script code written for one level
		/// runs against the other.
		/// </summary>
		[DispId(676730469)]
		void AddTelecommunicationsService(ITelecommunicationsService telecommunicationsService);

		[DispId(676730470)]
		ITelecommunicationsService GetTelecommunicationsService(int index);

		[DispId(676730471)]
		int GetTelecommunicationsServiceCount();

		[DispId(676730472)]
		void RemoveTelecommunicationsService(int index);

		[DispId(676730473)]
		void ClearTelecommunicationsServices();

		[ComVisible(false)]
		List<ITelecommunicationsService> TelecommunicationsServiceList
		{
			get;
		}
	}
}
