/*
 * Holds the data of one trade item behind a COM-visible facade and converts it to and from the
 * ItemType element model. Each optional single value is paired with a Set flag. Each repeating
 * value is kept in a private list whose Add method stores a clone of its argument. SetInnerClass
 * copies every flagged value and every list into an existing ItemType, SetOuterClass builds a new
 * Item from one, and Clone makes a deep copy with the same flags. The flags alone decide what is
 * written or copied, so a value that is stored but not flagged is left out of all three.
 */
using System;
using System.Collections.Generic;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// ClassInterfaceType.None gives COM clients no generated class interface, so they reach this
    /// object only through IItem. The fixed Guid gives the class a stable COM class identifier.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("565133ad-a2c0-450f-a51b-43b9d5735475")]
    public class Item : IItem
    {
        /// <summary>
        /// Repeating values live in lists that start empty and are only ever added to, removed from
        /// or cleared, never replaced. The List properties below therefore always return the same
        /// live instance. A list entry has no Set flag and counts as present just by being in the
        /// list.
        /// </summary>
        private List<IText> _descriptionList = new List<IText>();
        /// <summary>
        /// Each single aggregate field is paired with a Set flag. Whenever the flag is true the
        /// field is non-null, because the flag only turns on after the getter creates an object or
        /// the setter receives a non-null one. The reverse does not hold: a Reset clears the flag
        /// but leaves the object in place.
        /// </summary>
        private IQuantity _packQuantity;
        private bool _packQuantitySet;
        /// <summary>
        /// A value-type field cannot be null, so its Set flag alone tells an assigned 0 or false
        /// apart from the untouched default.
        /// </summary>
        private Decimal _packSizeNumeric;
        private bool _packSizeNumericSet;
        private bool _catalogueIndicator;
        private bool _catalogueIndicatorSet;
        private IName _name;
        private bool _nameSet;
        private bool _hazardousRiskIndicator;
        private bool _hazardousRiskIndicatorSet;
        private IText _additionalInformation;
        private bool _additionalInformationSet;
        private List<IText> _keywordList = new List<IText>();
        private List<IName> _brandNameList = new List<IName>();
        private List<IName> _modelNameList = new List<IName>();
        private IItemIdentification _buyersItemIdentification;
        private bool _buyersItemIdentificationSet;
        private IItemIdentification _sellersItemIdentification;
        private bool _sellersItemIdentificationSet;
        private List<IItemIdentification> _manufItmIdentificationList = new List<IItemIdentification>();
        private IItemIdentification _standardItemIdentification;
        private bool _standardItemIdentificationSet;
        private IItemIdentification _catalogueItemIdentification;
        private bool _catalogueItemIdentificationSet;
        private List<IItemIdentification> _addnlItmIdentificationList = new List<IItemIdentification>();
        private IDocumentReference _catalogueDocumentRef;
        private bool _catalogueDocumentRefSet;
        private List<IDocumentReference> _itemSpecDocumentRefList = new List<IDocumentReference>();
        private ICountry _originCountry;
        private bool _originCountrySet;
        private List<ICommodityClassification> _comdtyClassificationList = new List<ICommodityClassification>();
        private List<ITransactionConditions> _transactionConditionsList = new List<ITransactionConditions>();
        private List<IHazardousItem> _hazardousItemList = new List<IHazardousItem>();
        private List<ITaxCategory> _classifiedTaxCategoryList = new List<ITaxCategory>();
        private List<IItemProperty> _additionalItemPropertyList = new List<IItemProperty>();
        private List<IParty> _manufacturerPartyList = new List<IParty>();
        private IParty _infoContntProvidrParty;
        private bool _infoContntProvidrPartySet;
        private List<IAddress> _originAddressList = new List<IAddress>();
        private List<IItemInstance> _itemInstanceList = new List<IItemInstance>();

        /// <summary>
        /// Starts with every flag false and every list empty; SetOuterClass and Clone both build on
        /// this state and turn flags on only for what they copy in.
        /// </summary>
        public Item()
        {
        }

        /// <summary>
        /// Stores a clone, so later edits to the caller's object do not reach this item. The
        /// argument is first cast to the concrete Text class: an IText from another implementation
        /// throws InvalidCastException, and a null argument throws NullReferenceException when
        /// Clone is called on it.
        /// </summary>
        public void AddDescription(IText description)
        {
            _descriptionList.Add((IText) ((Text) description).Clone());
        }

        /// <summary>
        /// Returns the stored entry itself, not a copy, so changes made through the result show up
        /// in this item and in the next SetInnerClass. An index below 0 or at or above the count
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public IText GetDescription(int index)
        {
            IText description = _descriptionList[index];
            return description;
        }

        /// <summary>
        /// Hidden from COM because a generic List cannot be exposed there; COM clients use the Add,
        /// Get, Count, Remove and Clear methods instead. Managed callers get the live list, and
        /// anything added through it skips the clone and the Text cast that AddDescription applies.
        /// </summary>
        [ComVisible(false)]
        public List<IText> DescriptionList
        {
            get { return _descriptionList; }
        }

        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }

        /// <summary>
        /// Later entries shift down by one: removing index 0 from three descriptions leaves the
        /// former entries 1 and 2 at indexes 0 and 1.
        /// </summary>
        public void RemoveDescription(int index)
        {
            _descriptionList.RemoveAt(index);
        }

        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }

        /// <summary>
        /// Reading this property creates an empty Quantity when none exists and always turns the
        /// flag on. A read that only inspects the value therefore still makes SetInnerClass and
        /// Clone include PackQuantity afterwards.
        /// </summary>
        public IQuantity PackQuantity
        {
            get
            {
                if (_packQuantity == null)
                {
                    _packQuantity = new Quantity();
                }
                _packQuantitySet = true;
                return _packQuantity;
            }
            // The assigned object is stored as it is, without a clone, so the caller and this item
            // share it; the list Add methods clone instead.
            set
            {
                // Assigning null clears the flag.
                _packQuantity = value;
                _packQuantitySet = value != null;
            }
        }

        /// <summary>
        /// True only after a read of PackQuantity or a non-null assignment, and false again after
        /// ResetPackQuantity or a null assignment.
        /// </summary>
        public bool PackQuantitySet
        {
            get { return _packQuantitySet; }
        }

        /// <summary>
        /// Only the flag is cleared; the Quantity object stays. The next read of PackQuantity
        /// returns that same object with its old content and sets the flag again, so a Reset
        /// followed by a read undoes the Reset.
        /// </summary>
        public void ResetPackQuantity()
        {
            _packQuantitySet = false;
        }

        /// <summary>
        /// The getter returns the stored decimal whatever the flag says; on a new Item that is 0
        /// with PackSizeNumericSet false.
        /// </summary>
        public Decimal PackSizeNumeric
        {
            // Hands the value to COM as a CURRENCY, a type with a fixed scale of four decimal
            // places and a narrower range than decimal.
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _packSizeNumeric; }
            // Any assignment turns the flag on, including 0, so an explicit 0 is written by
            // SetInnerClass while an untouched 0 is not.
            set
            {
                _packSizeNumeric = value;
                _packSizeNumericSet = true;
            }
        }

        public bool PackSizeNumericSet
        {
            get { return _packSizeNumericSet; }
        }

        /// <summary>
        /// Clears only the flag: the decimal keeps its value and the getter still returns it, but
        /// SetInnerClass and Clone skip it.
        /// </summary>
        public void ResetPackSizeNumeric()
        {
            _packSizeNumericSet = false;
        }

        /// <summary>
        /// Follows the PackSizeNumeric pattern: assigning false still sets the flag, so an explicit
        /// false is written out while the untouched default is not.
        /// </summary>
        public bool CatalogueIndicator
        {
            get { return _catalogueIndicator; }
            set
            {
                _catalogueIndicator = value;
                _catalogueIndicatorSet = true;
            }
        }

        public bool CatalogueIndicatorSet
        {
            get { return _catalogueIndicatorSet; }
        }

        /// <summary>
        /// Leaves the stored bool as it is; only the flag decides whether it is written or cloned.
        /// </summary>
        public void ResetCatalogueIndicator()
        {
            _catalogueIndicatorSet = false;
        }

        /// <summary>
        /// Same lazy pattern as PackQuantity: the first read creates an empty Name, and every read
        /// sets NameSet.
        /// </summary>
        public IName Name
        {
            get
            {
                if (_name == null)
                {
                    _name = new Name();
                }
                _nameSet = true;
                return _name;
            }
            // Stored without cloning; null clears the flag and drops the object, unlike ResetName,
            // which keeps it.
            set
            {
                _name = value;
                _nameSet = value != null;
            }
        }

        public bool NameSet
        {
            get { return _nameSet; }
        }

        /// <summary>
        /// After this, reading Name brings back the kept object with its old text and sets NameSet
        /// to true again.
        /// </summary>
        public void ResetName()
        {
            _nameSet = false;
        }

        /// <summary>
        /// Bool value with its own flag, handled like CatalogueIndicator.
        /// </summary>
        public bool HazardousRiskIndicator
        {
            get { return _hazardousRiskIndicator; }
            set
            {
                _hazardousRiskIndicator = value;
                _hazardousRiskIndicatorSet = true;
            }
        }

        public bool HazardousRiskIndicatorSet
        {
            get { return _hazardousRiskIndicatorSet; }
        }

        public void ResetHazardousRiskIndicator()
        {
            _hazardousRiskIndicatorSet = false;
        }

        /// <summary>
        /// The first read creates an empty Text and every read sets the flag, as for PackQuantity.
        /// </summary>
        public IText AdditionalInformation
        {
            get
            {
                if (_additionalInformation == null)
                {
                    _additionalInformation = new Text();
                }
                _additionalInformationSet = true;
                return _additionalInformation;
            }
            // Stores the caller's object without a clone; null clears both the field and the flag.
            set
            {
                _additionalInformation = value;
                _additionalInformationSet = value != null;
            }
        }

        public bool AdditionalInformationSet
        {
            get { return _additionalInformationSet; }
        }

        /// <summary>
        /// Clears only the flag; the kept Text returns on the next read of AdditionalInformation.
        /// </summary>
        public void ResetAdditionalInformation()
        {
            _additionalInformationSet = false;
        }

        /// <summary>
        /// Clones through the concrete Text class like AddDescription; keywords keep insertion
        /// order, which SetInnerClass carries into the target collection.
        /// </summary>
        public void AddKeyword(IText keyword)
        {
            _keywordList.Add((IText) ((Text) keyword).Clone());
        }

        /// <summary>
        /// Returns the stored entry, not a copy; an index outside the list throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public IText GetKeyword(int index)
        {
            IText keyword = _keywordList[index];
            return keyword;
        }

        [ComVisible(false)]
        public List<IText> KeywordList
        {
            get { return _keywordList; }
        }

        public int GetKeywordCount()
        {
            return _keywordList.Count;
        }

        public void RemoveKeyword(int index)
        {
            _keywordList.RemoveAt(index);
        }

        public void ClearKeywords()
        {
            _keywordList.Clear();
        }

        /// <summary>
        /// The argument must be the concrete Name class; any other IName throws
        /// InvalidCastException, and null fails when Clone is called.
        /// </summary>
        public void AddBrandName(IName brandName)
        {
            _brandNameList.Add((IName) ((Name) brandName).Clone());
        }

        public IName GetBrandName(int index)
        {
            IName brandName = _brandNameList[index];
            return brandName;
        }

        [ComVisible(false)]
        public List<IName> BrandNameList
        {
            get { return _brandNameList; }
        }

        public int GetBrandNameCount()
        {
            return _brandNameList.Count;
        }

        public void RemoveBrandName(int index)
        {
            _brandNameList.RemoveAt(index);
        }

        public void ClearBrandNames()
        {
            _brandNameList.Clear();
        }

        /// <summary>
        /// Same cast-and-clone rule as AddBrandName; model names and brand names are separate lists
        /// and go to separate target collections.
        /// </summary>
        public void AddModelName(IName modelName)
        {
            _modelNameList.Add((IName) ((Name) modelName).Clone());
        }

        public IName GetModelName(int index)
        {
            IName modelName = _modelNameList[index];
            return modelName;
        }

        [ComVisible(false)]
        public List<IName> ModelNameList
        {
            get { return _modelNameList; }
        }

        public int GetModelNameCount()
        {
            return _modelNameList.Count;
        }

        public void RemoveModelName(int index)
        {
            _modelNameList.RemoveAt(index);
        }

        public void ClearModelNames()
        {
            _modelNameList.Clear();
        }

        /// <summary>
        /// Read creates an empty ItemIdentification and sets the flag; this buyer's entry and the
        /// seller's, standard and catalogue entries below follow the same pattern with their own
        /// fields.
        /// </summary>
        public IItemIdentification BuyersItemIdentification
        {
            get
            {
                if (_buyersItemIdentification == null)
                {
                    _buyersItemIdentification = new ItemIdentification();
                }
                _buyersItemIdentificationSet = true;
                return _buyersItemIdentification;
            }
            // Stored without cloning, so the caller keeps a shared reference; null clears the
            // flag.
            set
            {
                _buyersItemIdentification = value;
                _buyersItemIdentificationSet = value != null;
            }
        }

        public bool BuyersItemIdentificationSet
        {
            get { return _buyersItemIdentificationSet; }
        }

        /// <summary>
        /// The kept object comes back on the next read, together with the flag.
        /// </summary>
        public void ResetBuyersItemIdentification()
        {
            _buyersItemIdentificationSet = false;
        }

        /// <summary>
        /// Separate field and flag from the buyer's identification, so setting one never affects
        /// the other.
        /// </summary>
        public IItemIdentification SellersItemIdentification
        {
            get
            {
                if (_sellersItemIdentification == null)
                {
                    _sellersItemIdentification = new ItemIdentification();
                }
                _sellersItemIdentificationSet = true;
                return _sellersItemIdentification;
            }
            set
            {
                _sellersItemIdentification = value;
                _sellersItemIdentificationSet = value != null;
            }
        }

        public bool SellersItemIdentificationSet
        {
            get { return _sellersItemIdentificationSet; }
        }

        public void ResetSellersItemIdentification()
        {
            _sellersItemIdentificationSet = false;
        }

        /// <summary>
        /// The argument must be the concrete ItemIdentification class; the list holds a clone, so
        /// the caller's object stays independent.
        /// </summary>
        public void AddManufItmIdentification(IItemIdentification manufacturersItemIdentification)
        {
            _manufItmIdentificationList.Add(
                (IItemIdentification) ((ItemIdentification) manufacturersItemIdentification).Clone());
        }

        public IItemIdentification GetManufItmIdentification(int index)
        {
            IItemIdentification manufacturersItemIdentification = _manufItmIdentificationList[index];
            return manufacturersItemIdentification;
        }

        [ComVisible(false)]
        public List<IItemIdentification> ManufItmIdentificationList
        {
            get { return _manufItmIdentificationList; }
        }

        public int GetManufItmIdentificationCount()
        {
            return _manufItmIdentificationList.Count;
        }

        public void RemoveManufItmIdentification(int index)
        {
            _manufItmIdentificationList.RemoveAt(index);
        }

        public void ClearManufItmIdentifications()
        {
            _manufItmIdentificationList.Clear();
        }

        /// <summary>
        /// Lazily created and flagged on read like the other single identifications.
        /// </summary>
        public IItemIdentification StandardItemIdentification
        {
            get
            {
                if (_standardItemIdentification == null)
                {
                    _standardItemIdentification = new ItemIdentification();
                }
                _standardItemIdentificationSet = true;
                return _standardItemIdentification;
            }
            set
            {
                _standardItemIdentification = value;
                _standardItemIdentificationSet = value != null;
            }
        }

        public bool StandardItemIdentificationSet
        {
            get { return _standardItemIdentificationSet; }
        }

        public void ResetStandardItemIdentification()
        {
            _standardItemIdentificationSet = false;
        }

        /// <summary>
        /// Lazily created and flagged on read; written to the target's CatalogueItemIdentification
        /// only while flagged.
        /// </summary>
        public IItemIdentification CatalogueItemIdentification
        {
            get
            {
                if (_catalogueItemIdentification == null)
                {
                    _catalogueItemIdentification = new ItemIdentification();
                }
                _catalogueItemIdentificationSet = true;
                return _catalogueItemIdentification;
            }
            set
            {
                _catalogueItemIdentification = value;
                _catalogueItemIdentificationSet = value != null;
            }
        }

        public bool CatalogueItemIdentificationSet
        {
            get { return _catalogueItemIdentificationSet; }
        }

        public void ResetCatalogueItemIdentification()
        {
            _catalogueItemIdentificationSet = false;
        }

        /// <summary>
        /// Cast to ItemIdentification and cloned; these entries end up in
        /// AdditionalItemIdentification elements, separate from the manufacturer's ones.
        /// </summary>
        public void AddAddnlItmIdentification(IItemIdentification additionalItemIdentification)
        {
            _addnlItmIdentificationList.Add(
                (IItemIdentification) ((ItemIdentification) additionalItemIdentification).Clone());
        }

        public IItemIdentification GetAddnlItmIdentification(int index)
        {
            IItemIdentification additionalItemIdentification = _addnlItmIdentificationList[index];
            return additionalItemIdentification;
        }

        [ComVisible(false)]
        public List<IItemIdentification> AddnlItmIdentificationList
        {
            get { return _addnlItmIdentificationList; }
        }

        public int GetAddnlItmIdentificationCount()
        {
            return _addnlItmIdentificationList.Count;
        }

        public void RemoveAddnlItmIdentification(int index)
        {
            _addnlItmIdentificationList.RemoveAt(index);
        }

        public void ClearAddnlItmIdentifications()
        {
            _addnlItmIdentificationList.Clear();
        }

        /// <summary>
        /// The first read creates an empty DocumentReference and flags it; SetInnerClass writes it
        /// into CatalogueDocumentReference.
        /// </summary>
        public IDocumentReference CatalogueDocumentRef
        {
            get
            {
                if (_catalogueDocumentRef == null)
                {
                    _catalogueDocumentRef = new DocumentReference();
                }
                _catalogueDocumentRefSet = true;
                return _catalogueDocumentRef;
            }
            set
            {
                _catalogueDocumentRef = value;
                _catalogueDocumentRefSet = value != null;
            }
        }

        public bool CatalogueDocumentRefSet
        {
            get { return _catalogueDocumentRefSet; }
        }

        public void ResetCatalogueDocumentRef()
        {
            _catalogueDocumentRefSet = false;
        }

        /// <summary>
        /// The argument must be the concrete DocumentReference class; the stored clone later fills
        /// an ItemSpecificationDocumentReference element.
        /// </summary>
        public void AddItemSpecDocumentRef(IDocumentReference itemSpecificationDocumentReference)
        {
            _itemSpecDocumentRefList.Add(
                (IDocumentReference) ((DocumentReference) itemSpecificationDocumentReference).Clone());
        }

        public IDocumentReference GetItemSpecDocumentRef(int index)
        {
            IDocumentReference itemSpecificationDocumentReference = _itemSpecDocumentRefList[index];
            return itemSpecificationDocumentReference;
        }

        [ComVisible(false)]
        public List<IDocumentReference> ItemSpecDocumentRefList
        {
            get { return _itemSpecDocumentRefList; }
        }

        public int GetItemSpecDocumentRefCount()
        {
            return _itemSpecDocumentRefList.Count;
        }

        public void RemoveItemSpecDocumentRef(int index)
        {
            _itemSpecDocumentRefList.RemoveAt(index);
        }

        public void ClearItemSpecDocumentRefs()
        {
            _itemSpecDocumentRefList.Clear();
        }

        /// <summary>
        /// Read creates an empty Country and sets the flag, so inspecting it causes OriginCountry
        /// to be written.
        /// </summary>
        public ICountry OriginCountry
        {
            get
            {
                if (_originCountry == null)
                {
                    _originCountry = new Country();
                }
                _originCountrySet = true;
                return _originCountry;
            }
            set
            {
                _originCountry = value;
                _originCountrySet = value != null;
            }
        }

        public bool OriginCountrySet
        {
            get { return _originCountrySet; }
        }

        public void ResetOriginCountry()
        {
            _originCountrySet = false;
        }

        /// <summary>
        /// The argument must be the concrete CommodityClassification class of this namespace, not
        /// the element type of the same name.
        /// </summary>
        public void AddComdtyClassification(ICommodityClassification commodityClassification)
        {
            _comdtyClassificationList.Add(
                (ICommodityClassification) ((CommodityClassification) commodityClassification).Clone());
        }

        public ICommodityClassification GetComdtyClassification(int index)
        {
            ICommodityClassification commodityClassification = _comdtyClassificationList[index];
            return commodityClassification;
        }

        [ComVisible(false)]
        public List<ICommodityClassification> ComdtyClassificationList
        {
            get { return _comdtyClassificationList; }
        }

        public int GetComdtyClassificationCount()
        {
            return _comdtyClassificationList.Count;
        }

        public void RemoveComdtyClassification(int index)
        {
            _comdtyClassificationList.RemoveAt(index);
        }

        public void ClearComdtyClassifications()
        {
            _comdtyClassificationList.Clear();
        }

        /// <summary>
        /// Cast to TransactionConditions and cloned; null or a foreign implementation fails before
        /// anything is added.
        /// </summary>
        public void AddTransactionConditions(ITransactionConditions transactionConditions)
        {
            _transactionConditionsList.Add(
                (ITransactionConditions) ((TransactionConditions) transactionConditions).Clone());
        }

        public ITransactionConditions GetTransactionConditions(int index)
        {
            ITransactionConditions transactionConditions = _transactionConditionsList[index];
            return transactionConditions;
        }

        [ComVisible(false)]
        public List<ITransactionConditions> TransactionConditionsList
        {
            get { return _transactionConditionsList; }
        }

        public int GetTransactionConditionsCount()
        {
            return _transactionConditionsList.Count;
        }

        public void RemoveTransactionConditions(int index)
        {
            _transactionConditionsList.RemoveAt(index);
        }

        /// <summary>
        /// Empties the list, so the next SetInnerClass clears the target's TransactionConditions
        /// elements and adds none.
        /// </summary>
        public void ClearTransactionConditionss()
        {
            _transactionConditionsList.Clear();
        }

        /// <summary>
        /// Cast to HazardousItem and cloned; the copy keeps insertion order in the list.
        /// </summary>
        public void AddHazardousItem(IHazardousItem hazardousItem)
        {
            _hazardousItemList.Add((IHazardousItem) ((HazardousItem) hazardousItem).Clone());
        }

        public IHazardousItem GetHazardousItem(int index)
        {
            IHazardousItem hazardousItem = _hazardousItemList[index];
            return hazardousItem;
        }

        [ComVisible(false)]
        public List<IHazardousItem> HazardousItemList
        {
            get { return _hazardousItemList; }
        }

        public int GetHazardousItemCount()
        {
            return _hazardousItemList.Count;
        }

        public void RemoveHazardousItem(int index)
        {
            _hazardousItemList.RemoveAt(index);
        }

        public void ClearHazardousItems()
        {
            _hazardousItemList.Clear();
        }

        /// <summary>
        /// Takes a TaxCategory; SetInnerClass later turns each entry into a ClassifiedTaxCategory
        /// element.
        /// </summary>
        public void AddClassifiedTaxCategory(ITaxCategory classifiedTaxCategory)
        {
            _classifiedTaxCategoryList.Add((ITaxCategory) ((TaxCategory) classifiedTaxCategory).Clone());
        }

        public ITaxCategory GetClassifiedTaxCategory(int index)
        {
            ITaxCategory classifiedTaxCategory = _classifiedTaxCategoryList[index];
            return classifiedTaxCategory;
        }

        [ComVisible(false)]
        public List<ITaxCategory> ClassifiedTaxCategoryList
        {
            get { return _classifiedTaxCategoryList; }
        }

        public int GetClassifiedTaxCategoryCount()
        {
            return _classifiedTaxCategoryList.Count;
        }

        public void RemoveClassifiedTaxCategory(int index)
        {
            _classifiedTaxCategoryList.RemoveAt(index);
        }

        public void ClearClassifiedTaxCategorys()
        {
            _classifiedTaxCategoryList.Clear();
        }

        /// <summary>
        /// Takes an ItemProperty; each stored clone becomes an AdditionalItemProperty element in
        /// SetInnerClass.
        /// </summary>
        public void AddAdditionalItemProperty(IItemProperty additionalItemProperty)
        {
            _additionalItemPropertyList.Add((IItemProperty) ((ItemProperty) additionalItemProperty).Clone());
        }

        public IItemProperty GetAdditionalItemProperty(int index)
        {
            IItemProperty additionalItemProperty = _additionalItemPropertyList[index];
            return additionalItemProperty;
        }

        [ComVisible(false)]
        public List<IItemProperty> AdditionalItemPropertyList
        {
            get { return _additionalItemPropertyList; }
        }

        public int GetAdditionalItemPropertyCount()
        {
            return _additionalItemPropertyList.Count;
        }

        public void RemoveAdditionalItemProperty(int index)
        {
            _additionalItemPropertyList.RemoveAt(index);
        }

        public void ClearAdditionalItemPropertys()
        {
            _additionalItemPropertyList.Clear();
        }

        /// <summary>
        /// Takes a Party; each stored clone becomes a ManufacturerParty element, separate from the
        /// single information content provider party.
        /// </summary>
        public void AddManufacturerParty(IParty manufacturerParty)
        {
            _manufacturerPartyList.Add((IParty) ((Party) manufacturerParty).Clone());
        }

        public IParty GetManufacturerParty(int index)
        {
            IParty manufacturerParty = _manufacturerPartyList[index];
            return manufacturerParty;
        }

        [ComVisible(false)]
        public List<IParty> ManufacturerPartyList
        {
            get { return _manufacturerPartyList; }
        }

        public int GetManufacturerPartyCount()
        {
            return _manufacturerPartyList.Count;
        }

        public void RemoveManufacturerParty(int index)
        {
            _manufacturerPartyList.RemoveAt(index);
        }

        public void ClearManufacturerPartys()
        {
            _manufacturerPartyList.Clear();
        }

        /// <summary>
        /// Read creates an empty Party and sets the flag; SetInnerClass writes it into
        /// InformationContentProviderParty.
        /// </summary>
        public IParty InfoContntProvidrParty
        {
            get
            {
                if (_infoContntProvidrParty == null)
                {
                    _infoContntProvidrParty = new Party();
                }
                _infoContntProvidrPartySet = true;
                return _infoContntProvidrParty;
            }
            set
            {
                _infoContntProvidrParty = value;
                _infoContntProvidrPartySet = value != null;
            }
        }

        public bool InfoContntProvidrPartySet
        {
            get { return _infoContntProvidrPartySet; }
        }

        public void ResetInfoContntProvidrParty()
        {
            _infoContntProvidrPartySet = false;
        }

        /// <summary>
        /// Takes an Address; each clone later fills an OriginAddress element.
        /// </summary>
        public void AddOriginAddress(IAddress originAddress)
        {
            _originAddressList.Add((IAddress) ((Address) originAddress).Clone());
        }

        public IAddress GetOriginAddress(int index)
        {
            IAddress originAddress = _originAddressList[index];
            return originAddress;
        }

        [ComVisible(false)]
        public List<IAddress> OriginAddressList
        {
            get { return _originAddressList; }
        }

        public int GetOriginAddressCount()
        {
            return _originAddressList.Count;
        }

        public void RemoveOriginAddress(int index)
        {
            _originAddressList.RemoveAt(index);
        }

        public void ClearOriginAddresss()
        {
            _originAddressList.Clear();
        }

        /// <summary>
        /// Takes an ItemInstance; the clone is kept in insertion order.
        /// </summary>
        public void AddItemInstance(IItemInstance itemInstance)
        {
            _itemInstanceList.Add((IItemInstance) ((ItemInstance) itemInstance).Clone());
        }

        public IItemInstance GetItemInstance(int index)
        {
            IItemInstance itemInstance = _itemInstanceList[index];
            return itemInstance;
        }

        [ComVisible(false)]
        public List<IItemInstance> ItemInstanceList
        {
            get { return _itemInstanceList; }
        }

        public int GetItemInstanceCount()
        {
            return _itemInstanceList.Count;
        }

        public void RemoveItemInstance(int index)
        {
            _itemInstanceList.RemoveAt(index);
        }

        public void ClearItemInstances()
        {
            _itemInstanceList.Clear();
        }

        /// <summary>
        /// Copies this item into an existing ItemType. Each target collection is cleared and
        /// refilled with one new element per list entry in list order, so repeated calls do not
        /// duplicate entries. Single values are written only when flagged and otherwise left
        /// untouched, so a target that already holds a Name keeps it while NameSet is false.
        /// </summary>
        internal void SetInnerClass(ItemType innerObject)
        {
            // Clearing first makes the target mirror the list exactly: with two descriptions here
            // and three in the target, the target ends with two.
            innerObject.DescriptionCollection.Clear();
            for (int i = 0; i < GetDescriptionCount(); i++)
            {
                // A new Description element is made for each entry and filled by
                // Text.SetInnerClass, so the target receives new element objects rather than this
                // item's Text objects.
                var descriptionObj1 = new Syberix.Ubl2.Common.BasicComponents.Description();
                // Each entry must be a Text; an entry of another IText type added through
                // DescriptionList throws InvalidCastException here, part way through the copy.
                var descriptionObj2 = (Text) _descriptionList[i];
                descriptionObj2.SetInnerClass(descriptionObj1);
                innerObject.DescriptionCollection.Add(descriptionObj1);
            }
            // Writes into the target's existing PackQuantity element rather than replacing it.
            if (_packQuantitySet)
            {
                // The flag guarantees a non-null field here, because it is only ever set together
                // with a non-null value.
                var packQuantityObj = (Quantity) _packQuantity;
                packQuantityObj.SetInnerClass(innerObject.PackQuantity);
            }
            // Value fields are written through MixedValue of the target's element; an unflagged
            // value is skipped even if a Reset left a non-default one behind.
            if (_packSizeNumericSet)
            {
                innerObject.PackSizeNumeric.MixedValue = _packSizeNumeric;
            }
            if (_catalogueIndicatorSet)
            {
                innerObject.CatalogueIndicator.MixedValue = _catalogueIndicator;
            }
            // Unflagged, the target's Name is left exactly as it was, not cleared.
            if (_nameSet)
            {
                var nameObj = (Name) _name;
                nameObj.SetInnerClass(innerObject.Name);
            }
            if (_hazardousRiskIndicatorSet)
            {
                innerObject.HazardousRiskIndicator.MixedValue = _hazardousRiskIndicator;
            }
            if (_additionalInformationSet)
            {
                var additionalInformationObj = (Text) _additionalInformation;
                additionalInformationObj.SetInnerClass(innerObject.AdditionalInformation);
            }
            // Keywords, brand names and model names repeat the clear-and-refill pattern, each with
            // its own element type.
            innerObject.KeywordCollection.Clear();
            for (int i = 0; i < GetKeywordCount(); i++)
            {
                var keywordObj1 = new Syberix.Ubl2.Common.BasicComponents.Keyword();
                var keywordObj2 = (Text) _keywordList[i];
                keywordObj2.SetInnerClass(keywordObj1);
                innerObject.KeywordCollection.Add(keywordObj1);
            }
            innerObject.BrandNameCollection.Clear();
            for (int i = 0; i < GetBrandNameCount(); i++)
            {
                var brandNameObj1 = new Syberix.Ubl2.Common.BasicComponents.BrandName();
                var brandNameObj2 = (Name) _brandNameList[i];
                brandNameObj2.SetInnerClass(brandNameObj1);
                innerObject.BrandNameCollection.Add(brandNameObj1);
            }
            innerObject.ModelNameCollection.Clear();
            for (int i = 0; i < GetModelNameCount(); i++)
            {
                var modelNameObj1 = new Syberix.Ubl2.Common.BasicComponents.ModelName();
                var modelNameObj2 = (Name) _modelNameList[i];
                modelNameObj2.SetInnerClass(modelNameObj1);
                innerObject.ModelNameCollection.Add(modelNameObj1);
            }
            // Buyer's and seller's identifications both go through
            // ItemIdentification.SetInnerClass and differ only in the target element they fill.
            if (_buyersItemIdentificationSet)
            {
                var buyersItemIdentificationObj = (ItemIdentification) _buyersItemIdentification;
                buyersItemIdentificationObj.SetInnerClass(innerObject.BuyersItemIdentification);
            }
            if (_sellersItemIdentificationSet)
            {
                var sellersItemIdentificationObj = (ItemIdentification) _sellersItemIdentification;
                sellersItemIdentificationObj.SetInnerClass(innerObject.SellersItemIdentification);
            }
            // Manufacturer's identifications are rebuilt as new ManufacturersItemIdentification
            // elements, while the single identifications fill the target's existing elements;
            // ItemIdentification.SetInnerClass fills both kinds.
            innerObject.ManufacturersItemIdentificationCollection.Clear();
            for (int i = 0; i < GetManufItmIdentificationCount(); i++)
            {
                var manufacturersItemIdentificationObj1 = new ManufacturersItemIdentification();
                var manufacturersItemIdentificationObj2 = (ItemIdentification) _manufItmIdentificationList[i];
                manufacturersItemIdentificationObj2.SetInnerClass(manufacturersItemIdentificationObj1);
                innerObject.ManufacturersItemIdentificationCollection.Add(manufacturersItemIdentificationObj1);
            }
            if (_standardItemIdentificationSet)
            {
                var standardItemIdentificationObj = (ItemIdentification) _standardItemIdentification;
                standardItemIdentificationObj.SetInnerClass(innerObject.StandardItemIdentification);
            }
            if (_catalogueItemIdentificationSet)
            {
                var catalogueItemIdentificationObj = (ItemIdentification) _catalogueItemIdentification;
                catalogueItemIdentificationObj.SetInnerClass(innerObject.CatalogueItemIdentification);
            }
            // Additional identifications are rebuilt the same way, into
            // AdditionalItemIdentification elements.
            innerObject.AdditionalItemIdentificationCollection.Clear();
            for (int i = 0; i < GetAddnlItmIdentificationCount(); i++)
            {
                var additionalItemIdentificationObj1 = new AdditionalItemIdentification();
                var additionalItemIdentificationObj2 = (ItemIdentification) _addnlItmIdentificationList[i];
                additionalItemIdentificationObj2.SetInnerClass(additionalItemIdentificationObj1);
                innerObject.AdditionalItemIdentificationCollection.Add(additionalItemIdentificationObj1);
            }
            // Only a flagged catalogue reference is written; otherwise the target keeps whatever
            // CatalogueDocumentReference it had.
            if (_catalogueDocumentRefSet)
            {
                var catalogueDocumentRefObj = (DocumentReference) _catalogueDocumentRef;
                catalogueDocumentRefObj.SetInnerClass(innerObject.CatalogueDocumentReference);
            }
            // Each DocumentReference entry fills a new ItemSpecificationDocumentReference element,
            // in list order.
            innerObject.ItemSpecificationDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetItemSpecDocumentRefCount(); i++)
            {
                var itemSpecificationDocumentReferenceObj1 = new ItemSpecificationDocumentReference();
                var itemSpecificationDocumentReferenceObj2 = (DocumentReference) _itemSpecDocumentRefList[i];
                itemSpecificationDocumentReferenceObj2.SetInnerClass(itemSpecificationDocumentReferenceObj1);
                innerObject.ItemSpecificationDocumentReferenceCollection.Add(itemSpecificationDocumentReferenceObj1);
            }
            // Written into the target's existing OriginCountry element only while flagged.
            if (_originCountrySet)
            {
                var originCountryObj = (Country) _originCountry;
                originCountryObj.SetInnerClass(innerObject.OriginCountry);
            }
            // The element type is named in full because this namespace has its own
            // CommodityClassification class, which is the one cast on the source side.
            innerObject.CommodityClassificationCollection.Clear();
            for (int i = 0; i < GetComdtyClassificationCount(); i++)
            {
                var commodityClassificationObj1 = new Syberix.Ubl2.Common.AggregateComponents.CommodityClassification();
                var commodityClassificationObj2 = (CommodityClassification) _comdtyClassificationList[i];
                commodityClassificationObj2.SetInnerClass(commodityClassificationObj1);
                innerObject.CommodityClassificationCollection.Add(commodityClassificationObj1);
            }
            // TransactionConditions, HazardousItem and ItemInstance below are also named in full
            // for the same reason.
            innerObject.TransactionConditionsCollection.Clear();
            for (int i = 0; i < GetTransactionConditionsCount(); i++)
            {
                var transactionConditionsObj1 = new Syberix.Ubl2.Common.AggregateComponents.TransactionConditions();
                var transactionConditionsObj2 = (TransactionConditions) _transactionConditionsList[i];
                transactionConditionsObj2.SetInnerClass(transactionConditionsObj1);
                innerObject.TransactionConditionsCollection.Add(transactionConditionsObj1);
            }
            innerObject.HazardousItemCollection.Clear();
            for (int i = 0; i < GetHazardousItemCount(); i++)
            {
                var hazardousItemObj1 = new Syberix.Ubl2.Common.AggregateComponents.HazardousItem();
                var hazardousItemObj2 = (HazardousItem) _hazardousItemList[i];
                hazardousItemObj2.SetInnerClass(hazardousItemObj1);
                innerObject.HazardousItemCollection.Add(hazardousItemObj1);
            }
            // Entries are TaxCategory objects but the target collection holds
            // ClassifiedTaxCategory elements; TaxCategory.SetInnerClass bridges the two.
            innerObject.ClassifiedTaxCategoryCollection.Clear();
            for (int i = 0; i < GetClassifiedTaxCategoryCount(); i++)
            {
                var classifiedTaxCategoryObj1 = new ClassifiedTaxCategory();
                var classifiedTaxCategoryObj2 = (TaxCategory) _classifiedTaxCategoryList[i];
                classifiedTaxCategoryObj2.SetInnerClass(classifiedTaxCategoryObj1);
                innerObject.ClassifiedTaxCategoryCollection.Add(classifiedTaxCategoryObj1);
            }
            // Each ItemProperty entry fills a new AdditionalItemProperty element.
            innerObject.AdditionalItemPropertyCollection.Clear();
            for (int i = 0; i < GetAdditionalItemPropertyCount(); i++)
            {
                var additionalItemPropertyObj1 = new AdditionalItemProperty();
                var additionalItemPropertyObj2 = (ItemProperty) _additionalItemPropertyList[i];
                additionalItemPropertyObj2.SetInnerClass(additionalItemPropertyObj1);
                innerObject.AdditionalItemPropertyCollection.Add(additionalItemPropertyObj1);
            }
            // Each Party entry fills a new ManufacturerParty element.
            innerObject.ManufacturerPartyCollection.Clear();
            for (int i = 0; i < GetManufacturerPartyCount(); i++)
            {
                var manufacturerPartyObj1 = new ManufacturerParty();
                var manufacturerPartyObj2 = (Party) _manufacturerPartyList[i];
                manufacturerPartyObj2.SetInnerClass(manufacturerPartyObj1);
                innerObject.ManufacturerPartyCollection.Add(manufacturerPartyObj1);
            }
            // The single provider party is written only when flagged, into the target's existing
            // element.
            if (_infoContntProvidrPartySet)
            {
                var infoContntProvidrPartyObj = (Party) _infoContntProvidrParty;
                infoContntProvidrPartyObj.SetInnerClass(innerObject.InformationContentProviderParty);
            }
            // Each Address entry fills a new OriginAddress element.
            innerObject.OriginAddressCollection.Clear();
            for (int i = 0; i < GetOriginAddressCount(); i++)
            {
                var originAddressObj1 = new OriginAddress();
                var originAddressObj2 = (Address) _originAddressList[i];
                originAddressObj2.SetInnerClass(originAddressObj1);
                innerObject.OriginAddressCollection.Add(originAddressObj1);
            }
            // Item instances are rebuilt last; this ends the copy, and no value of this item has
            // been changed.
            innerObject.ItemInstanceCollection.Clear();
            for (int i = 0; i < GetItemInstanceCount(); i++)
            {
                var itemInstanceObj1 = new Syberix.Ubl2.Common.AggregateComponents.ItemInstance();
                var itemInstanceObj2 = (ItemInstance) _itemInstanceList[i];
                itemInstanceObj2.SetInnerClass(itemInstanceObj1);
                innerObject.ItemInstanceCollection.Add(itemInstanceObj1);
            }
        }

        /// <summary>
        /// Builds and returns a new Item from an ItemType; the Item this is called on is neither
        /// read nor changed. A double-underscore member being non-null marks an element as present.
        /// Only present elements are copied, so their flags end up true and absent ones stay false.
        /// Collection entries are added in order through the public Add methods.
        /// </summary>
        internal Item SetOuterClass(ItemType innerObject)
        {
            var outerObj = new Item();
            // Each element is converted into a new Text, and AddDescription then stores a clone of
            // that result, so every converted entry is copied twice on its way in.
            foreach (Syberix.Ubl2.Common.BasicComponents.Description descriptionObj1 in innerObject.__DescriptionCollection)
            {
                var descriptionObj2 = new Text();
                outerObj.AddDescription(descriptionObj2.SetOuterClass(descriptionObj1));
            }
            if (innerObject.__PackQuantity != null)
            {
                // Reading outerObj.PackQuantity creates an empty Quantity and sets the flag; the
                // result of its SetOuterClass is then assigned back, and a null result would clear
                // the flag again.
                outerObj.PackQuantity = ((Quantity) outerObj.PackQuantity).SetOuterClass(innerObject.__PackQuantity);
            }
            if (innerObject.__PackSizeNumeric != null)
            {
                // Presence is tested on __PackSizeNumeric, but the value comes from
                // PackSizeNumeric.MixedValue; the assignment sets the flag, so even a 0 read here
                // is written out by a later SetInnerClass.
                outerObj.PackSizeNumeric = innerObject.PackSizeNumeric.MixedValue;
            }
            if (innerObject.__CatalogueIndicator != null)
            {
                outerObj.CatalogueIndicator = innerObject.CatalogueIndicator.MixedValue;
            }
            if (innerObject.__Name != null)
            {
                // The same read-convert-assign step as PackQuantity, so a present Name element
                // always leaves NameSet true unless conversion returns null.
                outerObj.Name = ((Name) outerObj.Name).SetOuterClass(innerObject.__Name);
            }
            if (innerObject.__HazardousRiskIndicator != null)
            {
                outerObj.HazardousRiskIndicator = innerObject.HazardousRiskIndicator.MixedValue;
            }
            if (innerObject.__AdditionalInformation != null)
            {
                outerObj.AdditionalInformation =
                    ((Text) outerObj.AdditionalInformation).SetOuterClass(innerObject.__AdditionalInformation);
            }
            // Keywords, brand names and model names are converted one by one and cloned again by
            // their Add methods, keeping the element order.
            foreach (Syberix.Ubl2.Common.BasicComponents.Keyword keywordObj1 in innerObject.__KeywordCollection)
            {
                var keywordObj2 = new Text();
                outerObj.AddKeyword(keywordObj2.SetOuterClass(keywordObj1));
            }
            foreach (Syberix.Ubl2.Common.BasicComponents.BrandName brandNameObj1 in innerObject.__BrandNameCollection)
            {
                var brandNameObj2 = new Name();
                outerObj.AddBrandName(brandNameObj2.SetOuterClass(brandNameObj1));
            }
            foreach (Syberix.Ubl2.Common.BasicComponents.ModelName modelNameObj1 in innerObject.__ModelNameCollection)
            {
                var modelNameObj2 = new Name();
                outerObj.AddModelName(modelNameObj2.SetOuterClass(modelNameObj1));
            }
            // Buyer's and seller's identifications are each copied only when their element is
            // present, into separate fields.
            if (innerObject.__BuyersItemIdentification != null)
            {
                outerObj.BuyersItemIdentification =
                    ((ItemIdentification) outerObj.BuyersItemIdentification).SetOuterClass(
                        innerObject.__BuyersItemIdentification);
            }
            if (innerObject.__SellersItemIdentification != null)
            {
                outerObj.SellersItemIdentification =
                    ((ItemIdentification) outerObj.SellersItemIdentification).SetOuterClass(
                        innerObject.__SellersItemIdentification);
            }
            // Every ManufacturersItemIdentification element becomes an ItemIdentification, then
            // AddManufItmIdentification clones it into the list.
            foreach (ManufacturersItemIdentification manufacturersItemIdentificationObj1 in
                innerObject.__ManufacturersItemIdentificationCollection)
            {
                var manufacturersItemIdentificationObj2 = new ItemIdentification();
                outerObj.AddManufItmIdentification(
                    manufacturersItemIdentificationObj2.SetOuterClass(manufacturersItemIdentificationObj1));
            }
            if (innerObject.__StandardItemIdentification != null)
            {
                outerObj.StandardItemIdentification =
                    ((ItemIdentification) outerObj.StandardItemIdentification).SetOuterClass(
                        innerObject.__StandardItemIdentification);
            }
            if (innerObject.__CatalogueItemIdentification != null)
            {
                outerObj.CatalogueItemIdentification =
                    ((ItemIdentification) outerObj.CatalogueItemIdentification).SetOuterClass(
                        innerObject.__CatalogueItemIdentification);
            }
            // AdditionalItemIdentification elements become ItemIdentification entries in the
            // additional list, separate from the manufacturer's list.
            foreach (AdditionalItemIdentification additionalItemIdentificationObj1 in
                innerObject.__AdditionalItemIdentificationCollection)
            {
                var additionalItemIdentificationObj2 = new ItemIdentification();
                outerObj.AddAddnlItmIdentification(
                    additionalItemIdentificationObj2.SetOuterClass(additionalItemIdentificationObj1));
            }
            // Present catalogue references are converted through a lazily created
            // DocumentReference and assigned back, which sets the flag.
            if (innerObject.__CatalogueDocumentReference != null)
            {
                outerObj.CatalogueDocumentRef =
                    ((DocumentReference) outerObj.CatalogueDocumentRef).SetOuterClass(
                        innerObject.__CatalogueDocumentReference);
            }
            foreach (ItemSpecificationDocumentReference itemSpecificationDocumentReferenceObj1 in
                innerObject.__ItemSpecificationDocumentReferenceCollection)
            {
                var itemSpecificationDocumentReferenceObj2 = new DocumentReference();
                outerObj.AddItemSpecDocumentRef(
                    itemSpecificationDocumentReferenceObj2.SetOuterClass(itemSpecificationDocumentReferenceObj1));
            }
            // Same read-convert-assign step for the origin country.
            if (innerObject.__OriginCountry != null)
            {
                outerObj.OriginCountry = ((Country) outerObj.OriginCountry).SetOuterClass(innerObject.__OriginCountry);
            }
            foreach (Syberix.Ubl2.Common.AggregateComponents.CommodityClassification commodityClassificationObj1 in
                innerObject.__CommodityClassificationCollection)
            {
                var commodityClassificationObj2 = new CommodityClassification();
                outerObj.AddComdtyClassification(
                    commodityClassificationObj2.SetOuterClass(commodityClassificationObj1));
            }
            foreach (Syberix.Ubl2.Common.AggregateComponents.TransactionConditions transactionConditionsObj1 in
                innerObject.__TransactionConditionsCollection)
            {
                var transactionConditionsObj2 = new TransactionConditions();
                outerObj.AddTransactionConditions(transactionConditionsObj2.SetOuterClass(transactionConditionsObj1));
            }
            foreach (Syberix.Ubl2.Common.AggregateComponents.HazardousItem hazardousItemObj1 in
                innerObject.__HazardousItemCollection)
            {
                var hazardousItemObj2 = new HazardousItem();
                outerObj.AddHazardousItem(hazardousItemObj2.SetOuterClass(hazardousItemObj1));
            }
            // ClassifiedTaxCategory elements are converted into this namespace's TaxCategory, the
            // reverse of the mapping in SetInnerClass.
            foreach (ClassifiedTaxCategory classifiedTaxCategoryObj1 in innerObject.__ClassifiedTaxCategoryCollection)
            {
                var classifiedTaxCategoryObj2 = new TaxCategory();
                outerObj.AddClassifiedTaxCategory(classifiedTaxCategoryObj2.SetOuterClass(classifiedTaxCategoryObj1));
            }
            foreach (AdditionalItemProperty additionalItemPropertyObj1 in innerObject.__AdditionalItemPropertyCollection)
            {
                var additionalItemPropertyObj2 = new ItemProperty();
                outerObj.AddAdditionalItemProperty(
                    additionalItemPropertyObj2.SetOuterClass(additionalItemPropertyObj1));
            }
            foreach (ManufacturerParty manufacturerPartyObj1 in innerObject.__ManufacturerPartyCollection)
            {
                var manufacturerPartyObj2 = new Party();
                outerObj.AddManufacturerParty(manufacturerPartyObj2.SetOuterClass(manufacturerPartyObj1));
            }
            // The provider party is copied only when present; the other parties go to the
            // manufacturer list above.
            if (innerObject.__InformationContentProviderParty != null)
            {
                outerObj.InfoContntProvidrParty =
                    ((Party) outerObj.InfoContntProvidrParty).SetOuterClass(
                        innerObject.__InformationContentProviderParty);
            }
            foreach (OriginAddress originAddressObj1 in innerObject.__OriginAddressCollection)
            {
                var originAddressObj2 = new Address();
                outerObj.AddOriginAddress(originAddressObj2.SetOuterClass(originAddressObj1));
            }
            foreach (Syberix.Ubl2.Common.AggregateComponents.ItemInstance itemInstanceObj1 in
                innerObject.__ItemInstanceCollection)
            {
                var itemInstanceObj2 = new ItemInstance();
                outerObj.AddItemInstance(itemInstanceObj2.SetOuterClass(itemInstanceObj1));
            }
            // The returned Item is independent of innerObject's collections, since every entry
            // went through an Add method that clones.
            return outerObj;
        }

        /// <summary>
        /// Deep copy that keeps the flags. Flagged single values are cloned and assigned through
        /// the property setters, which set the same flags in the copy. Every list entry is cloned
        /// into the copy's private list. Unflagged values are skipped, so after ResetName the copy
        /// has NameSet false, and its Name getter yields a new empty Name, not the kept one.
        /// </summary>
        internal Item Clone()
        {
            var outerObj = new Item();
            // The foreach casts each entry to Text, which throws InvalidCastException for an entry
            // of another type added through DescriptionList. Adding to the private list directly
            // avoids the second clone AddDescription would make.
            foreach (Text description in _descriptionList)
            {
                outerObj._descriptionList.Add((IText) description.Clone());
            }
            if (_packQuantitySet)
            {
                // The flag guarantees a non-null source; the clone goes through the setter, so the
                // copy's flag is set and no Quantity is shared between the two items.
                outerObj.PackQuantity = ((Quantity) _packQuantity).Clone();
            }
            if (_packSizeNumericSet)
            {
                // Copied only when flagged; otherwise the copy keeps the default 0 even if this
                // item still holds another value after a Reset.
                outerObj.PackSizeNumeric = _packSizeNumeric;
            }
            if (_catalogueIndicatorSet)
            {
                outerObj.CatalogueIndicator = _catalogueIndicator;
            }
            // A Name kept after ResetName is not carried over, because only the flag is checked.
            if (_nameSet)
            {
                outerObj.Name = ((Name) _name).Clone();
            }
            if (_hazardousRiskIndicatorSet)
            {
                outerObj.HazardousRiskIndicator = _hazardousRiskIndicator;
            }
            if (_additionalInformationSet)
            {
                outerObj.AdditionalInformation = ((Text) _additionalInformation).Clone();
            }
            // Keywords, brand names and model names are cloned entry by entry in order, with the
            // same per-entry cast as the descriptions.
            foreach (Text keyword in _keywordList)
            {
                outerObj._keywordList.Add((IText) keyword.Clone());
            }
            foreach (Name brandName in _brandNameList)
            {
                outerObj._brandNameList.Add((IName) brandName.Clone());
            }
            foreach (Name modelName in _modelNameList)
            {
                outerObj._modelNameList.Add((IName) modelName.Clone());
            }
            // Each single identification is cloned only if flagged, so the copy's Set flags match
            // this item's.
            if (_buyersItemIdentificationSet)
            {
                outerObj.BuyersItemIdentification = ((ItemIdentification) _buyersItemIdentification).Clone();
            }
            if (_sellersItemIdentificationSet)
            {
                outerObj.SellersItemIdentification = ((ItemIdentification) _sellersItemIdentification).Clone();
            }
            // Manufacturer's identifications are cloned straight into the copy's private list,
            // avoiding the second clone that AddManufItmIdentification would make.
            foreach (ItemIdentification manufacturersItemIdentification in _manufItmIdentificationList)
            {
                outerObj._manufItmIdentificationList.Add((IItemIdentification) manufacturersItemIdentification.Clone());
            }
            if (_standardItemIdentificationSet)
            {
                outerObj.StandardItemIdentification = ((ItemIdentification) _standardItemIdentification).Clone();
            }
            if (_catalogueItemIdentificationSet)
            {
                outerObj.CatalogueItemIdentification = ((ItemIdentification) _catalogueItemIdentification).Clone();
            }
            foreach (ItemIdentification additionalItemIdentification in _addnlItmIdentificationList)
            {
                outerObj._addnlItmIdentificationList.Add((IItemIdentification) additionalItemIdentification.Clone());
            }
            // The catalogue reference is cloned only if flagged; item specification references
            // below are always cloned, because list entries have no flag.
            if (_catalogueDocumentRefSet)
            {
                outerObj.CatalogueDocumentRef = ((DocumentReference) _catalogueDocumentRef).Clone();
            }
            foreach (DocumentReference itemSpecificationDocumentReference in _itemSpecDocumentRefList)
            {
                outerObj._itemSpecDocumentRefList.Add((IDocumentReference) itemSpecificationDocumentReference.Clone());
            }
            // The origin country is cloned only when flagged, like the other single aggregates.
            if (_originCountrySet)
            {
                outerObj.OriginCountry = ((Country) _originCountry).Clone();
            }
            // The remaining lists are cloned one entry at a time in order; a foreign entry type in
            // any of them throws InvalidCastException at its foreach.
            foreach (CommodityClassification commodityClassification in _comdtyClassificationList)
            {
                outerObj._comdtyClassificationList.Add((ICommodityClassification) commodityClassification.Clone());
            }
            foreach (TransactionConditions transactionConditions in _transactionConditionsList)
            {
                outerObj._transactionConditionsList.Add((ITransactionConditions) transactionConditions.Clone());
            }
            foreach (HazardousItem hazardousItem in _hazardousItemList)
            {
                outerObj._hazardousItemList.Add((IHazardousItem) hazardousItem.Clone());
            }
            foreach (TaxCategory classifiedTaxCategory in _classifiedTaxCategoryList)
            {
                outerObj._classifiedTaxCategoryList.Add((ITaxCategory) classifiedTaxCategory.Clone());
            }
            foreach (ItemProperty additionalItemProperty in _additionalItemPropertyList)
            {
                outerObj._additionalItemPropertyList.Add((IItemProperty) additionalItemProperty.Clone());
            }
            foreach (Party manufacturerParty in _manufacturerPartyList)
            {
                outerObj._manufacturerPartyList.Add((IParty) manufacturerParty.Clone());
            }
            // A provider party kept after a Reset is dropped from the copy, as with every other
            // unflagged single value.
            if (_infoContntProvidrPartySet)
            {
                outerObj.InfoContntProvidrParty = ((Party) _infoContntProvidrParty).Clone();
            }
            foreach (Address originAddress in _originAddressList)
            {
                outerObj._originAddressList.Add((IAddress) originAddress.Clone());
            }
            // Item instances are cloned last, mirroring the order of SetInnerClass.
            foreach (ItemInstance itemInstance in _itemInstanceList)
            {
                outerObj._itemInstanceList.Add((IItemInstance) itemInstance.Clone());
            }
            // The returned Item shares no list instances or flagged objects with this one, so
            // changes to either leave the other as it was.
            return outerObj;
        }
    }
}
