/*
 * Declares the COM-visible dual interface for a request for quotation document. It shares the
 * member pattern, DispIds and closing document members of the remittance advice interface.
 * Optional single values appear as a property, a read-only Set flag and a Reset method. Repeating
 * elements appear as indexed Add, Get, Count, Remove and Clear methods, paired with a List
 * property hidden from COM. The members specific to quotations cover the pricing currency, the
 * catalogue reference, parties, deliveries, delivery terms, the destination country, contracts and
 * quotation lines.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.InteropServices;


namespace Syberix.Composer.Ubl2.Interfaces
{

	//*****************************	Start interface ***************************
	
	/// <summary>
	/// IRequestForQuotation
	/// </summary>
	[Guid("DF22EE07-62A1-484D-A1FB-935AAB2153CB")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface IRequestForQuotation
	{
		/// <summary>
		/// The opening header members keep the same DispIds as on the remittance advice, for
		/// example UBLExtensions at 704643148. Late-bound code that reads these members can
		/// therefore work on either document.
		/// </summary>
		[DispId(704643148)]
		IUBLExtensions UBLExtensions {get;set;}
		[DispId(704643155)]
		bool UBLExtensionsSet {get;}
		[DispId(704643156)]
		void ResetUBLExtensions();

		[DispId(704643149)]
		IIdentifier UBLVersionID {get;set;}
		[DispId(704643157)]
		bool UBLVersionIDSet {get;}
		[DispId(704643158)]
		void ResetUBLVersionID();

		[DispId(123326756)]
		IIdentifier CustomizationID {get;set;}
		[DispId(123326759)]
		bool CustomizationIDSet {get;}
		[DispId(123326760)]
		void ResetCustomizationID();


		[DispId(556243236)]
		IIdentifier ProfileID {get;set;}
		[DispId(556243237)]
		bool ProfileIDSet {get;}
		[DispId(556243238)]
		void ResetProfileID();

		[DispId(306184192)]
		IIdentifier ID {get;set;}
		[DispId(306184193)]
		bool IDSet {get;}
		[DispId(306184194)]
		void ResetID();

		/// <summary>
		/// The paired Set flag is what distinguishes an explicit false from an absent indicator,
		/// since a bool cannot express absence.
		/// </summary>
		[DispId(116942126)]
		bool CopyIndicator {get;set;}
		[DispId(116942127)]
		bool CopyIndicatorSet {get;}
		[DispId(116942128)]
		void ResetCopyIndicator();

		[DispId(704643753)]
		IIdentifier UUID {get;set;}
		[DispId(704643754)]
		bool UUIDSet {get;}
		[DispId(704643755)]
		void ResetUUID();

		/// <summary>
		/// Neither date member has a Set flag or Reset, so a DateTime value is always present
		/// through this interface.
		/// </summary>
		[DispId(322557057)]
		DateTime IssueDate {get;set;}
		[DispId(322557577)]
		DateTime IssueTime {get;set;}

		[DispId(486151168)]
		void AddNote( IText note );
		[DispId(486151169)]
		IText GetNote(int index);
		[DispId(486151170)]
		int GetNoteCount();
		[DispId(486151171)]
		void RemoveNote(int index);
		[DispId(486151172)]
		void ClearNotes();
		[ComVisible(false)]
		List<IText> NoteList {get;}

		/// <summary>
		/// PricingCurrencyCode takes the slot where the remittance advice has DocumentCurrencyCode,
		/// but it uses its own DispIds, 556043363 to 556043365.
		/// </summary>
		[DispId(556043363)]
		ICurrencyCode PricingCurrencyCode {get;set;}
		[DispId(556043364)]
		bool PricingCurrencyCodeSet {get;}
		[DispId(556043365)]
		void ResetPricingCurrencyCode();

		/// <summary>
		/// The getter returns COM CURRENCY, which keeps four decimal places, so a line count of 3
		/// crosses as the scaled integer 30000.
		/// </summary>
		[DispId(412554350)]
	decimal LineCountNumeric { [return: MarshalAs(UnmanagedType.Currency)] get;set;}
		[DispId(412554351)]
		bool LineCountNumericSet {get;}
		[DispId(412554352)]
		void ResetLineCountNumeric();

		/// <summary>
		/// CatalogueDocumentRef is a single optional reference, separate from the indexed
		/// AdditionalDocumentRef collection that follows.
		/// </summary>
		[DispId(102368405)]
		IDocumentReference CatalogueDocumentRef {get;set;}
		[DispId(102368406)]
		bool CatalogueDocumentRefSet {get;}
		[DispId(102368407)]
		void ResetCatalogueDocumentRef();

		[DispId(37889178)]
		void AddAdditionalDocumentRef( IDocumentReference additionalDocumentReference );
		[DispId(37889179)]
		IDocumentReference GetAdditionalDocumentRef(int index);
		[DispId(37889180)]
		int GetAdditionalDocumentRefCount();
		[DispId(37889181)]
		void RemoveAdditionalDocumentRef(int index);
		[DispId(37889182)]
		void ClearAdditionalDocumentRefs();
		[ComVisible(false)]
		List<IDocumentReference> AdditionalDocumentRefList {get;}

		[DispId(647215105)]
		void AddSignature(ISignature signature);
		[DispId(647215106)]
		ISignature GetSignature(int index);
		[DispId(647215107)]
		int GetSignatureCount();
		[DispId(647215108)]
		void RemoveSignature(int index);
		[DispId(647215109)]
		void ClearSignatures();
		[ComVisible(false)]
		List<ISignature> SignatureList {get;}

		[DispId(522493040)]
		ICustomerParty OriginatorCustomerParty {get;set;}
		[DispId(522493041)]
		bool OriginatorCustomerPartySet {get;}
		[DispId(522493042)]
		void ResetOriginatorCustomerParty();

		[DispId(643183216)]
		ISupplierParty SellerSupplierParty {get;set;}
		[DispId(643183218)]
		bool SellerSupplierPartySet {get;}
		[DispId(643183219)]
		void ResetSellerSupplierParty();

		/// <summary>
		/// Deliveries and delivery terms each form an indexed collection. Valid indexes run from 0
		/// to their Count result minus 1.
		/// </summary>
		[DispId(139863062)]
		void AddDelivery(IDelivery delivery);
		[DispId(139863063)]
		IDelivery GetDelivery(int index);
		[DispId(139863064)]
		int GetDeliveryCount();
		[DispId(139863065)]
		void RemoveDelivery(int index);
		/// <summary>
		/// IDispatch callers look up members by name as well as by DispId, so this method name has
		/// to stay exactly as spelled.
		/// </summary>
		[DispId(139863066)]
		void ClearDeliverys();
		[ComVisible(false)]
		List<IDelivery> DeliveryList {get;}

		[DispId(139863686)]
		void AddDeliveryTerms(IDeliveryTerms deliveryTerms);
		[DispId(139863687)]
		IDeliveryTerms GetDeliveryTerms(int index);
		[DispId(139863688)]
		int GetDeliveryTermsCount();
		[DispId(139863689)]
		void RemoveDeliveryTerms(int index);
		[DispId(139863690)]
		void ClearDeliveryTermss();
		[ComVisible(false)]
		List<IDeliveryTerms> DeliveryTermsList {get;}

		[DispId(140103791)]
		ICountry DestinationCountry {get;set;}
		[DispId(140103792)]
		bool DestinationCountrySet {get;}
		[DispId(140103793)]
		void ResetDestinationCountry();

		[DispId(116871186)]
		void AddContract( IContract contract );
		[DispId(116871187)]
		IContract GetContract(int index);
		[DispId(116871188)]
		int GetContractCount();
		[DispId(116871189)]
		void RemoveContract(int index);
		[DispId(116871190)]
		void ClearContracts();
		[ComVisible(false)]
		List<IContract> ContractList {get;}

		/// <summary>
		/// The request lines are the last collection. RequestForQuotLineList offers the same items
		/// to .NET callers without the index methods.
		/// </summary>
		[DispId(609801436)]
		void AddRequestForQuotLine(IRequestForQuotationLine requestForQuotationLine);
		[DispId(609801437)]
		IRequestForQuotationLine GetRequestForQuotLine(int index);
		[DispId(609801438)]
		int GetRequestForQuotLineCount();
		[DispId(609801439)]
		void RemoveRequestForQuotLine(int index);
		[DispId(609801440)]
		void ClearRequestForQuotLines();
		[ComVisible(false)]
		List<IRequestForQuotationLine> RequestForQuotLineList {get;}

		/// <summary>
		/// NamespaceUri is read-only and keeps DispId 5 in each document interface.
		/// </summary>
		[DispId(5)]
		string NamespaceUri {get;}

		/// <summary>
		/// Both document getters return bare IUnknown objects, so COM callers must query them for a
		/// usable interface.
		/// </summary>
		[DispId(16)][return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsText(); 
		[DispId(32)][return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsBinary(); 
		[DispId(48)]
		void SetDocument([MarshalAs(UnmanagedType.IUnknown)]object doc);
		/// <summary>
		/// Write and Read take a file name string. They use hex DispIds 0x110 (272) and 0x120
		/// (288), the same as on the remittance advice.
		/// </summary>
		[DispId(0x110)]
		void Write(string fileName);
		[DispId(0x120)]
		void Read(string fileName);
		[DispId(0x130)]
		void AssignStyleSheet(string styleSheetReference);
		[DispId(0x140)]
		void SetOutputEncoding(string encoding);
	}
	//*****************************	End interface ***************************
}
