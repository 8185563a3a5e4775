/*
 * Declares the COM contract for one line of a catalogue pricing update. A line holds an ID,
 * optional customer and supplier parties, and an indexed list of required item location
 * quantities. The DispIds for ID and the two parties match those of the same members on
 * ICataloguePricingUpdate.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// This is a dual interface with a fixed Guid. Compiled COM clients rely on the Guid and on the
    /// DispIds below staying unchanged.
    /// </summary>
    [ComVisible(true)]
    [Guid("e2807ab0-1896-4c55-88dd-29df1e94ec6b")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICataloguePricingUpdateLine
    {
        #region ID

        [DispId(306184192)]
        IIdentifier ID { get; set; }

        [DispId(306184193)]
        bool IDSet { get; }

        [DispId(306184194)]
        void ResetID();

        #endregion

        #region ContractorCustomerParty

        [DispId(116871280)]
        ICustomerParty ContractorCustomerParty { get; set; }

        [DispId(116871281)]
        bool ContractorCustomerPartySet { get; }

        [DispId(116871282)]
        void ResetContractorCustomerParty();

        #endregion

        #region SellerSupplierParty

        [DispId(643183240)]
        ISupplierParty SellerSupplierParty { get; set; }

        [DispId(643183241)]
        bool SellerSupplierPartySet { get; }

        [DispId(643183242)]
        void ResetSellerSupplierParty();

        #endregion

        #region RequiredItemLocationQuantity

        /// <summary>
        /// Quantities are IItemLocationQuantity objects handled by position through Add, Get,
        /// Count, Remove and the Clear method, whose name is declared as
        /// ClearRequiredItemLocationQuantitys.
        /// </summary>
        [DispId(609801516)]
        void AddRequiredItemLocationQuantity(IItemLocationQuantity requiredItemLocationQuantity);

        [DispId(609801517)]
        IItemLocationQuantity GetRequiredItemLocationQuantity(int index);

        [DispId(609801518)]
        int GetRequiredItemLocationQuantityCount();

        [DispId(609801519)]
        void RemoveRequiredItemLocationQuantity(int index);

        [DispId(609801520)]
        void ClearRequiredItemLocationQuantitys();

        /// <summary>
        /// Hidden from COM, so COM clients reach the quantities only through the five indexed
        /// methods above.
        /// </summary>
        [ComVisible(false)]
        List<IItemLocationQuantity> RequiredItemLocationQuantityList { get; }

        #endregion
    }
}
