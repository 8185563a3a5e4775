/*
 * Reads a UBL order XML string into flat fields and hands them out through the IdkBDocsOrder,
 * IdkBuyer, IdkSeller and IdkBDocsOrderLine getter interfaces. dkBDocsOrder.SetFromUBL parses the
 * XML into an Order, copies the header values, then fills a dkBuyer, a dkSeller and one
 * dkBDocsOrderLine per order line. The other three classes only store fields and return them.
 * Failures in the header, buyer, seller and line blocks surface as an Exception whose message
 * names that block. Getters return whatever the last SetFromUBL left, or the field initializers
 * before any call.
 */
using System;
using System.Collections.Generic;
using Syberix.Composer.Ubl2;
using Syberix.Composer.Ubl2.Interfaces;

namespace TestSyberixWrapper
{
    /// <summary>
    /// Flattens a parsed order document into plain fields and exposes them through IdkBDocsOrder
    /// getters. Fields hold the values of the most recent SetFromUBL call.
    /// </summary>
    public class dkBDocsOrder : IdkBDocsOrder
    {
        /// <summary>
        /// Parsed order from the last SetFromUBL. It is replaced on each call and read only inside
        /// that method.
        /// </summary>
        Order m_SyberixOrder = null;

        public string OrderId;
        public string OrderNote;
        /// <summary>
        /// Overwritten by the header step of SetFromUBL, so GetUBLVersionID returns this
        /// initializer only until then.
        /// </summary>
        public string UBLVersionID = "svei mér þá";
        public string CustomizationID;
        public string IssueDateSecFromEpoch;
        public string CurrencyCode;
        public IdkBuyer Buyer;
        public List<IdkBDocsOrderLine> OrderLines = new List<IdkBDocsOrderLine>();
        public IdkSeller Seller;
        
