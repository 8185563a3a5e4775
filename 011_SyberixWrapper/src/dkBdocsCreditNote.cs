/*
 * Parses a UBL 2.1 credit note XML string with the Syberix CreditNote composer and copies its
 * header values and lines into plain public fields, which the getters then return. SetFromUBL has
 * to run first: until then every string is empty, every object reference is null and the line list
 * is empty. Optional elements that are absent become "" or null instead of being read, and dates
 * become epoch-second strings through dkDates.EpochSeconds. Each credit note line is turned into a
 * dkCreditNoteLine by dkCreditNoteLine.FromUbl, which applies the same rules to the line's own
 * item, price, taxes and allowances.
 */
using System;
using System.Collections.Generic;
using Syberix.Composer.Ubl21;
using Syberix.Composer.Ubl21.Interfaces;

namespace SyberixWrapper
{
    /// <summary>
    /// A UBL 2.1 credit note flattened for COM callers, read the same way as dkBDocsInvoice.
    /// </summary>
    public class dkBdocsCreditNote : IdkBDocsCreditNote
    {
        /// <summary>
        /// Parsed source document; a new one is created on every SetFromUBL call, and the shown
        /// code reads it only inside that method.
        /// </summary>
        private CreditNote m_SyberixCreditNote;

        public string CreditNoteId = "";
        public string ProfileId = "";
        public string CustomizationId = "";
        public string UBLVersionId = "";
        public string OrderReferenceId = "";
        /// <summary>
        /// Issue date, plus issue time when one is present, as epoch seconds in string form; stays
        /// empty when the document has no issue date.
        /// </summary>
        public string IssueDateSecFromEpoch = "";
        public string TaxPointDate = "";
        public string Note = "";
        public string UUID = "";
        public string CurrencyCode = "";
        public string AccountingCost = "";
        /// <summary>
        /// The party, delivery and total references below are assigned only when their element is
        /// set, so they stay null for a document without them.
        /// </summary>
        public IdkSupplier Supplier = null;
        public IdkAcCustomer AcCustomer = null;
        public List<IdkTaxTotal> TaxTotalList = null;
        public IdkLegalMonetaryTotal LegalMonTotal = null;
        /// <summary>
        /// Starts empty so GetLineCount returns 0 before any document has been read.
        /// </summary>
        public List<IdkCreditNoteLine> Lines = new List<IdkCreditNoteLine>();
        public List<IdkAllowanceCharge> AllowanceChargeList = null;
        public string BuyerReference = "";
        public IdkDeliveryInv DeliveryInv = null;

