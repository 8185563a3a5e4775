/*
 * Declares the dual COM interface describing an item: its descriptions, names, identifications,
 * classifications, tax categories, hazard data, parties, origin and instances. It uses the same
 * two shapes as the invoice line contract. A single value is a property with a read-only Set flag
 * and a Reset method. A repeating group is an Add, indexed Get, count, indexed Remove and Clear
 * set plus a List property hidden from COM. An item therefore carries one buyer's, seller's,
 * standard and catalogue identification, but lists of ManufItm and AddnlItm identifications, all
 * typed as IItemIdentification.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Syberix.Composer.Ubl2.Interfaces
{
    /// <summary>
    /// As with the other contracts here, the Guid and the dual interface type fix how COM clients
    /// bind. This Guid, each DispId and the member order must stay as they are for clients already
    /// built against them.
    /// </summary>
    [ComVisible(true)]
    [Guid("da15eb77-88dd-4418-bedb-f53d7b21bf44")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IItem
    {
        /// <summary>
        /// Descriptions are a repeating group of IText rather than one property, so a COM client
        /// adds each text separately and reads them back by index, with GetDescriptionCount giving
        /// how many there are.
        /// </summary>
        [DispId(140086290)]
        void AddDescription(IText description);
        [DispId(140086291)]
        IText GetDescription(int index);
        [DispId(140086292)]
        int GetDescriptionCount();
        [DispId(140086293)]
        void RemoveDescription(int index);
        [DispId(140086294)]
        void ClearDescriptions();
        [ComVisible(false)]
        List<IText> DescriptionList { get; }
        [DispId(538029621)]
        IQuantity PackQuantity { get; set; }
        [DispId(538029622)]
        bool PackQuantitySet { get; }
        [DispId(538029623)]
        void ResetPackQuantity();
        /// <summary>
        /// Only the getter's return is marshaled as COM CURRENCY, a 64-bit integer scaled by
        /// 10,000. A pack size of 12.5 travels as 125000, and only values with at most four decimal
        /// places and within that integer's range fit exactly. The setter's value is not annotated,
        /// so it crosses COM with the default decimal marshaling, and getter and setter use
        /// different COM types.
        /// </summary>
        [DispId(538029678)]
        decimal PackSizeNumeric { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
        [DispId(538029679)]
        bool PackSizeNumericSet { get; }
        [DispId(538029680)]
        void ResetPackSizeNumeric();
        /// <summary>
        /// CatalogueIndicator and HazardousRiskIndicator are bool properties, which cross COM as
        /// VARIANT_BOOL. Each still has its own Set flag and Reset method.
        /// </summary>
        [DispId(102368558)]
        bool CatalogueIndicator { get; set; }
        [DispId(102368559)]
        bool CatalogueIndicatorSet { get; }
        [DispId(102368560)]
        void ResetCatalogueIndicator();
        /// <summary>
        /// Name holds one IName, while brand and model names below are separate repeating groups of
        /// the same IName type, so the member used decides where a name lands.
        /// </summary>
        [DispId(471241728)]
        IName Name { get; set; }
        [DispId(471241729)]
        bool NameSet { get; }
        [DispId(471241730)]
        void ResetName();
        [DispId(270337609)]
        bool HazardousRiskIndicator { get; set; }
        [DispId(270337610)]
        bool HazardousRiskIndicatorSet { get; }
        [DispId(270337611)]
        void ResetHazardousRiskIndicator();
        [DispId(37889326)]
        IText AdditionalInformation { get; set; }
        [DispId(37889327)]
        bool AdditionalInformationSet { get; }
        [DispId(37889333)]
        void ResetAdditionalInformation();
        [DispId(375184399)]
        void AddKeyword(IText keyword);
        [DispId(375184400)]
        IText GetKeyword(int index);
        [DispId(375184401)]
        int GetKeywordCount();
        [DispId(375184402)]
        void RemoveKeyword(int index);
        [DispId(375184403)]
        void ClearKeywords();
        /// <summary>
        /// Hidden from COM with ComVisible(false), like every List property here, because a generic
        /// List cannot appear in a COM type library. COM clients use the Keyword methods above.
        /// </summary>
        [ComVisible(false)]
        List<IText> KeywordList { get; } 
        [DispId(86030785)]
        void AddBrandName(IName brandName);
        [DispId(86030786)]
        IName GetBrandName(int index);
        [DispId(86030787)]
        int GetBrandNameCount();
        [DispId(86030788)]
        void RemoveBrandName(int index);
        [DispId(86030789)]
        void ClearBrandNames();
        [ComVisible(false)]
        List<IName> BrandNameList { get; }
        [DispId(452072897)]
        void AddModelName(IName modelName);
        [DispId(452072898)]
        IName GetModelName(int index);
        [DispId(452072899)]
        int GetModelNameCount();
        [DispId(452072900)]
        void RemoveModelName(int index);
        [DispId(452072901)]
        void ClearModelNames();
        [ComVisible(false)]
        List<IName> ModelNameList { get; }
        /// <summary>
        /// Buyer's, seller's, standard and catalogue identifications are single IItemIdentification
        /// properties, while the ManufItm and AddnlItm groups hold several values of the same type.
        /// </summary>
        [DispId(89953577)]
        IItemIdentification BuyersItemIdentification { get; set; }
        [DispId(89953578)]
        bool BuyersItemIdentificationSet { get; }
        [DispId(89953579)]
        void ResetBuyersItemIdentification();
        [DispId(643182889)]
        IItemIdentification SellersItemIdentification { get; set; }
        [DispId(643182890)]
        bool SellersItemIdentificationSet { get; }
        [DispId(643182891)]
        void ResetSellersItemIdentification();
        /// <summary>
        /// These shortened names stand as declared, and COM clients bind to exactly these names or
        /// to their DispIds.
        /// </summary>
        [DispId(437736750)]
        void AddManufItmIdentification(IItemIdentification manufacturersItemIdentification);
        [DispId(437736751)]
        IItemIdentification GetManufItmIdentification(int index);
        [DispId(437736752)]
        int GetManufItmIdentificationCount();
        [DispId(437736753)]
        void RemoveManufItmIdentification(int index);
        [DispId(437736754)]
        void ClearManufItmIdentifications();
        [ComVisible(false)]
        List<IItemIdentification> ManufItmIdentificationList { get; }
        [DispId(658553129)]
        IItemIdentification StandardItemIdentification { get; set; }
        [DispId(658553130)]
        bool StandardItemIdentificationSet { get; }
        [DispId(658553131)]
        void ResetStandardItemIdentification();
        [DispId(102368553)]
        IItemIdentification CatalogueItemIdentification { get; set; }
        [DispId(102368554)]
        bool CatalogueItemIdentificationSet { get; }
        [DispId(102368555)]
        void ResetCatalogueItemIdentification();
        [DispId(37894441)]
        void AddAddnlItmIdentification(IItemIdentification additionalItemIdentification);
        [DispId(37894442)]
        IItemIdentification GetAddnlItmIdentification(int index);
        [DispId(37894443)]
        int GetAddnlItmIdentificationCount();
        [DispId(37894444)]
        void RemoveAddnlItmIdentification(int index);
        [DispId(37894445)]
        void ClearAddnlItmIdentifications();
        [ComVisible(false)]
        List<IItemIdentification> AddnlItmIdentificationList { get; }
        /// <summary>
        /// CatalogueDocumentRef is a single IDocumentReference, whereas ItemSpecDocumentRef below
        /// is a repeating group of the same type.
        /// </summary>
        [DispId(102368405)]
        IDocumentReference CatalogueDocumentRef { get; set; }
        [DispId(102368406)]
        bool CatalogueDocumentRefSet { get; }
        [DispId(102368407)]
        void ResetCatalogueDocumentRef();
        [DispId(323139177)]
        void AddItemSpecDocumentRef(IDocumentReference itemSpecificationDocumentReference);
        [DispId(323139178)]
        IDocumentReference GetItemSpecDocumentRef(int index);
        [DispId(323139179)]
        int GetItemSpecDocumentRefCount();
        [DispId(323139180)]
        void RemoveItemSpecDocumentRef(int index);
        [DispId(323139181)]
        void ClearItemSpecDocumentRefs();
        [ComVisible(false)]
        List<IDocumentReference> ItemSpecDocumentRefList { get; }
        [DispId(522493039)]
        ICountry OriginCountry { get; set; }
        [DispId(522493043)]
        bool OriginCountrySet { get; }
        [DispId(522493044)]
        void ResetOriginCountry();
        [DispId(116822124)]
        void AddComdtyClassification(ICommodityClassification commodityClassification);
        [DispId(116822125)]
        ICommodityClassification GetComdtyClassification(int index);
        [DispId(116822126)]
        int GetComdtyClassificationCount();
        [DispId(116822127)]
        void RemoveComdtyClassification(int index);
        [DispId(116822128)]
        void ClearComdtyClassifications();
        [ComVisible(false)]
        List<ICommodityClassification> ComdtyClassificationList { get; }
        [DispId(690010224)]
        void AddTransactionConditions(ITransactionConditions transactionConditions);
        [DispId(690010225)]
        ITransactionConditions GetTransactionConditions(int index);
        [DispId(690010226)]
        int GetTransactionConditionsCount();
        [DispId(690010227)]
        void RemoveTransactionConditions(int index);
        [DispId(690010229)]
        void ClearTransactionConditionss();
        [ComVisible(false)]
        List<ITransactionConditions> TransactionConditionsList { get; }
        /// <summary>
        /// HazardousItem entries form a repeating group separate from the HazardousRiskIndicator
        /// flag above, and nothing in this contract ties one to the other.
        /// </summary>
        [DispId(270337332)]
        void AddHazardousItem(IHazardousItem hazardousItem);
        [DispId(270337333)]
        IHazardousItem GetHazardousItem(int index);
        [DispId(270337334)]
        int GetHazardousItemCount();
        [DispId(270337335)]
        void RemoveHazardousItem(int index);
        [DispId(270337336)]
        void ClearHazardousItems();
        [ComVisible(false)]
        List<IHazardousItem> HazardousItemList { get; }
        /// <summary>
        /// Names such as ClearClassifiedTaxCategorys, ClearTransactionConditionss and
        /// ClearOriginAddresss are spelled that way in the contract and must be called as written.
        /// </summary>
        [DispId(113299075)]
        void AddClassifiedTaxCategory(ITaxCategory classifiedTaxCategory);
        [DispId(113299076)]
        ITaxCategory GetClassifiedTaxCategory(int index);
        [DispId(113299077)]
        int GetClassifiedTaxCategoryCount();
        [DispId(113299078)]
        void RemoveClassifiedTaxCategory(int index);
        [DispId(113299079)]
        void ClearClassifiedTaxCategorys();
        [ComVisible(false)]
        List<ITaxCategory> ClassifiedTaxCategoryList { get; }
        [DispId(37889328)]
        void AddAdditionalItemProperty(IItemProperty additionalItemProperty);
        [DispId(37889329)]
        IItemProperty GetAdditionalItemProperty(int index);
        [DispId(37889330)]
        int GetAdditionalItemPropertyCount();
        [DispId(37889331)]
        void RemoveAdditionalItemProperty(int index);
        [DispId(37889332)]
        void ClearAdditionalItemPropertys();
        [ComVisible(false)]
        List<IItemProperty> AdditionalItemPropertyList { get; }
        [DispId(437736961)]
        void AddManufacturerParty(IParty manufacturerParty);
        [DispId(437736962)]
        IParty GetManufacturerParty(int index);
        [DispId(437736963)]
        int GetManufacturerPartyCount();
        [DispId(437736964)]
        void RemoveManufacturerParty(int index);
        [DispId(437736965)]
        void ClearManufacturerPartys();
        [ComVisible(false)]
        List<IParty> ManufacturerPartyList { get; }
        /// <summary>
        /// InfoContntProvidrParty is one IParty with Set and Reset, while manufacturer parties
        /// above form a list of IParty, so the same party type appears in both shapes.
        /// </summary>
        [DispId(316882035)]
        IParty InfoContntProvidrParty { get; set; }
        [DispId(316882036)]
        bool InfoContntProvidrPartySet { get; }
        [DispId(316882037)]
        void ResetInfoContntProvidrParty();
        [DispId(522492965)]
        void AddOriginAddress(IAddress originAddress);
        [DispId(522492966)]
        IAddress GetOriginAddress(int index);
        [DispId(522492967)]
        int GetOriginAddressCount();
        [DispId(522492968)]
        void RemoveOriginAddress(int index);
        [DispId(522492969)]
        void ClearOriginAddresss();
        [ComVisible(false)]
        List<IAddress> OriginAddressList { get; }
        /// <summary>
        /// ItemInstance is the last repeating group. As elsewhere, Get and Remove take an index,
        /// and GetItemInstanceCount reports how many entries exist.
        /// </summary>
        [DispId(323138862)]
        void AddItemInstance(IItemInstance itemInstance);
        [DispId(323138863)]
        IItemInstance GetItemInstance(int index);
        [DispId(323138864)]
        int GetItemInstanceCount();
        [DispId(323138865)]
        void RemoveItemInstance(int index);
        [DispId(323138866)]
        void ClearItemInstances();
        [ComVisible(false)]
        List<IItemInstance> ItemInstanceList { get; }

    }
}
