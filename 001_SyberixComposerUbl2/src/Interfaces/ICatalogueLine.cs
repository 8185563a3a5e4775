/*
 * Defines the COM-visible dual interface for a catalogue line. Single values such as identifiers,
 * codes, quantities and parties are each a read-write property paired with a read-only Set flag
 * and a Reset method. Repeating values are each a group of Add, indexed Get, count, indexed Remove
 * and Clear methods, plus a generic list property hidden from COM. Late-bound COM clients reach
 * members through IDispatch by DispId, while compiled clients use the vtable, whose slot order
 * follows the order of declarations here. Members that also appear on the other catalogue
 * interfaces carry the same DispId values.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    #region ICatalogueLine
    /// <summary>
    /// The Guid fixes the interface identifier that COM clients query for. Changing it, or
    /// reordering, inserting or re-signing members, changes what existing early-bound clients find
    /// in the vtable, so new members belong at the end of the interface.
    /// </summary>
    [GuidAttribute("096c45b5-f986-4d69-8121-10635e3dc9e5")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICatalogueLine
    {
        #region ID
        /// <summary>
        /// ID, IDSet and ResetID use three consecutive DispIds, and the same three numbers are
        /// given to these members on every interface in this document, so keep them aligned if one
        /// is changed.
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID {get;set;}
        [DispId(306184193)]
        bool IDSet {get;}
        [DispId(306184194)]
        void ResetID();
        #endregion
        #region ActionCode
        /// <summary>
        /// Codes, texts and quantities are typed as interfaces such as ICode, IText and IQuantity,
        /// so a COM client exchanges object references here rather than plain strings or numbers.
        /// </summary>
        [DispId(37364847)]
        ICode ActionCode {get;set;}
        [DispId(37364848)]
        bool ActionCodeSet {get;}
        [DispId(37364849)]
        void ResetActionCode();
        #endregion
        #region LifeCycleStatusCode
        [DispId(412292211)]
        ICode LifeCycleStatusCode {get;set;}
        [DispId(412292212)]
        bool LifeCycleStatusCodeSet {get;}
        [DispId(412292213)]
        void ResetLifeCycleStatusCode();
        #endregion
        #region ContractSubdivision
        [DispId(116871797)]
        IText ContractSubdivision {get;set;}
        [DispId(116871798)]
        bool ContractSubdivisionSet {get;}
        [DispId(116871799)]
        void ResetContractSubdivision();
        #endregion
        #region Note
        /// <summary>
        /// Repeating values have no settable property. A COM client builds them one at a time with
        /// AddNote, walks them with GetNoteCount and GetNote, and passes the same kind of index to
        /// RemoveNote.
        /// </summary>
        [DispId(486151168)]
        void AddNote(IText note);
        [DispId(486151169)]
        IText GetNote(int index);
        [DispId(486151170)]
        int GetNoteCount();
        [DispId(486151171)]
        void RemoveNote(int index);
        [DispId(486151172)]
        void ClearNotes();
        /// <summary>
        /// ComVisible(false) keeps the generic List&lt;IText&gt; off the COM interface because COM
        /// interop cannot expose generic types; .NET callers can use NoteList directly, while COM
        /// callers use the five methods above.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList {get;}
        #endregion
        #region OrderableIndicator
        /// <summary>
        /// OrderableIndicator is a plain bool with only true and false, so, like every other
        /// single-valued member, it is paired with its own Set flag and Reset method.
        /// </summary>
        [DispId(522327342)]
        bool OrderableIndicator {get;set;}
        [DispId(522327343)]
        bool OrderableIndicatorSet {get;}
        [DispId(522327344)]
        void ResetOrderableIndicator();
        #endregion
        #region OrderableUnit
        [DispId(522327726)]
        IText OrderableUnit {get;set;}
        [DispId(522327727)]
        bool OrderableUnitSet {get;}
        [DispId(522327728)]
        void ResetOrderableUnit();
        #endregion
        #region ContentUnitQuantity
        [DispId(116871857)]
        IQuantity ContentUnitQuantity {get;set;}
        [DispId(116871858)]
        bool ContentUnitQuantitySet {get;}
        [DispId(116871859)]
        void ResetContentUnitQuantity();
        #endregion
        #region OrderQuantityIncrementNumeric
        [DispId(522327593)]
        decimal OrderQuantityIncrementNumeric {[return: MarshalAs(UnmanagedType.Currency)] get;set;}
        [DispId(522327594)]
        bool OrderQuantityIncrementNumericSet {get;}
        [DispId(522327595)]
        void ResetOrderQuantityIncrementNumeric();
        #endregion
        #region MinimumOrderQuantity
        [DispId(446113265)]
        IQuantity MinimumOrderQuantity {get;set;}
        [DispId(446113266)]
        bool MinimumOrderQuantitySet {get;}
        [DispId(446113267)]
        void ResetMinimumOrderQuantity();
        #endregion
        #region MaximumOrderQuantity
        [DispId(438052337)]
        IQuantity MaximumOrderQuantity {get;set;}
        [DispId(438052338)]
        bool MaximumOrderQuantitySet {get;}
        [DispId(438052339)]
        void ResetMaximumOrderQuantity();
        #endregion
        #region WarrantyInformation
        [DispId(773409070)]
        void AddWarrantyInformation(IText warrantyInformation);
        [DispId(773409071)]
        IText GetWarrantyInformation(int index);
        [DispId(773409072)]
        int GetWarrantyInformationCount();
        [DispId(773409073)]
        void RemoveWarrantyInformation(int index);
        [DispId(773409074)]
        void ClearWarrantyInformations();
        [ComVisible(false)]
        List<IText> WarrantyInformationList {get;}
        #endregion
        #region PackLevelCode
        [DispId(538029443)]
        ICode PackLevelCode {get;set;}
        /// <summary>
        /// The Set flag's DispId skips 538029444, so here too the numbers within one group are not
        /// consecutive.
        /// </summary>
        [DispId(538029445)]
        bool PackLevelCodeSet {get;}
        [DispId(538029446)]
        void ResetPackLevelCode();
        #endregion
        #region ContractorCustomerParty
        /// <summary>
        /// ContractorCustomerParty and SellerSupplierParty repeat the DispIds they have on the item
        /// specification update line, the pricing update and the pricing update line, keeping one
        /// number per member name across these interfaces.
        /// </summary>
        [DispId(116871280)]
        ICustomerParty ContractorCustomerParty {get;set;}
        [DispId(116871281)]
        bool ContractorCustomerPartySet {get;}
        [DispId(116871282)]
        void ResetContractorCustomerParty();
        #endregion
        #region SellerSupplierParty
        [DispId(643183216)]
        ISupplierParty SellerSupplierParty {get;set;}
        [DispId(643183218)]
        bool SellerSupplierPartySet {get;}
        [DispId(643183219)]
        void ResetSellerSupplierParty();
        #endregion
        #region WarrantyParty
        [DispId(773409281)]
        IParty WarrantyParty {get;set;}
        [DispId(773409282)]
        bool WarrantyPartySet {get;}
        [DispId(773409283)]
        void ResetWarrantyParty();
        #endregion
        #region WarrantyValidityPeriod
        [DispId(773409488)]
        IPeriod WarrantyValidityPeriod {get;set;}
        [DispId(773409489)]
        bool WarrantyValidityPeriodSet {get;}
        [DispId(773409490)]
        void ResetWarrantyValidityPeriod();
        #endregion
        #region LineValidityPeriod
        [DispId(412554960)]
        IPeriod LineValidityPeriod {get;set;}
        [DispId(412554961)]
        bool LineValidityPeriodSet {get;}
        [DispId(412554962)]
        void ResetLineValidityPeriod();
        #endregion
        #region ItemComparison
        /// <summary>
        /// ItemComparison and the five related-item groups below all follow the Add, Get, count,
        /// Remove and Clear pattern with five consecutive DispIds each. ComponentRelatedItem and
        /// ComplRelatedItem both sit in the 1168348xx range, so any new DispId must be checked
        /// against all of them, since DispIds must be unique within an interface.
        /// </summary>
        [DispId(323138671)]
        void AddItemComparison(IItemComparison itemComparison);
        [DispId(323138672)]
        IItemComparison GetItemComparison(int index);
        [DispId(323138673)]
        int GetItemComparisonCount();
        [DispId(323138674)]
        void RemoveItemComparison(int index);
        [DispId(323138675)]
        void ClearItemComparisons();
        [ComVisible(false)]
        List<IItemComparison> ItemComparisonList {get;}
        #endregion
        #region ComponentRelatedItem
        [DispId(116834889)]
        void AddComponentRelatedItem(IRelatedItem componentRelatedItem);
        [DispId(116834890)]
        IRelatedItem GetComponentRelatedItem(int index);
        [DispId(116834891)]
        int GetComponentRelatedItemCount();
        [DispId(116834892)]
        void RemoveComponentRelatedItem(int index);
        [DispId(116834893)]
        void ClearComponentRelatedItems();
        [ComVisible(false)]
        List<IRelatedItem> ComponentRelatedItemList {get;}
        #endregion
        #region AccessoryRelatedItem
        [DispId(36804169)]
        void AddAccessoryRelatedItem(IRelatedItem accessoryRelatedItem);
        [DispId(36804170)]
        IRelatedItem GetAccessoryRelatedItem(int index);
        [DispId(36804171)]
        int GetAccessoryRelatedItemCount();
        [DispId(36804172)]
        void RemoveAccessoryRelatedItem(int index);
        [DispId(36804173)]
        void ClearAccessoryRelatedItems();
        [ComVisible(false)]
        List<IRelatedItem> AccessoryRelatedItemList {get;}
        #endregion
        #region RequiredRelatedItem
        [DispId(609801801)]
        void AddRequiredRelatedItem(IRelatedItem requiredRelatedItem);
        [DispId(609801802)]
        IRelatedItem GetRequiredRelatedItem(int index);
        [DispId(609801803)]
        int GetRequiredRelatedItemCount();
        [DispId(609801804)]
        void RemoveRequiredRelatedItem(int index);
        [DispId(609801805)]
        void ClearRequiredRelatedItems();
        [ComVisible(false)]
        List<IRelatedItem> RequiredRelatedItemList {get;}
        #endregion
        #region ReplacementRelatedItem
        [DispId(609759817)]
        void AddReplacementRelatedItem(IRelatedItem replacementRelatedItem);
        [DispId(609759818)]
        IRelatedItem GetReplacementRelatedItem(int index);
        [DispId(609759819)]
        int GetReplacementRelatedItemCount();
        [DispId(609759820)]
        void RemoveReplacementRelatedItem(int index);
        [DispId(609759821)]
        void ClearReplacementRelatedItems();
        [ComVisible(false)]
        List<IRelatedItem> ReplacementRelatedItemList {get;}
        #endregion
        #region ComplRelatedItem
        [DispId(116834899)]
        void AddComplRelatedItem(IRelatedItem complementaryRelatedItem);
        [DispId(116834900)]
        IRelatedItem GetComplRelatedItem(int index);
        [DispId(116834901)]
        int GetComplRelatedItemCount();
        [DispId(116834902)]
        void RemoveComplRelatedItem(int index);
        [DispId(116834903)]
        void ClearComplRelatedItems();
        [ComVisible(false)]
        List<IRelatedItem> ComplRelatedItemList {get;}
        #endregion
        #region ReqItemLocationQty
        /// <summary>
        /// ReqItemLocationQty uses the same method names and the DispIds 609780012 to 609780016 as
        /// on ICataloguePricingUpdateLine, so the same numbers reach these members on either
        /// interface.
        /// </summary>
        [DispId(609780012)]
        void AddReqItemLocationQty(IItemLocationQuantity requiredItemLocationQuantity);
        [DispId(609780013)]
        IItemLocationQuantity GetReqItemLocationQty(int index);
        [DispId(609780014)]
        int GetReqItemLocationQtyCount();
        [DispId(609780015)]
        void RemoveReqItemLocationQty(int index);
        [DispId(609780016)]
        void ClearReqItemLocationQtys();
        [ComVisible(false)]
        List<IItemLocationQuantity> ReqItemLocationQtyList {get;}
        #endregion
        #region DocumentRef
        [DispId(150066770)]
        void AddDocumentRef(IDocumentReference documentReference);
        [DispId(150066771)]
        IDocumentReference GetDocumentRef(int index);
        [DispId(150066772)]
        int GetDocumentRefCount();
        [DispId(150066773)]
        void RemoveDocumentRef(int index);
        [DispId(150066774)]
        void ClearDocumentRefs();
        [ComVisible(false)]
        List<IDocumentReference> DocumentRefList {get;}
        #endregion
        #region Item
        /// <summary>
        /// Item keeps DispIds 323138560, 323138566 and 323138567, the same as on the item
        /// specification update line; the gap after the property's number is part of the existing
        /// numbering and has to stay so that clients holding these DispIds still reach the right
        /// members.
        /// </summary>
        [DispId(323138560)]
        IItem Item {get;set;}
        [DispId(323138566)]
        bool ItemSet {get;}
        [DispId(323138567)]
        void ResetItem();
        #endregion


    }
    #endregion
}
