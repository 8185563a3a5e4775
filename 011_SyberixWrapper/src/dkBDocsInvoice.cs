/*
 * Turns a UBL 2.1 invoice string into flat objects whose getters return strings, doubles, counts
 * and indexed items. SetFromUBL first parses the XML into a composer Invoice and then copies
 * header values into the public fields. Finally it rebuilds the line list, converting each
 * composer line with dkBDocsInvoiceLine.FromUbl. Missing optional elements become empty strings,
 * zero or null, because values are guarded by the composer's Set flags or list counts before they
 * are read. Collections are exposed as a count plus an indexed getter that goes through dkList.At,
 * and the count methods treat a null list as empty. The getters only return fields, so they give
 * meaningful data only after SetFromUBL has run.
 */
using System;
using System.Collections.Generic;
using Syberix.Composer.Ubl21;
using Syberix.Composer.Ubl21.Interfaces;

namespace SyberixWrapper
{
    /// <summary>
    /// A UBL 2.1 invoice flattened for COM callers. SetFromUBL parses the XML with the composer and
    /// copies header, parties, payment, totals and lines into public fields, in three stages whose
    /// errors are rethrown with the stage in the message.
    /// </summary>
    public class dkBDocsInvoice : IdkBDocsInvoice
    {
        /// <summary>
        /// Keeps the composer document from the latest SetFromUBL call. A fresh instance replaces
        /// it each time, and none of the getters read it.
        /// </summary>
        private Invoice m_SyberixInvoice;

        /// <summary>
        /// String fields start as empty strings rather than null, so a getter called before
        /// SetFromUBL returns "" and not null.
        /// </summary>
        public string InvoiceID = "";
        public string ProfileId = "";
        public string CustomizationId = "";
        public string UBLVersionId = "";
        public string OrderReferenceId = "";
        public string AccountingCost = "";
        /// <summary>
        /// Lines starts non-null and is cleared at the start of the line stage, so GetLineCount
        /// reports only the lines read by the latest call.
        /// </summary>
        public List<IdkBDocsInvoiceLine> Lines = new List<IdkBDocsInvoiceLine>();
        public IdkAcCustomer AcCustomer = null;
        /// <summary>
        /// Filled from dkDates.EpochSeconds with the issue date plus the time of day of IssueTime
        /// when that is present. It stays "" when the document has no IssueDate.
        /// </summary>
        public string IssueDateSecFromEpoch = "";
        public string CurrencyCode = "";
        public string Note = "";
        /// <summary>
        /// The single-object fields from here on start null and get a value only when the matching
        /// element is present, so their getters can return null.
        /// </summary>
        public IdkSupplier Supplier = null;
        public List<IdkTaxTotal> TaxTotalList = null;
        public IdkLegalMonetaryTotal LegalMonTotal = null;
        public IdkPaymentMeans PaymentMeans = null;
        public IdkPaymentTerms PaymentTerms = null;
        public string TaxPointDate = "";
        public List<IdkAdditionalDocRef> AdditionalDocRefList = new List<IdkAdditionalDocRef>();
        public string DueDate = "";
        public List<IdkAllowanceCharge> AllowanceChargeList = null;
        public IdkPayeeParty PayeeParty = null;
        public string BuyerReference = "";
        public IdkDeliveryInv DeliveryInv = null;

