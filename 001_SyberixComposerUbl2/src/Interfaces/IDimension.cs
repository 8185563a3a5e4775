/*
 * Defines a measured dimension: an attribute identifier, a measure with an optional minimum and
 * maximum, a unit code for each of the three, and repeating descriptions. The measures have ...Set
 * and Reset members, while the unit codes are plain strings without them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces {
	[Guid("09ef5fe8-cec8-4f50-adff-305d1a4f4480")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface IDimension {
		[DispId(0x034a4924)]
		IIdentifier AttributeID { get; set; }
		[DispId(0x034a4925)]
		bool AttributeIDSet { get; }
		[DispId(0x034a4926)]
		void ResetAttributeID();
		/// <summary>
		/// Measure, MinimumMeasure and MaximumMeasure return COM CURRENCY, so their values are
		/// limited to four decimal places. For example, 1.23456 cannot be represented exactly.
		/// </summary>
		[DispId(0x1a50cc15)]
		decimal Measure { [return: MarshalAs(UnmanagedType.Currency)]get; set; }
		[DispId(0x1a50cc16)]
		bool MeasureSet { get; }
		[DispId(0x1a50cc17)]
		void ResetMeasure();
		/// <summary>
		/// The unit code is a separate string beside its measure, so setting or resetting Measure
		/// and setting this code are independent calls.
		/// </summary>
		[DispId(0x1a50cea3)]
		string MeasureUnitCode { get; set; }
		[DispId(0x08598c12)]
		void AddDescription(IText description);
		[DispId(0x08598c13)]
		IText GetDescription(int index);
		[DispId(0x08598c14)]
		int GetDescriptionCount();
		[DispId(0x08598c15)]
		void RemoveDescription(int index);
		[DispId(0x08598c16)]
		void ClearDescriptions();
		/// <summary>
		/// Hidden from COM; COM clients use the indexed description methods above instead.
		/// </summary>
		[ComVisible(false)]
		List<IText> DescriptionList { get; }
		[DispId(0x1a9725a5)]
		decimal MinimumMeasure { [return: MarshalAs(UnmanagedType.Currency)]get; set; }
		[DispId(0x1a9725a6)]
		bool MinimumMeasureSet { get; }
		[DispId(0x1a9725a7)]
		void ResetMinimumMeasure();
		[DispId(0x1a9725b5)]
		string MinimumMeasureUnitCode { get; set; }
		[DispId(0x1a1c25a5)]
		decimal MaximumMeasure { [return: MarshalAs(UnmanagedType.Currency)]get; set; }
		[DispId(0x1a1c25a6)]
		bool MaximumMeasureSet { get; }
		[DispId(0x1a1c25a7)]
		void ResetMaximumMeasure();
		[DispId(0x1a1c25b5)]
		string MaximumMeasureUnitCode { get; set; }
	}
}
