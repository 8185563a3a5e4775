<?xml version="1.0" encoding="UTF-8"?>
<!--
  UBL 2.1 Invoice or CreditNote to UN/CEFACT Cross Industry Invoice (D16B), EN 16931 syntax binding.
  Maps what the composer's Invoice and CreditNote set: header, parties, delivery, payment, allowances
  and charges, tax, totals and lines. Embedded twice, as map-invoice-enubl-to-encii.xslt and
  map-creditnote-enubl-to-encii.xslt: the document kind is taken from the root element.
-->
<xsl:stylesheet version="2.0"
    xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
    xmlns:cbc="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    xmlns:cac="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
    xmlns:rsm="urn:un:unece:uncefact:data:standard:CrossIndustryInvoice:100"
    xmlns:ram="urn:un:unece:uncefact:data:standard:ReusableAggregateBusinessInformationEntity:100"
    xmlns:udt="urn:un:unece:uncefact:data:standard:UnqualifiedDataType:100"
    exclude-result-prefixes="cbc cac">

  <xsl:output method="xml" encoding="UTF-8" indent="yes"/>

  <!-- yyyy-mm-dd (or a longer xs:dateTime) as CII format 102 -->
  <xsl:template name="date102">
    <xsl:param name="date"/>
    <xsl:param name="name" select="'udt:DateTimeString'"/>
    <xsl:element name="{$name}"><xsl:attribute name="format" select="'102'"/><xsl:value-of select="replace(substring(normalize-space($date), 1, 10), '-', '')"/></xsl:element>
  </xsl:template>

  <xsl:template match="/*">
    <xsl:variable name="credit" select="local-name() = 'CreditNote'"/>
    <rsm:CrossIndustryInvoice>
      <rsm:ExchangedDocumentContext>
        <xsl:for-each select="cbc:ProfileID">
          <ram:BusinessProcessSpecifiedDocumentContextParameter><ram:ID><xsl:value-of select="."/></ram:ID></ram:BusinessProcessSpecifiedDocumentContextParameter>
        </xsl:for-each>
        <!-- Without the ":CII" marker that asks the composer for CII output; the CII-to-UBL map adds it back -->
        <ram:GuidelineSpecifiedDocumentContextParameter><ram:ID><xsl:value-of select="replace(cbc:CustomizationID, ':CII$', '')"/></ram:ID></ram:GuidelineSpecifiedDocumentContextParameter>
      </rsm:ExchangedDocumentContext>
      <rsm:ExchangedDocument>
        <ram:ID><xsl:value-of select="cbc:ID"/></ram:ID>
        <ram:TypeCode>
          <xsl:value-of select="(cbc:InvoiceTypeCode, cbc:CreditNoteTypeCode, if ($credit) then '381' else '380')[normalize-space()][1]"/>
        </ram:TypeCode>
        <ram:IssueDateTime><xsl:call-template name="date102"><xsl:with-param name="date" select="cbc:IssueDate"/></xsl:call-template></ram:IssueDateTime>
        <xsl:for-each select="cbc:Note">
          <ram:IncludedNote><ram:Content><xsl:value-of select="."/></ram:Content></ram:IncludedNote>
        </xsl:for-each>
      </rsm:ExchangedDocument>
      <rsm:SupplyChainTradeTransaction>
        <xsl:apply-templates select="cac:InvoiceLine | cac:CreditNoteLine"/>
        <ram:ApplicableHeaderTradeAgreement>
          <xsl:for-each select="cbc:BuyerReference">
            <ram:BuyerReference><xsl:value-of select="."/></ram:BuyerReference>
          </xsl:for-each>
          <xsl:apply-templates select="cac:AccountingSupplierParty/cac:Party"><xsl:with-param name="name" select="'SellerTradeParty'"/></xsl:apply-templates>
          <xsl:apply-templates select="cac:AccountingCustomerParty/cac:Party"><xsl:with-param name="name" select="'BuyerTradeParty'"/></xsl:apply-templates>
          <xsl:apply-templates select="cac:TaxRepresentativeParty"><xsl:with-param name="name" select="'SellerTaxRepresentativeTradeParty'"/></xsl:apply-templates>
          <xsl:for-each select="cac:OrderReference/cbc:ID">
            <ram:BuyerOrderReferencedDocument><ram:IssuerAssignedID><xsl:value-of select="."/></ram:IssuerAssignedID></ram:BuyerOrderReferencedDocument>
          </xsl:for-each>
          <xsl:for-each select="cac:ContractDocumentReference/cbc:ID">
            <ram:ContractReferencedDocument><ram:IssuerAssignedID><xsl:value-of select="."/></ram:IssuerAssignedID></ram:ContractReferencedDocument>
          </xsl:for-each>
          <!-- Supporting documents (BG-24) are type 916; the invoiced object (BT-18) keeps its 130 -->
          <xsl:for-each select="cac:AdditionalDocumentReference">
            <ram:AdditionalReferencedDocument>
              <ram:IssuerAssignedID><xsl:value-of select="cbc:ID"/></ram:IssuerAssignedID>
              <xsl:for-each select="cac:Attachment/cac:ExternalReference/cbc:URI"><ram:URIID><xsl:value-of select="."/></ram:URIID></xsl:for-each>
              <ram:TypeCode><xsl:value-of select="(cbc:DocumentTypeCode, '916')[normalize-space()][1]"/></ram:TypeCode>
              <xsl:for-each select="cbc:DocumentDescription[1]"><ram:Name><xsl:value-of select="."/></ram:Name></xsl:for-each>
              <xsl:for-each select="cac:Attachment/cbc:EmbeddedDocumentBinaryObject">
                <ram:AttachmentBinaryObject><xsl:copy-of select="@mimeCode, @filename"/><xsl:value-of select="."/></ram:AttachmentBinaryObject>
              </xsl:for-each>
              <xsl:for-each select="cbc:ID/@schemeID"><ram:ReferenceTypeCode><xsl:value-of select="."/></ram:ReferenceTypeCode></xsl:for-each>
            </ram:AdditionalReferencedDocument>
          </xsl:for-each>
          <xsl:for-each select="(cac:ProjectReference/cbc:ID)[1]">
            <ram:SpecifiedProcuringProject><ram:ID><xsl:value-of select="."/></ram:ID><ram:Name>Project reference</ram:Name></ram:SpecifiedProcuringProject>
          </xsl:for-each>
        </ram:ApplicableHeaderTradeAgreement>
        <ram:ApplicableHeaderTradeDelivery>
          <xsl:for-each select="cac:Delivery[cac:DeliveryLocation or cac:DeliveryParty][1]">
            <ram:ShipToTradeParty>
              <xsl:for-each select="cac:DeliveryLocation/cbc:ID"><ram:ID><xsl:copy-of select="@schemeID"/><xsl:value-of select="."/></ram:ID></xsl:for-each>
              <xsl:for-each select="cac:DeliveryParty/cac:PartyName[1]/cbc:Name"><ram:Name><xsl:value-of select="."/></ram:Name></xsl:for-each>
              <xsl:apply-templates select="cac:DeliveryLocation/cac:Address"/>
            </ram:ShipToTradeParty>
          </xsl:for-each>
          <xsl:for-each select="cac:Delivery[cbc:ActualDeliveryDate][1]">
            <ram:ActualDeliverySupplyChainEvent><ram:OccurrenceDateTime><xsl:call-template name="date102"><xsl:with-param name="date" select="cbc:ActualDeliveryDate"/></xsl:call-template></ram:OccurrenceDateTime></ram:ActualDeliverySupplyChainEvent>
          </xsl:for-each>
          <xsl:for-each select="(cac:DespatchDocumentReference/cbc:ID)[1]">
            <ram:DespatchAdviceReferencedDocument><ram:IssuerAssignedID><xsl:value-of select="."/></ram:IssuerAssignedID></ram:DespatchAdviceReferencedDocument>
          </xsl:for-each>
          <xsl:for-each select="(cac:ReceiptDocumentReference/cbc:ID)[1]">
            <ram:ReceivingAdviceReferencedDocument><ram:IssuerAssignedID><xsl:value-of select="."/></ram:IssuerAssignedID></ram:ReceivingAdviceReferencedDocument>
          </xsl:for-each>
        </ram:ApplicableHeaderTradeDelivery>
        <ram:ApplicableHeaderTradeSettlement>
          <xsl:for-each select="(cac:PaymentMeans/cbc:PaymentID)[1]">
            <ram:PaymentReference><xsl:value-of select="."/></ram:PaymentReference>
          </xsl:for-each>
          <xsl:for-each select="cbc:TaxCurrencyCode">
            <ram:TaxCurrencyCode><xsl:value-of select="."/></ram:TaxCurrencyCode>
          </xsl:for-each>
          <ram:InvoiceCurrencyCode><xsl:value-of select="cbc:DocumentCurrencyCode"/></ram:InvoiceCurrencyCode>
          <xsl:apply-templates select="cac:PayeeParty"><xsl:with-param name="name" select="'PayeeTradeParty'"/></xsl:apply-templates>
          <xsl:for-each select="cac:PaymentMeans">
            <ram:SpecifiedTradeSettlementPaymentMeans>
              <ram:TypeCode><xsl:value-of select="cbc:PaymentMeansCode"/></ram:TypeCode>
              <xsl:for-each select="cac:PaymentMandate/cac:PayerFinancialAccount/cbc:ID">
                <ram:PayerPartyDebtorFinancialAccount><ram:IBANID><xsl:value-of select="."/></ram:IBANID></ram:PayerPartyDebtorFinancialAccount>
              </xsl:for-each>
              <xsl:for-each select="cac:PayeeFinancialAccount">
                <ram:PayeePartyCreditorFinancialAccount>
                  <ram:IBANID><xsl:value-of select="cbc:ID"/></ram:IBANID>
                  <xsl:for-each select="cbc:Name"><ram:AccountName><xsl:value-of select="."/></ram:AccountName></xsl:for-each>
                </ram:PayeePartyCreditorFinancialAccount>
                <xsl:for-each select="cac:FinancialInstitutionBranch/cbc:ID">
                  <ram:PayeeSpecifiedCreditorFinancialInstitution><ram:BICID><xsl:value-of select="."/></ram:BICID></ram:PayeeSpecifiedCreditorFinancialInstitution>
                </xsl:for-each>
              </xsl:for-each>
            </ram:SpecifiedTradeSettlementPaymentMeans>
          </xsl:for-each>
          <xsl:for-each select="cac:TaxTotal/cac:TaxSubtotal">
            <ram:ApplicableTradeTax>
              <ram:CalculatedAmount><xsl:value-of select="cbc:TaxAmount"/></ram:CalculatedAmount>
              <xsl:apply-templates select="cac:TaxCategory">
                <xsl:with-param name="basis" select="cbc:TaxableAmount"/>
                <xsl:with-param name="point" select="../../cbc:TaxPointDate"/>
              </xsl:apply-templates>
            </ram:ApplicableTradeTax>
          </xsl:for-each>
          <xsl:apply-templates select="cac:InvoicePeriod[1]"/>
          <xsl:apply-templates select="cac:AllowanceCharge"/>
          <xsl:if test="cac:PaymentTerms/cbc:Note or cbc:DueDate or cac:PaymentMeans/cbc:PaymentDueDate or cac:PaymentMeans/cac:PaymentMandate/cbc:ID">
            <ram:SpecifiedTradePaymentTerms>
              <xsl:for-each select="(cac:PaymentTerms/cbc:Note)[1]"><ram:Description><xsl:value-of select="."/></ram:Description></xsl:for-each>
              <xsl:for-each select="(cbc:DueDate, cac:PaymentMeans/cbc:PaymentDueDate)[1]">
                <ram:DueDateDateTime><xsl:call-template name="date102"><xsl:with-param name="date" select="."/></xsl:call-template></ram:DueDateDateTime>
              </xsl:for-each>
              <xsl:for-each select="(cac:PaymentMeans/cac:PaymentMandate/cbc:ID)[1]"><ram:DirectDebitMandateID><xsl:value-of select="."/></ram:DirectDebitMandateID></xsl:for-each>
            </ram:SpecifiedTradePaymentTerms>
          </xsl:if>
          <xsl:for-each select="cac:LegalMonetaryTotal">
            <ram:SpecifiedTradeSettlementHeaderMonetarySummation>
              <xsl:for-each select="cbc:LineExtensionAmount"><ram:LineTotalAmount><xsl:value-of select="."/></ram:LineTotalAmount></xsl:for-each>
              <xsl:for-each select="cbc:ChargeTotalAmount"><ram:ChargeTotalAmount><xsl:value-of select="."/></ram:ChargeTotalAmount></xsl:for-each>
              <xsl:for-each select="cbc:AllowanceTotalAmount"><ram:AllowanceTotalAmount><xsl:value-of select="."/></ram:AllowanceTotalAmount></xsl:for-each>
              <xsl:for-each select="cbc:TaxExclusiveAmount"><ram:TaxBasisTotalAmount><xsl:value-of select="."/></ram:TaxBasisTotalAmount></xsl:for-each>
              <xsl:for-each select="../cac:TaxTotal/cbc:TaxAmount">
                <ram:TaxTotalAmount currencyID="{@currencyID}"><xsl:value-of select="."/></ram:TaxTotalAmount>
              </xsl:for-each>
              <xsl:for-each select="cbc:PayableRoundingAmount"><ram:RoundingAmount><xsl:value-of select="."/></ram:RoundingAmount></xsl:for-each>
              <xsl:for-each select="cbc:TaxInclusiveAmount"><ram:GrandTotalAmount><xsl:value-of select="."/></ram:GrandTotalAmount></xsl:for-each>
              <xsl:for-each select="cbc:PrepaidAmount"><ram:TotalPrepaidAmount><xsl:value-of select="."/></ram:TotalPrepaidAmount></xsl:for-each>
              <xsl:for-each select="cbc:PayableAmount"><ram:DuePayableAmount><xsl:value-of select="."/></ram:DuePayableAmount></xsl:for-each>
            </ram:SpecifiedTradeSettlementHeaderMonetarySummation>
          </xsl:for-each>
          <xsl:for-each select="cac:BillingReference/cac:InvoiceDocumentReference/cbc:ID">
            <ram:InvoiceReferencedDocument><ram:IssuerAssignedID><xsl:value-of select="."/></ram:IssuerAssignedID></ram:InvoiceReferencedDocument>
          </xsl:for-each>
          <xsl:for-each select="cbc:AccountingCost">
            <ram:ReceivableSpecifiedTradeAccountingAccount><ram:ID><xsl:value-of select="."/></ram:ID></ram:ReceivableSpecifiedTradeAccountingAccount>
          </xsl:for-each>
        </ram:ApplicableHeaderTradeSettlement>
      </rsm:SupplyChainTradeTransaction>
    </rsm:CrossIndustryInvoice>
  </xsl:template>

  <!-- Tax category: the children of a CII trade tax after CalculatedAmount -->
  <xsl:template match="cac:TaxCategory | cac:ClassifiedTaxCategory">
    <xsl:param name="basis" select="()"/>
    <xsl:param name="point" select="()"/>
    <ram:TypeCode><xsl:value-of select="(cac:TaxScheme/cbc:ID, 'VAT')[normalize-space()][1]"/></ram:TypeCode>
    <xsl:for-each select="cbc:TaxExemptionReason[1]"><ram:ExemptionReason><xsl:value-of select="."/></ram:ExemptionReason></xsl:for-each>
    <xsl:for-each select="$basis"><ram:BasisAmount><xsl:value-of select="."/></ram:BasisAmount></xsl:for-each>
    <ram:CategoryCode><xsl:value-of select="cbc:ID"/></ram:CategoryCode>
    <xsl:for-each select="cbc:TaxExemptionReasonCode"><ram:ExemptionReasonCode><xsl:value-of select="."/></ram:ExemptionReasonCode></xsl:for-each>
    <xsl:for-each select="$point">
      <ram:TaxPointDate><xsl:call-template name="date102"><xsl:with-param name="date" select="."/><xsl:with-param name="name" select="'udt:DateString'"/></xsl:call-template></ram:TaxPointDate>
    </xsl:for-each>
    <xsl:for-each select="cbc:Percent"><ram:RateApplicablePercent><xsl:value-of select="."/></ram:RateApplicablePercent></xsl:for-each>
  </xsl:template>

  <!-- The seller's and buyer's name (BT-27, BT-44) is the legal registration name and their trading name
       (BT-28, BT-45) the party name; the payee's and tax representative's name is the party name -->
  <xsl:template match="cac:Party | cac:PayeeParty | cac:TaxRepresentativeParty">
    <xsl:param name="name"/>
    <xsl:variable name="legal" select="$name = ('SellerTradeParty', 'BuyerTradeParty')"/>
    <xsl:element name="ram:{$name}">
      <xsl:for-each select="cac:PartyIdentification/cbc:ID">
        <ram:ID><xsl:copy-of select="@schemeID"/><xsl:value-of select="."/></ram:ID>
      </xsl:for-each>
      <ram:Name><xsl:value-of select="(cac:PartyLegalEntity[$legal]/cbc:RegistrationName, cac:PartyName/cbc:Name, cac:PartyLegalEntity/cbc:RegistrationName)[normalize-space()][1]"/></ram:Name>
      <xsl:if test="cac:PartyLegalEntity/cbc:CompanyID or cac:PartyName[$legal]">
        <ram:SpecifiedLegalOrganization>
          <xsl:for-each select="(cac:PartyLegalEntity/cbc:CompanyID)[1]"><ram:ID><xsl:copy-of select="@schemeID"/><xsl:value-of select="."/></ram:ID></xsl:for-each>
          <xsl:for-each select="cac:PartyName[$legal][1]/cbc:Name"><ram:TradingBusinessName><xsl:value-of select="."/></ram:TradingBusinessName></xsl:for-each>
        </ram:SpecifiedLegalOrganization>
      </xsl:if>
      <xsl:for-each select="cac:Contact[1]">
        <ram:DefinedTradeContact>
          <xsl:for-each select="cbc:Name"><ram:PersonName><xsl:value-of select="."/></ram:PersonName></xsl:for-each>
          <xsl:for-each select="cbc:Telephone"><ram:TelephoneUniversalCommunication><ram:CompleteNumber><xsl:value-of select="."/></ram:CompleteNumber></ram:TelephoneUniversalCommunication></xsl:for-each>
          <xsl:for-each select="cbc:ElectronicMail"><ram:EmailURIUniversalCommunication><ram:URIID><xsl:value-of select="."/></ram:URIID></ram:EmailURIUniversalCommunication></xsl:for-each>
        </ram:DefinedTradeContact>
      </xsl:for-each>
      <xsl:apply-templates select="cac:PostalAddress"/>
      <xsl:for-each select="cbc:EndpointID">
        <ram:URIUniversalCommunication><ram:URIID><xsl:copy-of select="@schemeID"/><xsl:value-of select="."/></ram:URIID></ram:URIUniversalCommunication>
      </xsl:for-each>
      <xsl:for-each select="cac:PartyTaxScheme/cbc:CompanyID">
        <ram:SpecifiedTaxRegistration><ram:ID schemeID="VA"><xsl:value-of select="."/></ram:ID></ram:SpecifiedTaxRegistration>
      </xsl:for-each>
    </xsl:element>
  </xsl:template>

  <xsl:template match="cac:PostalAddress | cac:Address">
    <ram:PostalTradeAddress>
      <xsl:for-each select="cbc:PostalZone"><ram:PostcodeCode><xsl:value-of select="."/></ram:PostcodeCode></xsl:for-each>
      <xsl:for-each select="cbc:StreetName"><ram:LineOne><xsl:value-of select="."/></ram:LineOne></xsl:for-each>
      <xsl:for-each select="cbc:AdditionalStreetName"><ram:LineTwo><xsl:value-of select="."/></ram:LineTwo></xsl:for-each>
      <xsl:for-each select="cbc:CityName"><ram:CityName><xsl:value-of select="."/></ram:CityName></xsl:for-each>
      <ram:CountryID><xsl:value-of select="cac:Country/cbc:IdentificationCode"/></ram:CountryID>
      <xsl:for-each select="cbc:CountrySubentity"><ram:CountrySubDivisionName><xsl:value-of select="."/></ram:CountrySubDivisionName></xsl:for-each>
    </ram:PostalTradeAddress>
  </xsl:template>

  <xsl:template match="cac:InvoicePeriod">
    <ram:BillingSpecifiedPeriod>
      <xsl:for-each select="cbc:StartDate"><ram:StartDateTime><xsl:call-template name="date102"><xsl:with-param name="date" select="."/></xsl:call-template></ram:StartDateTime></xsl:for-each>
      <xsl:for-each select="cbc:EndDate"><ram:EndDateTime><xsl:call-template name="date102"><xsl:with-param name="date" select="."/></xsl:call-template></ram:EndDateTime></xsl:for-each>
    </ram:BillingSpecifiedPeriod>
  </xsl:template>

  <!-- Document and line allowances and charges -->
  <xsl:template match="cac:AllowanceCharge">
    <ram:SpecifiedTradeAllowanceCharge>
      <ram:ChargeIndicator><udt:Indicator><xsl:value-of select="normalize-space(cbc:ChargeIndicator)"/></udt:Indicator></ram:ChargeIndicator>
      <xsl:for-each select="cbc:MultiplierFactorNumeric"><ram:CalculationPercent><xsl:value-of select="."/></ram:CalculationPercent></xsl:for-each>
      <xsl:for-each select="cbc:BaseAmount"><ram:BasisAmount><xsl:value-of select="."/></ram:BasisAmount></xsl:for-each>
      <ram:ActualAmount><xsl:value-of select="cbc:Amount"/></ram:ActualAmount>
      <xsl:for-each select="cbc:AllowanceChargeReasonCode"><ram:ReasonCode><xsl:value-of select="."/></ram:ReasonCode></xsl:for-each>
      <xsl:for-each select="cbc:AllowanceChargeReason[1]"><ram:Reason><xsl:value-of select="."/></ram:Reason></xsl:for-each>
      <xsl:for-each select="cac:TaxCategory[1]">
        <ram:CategoryTradeTax><xsl:apply-templates select="."/></ram:CategoryTradeTax>
      </xsl:for-each>
    </ram:SpecifiedTradeAllowanceCharge>
  </xsl:template>

  <xsl:template match="cac:InvoiceLine | cac:CreditNoteLine">
    <ram:IncludedSupplyChainTradeLineItem>
      <ram:AssociatedDocumentLineDocument>
        <ram:LineID><xsl:value-of select="cbc:ID"/></ram:LineID>
        <xsl:for-each select="cbc:Note"><ram:IncludedNote><ram:Content><xsl:value-of select="."/></ram:Content></ram:IncludedNote></xsl:for-each>
      </ram:AssociatedDocumentLineDocument>
      <ram:SpecifiedTradeProduct>
        <xsl:for-each select="cac:Item/cac:StandardItemIdentification/cbc:ID"><ram:GlobalID><xsl:copy-of select="@schemeID"/><xsl:value-of select="."/></ram:GlobalID></xsl:for-each>
        <xsl:for-each select="cac:Item/cac:SellersItemIdentification/cbc:ID"><ram:SellerAssignedID><xsl:value-of select="."/></ram:SellerAssignedID></xsl:for-each>
        <xsl:for-each select="cac:Item/cac:BuyersItemIdentification/cbc:ID"><ram:BuyerAssignedID><xsl:value-of select="."/></ram:BuyerAssignedID></xsl:for-each>
        <ram:Name><xsl:value-of select="cac:Item/cbc:Name"/></ram:Name>
        <xsl:for-each select="cac:Item/cbc:Description[1]"><ram:Description><xsl:value-of select="."/></ram:Description></xsl:for-each>
        <xsl:for-each select="cac:Item/cac:AdditionalItemProperty">
          <ram:ApplicableProductCharacteristic><ram:Description><xsl:value-of select="cbc:Name"/></ram:Description><ram:Value><xsl:value-of select="cbc:Value"/></ram:Value></ram:ApplicableProductCharacteristic>
        </xsl:for-each>
        <xsl:for-each select="cac:Item/cac:CommodityClassification/cbc:ItemClassificationCode">
          <ram:DesignatedProductClassification><ram:ClassCode><xsl:copy-of select="@listID, @listVersionID"/><xsl:value-of select="."/></ram:ClassCode></ram:DesignatedProductClassification>
        </xsl:for-each>
        <xsl:for-each select="cac:Item/cac:OriginCountry/cbc:IdentificationCode"><ram:OriginTradeCountry><ram:ID><xsl:value-of select="."/></ram:ID></ram:OriginTradeCountry></xsl:for-each>
      </ram:SpecifiedTradeProduct>
      <ram:SpecifiedLineTradeAgreement>
        <xsl:for-each select="cac:OrderLineReference[1]/cbc:LineID">
          <ram:BuyerOrderReferencedDocument><ram:LineID><xsl:value-of select="."/></ram:LineID></ram:BuyerOrderReferencedDocument>
        </xsl:for-each>
        <!-- The price discount (BT-147) on the gross price (BT-148) -->
        <xsl:for-each select="cac:Price/cac:AllowanceCharge[cbc:BaseAmount][1]">
          <ram:GrossPriceProductTradePrice>
            <ram:ChargeAmount><xsl:value-of select="cbc:BaseAmount"/></ram:ChargeAmount>
            <ram:AppliedTradeAllowanceCharge>
              <ram:ChargeIndicator><udt:Indicator><xsl:value-of select="normalize-space(cbc:ChargeIndicator)"/></udt:Indicator></ram:ChargeIndicator>
              <ram:ActualAmount><xsl:value-of select="cbc:Amount"/></ram:ActualAmount>
            </ram:AppliedTradeAllowanceCharge>
          </ram:GrossPriceProductTradePrice>
        </xsl:for-each>
        <xsl:for-each select="cac:Price">
          <ram:NetPriceProductTradePrice>
            <ram:ChargeAmount><xsl:value-of select="cbc:PriceAmount"/></ram:ChargeAmount>
            <xsl:for-each select="cbc:BaseQuantity"><ram:BasisQuantity><xsl:copy-of select="@unitCode"/><xsl:value-of select="."/></ram:BasisQuantity></xsl:for-each>
          </ram:NetPriceProductTradePrice>
        </xsl:for-each>
      </ram:SpecifiedLineTradeAgreement>
      <ram:SpecifiedLineTradeDelivery>
        <xsl:for-each select="cbc:InvoicedQuantity | cbc:CreditedQuantity">
          <ram:BilledQuantity><xsl:copy-of select="@unitCode"/><xsl:value-of select="."/></ram:BilledQuantity>
        </xsl:for-each>
      </ram:SpecifiedLineTradeDelivery>
      <ram:SpecifiedLineTradeSettlement>
        <xsl:for-each select="cac:Item/cac:ClassifiedTaxCategory">
          <ram:ApplicableTradeTax><xsl:apply-templates select="."/></ram:ApplicableTradeTax>
        </xsl:for-each>
        <xsl:apply-templates select="cac:InvoicePeriod[1]"/>
        <xsl:apply-templates select="cac:AllowanceCharge"/>
        <ram:SpecifiedTradeSettlementLineMonetarySummation>
          <xsl:for-each select="cbc:LineExtensionAmount"><ram:LineTotalAmount><xsl:value-of select="."/></ram:LineTotalAmount></xsl:for-each>
        </ram:SpecifiedTradeSettlementLineMonetarySummation>
      </ram:SpecifiedLineTradeSettlement>
    </ram:IncludedSupplyChainTradeLineItem>
  </xsl:template>

</xsl:stylesheet>