        /// <summary>
        /// The three try blocks run in order, and each rethrows a new Exception that carries only
        /// the inner message, so the original exception type and stack trace are not attached. A
        /// failure in a later stage leaves the values already copied by earlier stages in place.
        /// </summary>
        public void SetFromUBL(string XmlStr)
        {
            try
            {
                // A new Invoice is created before parsing, so nothing from an earlier document
                // survives inside the composer object. If SetDocument throws, the field still
                // points at that new instance.
                m_SyberixInvoice = new Invoice();
                m_SyberixInvoice.SetDocument(XmlStr);
            }
            catch (Exception e)
            {
                throw new Exception(String.Format("Error in SetDocument: {0}", e.Message));
            }

            /* Reading invoice header data */
            try
            {
                var invoice = m_SyberixInvoice;
                // Each value is read only when its Set flag is true. A document without an ID
                // never has ID.Value touched, and InvoiceID becomes "".
                InvoiceID = invoice.IDSet ? invoice.ID.Value : "";
                ProfileId = invoice.ProfileIDSet ? invoice.ProfileID.Value : "";
                CustomizationId = invoice.CustomizationIDSet ? invoice.CustomizationID.Value : "";
                UBLVersionId = invoice.UBLVersionIDSet ? invoice.UBLVersionID.Value : "";
                // && short-circuits, so OrderReference.ID is touched only when OrderReference
                // exists and has an ID. If either is missing, the result is "".
                OrderReferenceId = invoice.OrderReferenceSet && invoice.OrderReference.IDSet ? invoice.OrderReference.ID.Value : "";
                AccountingCost = invoice.AccountingCostSet ? invoice.AccountingCost.Value : "";
                CurrencyCode = invoice.DocumentCurrencyCodeSet ? invoice.DocumentCurrencyCode.Value : "";
                // Only the first Note is kept. With notes A and B in the document, GetNote returns
                // A and B is dropped.
                Note = invoice.NoteList.Count > 0 ? invoice.NoteList[0].Value : "";
                BuyerReference = invoice.BuyerReferenceSet ? invoice.BuyerReference.Value : "";
                // The TimeOfDay of the issue time is added to the issue date before conversion. An
                // IssueTime of 14:30 moves the value 14 hours 30 minutes past the start of the
                // issue date, and without IssueTime the date alone is converted.
                if (invoice.IssueDateSet)
                    IssueDateSecFromEpoch = dkDates.EpochSeconds(invoice.IssueTimeSet ? invoice.IssueDate.Add(invoice.IssueTime.TimeOfDay) : invoice.IssueDate);
                if (invoice.TaxPointDateSet)
                    TaxPointDate = dkDates.EpochSeconds(invoice.TaxPointDate);
                // DueDate goes through dkDates.IsoDate, not EpochSeconds, so GetFinDueDtPeppolBis3
                // returns a different format from GetIssueDate and GetTaxPointDate.
                if (invoice.DueDateSet)
                    DueDate = dkDates.IsoDate(invoice.DueDate);
                if (invoice.AccountingSupplierPartySet)
                    Supplier = dkSupplier.FromUbl(invoice.AccountingSupplierParty);
                if (invoice.AccountingCustomerPartySet)
                    AcCustomer = dkAcCustomer.FromUbl(invoice.AccountingCustomerParty);
                // Only the first PaymentMeans, PaymentTerms and Delivery are read.
                if (invoice.PaymentMeansList.Count > 0)
                    PaymentMeans = dkPaymentMeans.FromUbl(invoice.PaymentMeansList[0]);
                // PaymentTerms keeps only the first note of the first terms entry, or "" when that
                // entry has no notes.
                if (invoice.PaymentTermsList.Count > 0)
                    PaymentTerms = new dkPaymentTerms { Note = invoice.PaymentTermsList[0].NoteList.Count > 0 ? invoice.PaymentTermsList[0].NoteList[0].Value : "" };
                if (invoice.DeliveryList.Count > 0)
                    DeliveryInv = dkDeliveryInv.FromUbl(invoice.DeliveryList[0]);
                if (invoice.PayeePartySet)
                {
                    // The name of the payee comes from the first PartyName. Its CompanyId comes
                    // from the first PartyLegalEntity, and only when that entity has a CompanyID.
                    PayeeParty = new dkPayeeParty
                    {
                        PartyName = invoice.PayeeParty.PartyNameList.Count > 0 ? invoice.PayeeParty.PartyNameList[0].Name.Value : "",
                        CompanyId = invoice.PayeeParty.PartyLegalEntityList.Count > 0 && invoice.PayeeParty.PartyLegalEntityList[0].CompanyIDSet
                            ? invoice.PayeeParty.PartyLegalEntityList[0].CompanyID.Value
                            : ""
                    };
                }
                // Each additional document reference is converted in document order and appended
                // to AdditionalDocRefList.
                foreach (var reference in invoice.AdditionalDocumentRefList)
                    AdditionalDocRefList.Add(dkAdditionalDocRef.FromUbl(reference));
                // These two lists are assigned on every call with whatever the converters return.
                // The count getters below treat a null list as zero.
                AllowanceChargeList = dkAllowanceCharge.FromUbl(invoice.AllowanceChargeList);
                TaxTotalList = dkTaxTotal.FromUbl(invoice.TaxTotalList);
                if (invoice.LegalMonetaryTotalSet)
                    LegalMonTotal = dkLegalMonetaryTotal.FromUbl(invoice.LegalMonetaryTotal);
            }
            catch (Exception e)
            {
                throw new Exception(String.Format("Error reading Invoice header info: {0}", e.Message));
            }

            /* Iterating invoice lines */
            try
            {
                // Clearing first keeps lines from a previous call out of the list. If a line
                // conversion throws, the lines converted before it remain in Lines.
                Lines.Clear();
                foreach (var xpInvoiceLine in m_SyberixInvoice.InvoiceLineList)
                    Lines.Add(dkBDocsInvoiceLine.FromUbl(xpInvoiceLine));
            }
            catch (Exception e)
            {
                throw new Exception(String.Format("Error in dkSyberixWrapper when reading invoice lines: {0}", e.Message));
            }
        }

        public string GetInvoiceID()
        {
            return InvoiceID;
        }

