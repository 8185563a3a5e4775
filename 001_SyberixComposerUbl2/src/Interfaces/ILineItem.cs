/*
 * Declares the COM-visible contract for one order line: identifiers, note and status, quantities
 * and amounts, indicators, accounting cost, delivery and pricing details, the originating party
 * and the item itself. Every single value is a property with a read-only Set flag and a Reset
 * method. Deliveries, ordered shipments and allowance charges are lists handled through Add, Get
 * by index, Count, Remove by index and Clear methods, plus a List getter that COM does not see.
 * Because the interface is dual, compiled COM clients depend on both the DispIds and the member
 * order.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    /// <summary>
    /// Line Item. Details:
    /// Line Item Serialization (COM-visible)
    /// </summary>
    [Guid("dc3e1254-e8c5-44d8-9b22-2c260911c84e")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ILineItem
    {
        [DispId(306184192)]
        IIdentifier ID { get; set; }

        [DispId(306184193)]
        bool IDSet { get; }

        [DispId(306184194)]
        void ResetID();


        [DispId(638981609)]
        IIdentifier SalesOrderID { get; set; }

        [DispId(638981610)]
        bool SalesOrderIDSet { get; }

        [DispId(638981611)]
        void ResetSalesOrderID();


        [DispId(704643753)]
        IIdentifier UUID { get; set; }

        [DispId(704643754)]
        bool UUIDSet { get; }

        [DispId(704643755)]
        void ResetUUID();


        [DispId(486151173)]
        IText Note { get; set; }

        [DispId(486151174)]
        bool NoteSet { get; }

        [DispId(486151175)]
        void ResetNote();


        [DispId(412554851)]
        ILineStatusCode LineStatusCode { get; set; }

        [DispId(412554852)]
        bool LineStatusCodeSet { get; }

        [DispId(412554853)]
        void ResetLineStatusCode();


        [DispId(592492564)]
        IQuantity Quantity { get; set; }

        [DispId(592492565)]
        bool QuantitySet { get; }

        [DispId(592492566)]
        void ResetQuantity();


        [DispId(412554401)]
        IAmount LineExtensionAmount { get; set; }

        [DispId(412554402)]
        bool LineExtensionAmountSet { get; }

        [DispId(412554403)]
        void ResetLineExtensionAmount();


        [DispId(687474305)]
        IAmount TotalTaxAmount { get; set; }

        [DispId(687474306)]
        bool TotalTaxAmountSet { get; }

        [DispId(687474307)]
        void ResetTotalTaxAmount();


        /// <summary>
        /// MinimumQuantity, MaximumQuantity and their Set and Reset members reuse the DispIds of
        /// the same members in IItemLocationQuantity. Reuse across interfaces is fine, but each
        /// number must stay unique within this one.
        /// </summary>
        [DispId(446113333)]
        IQuantity MinimumQuantity { get; set; }

        [DispId(446113334)]
        bool MinimumQuantitySet { get; }

        [DispId(446113335)]
        void ResetMinimumQuantity();


        [DispId(438052405)]
        IQuantity MaximumQuantity { get; set; }

        [DispId(438052406)]
        bool MaximumQuantitySet { get; }

        [DispId(438052407)]
        void ResetMaximumQuantity();


        [DispId(446112849)]
        IQuantity MinimumBackorderQuantity { get; set; }

        [DispId(446112850)]
        bool MinimumBackorderQuantitySet { get; }

        [DispId(446112851)]
        void ResetMinimumBackorderQuantity();


        [DispId(438051921)]
        IQuantity MaximumBackorderQuantity { get; set; }

        [DispId(438051922)]
        bool MaximumBackorderQuantitySet { get; }

        [DispId(438051923)]
        void ResetMaximumBackorderQuantity();


        [DispId(317309347)]
        ICode InspectionMethodCode { get; set; }

        [DispId(317309348)]
        bool InspectionMethodCodeSet { get; }

        [DispId(317309349)]
        void ResetInspectionMethodCode();


        /// <summary>
        /// PartialDeliveryIndicator and BackOrderAllowedIndicator are plain bools, which cannot
        /// tell false from not given, so callers use the paired Set getter to check whether a value
        /// was supplied.
        /// </summary>
        [DispId(538529929)]
        bool PartialDeliveryIndicator { get; set; }

        [DispId(538529930)]
        bool PartialDeliveryIndicatorSet { get; }

        [DispId(538529931)]
        void ResetPartialDeliveryIndicator();


        [DispId(68267489)]
        bool BackOrderAllowedIndicator { get; set; }

        [DispId(68267490)]
        bool BackOrderAllowedIndicatorSet { get; }

        [DispId(68267491)]
        void ResetBackOrderAllowedIndicator();


        /// <summary>
        /// AccountingCostCode uses 36813923 to 36813925 and AccountingCost uses 36813935, 36813938
        /// and 36813939, so a new member needs a number outside all of these.
        /// </summary>
        [DispId(36813923)]
        ICode AccountingCostCode { get; set; }

        [DispId(36813924)]
        bool AccountingCostCodeSet { get; }

        [DispId(36813925)]
        void ResetAccountingCostCode();


        [DispId(36813935)]
        IText AccountingCost { get; set; }

        [DispId(36813938)]
        bool AccountingCostSet { get; }

        [DispId(36813939)]
        void ResetAccountingCost();


        /// <summary>
        /// GetDeliveryCount reports how many deliveries there are, which bounds the index taken by
        /// GetDelivery and RemoveDelivery.
        /// </summary>
        [DispId(139863062)]
        void AddDelivery(IDelivery delivery);
        [DispId(139863063)]
        IDelivery GetDelivery(int index);
        [DispId(139863064)]
        int GetDeliveryCount();
        [DispId(139863065)]
        void RemoveDelivery(int index);
        [DispId(139863066)]
        void ClearDeliverys();

        /// <summary>
        /// Hidden from COM because a generic List cannot be exposed there. Only a getter is
        /// declared, so .NET callers cannot swap the list through this interface.
        /// </summary>
        [ComVisible(false)]
        List<IDelivery> DeliveryList { get; }



        /// <summary>
        /// The DeliveryTerms DispIds are not consecutive (139863685, then 139863691 and 139863692),
        /// but a new member still has to avoid every DispId already used in this interface.
        /// </summary>
        [DispId(139863685)]
        IDeliveryTerms DeliveryTerms { get; set; }

        [DispId(139863691)]
        bool DeliveryTermsSet { get; }

        [DispId(139863692)]
        void ResetDeliveryTerms();


        [DispId(522493441)]
        IParty OriginatorParty { get; set; }

        [DispId(522493442)]
        bool OriginatorPartySet { get; }

        [DispId(522493443)]
        void ResetOriginatorParty();


        [DispId(522327656)]
        void AddOrderedShipment(IOrderedShipment orderedShipment);
        [DispId(522327657)]
        IOrderedShipment GetOrderedShipment(int index);
        [DispId(522327658)]
        int GetOrderedShipmentCount();
        [DispId(522327659)]
        void RemoveOrderedShipment(int index);
        [DispId(522327660)]
        void ClearOrderedShipments();

        [ComVisible(false)]
        List<IOrderedShipment> OrderedShipmentList { get; }



        [DispId(556043845)]
        IPricingReference PricingReference { get; set; }

        [DispId(556043846)]
        bool PricingReferenceSet { get; }

        [DispId(556043847)]
        void ResetPricingReference();


        /// <summary>
        /// Allowance charges follow the same five-method pattern as deliveries and ordered
        /// shipments, with AllowanceChargeList as the .NET view.
        /// </summary>
        [DispId(46546024)]
        void AddAllowanceCharge(IAllowanceCharge allowanceCharge);
        [DispId(46546025)]
        IAllowanceCharge GetAllowanceCharge(int index);
        [DispId(46546026)]
        int GetAllowanceChargeCount();
        [DispId(46546027)]
        void RemoveAllowanceCharge(int index);
        [DispId(46546028)]
        void ClearAllowanceCharges();

        [ComVisible(false)]
        List<IAllowanceCharge> AllowanceChargeList { get; }



        /// <summary>
        /// Price reuses the DispIds of Price in IItemLocationQuantity.
        /// </summary>
        [DispId(556043269)]
        IPrice Price { get; set; }

        [DispId(556043270)]
        bool PriceSet { get; }

        [DispId(556043271)]
        void ResetPrice();


        [DispId(323138560)]
        IItem Item { get; set; }

        [DispId(323138566)]
        bool ItemSet { get; }

        [DispId(323138567)]
        void ResetItem();

    }
}
