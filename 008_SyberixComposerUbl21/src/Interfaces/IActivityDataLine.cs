using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>
	/// Information for an activity data line.
	/// </summary>
	[ComVisible(true)]
	[Guid("ab4a6fa7-cf72-4458-b369-7e52284ab89e")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IActivityDataLine
	{
		/// <value>ID.</value>
		[DispId(306184192)]
		IIdentifier ID { get; set; }
		/// <value>Returns true if ID is set, otherwise false.</value>
		[DispId(306184193)]
		bool IDSet { get; }
		/// <value>Resets ID.</value>
		[DispId(306184194)]
		void ResetID();
		/// <value>Supply chain activity type code.</value>
		[DispId(660095078)]
		ICode SupplyChainActivityTypeCode { get; set; }
		/// <value>Returns true if SupplyChainActivityTypeCode is set, otherwise false.</value>
		[DispId(660095084)]
		bool SupplyChainActivityTypeCodeSet { get; }
		/// <value>Resets SupplyChainActivityTypeCode.</value>
		[DispId(660095085)]
		void ResetSupplyChainActivityTypeCode();
		/// <value>Information about the party performing the supply chain activity.</value>
		[DispId(89953392)]
		ICustomerParty BuyerCustomerParty { get; set; }
		/// <value>Returns true if BuyerCustomerParty is set, otherwise false.</value>
		[DispId(89953393)]
		bool BuyerCustomerPartySet { get; }
		/// <value>Resets BuyerCustomerParty.</value>
		[DispId(89953394)]
		void ResetBuyerCustomerParty();
		/// <value>Information about the party receiving the result from the performed supply chain activity.</value>
		[DispId(643183240)]
		ISupplierParty SellerSupplierParty { get; set; }
		/// <value>Returns true if SellerSupplierParty is set, otherwise false.</value>
		[DispId(643183241)]
		bool SellerSupplierPartySet { get; }
		/// <value>Resets SellerSupplierParty.</value>
		[DispId(643183242)]
		void ResetSellerSupplierParty();
		/// <value>Period in which the supply chain activity was performed.</value>
		[DispId(37365253)]
		IPeriod ActivityPeriod { get; set; }
		/// <value>Returns true if ActivityPeriod is set, otherwise false.</value>
		[DispId(37365254)]
		bool ActivityPeriodSet { get; }
		/// <value>Resets ActivityPeriod.</value>
		[DispId(37365255)]
		void ResetActivityPeriod();
		/// <value>Origin location on which the supply chain activity is performed.</value>
		[DispId(37365228)]
		ILocation ActivityOriginLocation { get; set; }
		/// <value>Returns true if ActivityOriginLocation is set, otherwise false.</value>
		[DispId(37365229)]
		bool ActivityOriginLocationSet { get; }
		/// <value>Resets ActivityOriginLocation.</value>
		[DispId(37365230)]
		void ResetActivityOriginLocation();
		/// <value>Final location on which the supply chain activity is performed.</value>
		[DispId(37364940)]
		ILocation ActivityFinalLocation { get; set; }
		/// <value>Returns true if ActivityFinalLocation is set, otherwise false.</value>
		[DispId(37364941)]
		bool ActivityFinalLocationSet { get; }
		/// <value>Resets ActivityFinalLocation.</value>
		[DispId(37364942)]
		void ResetActivityFinalLocation();

		 
		/// <summary>
		/// Adds a sales item (line) to the list.
		/// </summary>
		/// <param name="salesItem">ISalesItem.</param>
		[DispId(638981428)]
		void AddSalesItem(ISalesItem salesItem);
		/// <summary>
		/// Gets a sales item from the list.
		/// </summary>
		/// <param name="index">Object index in the list.</param>
		/// <returns>ISalesItem object</returns>
		[DispId(638981429)]
		ISalesItem GetSalesItem(int index);
		/// <summary>
		/// Gets the size of the sales item list.
		/// </summary>
		/// <returns>Size of the sales item list.</returns>
		[DispId(638981430)]
		int GetSalesItemCount();
		/// <summary>
		/// Removes a sales item from the list.
		/// </summary>
		/// <param name="index">Object index in the list.</param>
		[DispId(638981431)]
		void RemoveSalesItem(int index);
		/// <summary>
		/// Removes all sales items from the list. 
		/// </summary>
		[DispId(638981432)]
		void ClearSalesItems();
		/// <summary>
		/// Read-only SalesItem object list.
		/// </summary>
		[ComVisible(false)]
		List<ISalesItem> SalesItemList { get; }
	}
}
