/*
 * Declares a COM-visible dual interface for an ordered collection of UBL extensions. COM clients
 * add, get, count, remove and clear entries by index, while .NET callers can use a generic list
 * instead.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.InteropServices;
using System.Xml.XPath;

namespace Syberix.Composer.Ubl2.Interfaces
{
	[GuidAttribute("dafbc46d-b19e-4f52-a010-f6e0d30840a0")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface IUBLExtensions
	{
		[DispId(0x2A00004E)] void AddUBLExtension(IUBLExtension uBLExtension);
		[DispId(0x2A00004F)] IUBLExtension GetUBLExtension(int index);
		[DispId(0x2A000050)] int GetUBLExtensionCount();
		[DispId(0x2A000051)] void RemoveUBLExtension(int index);
		[DispId(0x2A000052)] void ClearUBLExtensions();
		[ComVisible(false)]
		List<IUBLExtension> UBLExtensionList { get; }
	}
}
