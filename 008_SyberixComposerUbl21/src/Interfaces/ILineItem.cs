/*
 * Declares the COM-visible dual contract for one order line: identifiers, notes and status,
 * quantities and amounts, delivery, pricing, allowance charges, the item, warranty and tax
 * details, nested sub lines and references to other lines. Optional single members follow a triple
 * of property, read-only ...Set flag and Reset... method. Repeated members follow a set of Add,
 * Get by index, Count, Remove by index and Clear, plus a List property hidden from COM. Because
 * the SubLineItem members take ILineItem, a line can hold lines of its own shape.
 */
using System.Collections.Generic;

using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true), Guid("4ea0f367-f4c8-4d53-ba73-49a566812b88"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ILineItem
    {
        [DispId(306184192)]
        IIdentifier ID { get; set; }
        [DispId(306184193)]
        bool IDSet { get; }
        [DispId(306184194)]
        void ResetID();
        // Summary:
        //     [ 0:1 ] Order Line Identifier. The sale order line identifier for which this
        //     information applies.
        [DispId(638981609)]
        IIdentifier SalesOrderID { get; set; }
        /// <summary>
        /// SalesOrderID is a separate optional identifier beside ID and UUID, with its own Set flag
        /// and Reset method.
        /// </summary>
        [DispId(638981610)]
        bool SalesOrderIDSet { get; }
        [DispId(638981611)]
        void ResetSalesOrderID();
        // UUID: Universally Unique Identifier
        [DispId(704643753)]
        IIdentifier UUID { get; set; }
        /// <summary>
        /// UUID and LineStatusCode keep the DispIds they have on ILineReference, so code reading
        /// them late-bound works alike on a line and on a reference to it.
        /// </summary>
        [DispId(704643754)]
        bool UUIDSet { get; }
        [DispId(704643755)]
        void ResetUUID();
        // NoteList: Note
        [DispId(486151168)]
        void AddNote(IText note);
        [DispId(486151169)]
        IText GetNote(int index);
        [DispId(486151170)]
        int GetNoteCount();
        [DispId(486151171)]
        void RemoveNote(int index);
        [DispId(486151172)]
        void ClearNotes();
        /// <summary>
        /// As with every List property here, this is hidden from COM because generic types cannot
        /// cross COM interop. COM clients use AddNote, GetNote, GetNoteCount, RemoveNote and
        /// ClearNotes instead.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList { get; }
        // LineStatusCode: Line Status Code
        [DispId(412554851)]
        ILineStatusCode LineStatusCode { get; set; }
        /// <summary>
        /// LineStatusCode is typed as ILineStatusCode, a code made only of string members without
        /// Set flags, rather than the ICode used by the other code members here.
        /// </summary>
        [DispId(412554852)]
        bool LineStatusCodeSet { get; }
        [DispId(412554853)]
        void ResetLineStatusCode();
        // Quantity: Quantity
        [DispId(592492564)]
        IQuantity Quantity { get; set; }
        [DispId(592492565)]
        bool QuantitySet { get; }
        [DispId(592492566)]
        void ResetQuantity();
        // LineExtensionAmount: Line Extension Amount
        [DispId(412554401)]
        IAmount LineExtensionAmount { get; set; }
        /// <summary>
        /// LineExtensionAmount and TotalTaxAmount are separate IAmount members with their own
        /// flags, and nothing in this interface ties them to Quantity, Price or the tax totals.
        /// </summary>
        [DispId(412554402)]
        bool LineExtensionAmountSet { get; }
        [DispId(412554403)]
        void ResetLineExtensionAmount();
        // Summary:
        //     [ 0:1 ] Tax Total Amount. The total of all taxes applicable to this order line.
        //     Inclusive of any allowances/charges specific to this order line
        [DispId(687474305)]
        IAmount TotalTaxAmount { get; set; }
        [DispId(687474306)]
        bool TotalTaxAmountSet { get; }
        [DispId(687474307)]
        void ResetTotalTaxAmount();
        // MinimumQuantity: Minimum Quantity
        [DispId(446113333)]
        IQuantity MinimumQuantity { get; set; }
        /// <summary>
        /// The minimum, maximum and backorder quantities are four independent optional IQuantity
        /// members, and the interface states no ordering between a minimum and its maximum.
        /// </summary>
        [DispId(446113334)]
        bool MinimumQuantitySet { get; }
        [DispId(446113335)]
        void ResetMinimumQuantity();
        // MaximumQuantity: Maximum Quantity
        [DispId(438052405)]
        IQuantity MaximumQuantity { get; set; }
        [DispId(438052406)]
        bool MaximumQuantitySet { get; }
        [DispId(438052407)]
        void ResetMaximumQuantity();
        // MinimumBackorderQuantity: Minimum Backorder Quantity
        [DispId(446112849)]
        IQuantity MinimumBackorderQuantity { get; set; }
        [DispId(446112850)]
        bool MinimumBackorderQuantitySet { get; }
        [DispId(446112851)]
        void ResetMinimumBackorderQuantity();
        // MaximumBackorderQuantity: Maximum Backorder Quantity
        [DispId(438051921)]
        IQuantity MaximumBackorderQuantity { get; set; }
        [DispId(438051922)]
        bool MaximumBackorderQuantitySet { get; }
        [DispId(438051923)]
        void ResetMaximumBackorderQuantity();
        // InspectionMethodCode: Inspection Method Code
        [DispId(317309347)]
        ICode InspectionMethodCode { get; set; }
        [DispId(317309348)]
        bool InspectionMethodCodeSet { get; }
        [DispId(317309349)]
        void ResetInspectionMethodCode();
        // PartialDeliveryIndicator: Partial Delivery Indicator
        [DispId(538529929)]
        bool PartialDeliveryIndicator { get; set; }
        /// <summary>
        /// A bool cannot be null, so PartialDeliveryIndicatorSet is the interface's only means of
        /// telling an indicator that was never given from one set to false.
        /// </summary>
        [DispId(538529930)]
        bool PartialDeliveryIndicatorSet { get; }
        [DispId(538529931)]
        void ResetPartialDeliveryIndicator();
        // BackOrderAllowedIndicator: Back order Allowed Indicator
        [DispId(68267489)]
        bool BackOrderAllowedIndicator { get; set; }
        /// <summary>
        /// BackOrderAllowedIndicatorSet plays the same role for the second bool indicator.
        /// </summary>
        [DispId(68267490)]
        bool BackOrderAllowedIndicatorSet { get; }
        [DispId(68267491)]
        void ResetBackOrderAllowedIndicator();
        // AccountingCostCode: Accounting Cost Code
        [DispId(36813923)]
        ICode AccountingCostCode { get; set; }
        [DispId(36813924)]
        bool AccountingCostCodeSet { get; }
        [DispId(36813925)]
        void ResetAccountingCostCode();
        // AccountingCost: Accounting Cost
        [DispId(36813935)]
        IText AccountingCost { get; set; }
        /// <summary>
        /// AccountingCost is free IText, while AccountingCostCode above is an ICode, and each has
        /// its own flag and reset.
        /// </summary>
        [DispId(36813936)]
        bool AccountingCostSet { get; }
        [DispId(36813937)]
        void ResetAccountingCost();
        // WarrantyInformationList: Warranty Information
        [DispId(773409070)]
        void AddWarrantyInformation(IText warrantyInformation);
        [DispId(773409071)]
        IText GetWarrantyInformation(int index);
        [DispId(773409072)]
        int GetWarrantyInformationCount();
        [DispId(773409073)]
        void RemoveWarrantyInformation(int index);
        [DispId(773409074)]
        void ClearWarrantyInformations();
        [ComVisible(false)]
        List<IText> WarrantyInformationList { get; }
        // DeliveryList: Delivery
        [DispId(139863062)]
        void AddDelivery(IDelivery delivery);
        /// <summary>
        /// DeliveryList holds any number of IDelivery entries, while DeliveryTerms below is a
        /// single optional member.
        /// </summary>
        [DispId(139863063)]
        IDelivery GetDelivery(int index);
        [DispId(139863064)]
        int GetDeliveryCount();
        [DispId(139863065)]
        void RemoveDelivery(int index);
        [DispId(139863066)]
        void ClearDeliverys();
        [ComVisible(false)]
        List<IDelivery> DeliveryList { get; }
        // DeliveryTerms: Delivery terms
        [DispId(139863695)]
        IDeliveryTerms DeliveryTerms { get; set; }
        [DispId(139863696)]
        bool DeliveryTermsSet { get; }
        [DispId(139863697)]
        void ResetDeliveryTerms();
        // OriginatorParty: Originator Party
        [DispId(522493441)]
        IParty OriginatorParty { get; set; }
        [DispId(522493442)]
        bool OriginatorPartySet { get; }
        [DispId(522493443)]
        void ResetOriginatorParty();
        // OrderedShipmentList: Ordered Shipment
        [DispId(522327656)]
        void AddOrderedShipment(IOrderedShipment orderedShipment);
        /// <summary>
        /// Ordered shipments, allowance charges, tax totals and line references all follow the same
        /// five-method pattern, keyed by an int index.
        /// </summary>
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
        // PricingReference: Pricing Reference
        [DispId(556043846)]
        IPricingReference PricingReference { get; set; }
        /// <summary>
        /// PricingReference and Price are separate optional single members, with the allowance
        /// charges between them kept as a list.
        /// </summary>
        [DispId(556043847)]
        bool PricingReferenceSet { get; }
        [DispId(556043848)]
        void ResetPricingReference();
        // AllowanceChargeList: Allowance Charge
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
        // Price: Price
        [DispId(556043269)]
        IPrice Price { get; set; }
        [DispId(556043270)]
        bool PriceSet { get; }
        [DispId(556043271)]
        void ResetPrice();
        // Item: Item
        [DispId(323138565)]
        IItem Item { get; set; }
        /// <summary>
        /// Item holds a single optional IItem for this line, and each sub line below carries its
        /// own Item.
        /// </summary>
        [DispId(323138566)]
        bool ItemSet { get; }
        [DispId(323138567)]
        void ResetItem();
        // SubLineItemList: Sub Order Line
        [DispId(659620233)]
        void AddSubLineItem(ILineItem subLineItem);
        /// <summary>
        /// AddSubLineItem takes an ILineItem, so a sub line has the full member set of this
        /// interface, including its own SubLineItemList, and lines can nest to any depth.
        /// </summary>
        [DispId(659620234)]
        ILineItem GetSubLineItem(int index);
        [DispId(659620235)]
        int GetSubLineItemCount();
        [DispId(659620236)]
        void RemoveSubLineItem(int index);
        [DispId(659620237)]
        void ClearSubLineItems();
        [ComVisible(false)]
        List<ILineItem> SubLineItemList { get; }
        // WarrantyValidityPeriod: Warranty Validity Period
        [DispId(773409488)]
        IPeriod WarrantyValidityPeriod { get; set; }
        /// <summary>
        /// The warranty validity period and warranty party are separate from the free-text
        /// WarrantyInformationList, each with its own flag and reset.
        /// </summary>
        [DispId(773409489)]
        bool WarrantyValidityPeriodSet { get; }
        [DispId(773409490)]
        void ResetWarrantyValidityPeriod();
        // WarrantyParty: Warranty Party
        [DispId(773409281)]
        IParty WarrantyParty { get; set; }
        [DispId(773409282)]
        bool WarrantyPartySet { get; }
        [DispId(773409283)]
        void ResetWarrantyParty();
        // TaxTotalList: Tax Total
        [DispId(672924303)]
        void AddTaxTotal(ITaxTotal taxTotal);
        /// <summary>
        /// TaxTotalList and ItemPriceExtensionTaxTotalList both hold ITaxTotal entries but are
        /// distinct lists with distinct DispIds.
        /// </summary>
        [DispId(672924304)]
        ITaxTotal GetTaxTotal(int index);
        [DispId(672924305)]
        int GetTaxTotalCount();
        [DispId(672924306)]
        void RemoveTaxTotal(int index);
        [DispId(672924307)]
        void ClearTaxTotals();
        [ComVisible(false)]
        List<ITaxTotal> TaxTotalList { get; }
        // ItemPriceExtensionAmount: Item Price Extension Amount
        [DispId(323139077)]
        IAmount ItemPriceExtensionAmount { get; set; }
        [DispId(323139078)]
        bool ItemPriceExtensionAmountSet { get; }
        /// <summary>
        /// The ids from 323139077 to 323139097 are split between this interface and IItemProperty
        /// without overlap. IItemProperty holds 323139079 to 323139083 for its group methods, so
        /// ResetItemPriceExtensionAmount is 323139084 rather than the number after 323139078.
        /// </summary>
        [DispId(323139084)]
        void ResetItemPriceExtensionAmount();
        // ItemPriceExtensionTaxTotalList: Item Price Extension Tax Total
        [DispId(323139087)]
        void AddItemPriceExtensionTaxTotal(ITaxTotal taxTotal);
        /// <summary>
        /// The ItemPriceExtensionTaxTotal methods take and return ITaxTotal like the TaxTotal
        /// methods, but have their own DispIds and list.
        /// </summary>
        [DispId(323139088)]
        ITaxTotal GetItemPriceExtensionTaxTotal(int index);
        [DispId(323139089)]
        int GetItemPriceExtensionTaxTotalCount();
        [DispId(323139090)]
        void RemoveItemPriceExtensionTaxTotal(int index);
        [DispId(323139091)]
        void ClearItemPriceExtensionTaxTotals();
        [ComVisible(false)]
        List<ITaxTotal> ItemPriceExtensionTaxTotalList { get; }
        // LineReferenceList: Line Reference
        [DispId(412554826)]
        void AddLineReference(ILineReference lineReference);
        /// <summary>
        /// Each entry is an ILineReference, which holds a LineID, UUID, LineStatusCode and
        /// DocumentRef, each optional with its own flag.
        /// </summary>
        [DispId(412554827)]
        ILineReference GetLineReference(int index);
        [DispId(412554828)]
        int GetLineReferenceCount();
        [DispId(412554829)]
        void RemoveLineReference(int index);
        [DispId(412554830)]
        void ClearLineReferences();
        [ComVisible(false)]
        List<ILineReference> LineReferenceList { get; }
    }
}
