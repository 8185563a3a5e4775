/*
 * Declares the COM dual interface for one line of the update document, with four single optional
 * elements, each as a property, ...Set flag and Reset trio, and no list members; its DispIds match
 * the same-named members of the document and catalogue line interfaces.
 */
namespace Syberix.Composer.Ubl21.Interfaces
{
	using System.Runtime.InteropServices;

	[Guid("E47E6384-BD02-48F0-86DC-FE35B0C06BA0")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface ICatalogueItemSpecificationUpdateLine
	{
		[DispId(0x12400000)]
		IIdentifier ID { get; set; }

		[DispId(0x12400001)]
		bool IDSet { get; }

		[DispId(0x12400002)]
		void ResetID();

		[DispId(0x06F75070)]
		ICustomerParty ContractorCustomerParty { get; set; }

		[DispId(0x06F75071)]
		bool ContractorCustomerPartySet { get; }

		[DispId(0x06F75072)]
		void ResetContractorCustomerParty();

		[DispId(0x26563288)]
		ISupplierParty SellerSupplierParty { get; set; }

		[DispId(0x26563289)]
		bool SellerSupplierPartySet { get; }

		[DispId(0x2656328A)]
		void ResetSellerSupplierParty();

		[DispId(0x1342B405)]
		IItem Item { get; set; }

		[DispId(0x1342B406)]
		bool ItemSet { get; }

		[DispId(0x1342B407)]
		void ResetItem();
	}
}
