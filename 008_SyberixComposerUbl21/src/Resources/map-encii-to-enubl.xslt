<?xml version="1.0" encoding="UTF-8"?>
<!--
  UN/CEFACT Cross Industry Invoice (D16B) to UBL 2.1, EN 16931 syntax binding; the reverse of
  map-enubl-to-encii.xslt. A credit note type code (381, 396, 81, 83, 261, 262, 296, 308, 532) gives a
  UBL CreditNote, any other an Invoice. Embedded twice, as map-invoice-encii-to-enubl.xslt and
  map-creditnote-encii-to-enubl.xslt.
-->
<xsl:stylesheet version="2.0"
    xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
    xmlns:cbc="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
    xmlns:cac="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
    xmlns:rsm="urn:un:unece:uncefact:data:standard:CrossIndustryInvoice:100"
    xmlns:ram="urn:un:unece:uncefact:data:standard:ReusableAggregateBusinessInformationEntity:100"
    xmlns:udt="urn:un:unece:uncefact:data:standard:UnqualifiedDataType:100"
    xmlns:f="urn:syberix:composer:map"
    exclude-result-prefixes="rsm ram udt f">

  <xsl:output method="xml" encoding="UTF-8" indent="yes"/>

  <xsl:variable name="doc" select="/rsm:CrossIndustryInvoice/rsm:ExchangedDocument"/>
  <xsl:variable name="trade" select="/rsm:CrossIndustryInvoice/rsm:SupplyChainTradeTransaction"/>
  <xsl:variable name="agreement" select="$trade/ram:ApplicableHeaderTradeAgreement"/>
  <xsl:variable name="settlement" select="$trade/ram:ApplicableHeaderTradeSettlement"/>
  <xsl:variable name="currency" select="string($settlement/ram:InvoiceCurrencyCode)"/>
  <xsl:variable name="credit" select="normalize-space($doc/ram:TypeCode) = ('381', '396', '81', '83', '261', '262', '296', '308', '532')"/>
  <xsl:variable name="kind" select="if ($credit) then 'CreditNote' else 'Invoice'"/>
  <xsl:variable name="delivery" select="$trade/ram:ApplicableHeaderTradeDelivery"/>
  <xsl:variable name="taxPoint" select="($settlement/ram:ApplicableTradeTax/ram:TaxPointDate/udt:DateString)[1]"/>
  <xsl:variable name="mandate" select="$settlement/ram:SpecifiedTradePaymentTerms/ram:DirectDebitMandateID"/>

  <!-- CII format 102 (yyyymmdd) as xs:date -->
  <xsl:function name="f:date">
    <xsl:param name="value"/>
    <xsl:variable name="d" select="normalize-space($value)"/>
    <xsl:value-of select="concat(substring($d, 1, 4), '-', substring($d, 5, 2), '-', substring($d, 7, 2))"/>
  </xsl:function>

  <xsl:template name="amount">
    <xsl:param name="name"/>
    <xsl:param name="value"/>
    <xsl:for-each select="$value">
      <xsl:element name="{$name}"><xsl:attribute name="currencyID" select="$currency"/><xsl:value-of select="."/></xsl:element>
    </xsl:for-each>
  </xsl:template>

  <xsl:template match="/">
    <xsl:element name="{$kind}" namespace="urn:oasis:names:specification:ubl:schema:xsd:{$kind}-2">
      <xsl:namespace name="cac" select="'urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2'"/>
      <xsl:namespace name="cbc" select="'urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2'"/>
      <cbc:UBLVersionID>2.1</cbc:UBLVersionID>
      <!-- With the ":CII" marker, so that the composer writes the document as CII again -->
      <xsl:for-each select="/rsm:CrossIndustryInvoice/rsm:ExchangedDocumentContext/ram:GuidelineSpecifiedDocumentContextParameter/ram:ID">
        <cbc:CustomizationID><xsl:value-of select="if (contains(., 'CII')) then . else concat(., ':CII')"/></cbc:CustomizationID>
      </xsl:for-each>
      <xsl:for-each select="/rsm:CrossIndustryInvoice/rsm:ExchangedDocumentContext/ram:BusinessProcessSpecifiedDocumentContextParameter/ram:ID">
        <cbc:ProfileID><xsl:value-of select="."/></cbc:ProfileID>
      </xsl:for-each>
      <cbc:ID><xsl:value-of select="$doc/ram:ID"/></cbc:ID>
      <cbc:IssueDate><xsl:value-of select="f:date($doc/ram:IssueDateTime/udt:DateTimeString)"/></cbc:IssueDate>
      <xsl:for-each select="$taxPoint[$credit]"><cbc:TaxPointDate><xsl:value-of select="f:date(.)"/></cbc:TaxPointDate></xsl:for-each>
      <xsl:if test="not($credit)">
        <xsl:for-each select="$settlement/ram:SpecifiedTradePaymentTerms/ram:DueDateDateTime/udt:DateTimeString">
          <cbc:DueDate><xsl:value-of select="f:date(.)"/></cbc:DueDate>
        </xsl:for-each>
      </xsl:if>
      <xsl:element name="cbc:{$kind}TypeCode"><xsl:value-of select="$doc/ram:TypeCode"/></xsl:element>
      <xsl:for-each select="$doc/ram:IncludedNote/ram:Content">
        <cbc:Note><xsl:value-of select="."/></cbc:Note>
      </xsl:for-each>
      <xsl:for-each select="$taxPoint[not($credit)]"><cbc:TaxPointDate><xsl:value-of select="f:date(.)"/></cbc:TaxPointDate></xsl:for-each>
      <cbc:DocumentCurrencyCode><xsl:value-of select="$currency"/></cbc:DocumentCurrencyCode>
      <xsl:for-each select="$settlement/ram:TaxCurrencyCode">
        <cbc:TaxCurrencyCode><xsl:value-of select="."/></cbc:TaxCurrencyCode>
      </xsl:for-each>
      <xsl:for-each select="$settlement/ram:ReceivableSpecifiedTradeAccountingAccount/ram:ID">
        <cbc:AccountingCost><xsl:value-of select="."/></cbc:AccountingCost>
      </xsl:for-each>
      <xsl:for-each select="$agreement/ram:BuyerReference">
        <cbc:BuyerReference><xsl:value-of select="."/></cbc:BuyerReference>
      </xsl:for-each>
      <xsl:apply-templates select="$settlement/ram:BillingSpecifiedPeriod"/>
      <xsl:for-each select="$agreement/ram:BuyerOrderReferencedDocument/ram:IssuerAssignedID">
        <cac:OrderReference><cbc:ID><xsl:value-of select="."/></cbc:ID></cac:OrderReference>
      </xsl:for-each>
      <xsl:for-each select="$settlement/ram:InvoiceReferencedDocument/ram:IssuerAssignedID">
        <cac:BillingReference><cac:InvoiceDocumentReference><cbc:ID><xsl:value-of select="."/></cbc:ID></cac:InvoiceDocumentReference></cac:BillingReference>
      </xsl:for-each>
      <xsl:for-each select="$delivery/ram:DespatchAdviceReferencedDocument/ram:IssuerAssignedID">
        <cac:DespatchDocumentReference><cbc:ID><xsl:value-of select="."/></cbc:ID></cac:DespatchDocumentReference>
      </xsl:for-each>
      <xsl:for-each select="$delivery/ram:ReceivingAdviceReferencedDocument/ram:IssuerAssignedID">
        <cac:ReceiptDocumentReference><cbc:ID><xsl:value-of select="."/></cbc:ID></cac:ReceiptDocumentReference>
      </xsl:for-each>
      <xsl:for-each select="$agreement/ram:ContractReferencedDocument/ram:IssuerAssignedID">
        <cac:ContractDocumentReference><cbc:ID><xsl:value-of select="."/></cbc:ID></cac:ContractDocumentReference>
      </xsl:for-each>
      <!-- Type 916 marks a supporting document (BG-24), which has no UBL type code -->
      <xsl:for-each select="$agreement/ram:AdditionalReferencedDocument">
        <cac:AdditionalDocumentReference>
          <cbc:ID><xsl:for-each select="ram:ReferenceTypeCode"><xsl:attribute name="schemeID" select="."/></xsl:for-each><xsl:value-of select="ram:IssuerAssignedID"/></cbc:ID>
          <xsl:for-each select="ram:TypeCode[normalize-space() != '916']"><cbc:DocumentTypeCode><xsl:value-of select="."/></cbc:DocumentTypeCode></xsl:for-each>
          <xsl:for-each select="ram:Name"><cbc:DocumentDescription><xsl:value-of select="."/></cbc:DocumentDescription></xsl:for-each>
          <xsl:if test="ram:AttachmentBinaryObject or ram:URIID">
            <cac:Attachment>
              <xsl:for-each select="ram:AttachmentBinaryObject">
                <cbc:EmbeddedDocumentBinaryObject><xsl:copy-of select="@mimeCode, @filename"/><xsl:value-of select="."/></cbc:EmbeddedDocumentBinaryObject>
              </xsl:for-each>
              <xsl:for-each select="ram:URIID"><cac:ExternalReference><cbc:URI><xsl:value-of select="."/></cbc:URI></cac:ExternalReference></xsl:for-each>
            </cac:Attachment>
          </xsl:if>
        </cac:AdditionalDocumentReference>
      </xsl:for-each>
      <!-- A UBL credit note has no project reference -->
      <xsl:for-each select="$agreement/ram:SpecifiedProcuringProject[not($credit)]/ram:ID">
        <cac:ProjectReference><cbc:ID><xsl:value-of select="."/></cbc:ID></cac:ProjectReference>
      </xsl:for-each>
      <xsl:for-each select="$agreement/ram:SellerTradeParty">
        <cac:AccountingSupplierParty><xsl:apply-templates select="."/></cac:AccountingSupplierParty>
      </xsl:for-each>
      <xsl:for-each select="$agreement/ram:BuyerTradeParty">
        <cac:AccountingCustomerParty><xsl:apply-templates select="."/></cac:AccountingCustomerParty>
      </xsl:for-each>
      <xsl:apply-templates select="$settlement/ram:PayeeTradeParty"><xsl:with-param name="element" select="'cac:PayeeParty'"/></xsl:apply-templates>
      <xsl:apply-templates select="$agreement/ram:SellerTaxRepresentativeTradeParty"><xsl:with-param name="element" select="'cac:TaxRepresentativeParty'"/></xsl:apply-templates>
      <xsl:for-each select="$delivery[ram:ShipToTradeParty or ram:ActualDeliverySupplyChainEvent]">
        <cac:Delivery>
          <xsl:for-each select="ram:ActualDeliverySupplyChainEvent/ram:OccurrenceDateTime/udt:DateTimeString">
            <cbc:ActualDeliveryDate><xsl:value-of select="f:date(.)"/></cbc:ActualDeliveryDate>
          </xsl:for-each>
          <xsl:for-each select="ram:ShipToTradeParty[ram:ID or ram:PostalTradeAddress]">
            <cac:DeliveryLocation>
              <xsl:for-each select="ram:ID"><cbc:ID><xsl:copy-of select="@schemeID"/><xsl:value-of select="."/></cbc:ID></xsl:for-each>
              <xsl:apply-templates select="ram:PostalTradeAddress"><xsl:with-param name="element" select="'cac:Address'"/></xsl:apply-templates>
            </cac:DeliveryLocation>
          </xsl:for-each>
          <xsl:for-each select="ram:ShipToTradeParty/ram:Name">
            <cac:DeliveryParty><cac:PartyName><cbc:Name><xsl:value-of select="."/></cbc:Name></cac:PartyName></cac:DeliveryParty>
          </xsl:for-each>
        </cac:Delivery>
      </xsl:for-each>
      <xsl:for-each select="$settlement/ram:SpecifiedTradeSettlementPaymentMeans">
        <cac:PaymentMeans>
          <cbc:PaymentMeansCode><xsl:value-of select="ram:TypeCode"/></cbc:PaymentMeansCode>
          <xsl:if test="$credit">
            <xsl:for-each select="$settlement/ram:SpecifiedTradePaymentTerms/ram:DueDateDateTime/udt:DateTimeString">
              <cbc:PaymentDueDate><xsl:value-of select="f:date(.)"/></cbc:PaymentDueDate>
            </xsl:for-each>
          </xsl:if>
          <xsl:for-each select="$settlement/ram:PaymentReference">
            <cbc:PaymentID><xsl:value-of select="."/></cbc:PaymentID>
          </xsl:for-each>
          <xsl:for-each select="ram:PayeePartyCreditorFinancialAccount">
            <cac:PayeeFinancialAccount>
              <cbc:ID><xsl:value-of select="ram:IBANID"/></cbc:ID>
              <xsl:for-each select="ram:AccountName"><cbc:Name><xsl:value-of select="."/></cbc:Name></xsl:for-each>
              <xsl:for-each select="../ram:PayeeSpecifiedCreditorFinancialInstitution/ram:BICID">
                <cac:FinancialInstitutionBranch><cbc:ID><xsl:value-of select="."/></cbc:ID></cac:FinancialInstitutionBranch>
              </xsl:for-each>
            </cac:PayeeFinancialAccount>
          </xsl:for-each>
          <!-- The mandate reference (BT-89) is the document's: it goes with the first payment means -->
          <xsl:variable name="first" select="position() = 1"/>
          <xsl:if test="ram:PayerPartyDebtorFinancialAccount or $first and $mandate">
            <cac:PaymentMandate>
              <xsl:for-each select="$mandate[$first]"><cbc:ID><xsl:value-of select="."/></cbc:ID></xsl:for-each>
              <xsl:for-each select="ram:PayerPartyDebtorFinancialAccount/ram:IBANID">
                <cac:PayerFinancialAccount><cbc:ID><xsl:value-of select="."/></cbc:ID></cac:PayerFinancialAccount>
              </xsl:for-each>
            </cac:PaymentMandate>
          </xsl:if>
        </cac:PaymentMeans>
      </xsl:for-each>
      <xsl:for-each select="$settlement/ram:SpecifiedTradePaymentTerms/ram:Description">
        <cac:PaymentTerms><cbc:Note><xsl:value-of select="."/></cbc:Note></cac:PaymentTerms>
      </xsl:for-each>
      <xsl:apply-templates select="$settlement/ram:SpecifiedTradeAllowanceCharge"/>
      <xsl:variable name="sums" select="$settlement/ram:SpecifiedTradeSettlementHeaderMonetarySummation"/>
      <xsl:if test="$sums/ram:TaxTotalAmount or $settlement/ram:ApplicableTradeTax">
        <cac:TaxTotal>
          <cbc:TaxAmount currencyID="{($sums/ram:TaxTotalAmount/@currencyID, $currency)[1]}"><xsl:value-of select="($sums/ram:TaxTotalAmount, '0')[1]"/></cbc:TaxAmount>
          <xsl:for-each select="$settlement/ram:ApplicableTradeTax">
            <cac:TaxSubtotal>
              <xsl:call-template name="amount"><xsl:with-param name="name" select="'cbc:TaxableAmount'"/><xsl:with-param name="value" select="ram:BasisAmount"/></xsl:call-template>
              <xsl:call-template name="amount"><xsl:with-param name="name" select="'cbc:TaxAmount'"/><xsl:with-param name="value" select="ram:CalculatedAmount"/></xsl:call-template>
              <cac:TaxCategory><xsl:apply-templates select="."/></cac:TaxCategory>
            </cac:TaxSubtotal>
          </xsl:for-each>
        </cac:TaxTotal>
      </xsl:if>
      <xsl:for-each select="$sums">
        <cac:LegalMonetaryTotal>
          <xsl:call-template name="amount"><xsl:with-param name="name" select="'cbc:LineExtensionAmount'"/><xsl:with-param name="value" select="ram:LineTotalAmount"/></xsl:call-template>
          <xsl:call-template name="amount"><xsl:with-param name="name" select="'cbc:TaxExclusiveAmount'"/><xsl:with-param name="value" select="ram:TaxBasisTotalAmount"/></xsl:call-template>
          <xsl:call-template name="amount"><xsl:with-param name="name" select="'cbc:TaxInclusiveAmount'"/><xsl:with-param name="value" select="ram:GrandTotalAmount"/></xsl:call-template>
          <xsl:call-template name="amount"><xsl:with-param name="name" select="'cbc:AllowanceTotalAmount'"/><xsl:with-param name="value" select="ram:AllowanceTotalAmount"/></xsl:call-template>
          <xsl:call-template name="amount"><xsl:with-param name="name" select="'cbc:ChargeTotalAmount'"/><xsl:with-param name="value" select="ram:ChargeTotalAmount"/></xsl:call-template>
          <xsl:call-template name="amount"><xsl:with-param name="name" select="'cbc:PrepaidAmount'"/><xsl:with-param name="value" select="ram:TotalPrepaidAmount"/></xsl:call-template>
          <xsl:call-template name="amount"><xsl:with-param name="name" select="'cbc:PayableRoundingAmount'"/><xsl:with-param name="value" select="ram:RoundingAmount"/></xsl:call-template>
          <xsl:call-template name="amount"><xsl:with-param name="name" select="'cbc:PayableAmount'"/><xsl:with-param name="value" select="ram:DuePayableAmount"/></xsl:call-template>
        </cac:LegalMonetaryTotal>
      </xsl:for-each>
      <xsl:apply-templates select="$trade/ram:IncludedSupplyChainTradeLineItem"/>
    </xsl:element>
  </xsl:template>

  <!-- A CII trade tax as the children of a UBL tax category -->
  <xsl:template match="ram:ApplicableTradeTax | ram:CategoryTradeTax">
    <cbc:ID><xsl:value-of select="ram:CategoryCode"/></cbc:ID>
    <xsl:for-each select="ram:RateApplicablePercent"><cbc:Percent><xsl:value-of select="."/></cbc:Percent></xsl:for-each>
    <xsl:for-each select="ram:ExemptionReasonCode"><cbc:TaxExemptionReasonCode><xsl:value-of select="."/></cbc:TaxExemptionReasonCode></xsl:for-each>
    <xsl:for-each select="ram:ExemptionReason"><cbc:TaxExemptionReason><xsl:value-of select="."/></cbc:TaxExemptionReason></xsl:for-each>
    <cac:TaxScheme><cbc:ID><xsl:value-of select="(ram:TypeCode, 'VAT')[normalize-space()][1]"/></cbc:ID></cac:TaxScheme>
  </xsl:template>

  <!-- The seller's and buyer's name (BT-27, BT-44) is the legal registration name and their trading
       business name (BT-28, BT-45) the party name; the payee's and tax representative's name is the party name -->
  <xsl:template match="ram:SellerTradeParty | ram:BuyerTradeParty | ram:PayeeTradeParty | ram:SellerTaxRepresentativeTradeParty">
    <xsl:param name="element" select="'cac:Party'"/>
    <xsl:variable name="legal" select="exists(self::ram:SellerTradeParty | self::ram:BuyerTradeParty)"/>
    <xsl:element name="{$element}">
      <xsl:for-each select="ram:URIUniversalCommunication/ram:URIID">
        <cbc:EndpointID><xsl:copy-of select="@schemeID"/><xsl:value-of select="."/></cbc:EndpointID>
      </xsl:for-each>
      <xsl:for-each select="ram:ID">
        <cac:PartyIdentification><cbc:ID><xsl:copy-of select="@schemeID"/><xsl:value-of select="."/></cbc:ID></cac:PartyIdentification>
      </xsl:for-each>
      <xsl:for-each select="if ($legal) then ram:SpecifiedLegalOrganization/ram:TradingBusinessName else ram:Name">
        <cac:PartyName><cbc:Name><xsl:value-of select="."/></cbc:Name></cac:PartyName>
      </xsl:for-each>
      <xsl:apply-templates select="ram:PostalTradeAddress"/>
      <xsl:for-each select="ram:SpecifiedTaxRegistration/ram:ID">
        <cac:PartyTaxScheme><cbc:CompanyID><xsl:value-of select="."/></cbc:CompanyID><cac:TaxScheme><cbc:ID>VAT</cbc:ID></cac:TaxScheme></cac:PartyTaxScheme>
      </xsl:for-each>
      <xsl:if test="ram:Name[$legal] or ram:SpecifiedLegalOrganization/ram:ID">
        <cac:PartyLegalEntity>
          <xsl:for-each select="ram:Name[$legal]"><cbc:RegistrationName><xsl:value-of select="."/></cbc:RegistrationName></xsl:for-each>
          <xsl:for-each select="ram:SpecifiedLegalOrganization/ram:ID"><cbc:CompanyID><xsl:copy-of select="@schemeID"/><xsl:value-of select="."/></cbc:CompanyID></xsl:for-each>
        </cac:PartyLegalEntity>
      </xsl:if>
      <xsl:for-each select="ram:DefinedTradeContact">
        <cac:Contact>
          <xsl:for-each select="ram:PersonName"><cbc:Name><xsl:value-of select="."/></cbc:Name></xsl:for-each>
          <xsl:for-each select="ram:TelephoneUniversalCommunication/ram:CompleteNumber"><cbc:Telephone><xsl:value-of select="."/></cbc:Telephone></xsl:for-each>
          <xsl:for-each select="ram:EmailURIUniversalCommunication/ram:URIID"><cbc:ElectronicMail><xsl:value-of select="."/></cbc:ElectronicMail></xsl:for-each>
        </cac:Contact>
      </xsl:for-each>
    </xsl:element>
  </xsl:template>

  <xsl:template match="ram:PostalTradeAddress">
    <xsl:param name="element" select="'cac:PostalAddress'"/>
    <xsl:element name="{$element}">
      <xsl:for-each select="ram:LineOne"><cbc:StreetName><xsl:value-of select="."/></cbc:StreetName></xsl:for-each>
      <xsl:for-each select="ram:LineTwo"><cbc:AdditionalStreetName><xsl:value-of select="."/></cbc:AdditionalStreetName></xsl:for-each>
      <xsl:for-each select="ram:CityName"><cbc:CityName><xsl:value-of select="."/></cbc:CityName></xsl:for-each>
      <xsl:for-each select="ram:PostcodeCode"><cbc:PostalZone><xsl:value-of select="."/></cbc:PostalZone></xsl:for-each>
      <xsl:for-each select="ram:CountrySubDivisionName"><cbc:CountrySubentity><xsl:value-of select="."/></cbc:CountrySubentity></xsl:for-each>
      <cac:Country><cbc:IdentificationCode><xsl:value-of select="ram:CountryID"/></cbc:IdentificationCode></cac:Country>
    </xsl:element>
  </xsl:template>

  <xsl:template match="ram:BillingSpecifiedPeriod">
    <cac:InvoicePeriod>
      <xsl:for-each select="ram:StartDateTime/udt:DateTimeString"><cbc:StartDate><xsl:value-of select="f:date(.)"/></cbc:StartDate></xsl:for-each>
      <xsl:for-each select="ram:EndDateTime/udt:DateTimeString"><cbc:EndDate><xsl:value-of select="f:date(.)"/></cbc:EndDate></xsl:for-each>
    </cac:InvoicePeriod>
  </xsl:template>

  <!-- Document and line allowances and charges -->
  <xsl:template match="ram:SpecifiedTradeAllowanceCharge">
    <cac:AllowanceCharge>
      <cbc:ChargeIndicator><xsl:value-of select="normalize-space(ram:ChargeIndicator/udt:Indicator)"/></cbc:ChargeIndicator>
      <xsl:for-each select="ram:ReasonCode"><cbc:AllowanceChargeReasonCode><xsl:value-of select="."/></cbc:AllowanceChargeReasonCode></xsl:for-each>
      <xsl:for-each select="ram:Reason"><cbc:AllowanceChargeReason><xsl:value-of select="."/></cbc:AllowanceChargeReason></xsl:for-each>
      <xsl:for-each select="ram:CalculationPercent"><cbc:MultiplierFactorNumeric><xsl:value-of select="."/></cbc:MultiplierFactorNumeric></xsl:for-each>
      <xsl:call-template name="amount"><xsl:with-param name="name" select="'cbc:Amount'"/><xsl:with-param name="value" select="ram:ActualAmount"/></xsl:call-template>
      <xsl:call-template name="amount"><xsl:with-param name="name" select="'cbc:BaseAmount'"/><xsl:with-param name="value" select="ram:BasisAmount"/></xsl:call-template>
      <xsl:for-each select="ram:CategoryTradeTax">
        <cac:TaxCategory><xsl:apply-templates select="."/></cac:TaxCategory>
      </xsl:for-each>
    </cac:AllowanceCharge>
  </xsl:template>

  <xsl:template match="ram:IncludedSupplyChainTradeLineItem">
    <xsl:element name="cac:{$kind}Line">
      <cbc:ID><xsl:value-of select="ram:AssociatedDocumentLineDocument/ram:LineID"/></cbc:ID>
      <xsl:for-each select="ram:AssociatedDocumentLineDocument/ram:IncludedNote/ram:Content">
        <cbc:Note><xsl:value-of select="."/></cbc:Note>
      </xsl:for-each>
      <xsl:for-each select="ram:SpecifiedLineTradeDelivery/ram:BilledQuantity">
        <xsl:element name="{if ($credit) then 'cbc:CreditedQuantity' else 'cbc:InvoicedQuantity'}"><xsl:copy-of select="@unitCode"/><xsl:value-of select="."/></xsl:element>
      </xsl:for-each>
      <xsl:call-template name="amount"><xsl:with-param name="name" select="'cbc:LineExtensionAmount'"/><xsl:with-param name="value" select="ram:SpecifiedLineTradeSettlement/ram:SpecifiedTradeSettlementLineMonetarySummation/ram:LineTotalAmount"/></xsl:call-template>
      <xsl:apply-templates select="ram:SpecifiedLineTradeSettlement/ram:BillingSpecifiedPeriod"/>
      <xsl:for-each select="ram:SpecifiedLineTradeAgreement/ram:BuyerOrderReferencedDocument/ram:LineID">
        <cac:OrderLineReference><cbc:LineID><xsl:value-of select="."/></cbc:LineID></cac:OrderLineReference>
      </xsl:for-each>
      <xsl:apply-templates select="ram:SpecifiedLineTradeSettlement/ram:SpecifiedTradeAllowanceCharge"/>
      <xsl:variable name="product" select="ram:SpecifiedTradeProduct"/>
      <cac:Item>
        <xsl:for-each select="$product/ram:Description"><cbc:Description><xsl:value-of select="."/></cbc:Description></xsl:for-each>
        <xsl:for-each select="$product/ram:Name"><cbc:Name><xsl:value-of select="."/></cbc:Name></xsl:for-each>
        <xsl:for-each select="$product/ram:BuyerAssignedID">
          <cac:BuyersItemIdentification><cbc:ID><xsl:value-of select="."/></cbc:ID></cac:BuyersItemIdentification>
        </xsl:for-each>
        <xsl:for-each select="$product/ram:SellerAssignedID">
          <cac:SellersItemIdentification><cbc:ID><xsl:value-of select="."/></cbc:ID></cac:SellersItemIdentification>
        </xsl:for-each>
        <xsl:for-each select="$product/ram:GlobalID">
          <cac:StandardItemIdentification><cbc:ID><xsl:copy-of select="@schemeID"/><xsl:value-of select="."/></cbc:ID></cac:StandardItemIdentification>
        </xsl:for-each>
        <xsl:for-each select="$product/ram:OriginTradeCountry/ram:ID">
          <cac:OriginCountry><cbc:IdentificationCode><xsl:value-of select="."/></cbc:IdentificationCode></cac:OriginCountry>
        </xsl:for-each>
        <xsl:for-each select="$product/ram:DesignatedProductClassification/ram:ClassCode">
          <cac:CommodityClassification><cbc:ItemClassificationCode><xsl:copy-of select="@listID, @listVersionID"/><xsl:value-of select="."/></cbc:ItemClassificationCode></cac:CommodityClassification>
        </xsl:for-each>
        <xsl:for-each select="ram:SpecifiedLineTradeSettlement/ram:ApplicableTradeTax">
          <cac:ClassifiedTaxCategory><xsl:apply-templates select="."/></cac:ClassifiedTaxCategory>
        </xsl:for-each>
        <xsl:for-each select="$product/ram:ApplicableProductCharacteristic">
          <cac:AdditionalItemProperty><cbc:Name><xsl:value-of select="ram:Description"/></cbc:Name><cbc:Value><xsl:value-of select="ram:Value"/></cbc:Value></cac:AdditionalItemProperty>
        </xsl:for-each>
      </cac:Item>
      <xsl:for-each select="ram:SpecifiedLineTradeAgreement/ram:NetPriceProductTradePrice">
        <cac:Price>
          <xsl:call-template name="amount"><xsl:with-param name="name" select="'cbc:PriceAmount'"/><xsl:with-param name="value" select="ram:ChargeAmount"/></xsl:call-template>
          <xsl:for-each select="ram:BasisQuantity"><cbc:BaseQuantity><xsl:copy-of select="@unitCode"/><xsl:value-of select="."/></cbc:BaseQuantity></xsl:for-each>
          <!-- The price discount (BT-147) on the gross price (BT-148) -->
          <xsl:for-each select="../ram:GrossPriceProductTradePrice/ram:AppliedTradeAllowanceCharge">
            <cac:AllowanceCharge>
              <cbc:ChargeIndicator><xsl:value-of select="normalize-space(ram:ChargeIndicator/udt:Indicator)"/></cbc:ChargeIndicator>
              <xsl:call-template name="amount"><xsl:with-param name="name" select="'cbc:Amount'"/><xsl:with-param name="value" select="ram:ActualAmount"/></xsl:call-template>
              <xsl:call-template name="amount"><xsl:with-param name="name" select="'cbc:BaseAmount'"/><xsl:with-param name="value" select="../ram:ChargeAmount"/></xsl:call-template>
            </cac:AllowanceCharge>
          </xsl:for-each>
        </cac:Price>
      </xsl:for-each>
    </xsl:element>
  </xsl:template>

</xsl:stylesheet>