        public string GetProfile()
        {
            return ProfileId;
        }

        public string GetCustomizationID()
        {
            return CustomizationId;
        }

        public string GetUBLVersionID()
        {
            return UBLVersionId;
        }

        public string GetOrderReferenceId()
        {
            return OrderReferenceId;
        }

        public int GetLineCount()
        {
            return Lines.Count;
        }

        public string GetAccountingCost()
        {
            return AccountingCost;
        }

        /// <summary>
        /// Index handling, including out-of-range values, is left to dkList.At.
        /// </summary>
        public IdkBDocsInvoiceLine GetLine(int index)
        {
            return dkList.At(Lines, index);
        }

        public IdkAcCustomer GetAcCustomer()
        {
            return AcCustomer;
        }

        public string GetIssueDate()
        {
            return IssueDateSecFromEpoch;
        }

        public string GetCurrencyCode()
        {
            return CurrencyCode;
        }

        public string GetNote()
        {
            return Note;
        }

        public IdkSupplier GetSupplier()
        {
            return Supplier;
        }

        /// <summary>
        /// A null TaxTotalList counts as zero, so callers can loop up to this count without a null
        /// check.
        /// </summary>
        public int GetTaxTotalCount()
        {
            return TaxTotalList != null ? TaxTotalList.Count : 0;
        }

        public IdkTaxTotal GetTaxTotalAt(int index)
        {
            return dkList.At(TaxTotalList, index);
        }

        public IdkLegalMonetaryTotal GetLegalMonTotal()
        {
            return LegalMonTotal;
        }

        public IdkPaymentMeans GetPaymentMeans()
        {
            return PaymentMeans;
        }

        public IdkPaymentTerms GetPaymentTerms()
        {
            return PaymentTerms;
        }

        public string GetTaxPointDate()
        {
            return TaxPointDate;
        }

        public int GetAdditionalRefCount()
        {
            return AdditionalDocRefList.Count;
        }

        public IdkAdditionalDocRef GetAdditionalDocRefAt(int index)
        {
            return dkList.At(AdditionalDocRefList, index);
        }

        /// <summary>
        /// Returns the IsoDate form set in SetFromUBL, or "" when the document had no DueDate.
        /// </summary>
        public string GetFinDueDtPeppolBis3()
        {
            return DueDate;
        }

        public int GetAllowanceChargeCount()
        {
            return AllowanceChargeList != null ? AllowanceChargeList.Count : 0;
        }

        public IdkAllowanceCharge GetAllowanceChargeAt(int index)
        {
            return dkList.At(AllowanceChargeList, index);
        }

        public IdkPayeeParty GetPayeeParty()
        {
            return PayeeParty;
        }

        public string GetBuyerReference()
        {
            return BuyerReference;
        }

        public IdkDeliveryInv GetDeliveryInv()
        {
            return DeliveryInv;
        }
    }

    /// <summary>
    /// One flattened invoice line, built by FromUbl. Its fields default to empty strings, zero or
    /// null when elements are missing.
    /// </summary>
    public class dkBDocsInvoiceLine : IdkBDocsInvoiceLine
    {
        public string IdValue = "";
        /// <summary>
        /// Numeric fields default to 0, so a missing quantity or amount reads the same as an
        /// explicit zero.
        /// </summary>
        public double InvQuantity;
        public string InvQuantityUnitCode = "";
        public List<IdkTaxTotal> TaxTotalList = null;
        public string ItemName = "";
        public string BuyersItemId = "";
        public string SellersItemId = "";
        public string ItemClassifiedTaxCat = "";
        public double ItemClassifiedTaxPercent;
        public IdkPrice Price = null;
        public double LineExtentionAmount;
        public string AccountingCost = "";
        public string AccountingCostCode = "";
        public List<IdkAllowanceCharge> AllowanceChargeList = null;

