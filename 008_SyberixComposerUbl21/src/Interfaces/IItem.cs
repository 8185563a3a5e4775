/*
 * Defines the COM-facing contract for the item that an invoice line carries through
 * IInvoiceLine.Item. It follows the same pattern as that interface: a dual interface with a fixed
 * Guid and DispIds, and most single values as get/set properties beside get-only bool flags and
 * Reset methods. Repeating values are exposed through index-based Add, Get, Count, Remove and
 * Clear methods, while their List<T> counterparts are hidden from COM. For one item it gathers
 * texts, names, identifications, classifications, tax categories, properties, parties, addresses,
 * instances, certificates and dimensions, and many of these are themselves other COM interfaces.
 * PackSizeNumeric is the one member with an explicit marshalling rule, set on its getter's return
 * value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    // ComVisible attribute to expose interface to COM
    [ComVisible(true), Guid("1268D7BB-4E24-4C40-9CCE-4C9A8235498C")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IItem
    {
        /// <summary>
        /// Descriptions repeat, so a COM client reads them by int position, with
        /// GetDescriptionCount giving the number of positions. It reads every other repeating group
        /// in this interface the same way.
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

        // Not exposed to COM
        [ComVisible(false)]
        List<IText> DescriptionList { get; }

        /// <summary>
        /// PackQuantity is an IQuantity object, while PackSizeNumeric below is a plain decimal with
        /// its own Set flag and Reset method; they are separate members.
        /// </summary>
        [DispId(538029621)]
        IQuantity PackQuantity { get; set; }

        [DispId(538029622)]
        bool PackQuantitySet { get; }

        [DispId(538029623)]
        void ResetPackQuantity();

        /// <summary>
        /// Only the getter's return value is marshalled as COM CURRENCY, a 64-bit integer scaled by
        /// 10,000, so a COM reader sees at most four decimal places within a range of about plus or
        /// minus 922 trillion. A value such as 1.23456 cannot come back unchanged, and a value
        /// beyond that range fails to convert. The setter has no such attribute, so values written
        /// from COM use the default decimal marshalling.
        /// </summary>
        [DispId(538029678)]
        decimal PackSizeNumeric { [return: MarshalAs(UnmanagedType.Currency)] get; set; }

        /// <summary>
        /// As with every ...Set flag in this interface, only a getter is declared, so COM clients
        /// can read it but not assign it.
        /// </summary>
        [DispId(538029679)]
        bool PackSizeNumericSet { get; }

        [DispId(538029680)]
        void ResetPackSizeNumeric();

        /// <summary>
        /// A string with no Set flag or Reset method, unlike PackSizeNumeric beside it, so this
        /// interface offers no member that marks it absent apart from the value itself.
        /// </summary>
        [DispId(538029681)]
        string PackSizeNumericFormat { get; set; }

        /// <summary>
        /// A plain bool has no third value, so this getter alone cannot tell false from never
        /// given; a separate flag is declared beside it. The same holds for HazardousRiskIndicator
        /// below.
        /// </summary>
        [DispId(102368558)]
        bool CatalogueIndicator { get; set; }

        [DispId(102368559)]
        bool CatalogueIndicatorSet { get; }

        [DispId(102368560)]
        void ResetCatalogueIndicator();

        /// <summary>
        /// Name holds one IName, while brand names and model names below are repeating groups of
        /// the same IName type.
        /// </summary>
        [DispId(471241728)]
        IName Name { get; set; }

        [DispId(471241734)]
        bool NameSet { get; }

        [DispId(471241735)]
        void ResetName();

        [DispId(270337609)]
        bool HazardousRiskIndicator { get; set; }

        [DispId(270337610)]
        bool HazardousRiskIndicatorSet { get; }

        [DispId(270337611)]
        void ResetHazardousRiskIndicator();

        /// <summary>
        /// Additional information and keywords are repeating groups of IText, the same type as
        /// descriptions, and each group has its own methods and DispIds.
        /// </summary>
        [DispId(37889326)]
        void AddAdditionalInformation(IText additionalInformation);

        [DispId(37889327)]
        IText GetAdditionalInformation(int index);

        [DispId(37889328)]
        int GetAdditionalInformationCount();

        [DispId(37889329)]
        void RemoveAdditionalInformation(int index);

        [DispId(37889330)]
        void ClearAdditionalInformations();

        // Not exposed to COM
        [ComVisible(false)]
        List<IText> AdditionalInformationList { get; }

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

        // Not exposed to COM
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

        // Not exposed to COM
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

        // Not exposed to COM
        [ComVisible(false)]
        List<IName> ModelNameList { get; }

        /// <summary>
        /// All six identification members use IItemIdentification. Buyer's, seller's, standard and
        /// catalogue identifications are single values, while manufacturers' and additional
        /// identifications are repeating groups.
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
        /// Repeating counterpart of the single identifications above, reached from COM through the
        /// index-based methods because ManufacturersItemIdentificationList is hidden from COM.
        /// </summary>
        [DispId(437736745)]
        void AddManufacturersItemIdentification(IItemIdentification manufacturersItemIdentification);

        [DispId(437736746)]
        IItemIdentification GetManufacturersItemIdentification(int index);

        [DispId(437736747)]
        int GetManufacturersItemIdentificationCount();

        [DispId(437736748)]
        void RemoveManufacturersItemIdentification(int index);

        [DispId(437736749)]
        void ClearManufacturersItemIdentifications();

        // Not exposed to COM
        [ComVisible(false)]
        List<IItemIdentification> ManufacturersItemIdentificationList { get; }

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

        [DispId(37889321)]
        void AddAdditionalItemIdentification(IItemIdentification additionalItemIdentification);

        [DispId(37889322)]
        IItemIdentification GetAdditionalItemIdentification(int index);

        [DispId(37889323)]
        int GetAdditionalItemIdentificationCount();

        [DispId(37889324)]
        void RemoveAdditionalItemIdentification(int index);

        [DispId(37889325)]
        void ClearAdditionalItemIdentifications();

        // Not exposed to COM
        [ComVisible(false)]
        List<IItemIdentification> AdditionalItemIdentificationList { get; }

        /// <summary>
        /// A single IDocumentReference, while the item specification references below are a
        /// repeating group of the same type; the method group an object goes through decides which
        /// of the two it belongs to.
        /// </summary>
        [DispId(102368408)]
        IDocumentReference CatalogueDocumentRef { get; set; }

        [DispId(102368409)]
        bool CatalogueDocumentRefSet { get; }

        [DispId(102368410)]
        void ResetCatalogueDocumentRef();

        [DispId(323139182)]
        void AddItemSpecificationDocumentRef(IDocumentReference itemSpecificationDocumentReference);

        [DispId(323139183)]
        IDocumentReference GetItemSpecificationDocumentRef(int index);

        [DispId(323139184)]
        int GetItemSpecificationDocumentRefCount();

        [DispId(323139185)]
        void RemoveItemSpecificationDocumentRef(int index);

        [DispId(323139186)]
        void ClearItemSpecificationDocumentRefs();

        // Not exposed to COM
        [ComVisible(false)]
        List<IDocumentReference> ItemSpecificationDocumentRefList { get; }

        /// <summary>
        /// The origin country is one ICountry value, while origin addresses further down are a
        /// repeating group of IAddress.
        /// </summary>
        [DispId(522493039)]
        ICountry OriginCountry { get; set; }

        [DispId(522493048)]
        bool OriginCountrySet { get; }

        [DispId(522493049)]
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

        // Not exposed to COM
        [ComVisible(false)]
        List<ICommodityClassification> ComdtyClassificationList { get; }

        [DispId(690010231)]
        void AddTransactionConditions(ITransactionConditions transactionConditions);

        [DispId(690010232)]
        ITransactionConditions GetTransactionConditions(int index);

        [DispId(690010233)]
        int GetTransactionConditionsCount();

        [DispId(690010234)]
        void RemoveTransactionConditions(int index);

        [DispId(690010235)]
        void ClearTransactionConditionss();

        // Not exposed to COM
        [ComVisible(false)]
        List<ITransactionConditions> TransactionConditionsList { get; }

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

        // Not exposed to COM
        [ComVisible(false)]
        List<IHazardousItem> HazardousItemList { get; }

        /// <summary>
        /// Tax categories repeat, so an item can hold several ITaxCategory objects. They are read
        /// back from COM by position through GetClassifiedTaxCategory and
        /// GetClassifiedTaxCategoryCount.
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

        // Not exposed to COM
        [ComVisible(false)]
        List<ITaxCategory> ClassifiedTaxCategoryList { get; }

        [DispId(37889331)]
        void AddAdditionalItemProperty(IItemProperty additionalItemProperty);

        [DispId(37889332)]
        IItemProperty GetAdditionalItemProperty(int index);

        [DispId(37889333)]
        int GetAdditionalItemPropertyCount();

        [DispId(37889334)]
        void RemoveAdditionalItemProperty(int index);

        [DispId(37889335)]
        void ClearAdditionalItemPropertys();

        // Not exposed to COM
        [ComVisible(false)]
        List<IItemProperty> AdditionalItemPropertyList { get; }

        /// <summary>
        /// Manufacturer parties are a repeating group of IParty, while
        /// InformationContentProviderParty below holds a single IParty with its own Set flag and
        /// Reset method.
        /// </summary>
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

        // Not exposed to COM
        [ComVisible(false)]
        List<IParty> ManufacturerPartyList { get; }

        /// <summary>
        /// Single value with the usual get-only flag and parameterless Reset, unlike the repeating
        /// manufacturer parties above, which share its IParty type.
        /// </summary>
        [DispId(316882032)]
        IParty InformationContentProviderParty { get; set; }

        [DispId(316882033)]
        bool InformationContentProviderPartySet { get; }

        [DispId(316882034)]
        void ResetInformationContentProviderParty();

        [DispId(522492964)]
        void AddOriginAddress(IAddress originAddress);

        [DispId(522492965)]
        IAddress GetOriginAddress(int index);

        [DispId(522492966)]
        int GetOriginAddressCount();

        [DispId(522492967)]
        void RemoveOriginAddress(int index);

        [DispId(522492968)]
        void ClearOriginAddresss();

        // Not exposed to COM
        [ComVisible(false)]
        List<IAddress> OriginAddressList { get; }

        /// <summary>
        /// Item instances repeat and are reached from COM only through this method group, because
        /// ItemInstanceList is hidden from COM.
        /// </summary>
        [DispId(323138862)]
        void AddItemInstance(IItemInstance itemInstance);

        [DispId(323138863)]
        IItemInstance GetItemInstance(int index);

        [DispId(323138864)]
        int GetItemInstanceCount();

        [DispId(323138865)]
        void RemoveItemInstance(int index);

        [DispId(323138871)]
        void ClearItemInstances();

        // Not exposed to COM
        [ComVisible(false)]
        List<IItemInstance> ItemInstanceList { get; }

        [DispId(106516489)]
        void AddCertificate(ICertificate certificate);

        [DispId(106516490)]
        ICertificate GetCertificate(int index);

        [DispId(106516491)]
        int GetCertificateCount();

        [DispId(106516492)]
        void RemoveCertificate(int index);

        [DispId(106516493)]
        void ClearCertificates();

        // Not exposed to COM
        [ComVisible(false)]
        List<ICertificate> CertificateList { get; }

        /// <summary>
        /// Dimensions are the last repeating group, declared last so they take the final vtable
        /// slots of the dual interface. Like every group here, they are reached from COM by int
        /// position, with GetDimensionCount giving the number of positions.
        /// </summary>
        [DispId(144086030)]
        void AddDimension(IDimension dimension);

        [DispId(144086031)]
        IDimension GetDimension(int index);

        [DispId(144086032)]
        int GetDimensionCount();

        [DispId(144086033)]
        void RemoveDimension(int index);

        [DispId(144086034)]
        void ClearDimensions();

        // Not exposed to COM
        [ComVisible(false)]
        List<IDimension> DimensionList { get; }
    }
}
