using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21;


namespace SyberixWrapper
{
    public class SyberixWrapper
    {

        /// <summary>
        /// The document comes back as an out interface pointer and the XML arrives as a BSTR. The
        /// int return carries a ResponseStatus value.
        /// </summary>
        public static int GetCreditNoteByXml([MarshalAs(UnmanagedType.Interface)] out IdkBDocsCreditNote OutCreditNote, [MarshalAs(UnmanagedType.BStr)] string XmlStr)
        {
            // The message is reset before parsing so that a success doesn't leave the previous
            // call's error text behind.
            m_LastError = "no exception raised";
            try
            {
                // The object is created before parsing. If parsing throws, this partly filled
                // instance is discarded and the caller gets null.
                OutCreditNote = new dkBdocsCreditNote();
                // Any exception from SetFromUBL is caught below and turned into a status code, so
                // no .NET exception crosses the COM boundary.
                OutCreditNote.SetFromUBL(XmlStr);
                return (int)ResponseStatus.Success;
            }
            catch (Exception e)
            {
                // Only the message is kept. The exception type, stack trace and inner exceptions
                // are lost.
                m_LastError = e.Message;
                // C# requires an out parameter to be assigned on every path. Null tells the COM
                // caller that no document object exists.
                OutCreditNote = null;
                return (int)ResponseStatus.UexpectedError;
            }
        }

        public static void LogText(string text)
        {
            // The log goes next to the assembly's own file, not the process's current directory.
            // That folder must be writable by the calling process.
            string assemblyDirectory = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
            // With append set to true, existing text is kept and the file is created if it doesn't
            // exist.
            StreamWriter logFile = new StreamWriter(System.IO.Path.Combine(assemblyDirectory, "syberixwrapper.log"), true);
            logFile.WriteLine(text);
            // Closing flushes the text and releases the file, so the next call can open it again.
            logFile.Close();
        }

        public static int GetInvoiceByXml([MarshalAs(UnmanagedType.Interface)] out IdkBDocsInvoice OutInvoice, [MarshalAs(UnmanagedType.BStr)] string XmlStr)
        {
            m_LastError = "no exception raised";
            try
            {
                // Same pattern as the credit note: build first, then fill from the XML string.
                OutInvoice = new dkBDocsInvoice();
                OutInvoice.SetFromUBL(XmlStr);
                return (int)ResponseStatus.Success;
            }
            catch (Exception e)
            {
                m_LastError = e.Message;
                // On failure the caller must check the return value before using OutInvoice,
                // because it is null.
                OutInvoice = null;
                return (int)ResponseStatus.UexpectedError;
            }

        }

        /// <summary>
        /// Returns the message left by the last Get*ByXml call. Before any call it holds the
        /// initial "no exception raised" text.
        /// </summary>
        public static void GetLastError([MarshalAs(UnmanagedType.BStr)] out string LastError)
        {
            LastError = m_LastError;
        }

        public static int GetOrderByXml([MarshalAs(UnmanagedType.Interface)] out IdkBDocsOrder OutOrder, [MarshalAs(UnmanagedType.BStr)] string XmlStr)
        {
            try
            {
                // Here the reset happens inside the try, before the object is built. Any later
                // failure replaces it with the exception message. The reset text differs in case
                // from the other two methods.
                m_LastError = "No exception raised";
                OutOrder = new dkBDocsOrder();
                OutOrder.SetFromUBL(XmlStr);
                return (int)ResponseStatus.Success;
            }
            catch (Exception e)
            {
                m_LastError = e.Message;
                // On failure OutOrder is null, so callers must test the status first.
                OutOrder = null;
                return (int)ResponseStatus.UexpectedError;
            }
        }

        public enum ResponseStatus
        {
            /// <summary>
            /// These numbers reach the COM caller as plain ints, so renumbering breaks callers.
            /// Failure is 0 and success is 1, so a caller can't treat any non-zero result as an
            /// error.
            /// </summary>
            UexpectedError = 0,
            Success        = 1, 
            ParsingFailed  = 2
        }

        /// <summary>
        /// This is a single static string shared by every caller in the process. Each Get*ByXml
        /// call overwrites it, so it only describes the most recent call from any thread.
        /// </summary>
        public static string m_LastError = "no exception raised";
    }


