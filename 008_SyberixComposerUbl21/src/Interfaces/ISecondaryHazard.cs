using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	[Guid("e216cc83-c2b8-4643-9203-61e7e9433302")]
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISecondaryHazard
	{
		[DispId(306184192)] IIdentifier ID { get; set; }
		[DispId(306184193)] bool IDSet { get; }
		[DispId(306184194)] void ResetID();
		[DispId(549490127)] IText PlacardNotation { get; set; }
		[DispId(549490128)] bool PlacardNotationSet { get; }
		[DispId(549490129)] void ResetPlacardNotation();
		[DispId(549489838)] IText PlacardEndorsement { get; set; }
		[DispId(549489839)] bool PlacardEndorsementSet { get; }
		[DispId(549489840)] void ResetPlacardEndorsement();
		[DispId(181586435)] ICode EmergencyProceduresCode { get; set; }
		[DispId(181586436)] bool EmergencyProceduresCodeSet { get; }
		[DispId(181586437)] void ResetEmergencyProceduresCode();
		[DispId(193598478)] void AddExtension(IText extension);
		[DispId(193598479)] IText GetExtension(int index);
		[DispId(193598480)] int GetExtensionCount();
		[DispId(193598481)] void RemoveExtension(int index);
		[DispId(193598482)] void ClearExtensions();
		#if NET6_0
		System.Collections.Generic.List<IText> ExtensionList { get; }
		#else
		[ComVisible(false)] System.Collections.Generic.List<IText> ExtensionList { get; }
		#endif
	}
}
