using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl21.Interfaces
{	

	/// <summary>
	/// Dual COM interface; the Guid and the DispIds make up the binary contract, so they must stay
	/// fixed.
	/// </summary>
	[ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("09806a32-ce25-48cb-be6a-1d33aab2cec2")]		

	public interface IInventoryReportLine
	{
		#region Properties
		/// <summary>
		/// The DispIds here reuse the numbers of the same-named members in IInventoryReport; that
		/// is allowed because each interface has its own dispatch table.
		/// </summary>
		[DispId(306184192)]
		/// <summary>
        /// Gets/sets ID.
        /// </summary>
		IIdentifier ID {get; set;}

		[DispId(306184193)]
		/// <summary>
        /// Gets ID.
        /// </summary>
		bool IDSet {get;}

		[DispId(306184194)]
		void ResetID();
		#endregion

		#region Methods

		[DispId(486151168)]
		void AddNote(IText note);

		[DispId(486151169)]
		IText GetNote(int index);
		
		[DispId(486151170)]
		int GetNoteCount();

		[DispId(486151171)]
		void RemoveNote(int index);
		
		[DispId(486151172)]
		void ClearNotes();

		/// <summary>
		/// Generic lists cannot cross COM; COM callers use AddNote, GetNote, GetNoteCount,
		/// RemoveNote and ClearNotes instead.
		/// </summary>
		[ComVisible(false)]
		List<IText> NoteList
		{
			get;
		}
		#endregion

		#region Properties
		[DispId(592492564)]
		/// <summary>
        /// Gets/sets Quantity.
        /// </summary>
		IQuantity Quantity {get; set;}

		[DispId(592492565)]
		/// <summary>
        /// Gets Quantity.
        /// </summary>
		bool QuantitySet {get;}

		[DispId(592492566)]
		void ResetQuantity();
		#endregion

		#region Properties
		[DispId(317396673)]
		/// <summary>
        /// Gets/sets InventoryValueAmount.
        /// </summary>
		IAmount InventoryValueAmount {get; set;}

		[DispId(317396674)]
		/// <summary>
        /// Gets InventoryValueAmount.
        /// </summary>
		bool InventoryValueAmountSet {get;}

		[DispId(317396675)]
		void ResetInventoryValueAmount();
		#endregion

		#region Properties

		/// <summary>
		/// A value type with no Set flag or Reset method, so an unassigned date cannot be told
		/// apart from a default one through this interface.
		/// </summary>
		[DispId(56665217)]
		/// <summary>
        /// Gets/sets AvailabilityDate.
        /// </summary>
		DateTime AvailabilityDate { get; set; }

		#endregion

		#region Properties
		[DispId(56665699)]
		/// <summary>
        /// Gets/sets AvailabilityStatusCode.
        /// </summary>
		ICode AvailabilityStatusCode {get; set;}

		[DispId(56665700)]
		/// <summary>
        /// Gets AvailabilityStatusCode.
        /// </summary>
		bool AvailabilityStatusCodeSet {get;}

		[DispId(56665701)]
		void ResetAvailabilityStatusCode();
		#endregion

		#region Properties
		/// <summary>
		/// Like the other reference members, ItemSet reports whether Item was assigned, and
		/// ResetItem clears it.
		/// </summary>
		[DispId(323138565)]
		/// <summary>
        /// Gets/sets Item.
        /// </summary>
		IItem Item {get; set;}

		[DispId(323138566)]
		/// <summary>
        /// Gets Item.
        /// </summary>
		bool ItemSet {get;}

		[DispId(323138567)]
		void ResetItem();
		#endregion

		#region Properties
		[DispId(317396367)]
		/// <summary>
        /// Gets/sets InventoryLocation.
        /// </summary>
		ILocation InventoryLocation {get; set;}

		[DispId(317396368)]
		/// <summary>
        /// Gets InventoryLocation.
        /// </summary>
		bool InventoryLocationSet {get;}

		[DispId(317396369)]
		void ResetInventoryLocation();
		#endregion
	}
}
