/*
 * Declares the COM-visible supplier party contract. It has one indexed list of additional account
 * identifiers, and its other members are single values in the property, Set flag and Reset method
 * shape.
 */
using System.Runtime.InteropServices;
namespace Syberix.Composer.Ubl2.Interfaces
{
	#region Interfaces

	[System.Runtime.InteropServices.GuidAttribute("836da256-dc38-4b70-bbff-e05e02163687")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface ISupplierParty
	{
	[DispId(123326497)]
	IIdentifier CustomerAssignedAccountID { get; set; }
	[DispId(123326498)]
	bool CustomerAssignedAccountIDSet { get; }
	[DispId(123326499)]
	void ResetCustomerAssignedAccountID();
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
	/// The list property is hidden from COM because generic lists cannot be marshalled. COM callers
	/// use the five account ID methods above instead.
	/// </summary>
	[ComVisible(false)]
	System.Collections.Generic.List<IIdentifier> AdditionalAccountIDList { get; }

	[DispId(135923299)]
	IText DataSendingCapability { get; set; }
	[DispId(135923300)]
	bool DataSendingCapabilitySet { get; }
	[DispId(135923301)]
	void ResetDataSendingCapability();
	/// <summary>
	/// The IParty value is held as one more optional member with its own Set flag and Reset method.
	/// </summary>
	[DispId(538529817)]
	IParty Party { get; set; }
	[DispId(538529818)]
	bool PartySet { get; }
	[DispId(538529819)]
	void ResetParty();
	[DispId(140099695)]
	IContact DespatchContact { get; set; }
	[DispId(140099696)]
	bool DespatchContactSet { get; }
	[DispId(140099697)]
	void ResetDespatchContact();
	[DispId(36813937)]
	IContact AccountingContact { get; set; }
	[DispId(36813942)]
	bool AccountingContactSet { get; }
	[DispId(36813943)]
	void ResetAccountingContact();
	[DispId(643182703)]
	IContact SellerContact { get; set; }
	[DispId(643182704)]
	bool SellerContactSet { get; }
	[DispId(643182705)]
	void ResetSellerContact();
}
	#endregion Interfaces
}
