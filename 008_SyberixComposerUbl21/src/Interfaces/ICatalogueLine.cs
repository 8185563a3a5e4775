/*
 * Declares the COM dual interface for one catalogue line, the largest element set of the three.
 * Single optional elements use the property, ...Set flag and Reset trio. Repeated elements use
 * Add, indexed Get, Get...Count, indexed Remove and Clear, plus a generic List hidden from COM.
 * Several repeated elements share the element type IRelatedItem, yet each has its own method set
 * and its own DispId block.
 */
namespace Syberix.Composer.Ubl21.Interfaces
{
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	[Guid("501B04B3-E7A6-465C-BA2F-33B58717E999")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface ICatalogueLine
	{
		/// <summary>
		/// ID, ContractorCustomerParty, SellerSupplierParty, Item and the Note methods carry the
		/// same DispIds as the same names in the document and update-line interfaces, so a
		/// late-bound caller uses identical numbers across them.
		/// </summary>
		[DispId(0x12400000)]
		IIdentifier ID { get; set; }

		[DispId(0x12400001)]
		bool IDSet { get; }

		[DispId(0x12400002)]
		void ResetID();

		[DispId(0x023A246F)]
		ICode ActionCode { get; set; }

		[DispId(0x023A2470)]
		bool ActionCodeSet { get; }

		[DispId(0x023A2471)]
		void ResetActionCode();

		[DispId(0x18931473)]
		ICode LifeCycleStatusCode { get; set; }

		[DispId(0x18931474)]
		bool LifeCycleStatusCodeSet { get; }

		[DispId(0x18931475)]
		void ResetLifeCycleStatusCode();

		[DispId(0x06F75275)]
		IText ContractSubdivision { get; set; }

		[DispId(0x06F75276)]
		bool ContractSubdivisionSet { get; }

		[DispId(0x06F75277)]
		void ResetContractSubdivision();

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

		[ComVisible(false)]
		List<IText> NoteList { get; }

		/// <summary>
		/// A bool has no null value, so a false from the getter alone cannot show whether the
		/// indicator was ever given; OrderableIndicatorSet is the interface's separate signal for
		/// that.
		/// </summary>
		[DispId(0x1F22152E)]
		bool OrderableIndicator { get; set; }

		[DispId(0x1F22152F)]
		bool OrderableIndicatorSet { get; }

		[DispId(0x1F221530)]
		void ResetOrderableIndicator();

		[DispId(0x1F2216AE)]
		IText OrderableUnit { get; set; }

		[DispId(0x1F2216AF)]
		bool OrderableUnitSet { get; }

		[DispId(0x1F2216B0)]
		void ResetOrderableUnit();

		[DispId(0x06F752B1)]
		IQuantity ContentUnitQuantity { get; set; }

		[DispId(0x06F752B2)]
		bool ContentUnitQuantitySet { get; }

		[DispId(0x06F752B3)]
		void ResetContentUnitQuantity();

		/// <summary>
		/// As with LineCountNumeric in the document interface, the getter crosses to COM as
		/// CURRENCY, scaled by 10,000 with four fractional digits; an increment of 0.25 is carried
		/// as 2500.
		/// </summary>
		[DispId(0x1F221629)]
		decimal OrderQuantityIncrementNumeric { [return: MarshalAs(UnmanagedType.Currency)] get; set; }

		[DispId(0x1F22162A)]
		bool OrderQuantityIncrementNumericSet { get; }

		[DispId(0x1F22162B)]
		void ResetOrderQuantityIncrementNumeric();

		/// <summary>
		/// The format string is its own property with its own DispId beside the decimal, and it has
		/// no Set flag or Reset method of its own.
		/// </summary>
		[DispId(0x1F22162C)]
		string OrderQuantityIncrementNumericFormat { get; set; }

		/// <summary>
		/// Minimum and maximum order quantities are separate IQuantity elements with separate Set
		/// flags, so either can be present without the other; nothing in this interface ties their
		/// values together.
		/// </summary>
		[DispId(0x1A9725F1)]
		IQuantity MinimumOrderQuantity { get; set; }

		[DispId(0x1A9725F2)]
		bool MinimumOrderQuantitySet { get; }

		[DispId(0x1A9725F3)]
		void ResetMinimumOrderQuantity();

		[DispId(0x1A1C25F1)]
		IQuantity MaximumOrderQuantity { get; set; }

		[DispId(0x1A1C25F2)]
		bool MaximumOrderQuantitySet { get; }

		[DispId(0x1A1C25F3)]
		void ResetMaximumOrderQuantity();

		[DispId(0x2E19492E)]
		void AddWarrantyInformation(IText warrantyInformation);

		[DispId(0x2E19492F)]
		IText GetWarrantyInformation(int index);

		[DispId(0x2E194930)]
		int GetWarrantyInformationCount();

		[DispId(0x2E194931)]
		void RemoveWarrantyInformation(int index);

		[DispId(0x2E194932)]
		void ClearWarrantyInformations();

		[ComVisible(false)]
		List<IText> WarrantyInformationList { get; }

		[DispId(0x2011AD83)]
		ICode PackLevelCode { get; set; }

		[DispId(0x2011AD85)]
		bool PackLevelCodeSet { get; }

		[DispId(0x2011AD86)]
		void ResetPackLevelCode();

		[DispId(0x06F75070)]
		ICustomerParty ContractorCustomerParty { get; set; }

		[DispId(0x06F75071)]
		bool ContractorCustomerPartySet { get; }

		[DispId(0x06F75072)]
		void ResetContractorCustomerParty();

		[DispId(0x26563288)]
		ISupplierParty SellerSupplierParty { get; set; }

		[DispId(0x26563289)]
		bool SellerSupplierPartySet { get; }

		[DispId(0x2656328A)]
		void ResetSellerSupplierParty();

		[DispId(0x2E194A01)]
		IParty WarrantyParty { get; set; }

		[DispId(0x2E194A02)]
		bool WarrantyPartySet { get; }

		[DispId(0x2E194A03)]
		void ResetWarrantyParty();

		/// <summary>
		/// Warranty and line validity are each a single IPeriod here, with their own Set flags,
		/// unlike the document interface, where validity periods form an indexed list.
		/// </summary>
		[DispId(0x2E194AD0)]
		IPeriod WarrantyValidityPeriod { get; set; }

		[DispId(0x2E194AD1)]
		bool WarrantyValidityPeriodSet { get; }

		[DispId(0x2E194AD2)]
		void ResetWarrantyValidityPeriod();

		[DispId(0x189716D0)]
		IPeriod LineValidityPeriod { get; set; }

		[DispId(0x189716D1)]
		bool LineValidityPeriodSet { get; }

		[DispId(0x189716D2)]
		void ResetLineValidityPeriod();

		[DispId(0x1342B46F)]
		void AddItemComparison(IItemComparison itemComparison);

		[DispId(0x1342B470)]
		IItemComparison GetItemComparison(int index);

		[DispId(0x1342B471)]
		int GetItemComparisonCount();

		[DispId(0x1342B472)]
		void RemoveItemComparison(int index);

		[DispId(0x1342B473)]
		void ClearItemComparisons();

		[ComVisible(false)]
		List<IItemComparison> ItemComparisonList { get; }

		/// <summary>
		/// Component and complementary related items both take IRelatedItem and use adjacent DispId
		/// blocks, 0x06F6C249 to 0x06F6C24D and 0x06F6C24E to 0x06F6C252; a new member must pick a
		/// value outside both blocks.
		/// </summary>
		[DispId(0x06F6C249)]
		void AddComponentRelatedItem(IRelatedItem componentRelatedItem);

		[DispId(0x06F6C24A)]
		IRelatedItem GetComponentRelatedItem(int index);

		[DispId(0x06F6C24B)]
		int GetComponentRelatedItemCount();

		[DispId(0x06F6C24C)]
		void RemoveComponentRelatedItem(int index);

		[DispId(0x06F6C24D)]
		void ClearComponentRelatedItems();

		[ComVisible(false)]
		List<IRelatedItem> ComponentRelatedItemList { get; }

		[DispId(0x02319649)]
		void AddAccessoryRelatedItem(IRelatedItem accessoryRelatedItem);

		[DispId(0x0231964A)]
		IRelatedItem GetAccessoryRelatedItem(int index);

		[DispId(0x0231964B)]
		int GetAccessoryRelatedItemCount();

		[DispId(0x0231964C)]
		void RemoveAccessoryRelatedItem(int index);

		[DispId(0x0231964D)]
		void ClearAccessoryRelatedItems();

		[ComVisible(false)]
		List<IRelatedItem> AccessoryRelatedItemList { get; }

		[DispId(0x2458D649)]
		void AddRequiredRelatedItem(IRelatedItem requiredRelatedItem);

		[DispId(0x2458D64A)]
		IRelatedItem GetRequiredRelatedItem(int index);

		[DispId(0x2458D64B)]
		int GetRequiredRelatedItemCount();

		[DispId(0x2458D64C)]
		void RemoveRequiredRelatedItem(int index);

		[DispId(0x2458D64D)]
		void ClearRequiredRelatedItems();

		[ComVisible(false)]
		List<IRelatedItem> RequiredRelatedItemList { get; }

		/// <summary>
		/// Replacement and replaced related items likewise sit in adjacent blocks, 0x24583249 to
		/// 0x2458324D and 0x2458324E to 0x24583252, and differ only in method names, so a caller
		/// must choose the method set for the relation it means.
		/// </summary>
		[DispId(0x24583249)]
		void AddReplacementRelatedItem(IRelatedItem replacementRelatedItem);

		[DispId(0x2458324A)]
		IRelatedItem GetReplacementRelatedItem(int index);

		[DispId(0x2458324B)]
		int GetReplacementRelatedItemCount();

		[DispId(0x2458324C)]
		void RemoveReplacementRelatedItem(int index);

		[DispId(0x2458324D)]
		void ClearReplacementRelatedItems();

		[ComVisible(false)]
		List<IRelatedItem> ReplacementRelatedItemList { get; }

		[DispId(0x06F6C24E)]
		void AddComplementaryRelatedItem(IRelatedItem complementaryRelatedItem);

		[DispId(0x06F6C24F)]
		IRelatedItem GetComplementaryRelatedItem(int index);

		[DispId(0x06F6C250)]
		int GetComplementaryRelatedItemCount();

		[DispId(0x06F6C251)]
		void RemoveComplementaryRelatedItem(int index);

		[DispId(0x06F6C252)]
		void ClearComplementaryRelatedItems();

		[ComVisible(false)]
		List<IRelatedItem> ComplementaryRelatedItemList { get; }

		[DispId(0x2458324E)]
		void AddReplacedRelatedItem(IRelatedItem replacedRelatedItem);

		[DispId(0x2458324F)]
		IRelatedItem GetReplacedRelatedItem(int index);

		[DispId(0x24583250)]
		int GetReplacedRelatedItemCount();

		[DispId(0x24583251)]
		void RemoveReplacedRelatedItem(int index);

		[DispId(0x24583252)]
		void ClearReplacedRelatedItems();

		[ComVisible(false)]
		List<IRelatedItem> ReplacedRelatedItemList { get; }

		[DispId(0x2458D52C)]
		void AddRequiredItemLocationQuantity(IItemLocationQuantity requiredItemLocationQuantity);

		[DispId(0x2458D52D)]
		IItemLocationQuantity GetRequiredItemLocationQuantity(int index);

		[DispId(0x2458D52E)]
		int GetRequiredItemLocationQuantityCount();

		[DispId(0x2458D52F)]
		void RemoveRequiredItemLocationQuantity(int index);

		[DispId(0x2458D530)]
		void ClearRequiredItemLocationQuantitys();

		[ComVisible(false)]
		List<IItemLocationQuantity> RequiredItemLocationQuantityList { get; }

		/// <summary>
		/// These methods and the list use the shorter DocumentRef naming, while the element type is
		/// IDocumentReference; the single CallForTendersDocumentRef below follows the same naming.
		/// </summary>
		[DispId(0x08F1D655)]
		void AddDocumentRef(IDocumentReference documentReference);

		[DispId(0x08F1D656)]
		IDocumentReference GetDocumentRef(int index);

		[DispId(0x08F1D657)]
		int GetDocumentRefCount();

		[DispId(0x08F1D658)]
		void RemoveDocumentRef(int index);

		[DispId(0x08F1D659)]
		void ClearDocumentRefs();

		[ComVisible(false)]
		List<IDocumentReference> DocumentRefList { get; }

		[DispId(0x1342B405)]
		IItem Item { get; set; }

		[DispId(0x1342B406)]
		bool ItemSet { get; }

		[DispId(0x1342B407)]
		void ResetItem();

		/// <summary>
		/// Keyword properties are IItemProperty objects with their own indexed methods, separate
		/// from the single Item element above.
		/// </summary>
		[DispId(0x165CDD30)]
		void AddKeywordItemProperty(IItemProperty keywordItemProperty);

		[DispId(0x165CDD31)]
		IItemProperty GetKeywordItemProperty(int index);

		[DispId(0x165CDD32)]
		int GetKeywordItemPropertyCount();

		[DispId(0x165CDD33)]
		void RemoveKeywordItemProperty(int index);

		[DispId(0x165CDD34)]
		void ClearKeywordItemPropertys();

		[ComVisible(false)]
		List<IItemProperty> KeywordItemPropertyList { get; }

		/// <summary>
		/// The call-for-tenders line reference and document reference are two single optional
		/// elements in nearby DispId ranges, 0x061630D4 to 0x061630D6 and 0x061630DD to 0x061630DF,
		/// each with its own Set flag and Reset method.
		/// </summary>
		[DispId(0x061630D4)]
		ILineReference CallForTendersLineReference { get; set; }

		[DispId(0x061630D5)]
		bool CallForTendersLineReferenceSet { get; }

		[DispId(0x061630D6)]
		void ResetCallForTendersLineReference();

		[DispId(0x061630DD)]
		IDocumentReference CallForTendersDocumentRef { get; set; }

		[DispId(0x061630DE)]
		bool CallForTendersDocumentRefSet { get; }

		[DispId(0x061630DF)]
		void ResetCallForTendersDocumentRef();
	}
}
