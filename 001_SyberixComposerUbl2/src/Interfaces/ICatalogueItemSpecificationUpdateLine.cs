/*
 * Declares the COM-visible dual interface for a line that carries an identifier, two parties and
 * an item, each exposed as a read-write property, a read-only Set flag and a parameterless Reset
 * method. COM clients can call these late-bound through IDispatch by DispId or early-bound through
 * the vtable, and the same DispIds appear on same-named members of the other interfaces here.
 */
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    #region ICatalogueItemSpecificationUpdateLine
    [GuidAttribute("b40eece6-fc55-4b57-9181-106fc26ce58d")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICatalogueItemSpecificationUpdateLine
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
        /// <summary>
        /// The Set flag's DispId skips 643183217, so numbers within a group are not always
        /// consecutive; look them up rather than deriving them from the property's DispId.
        /// </summary>
        [DispId(643183218)]
        bool SellerSupplierPartySet {get;}
        [DispId(643183219)]
        void ResetSellerSupplierParty();
        #endregion
        #region Item
        [DispId(323138560)]
        IItem Item {get;set;}
        [DispId(323138566)]
        bool ItemSet {get;}
        [DispId(323138567)]
        void ResetItem();
        #endregion


    }
    #endregion
}
