/*
 * Identifies a production lot by a lot number, an expiry date and any number of extra item
 * properties. Unlike the lot number, ExpiryDate has no Set flag or Reset, and as a DateTime it
 * always reads as some value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	[Guid("3FE6841E-3837-4881-BF00-3227430038E2")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ILotIdentification
	{
		// LotNumberID
		[DispId(419037641)]
		IIdentifier LotNumberID { get; set; }
		[DispId(419037642)]
		bool LotNumberIDSet { get; }
		[DispId(419037643)]
		void ResetLotNumberID();

		// ExpiryDate
		[DispId(193471617)]
		DateTime ExpiryDate { get; set; }

		// AdditionalItemProperty
		[DispId(37889331)]
		void AddAdditionalItemProperty(IItemProperty additionalItemProperty);
		[DispId(37889332)]
		IItemProperty GetAdditionalItemProperty(int index);
		[DispId(37889333)]
		int GetAdditionalItemPropertyCount();
		[DispId(37889334)]
		void RemoveAdditionalItemProperty(int index);
		[DispId(37889335)]
		void ClearAdditionalItemPropertys();
		/// <summary>
		/// Hidden from COM because generic lists cannot be exported.
		/// </summary>
		[ComVisible(false)]
		List<IItemProperty> AdditionalItemPropertyList { get; }
	}
}
