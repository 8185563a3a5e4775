/*
 * Declares the COM-visible contract for one line of a request for quotation. ID, UUID, Note and
 * LineItem are single values, and each has a read-only Set flag and a Reset method on the next two
 * DispIds. DocumentRef is an indexed collection. Clients reach members either through the vtable
 * or by the fixed DispIds, because the interface is dual.
 */
using System.Collections.Generic;

using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
	[GuidAttribute("403857b5-95a7-4301-985c-195183729365")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	[ComVisibleAttribute(true)]
	public interface IRequestForQuotationLine
	{
		#region ID Property

		[DispId(0x12400000)]
		IIdentifier ID
		{
			get;
			set;
		}
	
		[DispId(0x12400001)]
		bool IDSet
		{
			get;
		}
		
		[DispId(0x12400002)]
		void ResetID();

		#endregion // ID Property


		#region UUID Property

		[DispId(0x2A0002A9)]
		IIdentifier UUID
		{
			get;
			set;
		}
	
		[DispId(0x2A0002AA)]
		bool UUIDSet
		{
			get;
		}
		
		[DispId(0x2A0002AB)]
		void ResetUUID();

		#endregion // UUID Property


		#region Note Property

		[DispId(0x1CFA1405)]
		IText Note
		{
			get;
			set;
		}
	
		[DispId(0x1CFA1406)]
		bool NoteSet
		{
			get;
		}
		
		[DispId(0x1CFA1407)]
		void ResetNote();

		#endregion // Note Property


		#region DocumentRef Property

		[DispId(0x08F1D652)]
		void AddDocumentRef(IDocumentReference documentReference);
	
		[DispId(0x08F1D653)]
		IDocumentReference GetDocumentRef(int index);
	
		[DispId(0x08F1D654)]
		int GetDocumentRefCount();
	
		[DispId(0x08F1D655)]
		void RemoveDocumentRef(int index);
	
		[DispId(0x08F1D656)]
		void ClearDocumentRefs();

		/// <summary>
		/// Generic List types cannot be marshalled to COM, so this view is hidden from COM and
		/// serves .NET callers only. COM clients use the indexed Add, Get, Count, Remove and Clear
		/// methods above.
		/// </summary>
		[ComVisible(false)]
		List<IDocumentReference> DocumentRefList
		{
			get;
		}
	
		#endregion // DocumentRef Property


		#region LineItem Property

		[DispId(0x18971534)]
		ILineItem LineItem
		{
			get;
			set;
		}
	
		[DispId(0x18971535)]
		bool LineItemSet
		{
			get;
		}
		
		[DispId(0x18971536)]
		void ResetLineItem();

		#endregion // LineItem Property

	}
}