        /// <summary>
        /// Works in three guarded stages (load, header, lines) so the rethrown message names the
        /// stage that failed; only the message text of the underlying exception is carried into the
        /// new one.
        /// </summary>
        public void SetFromUBL(string XmlStr)
        {
            try
            {
                // A fresh CreditNote per call keeps composer state from an earlier document out of
                // this one.
                m_SyberixCreditNote = new CreditNote();
                m_SyberixCreditNote.SetDocument(XmlStr);
            }
            catch (Exception e)
            {
                throw new Exception(String.Format("Error in SetDocument: {0}", e.Message));
            }

            /* Reading credit note header data */
            try
            {
                var creditNote = m_SyberixCreditNote;
                // Each Set flag picks between the element's value and the empty string, so a
                // missing element gives "" rather than a read of an unset value.
                CreditNoteId = creditNote.IDSet ? creditNote.ID.Value : "";
                ProfileId = creditNote.ProfileIDSet ? creditNote.ProfileID.Value : "";
                CustomizationId = creditNote.CustomizationIDSet ? creditNote.CustomizationID.Value : "";
                UBLVersionId = creditNote.UBLVersionIDSet ? creditNote.UBLVersionID.Value : "";
                // Both the reference and its ID must be set; an OrderReference element without an
                // ID still gives "".
                OrderReferenceId = creditNote.OrderReferenceSet && creditNote.OrderReference.IDSet ? creditNote.OrderReference.ID.Value : "";
                UUID = creditNote.UUIDSet ? creditNote.UUID.Value : "";
                AccountingCost = creditNote.AccountingCostSet ? creditNote.AccountingCost.Value : "";
                CurrencyCode = creditNote.DocumentCurrencyCodeSet ? creditNote.DocumentCurrencyCode.Value : "";
                // Only the first note is kept and any further notes are dropped; a document with
                // no notes gives "".
                Note = creditNote.NoteList.Count > 0 ? creditNote.NoteList[0].Value : "";
                BuyerReference = creditNote.BuyerReferenceSet ? creditNote.BuyerReference.Value : "";
                // When an issue time exists, its time of day is added to the issue date before
                // conversion, so a date with a time of 14:30 converts as that day at 14:30 instead
                // of at midnight.
                if (creditNote.IssueDateSet)
                    IssueDateSecFromEpoch = dkDates.EpochSeconds(creditNote.IssueTimeSet ? creditNote.IssueDate.Add(creditNote.IssueTime.TimeOfDay) : creditNote.IssueDate);
                if (creditNote.TaxPointDateSet)
                    TaxPointDate = dkDates.EpochSeconds(creditNote.TaxPointDate);
                if (creditNote.AccountingSupplierPartySet)
                    Supplier = dkSupplier.FromUbl(creditNote.AccountingSupplierParty);
                if (creditNote.AccountingCustomerPartySet)
                    AcCustomer = dkAcCustomer.FromUbl(creditNote.AccountingCustomerParty);
                // Only the first delivery is mapped; further deliveries are ignored.
                if (creditNote.DeliveryList.Count > 0)
                    DeliveryInv = dkDeliveryInv.FromUbl(creditNote.DeliveryList[0]);
                // Allowance charges and tax totals have no Set flag and are converted
                // unconditionally, so these fields hold whatever the converters return for an
                // empty source list.
                AllowanceChargeList = dkAllowanceCharge.FromUbl(creditNote.AllowanceChargeList);
                TaxTotalList = dkTaxTotal.FromUbl(creditNote.TaxTotalList);
                if (creditNote.LegalMonetaryTotalSet)
                    LegalMonTotal = dkLegalMonetaryTotal.FromUbl(creditNote.LegalMonetaryTotal);
            }
            catch (Exception e)
            {
                throw new Exception(String.Format("Error reading CreditNote header info: {0}", e.Message));
            }

            /* Iterating credit note lines */
            try
            {
                // Clearing first means a second SetFromUBL call replaces the lines instead of
                // appending to the earlier ones.
                Lines.Clear();
                // Lines keep the order of the document's CreditNoteLineList, so GetLine(0) is the
                // first line in the XML.
                foreach (var xpCreditNoteLine in m_SyberixCreditNote.CreditNoteLineList)
                    Lines.Add(dkCreditNoteLine.FromUbl(xpCreditNoteLine));
            }
            catch (Exception e)
            {
                throw new Exception(String.Format("Error in dkSyberixWrapper when reading credit note lines: {0}", e.Message));
            }
        }

        public string GetCreditNoteId()
        {
            return CreditNoteId;
        }

        public string GetProfileId()
        {
            return ProfileId;
        }

        public string GetCustomizationId()
        {
            return CustomizationId;
        }

        public string GetUBLVersionId()
        {
            return UBLVersionId;
        }

        public string GetOrderReferenceId()
        {
            return OrderReferenceId;
        }

        public string GetIssueDate()
        {
            return IssueDateSecFromEpoch;
        }

        public string GetTaxPointDate()
        {
            return TaxPointDate;
        }

        public string GetNote()
        {
            return Note;
        }

        public string GetUUID()
        {
            return UUID;
        }

        public string GetCurrencyCode()
        {
            return CurrencyCode;
        }

        public string GetAccountingCost()
        {
            return AccountingCost;
        }

        public IdkSupplier GetSupplier()
        {
            return Supplier;
        }

        public IdkAcCustomer GetAcCustomer()
        {
            return AcCustomer;
        }

        /// <summary>
        /// Range and null handling for the index, including before SetFromUBL when the list is
        /// still null, are left to dkList.At.
        /// </summary>
        public IdkTaxTotal GetTaxTotalAt(int index)
        {
            return dkList.At(TaxTotalList, index);
        }

        public IdkLegalMonetaryTotal GetLegalMonTotal()
        {
            return LegalMonTotal;
        }

        public int GetLineCount()
        {
            return Lines.Count;
        }

        public IdkCreditNoteLine GetLine(int index)
        {
            return dkList.At(Lines, index);
        }

        public int GetAllowanceChargeCount()
        {
            // Guards against the null list so the count is 0 before SetFromUBL.
            return AllowanceChargeList != null ? AllowanceChargeList.Count : 0;
        }

