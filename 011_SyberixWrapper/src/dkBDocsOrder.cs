/*
 * Turns a UBL 2.1 order string into flat objects for getter-based access. SetFromUBL parses the
 * XML into a composer Order and copies header values, the buyer and seller parties and the first
 * delivery location. It then rebuilds the line list from the LineItem of each order line. Each
 * stage wraps failures in a new Exception whose message names the stage. Most values are read only
 * after a Set flag or list count confirms they exist, and missing values become "", 0 or null.
 * dkBuyer and dkSeller convert the composer party, and dkBuyer also flattens the postal address
 * and the contact person.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Syberix.Composer.Ubl21;
using Syberix.Composer.Ubl21.Interfaces;

namespace SyberixWrapper
{
    /// <summary>
    /// A UBL 2.1 order flattened for COM callers: header, buyer, seller, first delivery and lines.
    /// </summary>
    public class dkBDocsOrder : IdkBDocsOrder
    {
        /// <summary>
        /// Holds the composer document from the latest SetFromUBL call, and a new instance replaces
        /// it on every call.
        /// </summary>
        private Order m_SyberixOrder = null;

        public string OrderId = "";
        public string OrderNote = "";
        public string UBLVersionID = "";
        public string CustomizationID = "";
        public string IssueDateSecFromEpoch = "";
        public string CurrencyCode = "";
        public IdkBuyer Buyer = null;
        /// <summary>
        /// OrderLines starts non-null and is cleared before each line stage, so GetOrderLineCount
        /// reflects only the latest document.
        /// </summary>
        public List<IdkBDocsOrderLine> OrderLines = new List<IdkBDocsOrderLine>();
        public IdkSeller Seller = null;
        public IdkDelivery Delivery = null;

        /// <summary>
        /// The stages run in the same order as in the invoice reader. A failed stage leaves earlier
        /// assignments in place, and the rethrown exception carries only the inner message.
        /// </summary>
        public void SetFromUBL(string XmlStr)
        {
            try
            {
                m_SyberixOrder = new Order();
                m_SyberixOrder.SetDocument(XmlStr);
            }
            catch (Exception e)
            {
                throw new Exception(String.Format("Error in SetDocument: {0}", e.Message));
            }

            /* Reading order header data */
            try
            {
                var order = m_SyberixOrder;
                OrderId = order.IDSet ? order.ID.Value : "";
                UBLVersionID = order.UBLVersionIDSet ? order.UBLVersionID.Value : "";
                CustomizationID = order.CustomizationIDSet ? order.CustomizationID.Value : "";
                CurrencyCode = order.DocumentCurrencyCodeSet ? order.DocumentCurrencyCode.Value : "";
                // Only the first Note becomes OrderNote.
                OrderNote = order.NoteList.Count > 0 ? order.NoteList[0].Value : "";
                // When IssueTime is present, its time of day is added to IssueDate before
                // dkDates.EpochSeconds converts the result.
                if (order.IssueDateSet)
                    IssueDateSecFromEpoch = dkDates.EpochSeconds(order.IssueTimeSet ? order.IssueDate.Add(order.IssueTime.TimeOfDay) : order.IssueDate);
                // Buyer and Seller need both the customer or supplier wrapper and its Party. If
                // either is missing, the field is set to null on this call.
                Buyer = order.BuyerCustomerPartySet && order.BuyerCustomerParty.PartySet ? dkBuyer.FromUbl(order.BuyerCustomerParty.Party) : null;
                Seller = order.SellerSupplierPartySet && order.SellerSupplierParty.PartySet ? dkSeller.FromUbl(order.SellerSupplierParty.Party) : null;
                // Only the first Delivery is read, and only its location goes into a new
                // dkDelivery.
                if (order.DeliveryList.Count > 0)
                    Delivery = new dkDelivery { Location = dkDeliveryLocation.FromUbl(order.DeliveryList[0]) };
            }
            catch (Exception e)
            {
                throw new Exception(String.Format("Error reading Order header info: {0}", e.Message));
            }

            /* Iterating order lines */
            try
            {
                OrderLines.Clear();
                // Each OrderLine is reduced to its LineItem, and nothing else on the OrderLine is
                // read.
                foreach (IOrderLine orderLine in m_SyberixOrder.OrderLineList)
                    OrderLines.Add(dkBDocsOrderLine.FromUbl(orderLine.LineItem));
            }
            catch (Exception e)
            {
                throw new Exception(String.Format("Error reading OrderLineList: {0}", e.Message));
            }
        }

        public string GetOrderId()
        {
            return OrderId;
        }

        public string GetCustomizationID()
        {
            return CustomizationID;
        }

        public string GetUBLVersionID()
        {
            return UBLVersionID;
        }

        public int GetOrderLineCount()
        {
            return OrderLines.Count;
        }

        /// <summary>
        /// Index handling, including out-of-range values, is left to dkList.At.
        /// </summary>
        public IdkBDocsOrderLine GetOrderLine(int index)
        {
            return dkList.At(OrderLines, index);
        }

        public IdkBuyer GetBuyer()
        {
            return Buyer;
        }

        public string GetIssueDate()
        {
            return IssueDateSecFromEpoch;
        }

        public string GetCurrencyCode()
        {
            return CurrencyCode;
        }

        public string GetOrderNote()
        {
            return OrderNote;
        }

        public IdkSeller GetSeller()
        {
            return Seller;
        }

        public IdkDelivery GetDelivery()
        {
            return Delivery;
        }
    }

    /// <summary>
    /// One flattened order line, built by FromUbl from a composer line item.
    /// </summary>
    public class dkBDocsOrderLine : IdkBDocsOrderLine
    {
        public string Id = "";
        public string QuantityUnitCode = "";
        public double Quantity;
        public double ExtentionAmount;
        public double TotalTaxAmount;
        public string AccCost = "";
        public string AccCostCode = "";
        public double PriceAmount;
        public string BaseQuantityUC = "";
        public double BaseQuantity;
        public string ItemDesc = "";
        public string ItemName = "";
        public string SellerItemId = "";
        public string StandardItemId = "";

        internal static dkBDocsOrderLine FromUbl(ILineItem lineItem)
        {
            dkBDocsOrderLine line = new dkBDocsOrderLine();
            line.Id = lineItem.IDSet ? lineItem.ID.Value : "";
            line.Quantity = lineItem.QuantitySet ? (double)lineItem.Quantity.Value : 0;
            // ?? binds tighter than ?:, so this reads as QuantitySet ? (UnitCode ?? "") : "". A
            // quantity without a unit code gives "".
            line.QuantityUnitCode = lineItem.QuantitySet ? lineItem.Quantity.UnitCode ?? "" : "";
            line.ExtentionAmount = lineItem.LineExtensionAmountSet ? (double)lineItem.LineExtensionAmount.Value : 0;
            line.TotalTaxAmount = lineItem.TotalTaxAmountSet ? (double)lineItem.TotalTaxAmount.Value : 0;
            line.AccCost = lineItem.AccountingCostSet ? lineItem.AccountingCost.Value : "";
            line.AccCostCode = lineItem.AccountingCostCodeSet ? lineItem.AccountingCostCode.Value : "";
            if (lineItem.PriceSet)
            {
                // PriceAmount is read only inside an existing Price. Without a Price, PriceAmount
                // and BaseQuantity stay 0 and BaseQuantityUC stays "".
                line.PriceAmount = lineItem.Price.PriceAmountSet ? (double)lineItem.Price.PriceAmount.Value : 0;
                if (lineItem.Price.BaseQuantitySet)
                {
                    // BaseQuantity and its unit code are set together, and only when the price has
                    // a BaseQuantity.
                    line.BaseQuantity = (double)lineItem.Price.BaseQuantity.Value;
                    line.BaseQuantityUC = lineItem.Price.BaseQuantity.UnitCode ?? "";
                }
            }
            if (lineItem.ItemSet)
            {
                var item = lineItem.Item;
                // Only the first item description is kept.
                line.ItemDesc = item.DescriptionList.Count > 0 ? item.DescriptionList[0].Value : "";
                line.ItemName = item.NameSet ? item.Name.Value : "";
                line.SellerItemId = item.SellersItemIdentificationSet && item.SellersItemIdentification.IDSet ? item.SellersItemIdentification.ID.Value : "";
                // StandardItemId, like SellerItemId, needs both the identification and its ID to
                // be present.
                line.StandardItemId = item.StandardItemIdentificationSet && item.StandardItemIdentification.IDSet ? item.StandardItemIdentification.ID.Value : "";
            }
            return line;
        }

        public string GetId()
        {
            return Id;
        }

        public string GetQuantityUnitCode()
        {
            return QuantityUnitCode;
        }

        public double GetQuantity()
        {
            return Quantity;
        }

        public double GetExtentionAmount()
        {
            return ExtentionAmount;
        }

        public double GetTotalTaxAmount()
        {
            return TotalTaxAmount;
        }

        public string GetAccCost()
        {
            return AccCost;
        }

        public string GetAccCostCode()
        {
            return AccCostCode;
        }

        public double GetPriceAmount()
        {
            return PriceAmount;
        }

        public string GetBaseQuantityUC()
        {
            return BaseQuantityUC;
        }

        public double GetBaseQuantity()
        {
            return BaseQuantity;
        }

        public string GetItemDesc()
        {
            return ItemDesc;
        }

        public string GetItemName()
        {
            return ItemName;
        }

        public string GetSellerItemId()
        {
            return SellerItemId;
        }

        public string GetStandardItemId()
        {
            return StandardItemId;
        }
    }

    /// <summary>
    /// The order's buyer party. The address extensions are the additional street name and the
    /// first two address lines.
    /// </summary>
    public class dkBuyer : IdkBuyer
    {
        public string EndPointId = "";
        public string Id = "";
        public string IdSchemeId = "";
        public string Name = "";
        public string Address = "";
        public string CityName = "";
        public string AddressExt1 = "";
        public string AddressExt2 = "";
        public string AddressExt3 = "";
        public string PostalCode = "";
        public string CountryCode = "";
        public string PersonName = "";
        public string Department = "";
        public string PostalAddressSchemeId = "";
        public string PostalAddressId = "";

        /// <summary>
        /// Builds a buyer from the composer party. Every field whose element is not found keeps its
        /// initial "".
        /// </summary>
        internal static dkBuyer FromUbl(IParty party)
        {
            dkBuyer buyer = new dkBuyer();
            buyer.EndPointId = party.EndpointIDSet ? party.EndpointID.Value : "";
            if (party.PartyIdentificationList.Count > 0)
            {
                // The first PartyIdentification supplies both Id and IdSchemeId, and a null
                // SchemeID becomes "".
                buyer.Id = party.PartyIdentificationList[0].ID.Value;
                buyer.IdSchemeId = party.PartyIdentificationList[0].ID.SchemeID ?? "";
            }
            buyer.Name = party.PartyNameList.Count > 0 ? party.PartyNameList[0].Name.Value : "";
            if (party.PostalAddressSet)
            {
                var address = party.PostalAddress;
                buyer.Address = address.StreetNameSet ? address.StreetName.Value : "";
                buyer.AddressExt1 = address.AdditionalStreetNameSet ? address.AdditionalStreetName.Value : "";
                // AddressExt2 and AddressExt3 take the first and second AddressLine. With a single
                // line, AddressExt3 stays "".
                buyer.AddressExt2 = address.AddressLineList.Count > 0 ? address.AddressLineList[0].Line.Value : "";
                buyer.AddressExt3 = address.AddressLineList.Count > 1 ? address.AddressLineList[1].Line.Value : "";
                buyer.CityName = address.CityNameSet ? address.CityName.Value : "";
                buyer.PostalCode = address.PostalZoneSet ? address.PostalZone.Value : "";
                // The country code comes from dkAddress.CountryCode, which receives the whole
                // address.
                buyer.CountryCode = dkAddress.CountryCode(address);
                buyer.Department = address.DepartmentSet ? address.Department.Value : "";
                buyer.PostalAddressId = address.IDSet ? address.ID.Value : "";
                // This uses the same ?? inside ?: form as the quantity unit code. An address ID
                // with no SchemeID gives "".
                buyer.PostalAddressSchemeId = address.IDSet ? address.ID.SchemeID ?? "" : "";
            }
            if (party.PersonList.Count > 0)
            {
                var person = party.PersonList[0];
                // The first, middle and family names of the first person are joined with single
                // spaces after missing or empty parts are dropped. First name X, no middle name
                // and family name Y give "X Y", and no name parts at all give "".
                buyer.PersonName = string.Join(" ", new[] {
                    person.FirstNameSet ? person.FirstName.Value : null,
                    person.MiddleNameSet ? person.MiddleName.Value : null,
                    person.FamilyNameSet ? person.FamilyName.Value : null }.Where(n => !string.IsNullOrEmpty(n)));
            }
            return buyer;
        }

        public string GetEndPointId()
        {
            return EndPointId;
        }

        public string GetId()
        {
            return Id;
        }

        public string GetIdSchemeId()
        {
            return IdSchemeId;
        }

        public string GetName()
        {
            return Name;
        }

        public string GetAddress()
        {
            return Address;
        }

        public string GetCityName()
        {
            return CityName;
        }

        public string GetAddressExt1()
        {
            return AddressExt1;
        }

        public string GetAddressExt2()
        {
            return AddressExt2;
        }

        public string GetAddressExt3()
        {
            return AddressExt3;
        }

        public string GetPostalCode()
        {
            return PostalCode;
        }

        public string GetCountryCode()
        {
            return CountryCode;
        }

        public string GetPersonName()
        {
            return PersonName;
        }

        public string GetDepartment()
        {
            return Department;
        }

        public string GetPostalAddressSchemeId()
        {
            return PostalAddressSchemeId;
        }

        public string GetPostalAddressId()
        {
            return PostalAddressId;
        }
    }

    /// <summary>
    /// The seller of the order, holding only the endpoint ID and the first party identification
    /// with its scheme.
    /// </summary>
    public class dkSeller : IdkSeller
    {
        public string EndPointId = "";
        public string Id = "";
        public string IdSchemeId = "";

        internal static dkSeller FromUbl(IParty party)
        {
            dkSeller seller = new dkSeller();
            seller.EndPointId = party.EndpointIDSet ? party.EndpointID.Value : "";
            if (party.PartyIdentificationList.Count > 0)
            {
                seller.Id = party.PartyIdentificationList[0].ID.Value;
                // A null SchemeID becomes "", matching how dkBuyer reads the same value.
                seller.IdSchemeId = party.PartyIdentificationList[0].ID.SchemeID ?? "";
            }
            return seller;
        }

        public string GetEndPointId()
        {
            return EndPointId;
        }

        public string GetId()
        {
            return Id;
        }

        public string GetIdSchemeId()
        {
            return IdSchemeId;
        }
    }
}
