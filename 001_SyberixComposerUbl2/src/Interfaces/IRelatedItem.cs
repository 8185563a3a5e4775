/*
 * Declares the COM-visible dual contract for a related item: a required identifier and an optional
 * quantity, each with a Set flag and a Reset method, and an ordered sequence of description texts.
 */
namespace Syberix.Composer.Ubl2.Interfaces
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.InteropServices;

	// This code was auto-generated from UBL 2.0 CommonLibrary.
	// Additions must be made in concrete classes or helpers.
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("779dd230-f849-429b-bd71-e48e42bebe35")]
	public interface IRelatedItem
	{
	
		#region HashId: 3dde284
		[DispId(306184192)]
		// 'Private' cardinality: 1..1
		IIdentifier ID 
		{
			get;
			set;
		}
		#endregion
		
		#region HashId: 3dde284
		[DispId(306184193)]
		bool IDSet
		{
			get;
		}
		
		[DispId(306184194)]
		void ResetID();
		#endregion
	
		#region HashId: 23cfd614
		[DispId(592492564)]
		// 'Private' cardinality: 0..1
		IQuantity Quantity 
		{
			get;
			set;
		}
		#endregion
		
		#region HashId: 23cfd614
		[DispId(592492565)]
		bool QuantitySet
		{
			get;
		}
		
		[DispId(592492566)]
		void ResetQuantity();
		#endregion
	
		#region HashId: 8669172
		/// <summary>
		/// GetDescriptionCount bounds the index accepted by GetDescription and RemoveDescription;
		/// DescriptionList is the .NET-only form, hidden from COM.
		/// </summary>
		[DispId(140086290)]
		// 'Private' cardinality: 0..*
		void AddDescription(IText description);
		
		[DispId(140086291)]
		// 'Private' cardinality: 0..*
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
		#endregion
	}
}
