/*
 * Declares the COM-callable dual interface for a catalogue item specification update document.
 * Callers reach each member either through the vtable or through the fixed DispId on it. Most
 * single optional elements follow a trio: a get/set property, a read-only ...Set flag and a
 * Reset... method. Repeated elements follow Add, indexed Get, Get...Count, indexed Remove and
 * Clear, plus a generic List property kept out of COM. The members at the end move the whole
 * document in and out as COM objects or files.
 */
namespace Syberix.Composer.Ubl21.Interfaces
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	[Guid("99142CF6-F82C-490D-ACF8-82413B1C22A4")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface ICatalogueItemSpecificationUpdate
	{
		/// <summary>
		/// Late-bound COM callers bind to these DispId values by number, so changing one breaks
		/// existing callers even if the name stays the same; each value must stay unique within
		/// this interface.
		/// </summary>
		[DispId(0x2A000059)]
		IUBLExtensions UBLExtensions { get; set; }

		[DispId(0x2A00005A)]
		bool UBLExtensionsSet { get; }

		[DispId(0x2A00005B)]
		void ResetUBLExtensions();

		[DispId(0x2A00004C)]
		IIdentifier UBLVersionID { get; set; }

		[DispId(0x2A000052)]
		bool UBLVersionIDSet { get; }

		[DispId(0x2A000053)]
		void ResetUBLVersionID();

		[DispId(0x0759D124)]
		IIdentifier CustomizationID { get; set; }

		[DispId(0x0759D127)]
		bool CustomizationIDSet { get; }

		[DispId(0x0759D128)]
		void ResetCustomizationID();

		[DispId(0x21279924)]
		IIdentifier ProfileID { get; set; }

		[DispId(0x21279925)]
		bool ProfileIDSet { get; }

		[DispId(0x21279926)]
		void ResetProfileID();

		[DispId(0x212798A9)]
		IIdentifier ProfileExecutionID { get; set; }

		[DispId(0x212798AA)]
		bool ProfileExecutionIDSet { get; }

		[DispId(0x212798AB)]
		void ResetProfileExecutionID();

		/// <summary>
		/// ID uses 0x12400000, the same DispId that ID has in both line interfaces below;
		/// ContractorCustomerParty, SellerSupplierParty and the Note methods likewise share values
		/// across interfaces, so a member copied in from elsewhere keeps its DispId only if the
		/// value is free here.
		/// </summary>
		[DispId(0x12400000)]
		IIdentifier ID { get; set; }

		[DispId(0x12400001)]
		bool IDSet { get; }

		[DispId(0x12400002)]
		void ResetID();

		[DispId(0x2A0002A9)]
		IIdentifier UUID { get; set; }

		[DispId(0x2A0002AA)]
		bool UUIDSet { get; }

		[DispId(0x2A0002AB)]
		void ResetUUID();

		[DispId(0x1C169400)]
		IName Name { get; set; }

		[DispId(0x1C169406)]
		bool NameSet { get; }

		[DispId(0x1C169407)]
		void ResetName();

		/// <summary>
		/// Unlike the elements around them, these four DateTime members have no ...Set flag or
		/// Reset method. DateTime is a value type, so the getter has no null to signal that a date
		/// or time was never assigned.
		/// </summary>
		[DispId(0x1339D481)]
		DateTime IssueDate { get; set; }

		[DispId(0x1339D689)]
		DateTime IssueTime { get; set; }

		[DispId(0x245B2481)]
		DateTime RevisionDate { get; set; }

		[DispId(0x245B2689)]
		DateTime RevisionTime { get; set; }

		/// <summary>
		/// COM callers walk the notes by calling GetNoteCount and then GetNote for each index;
		/// RemoveNote addresses an element by that same index.
		/// </summary>
		[DispId(0x1CFA1400)]
		void AddNote(IText note);

		[DispId(0x1CFA1401)]
		IText GetNote(int index);

		[DispId(0x1CFA1402)]
		int GetNoteCount();

		[DispId(0x1CFA1403)]
		void RemoveNote(int index);

		[DispId(0x1CFA1404)]
		void ClearNotes();

		/// <summary>
		/// Generic List types cannot be exposed through COM, so this property is marked
		/// ComVisible(false) and only .NET callers see it; COM callers use the indexed Note methods
		/// above.
		/// </summary>
		[ComVisible(false)]
		List<IText> NoteList { get; }

		[DispId(0x08598C12)]
		void AddDescription(IText description);

		[DispId(0x08598C13)]
		IText GetDescription(int index);

		[DispId(0x08598C14)]
		int GetDescriptionCount();

		[DispId(0x08598C15)]
		void RemoveDescription(int index);

		[DispId(0x08598C16)]
		void ClearDescriptions();

		[ComVisible(false)]
		List<IText> DescriptionList { get; }

		[DispId(0x2C594D24)]
		IIdentifier VersionID { get; set; }

		[DispId(0x2C594D25)]
		bool VersionIDSet { get; }

		[DispId(0x2C594D26)]
		void ResetVersionID();

		/// <summary>
		/// The getter returns the decimal as a COM CURRENCY, a 64-bit integer scaled by 10,000, so
		/// only four fractional digits and a range of about ±922 trillion cross over; for example,
		/// 12.5 is carried as 125000.
		/// </summary>
		[DispId(0x1897146E)]
		decimal LineCountNumeric { [return: MarshalAs(UnmanagedType.Currency)] get; set; }

		[DispId(0x1897146F)]
		bool LineCountNumericSet { get; }

		[DispId(0x18971470)]
		void ResetLineCountNumeric();

		[DispId(0x18971471)]
		string LineCountNumericFormat { get; set; }

		[DispId(0x2C162605)]
		void AddValidityPeriod(IPeriod validityPeriod);

		[DispId(0x2C162606)]
		IPeriod GetValidityPeriod(int index);

		[DispId(0x2C162607)]
		int GetValidityPeriodCount();

		[DispId(0x2C162608)]
		void RemoveValidityPeriod(int index);

		[DispId(0x2C162609)]
		void ClearValidityPeriods();

		[ComVisible(false)]
		List<IPeriod> ValidityPeriodList { get; }

		[DispId(0x2456048C)]
		ICatalogueReference RelatedCatalogueReference { get; set; }

		[DispId(0x2456048D)]
		bool RelatedCatalogueReferenceSet { get; }

		[DispId(0x2456048E)]
		void ResetRelatedCatalogueReference();

		[DispId(0x2453146F)]
		void AddReferencedContract(IContract referencedContract);

		[DispId(0x24531470)]
		IContract GetReferencedContract(int index);

		[DispId(0x24531471)]
		int GetReferencedContractCount();

		[DispId(0x24531472)]
		void RemoveReferencedContract(int index);

		[DispId(0x24531473)]
		void ClearReferencedContracts();

		[ComVisible(false)]
		List<IContract> ReferencedContractList { get; }

		[DispId(0x2693B801)]
		void AddSignature(ISignature signature);

		[DispId(0x2693B802)]
		ISignature GetSignature(int index);

		[DispId(0x2693B803)]
		int GetSignatureCount();

		[DispId(0x2693B804)]
		void RemoveSignature(int index);

		[DispId(0x2693B805)]
		void ClearSignatures();

		[ComVisible(false)]
		List<ISignature> SignatureList { get; }

		[DispId(0x2127DA01)]
		IParty ProviderParty { get; set; }

		[DispId(0x2127DA02)]
		bool ProviderPartySet { get; }

		[DispId(0x2127DA03)]
		void ResetProviderParty();

		[DispId(0x24519601)]
		IParty ReceiverParty { get; set; }

		[DispId(0x24519602)]
		bool ReceiverPartySet { get; }

		[DispId(0x24519603)]
		void ResetReceiverParty();

		[DispId(0x26563288)]
		ISupplierParty SellerSupplierParty { get; set; }

		[DispId(0x26563289)]
		bool SellerSupplierPartySet { get; }

		[DispId(0x2656328A)]
		void ResetSellerSupplierParty();

		[DispId(0x06F75070)]
		ICustomerParty ContractorCustomerParty { get; set; }

		[DispId(0x06F75071)]
		bool ContractorCustomerPartySet { get; }

		[DispId(0x06F75072)]
		void ResetContractorCustomerParty();

		[DispId(0x2920928A)]
		ITradingTerms TradingTerms { get; set; }

		[DispId(0x2920928B)]
		bool TradingTermsSet { get; }

		[DispId(0x2920928C)]
		void ResetTradingTerms();

		[DispId(0x08530581)]
		ILanguage DefaultLanguage { get; set; }

		[DispId(0x08530582)]
		bool DefaultLanguageSet { get; }

		[DispId(0x08530583)]
		void ResetDefaultLanguage();

		/// <summary>
		/// The argument is an object implementing ICatalogueItemSpecificationUpdateLine, the
		/// interface declared next, so lines are built as separate COM objects and then handed to
		/// this method.
		/// </summary>
		[DispId(0x061A0533)]
		void AddCatalogueItemSpecificationUpdateLine(ICatalogueItemSpecificationUpdateLine catalogueItemSpecificationUpdateLine);

		[DispId(0x061A0534)]
		ICatalogueItemSpecificationUpdateLine GetCatalogueItemSpecificationUpdateLine(int index);

		[DispId(0x061A0535)]
		int GetCatalogueItemSpecificationUpdateLineCount();

		[DispId(0x061A0536)]
		void RemoveCatalogueItemSpecificationUpdateLine(int index);

		[DispId(0x061A0537)]
		void ClearCatalogueItemSpecificationUpdateLines();

		[ComVisible(false)]
		List<ICatalogueItemSpecificationUpdateLine> CatalogueItemSpecificationUpdateLineList { get; }

		[DispId(0x00000005)]
		string NamespaceUri { get; }

		/// <summary>
		/// The document comes back as a plain object marshalled as IUnknown, so a COM caller
		/// receives an untyped interface pointer and must query it for the interface it needs;
		/// GetDocumentAsBinary returns the same way.
		/// </summary>
		[DispId(0x00000010)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsText();

		[DispId(0x00000020)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsBinary();

		/// <summary>
		/// Takes an object marshalled as IUnknown, matching the return form of the two getters
		/// above.
		/// </summary>
		[DispId(0x00000030)]
		void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);

		[DispId(0x00000110)]
		void Write(string fileName);

		[DispId(0x00000120)]
		void Read(string fileName);

		[DispId(0x00000130)]
		void AssignStyleSheet(string styleSheetReference);

		[DispId(0x00000140)]
		void SetOutputEncoding(string encoding);
	}
}
