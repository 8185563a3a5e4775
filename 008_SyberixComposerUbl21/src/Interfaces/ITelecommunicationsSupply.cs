/*
 * Declares the COM-visible contract for a telecommunications supply: a type given as text and as a
 * code, a privacy code, repeatable descriptions, a total amount and a list of
 * ITelecommunicationsSupplyLine entries, each of which holds ITelecommunicationsService entries in
 * turn. It follows the same pattern of property, bool companion and reset method for single
 * values, and indexed Add, Get, Count, Remove and Clear methods for lists.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Syberix.Composer.Ubl21.Interfaces
{
	[ComVisible(true), Guid("962ebd74-5c02-480e-b9ae-7d8bdff6c1a6"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ITelecommunicationsSupply
	{

		[DispId(676730484)]
		IText TelecommunicationsSupplyType
		{
			get;
			set;
		}

		[DispId(676730485)]
		bool TelecommunicationsSupplyTypeSet
		{
			get;
		}

		[DispId(676730486)]
		void ResetTelecommunicationsSupplyType();

		[DispId(676730487)]
		ICode TelecommunicationsSupplyTypeCode
		{
			get;
			set;
		}

		[DispId(676730488)]
		bool TelecommunicationsSupplyTypeCodeSet
		{
			get;
		}

		[DispId(676730489)]
		void ResetTelecommunicationsSupplyTypeCode();

		[DispId(556062831)]
		ICode PrivacyCode
		{
			get;
			set;
		}

		[DispId(556062832)]
		bool PrivacyCodeSet
		{
			get;
		}

		[DispId(556062833)]
		void ResetPrivacyCode();

		/// <summary>
		/// Description ids 140086290 to 140086294 are reused on ITelecommunicationsSupplyLine and
		/// ITemperature, so late-bound calls by id reach the same-named member on each.
		/// </summary>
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

		[ComVisible(false)]
		List<IText> DescriptionList
		{
			get;
		}

		[DispId(687473709)]
		IAmount TotalAmount
		{
			get;
			set;
		}

		[DispId(687473710)]
		bool TotalAmountSet
		{
			get;
		}

		[DispId(687473711)]
		void ResetTotalAmount();

		[DispId(676730490)]
		void AddTelecommunicationsSupplyLine(ITelecommunicationsSupplyLine telecommunicationsSupplyLine);

		[DispId(676730491)]
		ITelecommunicationsSupplyLine GetTelecommunicationsSupplyLine(int index);

		[DispId(676730492)]
		int GetTelecommunicationsSupplyLineCount();

		[DispId(676730493)]
		void RemoveTelecommunicationsSupplyLine(int index);

		[DispId(676730494)]
		void ClearTelecommunicationsSupplyLines();

		[ComVisible(false)]
		List<ITelecommunicationsSupplyLine> TelecommunicationsSupplyLineList
		{
			get;
		}
	}
}
