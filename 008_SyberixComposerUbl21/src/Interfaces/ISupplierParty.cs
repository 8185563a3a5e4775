/*
 * Declares the dual COM interface for a supplier party: the account identifier the customer
 * assigned, further account identifiers, a data sending capability text, the underlying IParty and
 * three contacts for despatch, accounting and selling. Single values come as a property with a
 * read-only Set flag and a Reset method. The additional identifiers come as a list reached by
 * position, with its generic List hidden from COM.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// The fixed Guid is the interface's COM identity, and early-bound clients of a dual interface
    /// also depend on the member order; changing either breaks callers compiled against it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("d5e92da1-ba7b-4d58-bd76-3455079d9e3d")]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISupplierParty
    {
        #region CustomerAssignedAccountID
        [System.Runtime.InteropServices.DispId(123326497)]
        IIdentifier CustomerAssignedAccountID { get; set; }
        [System.Runtime.InteropServices.DispId(123326498)]
        bool CustomerAssignedAccountIDSet { get; }
        [System.Runtime.InteropServices.DispId(123326499)]
        void ResetCustomerAssignedAccountID();
        #endregion

        #region AdditionalAccountID List
        /// <summary>
        /// Additional account IDs use the same IIdentifier type as CustomerAssignedAccountID but
        /// may hold several entries, reached from COM by an int position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37889065)]
        void AddAdditionalAccountID(IIdentifier additionalAccountID);
        [System.Runtime.InteropServices.DispId(37889066)]
        IIdentifier GetAdditionalAccountID(int index);
        [System.Runtime.InteropServices.DispId(37889067)]
        int GetAdditionalAccountIDCount();
        [System.Runtime.InteropServices.DispId(37889068)]
        void RemoveAdditionalAccountID(int index);
        [System.Runtime.InteropServices.DispId(37889069)]
        void ClearAdditionalAccountIDs();

        [System.Runtime.InteropServices.ComVisible(false)]
        List<IIdentifier> AdditionalAccountIDList { get; }
        #endregion

        #region DataSendingCapability
        [System.Runtime.InteropServices.DispId(135923299)]
        IText DataSendingCapability { get; set; }

        [System.Runtime.InteropServices.DispId(135923300)]
        bool DataSendingCapabilitySet { get; }

        [System.Runtime.InteropServices.DispId(135923301)]
        void ResetDataSendingCapability();
        #endregion

        #region Party
        [System.Runtime.InteropServices.DispId(538529817)]
        IParty Party { get; set; }

        [System.Runtime.InteropServices.DispId(538529818)]
        bool PartySet { get; }

        [System.Runtime.InteropServices.DispId(538529819)]
        void ResetParty();
        #endregion

        #region DespatchContact
        /// <summary>
        /// The three contacts share the IContact type and differ only by role and DispId;
        /// DespatchContact's Set flag and Reset jump to 140099699 and 140099700 rather than the
        /// next numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(140099695)]
        IContact DespatchContact { get; set; }

        [System.Runtime.InteropServices.DispId(140099699)]
        bool DespatchContactSet { get; }

        [System.Runtime.InteropServices.DispId(140099700)]
        void ResetDespatchContact();
        #endregion

        #region AccountingContact
        [System.Runtime.InteropServices.DispId(36813941)]
        IContact AccountingContact { get; set; }

        [System.Runtime.InteropServices.DispId(36813942)]
        bool AccountingContactSet { get; }

        [System.Runtime.InteropServices.DispId(36813943)]
        void ResetAccountingContact();
        #endregion

        #region SellerContact
        [System.Runtime.InteropServices.DispId(643182703)]
        IContact SellerContact { get; set; }

        [System.Runtime.InteropServices.DispId(643182704)]
        bool SellerContactSet { get; }

        [System.Runtime.InteropServices.DispId(643182705)]
        void ResetSellerContact();
        #endregion
    }
}