    #region Syberix iterfaces
    #region Common interfaces
    /// <summary>
    /// COM clients bind to these interfaces by the IID in Guid. Because they derive from IUnknown,
    /// the method order is also the vtable order. Changing a Guid, or reordering or inserting
    /// methods, breaks compiled callers, so add new methods only at the end.
    /// </summary>
    [Guid("87C1A340-67D0-477E-AFAC-6535F09C09FE"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ComVisible(true)]
    public interface IdkAllowanceCharge
    {
        /// <summary>
        /// In UBL, true marks a charge that raises the amount and false marks an allowance that
        /// lowers it.
        /// </summary>
        bool GetChargeIndicator();
        string GetChargeReasonCode();
        string GetChargeReason();
        double GetMultiplierFactNum();
        double GetAmount();
        string GetAmountCurr();
        double GetBaseAmount();
        string GetBaseAmountCurr();

        /// <summary>
        /// The tax category that applies to this allowance or charge amount.
        /// </summary>
        IdkTaxCategory GetTaxCategory();
    }

    [Guid("F040C53F-665A-426A-8786-FCC311877DC0"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ComVisible(true)]
    public interface IdkPaymentTerms
    {
        string GetNote();
    }

    [Guid("F40CE91C-8C00-4BDD-B50D-29B6399CB94C"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ComVisible(true)]
    public interface IdkAcCustomer
    {
        string GetPostalIdValue();
        string GetPostalIdSchemeId();

        /// <summary>
        /// unique identifier of this party. Effectively spe-cified, ’8711234567891 
        /// </summary>
        /// <returns>Customer identifier</returns>
        string GetCustIdValue();

        /// <summary>
        /// The scheme id of the customer identifier
        /// effectively specified ’9080’ for GLN. 
        /// </summary>
        string GetCustIdSchemeId();

        /// <summary>
        /// ListAgencyID is a coded identification of the agency that maintains the scheme.
        /// </summary>
        /// <returns>agency identifier</returns>
        string GetCustIdSchemeAgId();

        /// <summary>
        /// The common name of the invoice recipient. This may be a person’s name, a business name, a trading name or any other name that identifies the legal person related to the order.
        /// 
        /// For Dutch, the name is maximally 25 characters.For for-cur norms, the name is maximally 30 characters.
        /// </summary>
        string GetCustName();

        /// <summary>
        /// The name of the street or ‚straatnaam’ part of the address. For Dutch addresses this is a maximal length of 27 chars.
        /// </summary>
        string GetStreetName();

        /// <summary>
        /// Additional street name in the case of an apartment or other complex located really near to other locations with the same street name. Given the length
        /// used in Dutch addresses, which is 6 positions. Cannot be both house number addition and additional street name.
        /// </summary>
        string GetAdditionalStreetName();

        /// <summary>
        /// The name of the city—geographic location—in question.
        /// </summary>
        string GetCityName();

        /// <summary>
        /// The postal code or ‘postcode’ part of the address. For Dutch addresses this is 6 characters without any blanks, 
        /// the first four must represent digits and the last two uppercase characters.
        /// </summary>
        string GetPostalZone();

        /// <summary>
        /// This is a simple two digit international country code, such as NL for The Netherlands
        /// </summary>
        string GetCountry();

        string GetCustAssignedAccId();
        string GetSuppAssignedAccId();
    }

    [Guid("05867143-10F0-4296-B7E4-8D0186BBE031"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ComVisible(true)]
    public interface IdkAdditionalDocRef
    {
        /// <summary>
        /// Tells whether GetRefDocURI carries a value for an external reference.
        /// </summary>
        bool GetHasExternalRef();
        /// <summary>
        /// Tells whether the GetEmbDoc* members describe an attached binary object.
        /// </summary>
        bool GetHasEmbeddedDoc();
        string GetRefDocURI();

        string GetEmbDocCharSet();
        string GetEmbDocEncoding();
        string GetEmbDocFilename();
        string GetEmbDocFormat();
        string GetEmbDocMimeCode();
        string GetEmbDocUri();
        /// <summary>
        /// Length of the array returned by GetEmbDocValue. The caller can size its buffer from this
        /// before fetching the bytes.
        /// </summary>
        int GetEmbDocValueSize();
        /// <summary>
        /// Returned as a byte array, so COM marshals it as a SAFEARRAY of bytes.
        /// </summary>
        byte[] GetEmbDocValue();
    }
    #endregion Common interfaces

    [Guid("413CC260-D16A-49E9-8749-F09615A9306F"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ComVisible(true)]
    public interface IdkSupplier
    {
        string GetId();
        string GetEPIdVal();
        string GetEPIdSchemeId();
        string GetEPIdSchemeAgId();
        string GetName();
        string GetStreetName();
        string GetCityName();
        string GetPostalZone();
        string GetCountry();
        string GetContactId();
        string GetContactName();
        string GetContactTelephone();
        string GetLegalCompanyId();

        /// <summary>
        /// Returns the supplier's party tax scheme as a separate object with company and scheme
        /// identifiers.
        /// </summary>
        IdkPartyTaxScheme GetTaxScheme();
        string GetPersonFirstName();
        string GetCustAssignedAccId();
    }

    [Guid("843D4D95-4D97-4158-A396-A37CB78A657C"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ComVisible(true)]
    public interface IdkPartyTaxScheme
    {
        string GetCompTaxSchemeId();
        string GetCompTaxSchemeAgId();
        string GetCompTaxSchemeValue();
        string GetTaxSchemeId();
        string GetTaxSchemeAgId();
        string GetTaxSchemeValue();
    }

    [Guid("A597E7F1-55D2-4C2E-A77D-FD28156F4EA6"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ComVisible(true)]
    public interface IdkBDocsCreditNote
    {
        /// <summary>
        /// Part of the interface so the static factory can fill the object through
        /// IdkBDocsCreditNote alone.
        /// </summary>
        void SetFromUBL(string XmlStr);

        /// <returns>the id of the credit note</returns>
        string GetCreditNoteId();

        string GetProfileId();

        string GetCustomizationId();

        string GetUBLVersionId();

        string GetOrderReferenceId();

        string GetIssueDate();

        string GetTaxPointDate();

        string GetNote();

        string GetUUID();

        string GetCurrencyCode();

        string GetAccountingCost();

        IdkSupplier GetSupplier();
        IdkAcCustomer GetAcCustomer();

        /// <summary>
        /// Index-based access to the document's tax totals, returning one IdkTaxTotal per index.
        /// </summary>
        IdkTaxTotal GetTaxTotalAt(int index);

        IdkLegalMonetaryTotal GetLegalMonTotal();

        /// <summary>
        /// Upper bound for the index passed to GetLine.
        /// </summary>
        int GetLineCount();

        IdkCreditNoteLine GetLine(int index);

        /// <summary>
        /// Upper bound for the index passed to GetAllowanceChargeAt.
        /// </summary>
        int GetAllowanceChargeCount();

        IdkAllowanceCharge GetAllowanceChargeAt(int index);

        string GetBuyerReference();
        /// <summary>
        /// Delivery details shared in shape with the invoice's GetDeliveryInv.
        /// </summary>
        IdkDeliveryInv GetDeliveryInv();
    }

    [Guid("F7A64BB6-B8E4-43A0-9809-C3CCE87475EC"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ComVisible(true)]
    public interface IdkCreditNoteLine
    {
        string GetLineId();
        string GetNote();
        double GetCredQuantityVal();
        string GetCredQuantityUnitCode();
        double GetLineExtAmountVal();
        string GetLineExtAmountCurrId();
        string GetTaxPointDate();

        /// <summary>
        /// Per-line tax totals, counted separately from the document-level ones.
        /// </summary>
        int GetTaxTotalCount();
        IdkTaxTotal GetTaxTotalAt(int index);
        /// <summary>
        /// Credit note lines expose item data through IdkItem, while invoice lines expose it
        /// through flat getters.
        /// </summary>
        IdkItem GetItem();
        IdkPrice GetPrice();
        string GetAccountingCost();
        string GetAccountingCostCode();

        int GetAllowanceChargeCount();
        IdkAllowanceCharge GetAllowanceChargeAt(int index);
    }

    [Guid("E2305B4B-C6D0-43BC-9F38-3FAE8E27008A"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ComVisible(true)]
    public interface IdkBDocsInvoice
    {
        /// <summary>
        /// Called by GetInvoiceByXml right after construction. The getters depend on the document
        /// it parsed.
        /// </summary>
        void SetFromUBL(string XmlStr);

        /// <returns>the id of the invoice</returns>
        string GetInvoiceID();

        string GetProfile();

        string GetCustomizationID();

        string GetUBLVersionID();

        string GetOrderReferenceId();

        /// <summary>
        /// Upper bound for the index passed to GetLine.
        /// </summary>
        int GetLineCount();

        string GetAccountingCost();

                
        IdkBDocsInvoiceLine GetLine(int index);

        IdkAcCustomer GetAcCustomer();

        string GetIssueDate();

        /// <summary>Nederlands ISO 4217 code
        /// A code set most commonly used for denoting a currency, a monetary fund, or special monetary units used
        /// by the IMF like e.g. the EUR, the United States dollar or the international Special Drawing Right
        /// respectively. The code is equal to the three letter alphabetic ISO 3166-1 country code complemented
        /// by an additional letter, usually in case where the country uses more then one currency. In the case of
        /// EU currencies the additional letter is either an E (indicating the European Union institutions) or X
        /// (indicating the currency is not used in the EU; such as the Turkish Lira). Although the place of 
        /// publication of this code is ISO (International Standards Organization) its responsibility as authority is in fact shared by the 
        /// UN Economic Commission for Europe (UNECE) and the USA Bureau of the Census.
        /// This code is required for invoices and credit notes in none EUR.
        /// </summary>
        /// <returns> the 'ISO 4217' by ’document totals’ currency</returns>
        string GetCurrencyCode();

        /// <returns> The informal note added in the Invoice.</returns> 
        string GetNote();

        IdkSupplier GetSupplier();

        /// <returns>Total amount of taxes per tax category.</returns>
        int GetTaxTotalCount();

        /// <returns>Tax sub-totals and total tax amounts</returns>
        IdkTaxTotal GetTaxTotalAt(int index);
        IdkLegalMonetaryTotal GetLegalMonTotal();

        IdkPaymentMeans GetPaymentMeans();
        IdkPaymentTerms GetPaymentTerms();

        string GetTaxPointDate();

        /// <summary>
        /// Upper bound for the index passed to GetAdditionalDocRefAt.
        /// </summary>
        int GetAdditionalRefCount();
        IdkAdditionalDocRef GetAdditionalDocRefAt(int index);

        /// <returns>the due date of the raised charges for the goods delivered or the services rendered 
        /// by the seller, which is to be paid by the buyer.</returns>
        string GetFinDueDtPeppolBis3();

        int GetAllowanceChargeCount();
        IdkAllowanceCharge GetAllowanceChargeAt(int index);

        IdkPayeeParty GetPayeeParty();

        string GetBuyerReference();
        IdkDeliveryInv GetDeliveryInv();

    }

    [Guid("F6EDCBEB-17B7-4865-895E-49A8EBDA1C00"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ComVisible(true)]
    public interface IdkBDocsInvoiceLine
    {
        string GetIdValue();
        double GetInvQuantity();

        /// <summary>A.3.3 Invoice.line.invoiced.quantity. @unitCode
        /// The unit for measuring the quantity rendered or physical units (packages, pieces, 
        /// etc.) for the goods in the Invoice
        /// Code 
        /// 'EA' for units or 'KGM' for kilograms are mandatory for Dutch invoices. 
        /// </summary>
        /// <returns>codelist for the unit of measure :http://www.govtalk.gov.uk/gdsc/html/noframes/UnitOfMeasureCode-2-2-Details.htm</returns>
        string GetInvQuantityUnitCode();

        /// <returns> Total amount of taxes per tax category </returns>

        int GetTaxTotalCount();
        IdkTaxTotal GetTaxTotalAt(int index);
        string GetItemName();
        string GetBuyersItemId();
        string GetSellersItemId();
        /// <summary>
        /// Tax category code of the item. GetItemClassifiedTaxPercent gives its rate.
        /// </summary>
        string GetItemClassifiedTaxCat();
        IdkPrice GetPrice();

        /// <returns>amount net (without taxes)</returns>
        double GetLineExtentionAmount();

        string GetAccountingCost();
        string GetAccountingCostCode();
        /// <summary>
        /// Rate of the classified tax category, paired with GetItemClassifiedTaxCat.
        /// </summary>
        double GetItemClassifiedTaxPercent();

        int GetAllowanceChargeCount();
        IdkAllowanceCharge GetAllowanceChargeAt(int index);
    }

    [Guid("3A767BB3-534F-49CE-BDBF-25DB5EFED7EE"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ComVisible(true)]
    public interface IdkPrice
    {
        /// <summary>
        /// Price amount without tax.
        /// </summary>
        double GetPriceAmount();

        /// <returns>Base quantity of items that are required </returns>
        double GetBaseQuantity();

        /// <returns>currency</returns> 
        string GetCurrId();
    }

    [Guid("A94E612A-73D1-4081-8932-81A51F65190C"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ComVisible(true)]
    public interface IdkTaxTotal
    {
        /// <summary>
        /// Document or line tax amount. With subtotals of 21.00 and 9.00, it would be 30.00.
        /// </summary>
        double GetTaxAmount();

        /// <returns>Currency amount is in</returns>
        string GetCurrId();
        /// <summary>
        /// Upper bound for the index passed to GetTaxSubtotalAt.
        /// </summary>
        int GetTaxSubtotalCount();
        IdkTaxSubTotal GetTaxSubtotalAt(int index);
    }

    [Guid("99AECD63-864E-4D98-8639-427A938A9300"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ComVisible(true)]
    public interface IdkTaxSubTotal
    {
        /// <summary>
        /// The base the category percent applies to. For example, taxable 100.00 at 21 percent
        /// gives a tax amount of 21.00.
        /// </summary>
        double GetTaxableAmount();
        string GetTaxableAmountCurrency();
        double GetTaxAmount();
        string GetTaxAmountCurrency();

        IdkTaxCategory GetTaxCategory();
    }

    
    [Guid("742CCF28-B58B-48CE-A4C9-86D8798960F4"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ComVisible(true)]
    public interface IdkTaxCategory
    {
        /// <summary>
        /// The tax category code, with its scheme and agency given by the next two members.
        /// </summary>
        string GetIdValue();
        string GetIdSchemeId();
        string GetIdSchemeAgencyId();

        /// <returns>Zero if the item is tax-free</returns>
        double GetPercent();

        string GetTaxSchemeIdVal();
        string GetTaxSchemeIdSchemeId();
        string GetTaxSchemeIdSchemeAId();
        string GetTaxSchemeIdName();
    }

    [Guid("5A7FA3B2-CAAB-4C7A-BD50-0B6D7182D88B"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ComVisible(true)]
    public interface IdkPaymentMeans
    {
        /// <summary>
        /// Payment means code, with its list and agency identifiers in the two members that follow.
        /// </summary>
        string GetPayMeansCodeVal();
        string GetPayMeansCodeListId();
        string GetPayMeansCodeLAId();

        /// <returns>The date that the payment has to be completed, 
        /// effectively specified ’2006-12-23’. For example,
        /// for creditcard payments it normally equals the issue date of the invoice.
        /// If the payment means type is other than credit card, the due date must be specified.
        /// </returns>
        string GetPayDueDate();
        /// <summary>
        /// Account the payment goes to, with its type code and branch in the next members.
        /// </summary>
        string GetPayeeFinancialAccId();
        string GetPayeeAccTypeCode();
        string GetFinInstBranchId();
        string GetPaymentId();
    }

    [Guid("F048C5BD-98C5-41AE-9489-794DC19A3373"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ComVisible(true)]
    public interface IdkPayeeParty
    {
        string GetPartyName();
        string GetCompanyId();
    }

    [Guid("9931B1A9-E835-4300-BAC6-E4D9033335FB"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ComVisible(true)]
    public interface IdkLegalMonetaryTotal
    {
        /// <returns>the sum of the net amounts (amount) of the invoice lines.</returns>
        double GetLineExtAmount();
        /// <summary>
        /// Each amount on this interface has its own currency member, read alongside it.
        /// </summary>
        string GetLineExtAmountCurr();
        ///<returns>sum of the net amounts of the invoice lines reduced by / increased with 
        /// possible header level discounts / surcharges.</returns>
        double GetTaxExclAmount();
        string GetTaxExclAmountCurr();
        ///<returns>total amount of the invoice including taxes</returns>
        double GetTaxInclAmount();
        string GetTaxInclAmountCurr();
        ///<returns>Amount due for payment.</returns>
        double GetPayableAmount();
        string GetPayableAmountCurr();
        ///<returns> the amount of the pre-payments available</returns>
        double GetPrepaidAmount();
        string GetPrepaidAmountCurr();
        ///<returns>The rounding amount, which is the amount added to or subtracted 
        /// from the ’Total amount with Tax’ to calculate the ’Payable amount’.</returns>
        double GetPayRoundAmount();
        string GetPayRoundAmountCurr();
    }

    [Guid("F0699C6B-9A01-4DA7-AC40-88E0D03B4ABB"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ComVisible(true)]
    public interface IdkBDocsOrderLine
    {
        string GetId();
        string GetQuantityUnitCode();
        double GetQuantity();
        double GetExtentionAmount();
        double GetTotalTaxAmount();
        string GetAccCost();
        string GetAccCostCode();
        double GetPriceAmount();
        /// <summary>
        /// Unit code for GetBaseQuantity, the quantity GetPriceAmount is quoted for.
        /// </summary>
        string GetBaseQuantityUC();
        double GetBaseQuantity();
        string GetItemDesc();
        string GetItemName();
        string GetSellerItemId();
        string GetStandardItemId();
    }

    [Guid("865A3195-3772-458A-A491-0506B307A00D"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ComVisible(true)]
    public interface IdkBDocsOrder
    {
        /// <summary>
        /// Called by GetOrderByXml before the getters are used.
        /// </summary>
        void SetFromUBL(string XmlStr);

        string GetOrderId();
        string GetCustomizationID();
        string GetUBLVersionID();

        /// <summary>
        /// Upper bound for the index passed to GetOrderLine.
        /// </summary>
        int GetOrderLineCount();
        IdkBDocsOrderLine GetOrderLine(int index);

        IdkBuyer GetBuyer();

        /// <returns>date and time called issue time when the Order was issued by the buyer</returns>
        string GetIssueDate();

        /// <returns>Code, the currency that is specified in the currencyID attribute of the ’Order’ 
        ///  for all amounts specified in the document – both on header and on invoice line level</returns>
        string GetCurrencyCode();

        /// <returns>The extra information added in the order by the buyer.</returns>
        string GetOrderNote();

        IdkSeller GetSeller();

        /// <summary>
        /// The order uses IdkDelivery with flat address fields, unlike the invoice's IdkDeliveryInv
        /// with a nested location.
        /// </summary>
        IdkDelivery GetDelivery();
    }

    [Guid("47FDF3C9-A47F-4015-8707-8398FBC5B852"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ComVisible(true)]
    public interface IdkBuyer
    {
        /// <returns>general identifier for legal entities, e.g. A Chamber of Commerce number; 
        /// the VAT scheme identifier should be returned by get BuyerIdSchemeId</returns>
        string GetEndPointId();


        /// <returns> The buyer identification, which is the customer’s identification number – 
        /// this is assigned by the retailer, which has signed 
        /// a delivery contract with the buyer.</returns>
        string GetId();
        string GetIdSchemeId();
        string GetName();
        /// <summary>
        /// Street part of the buyer's address. Further lines come from the GetAddressExt members.
        /// </summary>
        string GetAddress();
        string GetCityName();
        string GetAddressExt1();
        string GetAddressExt2();
        string GetAddressExt3();
        string GetPostalCode();
        string GetCountryCode();
        string GetPersonName();
        string GetDepartment();

        /// <returns>BIS3: Order.BuyerParty.postalAddress.schemeID</returns>
        string GetPostalAddressSchemeId();

        /// <returns>BIS3: Order.BuyerParty.postalAddress.id</returns>
        string GetPostalAddressId();
    }

    [Guid("6ABBD4C9-AE66-44B7-A242-75C2ADEAE690"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ComVisible(true)]
    public interface IdkSeller
    {
        /// <returns>BIS3: Order.EndPointID</returns>
        string GetEndPointId();

        ///<returns>Seller Identifier</returns>
        string GetId();

        string GetIdSchemeId();
    }

    [Guid("1A6C6A72-F88E-4FA6-A53F-12C2D10AB295"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ComVisible(true)]
    public interface IdkDelivery
    {
        string GetDeliveryLocId();
        string GetDeliveryLocationAdrStrNm();
        string GetDeliveryLocationAdrCityNm();
        string GetDeliveryLocationAdrPstlZone();
        string GetDeliveryLocationAdrCountryIdCd();
        string GetDeliveryPartyNm();
    }

    [Guid("368FF1EE-7803-465D-9A65-A7300CE89D5B"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ComVisible(true)]
    public interface IdkDeliveryInv
    {
        string GetActualDeliveryDt();
        IdkDeliveryLocation GetDeliveryLocation();
    }

    [Guid("DC06BE19-82D3-4D35-96D1-EA87F441623A"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ComVisible(true)]
    public interface IdkDeliveryLocation
    {
        string GetId();
        string GetAddressStreet();
        string GetAddressCity();
        string GetAddressPostalZone();
        string GetCountryIdentificationCode();
        string GetDeliveryPartyName();
    }

    [Guid("117D15AA-6E28-4366-8C5E-EEBD29C234BD"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ComVisible(true)]
    public interface IdkItem
    {
        string GetItemDesc();
        string GetItemName();
        string GetBuyerItemId();
        string GetSellersItemId();
        string GetItemClassifiedTaxCat();
        double GetItemClassifiedTaxPercent();
    }
    #endregion Syberix iterfaces
}
