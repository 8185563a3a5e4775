/*
 * Declares the COM dual interface for a customer party. The two account identifiers, the Party and
 * the three contacts each follow the property, read-only Set flag and Reset pattern. Additional
 * account identifiers form an indexed collection with Add, Get, Count, Remove and Clear methods,
 * plus a List view that only .NET callers can see.
 */
namespace Syberix.Composer.Ubl21.Interfaces
{

    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
	[Guid("339e3640-a84d-4a61-8154-f94f3fc4e883")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ICustomerParty
	{
		/// <summary>
		/// The blank line does not detach this DispId attribute; it still applies to the property
		/// that follows.
		/// </summary>
		[DispId(123326497)]

		IIdentifier CustomerAssignedAccountID { get; set; }

		[DispId(123326498)]
        bool CustomerAssignedAccountIDSet { get; }

		[DispId(123326499)]
		void ResetCustomerAssignedAccountID();

		[DispId(660095009)]

		IIdentifier SupplierAssignedAccountID { get; set; }

		[DispId(660095010)]
        bool SupplierAssignedAccountIDSet { get; }

		[DispId(660095011)]
		void ResetSupplierAssignedAccountID();

		/// <summary>
		/// Additional account IDs use the same IIdentifier type as the two single account IDs
		/// above, but there can be any number of them, reached by index from COM.
		/// </summary>
		[DispId(37889065)]
		void AddAdditionalAccountID(IIdentifier additionalAccountID);

		[DispId(37889066)]
		IIdentifier GetAdditionalAccountID(int index);

		[DispId(37889067)]
		int GetAdditionalAccountIDCount();

		[DispId(37889068)]
		void RemoveAdditionalAccountID(int index);

		[DispId(37889069)]
		void ClearAdditionalAccountIDs();

		/// <summary>
		/// This List is hidden from COM because generic lists cannot be exposed there, so COM
		/// callers use the index-based methods instead.
		/// </summary>
		[ComVisible(false)]
		List<IIdentifier> AdditionalAccountIDList { get; }

		[DispId(538529817)]

		IParty Party { get; set; }

		[DispId(538529818)]
        bool PartySet { get; }

		[DispId(538529819)]
		void ResetParty();

		/// <summary>
		/// DeliveryContact, AccountingContact and BuyerContact share the IContact type but are
		/// distinct members with their own DispIds and Set flags.
		/// </summary>
		[DispId(139863151)]

		IContact DeliveryContact { get; set; }

		[DispId(139863155)]
        bool DeliveryContactSet { get; }

		[DispId(139863156)]
		void ResetDeliveryContact();

		[DispId(36813941)]

		IContact AccountingContact { get; set; }

		[DispId(36813942)]
        bool AccountingContactSet { get; }

		[DispId(36813943)]
		void ResetAccountingContact();

		[DispId(89953391)]

		IContact BuyerContact { get; set; }

		[DispId(89953395)]
        bool BuyerContactSet { get; }

		[DispId(89953396)]
		void ResetBuyerContact();
	}
}
