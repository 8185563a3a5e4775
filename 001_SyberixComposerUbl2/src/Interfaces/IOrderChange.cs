using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
	/// <summary>
	/// This document is sent by a buyer to a seller and is used to inform the seller that a demand made by the order identified in the order change is still requested but that this demand is changed.
	/// </summary>
	[ComVisible (true)]
	[Guid("5084f564-602e-4135-b115-12656311c778")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IOrderChange
	{
#region ublExtensions group of public properties
		/// <summary>
		/// This element must be the parent element for any number (including zero) of extension elements. This element and its child extension elements are the only elements NOT in the namespaces "urn:oasis:names:specification:ubl:schema:xsd:UnspecifiedSchemaType" or "http://docs.oasis-open.org/ubl/os-UBL-2.3/xsdrt/common/UBL-CommonAggregateComponents-2.3.xsd".
		/// </summary> 
		[DispId (704643148)]
		IUBLExtensions UBLExtensions
		{
			get;
			set;
		}

		/// <summary>
		/// These dispatch IDs match the ones in IOrderCancellation for the same element. Changing
		/// one interface alone breaks scripts that treat both documents alike.
		/// </summary>
		[DispId (704643155)]
		bool UBLExtensionsSet
		{
			get;
		}

		[DispId (704643156)]
		void ResetUBLExtensions();
#endregion		
#region ublVersionID group of public properties
		/// <summary>
		/// Identifier for the version of UBL used, for the purposes of tracking implementation of UBL.
		/// </summary> 
		[DispId (704643149)]
		IIdentifier UBLVersionID
		{
			get;
			set;
		}

		[DispId (704643157)]
		bool UBLVersionIDSet
		{
			get;
		}

		[DispId (704643158)]
		void ResetUBLVersionID();
#endregion		
#region customizationID group of public properties
		/// <summary>
		/// Identifies, by reference to an agreement or to a specification, the usage of the information exchanged between the parties.
		/// </summary> 
		[DispId (123326756)]
		IIdentifier CustomizationID
		{
			get;
			set;
		}

		[DispId (123326759)]
		bool CustomizationIDSet
		{
			get;
		}

		[DispId (123326760)]
		void ResetCustomizationID();
#endregion		
#region profileID group of public properties
		/// <summary>
		/// An identifier for the business process context in which the referenced conversation is performed.
		/// </summary> 
		[DispId (556243236)]
		IIdentifier ProfileID
		{
			get;
			set;
		}

		[DispId (556243237)]
		bool ProfileIDSet
		{
			get;
		}

		[DispId (556243238)]
		void ResetProfileID();
#endregion		
#region ID group of public properties
		/// <summary>
		/// An identifier for this document, assigned by the sender.
		/// </summary> 
		[DispId (306184192)]
		IIdentifier ID
		{
			get;
			set;
		}

		[DispId (306184193)]
		bool IDSet
		{
			get;
		}

		/// <summary>
		/// The Reset IDs follow directly after the Set flag IDs. Adding a member to a group needs
		/// an unused number, not the next one in sequence.
		/// </summary>
		[DispId (306184194)]
		void ResetID();
#endregion		
#region salesOrderID group of public properties
		/// <summary>
		/// An identifier for the approved version of the order. This may be needed if the buyer sent a request to the seller for a quotation for a renewal of an order. In that case, the buyer would include order ID to reference the original order document whose renewal is requested and the approved order ID to reference the version of that order with which the renewal is to be compatible.
		/// </summary> 
		[DispId (638981609)]
		IIdentifier SalesOrderID
		{
			get;
			set;
		}

		[DispId (638981610)]
		bool SalesOrderIDSet
		{
			get;
		}

		/// <summary>
		/// SalesOrderID exists only on the change document. Its Set and Reset IDs follow the same
		/// pattern as the other optional identifiers.
		/// </summary>
		[DispId (638981611)]
		void ResetSalesOrderID();
#endregion		
#region copyIndicator group of public properties
		/// <summary>
		/// Indicates whether this document is a copy (true) or not (false).
		/// </summary> 
		[DispId (116942126)]
		bool CopyIndicator
		{
			get;
			set;
		}

		[DispId (116942127)]
		bool CopyIndicatorSet
		{
			get;
		}

		[DispId (116942128)]
		void ResetCopyIndicator();
#endregion		
#region UUID group of public properties
		/// <summary>
		/// A universally unique identifier for an instance of this document. 
		/// </summary> 
		[DispId (704643753)]
		IIdentifier UUID
		{
			get;
			set;
		}

		[DispId (704643754)]
		bool UUIDSet
		{
			get;
		}

		[DispId (704643755)]
		void ResetUUID();
#endregion		
#region issueDate group of public properties
		/// <summary>
		/// The date,assigned by the sender, on which this document was issued. 
		/// </summary> 
		[DispId (322557057)]
		System.DateTime IssueDate
		{
			// As in IOrderCancellation, IssueDate has no Set flag, so its default DateTime value
			// cannot be told apart from an assigned one.
			get;
			set;
		}
#endregion		
#region issueTime group of public properties
		/// <summary>
		/// The time,assigned by the sender, at which this document was issued. 
		/// </summary> 
		[DispId (322557577)]
		System.DateTime IssueTime
		{
			get;
			set;
		}
#endregion		
#region sequenceNumberID group of public properties
		/// <summary>
		/// This element must not be used, the sequence number of change order will be based on a combination of Order ID's and the palin text change with the LineID's.
		/// </summary> 
		[DispId (643356105)]
		IIdentifier SequenceNumberID
		{
			// This property is fully settable and has a Set flag, even though the summary says the
			// element must not be used. Nothing in this interface blocks assigning it.
			get;
			set;
		}

		[DispId (643356106)]
		bool SequenceNumberIDSet
		{
			get;
		}

		[DispId (643356107)]
		void ResetSequenceNumberID();
#endregion		
#region note group of public methods. For easier usage with collections in COM (like VBA), the non COM visible methods a provided that return the whole collection
		/// <summary>
		/// Notes here are a collection, while IOrderLine exposes Note as a single property with
		/// different IDs.
		/// </summary>
		[DispId (486151168)]
		void AddNote ( IText note);

		[DispId (486151169)]
		IText GetNote (int index);
 
		[DispId (486151170)]
		int GetNoteCount();
 
		[DispId (486151171)]
		void RemoveNote(int index);

		[DispId (486151172)]
		void ClearNotes();

		[ComVisible(false)]
		List<IText> NoteList
		{
			get;
		}
#endregion		
#region requestedInvoiceCurrencyCode group of public properties
		/// <summary>
		/// A code signifying the currency of the forthcoming invoice.
		/// </summary> 
		[DispId (609801507)]
		ICurrencyCode RequestedInvoiceCurrencyCode
		{
			// There are four separate currency properties, each with its own Set flag. Setting one
			// does not set any of the others through this interface.
			get;
			set;
		}

		[DispId (609801508)]
		bool RequestedInvoiceCurrencyCodeSet
		{
			get;
		}

		[DispId (609801509)]
		void ResetRequestedInvoiceCurrencyCode();
#endregion		
#region documentCurrencyCode group of public properties
		/// <summary>
		/// A code signifying the default currency for the document.
		/// </summary> 
		[DispId (150066275)]
		ICurrencyCode DocumentCurrencyCode
		{
			get;
			set;
		}

		[DispId (150066276)]
		bool DocumentCurrencyCodeSet
		{
			get;
		}

		[DispId (150066277)]
		void ResetDocumentCurrencyCode();
#endregion		
#region pricingCurrencyCode group of public properties
		/// <summary>
		/// A code signifying the currency used for item pricing.
		/// </summary> 
		[DispId (556043363)]
		ICurrencyCode PricingCurrencyCode
		{
			get;
			set;
		}

		[DispId (556043364)]
		bool PricingCurrencyCodeSet
		{
			get;
		}

		[DispId (556043365)]
		void ResetPricingCurrencyCode();
#endregion		
#region taxCurrencyCode group of public properties
		/// <summary>
		/// A code signifying the currency used for taxes.
		/// </summary> 
		[DispId (672923747)]
		ICurrencyCode TaxCurrencyCode
		{
			get;
			set;
		}

		/// <summary>
		/// The Set ID skips several numbers after the property ID. Keep these values as they are.
		/// </summary>
		[DispId (672923752)]
		bool TaxCurrencyCodeSet
		{
			get;
		}

		[DispId (672923753)]
		void ResetTaxCurrencyCode();
#endregion		
#region customerReference group of public properties
		/// <summary>
		/// A buyer reference for the order being changed.
		/// </summary> 
		[DispId (123327045)]
		IText CustomerReference
		{
			get;
			set;
		}

		[DispId (123327046)]
		bool CustomerReferenceSet
		{
			get;
		}

		[DispId (123327047)]
		void ResetCustomerReference();
#endregion		
#region accountingCostCode group of public properties
		/// <summary>
		/// The buyer's accounting code, in coded form.
		/// </summary> 
		[DispId (36813923)]
		ICode AccountingCostCode
		{
			// The coded form and the free-form AccountingCost are separate optional properties
			// with separate flags. Both can be set at the same time.
			get;
			set;
		}

		[DispId (36813924)]
		bool AccountingCostCodeSet
		{
			get;
		}

		[DispId (36813925)]
		void ResetAccountingCostCode();
#endregion		
#region accountingCost group of public properties
		/// <summary>
		/// The buyer's accounting code, in free form. This field is used when the buyer does not provide an accounting code ready for input into the seller's accounting system.
		/// </summary> 
		[DispId (36813935)]
		IText AccountingCost
		{
			get;
			set;
		}

		[DispId (36813938)]
		bool AccountingCostSet
		{
			get;
		}

		[DispId (36813939)]
		void ResetAccountingCost();
#endregion		
#region lineCountNumeric group of public properties
		/// <summary>
		/// The number of OrderLine elements in an Order.The value of this field may optionally be used as a control total and is expected to be equal to the number of lines on the Order.
		/// </summary> 
		[DispId (412554350)]
		decimal LineCountNumeric
		{
			// The getter returns the value as COM Currency: a 64-bit integer scaled by 10,000,
			// giving four decimal places and a range of about ±922 trillion. A line count of 12
			// reaches VBA as 12.0000, and digits beyond the fourth decimal are lost.
			[return: MarshalAs(UnmanagedType.Currency)] 
			get;
			// The setter has no MarshalAs attribute, so the incoming value uses the default
			// decimal marshalling. That default is not the Currency form the getter returns.
			set;
		}

		/// <summary>
		/// LineCountNumericSet lets a caller tell an unset count from an explicit zero, since
		/// decimal defaults to 0.
		/// </summary>
		[DispId (412554351)]
		bool LineCountNumericSet
		{
			get;
		}

		[DispId (412554352)]
		void ResetLineCountNumeric();
#endregion		
#region validityPeriod group of public methods. For easier usage with collections in COM (like VBA), the non COM visible methods a provided that return the whole collection
		/// <summary>
		/// Validity periods form a collection, so more than one period can be attached.
		/// </summary>
		[DispId (739649029)]
		void AddValidityPeriod ( IPeriod validityPeriod);

		[DispId (739649030)]
		IPeriod GetValidityPeriod (int index);
 
		[DispId (739649031)]
		int GetValidityPeriodCount();
 
		[DispId (739649032)]
		void RemoveValidityPeriod(int index);

		[DispId (739649033)]
		void ClearValidityPeriods();

		[ComVisible(false)]
		List<IPeriod> ValidityPeriodList
		{
			get;
		}
#endregion		
#region orderReference group of public properties
		/// <summary>
		/// A reference to the order being changed.
		/// </summary> 
		[DispId (522327621)]
		IOrderReference OrderReference
		{
			// Here the order reference is a single property. IOrderCancellation instead exposes
			// AddOrderReference and related methods under the neighbouring IDs, and the property
			// IDs differ.
			get;
			set;
		}

		/// <summary>
		/// This ID, 522327627, lies just past the collection IDs 522327622 to 522327626 used in
		/// IOrderCancellation. Any new member in this family must avoid that range.
		/// </summary>
		[DispId (522327627)]
		bool OrderReferenceSet
		{
			get;
		}

		[DispId (522327628)]
		void ResetOrderReference();
#endregion		
#region quotationDocumentRef group of public properties
		/// <summary>
		/// An Identifier of a quotation transaction that resulted in the order being changed.
		/// </summary> 
		[DispId (592957589)]
		IDocumentReference QuotationDocumentRef
		{
			get;
			set;
		}

		[DispId (592957590)]
		bool QuotationDocumentRefSet
		{
			get;
		}

		[DispId (592957591)]
		void ResetQuotationDocumentRef();
#endregion		
#region originatorDocumentReference group of public properties
		/// <summary>
		/// A reference to a document issued by the party that originated the transaction.
		/// </summary> 
		[DispId (522493094)]
		IDocumentReference OriginatorDocumentRef
		{
			get;
			set;
		}

		[DispId (522493095)]
		bool OriginatorDocumentRefSet
		{
			get;
		}

		[DispId (522493096)]
		void ResetOriginatorDocumentRef();
#endregion		
#region additionalDocumentReference group of public methods. For easier usage with collections in COM (like VBA), the non COM visible methods a provided that return the whole collection
		[DispId (37889178)]
		void AddAdditionalDocumentRef ( IDocumentReference additionalDocumentReference);

		[DispId (37889179)]
		IDocumentReference GetAdditionalDocumentRef (int index);
 
		[DispId (37889180)]
		int GetAdditionalDocumentRefCount();
 
		[DispId (37889181)]
		void RemoveAdditionalDocumentRef(int index);

		[DispId (37889182)]
		void ClearAdditionalDocumentRefs();

		[ComVisible(false)]
		List<IDocumentReference> AdditionalDocumentRefList
		{
			get;
		}
#endregion		
#region contract group of public methods. For easier usage with collections in COM (like VBA), the non COM visible methods a provided that return the whole collection
		[DispId (116871186)]
		void AddContract ( IContract contract);

		[DispId (116871187)]
		IContract GetContract (int index);
 
		[DispId (116871188)]
		int GetContractCount();
 
		[DispId (116871189)]
		void RemoveContract(int index);

		[DispId (116871190)]
		void ClearContracts();

		[ComVisible(false)]
		List<IContract> ContractList
		{
			get;
		}
#endregion		
#region signature group of public methods. For easier usage with collections in COM (like VBA), the non COM visible methods a provided that return the whole collection
		[DispId (647215105)]
		void AddSignature ( ISignature signature);

		[DispId (647215106)]
		ISignature GetSignature (int index);
 
		[DispId (647215107)]
		int GetSignatureCount();
 
		[DispId (647215108)]
		void RemoveSignature(int index);

		[DispId (647215109)]
		void ClearSignatures();

		[ComVisible(false)]
		List<ISignature> SignatureList
		{
			get;
		}
#endregion		
#region buyerCustomerParty group of public properties
		/// <summary>
		/// The organization ordering goods or services, to whom the product is to be delivered.
		/// </summary> 
		[DispId (89953392)]
		ICustomerParty BuyerCustomerParty
		{
			get;
			set;
		}

		[DispId (89953393)]
		bool BuyerCustomerPartySet
		{
			get;
		}

		[DispId (89953394)]
		void ResetBuyerCustomerParty();
#endregion		
#region sellerSupplierParty group of public properties
		/// <summary>
		/// The organization which will supply the goods or services, identified on the customer's order.
		/// </summary> 
		[DispId (643183216)]
		ISupplierParty SellerSupplierParty
		{
			get;
			set;
		}

		[DispId (643183218)]
		bool SellerSupplierPartySet
		{
			get;
		}

		[DispId (643183219)]
		void ResetSellerSupplierParty();
#endregion		
#region originatorCustomerParty group of public properties
		/// <summary>
		/// The party that originated the transaction at the request of the Buyer.
		/// </summary> 
		[DispId (522493040)]
		ICustomerParty OriginatorCustomerParty
		{
			get;
			set;
		}

		[DispId (522493041)]
		bool OriginatorCustomerPartySet
		{
			get;
		}

		[DispId (522493042)]
		void ResetOriginatorCustomerParty();
#endregion		
#region freightForwarderParty group of public properties
		/// <summary>
		/// The organization taking both physical and legal control of the goods. This party includes more detailed information than the buyer, the supplier and the delivery customer parties.
		/// </summary> 
		[DispId (220374224)]
		IParty FreightForwarderParty
		{
			// This party is typed as IParty rather than a customer or supplier party type.
			get;
			set;
		}

		[DispId (220374225)]
		bool FreightForwarderPartySet
		{
			get;
		}

		[DispId (220374226)]
		void ResetFreightForwarderParty();
#endregion		
#region accountingCustomerParty group of public properties
		/// <summary>
		/// The organization receiving the invoice.
		/// </summary> 
		[DispId (36813936)]
		ICustomerParty AccountingCustomerParty
		{
			get;
			set;
		}

		[DispId (36813940)]
		bool AccountingCustomerPartySet
		{
			get;
		}

		[DispId (36813941)]
		void ResetAccountingCustomerParty();
#endregion		
#region accountingSupplierParty group of public properties
		/// <summary>
		/// The party that will manage the invoicing process.
		/// </summary> 
		[DispId (36814448)]
		ISupplierParty AccountingSupplierParty
		{
			get;
			set;
		}

		[DispId (36814449)]
		bool AccountingSupplierPartySet
		{
			get;
		}

		[DispId (36814450)]
		void ResetAccountingSupplierParty();
#endregion		
#region delivery group of public methods. For easier usage with collections in COM (like VBA), the non COM visible methods a provided that return the whole collection
		[DispId (139863062)]
		void AddDelivery ( IDelivery delivery);

		[DispId (139863063)]
		IDelivery GetDelivery (int index);
 
		[DispId (139863064)]
		int GetDeliveryCount();
 
		[DispId (139863065)]
		void RemoveDelivery(int index);

		/// <summary>
		/// The method name ClearDeliverys is part of the COM contract. Renaming it breaks
		/// late-bound callers that call it by name.
		/// </summary>
		[DispId (139863066)]
		void ClearDeliverys();

		[ComVisible(false)]
		List<IDelivery> DeliveryList
		{
			get;
		}
#endregion		
#region deliveryTerms group of public properties
		/// <summary>
		/// Definition of free on board responsibility, delivery location and/or amount of goods involved in this delivery.
		/// </summary> 
		[DispId (139863685)]
		IDeliveryTerms DeliveryTerms
		{
			get;
			set;
		}

		[DispId (139863691)]
		bool DeliveryTermsSet
		{
			get;
		}

		[DispId (139863692)]
		void ResetDeliveryTerms();
#endregion		
#region paymentMeans group of public properties
		/// <summary>
		/// Order information for the Payment, remittance advice, card account, account and/or instructions.
		/// </summary> 
		[DispId (538752426)]
		IPaymentMeans PaymentMeans
		{
			get;
			set;
		}

		[DispId (538752428)]
		bool PaymentMeansSet
		{
			get;
		}

		[DispId (538752429)]
		void ResetPaymentMeans();
#endregion		
#region transactionConditions group of public properties
		/// <summary>
		/// Description of terms, conditions, or expectations for a transaction.
		/// </summary> 
		[DispId (690010223)]
		ITransactionConditions TransactionConditions
		{
			get;
			set;
		}

		[DispId (690010236)]
		bool TransactionConditionsSet
		{
			get;
		}

		[DispId (690010237)]
		void ResetTransactionConditions();
#endregion		
#region allowanceCharge group of public methods. For easier usage with collections in COM (like VBA), the non COM visible methods a provided that return the whole collection
		/// <summary>
		/// Allowance charges sit at document level here. Each charge's own amounts belong to
		/// IAllowanceCharge.
		/// </summary>
		[DispId (46546024)]
		void AddAllowanceCharge ( IAllowanceCharge allowanceCharge);

		[DispId (46546025)]
		IAllowanceCharge GetAllowanceCharge (int index);
 
		[DispId (46546026)]
		int GetAllowanceChargeCount();
 
		[DispId (46546027)]
		void RemoveAllowanceCharge(int index);

		[DispId (46546028)]
		void ClearAllowanceCharges();

		[ComVisible(false)]
		List<IAllowanceCharge> AllowanceChargeList
		{
			get;
		}
#endregion		
#region destinationCountry group of public properties
		/// <summary>
		/// The country in which the delivery shall take place.
		/// </summary> 
		[DispId (140103791)]
		ICountry DestinationCountry
		{
			get;
			set;
		}

		[DispId (140103792)]
		bool DestinationCountrySet
		{
			get;
		}

		[DispId (140103793)]
		void ResetDestinationCountry();
#endregion		
#region taxTotal group of public methods. For easier usage with collections in COM (like VBA), the non COM visible methods a provided that return the whole collection
		/// <summary>
		/// Tax totals form a collection, so a document can carry more than one.
		/// </summary>
		[DispId (672924303)]
		void AddTaxTotal ( ITaxTotal taxTotal);

		[DispId (672924304)]
		ITaxTotal GetTaxTotal (int index);
 
		[DispId (672924305)]
		int GetTaxTotalCount();
 
		[DispId (672924306)]
		void RemoveTaxTotal(int index);

		[DispId (672924307)]
		void ClearTaxTotals();

		[ComVisible(false)]
		List<ITaxTotal> TaxTotalList
		{
			get;
		}
#endregion		
#region anticipatedMonetaryTotal group of public properties
		/// <summary>
		/// A total amount intended to be charged or paid upon satisfactory completion of the entire order or complete delivery.
		/// </summary> 
		[DispId (48899508)]
		IMonetaryTotal AnticipatedMonetaryTotal
		{
			// This is a single monetary total, unlike the tax totals collection above.
			get;
			set;
		}

		[DispId (48899509)]
		bool AnticipatedMonetaryTotalSet
		{
			get;
		}

		[DispId (48899510)]
		void ResetAnticipatedMonetaryTotal();
#endregion		
#region orderLine group of public methods. For easier usage with collections in COM (like VBA), the non COM visible methods a provided that return the whole collection
		/// <summary>
		/// The order lines collection is the one LineCountNumeric refers to. This interface does
		/// not keep the two in step, so a caller setting both has to match them.
		/// </summary>
		[DispId (522327433)]
		void AddOrderLine ( IOrderLine orderLine);

		[DispId (522327434)]
		IOrderLine GetOrderLine (int index);
 
		[DispId (522327435)]
		int GetOrderLineCount();
 
		[DispId (522327436)]
		void RemoveOrderLine(int index);

		[DispId (522327437)]
		void ClearOrderLines();

		/// <summary>
		/// Managed callers can reach the order lines directly through this list. COM callers must
		/// use GetOrderLine and GetOrderLineCount.
		/// </summary>
		[ComVisible(false)]
		List<IOrderLine> OrderLineList
		{
			get;
		}
#endregion		
#region additional methods of the class. All of these methods take no parameters
		/// <summary>
		/// Access the namespace URI of the UBL document type
		/// </summary> 
		[DispId (5)]
		string NamespaceUri
		{
			get;
		}

		/// <summary>
		/// Returns the document as XML string
		/// </summary> 
		[DispId (16)]
		[return: MarshalAs (UnmanagedType.IUnknown)]
		object GetDocumentAsText();


		/// <summary>
		/// Returns the document as byte array, filled in a variant
		/// </summary> 
		[DispId (32)]
		[return: MarshalAs (UnmanagedType.IUnknown)]
		object GetDocumentAsBinary();

		/// <summary>
		/// SetDocument has dispatch ID 48 on both document interfaces. The same object passed to
		/// the wrong interface is a caller error that COM dispatch cannot detect.
		/// </summary>
		[DispId (48)]
		void SetDocument ([MarshalAs (UnmanagedType.IUnknown)] object doc);

		/// <summary>
		/// save the XML document to a file
		/// </summary> 
		[DispId (272)]
		void Write (string fileName);

		/// <summary>
		/// load the XML document from a file
		/// </summary> 
		[DispId (288)]
		void Read (string fileName);

		[DispId (304)]
		void AssignStyleSheet (string styleSheetReference);

		/// <summary>
		/// Set the encoding before any write or export call for it to apply to that output.
		/// </summary>
		[DispId (320)]
		void SetOutputEncoding (string encoding);
#endregion
	}
}
