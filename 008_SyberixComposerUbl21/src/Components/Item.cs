using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// A class that represents an item.
    /// </summary>
    [ComVisible(true)]
    [Guid("ea250144-67fc-40f4-b058-775002764e76")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Item : Interfaces.IItem
    {
        #region Unqualified ID Variables

        /// <summary>
        /// Repeated elements are stored in lists. Each Add method clones its argument, so the
        /// caller's object is never the one stored.
        /// </summary>
        private List<Interfaces.IText> _descriptionList = new List<Interfaces.IText>();
        /// <summary>
        /// Each single-valued element pairs with a Set flag. The flag, not the field's value,
        /// decides whether the element is written or cloned.
        /// </summary>
        private Interfaces.IQuantity _packQuantity = null;
        private bool _packQuantitySet = false;
        /// <summary>
        /// A default of zero together with the flag means "not set". An explicit zero sets the flag
        /// and is written.
        /// </summary>
        private decimal _packSizeNumeric = 0;
        private bool _packSizeNumericSet = false;
        private string _packSizeNumericFormat = null;
        private bool _packSizeNumericFormatSet = false;
        /// <summary>
        /// The indicator defaults to false while unset. CatalogueIndicatorSet tells this default
        /// apart from a false that was assigned.
        /// </summary>
        private bool _catalogueIndicator = false;
        private bool _catalogueIndicatorSet = false;
        /// <summary>
        /// The name stays null until it is assigned or first read. The getter creates the name on
        /// first read.
        /// </summary>
        private Interfaces.IName _name = null;
        private bool _nameSet = false;
        /// <summary>
        /// This follows the same default and flag rule as the catalogue indicator.
        /// </summary>
        private bool _hazardousRiskIndicator = false;
        private bool _hazardousRiskIndicatorSet = false;
        private List<Interfaces.IText> _additionalInformationList = new List<Interfaces.IText>();
        private List<Interfaces.IText> _keywordList = new List<Interfaces.IText>();
        private List<Interfaces.IName> _brandNameList = new List<Interfaces.IName>();
        private List<Interfaces.IName> _modelNameList = new List<Interfaces.IName>();
        /// <summary>
        /// Identification fields start out null, and their getters create them on first read.
        /// </summary>
        private Interfaces.IItemIdentification _buyersItemIdentification = null;
        private bool _buyersItemIdentificationSet = false;
        private Interfaces.IItemIdentification _sellersItemIdentification = null;
        private bool _sellersItemIdentificationSet = false;
        private List<Interfaces.IItemIdentification> _manufacturersItemIdentificationList = new List<Interfaces.IItemIdentification>();
        private Interfaces.IItemIdentification _standardItemIdentification = null;
        private bool _standardItemIdentificationSet = false;
        private Interfaces.IItemIdentification _catalogueItemIdentification = null;
        private bool _catalogueItemIdentificationSet = false;
        private List<Interfaces.IItemIdentification> _additionalItemIdentificationList = new List<Interfaces.IItemIdentification>();
        /// <summary>
        /// The catalogue reference is created on first read, as the identifications are.
        /// </summary>
        private Interfaces.IDocumentReference _catalogueDocumentRef = null;
        private bool _catalogueDocumentRefSet = false;
        private List<Interfaces.IDocumentReference> _itemSpecificationDocumentRefList = new List<Interfaces.IDocumentReference>();
        private Interfaces.ICountry _originCountry = null;
        private bool _originCountrySet = false;
        private List<Interfaces.ICommodityClassification> _comdtyClassificationList = new List<Interfaces.ICommodityClassification>();
        private List<Interfaces.ITransactionConditions> _transactionConditionsList = new List<Interfaces.ITransactionConditions>();
        private List<Interfaces.IHazardousItem> _hazardousItemList = new List<Interfaces.IHazardousItem>();
        private List<Interfaces.ITaxCategory> _classifiedTaxCategoryList = new List<Interfaces.ITaxCategory>();
        private List<Interfaces.IItemProperty> _additionalItemPropertyList = new List<Interfaces.IItemProperty>();
        private List<Interfaces.IParty> _manufacturerPartyList = new List<Interfaces.IParty>();
        /// <summary>
        /// The party is created on first read and is flagged as set at that time.
        /// </summary>
        private Interfaces.IParty _informationContentProviderParty = null;
        private bool _informationContentProviderPartySet = false;
        private List<Interfaces.IAddress> _originAddressList = new List<Interfaces.IAddress>();
        private List<Interfaces.IItemInstance> _itemInstanceList = new List<Interfaces.IItemInstance>();
        private List<Interfaces.ICertificate> _certificateList = new List<Interfaces.ICertificate>();
        private List<Interfaces.IDimension> _dimensionList = new List<Interfaces.IDimension>();

        #endregion

        /// <summary>
        /// Constructs a complete item.
        /// </summary>
        public Item()
        {
        }

        #region Description

        /// <summary>
        /// A method to add a description to the item.
        /// </summary>
        /// <param name="description">A class representing a description.</param>
        public void AddDescription(Interfaces.IText description)
        {
            // The argument must actually be a Text, because the cast throws an
            // InvalidCastException for any other IText implementation. A null argument passes the
            // cast and then throws a NullReferenceException when Clone is called on it. The clone
            // means that later changes to the caller's object do not reach this item.
            _descriptionList.Add((Interfaces.IText)((Text)description).Clone());
        }

        /// <summary>
        /// A method to retrieve a specific description from the item.
        /// </summary>
        /// <param name="index">A value that specifies the index of the description to retrieve.</param>
        /// <returns>A description.</returns>
        public Interfaces.IText GetDescription(int index)
        {
            // This returns the stored object itself, not a copy. Changes made through the returned
            // reference change this item. An index outside 0 to count-1 throws an
            // ArgumentOutOfRangeException.
            return _descriptionList[index];
        }

        /// <summary>
        /// A method to get the number of descriptions.
        /// </summary>
        /// <returns>The number of descriptions.</returns>
        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }

        /// <summary>
        /// A method to remove a specific description.
        /// </summary>
        /// <param name="index">A value that specifies the index of the description to remove.</param>
        public void RemoveDescription(int index)
        {
            // Later entries shift down by one. For example, after removing index 0 from three
            // descriptions, the old index 2 is now index 1.
            _descriptionList.RemoveAt(index);
        }

        /// <summary>
        /// A method to remove all descriptions.
        /// </summary>
        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }
        
        /// <summary>
        /// A property that represents a list of descriptions.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IText> DescriptionList { get { return _descriptionList; } }

        #endregion

        #region Package

        #region Pack Quantity

        /// <summary>
        /// A property that represents the pack quantity.
        /// </summary>
        public Interfaces.IQuantity PackQuantity
        {
            // Reading this property creates an empty Quantity when none exists and always sets the
            // flag. Merely inspecting it therefore causes an empty PackQuantity to be written by
            // SetInnerClass.
            get
            {
                if (_packQuantity == null) _packQuantity = new Quantity();

                // The flag is set even when the object already existed. This lets a reset value
                // become active again by reading it.
                _packQuantitySet = true;
                return _packQuantity;
            }
            set
            {
                // The value is stored as given and is not cloned, so the caller and this item
                // share the object. Assigning null clears the flag.
                _packQuantity = value;
                _packQuantitySet = value != null;
            }
        }

        /// <summary>
        /// A property that represents whether pack quantity has been set.
        /// </summary>
        public bool PackQuantitySet { get { return _packQuantitySet; } }
        /// <summary>
        /// A method to reset the pack quantity to unset.
        /// </summary>
        public void ResetPackQuantity() { _packQuantitySet = false; }

        #endregion

        #region Pack Size Numeric

        /// <summary>
        /// A property that represents the pack size numeric.
        /// </summary>
        public decimal PackSizeNumeric
        {
            // For COM, the value is marshalled as a CURRENCY, which is a 64-bit integer scaled by
            // 10,000. That limits it to four decimal places and about ±922,337,203,685,477. For
            // example, 2.5 is carried as 25,000. A value outside that range fails to convert.
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _packSizeNumeric; }
            set
            {
                _packSizeNumeric = value;
                _packSizeNumericSet = true;
            }
        }

        /// <summary>
        /// A property that represents whether pack size numeric has been set.
        /// </summary>
        public bool PackSizeNumericSet { get { return _packSizeNumericSet; } }
        /// <summary>
        /// A method to reset the pack size numeric to unset.
        /// </summary>
        public void ResetPackSizeNumeric() { _packSizeNumericSet = false; }
        

        #endregion

        #region Format for Pack Size Numeric

        /// <summary>
        /// A property that represents the format for pack size numeric.
        /// </summary>
        public string PackSizeNumericFormat
        {
            // Reading the format never sets its flag. Only the setter does.
            get { return _packSizeNumericFormat; }
            set
            {
                // Null is accepted and counts as set.
                _packSizeNumericFormat = value;
                _packSizeNumericFormatSet = true;
            }
        }

        /// <summary>
        /// A property that represents whether format for pack size numeric has been set.
        /// </summary>
        public bool PackSizeNumericFormatSet { get { return _packSizeNumericFormatSet; } }
        /// <summary>
        /// A method to reset the format for pack size numeric to unset.
        /// </summary>
        public void ResetPackSizeNumericFormat() { _packSizeNumericFormatSet = false; }


        #endregion

        #endregion

        #region Catalogue Indicator

        /// <summary>
        /// A property that represents the catalogue indicator.
        /// </summary>
        public bool CatalogueIndicator
        {
            // Reading the indicator never marks it as set.
            get { return _catalogueIndicator; }
            set
            {
                _catalogueIndicator = value;
                _catalogueIndicatorSet = true;
            }
        }

        /// <summary>
        /// A property that represents whether catalogue indicator has been set.
        /// </summary>
        public bool CatalogueIndicatorSet { get { return _catalogueIndicatorSet; } }
        /// <summary>
        /// A method to reset the catalogue indicator to unset.
        /// </summary>
        public void ResetCatalogueIndicator() { _catalogueIndicatorSet = false; }

        #endregion

        #region Name

        /// <summary>
        /// A property that represents the name.
        /// </summary>
        public Interfaces.IName Name
        {
            get
            {
                // The first read creates an empty Name, so callers can set its parts without
                // assigning a Name first.
                if (_name == null) _name = new Name();

                // This is set on every read, and it also re-arms a name that was reset.
                _nameSet = true;
                return _name;
            }
            set
            {
                // The value is stored as given, not cloned. Null is accepted here but makes
                // SetInnerClass and Clone throw while the flag is set.
                _name = value;
                _nameSet = value != null;
            }
        }

        /// <summary>
        /// A property that represents whether name has been set.
        /// </summary>
        public bool NameSet { get { return _nameSet; } }
        /// <summary>
        /// A method to reset the name to unset.
        /// </summary>
        public void ResetName() { _nameSet = false; }

        #endregion

        #region Hazardous Risk Indicator

        /// <summary>
        /// A property that represents the hazardous risk indicator.
        /// </summary>
        public bool HazardousRiskIndicator
        {
            // Reading the hazardous risk indicator does not set its flag.
            get { return _hazardousRiskIndicator; }
            set
            {
                _hazardousRiskIndicator = value;
                _hazardousRiskIndicatorSet = true;
            }
        }

        /// <summary>
        /// A property that represents whether hazardous risk indicator has been set.
        /// </summary>
        public bool HazardousRiskIndicatorSet { get { return _hazardousRiskIndicatorSet; } }
        /// <summary>
        /// A method to reset the hazardous risk indicator to unset.
        /// </summary>
        public void ResetHazardousRiskIndicator() { _hazardousRiskIndicatorSet = false; }

        #endregion

        #region Additional Information

        /// <summary>
        /// A method to add an additional information to the item.
        /// </summary>
        /// <param name="additionalInformation">A class representing an additional information.</param>
        public void AddAdditionalInformation(Interfaces.IText additionalInformation)
        {
            // This has the same rules as AddDescription. The argument must be a Text and not null,
            // and a clone is stored.
            _additionalInformationList.Add((Interfaces.IText)((Text)additionalInformation).Clone());
        }

        /// <summary>
        /// A method to retrieve a specific additional information from the item.
        /// </summary>
        /// <param name="index">A value that specifies the index of the additional information to retrieve.</param>
        /// <returns>An additional information.</returns>
        public Interfaces.IText GetAdditionalInformation(int index)
        {
            // The stored object is returned, not a copy.
            return _additionalInformationList[index];
        }

        /// <summary>
        /// A method to get the number of additional informations.
        /// </summary>
        /// <returns>The number of additional informations.</returns>
        public int GetAdditionalInformationCount()
        {
            return _additionalInformationList.Count;
        }

        /// <summary>
        /// A method to remove a specific additional information.
        /// </summary>
        /// <param name="index">A value that specifies the index of the additional information to remove.</param>
        public void RemoveAdditionalInformation(int index)
        {
            _additionalInformationList.RemoveAt(index);
        }

        /// <summary>
        /// A method to remove all additional informations.
        /// </summary>
        public void ClearAdditionalInformations()
        {
            _additionalInformationList.Clear();
        }

        /// <summary>
        /// A property that represents a list of additional informations.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IText> AdditionalInformationList { get { return _additionalInformationList; } }

        #endregion

        #region Keyword

        /// <summary>
        /// A method to add a keyword to the item.
        /// </summary>
        /// <param name="keyword">A class representing a keyword.</param>
        public void AddKeyword(Interfaces.IText keyword)
        {
            // The keyword must be a concrete Text. A clone is stored.
            _keywordList.Add((Interfaces.IText)((Text)keyword).Clone());
        }

        /// <summary>
        /// A method to retrieve a specific keyword from the item.
        /// </summary>
        /// <param name="index">A value that specifies the index of the keyword to retrieve.</param>
        /// <returns>A keyword.</returns>
        public Interfaces.IText GetKeyword(int index)
        {
            return _keywordList[index];
        }

        /// <summary>
        /// A method to get the number of keywords.
        /// </summary>
        /// <returns>The number of keywords.</returns>
        public int GetKeywordCount()
        {
            return _keywordList.Count;
        }

        /// <summary>
        /// A method to remove a specific keyword.
        /// </summary>
        /// <param name="index">A value that specifies the index of the keyword to remove.</param>
        public void RemoveKeyword(int index)
        {
            _keywordList.RemoveAt(index);
        }

        /// <summary>
        /// A method to remove all keywords.
        /// </summary>
        public void ClearKeywords()
        {
            _keywordList.Clear();
        }

        /// <summary>
        /// A property that represents a list of keywords.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IText> KeywordList { get { return _keywordList; } }

        #endregion

        #region Brand Name

        /// <summary>
        /// A method to add a brand name to the item.
        /// </summary>
        /// <param name="brandName">A class representing a brand name.</param>
        public void AddBrandName(Interfaces.IName brandName)
        {
            // Brand names must be concrete Name objects. A clone is stored, and null throws.
            _brandNameList.Add((Interfaces.IName)((Name)brandName).Clone());
        }

        /// <summary>
        /// A method to retrieve a specific brand name from the item.
        /// </summary>
        /// <param name="index">A value that specifies the index of the brand name to retrieve.</param>
        /// <returns>A brand name.</returns>
        public Interfaces.IName GetBrandName(int index)
        {
            return _brandNameList[index];
        }

        /// <summary>
        /// A method to get the number of brand names.
        /// </summary>
        /// <returns>The number of brand names.</returns>
        public int GetBrandNameCount()
        {
            return _brandNameList.Count;
        }

        /// <summary>
        /// A method to remove a specific brand name.
        /// </summary>
        /// <param name="index">A value that specifies the index of the brand name to remove.</param>
        public void RemoveBrandName(int index)
        {
            _brandNameList.RemoveAt(index);
        }

        /// <summary>
        /// A method to remove all brand names.
        /// </summary>
        public void ClearBrandNames()
        {
            _brandNameList.Clear();
        }

        /// <summary>
        /// A property that represents a list of brand names.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IName> BrandNameList { get { return _brandNameList; } }

        #endregion

        #region Model Name

        /// <summary>
        /// A method to add a model name to the item.
        /// </summary>
        /// <param name="modelName">A class representing a model name.</param>
        public void AddModelName(Interfaces.IName modelName)
        {
            // This has the same rules as AddBrandName.
            _modelNameList.Add((Interfaces.IName)((Name)modelName).Clone());
        }

        /// <summary>
        /// A method to retrieve a specific model name from the item.
        /// </summary>
        /// <param name="index">A value that specifies the index of the model name to retrieve.</param>
        /// <returns>A model name.</returns>
        public Interfaces.IName GetModelName(int index)
        {
            return _modelNameList[index];
        }

        /// <summary>
        /// A method to get the number of model names.
        /// </summary>
        /// <returns>The number of model names.</returns>
        public int GetModelNameCount()
        {
            return _modelNameList.Count;
        }

        /// <summary>
        /// A method to remove a specific model name.
        /// </summary>
        /// <param name="index">A value that specifies the index of the model name to remove.</param>
        public void RemoveModelName(int index)
        {
            _modelNameList.RemoveAt(index);
        }

        /// <summary>
        /// A method to remove all model names.
        /// </summary>
        public void ClearModelNames()
        {
            _modelNameList.Clear();
        }

        /// <summary>
        /// A property that represents a list of model names.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IName> ModelNameList { get { return _modelNameList; } }

        #endregion

        #region Buyer's Item Identification

        /// <summary>
        /// A property that represents the buyer's item identification.
        /// </summary>
        public Interfaces.IItemIdentification BuyersItemIdentification
        {
            get
            {
                // The first read creates a blank identification and marks it set, so reading alone
                // causes output.
                if (_buyersItemIdentification == null) _buyersItemIdentification = new ItemIdentification();

                _buyersItemIdentificationSet = true;
                return _buyersItemIdentification;
            }
            set
            {
                // The assigned object is shared with the caller, not cloned.
                _buyersItemIdentification = value;
                _buyersItemIdentificationSet = value != null;
            }
        }

        /// <summary>
        /// A property that represents whether buyer's item identification has been set.
        /// </summary>
        public bool BuyersItemIdentificationSet { get { return _buyersItemIdentificationSet; } }
        /// <summary>
        /// A method to reset the buyer's item identification to unset.
        /// </summary>
        public void ResetBuyersItemIdentification() { _buyersItemIdentificationSet = false; }

        #endregion

        #region Seller's Item Identification

        /// <summary>
        /// A property that represents the seller's item identification.
        /// </summary>
        public Interfaces.IItemIdentification SellersItemIdentification
        {
            get
            {
                // This follows the buyer's identification rules. A read creates the identification
                // and marks it set.
                if (_sellersItemIdentification == null) _sellersItemIdentification = new ItemIdentification();

                _sellersItemIdentificationSet = true;
                return _sellersItemIdentification;
            }
            set
            {
                _sellersItemIdentification = value;
                _sellersItemIdentificationSet = value != null;
            }
        }

        /// <summary>
        /// A property that represents whether seller's item identification has been set.
        /// </summary>
        public bool SellersItemIdentificationSet { get { return _sellersItemIdentificationSet; } }
        /// <summary>
        /// A method to reset the seller's item identification to unset.
        /// </summary>
        public void ResetSellersItemIdentification() { _sellersItemIdentificationSet = false; }

        #endregion

        #region Manufacturer's Item Identification

        /// <summary>
        /// A method to add a manufacturer's item identification to the item.
        /// </summary>
        /// <param name="manufacturersItemIdentification">A class representing a manufacturer's item identification.</param>
        public void AddManufacturersItemIdentification(Interfaces.IItemIdentification manufacturersItemIdentification)
        {
            // The argument must be a concrete ItemIdentification. A clone is stored, so later
            // edits to the argument do not apply.
            _manufacturersItemIdentificationList.Add((Interfaces.IItemIdentification)((ItemIdentification)manufacturersItemIdentification).Clone());
        }

        /// <summary>
        /// A method to retrieve a specific manufacturer's item identification from the item.
        /// </summary>
        /// <param name="index">A value that specifies the index of the manufacturer's item identification to retrieve.</param>
        /// <returns>A manufacturer's item identification.</returns>
        public Interfaces.IItemIdentification GetManufacturersItemIdentification(int index)
        {
            return _manufacturersItemIdentificationList[index];
        }

        /// <summary>
        /// A method to get the number of manufacturer's item identifications.
        /// </summary>
        /// <returns>The number of manufacturer's item identifications.</returns>
        public int GetManufacturersItemIdentificationCount()
        {
            return _manufacturersItemIdentificationList.Count;
        }

        /// <summary>
        /// A method to remove a specific manufacturer's item identification.
        /// </summary>
        /// <param name="index">A value that specifies the index of the manufacturer's item identification to remove.</param>
        public void RemoveManufacturersItemIdentification(int index)
        {
            _manufacturersItemIdentificationList.RemoveAt(index);
        }

        /// <summary>
        /// A method to remove all manufacturer's item identifications.
        /// </summary>
        public void ClearManufacturersItemIdentifications()
        {
            _manufacturersItemIdentificationList.Clear();
        }

        /// <summary>
        /// A property that represents a list of manufacturer's item identifications.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IItemIdentification> ManufacturersItemIdentificationList { get { return _manufacturersItemIdentificationList; } }

        #endregion

        #region Standard Item Identification

        /// <summary>
        /// A property that represents the standard item identification.
        /// </summary>
        public Interfaces.IItemIdentification StandardItemIdentification
        {
            get
            {
                // The first read creates a blank identification and marks it set.
                if (_standardItemIdentification == null) _standardItemIdentification = new ItemIdentification();

                _standardItemIdentificationSet = true;
                return _standardItemIdentification;
            }
            set
            {
                _standardItemIdentification = value;
                _standardItemIdentificationSet = value != null;
            }
        }

        /// <summary>
        /// A property that represents whether standard item identification has been set.
        /// </summary>
        public bool StandardItemIdentificationSet { get { return _standardItemIdentificationSet; } }
        /// <summary>
        /// A method to reset the standard item identification to unset.
        /// </summary>
        public void ResetStandardItemIdentification() { _standardItemIdentificationSet = false; }

        #endregion

        #region Catalogue Item Identification

        /// <summary>
        /// A property that represents the catalogue item identification.
        /// </summary>
        public Interfaces.IItemIdentification CatalogueItemIdentification
        {
            get
            {
                // The first read creates a blank identification and marks it set.
                if (_catalogueItemIdentification == null) _catalogueItemIdentification = new ItemIdentification();

                _catalogueItemIdentificationSet = true;
                return _catalogueItemIdentification;
            }
            set
            {
                _catalogueItemIdentification = value;
                _catalogueItemIdentificationSet = value != null;
            }
        }

        /// <summary>
        /// A property that represents whether catalogue item identification has been set.
        /// </summary>
        public bool CatalogueItemIdentificationSet { get { return _catalogueItemIdentificationSet; } }
        /// <summary>
        /// A method to reset the catalogue item identification to unset.
        /// </summary>
        public void ResetCatalogueItemIdentification() { _catalogueItemIdentificationSet = false; }

        #endregion

        #region Additional Item Identification

        /// <summary>
        /// A method to add an additional item identification to the item.
        /// </summary>
        /// <param name="additionalItemIdentification">A class representing an additional item identification.</param>
        public void AddAdditionalItemIdentification(Interfaces.IItemIdentification additionalItemIdentification)
        {
            // This has the same cloning and type rule as the manufacturer's identifications.
            _additionalItemIdentificationList.Add((Interfaces.IItemIdentification)((ItemIdentification)additionalItemIdentification).Clone());
        }

        /// <summary>
        /// A method to retrieve a specific additional item identification from the item.
        /// </summary>
        /// <param name="index">A value that specifies the index of the additional item identification to retrieve.</param>
        /// <returns>An additional item identification.</returns>
        public Interfaces.IItemIdentification GetAdditionalItemIdentification(int index)
        {
            return _additionalItemIdentificationList[index];
        }

        /// <summary>
        /// A method to get the number of additional item identifications.
        /// </summary>
        /// <returns>The number of additional item identifications.</returns>
        public int GetAdditionalItemIdentificationCount()
        {
            return _additionalItemIdentificationList.Count;
        }

        /// <summary>
        /// A method to remove a specific additional item identification.
        /// </summary>
        /// <param name="index">A value that specifies the index of the additional item identification to remove.</param>
        public void RemoveAdditionalItemIdentification(int index)
        {
            _additionalItemIdentificationList.RemoveAt(index);
        }

        /// <summary>
        /// A method to remove all additional item identifications.
        /// </summary>
        public void ClearAdditionalItemIdentifications()
        {
            _additionalItemIdentificationList.Clear();
        }

        /// <summary>
        /// A property that represents a list of additional item identifications.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IItemIdentification> AdditionalItemIdentificationList { get { return _additionalItemIdentificationList; } }

        #endregion

        #region Catalogue Document Reference

        /// <summary>
        /// A property that represents the catalogue document reference.
        /// </summary>
        public Interfaces.IDocumentReference CatalogueDocumentRef
        {
            get
            {
                // The first read creates an empty reference and marks it set.
                if (_catalogueDocumentRef == null) _catalogueDocumentRef = new DocumentReference();

                _catalogueDocumentRefSet = true;
                return _catalogueDocumentRef;
            }
            set
            {
                _catalogueDocumentRef = value;
                _catalogueDocumentRefSet = value != null;
            }
        }

        /// <summary>
        /// A property that represents whether catalogue document reference has been set.
        /// </summary>
        public bool CatalogueDocumentRefSet { get { return _catalogueDocumentRefSet; } }
        /// <summary>
        /// A method to reset the catalogue document reference to unset.
        /// </summary>
        public void ResetCatalogueDocumentRef() { _catalogueDocumentRefSet = false; }

        #endregion

        #region Item Specification Document Reference

        /// <summary>
        /// A method to add an item specification document reference to the item.
        /// </summary>
        /// <param name="itemSpecificationDocumentReference">A class representing a specification document reference.</param>
        public void AddItemSpecificationDocumentRef(Interfaces.IDocumentReference itemSpecificationDocumentReference)
        {
            // The argument must be a concrete DocumentReference. A clone is stored.
            _itemSpecificationDocumentRefList.Add((Interfaces.IDocumentReference)((DocumentReference)itemSpecificationDocumentReference).Clone());
        }

        /// <summary>
        /// A method to retrieve a specific item specification document reference from the item.
        /// </summary>
        /// <param name="index">A value that specifies the index of the item specification document reference to retrieve.</param>
        /// <returns>An item specification document reference.</returns>
        public Interfaces.IDocumentReference GetItemSpecificationDocumentRef(int index)
        {
            return _itemSpecificationDocumentRefList[index];
        }

        /// <summary>
        /// A method to get the number of item specification document references.
        /// </summary>
        /// <returns>The number of item specification document references.</returns>
        public int GetItemSpecificationDocumentRefCount()
        {
            return _itemSpecificationDocumentRefList.Count;
        }

        /// <summary>
        /// A method to remove a specific item specification document reference.
        /// </summary>
        /// <param name="index">A value that specifies the index of the item specification document reference to remove.</param>
        public void RemoveItemSpecificationDocumentRef(int index)
        {
            _itemSpecificationDocumentRefList.RemoveAt(index);
        }

        /// <summary>
        /// A method to remove all item specification document references.
        /// </summary>
        public void ClearItemSpecificationDocumentRefs()
        {
            _itemSpecificationDocumentRefList.Clear();
        }

        /// <summary>
        /// A property that represents a list of item specification document references.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IDocumentReference> ItemSpecificationDocumentRefList { get { return _itemSpecificationDocumentRefList; } }

        #endregion

        #region Origin Country

        /// <summary>
        /// A property that represents the origin country.
        /// </summary>
        public Interfaces.ICountry OriginCountry
        {
            get
            {
                // The first read creates an empty Country and marks it set.
                if (_originCountry == null) _originCountry = new Country();

                _originCountrySet = true;
                return _originCountry;
            }
            set
            {
                _originCountry = value;
                _originCountrySet = value != null;
            }
        }

        /// <summary>
        /// A property that represents whether origin country has been set.
        /// </summary>
        public bool OriginCountrySet { get { return _originCountrySet; } }
        /// <summary>
        /// A method to reset the origin country to unset.
        /// </summary>
        public void ResetOriginCountry() { _originCountrySet = false; }

        #endregion

        #region Commodity Classification

        /// <summary>
        /// A method to add a commodity classification to the item.
        /// </summary>
        /// <param name="commodityClassification">A class representing a commodity classification.</param>
        public void AddComdtyClassification(Interfaces.ICommodityClassification commodityClassification)
        {
            // The argument must be a concrete CommodityClassification. A clone is stored.
            _comdtyClassificationList.Add((Interfaces.ICommodityClassification)((CommodityClassification)commodityClassification).Clone());
        }

        /// <summary>
        /// A method to retrieve a specific commodity classification from the item.
        /// </summary>
        /// <param name="index">A value that specifies the index of the commodity classification to retrieve.</param>
        /// <returns>An commodity classification.</returns>
        public Interfaces.ICommodityClassification GetComdtyClassification(int index)
        {
            return _comdtyClassificationList[index];
        }

        /// <summary>
        /// A method to get the number of commodity classifications.
        /// </summary>
        /// <returns>The number of commodity classifications.</returns>
        public int GetComdtyClassificationCount()
        {
            return _comdtyClassificationList.Count;
        }

        /// <summary>
        /// A method to remove a specific commodity classification.
        /// </summary>
        /// <param name="index">A value that specifies the index of the commodity classification to remove.</param>
        public void RemoveComdtyClassification(int index)
        {
            _comdtyClassificationList.RemoveAt(index);
        }

        /// <summary>
        /// A method to remove all commodity classifications.
        /// </summary>
        public void ClearComdtyClassifications()
        {
            _comdtyClassificationList.Clear();
        }

        /// <summary>
        /// A property that represents a list of commodity classifications.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.ICommodityClassification> ComdtyClassificationList { get { return _comdtyClassificationList; } }

        #endregion

        #region Transaction Conditions

        /// <summary>
        /// A method to add a transaction conditions to the item.
        /// </summary>
        /// <param name="transactionConditions">A class representing a transaction conditions.</param>
        public void AddTransactionConditions(Interfaces.ITransactionConditions transactionConditions)
        {
            // The argument must be a concrete TransactionConditions object. A clone is stored.
            _transactionConditionsList.Add((Interfaces.ITransactionConditions)((TransactionConditions)transactionConditions).Clone());
        }

        /// <summary>
        /// A method to retrieve a specific transaction conditions from the item.
        /// </summary>
        /// <param name="index">A value that specifies the index of the transaction conditions to retrieve.</param>
        /// <returns>An transaction conditions.</returns>
        public Interfaces.ITransactionConditions GetTransactionConditions(int index)
        {
            return _transactionConditionsList[index];
        }

        /// <summary>
        /// A method to get the number of transaction conditionss.
        /// </summary>
        /// <returns>The number of transaction conditionss.</returns>
        public int GetTransactionConditionsCount()
        {
            return _transactionConditionsList.Count;
        }

        /// <summary>
        /// A method to remove a specific transaction conditions.
        /// </summary>
        /// <param name="index">A value that specifies the index of the transaction conditions to remove.</param>
        public void RemoveTransactionConditions(int index)
        {
            _transactionConditionsList.RemoveAt(index);
        }

        /// <summary>
        /// A method to remove all transaction conditionss.
        /// </summary>
        public void ClearTransactionConditionss()
        {
            _transactionConditionsList.Clear();
        }

        /// <summary>
        /// A property that represents a list of transaction conditionss.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.ITransactionConditions> TransactionConditionsList { get { return _transactionConditionsList; } }

        #endregion

        #region Hazardous Item

        /// <summary>
        /// A method to add an hazardous item to the item.
        /// </summary>
        /// <param name="hazardousItem">A class representing an hazardous item.</param>
        public void AddHazardousItem(Interfaces.IHazardousItem hazardousItem)
        {
            // The argument must be a concrete HazardousItem. A clone is stored.
            _hazardousItemList.Add((Interfaces.IHazardousItem)((HazardousItem)hazardousItem).Clone());
        }

        /// <summary>
        /// A method to retrieve a specific hazardous item from the item.
        /// </summary>
        /// <param name="index">A value that specifies the index of the hazardous item to retrieve.</param>
        /// <returns>An hazardous item.</returns>
        public Interfaces.IHazardousItem GetHazardousItem(int index)
        {
            return _hazardousItemList[index];
        }

        /// <summary>
        /// A method to get the number of hazardous items.
        /// </summary>
        /// <returns>The number of hazardous items.</returns>
        public int GetHazardousItemCount()
        {
            return _hazardousItemList.Count;
        }

        /// <summary>
        /// A method to remove a specific hazardous item.
        /// </summary>
        /// <param name="index">A value that specifies the index of the hazardous item to remove.</param>
        public void RemoveHazardousItem(int index)
        {
            _hazardousItemList.RemoveAt(index);
        }

        /// <summary>
        /// A method to remove all hazardous items.
        /// </summary>
        public void ClearHazardousItems()
        {
            _hazardousItemList.Clear();
        }

        /// <summary>
        /// A property that represents a list of hazardous items.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IHazardousItem> HazardousItemList { get { return _hazardousItemList; } }

        #endregion

        #region Classified Tax Category

        /// <summary>
        /// A method to add an classified tax category to the item.
        /// </summary>
        /// <param name="classifiedTaxCategory">A class representing an classified tax category.</param>
        public void AddClassifiedTaxCategory(Interfaces.ITaxCategory classifiedTaxCategory)
        {
            // The argument must be a concrete TaxCategory. A clone is stored.
            _classifiedTaxCategoryList.Add((Interfaces.ITaxCategory)((TaxCategory)classifiedTaxCategory).Clone());
        }

        /// <summary>
        /// A method to retrieve a specific classified tax category from the item.
        /// </summary>
        /// <param name="index">A value that specifies the index of the classified tax category to retrieve.</param>
        /// <returns>An classified tax category.</returns>
        public Interfaces.ITaxCategory GetClassifiedTaxCategory(int index)
        {
            return _classifiedTaxCategoryList[index];
        }

        /// <summary>
        /// A method to get the number of classified tax categories.
        /// </summary>
        /// <returns>The number of classified tax categories.</returns>
        public int GetClassifiedTaxCategoryCount()
        {
            return _classifiedTaxCategoryList.Count;
        }

        /// <summary>
        /// A method to remove a specific classified tax category.
        /// </summary>
        /// <param name="index">A value that specifies the index of the classified tax category to remove.</param>
        public void RemoveClassifiedTaxCategory(int index)
        {
            _classifiedTaxCategoryList.RemoveAt(index);
        }

        /// <summary>
        /// A method to remove all classified tax categories.
        /// </summary>
        public void ClearClassifiedTaxCategorys()
        {
            _classifiedTaxCategoryList.Clear();
        }

        /// <summary>
        /// A property that represents a list of classified tax categories.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.ITaxCategory> ClassifiedTaxCategoryList { get { return _classifiedTaxCategoryList; } }

        #endregion

        #region Additional Item Property

        /// <summary>
        /// A method to add an additional item property to the item.
        /// </summary>
        /// <param name="additionalItemProperty">A class representing an additional item property.</param>
        public void AddAdditionalItemProperty(Interfaces.IItemProperty additionalItemProperty)
        {
            // The argument must be a concrete ItemProperty. A clone is stored.
            _additionalItemPropertyList.Add((Interfaces.IItemProperty)((ItemProperty)additionalItemProperty).Clone());
        }

        /// <summary>
        /// A method to retrieve a specific additional item property from the item.
        /// </summary>
        /// <param name="index">A value that specifies the index of the additional item property to retrieve.</param>
        /// <returns>An additional item property.</returns>
        public Interfaces.IItemProperty GetAdditionalItemProperty(int index)
        {
            return _additionalItemPropertyList[index];
        }

        /// <summary>
        /// A method to get the number of additional item properties.
        /// </summary>
        /// <returns>The number of additional item properties.</returns>
        public int GetAdditionalItemPropertyCount()
        {
            return _additionalItemPropertyList.Count;
        }

        /// <summary>
        /// A method to remove a specific additional item property.
        /// </summary>
        /// <param name="index">A value that specifies the index of the additional item property to remove.</param>
        public void RemoveAdditionalItemProperty(int index)
        {
            _additionalItemPropertyList.RemoveAt(index);
        }

        /// <summary>
        /// A method to remove all additional item properties.
        /// </summary>
        public void ClearAdditionalItemPropertys()
        {
            _additionalItemPropertyList.Clear();
        }

        /// <summary>
        /// A property that represents a list of additional item properties.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IItemProperty> AdditionalItemPropertyList { get { return _additionalItemPropertyList; } }

        #endregion

        #region Manufacturer Party

        /// <summary>
        /// A method to add an manufacturer party to the item.
        /// </summary>
        /// <param name="manufacturerParty">A class representing an manufacturer party.</param>
        public void AddManufacturerParty(Interfaces.IParty manufacturerParty)
        {
            // The argument must be a concrete Party. A clone is stored.
            _manufacturerPartyList.Add((Interfaces.IParty)((Party)manufacturerParty).Clone());
        }

        /// <summary>
        /// A method to retrieve a specific manufacturer party from the item.
        /// </summary>
        /// <param name="index">A value that specifies the index of the manufacturer party to retrieve.</param>
        /// <returns>An manufacturer party.</returns>
        public Interfaces.IParty GetManufacturerParty(int index)
        {
            return _manufacturerPartyList[index];
        }

        /// <summary>
        /// A method to get the number of manufacturer partys.
        /// </summary>
        /// <returns>The number of manufacturer partys.</returns>
        public int GetManufacturerPartyCount()
        {
            return _manufacturerPartyList.Count;
        }

        /// <summary>
        /// A method to remove a specific manufacturer party.
        /// </summary>
        /// <param name="index">A value that specifies the index of the manufacturer party to remove.</param>
        public void RemoveManufacturerParty(int index)
        {
            _manufacturerPartyList.RemoveAt(index);
        }

        /// <summary>
        /// A method to remove all manufacturer partys.
        /// </summary>
        public void ClearManufacturerPartys()
        {
            _manufacturerPartyList.Clear();
        }

        /// <summary>
        /// A property that represents a list of manufacturer partys.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IParty> ManufacturerPartyList { get { return _manufacturerPartyList; } }

        #endregion

        #region Information Content Provider Party

        /// <summary>
        /// A property that represents the information content provider party.
        /// </summary>
        public Interfaces.IParty InformationContentProviderParty
        {
            get
            {
                // The first read creates an empty Party and marks it set.
                if (_informationContentProviderParty == null) _informationContentProviderParty = new Party();

                _informationContentProviderPartySet = true;
                return _informationContentProviderParty;
            }
            set
            {
                // The party is shared with the caller, not cloned.
                _informationContentProviderParty = value;
                _informationContentProviderPartySet = value != null;
            }
        }

        /// <summary>
        /// A property that represents whether information content provider party has been set.
        /// </summary>
        public bool InformationContentProviderPartySet { get { return _informationContentProviderPartySet; } }
        /// <summary>
        /// A method to reset the information content provider party to unset.
        /// </summary>
        public void ResetInformationContentProviderParty() { _informationContentProviderPartySet = false; }

        #endregion

        #region Origin Address

        /// <summary>
        /// A method to add an origin address to the item.
        /// </summary>
        /// <param name="originAddress">A class representing an origin address.</param>
        public void AddOriginAddress(Interfaces.IAddress originAddress)
        {
            // The argument must be a concrete Address. A clone is stored.
            _originAddressList.Add((Interfaces.IAddress)((Address)originAddress).Clone());
        }

        /// <summary>
        /// A method to retrieve a specific origin address from the item.
        /// </summary>
        /// <param name="index">A value that specifies the index of the origin address to retrieve.</param>
        /// <returns>An origin address.</returns>
        public Interfaces.IAddress GetOriginAddress(int index)
        {
            return _originAddressList[index];
        }

        /// <summary>
        /// A method to get the number of origin addresss.
        /// </summary>
        /// <returns>The number of origin addresss.</returns>
        public int GetOriginAddressCount()
        {
            return _originAddressList.Count;
        }

        /// <summary>
        /// A method to remove a specific origin address.
        /// </summary>
        /// <param name="index">A value that specifies the index of the origin address to remove.</param>
        public void RemoveOriginAddress(int index)
        {
            _originAddressList.RemoveAt(index);
        }

        /// <summary>
        /// A method to remove all origin addresss.
        /// </summary>
        public void ClearOriginAddresss()
        {
            _originAddressList.Clear();
        }

        /// <summary>
        /// A property that represents a list of origin addresss.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IAddress> OriginAddressList { get { return _originAddressList; } }

        #endregion

        #region Item instance

        /// <summary>
        /// A method to add an item instance to the item.
        /// </summary>
        /// <param name="itemInstance">A class representing an item instance.</param>
        public void AddItemInstance(Interfaces.IItemInstance itemInstance)
        {
            // The argument must be a concrete ItemInstance. A clone is stored.
            _itemInstanceList.Add((Interfaces.IItemInstance)((ItemInstance)itemInstance).Clone());
        }

        /// <summary>
        /// A method to retrieve a specific item instance from the item.
        /// </summary>
        /// <param name="index">A value that specifies the index of the item instance to retrieve.</param>
        /// <returns>An item instance.</returns>
        public Interfaces.IItemInstance GetItemInstance(int index)
        {
            return _itemInstanceList[index];
        }

        /// <summary>
        /// A method to get the number of item instances.
        /// </summary>
        /// <returns>The number of item instances.</returns>
        public int GetItemInstanceCount()
        {
            return _itemInstanceList.Count;
        }

        /// <summary>
        /// A method to remove a specific item instance.
        /// </summary>
        /// <param name="index">A value that specifies the index of the item instance to remove.</param>
        public void RemoveItemInstance(int index)
        {
            _itemInstanceList.RemoveAt(index);
        }

        /// <summary>
        /// A method to remove all item instances.
        /// </summary>
        public void ClearItemInstances()
        {
            _itemInstanceList.Clear();
        }

        /// <summary>
        /// A property that represents a list of item instances.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IItemInstance> ItemInstanceList { get { return _itemInstanceList; } }

        #endregion

        #region Certificate

        /// <summary>
        /// A method to add an certificate to the item.
        /// </summary>
        /// <param name="certificate">A class representing an certificate.</param>
        public void AddCertificate(Interfaces.ICertificate certificate)
        {
            // The argument must be a concrete Certificate. A clone is stored.
            _certificateList.Add((Interfaces.ICertificate)((Certificate)certificate).Clone());
        }

        /// <summary>
        /// A method to retrieve a specific certificate from the item.
        /// </summary>
        /// <param name="index">A value that specifies the index of the certificate to retrieve.</param>
        /// <returns>An certificate.</returns>
        public Interfaces.ICertificate GetCertificate(int index)
        {
            return _certificateList[index];
        }

        /// <summary>
        /// A method to get the number of certificates.
        /// </summary>
        /// <returns>The number of certificates.</returns>
        public int GetCertificateCount()
        {
            return _certificateList.Count;
        }

        /// <summary>
        /// A method to remove a specific certificate.
        /// </summary>
        /// <param name="index">A value that specifies the index of the certificate to remove.</param>
        public void RemoveCertificate(int index)
        {
            _certificateList.RemoveAt(index);
        }

        /// <summary>
        /// A method to remove all certificates.
        /// </summary>
        public void ClearCertificates()
        {
            _certificateList.Clear();
        }

        /// <summary>
        /// A property that represents a list of certificates.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.ICertificate> CertificateList { get { return _certificateList; } }

        #endregion

        #region Dimension

        /// <summary>
        /// A method to add an dimension to the item.
        /// </summary>
        /// <param name="dimension">A class representing an dimension.</param>
        public void AddDimension(Interfaces.IDimension dimension)
        {
            // The argument must be a concrete Dimension. A clone is stored.
            _dimensionList.Add((Interfaces.IDimension)((Dimension)dimension).Clone());
        }

        /// <summary>
        /// A method to retrieve a specific dimension from the item.
        /// </summary>
        /// <param name="index">A value that specifies the index of the dimension to retrieve.</param>
        /// <returns>An dimension.</returns>
        public Interfaces.IDimension GetDimension(int index)
        {
            // The stored Dimension is returned. Edits made through it change this item.
            return _dimensionList[index];
        }

        /// <summary>
        /// A method to get the number of dimensions.
        /// </summary>
        /// <returns>The number of dimensions.</returns>
        public int GetDimensionCount()
        {
            return _dimensionList.Count;
        }

        /// <summary>
        /// A method to remove a specific dimension.
        /// </summary>
        /// <param name="index">A value that specifies the index of the dimension to remove.</param>
        public void RemoveDimension(int index)
        {
            _dimensionList.RemoveAt(index);
        }

        /// <summary>
        /// A method to remove all dimensions.
        /// </summary>
        public void ClearDimensions()
        {
            _dimensionList.Clear();
        }

        /// <summary>
        /// A property that represents a list of dimensions.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IDimension> DimensionList { get { return _dimensionList; } }

        #endregion

        /// <summary>
        /// Writes this item into a document structure supplied by the caller. Every repeated
        /// element's collection is cleared first and then rebuilt in list order, so calling this
        /// twice on the same target gives one copy of each entry, not two. A single-valued element
        /// is written only when its Set flag is true. When the flag is false, the target's existing
        /// value for that element is left as it was. So writing into a reused target can keep
        /// values from an earlier write unless those flags are set again.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.ItemType innerObject)
        {
            // Clearing before the loop is what makes this method repeatable. If this call were
            // removed, every write into the same target would append the descriptions again.
            innerObject.DescriptionCollection.Clear();
            for (int i = 0; i < GetDescriptionCount(); i++)
            {
                Syberix.Ubl21.Common.BasicComponents.Description description = new Syberix.Ubl21.Common.BasicComponents.Description();
                ((Text)_descriptionList[i]).SetInnerClass(description);
                innerObject.DescriptionCollection.Add(description);
            }

            // This writes only when the flag is set, not when the field is non-null. A value that
            // was reset keeps its object but is skipped here.
            if (_packQuantitySet)
                ((Quantity)_packQuantity).SetInnerClass(innerObject.PackQuantity);
            // A pack size of 0 is written here when the flag is set. Because the flag is checked
            // and not the value, an explicit zero can be told apart from a value that was never
            // set.
            if (_packSizeNumericSet)
                ((Syberix.Ubl21.Types.CoreComponents.NumericType)innerObject.PackSizeNumeric).MixedValue = _packSizeNumeric;
            // False is written when the flag is set, in the same way that zero is for the pack
            // size. The indicator's default value alone never causes an element to be written.
            if (_catalogueIndicatorSet)
                ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.CatalogueIndicator).MixedValue = _catalogueIndicator;
            // Reading the Name property, even without assigning it, sets this flag. In that case
            // an empty Name is written here.
            if (_nameSet)
                ((Name)_name).SetInnerClass(innerObject.Name);
            if (_hazardousRiskIndicatorSet)
                ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.HazardousRiskIndicator).MixedValue = _hazardousRiskIndicator;

            innerObject.AdditionalInformationCollection.Clear();
            for (int i = 0; i < GetAdditionalInformationCount(); i++)
            {
                Syberix.Ubl21.Common.BasicComponents.AdditionalInformation additionalInformation = new Syberix.Ubl21.Common.BasicComponents.AdditionalInformation();
                ((Text)_additionalInformationList[i]).SetInnerClass(additionalInformation);
                innerObject.AdditionalInformationCollection.Add(additionalInformation);
            }

            innerObject.KeywordCollection.Clear();
            for (int i = 0; i < GetKeywordCount(); i++)
            {
                Syberix.Ubl21.Common.BasicComponents.Keyword keyword = new Syberix.Ubl21.Common.BasicComponents.Keyword();
                ((Text)_keywordList[i]).SetInnerClass(keyword);
                innerObject.KeywordCollection.Add(keyword);
            }

            innerObject.BrandNameCollection.Clear();
            for (int i = 0; i < GetBrandNameCount(); i++)
            {
                Syberix.Ubl21.Common.BasicComponents.BrandName brandName = new Syberix.Ubl21.Common.BasicComponents.BrandName();
                ((Name)_brandNameList[i]).SetInnerClass(brandName);
                innerObject.BrandNameCollection.Add(brandName);
            }

            innerObject.ModelNameCollection.Clear();
            for (int i = 0; i < GetModelNameCount(); i++)
            {
                Syberix.Ubl21.Common.BasicComponents.ModelName modelName = new Syberix.Ubl21.Common.BasicComponents.ModelName();
                ((Name)_modelNameList[i]).SetInnerClass(modelName);
                innerObject.ModelNameCollection.Add(modelName);
            }

            // Reading the BuyersItemIdentification property, even without assigning it, marks it
            // as set. An empty identification is then written into the target.
            if (_buyersItemIdentificationSet)
                ((ItemIdentification)_buyersItemIdentification).SetInnerClass(innerObject.BuyersItemIdentification);
            if (_sellersItemIdentificationSet)
                ((ItemIdentification)_sellersItemIdentification).SetInnerClass(innerObject.SellersItemIdentification);

            innerObject.ManufacturersItemIdentificationCollection.Clear();
            for (int i = 0; i < GetManufacturersItemIdentificationCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.ManufacturersItemIdentification manufacturersItemIdentification = new Syberix.Ubl21.Common.AggregateComponents.ManufacturersItemIdentification();
                ((ItemIdentification)_manufacturersItemIdentificationList[i]).SetInnerClass(manufacturersItemIdentification);
                innerObject.ManufacturersItemIdentificationCollection.Add(manufacturersItemIdentification);
            }

            if (_standardItemIdentificationSet)
                ((ItemIdentification)_standardItemIdentification).SetInnerClass(innerObject.StandardItemIdentification);
            if (_catalogueItemIdentificationSet)
                ((ItemIdentification)_catalogueItemIdentification).SetInnerClass(innerObject.CatalogueItemIdentification);

            innerObject.AdditionalItemIdentificationCollection.Clear();
            for (int i = 0; i < GetAdditionalItemIdentificationCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.AdditionalItemIdentification additionalItemIdentification = new Syberix.Ubl21.Common.AggregateComponents.AdditionalItemIdentification();
                ((ItemIdentification)_additionalItemIdentificationList[i]).SetInnerClass(additionalItemIdentification);
                innerObject.AdditionalItemIdentificationCollection.Add(additionalItemIdentification);
            }

            // The same flag rule as above applies. The reference is written only when it was
            // assigned, or read through its property, and has not been reset since.
            if (_catalogueDocumentRefSet)
                ((DocumentReference)_catalogueDocumentRef).SetInnerClass(innerObject.CatalogueDocumentReference);

            innerObject.ItemSpecificationDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetItemSpecificationDocumentRefCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.ItemSpecificationDocumentReference itemSpecificationDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.ItemSpecificationDocumentReference();
                ((DocumentReference)_itemSpecificationDocumentRefList[i]).SetInnerClass(itemSpecificationDocumentReference);
                innerObject.ItemSpecificationDocumentReferenceCollection.Add(itemSpecificationDocumentReference);
            }

            if (_originCountrySet)
                ((Country)_originCountry).SetInnerClass(innerObject.OriginCountry);

            innerObject.CommodityClassificationCollection.Clear();
            for (int i = 0; i < GetComdtyClassificationCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.CommodityClassification commodityClassification = new Syberix.Ubl21.Common.AggregateComponents.CommodityClassification();
                ((CommodityClassification)_comdtyClassificationList[i]).SetInnerClass(commodityClassification);
                innerObject.CommodityClassificationCollection.Add(commodityClassification);
            }

            innerObject.TransactionConditionsCollection.Clear();
            for (int i = 0; i < GetTransactionConditionsCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.TransactionConditions transactionConditions = new Syberix.Ubl21.Common.AggregateComponents.TransactionConditions();
                ((TransactionConditions)_transactionConditionsList[i]).SetInnerClass(transactionConditions);
                innerObject.TransactionConditionsCollection.Add(transactionConditions);
            }

            innerObject.HazardousItemCollection.Clear();
            for (int i = 0; i < GetHazardousItemCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.HazardousItem hazardousItem = new Syberix.Ubl21.Common.AggregateComponents.HazardousItem();
                ((HazardousItem)_hazardousItemList[i]).SetInnerClass(hazardousItem);
                innerObject.HazardousItemCollection.Add(hazardousItem);
            }

            innerObject.ClassifiedTaxCategoryCollection.Clear();
            for (int i = 0; i < GetClassifiedTaxCategoryCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.ClassifiedTaxCategory classifiedTaxCategory = new Syberix.Ubl21.Common.AggregateComponents.ClassifiedTaxCategory();
                ((TaxCategory)_classifiedTaxCategoryList[i]).SetInnerClass(classifiedTaxCategory);
                innerObject.ClassifiedTaxCategoryCollection.Add(classifiedTaxCategory);
            }

            innerObject.AdditionalItemPropertyCollection.Clear();
            for (int i = 0; i < GetAdditionalItemPropertyCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.AdditionalItemProperty additionalItemProperty = new Syberix.Ubl21.Common.AggregateComponents.AdditionalItemProperty();
                ((ItemProperty)_additionalItemPropertyList[i]).SetInnerClass(additionalItemProperty);
                innerObject.AdditionalItemPropertyCollection.Add(additionalItemProperty);
            }

            innerObject.ManufacturerPartyCollection.Clear();
            for (int i = 0; i < GetManufacturerPartyCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.ManufacturerParty manufacturerParty = new Syberix.Ubl21.Common.AggregateComponents.ManufacturerParty();
                ((Party)_manufacturerPartyList[i]).SetInnerClass(manufacturerParty);
                innerObject.ManufacturerPartyCollection.Add(manufacturerParty);
            }

            // If the getter was used only to inspect the party, an empty party is still written
            // here because of the flag it sets.
            if (_informationContentProviderPartySet)
                ((Party)_informationContentProviderParty).SetInnerClass(innerObject.InformationContentProviderParty);

            innerObject.OriginAddressCollection.Clear();
            for (int i = 0; i < GetOriginAddressCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.OriginAddress originAddress = new Syberix.Ubl21.Common.AggregateComponents.OriginAddress();
                ((Address)_originAddressList[i]).SetInnerClass(originAddress);
                innerObject.OriginAddressCollection.Add(originAddress);
            }

            innerObject.ItemInstanceCollection.Clear();
            for (int i = 0; i < GetItemInstanceCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.ItemInstance itemInstance = new Syberix.Ubl21.Common.AggregateComponents.ItemInstance();
                ((ItemInstance)_itemInstanceList[i]).SetInnerClass(itemInstance);
                innerObject.ItemInstanceCollection.Add(itemInstance);
            }

            innerObject.CertificateCollection.Clear();
            for (int i = 0; i < GetCertificateCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.Certificate certificate = new Syberix.Ubl21.Common.AggregateComponents.Certificate();
                ((Certificate)_certificateList[i]).SetInnerClass(certificate);
                innerObject.CertificateCollection.Add(certificate);
            }

            innerObject.DimensionCollection.Clear();
            for (int i = 0; i < GetDimensionCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.Dimension dimension = new Syberix.Ubl21.Common.AggregateComponents.Dimension();
                ((Dimension)_dimensionList[i]).SetInnerClass(dimension);
                innerObject.DimensionCollection.Add(dimension);
            }
        }

        /// <summary>
        /// This builds and returns a new Item from the document structure. It does not change the
        /// instance it is called on, so any Item can be used to call it. A null check on a
        /// double-underscore member means that element is absent, and an absent element leaves the
        /// matching value unset. A null innerObject throws before any field is read.
        /// </summary>
        internal Item SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.ItemType innerObject)
        {
            Item item = new Item();

            // Each converted Text goes through AddDescription, which clones it again. The list
            // therefore stores a copy, not the object returned by SetOuterClass.
            foreach (Syberix.Ubl21.Common.BasicComponents.Description description in innerObject.__DescriptionCollection)
            {
                Text text = new Text();
                item.AddDescription(text.SetOuterClass(description));
            }

            // Reading item.PackQuantity creates a fresh Quantity, which SetOuterClass is then
            // called on. The result is assigned back through the setter, so the flag is set either
            // way.
            if (innerObject.__PackQuantity != null)
                item.PackQuantity = ((Quantity)item.PackQuantity).SetOuterClass(innerObject.__PackQuantity);
            // Presence is tested on the double-underscore member, but the value is read through
            // the plain property. This pair must name the same element, or a value could be read
            // for an element that is absent.
            if (innerObject.__PackSizeNumeric != null)
                item.PackSizeNumeric = ((Syberix.Ubl21.Types.CoreComponents.NumericType)innerObject.PackSizeNumeric).MixedValue;
            if (innerObject.__CatalogueIndicator != null)
                item.CatalogueIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.CatalogueIndicator).MixedValue;
            // The same pattern as PackQuantity is used here. The getter supplies an empty Name,
            // and the converted result replaces it.
            if (innerObject.__Name != null)
                item.Name = ((Name)item.Name).SetOuterClass(innerObject.__Name);
            if (innerObject.__HazardousRiskIndicator != null)
                item.HazardousRiskIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.HazardousRiskIndicator).MixedValue;

            foreach (Syberix.Ubl21.Common.BasicComponents.AdditionalInformation additionalInformation in innerObject.__AdditionalInformationCollection)
            {
                Text text = new Text();
                item.AddAdditionalInformation(text.SetOuterClass(additionalInformation));
            }

            foreach (Syberix.Ubl21.Common.BasicComponents.Keyword keyword in innerObject.__KeywordCollection)
            {
                Text text = new Text();
                item.AddKeyword(text.SetOuterClass(keyword));
            }

            foreach (Syberix.Ubl21.Common.BasicComponents.BrandName brandName in innerObject.__BrandNameCollection)
            {
                Name name = new Name();
                item.AddBrandName(name.SetOuterClass(brandName));
            }

            foreach (Syberix.Ubl21.Common.BasicComponents.ModelName modelName in innerObject.__ModelNameCollection)
            {
                Name name = new Name();
                item.AddModelName(name.SetOuterClass(modelName));
            }

            // The getter creates a blank identification on the new item, and the converted result
            // is assigned over it. A blank identification is never left in place when the element
            // is present.
            if (innerObject.__BuyersItemIdentification != null)
                item.BuyersItemIdentification = ((ItemIdentification)item.BuyersItemIdentification).SetOuterClass(innerObject.__BuyersItemIdentification);
            if (innerObject.__SellersItemIdentification != null)
                item.SellersItemIdentification = ((ItemIdentification)item.SellersItemIdentification).SetOuterClass(innerObject.__SellersItemIdentification);

            // Each converted identification is cloned again by the Add method before it is stored.
            foreach (Syberix.Ubl21.Common.AggregateComponents.ManufacturersItemIdentification manufacturersItemIdentification in innerObject.__ManufacturersItemIdentificationCollection)
            {
                ItemIdentification itemIdentification = new ItemIdentification();
                item.AddManufacturersItemIdentification(itemIdentification.SetOuterClass(manufacturersItemIdentification));
            }

            if (innerObject.__StandardItemIdentification != null)
                item.StandardItemIdentification = ((ItemIdentification)item.StandardItemIdentification).SetOuterClass(innerObject.__StandardItemIdentification);
            if (innerObject.__CatalogueItemIdentification != null)
                item.CatalogueItemIdentification = ((ItemIdentification)item.CatalogueItemIdentification).SetOuterClass(innerObject.__CatalogueItemIdentification);

            foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalItemIdentification additionalItemIdentification in innerObject.__AdditionalItemIdentificationCollection)
            {
                ItemIdentification itemIdentification = new ItemIdentification();
                item.AddAdditionalItemIdentification(itemIdentification.SetOuterClass(additionalItemIdentification));
            }

            if (innerObject.__CatalogueDocumentReference != null)
                item.CatalogueDocumentRef = ((DocumentReference)item.CatalogueDocumentRef).SetOuterClass(innerObject.__CatalogueDocumentReference);

            foreach (Syberix.Ubl21.Common.AggregateComponents.ItemSpecificationDocumentReference itemSpecificationDocumentReference in innerObject.__ItemSpecificationDocumentReferenceCollection)
            {
                DocumentReference documentReference = new DocumentReference();
                item.AddItemSpecificationDocumentRef(documentReference.SetOuterClass(itemSpecificationDocumentReference));
            }

            if (innerObject.__OriginCountry != null)
                item.OriginCountry = ((Country)item.OriginCountry).SetOuterClass(innerObject.__OriginCountry);

            foreach (Syberix.Ubl21.Common.AggregateComponents.CommodityClassification commodityClassification in innerObject.__CommodityClassificationCollection)
            {
                CommodityClassification classification = new CommodityClassification();
                item.AddComdtyClassification(classification.SetOuterClass(commodityClassification));
            }

            foreach (Syberix.Ubl21.Common.AggregateComponents.TransactionConditions transactionConditions in innerObject.__TransactionConditionsCollection)
            {
                TransactionConditions conditions = new TransactionConditions();
                item.AddTransactionConditions(conditions.SetOuterClass(transactionConditions));
            }

            foreach (Syberix.Ubl21.Common.AggregateComponents.HazardousItem hazardousItem in innerObject.__HazardousItemCollection)
            {
                // The variable is called item2 so that it does not clash with the Item being
                // built. It holds a HazardousItem, not an Item.
                HazardousItem item2 = new HazardousItem();
                item.AddHazardousItem(item2.SetOuterClass(hazardousItem));
            }

            foreach (Syberix.Ubl21.Common.AggregateComponents.ClassifiedTaxCategory classifiedTaxCategory in innerObject.__ClassifiedTaxCategoryCollection)
            {
                TaxCategory taxCategory = new TaxCategory();
                item.AddClassifiedTaxCategory(taxCategory.SetOuterClass(classifiedTaxCategory));
            }

            foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalItemProperty additionalItemProperty in innerObject.__AdditionalItemPropertyCollection)
            {
                ItemProperty itemProperty = new ItemProperty();
                item.AddAdditionalItemProperty(itemProperty.SetOuterClass(additionalItemProperty));
            }

            foreach (Syberix.Ubl21.Common.AggregateComponents.ManufacturerParty manufacturerParty in innerObject.__ManufacturerPartyCollection)
            {
                Party party = new Party();
                item.AddManufacturerParty(party.SetOuterClass(manufacturerParty));
            }

            if (innerObject.__InformationContentProviderParty != null)
                item.InformationContentProviderParty = ((Party)item.InformationContentProviderParty).SetOuterClass(innerObject.__InformationContentProviderParty);

            foreach (Syberix.Ubl21.Common.AggregateComponents.OriginAddress originAddress in innerObject.__OriginAddressCollection)
            {
                Address address = new Address();
                item.AddOriginAddress(address.SetOuterClass(originAddress));
            }

            foreach (Syberix.Ubl21.Common.AggregateComponents.ItemInstance itemInstance in innerObject.__ItemInstanceCollection)
            {
                ItemInstance instance = new ItemInstance();
                item.AddItemInstance(instance.SetOuterClass(itemInstance));
            }

            foreach (Syberix.Ubl21.Common.AggregateComponents.Certificate certificate in innerObject.__CertificateCollection)
            {
                Certificate cert = new Certificate();
                item.AddCertificate(cert.SetOuterClass(certificate));
            }

            foreach (Syberix.Ubl21.Common.AggregateComponents.Dimension dimension in innerObject.__DimensionCollection)
            {
                Dimension dim = new Dimension();
                item.AddDimension(dim.SetOuterClass(dimension));
            }

            // List elements come back in the order the document collections enumerate them. Single
            // values that were absent in the document keep their defaults with their flags false.
            return item;
        }

        /// <summary>
        /// This returns a deep copy in which each list element and each set single value is cloned.
        /// A single value whose flag is false is not copied. Such a value, including one that was
        /// reset but still held, is dropped from the copy and stays unset there.
        /// </summary>
        internal Item Clone()
        {
            Item item = new Item();

            // The copy adds to the private list directly because AddDescription would clone each
            // element a second time. The foreach casts every element to Text. An element of
            // another type that was added through the live DescriptionList property throws an
            // InvalidCastException here.
            foreach (Text description in _descriptionList)
            {
                item._descriptionList.Add((Interfaces.IText)description.Clone());
            }

            // Assigning through the property setter also sets the copy's flag.
            if (_packQuantitySet)
                item.PackQuantity = ((Quantity)_packQuantity).Clone();
            if (_packSizeNumericSet)
                item.PackSizeNumeric = _packSizeNumeric;
            // The format is copied only when its flag is set. A null format that was set
            // explicitly is carried over as null with its flag set.
            if (_packSizeNumericFormatSet)
                item.PackSizeNumericFormat = _packSizeNumericFormat;
            if (_catalogueIndicatorSet)
                item.CatalogueIndicator = _catalogueIndicator;
            // The Name is cloned, not shared, so later edits to either item's Name do not show up
            // in the other.
            if (_nameSet)
                item.Name = ((Name)_name).Clone();
            if (_hazardousRiskIndicatorSet)
                item.HazardousRiskIndicator = _hazardousRiskIndicator;

            foreach (Text text in _additionalInformationList)
            {
                item._additionalInformationList.Add((Interfaces.IText)text.Clone());
            }

            foreach (Text text in _keywordList)
            {
                item._keywordList.Add((Interfaces.IText)text.Clone());
            }

            // The loop variable type Name casts each element, so only Name instances may be in
            // this list.
            foreach (Name name in _brandNameList)
            {
                item._brandNameList.Add((Interfaces.IName)name.Clone());
            }

            foreach (Name name in _modelNameList)
            {
                item._modelNameList.Add((Interfaces.IName)name.Clone());
            }

            if (_buyersItemIdentificationSet)
                item.BuyersItemIdentification = ((ItemIdentification)_buyersItemIdentification).Clone();
            if (_sellersItemIdentificationSet)
                item.SellersItemIdentification = ((ItemIdentification)_sellersItemIdentification).Clone();

            // Elements are cloned one by one. The copy and the original then share no
            // identification objects.
            foreach (ItemIdentification itemIdentification in _manufacturersItemIdentificationList)
            {
                item._manufacturersItemIdentificationList.Add((Interfaces.IItemIdentification)itemIdentification.Clone());
            }

            if (_standardItemIdentificationSet)
                item.StandardItemIdentification = ((ItemIdentification)_standardItemIdentification).Clone();
            if (_catalogueItemIdentificationSet)
                item.CatalogueItemIdentification = ((ItemIdentification)_catalogueItemIdentification).Clone();

            foreach (ItemIdentification itemIdentification in _additionalItemIdentificationList)
            {
                item._additionalItemIdentificationList.Add((Interfaces.IItemIdentification)itemIdentification.Clone());
            }

            if (_catalogueDocumentRefSet)
                item.CatalogueDocumentRef = ((DocumentReference)_catalogueDocumentRef).Clone();

            foreach (DocumentReference documentReference in _itemSpecificationDocumentRefList)
            {
                item._itemSpecificationDocumentRefList.Add((Interfaces.IDocumentReference)documentReference.Clone());
            }

            if (_originCountrySet)
                item.OriginCountry = ((Country)_originCountry).Clone();

            foreach (CommodityClassification commodityClassification in _comdtyClassificationList)
            {
                item._comdtyClassificationList.Add((Interfaces.ICommodityClassification)commodityClassification.Clone());
            }

            foreach (TransactionConditions transactionConditions in _transactionConditionsList)
            {
                item._transactionConditionsList.Add((Interfaces.ITransactionConditions)transactionConditions.Clone());
            }

            foreach (HazardousItem hazardousItem in _hazardousItemList)
            {
                item._hazardousItemList.Add((Interfaces.IHazardousItem)hazardousItem.Clone());
            }

            foreach (TaxCategory taxCategory in _classifiedTaxCategoryList)
            {
                item._classifiedTaxCategoryList.Add((Interfaces.ITaxCategory)taxCategory.Clone());
            }

            foreach (ItemProperty itemProperty in _additionalItemPropertyList)
            {
                item._additionalItemPropertyList.Add((Interfaces.IItemProperty)itemProperty.Clone());
            }

            foreach (Party party in _manufacturerPartyList)
            {
                item._manufacturerPartyList.Add((Interfaces.IParty)party.Clone());
            }

            // The provider party is cloned only when it is flagged. An unflagged party held in the
            // field is not carried over.
            if (_informationContentProviderPartySet)
                item.InformationContentProviderParty = ((Party)_informationContentProviderParty).Clone();

            foreach (Address address in _originAddressList)
            {
                item._originAddressList.Add((Interfaces.IAddress)address.Clone());
            }

            foreach (ItemInstance itemInstance in _itemInstanceList)
            {
                item._itemInstanceList.Add((Interfaces.IItemInstance)itemInstance.Clone());
            }

            foreach (Certificate certificate in _certificateList)
            {
                item._certificateList.Add((Interfaces.ICertificate)certificate.Clone());
            }

            // Dimensions are the last list copied. The order within each list is kept.
            foreach (Dimension dimension in _dimensionList)
            {
                item._dimensionList.Add((Interfaces.IDimension)dimension.Clone());
            }

            // Every Set flag in the copy matches the source's flag for the single values copied
            // above.
            return item;
        }
    }
}
