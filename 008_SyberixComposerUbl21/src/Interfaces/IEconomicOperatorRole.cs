/*
 * Declares a role for an economic operator: an optional role code with its Set flag and Reset
 * method, and any number of text descriptions. Descriptions are reached from COM through the
 * indexed Add, Get, count, Remove and Clear methods. .NET callers can also use
 * RoleDescriptionList, which ComVisible(false) hides from COM.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	[ComVisible(true)]
	[Guid("d6b3ee5b-0429-4160-99f1-1679a471c7af")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IEconomicOperatorRole
	{
		[DispId(0x24f60000 + 0x146f)]
		ICode RoleCode
		{
			get;
			set;
		}

		[DispId(0x24f60000 + 0x1470)]
		bool RoleCodeSet
		{
			get;
		}

		[DispId(0x24f60000 + 0x1471)]
		void ResetRoleCode();

		[DispId(0x24f60000 + 0x1485)]
		void AddRoleDescription(IText roleDescription);

		[DispId(0x24f60000 + 0x1486)]
		IText GetRoleDescription(int index);

		[DispId(0x24f60000 + 0x1487)]
		int GetRoleDescriptionCount();

		[DispId(0x24f60000 + 0x1488)]
		void RemoveRoleDescription(int index);

		[DispId(0x24f60000 + 0x1489)]
		void ClearRoleDescriptions();

		[ComVisible(false)]
		List<IText> RoleDescriptionList
		{
			get;
		}
	}	// IEconomicOperatorRole
}	// namespace Syberix.Composer.Ubl21.Interfaces
