/*
 * Declares the COM-visible contract for the customer side of a document, the type of
 * ICreditNote.AccountingCustomerParty: two single account identifiers, a list of additional
 * account identifiers, the underlying IParty and three IContact slots for delivery, accounting and
 * buyer. Single elements follow the property, read-only bool ...Set and Reset pattern; the
 * additional identifiers follow the Add, Get, Count, Remove and Clear pattern with a COM-hidden
 * List.
 */
namespace Syberix.Composer.Ubl2.Interfaces
{
    using System;
    using System.Collections.Generic;
    using Syberix.Composer.Ubl2.Interfaces;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("00b4c0ae-89ca-4fb5-99a7-93aa3a3c10e1")]
    public interface ICustomerParty
    {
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
        //
        // AdditionalAccountID
        //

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
        /// COM cannot expose generic types, so this List&lt;IIdentifier&gt; is ComVisible(false);
        /// COM clients go through the five methods above.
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
        /// All three contacts share the IContact type and are set and reset independently of one
        /// another.
        /// </summary>
        [DispId(139863151)]
        IContact DeliveryContact { get; set; }

        [DispId(139863155)]
        bool DeliveryContactSet { get; }

        [DispId(139863156)]
        void ResetDeliveryContact();



        [DispId(36813937)]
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