        /// <summary>
        /// Steps run in a fixed order: header, buyer, seller, lines. An exception in one step ends
        /// the call, so later steps keep the values from the previous call; for example, a header
        /// failure leaves the old Buyer, Seller and OrderLines in place.
        /// </summary>
        public void SetFromUBL(string XmlStr)
        {
            m_SyberixOrder = new Order();
            // SetDocument sits outside any try, so its exceptions propagate unwrapped.
            m_SyberixOrder.SetDocument(XmlStr);
            try
            {
                // Each optional element is guarded by its Set flag and falls back to an empty
                // string.
                OrderId = m_SyberixOrder.IDSet ? m_SyberixOrder.ID.Value : "";
                UBLVersionID = m_SyberixOrder.UBLVersionIDSet ? m_SyberixOrder.UBLVersionID.Value : "";
                CustomizationID = m_SyberixOrder.CustomizationIDSet ? m_SyberixOrder.CustomizationID.Value : "";
                CurrencyCode = m_SyberixOrder.DocumentCurrencyCodeSet ? m_SyberixOrder.DocumentCurrencyCode.Value : "";
                // Only the first note is kept.
                OrderNote = m_SyberixOrder.GetNoteCount() > 0 ? m_SyberixOrder.GetNote(0).Value : "";
                // Adds the time-of-day part of IssueTime to IssueDate to get a single moment.
                // ToUniversalTime treats a DateTime of Unspecified kind as local time.
                var completeIssueDate = m_SyberixOrder.IssueDate.Add(m_SyberixOrder.IssueTime.TimeOfDay);
                // Stores seconds since the Unix epoch as text, so 90,500 ms gives 90.5, written
                // with the current culture's decimal separator.
                IssueDateSecFromEpoch = ((completeIssueDate.ToUniversalTime() - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds / 1000).ToString();
            }
            catch (Exception ex1)
            {
                // Any failure in this header block is reported with this same prefix.
                throw new Exception("Error reading OrderNote " + ex1.Message);
            }

            // The field is cleared first, so an order without a buyer party returns null rather
            // than the previous call's buyer. The local Buyer shadows the field, which is why
            // this.Buyer is used.
            this.Buyer = null;
            dkBuyer Buyer = new dkBuyer();
            if (m_SyberixOrder.BuyerCustomerPartySet)
            {
                try
                {
                    var NewParty = m_SyberixOrder.BuyerCustomerParty.Party;
                    // Only the first identification and name are read. If one is absent, or any
                    // address part is missing, the read throws and is wrapped below, leaving Buyer
                    // null.
                    Buyer.IdSchemeId = NewParty.GetPartyIdentification(0).ID.SchemeID;
                    Buyer.Id = NewParty.GetPartyIdentification(0).ID.Value;
                    Buyer.Name = NewParty.GetPartyName(0).Name.Value;
                    Buyer.Address = NewParty.PostalAddress.StreetName.Value;
                    Buyer.CityName = NewParty.PostalAddress.CityName.Value;
                    Buyer.PostalCode = NewParty.PostalAddress.PostalZone.Value;
                    Buyer.CountryCode = NewParty.PostalAddress.Country.IdentificationCode.Value;
                    this.Buyer = Buyer;
                }
                catch (Exception ex1)
                {
                    throw new Exception("Error reading customer party " + ex1.Message);
                }
            }

            this.Seller = null;
            dkSeller seller = new dkSeller();
            if (m_SyberixOrder.SellerSupplierPartySet)
            {
                try
                {
                    var NewParty = m_SyberixOrder.SellerSupplierParty.Party;
                    seller.Id = NewParty.GetPartyIdentification(0).ID.Value;
                    seller.Name = NewParty.GetPartyName(0).Name.Value;
                    // Joins the three name parts with single spaces, so an empty middle name gives
                    // two spaces between the first and family names.
                    seller.PersonName = $"{NewParty.PersonFirstName.Value} {NewParty.PersonMiddleName.Value} {NewParty.PersonFamilyName.Value}";
                    this.Seller = seller;
                }
                catch (Exception ex1)
                {
                    throw new Exception("Error reading SellerSupplierParty " + ex1.Message);
                }
            }
            try
            {
                // Clearing stops lines from an earlier call from accumulating. If a line throws
                // partway, the list keeps only the lines added before it.
                OrderLines.Clear();
                foreach (IOrderLine OrderLine in m_SyberixOrder.OrderLineList)
                {
                    var NewdkBAldevelOrderLine = new dkBDocsOrderLine();
                    NewdkBAldevelOrderLine.Id = OrderLine.LineItem.ID.Value;
                    NewdkBAldevelOrderLine.QuantityUnitCode = OrderLine.LineItem.Quantity.UnitCode;
                    // Quantities and amounts are cast to double for the getter interface.
                    NewdkBAldevelOrderLine.Quantity = (double)OrderLine.LineItem.Quantity.Value;
                    NewdkBAldevelOrderLine.ExtentionAmount = (double)OrderLine.LineItem.LineExtensionAmount.Value;
                    NewdkBAldevelOrderLine.TotalTaxAmount = (double)OrderLine.LineItem.TotalTaxAmount.Value;
                    NewdkBAldevelOrderLine.AccCost = OrderLine.LineItem.AccountingCostSet
                                                    ? OrderLine.LineItem.AccountingCost.Value
                                                    : "";
                    NewdkBAldevelOrderLine.AccCostCode = OrderLine.LineItem.AccountingCostCodeSet
                                                           ? OrderLine.LineItem.AccountingCostCode.Value
                                                           : "";
                    NewdkBAldevelOrderLine.PriceAmount = (double)OrderLine.LineItem.Price.PriceAmount.Value;
                    // Without a base quantity, BaseQuantity stays 0 and BaseQuantityUC stays null.
                    if (OrderLine.LineItem.Price.BaseQuantitySet)
                    {
                        NewdkBAldevelOrderLine.BaseQuantity = (double)OrderLine.LineItem.Price.BaseQuantity.Value;
                        NewdkBAldevelOrderLine.BaseQuantityUC = OrderLine.LineItem.Price.BaseQuantity.UnitCode;
                    }
                    NewdkBAldevelOrderLine.ItemDesc = OrderLine.LineItem.Item.GetDescriptionCount() > 0
                                                   ? OrderLine.LineItem.Item.GetDescription(0).Value
                                                   : "";
                    NewdkBAldevelOrderLine.ItemName = OrderLine.LineItem.Item.Name.Value;
                    // The seller and standard item identifications have no Set check, so a line
                    // lacking either throws and ends the whole list read.
                    NewdkBAldevelOrderLine.SellerItemId = OrderLine.LineItem.Item.SellersItemIdentification.ID.Value;
                    NewdkBAldevelOrderLine.StandardItemId = OrderLine.LineItem.Item.StandardItemIdentification.ID.Value;
                    OrderLines.Add(NewdkBAldevelOrderLine);
                }
            }
            catch (Exception ex1)
            {
                throw new Exception("Error reading OrderLineList " + ex1.Message);
            }
        }
        #region IdkBDocsOrder Members

        public string GetOrderId()
        {
            return OrderId;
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
        /// The index goes straight to the list, so a value outside 0 to GetOrderLineCount() - 1
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public IdkBDocsOrderLine GetOrderLine(int TheIndex)
        {
            return OrderLines[TheIndex];
        }

        public string GetCustomizationID()
        {
            return CustomizationID;
        }

        public IdkBuyer GetBuyer()
        {
            return Buyer;
        }

        /// <summary>
        /// Returns seconds since the epoch as text, not a formatted date.
        /// </summary>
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

        #endregion
    }

    /// <summary>
    /// Field bag behind IdkBuyer. Each getter returns its field unchanged, which is null when the
    /// field was never assigned.
    /// </summary>
    public class dkBuyer : IdkBuyer {
        public string Id;
        public string IdSchemeId;
        public string Name;
        public string Address;
        public string CityName;
        public string AddressExt1;
        public string AddressExt2;
        public string AddressExt3;
        public string PostalCode;
        public string CountryCode;
        public string GetId() {
            return Id;
        }

        public string GetIdSchemeId() {
            return IdSchemeId;
        }

        public string GetName() {
            return Name;
        }

        public string GetAddress() {
            return Address;
        }

        public string GetCityName() {
            return CityName;
        }

        public string GetAddressExt1() {
            return AddressExt1;
        }

        public string GetAddressExt2() {
            return AddressExt2;
        }

        public string GetAddressExt3() {
            return AddressExt3;
        }

        public string GetPostalCode() {
            return PostalCode;
        }

        public string GetCountryCode() {
            return CountryCode;
        }
    }

    /// <summary>
    /// Seller details as copied by SetFromUBL. PersonName holds the joined three-part name.
    /// </summary>
    public class dkSeller : IdkSeller {
        public string Id;
        public string Name;
        public string PersonName;
        public string GetId() {
            return Id;
        }
        public string GetName() {
            return Name;
        }

        public string GetPersonName() {
            return PersonName;
        }
    }

    /// <summary>
    /// One flattened order line. Amounts and quantities are doubles, and AccCost, AccCostCode and
    /// ItemDesc are empty strings rather than null when the source lacks them.
    /// </summary>
    public class dkBDocsOrderLine : IdkBDocsOrderLine {
        public string Id;
        public string QuantityUnitCode;
        public double Quantity;
        public double ExtentionAmount;
        public double TotalTaxAmount;
        public string AccCost;
        public string AccCostCode;
        public double PriceAmount;
        public string BaseQuantityUC;
        public double BaseQuantity;
        public string ItemDesc;
        public string ItemName;
        public string SellerItemId;
        public string StandardItemId;

        public string GetId() {
            return Id;
        }

        public string GetQuantityUnitCode() {
            return QuantityUnitCode;
        }

        public double GetQuantity() {
            return Quantity;
        }

        public double GetExtentionAmount() {
            return ExtentionAmount;
        }

        public double GetTotalTaxAmount() {
            return TotalTaxAmount;
        }

        public string GetAccCost() {
            return AccCost;
        }

        public string GetAccCostCode() {
            return AccCostCode;
        }

        public double GetPriceAmount() {
            return PriceAmount;
        }

        public string GetBaseQuantityUC() {
            return BaseQuantityUC;
        }

        public double GetBaseQuantity() {
            return BaseQuantity;
        }

        public string GetItemDesc() {
            return ItemDesc;
        }

        public string GetItemName() {
            return ItemName;
        }

        public string GetSellerItemId() {
            return SellerItemId;
        }

        public string GetStandardItemId() {
            return StandardItemId;
        }
    }
}
