/*
 * Declares the COM container for IUBLExtension entries. COM callers manage the entries through the
 * indexed Add, Get, count, Remove and Clear methods, while UBLExtensionList is hidden from COM and
 * reachable only from .NET.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;


namespace Syberix.Composer.Ubl21.Interfaces
{
	[ComVisible(true)]
	[Guid("8db0850f-f5ea-462a-b1da-876a073304d2")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IUBLExtensions
	{
		[DispId(0x2A00004D)]
		void AddUBLExtension(IUBLExtension uBLExtension);

		[DispId(0x2A00004E)]
		IUBLExtension GetUBLExtension(Int32 index);

		[DispId(0x2A00004F)]
		Int32 GetUBLExtensionCount();

		[DispId(0x2A000050)]
		void RemoveUBLExtension(Int32 index);

		[DispId(0x2A000051)]
		void ClearUBLExtensions();

		[ComVisible(false)]
		List<IUBLExtension> UBLExtensionList { get; }
	}
}
