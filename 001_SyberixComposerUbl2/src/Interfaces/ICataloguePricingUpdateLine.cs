/*
 * Defines the COM-visible dual interface for one line of a catalogue pricing update. It holds an
 * identifier and two parties, each as a property, Set flag and Reset trio, plus required item
 * location quantities as a repeating group. Every DispId here matches the same-named member on
 * ICatalogueLine, and the ID and both parties also match the item specification update line.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    #region ICataloguePricingUpdateLine
    [GuidAttribute("97602bbf-4e48-44ad-a497-05571fe809d2")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICataloguePricingUpdateLine
    {
        #region ID
        [DispId(306184192)]
        IIdentifier ID {get;set;}
        [DispId(306184193)]
        bool IDSet {get;}
        [DispId(306184194)]
        void ResetID();
        #endregion
        #region ContractorCustomerParty
        [DispId(116871280)]
        ICustomerParty ContractorCustomerParty {get;set;}
        [DispId(116871281)]
        bool ContractorCustomerPartySet {get;}
        [DispId(116871282)]
        void ResetContractorCustomerParty();
        #endregion
        #region SellerSupplierParty
        [DispId(643183216)]
        ISupplierParty SellerSupplierParty {get;set;}
        [DispId(643183218)]
        bool SellerSupplierPartySet {get;}
        [DispId(643183219)]
        void ResetSellerSupplierParty();
        #endregion
        #region ReqItemLocationQty
        [DispId(609780012)]
        void AddReqItemLocationQty(IItemLocationQuantity requiredItemLocationQuantity);
        [DispId(609780013)]
        IItemLocationQuantity GetReqItemLocationQty(int index);
        [DispId(609780014)]
        int GetReqItemLocationQtyCount();
        [DispId(609780015)]
        void RemoveReqItemLocationQty(int index);
        [DispId(609780016)]
        void ClearReqItemLocationQtys();
        /// <summary>
        /// The list property is hidden from COM because it is a generic type, so COM callers use
        /// AddReqItemLocationQty and the indexed methods above instead.
        /// </summary>
        [ComVisible(false)]
        List<IItemLocationQuantity> ReqItemLocationQtyList {get;}
        #endregion


    }
    #endregion
}
