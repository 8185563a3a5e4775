/*
 * Declares the COM-visible contract for a temperature reading: an attribute identifier, a decimal
 * measure with its unit code and code-list version as strings, and repeatable descriptions.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Syberix.Composer.Ubl21.Interfaces
{
	[ComVisible(true), Guid("50c4f435-f2b6-401e-b059-277229e90e8c"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ITemperature
	{

		[DispId(55200036)]
		IIdentifier AttributeID
		{
			get;
			set;
		}

		[DispId(55200037)]
		bool AttributeIDSet
		{
			get;
		}

		[DispId(55200038)]
		void ResetAttributeID();

		[DispId(441502741)]
		decimal Measure
		{
			// The getter marshals the decimal as a COM CURRENCY, a 64-bit integer scaled by
			// 10,000, so 36.6 travels as 366000 and at most four fractional digits can be carried.
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			set;
		}

		[DispId(441502742)]
		bool MeasureSet
		{
			get;
		}

		[DispId(441502743)]
		void ResetMeasure();

		[DispId(441503395)]
		string MeasureUnitCode
		{
			get;
			set;
		}

		[DispId(441503396)]
		string MeasureUnitCodeListVersionID
		{
			get;
			set;
		}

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
	}
}
