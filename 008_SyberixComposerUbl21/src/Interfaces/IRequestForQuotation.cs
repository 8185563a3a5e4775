using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl21.Interfaces
{
  /// <summary>
  /// Interface IRequestForQuotation 
  /// </summary>
  [Guid("4b372071-84da-4a59-8317-41a4ac1e3928")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [ComVisible(true)]
  public interface IRequestForQuotation
  {
    #region UBLExtensions

    /// <summary>
    /// Gets or sets UBLExtensions.
    /// </summary>
    /// <value>
    /// UBLExtensions.
    /// </value>
    [DispId(0x2A000059)]
    IUBLExtensions UBLExtensions { get; set; }
    
    /// <summary>
    /// Gets UBLExtensionsSet.
    /// </summary>
    /// <value>
    /// UBLExtensionsSet.
    /// </value>
    [DispId(0x2A00005A)]
    bool UBLExtensionsSet { get; }
    
    /// <summary>
    /// Resets the UBLExtensions.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x2A00005B)]
    void ResetUBLExtensions();

    #endregion
    
    #region UBLVersionID

    /// <summary>
    /// Gets or sets UBLVersionID.
    /// </summary>
    /// <value>
    /// UBLVersionID.
    /// </value>
    [DispId(0x2A00004C)]
    IIdentifier UBLVersionID { get; set; }
    
    /// <summary>
    /// Gets UBLVersionIDSet.
    /// </summary>
    /// <value>
    /// UBLVersionIDSet.
    /// </value>
    [DispId(0x2A000052)]
    bool UBLVersionIDSet { get; }
    
    /// <summary>
    /// Resets the UBLVersionID.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x2A000053)]
    void ResetUBLVersionID();

    #endregion
    
    #region CustomizationID

    /// <summary>
    /// Gets or sets CustomizationID.
    /// </summary>
    /// <value>
    /// CustomizationID.
    /// </value>
    [DispId(0x0759D124)]
    IIdentifier CustomizationID { get; set; }
    
    /// <summary>
    /// Gets CustomizationIDSet.
    /// </summary>
    /// <value>
    /// CustomizationIDSet.
    /// </value>
    [DispId(0x0759D127)]
    bool CustomizationIDSet { get; }
    
    /// <summary>
    /// Resets the CustomizationID.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x0759D128)]
    void ResetCustomizationID();

    #endregion
    
    #region ProfileID

    /// <summary>
    /// Gets or sets ProfileID.
    /// </summary>
    /// <value>
    /// ProfileID.
    /// </value>
    [DispId(0x21279924)]
    IIdentifier ProfileID { get; set; }
    
    /// <summary>
    /// Gets ProfileIDSet.
    /// </summary>
    /// <value>
    /// ProfileIDSet.
    /// </value>
    [DispId(0x21279925)]
    bool ProfileIDSet { get; }
    
    /// <summary>
    /// Resets the ProfileID.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x21279926)]
    void ResetProfileID();

    #endregion
    
    #region ProfileExecutionID

    /// <summary>
    /// Gets or sets ProfileExecutionID.
    /// </summary>
    /// <value>
    /// ProfileExecutionID.
    /// </value>
    [DispId(0x212798A9)]
    IIdentifier ProfileExecutionID { get; set; }
    
    /// <summary>
    /// Gets ProfileExecutionIDSet.
    /// </summary>
    /// <value>
    /// ProfileExecutionIDSet.
    /// </value>
    [DispId(0x212798AA)]
    bool ProfileExecutionIDSet { get; }
    
    /// <summary>
    /// Resets the ProfileExecutionID.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x212798AB)]
    void ResetProfileExecutionID();

    #endregion
    
    #region ID

    /// <summary>
    /// Gets or sets ID.
    /// </summary>
    /// <value>
    /// ID.
    /// </value>
    [DispId(0x12400000)]
    IIdentifier ID { get; set; }
    
    /// <summary>
    /// Gets IDSet.
    /// </summary>
    /// <value>
    /// IDSet.
    /// </value>
    [DispId(0x12400001)]
    bool IDSet { get; }
    
    /// <summary>
    /// Resets the ID.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x12400002)]
    void ResetID();

    #endregion
    
    #region CopyIndicator

    /// <summary>
    /// Gets or sets CopyIndicator.
    /// </summary>
    /// <value>
    /// CopyIndicator.
    /// </value>
    [DispId(0x06F8652E)]
    bool CopyIndicator { get; set; }
    
    /// <summary>
    /// Gets CopyIndicatorSet.
    /// </summary>
    /// <value>
    /// CopyIndicatorSet.
    /// </value>
    [DispId(0x06F8652F)]
    bool CopyIndicatorSet { get; }
    
    /// <summary>
    /// Resets the CopyIndicator.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x06F86530)]
    void ResetCopyIndicator();

    #endregion
    
    #region UUID

    /// <summary>
    /// Gets or sets UUID.
    /// </summary>
    /// <value>
    /// UUID.
    /// </value>
    [DispId(0x2A0002A9)]
    IIdentifier UUID { get; set; }
    
    /// <summary>
    /// Gets UUIDSet.
    /// </summary>
    /// <value>
    /// UUIDSet.
    /// </value>
    [DispId(0x2A0002AA)]
    bool UUIDSet { get; }
    
    /// <summary>
    /// Resets the UUID.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x2A0002AB)]
    void ResetUUID();

    #endregion
    
    #region IssueDate

    /// <summary>
    /// Gets or sets IssueDate.
    /// </summary>
    /// <value>
    /// IssueDate.
    /// </value>
    [DispId(0x1339D481)]
    DateTime IssueDate { get; set; }

    #endregion
    
    #region IssueTime

    /// <summary>
    /// Gets or sets IssueTime.
    /// </summary>
    /// <value>
    /// IssueTime.
    /// </value>
    [DispId(0x1339D689)]
    DateTime IssueTime { get; set; }

    #endregion
    
    #region SubmissionDueDate

    /// <summary>
    /// Gets or sets SubmissionDueDate.
    /// </summary>
    /// <value>
    /// SubmissionDueDate.
    /// </value>
    [DispId(0x27513484)]
    DateTime SubmissionDueDate { get; set; }

    #endregion
    
    #region Note

    /// <summary>
    /// Adds an element to the ''Note'' collection. 
    /// </summary>
    /// <param name="note"></param>
    [DispId(0x1CFA1400)]
    void AddNote(IText note);

    /// <summary>
    /// Gets the ''Note'' collection element at the specifed index.
    /// Performs a data copy of the value and returns a new object. 
    /// </summary>
    /// <param name="index">The collection index to retrieve the element.</param>
    /// <returns>The specified index element.</returns>
    [DispId(0x1CFA1401)]
    IText GetNote(int index);

    /// <summary>
    /// Gets the number of elements stored in the ''Note'' collection. 
    /// </summary>
    /// <returns>The count of elements.</returns>
    [DispId(0x1CFA1402)]
    int GetNoteCount();

    /// <summary>
    /// Removes the ''Note'' collection element at the specifed index. 
    /// </summary>
    /// <param name="index">The collection index of the element to remove.</param>
    [DispId(0x1CFA1403)]
    void RemoveNote(int index);
    
    /// <summary>
    /// Removes all ''Note'' elements.
    /// </summary>    
    [DispId(0x1CFA1404)]
    void ClearNotes();
    
    /// <summary>
    /// Gets a ''NoteLst'' collection that can be used for LINQ.
    /// </summary>
    [ComVisible(false)]
    List<IText> NoteList { get; }

    #endregion

    #region PricingCurrencyCode

    /// <summary>
    /// Gets or sets PricingCurrencyCode.
    /// </summary>
    /// <value>
    /// PricingCurrencyCode.
    /// </value>
    [DispId(0x21248C63)]
    ICode PricingCurrencyCode { get; set; }
    
    /// <summary>
    /// Gets PricingCurrencyCodeSet.
    /// </summary>
    /// <value>
    /// PricingCurrencyCodeSet.
    /// </value>
    [DispId(0x21248C64)]
    bool PricingCurrencyCodeSet { get; }
    
    /// <summary>
    /// Resets the PricingCurrencyCode.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x21248C65)]
    void ResetPricingCurrencyCode();

    #endregion
    
    #region LineCountNumeric

    /// <summary>
    /// Gets or sets LineCountNumeric.
    /// </summary>
    /// <value>
    /// LineCountNumeric.
    /// </value>
    [DispId(0x1897146E)]
    decimal LineCountNumeric { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
    
    /// <summary>
    /// Gets LineCountNumericSet.
    /// </summary>
    /// <value>
    /// LineCountNumericSet.
    /// </value>
    [DispId(0x1897146F)]
    bool LineCountNumericSet { get; }
    
    /// <summary>
    /// Resets the LineCountNumeric.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x18971470)]
    void ResetLineCountNumeric();
    
    
    /// <summary>
    /// Gets or sets LineCountNumericFormat.
    /// </summary>
    /// <value>
    /// LineCountNumericFormat.
    /// </value>
    [DispId(0x18971471)]
    string LineCountNumericFormat { get; set; }

    #endregion
    
    #region RequestedValidityPeriod

    /// <summary>
    /// Gets or sets RequestedValidityPeriod.
    /// </summary>
    /// <value>
    /// RequestedValidityPeriod.
    /// </value>
    [DispId(0x2458D6D0)]
    IPeriod RequestedValidityPeriod { get; set; }
    
    /// <summary>
    /// Gets RequestedValidityPeriodSet.
    /// </summary>
    /// <value>
    /// RequestedValidityPeriodSet.
    /// </value>
    [DispId(0x2458D6D1)]
    bool RequestedValidityPeriodSet { get; }
    
    /// <summary>
    /// Resets the RequestedValidityPeriod.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x2458D6D2)]
    void ResetRequestedValidityPeriod();

    #endregion
    
    #region CatalogueDocumentRef

    /// <summary>
    /// Gets or sets CatalogueDocumentRef.
    /// </summary>
    /// <value>
    /// CatalogueDocumentRef.
    /// </value>
    [DispId(0x061A0498)]
    IDocumentReference CatalogueDocumentRef { get; set; }
    
    /// <summary>
    /// Gets CatalogueDocumentRefSet.
    /// </summary>
    /// <value>
    /// CatalogueDocumentRefSet.
    /// </value>
    [DispId(0x061A0499)]
    bool CatalogueDocumentRefSet { get; }
    
    /// <summary>
    /// Resets the CatalogueDocumentRef.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x061A049A)]
    void ResetCatalogueDocumentRef();

    #endregion
    
    #region AdditionalDocumentRef

    /// <summary>
    /// Adds an element to the ''AdditionalDocumentRef'' collection. 
    /// </summary>
    /// <param name="additionalDocumentReference"></param>
    [DispId(0x024224A7)]
    void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference);

    /// <summary>
    /// Gets the ''AdditionalDocumentRef'' collection element at the specifed index.
    /// </summary>
    /// <param name="index">The collection index to retrieve the element.</param>
    /// <returns>The specified index element.</returns>
    [DispId(0x024224A8)]
    IDocumentReference GetAdditionalDocumentRef(int index);

    /// <summary>
    /// Gets the number of elements stored in the ''AdditionalDocumentRef'' collection. 
    /// </summary>
    /// <returns>The count of elements.</returns>
    [DispId(0x024224A9)]
    int GetAdditionalDocumentRefCount();

    /// <summary>
    /// Removes the ''AdditionalDocumentRef'' collection element at the specifed index. 
    /// </summary>
    /// <param name="index">The collection index of the element to remove.</param>
    [DispId(0x024224AA)]
    void RemoveAdditionalDocumentRef(int index);
    
    /// <summary>
    /// Removes all ''AdditionalDocumentRef'' elements.
    /// </summary>    
    [DispId(0x024224AB)]
    void ClearAdditionalDocumentRefs();
    
    /// <summary>
    /// Gets a ''AdditionalDocumentRefLst'' collection that can be used for LINQ.
    /// </summary>
    [ComVisible(false)]
    List<IDocumentReference> AdditionalDocumentRefList { get; }

    #endregion
    
    #region Signature

    /// <summary>
    /// Adds an element to the ''Signature'' collection. 
    /// </summary>
    /// <param name="signature"></param>
    [DispId(0x2693B801)]
    void AddSignature(ISignature signature);

    /// <summary>
    /// Gets the ''Signature'' collection element at the specifed index.
    /// </summary>
    /// <param name="index">The collection index to retrieve the element.</param>
    /// <returns>The specified index element.</returns>
    [DispId(0x2693B802)]
    ISignature GetSignature(int index);

    /// <summary>
    /// Gets the number of elements stored in the ''Signature'' collection. 
    /// </summary>
    /// <returns>The count of elements.</returns>
    [DispId(0x2693B803)]
    int GetSignatureCount();

    /// <summary>
    /// Removes the ''Signature'' collection element at the specifed index. 
    /// </summary>
    /// <param name="index">The collection index of the element to remove.</param>
    [DispId(0x2693B804)]
    void RemoveSignature(int index);
    
    /// <summary>
    /// Removes all ''Signature'' elements.
    /// </summary>    
    [DispId(0x2693B805)]
    void ClearSignatures();
    
    /// <summary>
    /// Gets a ''SignatureLst'' collection that can be used for LINQ.
    /// </summary>
    [ComVisible(false)]
    List<ISignature> SignatureList { get; }

    #endregion

    #region OriginatorCustomerParty

    /// <summary>
    /// Gets or sets OriginatorCustomerParty.
    /// </summary>
    /// <value>
    /// OriginatorCustomerParty.
    /// </value>
    [DispId(0x1F249C75)]
    ICustomerParty OriginatorCustomerParty { get; set; }
    
    /// <summary>
    /// Gets OriginatorCustomerPartySet.
    /// </summary>
    /// <value>
    /// OriginatorCustomerPartySet.
    /// </value>
    [DispId(0x1F249C76)]
    bool OriginatorCustomerPartySet { get; }
    
    /// <summary>
    /// Resets the OriginatorCustomerParty.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x1F249C77)]
    void ResetOriginatorCustomerParty();

    #endregion
    
    #region SellerSupplierParty

    /// <summary>
    /// Gets or sets SellerSupplierParty.
    /// </summary>
    /// <value>
    /// SellerSupplierParty.
    /// </value>
    [DispId(0x26563288)]
    ISupplierParty SellerSupplierParty { get; set; }
    
    /// <summary>
    /// Gets SellerSupplierPartySet.
    /// </summary>
    /// <value>
    /// SellerSupplierPartySet.
    /// </value>
    [DispId(0x26563289)]
    bool SellerSupplierPartySet { get; }
    
    /// <summary>
    /// Resets the SellerSupplierParty.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x2656328A)]
    void ResetSellerSupplierParty();

    #endregion
    
    #region BuyerCustomerParty

    /// <summary>
    /// Gets or sets BuyerCustomerParty.
    /// </summary>
    /// <value>
    /// BuyerCustomerParty.
    /// </value>
    [DispId(0x055C9470)]
    ICustomerParty BuyerCustomerParty { get; set; }
    
    /// <summary>
    /// Gets BuyerCustomerPartySet.
    /// </summary>
    /// <value>
    /// BuyerCustomerPartySet.
    /// </value>
    [DispId(0x055C9471)]
    bool BuyerCustomerPartySet { get; }
    
    /// <summary>
    /// Resets the BuyerCustomerParty.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x055C9472)]
    void ResetBuyerCustomerParty();

    #endregion
    
    #region Delivery

    /// <summary>
    /// Adds an element to the ''Delivery'' collection. 
    /// </summary>
    /// <param name="delivery"></param>
    [DispId(0x08562416)]
    void AddDelivery(IDelivery delivery);

    /// <summary>
    /// Gets the ''Delivery'' collection element at the specifed index.
    /// </summary>
    /// <param name="index">The collection index to retrieve the element.</param>
    /// <returns>The specified index element.</returns>
    [DispId(0x08562417)]
    IDelivery GetDelivery(int index);

    /// <summary>
    /// Gets the number of elements stored in the ''Delivery'' collection. 
    /// </summary>
    /// <returns>The count of elements.</returns>
    [DispId(0x08562418)]
    int GetDeliveryCount();

    /// <summary>
    /// Removes the ''Delivery'' collection element at the specifed index. 
    /// </summary>
    /// <param name="index">The collection index of the element to remove.</param>
    [DispId(0x08562419)]
    void RemoveDelivery(int index);
    
    /// <summary>
    /// Removes all ''Delivery'' elements.
    /// </summary>    
    [DispId(0x0856241A)]
    void ClearDeliverys();
    
    /// <summary>
    /// Gets a ''DeliveryLst'' collection that can be used for LINQ.
    /// </summary>
    [ComVisible(false)]
    List<IDelivery> DeliveryList { get; }

    #endregion
    
    #region DeliveryTerms

    /// <summary>
    /// Adds an element to the ''DeliveryTerms'' collection. 
    /// </summary>
    /// <param name="deliveryTerms"></param>
    [DispId(0x08562685)]
    void AddDeliveryTerms(IDeliveryTerms deliveryTerms);

    /// <summary>
    /// Gets the ''DeliveryTerms'' collection element at the specifed index.
    /// </summary>
    /// <param name="index">The collection index to retrieve the element.</param>
    /// <returns>The specified index element.</returns>
    [DispId(0x08562686)]
    IDeliveryTerms GetDeliveryTerms(int index);

    /// <summary>
    /// Gets the number of elements stored in the ''DeliveryTerms'' collection. 
    /// </summary>
    /// <returns>The count of elements.</returns>
    [DispId(0x08562687)]
    int GetDeliveryTermsCount();

    /// <summary>
    /// Removes the ''DeliveryTerms'' collection element at the specifed index. 
    /// </summary>
    /// <param name="index">The collection index of the element to remove.</param>
    [DispId(0x08562688)]
    void RemoveDeliveryTerms(int index);
    
    /// <summary>
    /// Removes all ''DeliveryTerms'' elements.
    /// </summary>    
    [DispId(0x08562689)]
    void ClearDeliveryTermss();
    
    /// <summary>
    /// Gets a ''DeliveryTermsLst'' collection that can be used for LINQ.
    /// </summary>
    [ComVisible(false)]
    List<IDeliveryTerms> DeliveryTermsList { get; }

    #endregion
    
    #region DestinationCountry

    /// <summary>
    /// Gets or sets DestinationCountry.
    /// </summary>
    /// <value>
    /// DestinationCountry.
    /// </value>
    [DispId(0x0859D06F)]
    ICountry DestinationCountry { get; set; }
    
    /// <summary>
    /// Gets DestinationCountrySet.
    /// </summary>
    /// <value>
    /// DestinationCountrySet.
    /// </value>
    [DispId(0x0859D070)]
    bool DestinationCountrySet { get; }
    
    /// <summary>
    /// Resets the DestinationCountry.
    /// Resets the ''Set'' flag to false and clears the object
    /// </summary>
    [DispId(0x0859D071)]
    void ResetDestinationCountry();

    #endregion
    
    #region Contract

    /// <summary>
    /// Adds an element to the ''Contract'' collection. 
    /// </summary>
    /// <param name="contract"></param>
    [DispId(0x06F75012)]
    void AddContract(IContract contract);

    /// <summary>
    /// Gets the ''Contract'' collection element at the specifed index.
    /// </summary>
    /// <param name="index">The collection index to retrieve the element.</param>
    /// <returns>The specified index element.</returns>
    [DispId(0x06F75013)]
    IContract GetContract(int index);

    /// <summary>
    /// Gets the number of elements stored in the ''Contract'' collection. 
    /// </summary>
    /// <returns>The count of elements.</returns>
    [DispId(0x06F75014)]
    int GetContractCount();

    /// <summary>
    /// Removes the ''Contract'' collection element at the specifed index. 
    /// </summary>
    /// <param name="index">The collection index of the element to remove.</param>
    [DispId(0x06F75015)]
    void RemoveContract(int index);
    
    /// <summary>
    /// Removes all ''Contract'' elements.
    /// </summary>    
    [DispId(0x06F75016)]
    void ClearContracts();
    
    /// <summary>
    /// Gets a ''ContractLst'' collection that can be used for LINQ.
    /// </summary>
    [ComVisible(false)]
    List<IContract> ContractList { get; }

    #endregion
    
    #region RequestForQuotationLine

    /// <summary>
    /// Adds an element to the ''RequestForQuotationLine'' collection. 
    /// </summary>
    /// <param name="requestForQuotationLine"></param>
    [DispId(0x2458D4D1)]
    void AddRequestForQuotationLine(IRequestForQuotationLine requestForQuotationLine);

    /// <summary>
    /// Gets the ''RequestForQuotationLine'' collection element at the specifed index.
    /// </summary>
    /// <param name="index">The collection index to retrieve the element.</param>
    /// <returns>The specified index element.</returns>
    [DispId(0x2458D4D2)]
    IRequestForQuotationLine GetRequestForQuotationLine(int index);

    /// <summary>
    /// Gets the number of elements stored in the ''RequestForQuotationLine'' collection. 
    /// </summary>
    /// <returns>The count of elements.</returns>
    [DispId(0x2458D4D3)]
    int GetRequestForQuotationLineCount();

    /// <summary>
    /// Removes the ''RequestForQuotationLine'' collection element at the specifed index. 
    /// </summary>
    /// <param name="index">The collection index of the element to remove.</param>
    [DispId(0x2458D4D4)]
    void RemoveRequestForQuotationLine(int index);
    
    /// <summary>
    /// Removes all ''RequestForQuotationLine'' elements.
    /// </summary>    
    [DispId(0x2458D4D5)]
    void ClearRequestForQuotationLines();
    
    /// <summary>
    /// Gets a ''RequestForQuotationLineLst'' collection that can be used for LINQ.
    /// </summary>
    [ComVisible(false)]
    List<IRequestForQuotationLine> RequestForQuotationLineList { get; }

    #endregion
    /// <summary>
    /// Gets namespace uri.
    /// </summary>
    [DispId(0x5)]
    string NamespaceUri { [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// Returns the document content as a string.
    /// </summary>
    /// <returns>String containing the document.</returns>
    [DispId(0x10)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    object GetDocumentAsText();

    /// <summary>
    /// Returns the document content as binary (UTF-8 encoded).
    /// </summary>
    /// <returns> Binary document as a byte-array.</returns>
    [DispId(0x20)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    object GetDocumentAsBinary();

    /// <summary>
    /// Sets the content of the document to the provided string or byte array.
    /// </summary>
    /// <param name="doc"> String with the XML-document or byte stream of the XML-document</param>
    [DispId(0x30)]
    void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);

    /// <summary>
    /// Writes the document to the file system.
    /// </summary>
    /// <param name="fileName">Name of the file.</param>
    [DispId(0x110)]
    void Write([MarshalAs(UnmanagedType.BStr)] string fileName);

    /// <summary>
    /// Reads a file from the file system.
    /// </summary>
    /// <param name="fileName">Name of the file.</param>
    [DispId(0x120)]
    void Read([MarshalAs(UnmanagedType.BStr)] string fileName);

    /// <summary>
    /// Assign a schema instance to the document for validation. xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance" xsi:noNamespaceSchemaLocation="filename.xsd"
    /// </summary>
    /// <param name="styleSheetReference">Schema Reference</param>
    [DispId(0x130)]
    void AssignStyleSheet([MarshalAs(UnmanagedType.BStr)] string styleSheetReference);

    /// <summary>
    /// Sets encoding for output data.
    /// </summary>
    /// <param name="encoding"></param>
    [DispId(0x140)]
    void SetOutputEncoding([MarshalAs(UnmanagedType.BStr)] string encoding);
  }

}