        internal static dkBDocsInvoiceLine FromUbl(IInvoiceLine xpInvoiceLine)
        {
            dkBDocsInvoiceLine eInvoiceLine = new dkBDocsInvoiceLine();
            eInvoiceLine.IdValue = xpInvoiceLine.IDSet ? xpInvoiceLine.ID.Value : "";
            // Quantity and unit code both depend on InvoicedQuantitySet, and the Value of the
            // quantity is cast to double.
            eInvoiceLine.InvQuantity = xpInvoiceLine.InvoicedQuantitySet ? (double)xpInvoiceLine.InvoicedQuantity.Value : 0;
            eInvoiceLine.InvQuantityUnitCode = xpInvoiceLine.InvoicedQuantitySet ? xpInvoiceLine.InvoicedQuantity.UnitCode : "";
            eInvoiceLine.LineExtentionAmount = xpInvoiceLine.LineExtensionAmountSet ? (double)xpInvoiceLine.LineExtensionAmount.Value : 0;
            eInvoiceLine.AccountingCost = xpInvoiceLine.AccountingCostSet ? xpInvoiceLine.AccountingCost.Value : "";
            eInvoiceLine.AccountingCostCode = xpInvoiceLine.AccountingCostCodeSet ? xpInvoiceLine.AccountingCostCode.Value : "";
            if (xpInvoiceLine.ItemSet)
            {
                // Item values are copied from the dkItem that dkItems.FromUbl returns, and only
                // when the line has an Item.
                dkItem item = dkItems.FromUbl(xpInvoiceLine.Item);
                eInvoiceLine.ItemName = item.ItemName;
                eInvoiceLine.BuyersItemId = item.BuyerItemId;
                eInvoiceLine.SellersItemId = item.SellersItemId;
                eInvoiceLine.ItemClassifiedTaxCat = item.ItemClassifiedTaxCat;
                eInvoiceLine.ItemClassifiedTaxPercent = item.ItemClassifiedTaxPercent;
            }
            if (xpInvoiceLine.PriceSet)
                eInvoiceLine.Price = dkPrice.FromUbl(xpInvoiceLine.Price);
            // Line tax totals and allowance charges go through the same converters as the header
            // lists of the invoice.
            eInvoiceLine.TaxTotalList = dkTaxTotal.FromUbl(xpInvoiceLine.TaxTotalList);
            eInvoiceLine.AllowanceChargeList = dkAllowanceCharge.FromUbl(xpInvoiceLine.AllowanceChargeList);
            return eInvoiceLine;
        }

        public string GetIdValue()
        {
            return IdValue;
        }

        public double GetInvQuantity()
        {
            return InvQuantity;
        }

        public string GetInvQuantityUnitCode()
        {
            return InvQuantityUnitCode;
        }

        public int GetTaxTotalCount()
        {
            return TaxTotalList != null ? TaxTotalList.Count : 0;
        }

        public IdkTaxTotal GetTaxTotalAt(int index)
        {
            return dkList.At(TaxTotalList, index);
        }

        public string GetItemName()
        {
            return ItemName;
        }

        public string GetBuyersItemId()
        {
            return BuyersItemId;
        }

        public string GetSellersItemId()
        {
            return SellersItemId;
        }

        public string GetItemClassifiedTaxCat()
        {
            return ItemClassifiedTaxCat;
        }

        public IdkPrice GetPrice()
        {
            return Price;
        }

        public double GetLineExtentionAmount()
        {
            return LineExtentionAmount;
        }

        public string GetAccountingCost()
        {
            return AccountingCost;
        }

        public string GetAccountingCostCode()
        {
            return AccountingCostCode;
        }

        public double GetItemClassifiedTaxPercent()
        {
            return ItemClassifiedTaxPercent;
        }

        public int GetAllowanceChargeCount()
        {
            return AllowanceChargeList != null ? AllowanceChargeList.Count : 0;
        }

        public IdkAllowanceCharge GetAllowanceChargeAt(int index)
        {
            return dkList.At(AllowanceChargeList, index);
        }
    }

    /// <summary>
    /// Converts a composer item into the dkItem that invoice lines copy from.
    /// </summary>
    internal static class dkItems
    {
        /// <summary>
        /// Fills the existing dkItem holder from a composer item; the first description and the
        /// first classified tax category are taken.
        /// </summary>
        public static dkItem FromUbl(IItem xpItem)
        {
            // A new dkItem is created on each call and filled field by field.
            dkItem item = new dkItem();
            // Only the first Description is kept, and an item without descriptions gets "".
            item.ItemDesc = xpItem.DescriptionList.Count > 0 ? xpItem.DescriptionList[0].Value : "";
            item.ItemName = xpItem.NameSet ? xpItem.Name.Value : "";
            item.BuyerItemId = xpItem.BuyersItemIdentificationSet && xpItem.BuyersItemIdentification.IDSet ? xpItem.BuyersItemIdentification.ID.Value : "";
            item.SellersItemId = xpItem.SellersItemIdentificationSet && xpItem.SellersItemIdentification.IDSet ? xpItem.SellersItemIdentification.ID.Value : "";
            if (xpItem.ClassifiedTaxCategoryList.Count > 0)
            {
                var taxCategory = xpItem.ClassifiedTaxCategoryList[0];
                item.ItemClassifiedTaxCat = taxCategory.IDSet ? taxCategory.ID.Value : "";
                // A missing Percent gives 0, the same as a stated rate of 0.
                item.ItemClassifiedTaxPercent = taxCategory.PercentSet ? (double)taxCategory.Percent : 0;
            }
            else
            {
                // With no classified tax category, the category becomes "" and
                // ItemClassifiedTaxPercent is not assigned on this path.
                item.ItemClassifiedTaxCat = "";
            }
            return item;
        }
    }
}