        public IdkAllowanceCharge GetAllowanceChargeAt(int index)
        {
            return dkList.At(AllowanceChargeList, index);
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
    /// One credit note line in the same flattened form, built only through FromUbl.
    /// </summary>
    public class dkCreditNoteLine : IdkCreditNoteLine
    {
        public string LineId = "";
        public string Note = "";
        /// <summary>
        /// Numeric fields default to 0 when the UBL element is absent, so 0 alone does not tell
        /// absent from zero; the matching unit or currency string is empty in the absent case.
        /// </summary>
        public double CredQuantityVal;
        public string CredQuantityUnitCode = "";
        public double LineExtAmountVal;
        public string LineExtAmountCurrId = "";
        public string TaxPointDate = "";
        public List<IdkTaxTotal> TaxTotalList = null;
        public IdkItem Item = null;
        public IdkPrice Price = null;
        public string AccountingCost = "";
        public string AccountingCostCode = "";
        public List<IdkAllowanceCharge> AllowanceChargeList = null;

        /// <summary>
        /// Maps one UBL line field by field using the same Set-flag rules as the header, then
        /// converts nested item, price, tax totals and allowance charges with their own FromUbl
        /// helpers.
        /// </summary>
        internal static dkCreditNoteLine FromUbl(ICreditNoteLine xpLine)
        {
            dkCreditNoteLine eLine = new dkCreditNoteLine();
            eLine.LineId = xpLine.IDSet ? xpLine.ID.Value : "";
            eLine.Note = xpLine.NoteList.Count > 0 ? xpLine.NoteList[0].Value : "";
            // Value and unit code both come from CreditedQuantity: an absent quantity gives 0 and
            // "", a present one gives its value converted to double together with its unit code.
            eLine.CredQuantityVal = xpLine.CreditedQuantitySet ? (double)xpLine.CreditedQuantity.Value : 0;
            eLine.CredQuantityUnitCode = xpLine.CreditedQuantitySet ? xpLine.CreditedQuantity.UnitCode : "";
            eLine.LineExtAmountVal = xpLine.LineExtensionAmountSet ? (double)xpLine.LineExtensionAmount.Value : 0;
            eLine.LineExtAmountCurrId = xpLine.LineExtensionAmountSet ? xpLine.LineExtensionAmount.CurrencyID : "";
            // This field has no Set flag here; the default DateTime value is taken to mean absent
            // and yields "", any other value is converted to epoch seconds.
            eLine.TaxPointDate = xpLine.TaxPointDate != default(DateTime) ? dkDates.EpochSeconds(xpLine.TaxPointDate) : "";
            eLine.AccountingCost = xpLine.AccountingCostSet ? xpLine.AccountingCost.Value : "";
            eLine.AccountingCostCode = xpLine.AccountingCostCodeSet ? xpLine.AccountingCostCode.Value : "";
            // Item and Price stay null when their element is not set.
            if (xpLine.ItemSet)
                eLine.Item = dkItems.FromUbl(xpLine.Item);
            if (xpLine.PriceSet)
                eLine.Price = dkPrice.FromUbl(xpLine.Price);
            // Tax totals and allowance charges are converted even when empty, matching the
            // header's handling of the same lists.
            eLine.TaxTotalList = dkTaxTotal.FromUbl(xpLine.TaxTotalList);
            eLine.AllowanceChargeList = dkAllowanceCharge.FromUbl(xpLine.AllowanceChargeList);
            return eLine;
        }

        public string GetLineId()
        {
            return LineId;
        }

        public string GetNote()
        {
            return Note;
        }

        public double GetCredQuantityVal()
        {
            return CredQuantityVal;
        }

        public string GetCredQuantityUnitCode()
        {
            return CredQuantityUnitCode;
        }

        public double GetLineExtAmountVal()
        {
            return LineExtAmountVal;
        }

        public string GetLineExtAmountCurrId()
        {
            return LineExtAmountCurrId;
        }

        public string GetTaxPointDate()
        {
            return TaxPointDate;
        }

        public int GetTaxTotalCount()
        {
            // Null-guarded so the count is 0 if no tax total list was assigned.
            return TaxTotalList != null ? TaxTotalList.Count : 0;
        }

        public IdkTaxTotal GetTaxTotalAt(int index)
        {
            return dkList.At(TaxTotalList, index);
        }

        public IdkItem GetItem()
        {
            return Item;
        }

        public IdkPrice GetPrice()
        {
            return Price;
        }

        public string GetAccountingCost()
        {
            return AccountingCost;
        }

        public string GetAccountingCostCode()
        {
            return AccountingCostCode;
        }

        public int GetAllowanceChargeCount()
        {
            // Null-guarded in the same way as the tax total count.
            return AllowanceChargeList != null ? AllowanceChargeList.Count : 0;
        }

        public IdkAllowanceCharge GetAllowanceChargeAt(int index)
        {
            return dkList.At(AllowanceChargeList, index);
        }
    }
}
