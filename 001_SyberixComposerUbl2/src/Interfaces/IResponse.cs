/*
 * Declares the COM contract for a response: a referenced ID and a response code, each with a
 * read-only Set flag and a Reset method, plus an indexed list of Description texts. The GUID,
 * member order and DispIds together form the binary contract that both early- and late-bound
 * clients depend on.
 */
using System.Collections.Generic;

using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
	[GuidAttribute("f0effd1d-1e1a-43d5-bd03-58e89bd5c647")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	[ComVisibleAttribute(true)]
	public interface IResponse
	{
		#region ReferenceID Property

		[DispId(0x24531524)]
		IIdentifier ReferenceID
		{
			get;
			set;
		}
	
		[DispId(0x24531525)]
		bool ReferenceIDSet
		{
			get;
		}
		
		[DispId(0x24531526)]
		void ResetReferenceID();

		#endregion // ReferenceID Property


		#region ResponseCode Property

		[DispId(0x2459C06F)]
		ICode ResponseCode
		{
			get;
			set;
		}
	
		[DispId(0x2459C070)]
		bool ResponseCodeSet
		{
			get;
		}
		
		[DispId(0x2459C071)]
		void ResetResponseCode();

		#endregion // ResponseCode Property


		#region Description Property

		/// <summary>
		/// Description can repeat, so it is exposed through indexed methods instead of a single
		/// get/set property.
		/// </summary>
		[DispId(0x08598C12)]
		void AddDescription(IText description);
	
		[DispId(0x08598C13)]
		IText GetDescription(int index);
	
		[DispId(0x08598C14)]
		int GetDescriptionCount();
	
		[DispId(0x08598C15)]
		void RemoveDescription(int index);
	
		[DispId(0x08598C16)]
		void ClearDescriptions();

		[ComVisible(false)]
		List<IText> DescriptionList
		{
			get;
		}
	
		#endregion // Description Property

	}
}
