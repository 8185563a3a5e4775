using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using iUBLType = Syberix.Ubl21;

using Syberix.Composer.Ubl21.Interfaces;

using Syberix.Ubl21.Types.UnqualifiedData;

using Syberix.Ubl21.Common.AggregateComponents;
using AggregateComponents = Syberix.Ubl21.Common.AggregateComponents;

using Syberix.Ubl21.Common.BasicComponents;


namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// ComComposer.Ubl21.Components::CatalogueLine
    /// </summary>
    [ComVisible(true)]
    [Guid("17aebdd3-45e6-4150-b925-ca0f6efd5b98")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CatalogueLine : ICatalogueLine
    {
        #region Private Fields

        /// <summary>
        /// Every optional element is a field plus a flag. The flag, not a null check, decides
        /// whether SetInnerClass writes the element and whether Clone copies it.
        /// </summary>
        IIdentifier _id;
        Boolean _idSet;
        ICode _actionCode;
        Boolean _actionCodeSet;
        ICode _lifeCycleStatusCode;
        Boolean _lifeCycleStatusCodeSet;
        IText _contractSubdivision;
        Boolean _contractSubdivisionSet;

        /// <summary>
        /// Notes are stored as clones that AddNote makes. NoteList hands out this live list,
        /// though, so entries added through it are not cloned.
        /// </summary>
        List<IText> _noteList = new List<IText>();

        Boolean _orderableIndicator;
        Boolean _orderableIndicatorSet;
        IText _orderableUnit;
        Boolean _orderableUnitSet;
        IQuantity _contentUnitQuantity;
        Boolean _contentUnitQuantitySet;
        Decimal _orderQuantityIncrementNumeric;
        Boolean _orderQuantityIncrementNumericSet;
        String _orderQuantityIncrementNumericFormat;
        Boolean _orderQuantityIncrementNumericFormatSet;
        IQuantity _minimumOrderQuantity;
        Boolean _minimumOrderQuantitySet;
        IQuantity _maximumOrderQuantity;
        Boolean _maximumOrderQuantitySet;

        List<IText> _warrantyInformationList = new List<IText>();

        ICode _packLevelCode;
        Boolean _packLevelCodeSet;
        ICustomerParty _contractorCustomerParty;
        Boolean _contractorCustomerPartySet;
        ISupplierParty _sellerSupplierParty;
        Boolean _sellerSupplierPartySet;
        IParty _warrantyParty;
        Boolean _warrantyPartySet;
        IPeriod _warrantyValidityPeriod;
        Boolean _warrantyValidityPeriodSet;
        IPeriod _lineValidityPeriod;
        Boolean _lineValidityPeriodSet;

        List<IItemComparison> _itemComparisonList = new List<IItemComparison>();
        List<IRelatedItem> _componentRelatedItemList = new List<IRelatedItem>();
        List<IRelatedItem> _accessoryRelatedItemList = new List<IRelatedItem>();
        List<IRelatedItem> _requiredRelatedItemList = new List<IRelatedItem>();
        List<IRelatedItem> _replacementRelatedItemList = new List<IRelatedItem>();
        List<IRelatedItem> _complementaryRelatedItemList = new List<IRelatedItem>();
        List<IRelatedItem> _replacedRelatedItemList = new List<IRelatedItem>();
        List<IItemLocationQuantity> _requiredItemLocationQuantityList = new List<IItemLocationQuantity>();

        List<IDocumentReference> _documentRefList = new List<IDocumentReference>();

        IItem _item;
        Boolean _itemSet;

        ILineReference _callForTendersLineReference;
        Boolean _callForTendersLineReferenceSet;

        IDocumentReference _callForTendersDocumentRef;
        Boolean _callForTendersDocumentRefSet;

        List<IItemProperty> _keywordItemPropertyList = new List<IItemProperty>();

        #endregion

        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of the ComComposer.Ubl21.Components::CatalogueLine class.
        /// </summary>
        public CatalogueLine()
        { }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the CAC ID UBL 2.0 BASIC element. When used in the header context, this should contain the standard identifier of the catalogue schema. When used in the line context, this should contain a catalogue line number/code.
        /// </summary>
        public IIdentifier ID
        {
            // Reading this property creates a default Identifier if none exists and marks the ID
            // as set. A read alone therefore makes SetInnerClass emit the element.
            get
            {
                if (this._id == null)
                {
                    this._id = new Identifier();
                }
                this._idSet = true;
                return (IIdentifier)this._id;
            }
            // Assigning null clears the flag.
            set
            {
                this._id = value;
                this._idSet = value != null;
            }
        }
        public Boolean IDSet
        {
            get { return this._idSet; }
        }

        /// <summary>
        /// Only the flag is cleared and the old object is kept. A later read of ID returns that
        /// same object again rather than a fresh one.
        /// </summary>
        public void ResetID()
        {
            this._idSet = false;
        }

        /// <summary>
        /// Gets or sets the CAC ActionCode UBL 2.0 AGGREGATE element.
        /// </summary>
        public ICode ActionCode
        {
            get
            {
                if (this._actionCode == null)
                {
                    this._actionCode = new Code();
                }
                this._actionCodeSet = true;
                return (ICode)this._actionCode;
            }
            set
            {
                this._actionCode = value;
                this._actionCodeSet = value != null;
            }
        }
        public Boolean ActionCodeSet
        {
            get { return this._actionCodeSet; }
        }

        public void ResetActionCode()
        {
            this._actionCodeSet = false;
        }

        /// <summary>
        /// Gets or sets the Line cycle status identifier UBL 2.0 AGGREGATE element, code that identifies the current status of the catalogue line.
        /// </summary>
        public ICode LifeCycleStatusCode
        {
            get
            {
                if (this._lifeCycleStatusCode == null)
                {
                    this._lifeCycleStatusCode = new Code();
                }
                this._lifeCycleStatusCodeSet = true;
                return (ICode)this._lifeCycleStatusCode;
            }
            set
            {
                this._lifeCycleStatusCode = value;
                this._lifeCycleStatusCodeSet = value != null;
            }
        }

        public Boolean LifeCycleStatusCodeSet
        {
            get { return this._lifeCycleStatusCodeSet; }
        }

        public void ResetLifeCycleStatusCode()
        {
            this._lifeCycleStatusCodeSet = false;
        }

        /// <summary>
        /// Gets or sets the CatalogueLine ContractSubdivision element. Text that identifies the subcatalogue within a contract that the catalogue line belongs to.
        /// </summary>
        public IText ContractSubdivision
        {
            get
            {
                if (this._contractSubdivision == null)
                {
                    this._contractSubdivision = new Text();
                }
                this._contractSubdivisionSet = true;
                return (IText)this._contractSubdivision;
            }
            set
            {
                this._contractSubdivision = value;
                this._contractSubdivisionSet = value != null;
            }
        }
        public Boolean ContractSubdivisionSet
        {
            get { return this._contractSubdivisionSet; }
        }
        public void ResetContractSubdivision()
        {
            this._contractSubdivisionSet = false;
        }

        /// <summary>
        /// Gets or sets the Note UBL 2.0 BASIC element. Textual description of a document level note. A document may have multiple notes.
        /// </summary>
        public void AddNote(IText note)
        {
            // Stores a clone, so later changes to the argument do not reach this line. The
            // argument must be the concrete Text type, or the cast throws InvalidCastException;
            // null fails when Clone is called.
            this._noteList.Add((IText)((Text)note).Clone());
        }
        public IText GetNote(Int32 index)
        {
            // A zero-based index; any index outside 0..count-1 throws ArgumentOutOfRangeException.
            // The stored object is returned without a copy, so changing it changes this line.
            return this._noteList[index];
        }
        public Int32 GetNoteCount()
        {
            return this._noteList.Count;
        }
        public void RemoveNote(Int32 index)
        {
            // Later entries shift down by one, so removing while counting upward skips an entry.
            this._noteList.RemoveAt(index);
        }
        public void ClearNotes()
        {
            this._noteList.Clear();
        }

        /// <summary>
        /// List of T cannot be marshaled to COM, so it is hidden from COM clients, who use the Add,
        /// Get and Count methods instead. Managed callers get the live list.
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get { return this._noteList; }
        }

        /// <summary>
        /// Gets or sets the Orderable Indicator UBL 1.0 BASIC element. True if the item line is currently orderable...AD// Indication that this item is currently orderable - positive statement..AD::IF orderableIndicator NEQ null THEN orderableIndicator == true OR orderableIndicator == false.
        /// </summary>
        public Boolean OrderableIndicator
        {
            // This does not fall back to any default object. Until a value is set, it returns
            // false with the flag false, so false alone does not show whether the value was set.
            get
            {
                return this._orderableIndicator;
            }
            set
            {
                this._orderableIndicator = value;
                this._orderableIndicatorSet = true;
            }
        }
        public Boolean OrderableIndicatorSet
        {
            get { return this._orderableIndicatorSet; }
        }

        public void ResetOrderableIndicator()
        {
            // The stored value is kept; only the flag decides whether it is written.
            this._orderableIndicatorSet = false;
        }

        /// <summary>
        /// Gets or sets the Orderable Unit UBL 1.0 BASIC element. A unit of issue of an item for a catalogue line applicable for orders placed against the item. The means by which an orderable unit of an item is quantified or measured (eg. It may be quantified by the item or by the item container as the ordering unit and supplied by the content unit). The orderable unit may be the same as the item unit or content unit or may be a unit of a container holding one or more of these units (eg EA, RL).
        /// </summary>
        public IText OrderableUnit
        {
            // Like every lazily created property here, reading it marks the element as set.
            get
            {
                if (this._orderableUnit == null)
                {
                    this._orderableUnit = new Text();
                }
                this._orderableUnitSet = true;
                return (IText)this._orderableUnit;
            }
            set
            {
                this._orderableUnit = value;
                this._orderableUnitSet = value != null;
            }
        }
        public Boolean OrderableUnitSet
        {
            get { return this._orderableUnitSet; }
        }

        public void ResetOrderableUnit()
        {
            this._orderableUnitSet = false;
        }

        /// <summary>
        /// Gets or sets the Content Unit UBL 1.0 BASIC element. The unit of quantity of an item, contained within a package or on its own.Contents of one or more of the unit types listed in Instance Constraints.Mechanism for indicating what unit it is that there are x of...Measure that indicates the amount and the unit of measure of an item that is contained within a package, e.g: 100 ml of shampoo...Unit in which the contents (units) contained in, or making up, the item package are measured. For example, if the item is a bottle of water, the contained/content units would be the volume and unit of measure of water in the bottle. If the item is a roll of fabric, the contained/content units would be the length and unit of measure of the roll of fabric..AD// The means by which the quantity within one or more packaging units of an orderable unit on a catalogue line is measured/presented. May be expressed in terms of country standard or ordering party specific units of measure..AD// Content unit indicated in priced catalogue line, relevant if quantity is priced per unit.
        /// </summary>
        public IQuantity ContentUnitQuantity
        {
            get
            {
                if (this._contentUnitQuantity == null)
                {
                    this._contentUnitQuantity = new Quantity();
                }
                this._contentUnitQuantitySet = true;
                return (IQuantity)this._contentUnitQuantity;
            }
            set
            {
                this._contentUnitQuantity = value;
                this._contentUnitQuantitySet = value != null;
            }
        }
        public Boolean ContentUnitQuantitySet
        {
            get { return this._contentUnitQuantitySet; }
        }

        public void ResetContentUnitQuantity()
        {
            this._contentUnitQuantitySet = false;
        }

        /// <summary>
        /// Gets or sets the Order Quantity Increment Numeric UBL 1.0 BASIC element. The quantity OrderQuantityIncrement increments which order quantities for this item line can be based on...Unit number by which an item is ordered. Unit numbers smaller than this unit number can not be ordered. Example: Item in unit 'each' can only be ordered in multiples of fives. If a customer places an orders of 6 items, the order quantity has to be adjusted to 5...All orders of this item line must be in increments of the given value. Increments must specify a unit of measure..AD// The increments of the orderable unit in which an item line can be ordered. E.g. item sold in increments of 12 instead of in increments of 1. .AD::IF valueQualifier == "VALUE" THEN OrderQuantityIncrementNumericFormat == null..AD::IF valueQualifier == "MASK" THEN OrderQuantityIncrementNumericFormat NEQ null.
        /// </summary>
        public Decimal OrderQuantityIncrementNumeric
        {
            // COM clients see this as CURRENCY, a 64-bit integer scaled by 10,000. That allows
            // four fractional digits: 12 crosses as 120000, and 0.125 as 1250.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                return this._orderQuantityIncrementNumeric;
            }
            set
            {
                this._orderQuantityIncrementNumeric = value;
                this._orderQuantityIncrementNumericSet = true;
            }
        }
        public Boolean OrderQuantityIncrementNumericSet
        {
            get { return this._orderQuantityIncrementNumericSet; }
        }

        public void ResetOrderQuantityIncrementNumeric()
        {
            this._orderQuantityIncrementNumericSet = false;
        }

        /// <summary>
        /// Gets or sets the Order Quantity Increment Numeric Format UBL 1.0 BASIC element. -AD// Defines the numeric mask if the information is detailed in structured part..AD::IF OrderQuantityIncrementNumeric IS valueQualifier == "MASK" THEN OrderQuantityIncrementNumericFormat NEQ null..AD::IF OrderQuantityIncrementNumeric IS valueQualifier == "VALUE" THEN OrderQuantityIncrementNumericFormat == null.
        /// </summary>
        public String OrderQuantityIncrementNumericFormat
        {
            // Plain string property with a flag. Null can be stored, and it still counts as set.
            get
            {
                return this._orderQuantityIncrementNumericFormat;
            }
            set
            {
                this._orderQuantityIncrementNumericFormat = value;
                this._orderQuantityIncrementNumericFormatSet = true;
            }
        }
        public Boolean OrderQuantityIncrementNumericFormatSet
        {
            get { return this._orderQuantityIncrementNumericFormatSet; }
        }

        public void ResetOrderQuantityIncrementNumericFormat()
        {
            this._orderQuantityIncrementNumericFormatSet = false;
        }

        /// <summary>
        /// Gets or sets the Minimum Order Quantity UBL 1.0 BASIC element. The minimum number of orderable units of an item line that should be placed as one order...AD// The minimum quantity of an item that should be ordered in a purchase order. Order must be made at least for the specified unit number of the item. Orders smaller than this will be charged for the given unit number..AD::IF minimumOrderQuantity EQ NULL THEN OrderQuantityIncrementNumeric NEQ NULL
        /// </summary>
        public IQuantity MinimumOrderQuantity
        {
            get
            {
                if (this._minimumOrderQuantity == null)
                {
                    this._minimumOrderQuantity = new Quantity();
                }
                this._minimumOrderQuantitySet = true;
                return (IQuantity)this._minimumOrderQuantity;
            }
            set
            {
                this._minimumOrderQuantity = value;
                this._minimumOrderQuantitySet = value != null;
            }
        }
        public Boolean MinimumOrderQuantitySet
        {
            get { return this._minimumOrderQuantitySet; }
        }

        public void ResetMinimumOrderQuantity()
        {
            this._minimumOrderQuantitySet = false;
        }

        /// <summary>
        /// Gets or sets the Maximum Order Quantity UBL 1.0 BASIC element. -AD// The maximum quantity of an item that may be ordered on a purchase order. Must be changed on the returning catalogue if not conforming. The unit of measure must be compatible with the priced unit of measure.
        /// </summary>
        public IQuantity MaximumOrderQuantity
        {
            get
            {
                if (this._maximumOrderQuantity == null)
                {
                    this._maximumOrderQuantity = new Quantity();
                }
                this._maximumOrderQuantitySet = true;
                return (IQuantity)this._maximumOrderQuantity;
            }
            set
            {
                this._maximumOrderQuantity = value;
                this._maximumOrderQuantitySet = value != null;
            }
        }
        public Boolean MaximumOrderQuantitySet
        {
            get { return this._maximumOrderQuantitySet; }
        }

        public void ResetMaximumOrderQuantity()
        {
            this._maximumOrderQuantitySet = false;
        }

        /// <summary>
        /// Gets or sets the Warranty Information UBL 1.0 BASIC element. Textual statements about warranty conditions.
        /// </summary>
        public void AddWarrantyInformation(IText warrantyInformation)
        {
            // Clones the argument the same way AddNote does; only Text instances are accepted.
            this._warrantyInformationList.Add((IText)((Text)warrantyInformation).Clone());
        }
        public IText GetWarrantyInformation(Int32 index)
        {
            return this._warrantyInformationList[index];
        }
        public Int32 GetWarrantyInformationCount()
        {
            return this._warrantyInformationList.Count;
        }
        public void RemoveWarrantyInformation(Int32 index)
        {
            this._warrantyInformationList.RemoveAt(index);
        }
        public void ClearWarrantyInformations()
        {
            this._warrantyInformationList.Clear();
        }

        [ComVisible(false)]
        public List<IText> WarrantyInformationList
        {
            get { return this._warrantyInformationList; }
        }

        /// <summary>
        /// Gets or sets the CatalogueLine PackLevelCode element. Coded element specifying what kind of packaging level was used to describe the pricing. Not supported in this recommendation..AD::The suppliers packaging level to wich the price is applicable
        /// </summary>
        public ICode PackLevelCode
        {
            get
            {
                if (this._packLevelCode == null)
                {
                    this._packLevelCode = new Code();
                }
                this._packLevelCodeSet = true;
                return (ICode)this._packLevelCode;
            }
            set
            {
                this._packLevelCode = value;
                this._packLevelCodeSet = value != null;
            }
        }
        public Boolean PackLevelCodeSet
        {
            get { return this._packLevelCodeSet; }
        }

        public void ResetPackLevelCode()
        {
            this._packLevelCodeSet = false;
        }

        /// <summary>
        /// Gets or sets the Item purchaser Details - Purchaser customer party UBL 1.0 AGGREGATE element. Associates CUSTOMER PARTY information with the current catalogue line..AD// Manufacturer of the item..AD// Defines the parties involved in the contract for purchasing (outgoing)...AD// Associates purchaser customer party information with the catalogue line..AD::If ContractorCustomerParty EQ Null THEN Catalogue::CustomerParty NEQ null AND Catalogue.CatalogueLine[@ID='lineReference']::ContractorCustomerParty NEQ null
        /// </summary>
        public ICustomerParty ContractorCustomerParty
        {
            get
            {
                if (this._contractorCustomerParty == null)
                {
                    this._contractorCustomerParty = new CustomerParty();
                }
                this._contractorCustomerPartySet = true;
                return (ICustomerParty)this._contractorCustomerParty;
            }
            set
            {
                this._contractorCustomerParty = value;
                this._contractorCustomerPartySet = value != null;
            }
        }
        public Boolean ContractorCustomerPartySet
        {
            get { return this._contractorCustomerPartySet; }
        }

        public void ResetContractorCustomerParty()
        {
            this._contractorCustomerPartySet = false;
        }

        /// <summary>
        /// Gets or sets the Item Supplier Details - Supplier Party UBL 1.0 AGGREGATE element. Associates supplier party information with the current catalogue line..AD// The supplier with whom the contract for the catalogue was created..AD::IF SellerSupplierParty EQ Null THEN Catalogue::SupplierParty NEQ null AND Catalogue.CatalogueLine[@ID='lineReference']::SellerSupplierParty NEQ null
        /// </summary>
        public ISupplierParty SellerSupplierParty
        {
            get
            {
                if (this._sellerSupplierParty == null)
                {
                    this._sellerSupplierParty = new SupplierParty();
                }
                this._sellerSupplierPartySet = true;
                return (ISupplierParty)this._sellerSupplierParty;
            }
            set
            {
                this._sellerSupplierParty = value;
                this._sellerSupplierPartySet = value != null;
            }
        }
        public Boolean SellerSupplierPartySet
        {
            get { return this._sellerSupplierPartySet; }
        }

        public void ResetSellerSupplierParty()
        {
            this._sellerSupplierPartySet = false;
        }

        /// <summary>
        /// Reading WarrantyParty creates an empty Party and marks it as set.
        /// </summary>
        public IParty WarrantyParty
        {
            get
            {
                if (this._warrantyParty == null)
                {
                    this._warrantyParty = new Party();
                }
                this._warrantyPartySet = true;
                return (IParty)this._warrantyParty;
            }
            set
            {
                this._warrantyParty = value;
                this._warrantyPartySet = value != null;
            }
        }
        public Boolean WarrantyPartySet
        {
            get { return this._warrantyPartySet; }
        }
        public void ResetWarrantyParty()
        {
            this._warrantyPartySet = false;
        }

        /// <summary>
        /// Gets or sets the CatalogueLine WarrantyValidityPeriod element. Specification of the period of validity for the warranty..AD//Money-off or special offer terms..AD::IF discount NEQ null THEN minimumQuantity NEQ null OR maximumQuantity NEQ null..AD::Specification of the period within which the seller guarantees the condition defined in the warranty for the item or service is valid
        /// </summary>
        public IPeriod WarrantyValidityPeriod
        {
            get
            {
                if (this._warrantyValidityPeriod == null)
                {
                    this._warrantyValidityPeriod = new Period();
                }
                this._warrantyValidityPeriodSet = true;
                return (IPeriod)this._warrantyValidityPeriod;
            }
            set
            {
                this._warrantyValidityPeriod = value;
                this._warrantyValidityPeriodSet = value != null;
            }
        }
        public Boolean WarrantyValidityPeriodSet
        {
            get { return this._warrantyValidityPeriodSet; }
        }

        public void ResetWarrantyValidityPeriod()
        {
            this._warrantyValidityPeriodSet = false;
        }

        /// <summary>
        /// Gets or sets the CatalogueLine LineValidityPeriod element. Line validity period. The start and end point of the period of validity for the line..AD//Money-off or special offer terms..AD::IF discount NEQ null THEN minimumQuantity NEQ null OR maximumQuantity NEQ null..AD::Specification of the period within which the seller guarantees the condition defined in the warranty for the item or service is valid
        /// </summary>
        public IPeriod LineValidityPeriod
        {
            get
            {
                if (this._lineValidityPeriod == null)
                {
                    this._lineValidityPeriod = new Period();
                }
                this._lineValidityPeriodSet = true;
                return (IPeriod)this._lineValidityPeriod;
            }
            set
            {
                this._lineValidityPeriod = value;
                this._lineValidityPeriodSet = value != null;
            }
        }
        public Boolean LineValidityPeriodSet
        {
            get { return this._lineValidityPeriodSet; }
        }

        public void ResetLineValidityPeriod()
        {
            this._lineValidityPeriodSet = false;
        }

        /// <summary>
        /// Gets or sets the Item Comparison UBL 1.0 AGGREGATE element. Associates ITEM COMPARISON information with the current line..AD// Comparisons between this item line and another item (line) that refer to the same compareable concept. E.g., different colors of a dress (dress = conceptid).
        /// </summary>
        public void AddItemComparison(IItemComparison itemComparison)
        {
            // Only the concrete ItemComparison type is accepted, because of the cast before Clone.
            this._itemComparisonList.Add((IItemComparison)((ItemComparison)itemComparison).Clone());
        }
        public IItemComparison GetItemComparison(Int32 index)
        {
            return this._itemComparisonList[index];
        }
        public Int32 GetItemComparisonCount()
        {
            return this._itemComparisonList.Count;
        }
        public void RemoveItemComparison(Int32 index)
        {
            this._itemComparisonList.RemoveAt(index);
        }
        public void ClearItemComparisons()
        {
            this._itemComparisonList.Clear();
        }

        [ComVisible(false)]
        public List<IItemComparison> ItemComparisonList
        {
            get { return this._itemComparisonList; }
        }

        /// <summary>
        /// Gets or sets the Component Related Item UBL 1.0 AGGREGATE element. Associates COMPONENT RELATED ITEM information with the current line..AD// The item may be ordered with one or more of the related items as components. (Bundling of items when ordered)..AD::For valid elements See definition of related item.
        /// </summary>
        public void AddComponentRelatedItem(IRelatedItem componentRelatedItem)
        {
            // The six related-item lists share the RelatedItem wrapper. Which list an item sits in
            // decides the element it is written as in SetInnerClass.
            this._componentRelatedItemList.Add((IRelatedItem)((RelatedItem)componentRelatedItem).Clone());
        }
        public IRelatedItem GetComponentRelatedItem(Int32 index)
        {
            return this._componentRelatedItemList[index];
        }
        public Int32 GetComponentRelatedItemCount()
        {
            return this._componentRelatedItemList.Count;
        }
        public void RemoveComponentRelatedItem(Int32 index)
        {
            this._componentRelatedItemList.RemoveAt(index);
        }
        public void ClearComponentRelatedItems()
        {
            this._componentRelatedItemList.Clear();
        }

        [ComVisible(false)]
        public List<IRelatedItem> ComponentRelatedItemList
        {
            get { return this._componentRelatedItemList; }
        }

        /// <summary>
        /// Gets or sets the Accessory Related Item UBL 1.0 AGGREGATE element. Associates ACCESSORY RELATED ITEM information with the current line..AD// Related item that the user might be interested in (dashboard)..AD::For valid elements See definition of related item.
        /// </summary>
        public void AddAccessoryRelatedItem(IRelatedItem accessoryRelatedItem)
        {
            this._accessoryRelatedItemList.Add((IRelatedItem)((RelatedItem)accessoryRelatedItem).Clone());
        }
        public IRelatedItem GetAccessoryRelatedItem(Int32 index)
        {
            return this._accessoryRelatedItemList[index];
        }
        public Int32 GetAccessoryRelatedItemCount()
        {
            return this._accessoryRelatedItemList.Count;
        }
        public void RemoveAccessoryRelatedItem(Int32 index)
        {
            this._accessoryRelatedItemList.RemoveAt(index);
        }
        public void ClearAccessoryRelatedItems()
        {
            this._accessoryRelatedItemList.Clear();
        }

        [ComVisible(false)]
        public List<IRelatedItem> AccessoryRelatedItemList
        {
            get { return this._accessoryRelatedItemList; }
        }

        /// <summary>
        /// Gets or sets the Required Related Item UBL 1.0 AGGREGATE element. Associates REQUIRED RELATED ITEM information with the current line..AD// Already ordered or supplied related item that this item cannot be shipped without...AD// Already ordered or supplied related item that might be required..AD::For valid elements See definition of related item.
        /// </summary>
        public void AddRequiredRelatedItem(IRelatedItem requiredRelatedItem)
        {
            this._requiredRelatedItemList.Add((IRelatedItem)((RelatedItem)requiredRelatedItem).Clone());
        }
        public IRelatedItem GetRequiredRelatedItem(Int32 index)
        {
            return this._requiredRelatedItemList[index];
        }
        public Int32 GetRequiredRelatedItemCount()
        {
            return this._requiredRelatedItemList.Count;
        }
        public void RemoveRequiredRelatedItem(Int32 index)
        {
            this._requiredRelatedItemList.RemoveAt(index);
        }
        public void ClearRequiredRelatedItems()
        {
            this._requiredRelatedItemList.Clear();
        }

        [ComVisible(false)]
        public List<IRelatedItem> RequiredRelatedItemList
        {
            get { return this._requiredRelatedItemList; }
        }

        /// <summary>
        /// Gets or sets the Replacement Related Item UBL 1.0 AGGREGATE element. Associates REPLACEMENT RELATED ITEM information with the current line..AD// New related item that should replace this item in the shopping cart..AD::For valid elements See definition of related item.
        /// </summary>
        public void AddReplacementRelatedItem(IRelatedItem replacementRelatedItem)
        {
            this._replacementRelatedItemList.Add((IRelatedItem)((RelatedItem)replacementRelatedItem).Clone());
        }
        public IRelatedItem GetReplacementRelatedItem(Int32 index)
        {
            return this._replacementRelatedItemList[index];
        }
        public Int32 GetReplacementRelatedItemCount()
        {
            return this._replacementRelatedItemList.Count;
        }
        public void RemoveReplacementRelatedItem(Int32 index)
        {
            this._replacementRelatedItemList.RemoveAt(index);
        }
        public void ClearReplacementRelatedItems()
        {
            this._replacementRelatedItemList.Clear();
        }

        [ComVisible(false)]
        public List<IRelatedItem> ReplacementRelatedItemList
        {
            get { return this._replacementRelatedItemList; }
        }

        /// <summary>
        /// Gets or sets the Complementary Related Item UBL 1.0 AGGREGATE element. Associates COMPLEMENTARY RELATED ITEM information with the current line..AD// Another item to be ordered separately that complements current items..AD::For valid elements See definition of related item.
        /// </summary>
        public void AddComplementaryRelatedItem(IRelatedItem complementaryRelatedItem)
        {
            this._complementaryRelatedItemList.Add((IRelatedItem)((RelatedItem)complementaryRelatedItem).Clone());
        }
        public IRelatedItem GetComplementaryRelatedItem(Int32 index)
        {
            return this._complementaryRelatedItemList[index];
        }
        public Int32 GetComplementaryRelatedItemCount()
        {
            return this._complementaryRelatedItemList.Count;
        }
        public void RemoveComplementaryRelatedItem(Int32 index)
        {
            this._complementaryRelatedItemList.RemoveAt(index);
        }
        public void ClearComplementaryRelatedItems()
        {
            this._complementaryRelatedItemList.Clear();
        }

        [ComVisible(false)]
        public List<IRelatedItem> ComplementaryRelatedItemList
        {
            get { return this._complementaryRelatedItemList; }
        }

        /// <summary>
        /// Gets or sets the Replaced Related Item UBL 1.0 AGGREGATE element. Associates REPLACED RELATED ITEM information with the current line.Indications of that would be replacing this item in other catalogues..AD// Obsolete related item that should be removed from the shopping cart..AD::For valid elements See definition of related item.
        /// </summary>
        public void AddReplacedRelatedItem(IRelatedItem replacedRelatedItem)
        {
            this._replacedRelatedItemList.Add((IRelatedItem)((RelatedItem)replacedRelatedItem).Clone());
        }
        public IRelatedItem GetReplacedRelatedItem(Int32 index)
        {
            return this._replacedRelatedItemList[index];
        }
        public Int32 GetReplacedRelatedItemCount()
        {
            return this._replacedRelatedItemList.Count;
        }
        public void RemoveReplacedRelatedItem(Int32 index)
        {
            this._replacedRelatedItemList.RemoveAt(index);
        }
        public void ClearReplacedRelatedItems()
        {
            this._replacedRelatedItemList.Clear();
        }

        [ComVisible(false)]
        public List<IRelatedItem> ReplacedRelatedItemList
        {
            get { return this._replacedRelatedItemList; }
        }

        /// <summary>
        /// Gets or sets the Required Item Location Quantity UBL 1.0 AGGREGATE element. Associates REQUIRED ITEM LOCATION QUANTITY information with the current catalogue line..AD// Location of the ordering party where the item line should be delivered and minimum and maximum quantities are defined for the item..AD// Used to specify the location where the line order quantity is assigned to.
        /// </summary>
        public void AddRequiredItemLocationQuantity(IItemLocationQuantity requiredItemLocationQuantity)
        {
            // Only ItemLocationQuantity instances are accepted.
            this._requiredItemLocationQuantityList.Add((IItemLocationQuantity)((ItemLocationQuantity)requiredItemLocationQuantity).Clone());
        }
        public IItemLocationQuantity GetRequiredItemLocationQuantity(Int32 index)
        {
            return this._requiredItemLocationQuantityList[index];
        }
        public Int32 GetRequiredItemLocationQuantityCount()
        {
            return this._requiredItemLocationQuantityList.Count;
        }
        public void RemoveRequiredItemLocationQuantity(Int32 index)
        {
            this._requiredItemLocationQuantityList.RemoveAt(index);
        }
        public void ClearRequiredItemLocationQuantitys()
        {
            this._requiredItemLocationQuantityList.Clear();
        }

        [ComVisible(false)]
        public List<IItemLocationQuantity> RequiredItemLocationQuantityList
        {
            get { return this._requiredItemLocationQuantityList; }
        }

        /// <summary>
        /// Gets or sets the Document Reference UBL 1.0 AGGREGATE element. ...AD::DocumentReference/ID : StructuredDocType = BasicTypes/string, Attributes: urn.XMLbeans.Setter = StructuredDocType,docType,group,urn.epcglobalid
        /// </summary>
        public void AddDocumentRef(IDocumentReference documentReference)
        {
            // Only the concrete DocumentReference wrapper is accepted; the argument is cloned
            // before it is stored.
            this._documentRefList.Add((IDocumentReference)((DocumentReference)documentReference).Clone());
        }
        public IDocumentReference GetDocumentRef(Int32 index)
        {
            return this._documentRefList[index];
        }
        public Int32 GetDocumentRefCount()
        {
            return this._documentRefList.Count;
        }
        public void RemoveDocumentRef(Int32 index)
        {
            this._documentRefList.RemoveAt(index);
        }
        public void ClearDocumentRefs()
        {
            this._documentRefList.Clear();
        }

        [ComVisible(false)]
        public List<IDocumentReference> DocumentRefList
        {
            get { return this._documentRefList; }
        }

        /// <summary>
        /// Gets or sets the CatalogueLine Item element. Detailed information about the ordered item. Used in the catalogue line level..AD//The inner subelements '' contain a subset of the document level properties as applicable on line item level. They are optional here, mandatory in the document level..AD::For valid elements See definition of item.
        /// </summary>
        public IItem Item
        {
            // Reading Item creates an empty Item and marks it as set, so SetInnerClass writes it
            // even if it was never filled in.
            get
            {
                if (this._item == null)
                {
                    this._item = new Item();
                }
                this._itemSet = true;
                return (IItem)this._item;
            }
            set
            {
                this._item = value;
                this._itemSet = value != null;
            }
        }
        public Boolean ItemSet
        {
            get { return this._itemSet; }
        }

        public void ResetItem()
        {
            this._itemSet = false;
        }

        /// <summary>
        /// Gets or sets the CatalogueLine KeywordItemProperty element. Keywords. Used for keyword-based search..AD::For valid elements See definition of item property.
        /// </summary>
        public void AddKeywordItemProperty(IItemProperty keywordItemProperty)
        {
            // Only ItemProperty instances are accepted; keywords are stored as clones.
            this._keywordItemPropertyList.Add((IItemProperty)((ItemProperty)keywordItemProperty).Clone());
        }
        public IItemProperty GetKeywordItemProperty(Int32 index)
        {
            return this._keywordItemPropertyList[index];
        }
        public Int32 GetKeywordItemPropertyCount()
        {
            return this._keywordItemPropertyList.Count;
        }
        public void RemoveKeywordItemProperty(Int32 index)
        {
            this._keywordItemPropertyList.RemoveAt(index);
        }
        public void ClearKeywordItemPropertys()
        {
            this._keywordItemPropertyList.Clear();
        }

        [ComVisible(false)]
        public List<IItemProperty> KeywordItemPropertyList
        {
            get { return this._keywordItemPropertyList; }
        }

        /// <summary>
        /// This follows the same lazy pattern: reading it marks it as set.
        /// </summary>
        public ILineReference CallForTendersLineReference
        {
            get
            {
                if (this._callForTendersLineReference == null)
                {
                    this._callForTendersLineReference = new LineReference();
                }
                this._callForTendersLineReferenceSet = true;
                return (ILineReference)this._callForTendersLineReference;
            }
            set
            {
                this._callForTendersLineReference = value;
                this._callForTendersLineReferenceSet = value != null;
            }
        }
        public Boolean CallForTendersLineReferenceSet
        {
            get { return this._callForTendersLineReferenceSet; }
        }
        public void ResetCallForTendersLineReference()
        {
            this._callForTendersLineReferenceSet = false;
        }

        /// <summary>
        /// This is stored separately from the DocumentReference list and is written to
        /// CallForTendersDocumentReference, not to that collection.
        /// </summary>
        public IDocumentReference CallForTendersDocumentRef
        {
            get
            {
                if (this._callForTendersDocumentRef == null)
                {
                    this._callForTendersDocumentRef = new DocumentReference();
                }
                this._callForTendersDocumentRefSet = true;
                return (IDocumentReference)this._callForTendersDocumentRef;
            }
            set
            {
                this._callForTendersDocumentRef = value;
                this._callForTendersDocumentRefSet = value != null;
            }
        }
        public Boolean CallForTendersDocumentRefSet
        {
            get { return this._callForTendersDocumentRefSet; }
        }
        public void ResetCallForTendersDocumentRef()
        {
            // The old reference is kept. Reading the property again marks it as set once more with
            // the old contents.
            this._callForTendersDocumentRefSet = false;
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// Sets the ComComposer.Ubl21.Types.AggregateComponents.CatalogueLineType instance of this class.
        /// </summary>
        internal void SetInnerClass( Syberix.Ubl21.Common.AggregateComponents.CatalogueLineType innerObject )
        {
            // Unset scalar elements are skipped, not cleared. Whatever the target object already
            // held for them stays in place.
            if (this._idSet)
            {
                ((Identifier)this._id).SetInnerClass(innerObject.ID);
            }
            if (this._actionCodeSet)
            {
                ((Code)this._actionCode).SetInnerClass(innerObject.ActionCode);
            }
            if (this._lifeCycleStatusCodeSet)
            {
                ((Code)this._lifeCycleStatusCode).SetInnerClass(innerObject.LifeCycleStatusCode);
            }
            if (this._contractSubdivisionSet)
            {
                ((Text)this._contractSubdivision).SetInnerClass(innerObject.ContractSubdivision);
            }
            // Each collection is cleared before refilling, so calling SetInnerClass twice on the
            // same target does not duplicate notes. An empty list leaves the target collection
            // empty.
            innerObject.NoteCollection.Clear();
            for (Int32 i = 0; i < this.GetNoteCount(); i++)
            {
                // Each note gets a new Note element that is filled from the stored Text. The
                // stored Text itself is never handed to the document model.
                Note noteText = new Note();
                ((Text)this._noteList[i]).SetInnerClass(noteText);
                innerObject.NoteCollection.Add(noteText);
            }
            // This is a value type with no lazy object, so only the flag guards it. A false value
            // that was explicitly set is still written.
            if (this._orderableIndicatorSet)
            {
                ((IndicatorType2)innerObject.OrderableIndicator).MixedValue = this._orderableIndicator;
            }
            if (this._orderableUnitSet)
            {
                ((Text)this._orderableUnit).SetInnerClass(innerObject.OrderableUnit);
            }
            if (this._contentUnitQuantitySet)
            {
                ((Quantity)this._contentUnitQuantity).SetInnerClass(innerObject.ContentUnitQuantity);
            }
            // The decimal is written as is. Any rounding from COM marshaling happened earlier,
            // when a COM client set the property.
            if (this._orderQuantityIncrementNumericSet)
            {
                ((iUBLType.Types.CoreComponents.NumericType)innerObject.OrderQuantityIncrementNumeric).MixedValue = this._orderQuantityIncrementNumeric;
            }
            if (this._orderQuantityIncrementNumericFormatSet)
            {
                ((iUBLType.Types.CoreComponents.NumericType)innerObject.OrderQuantityIncrementNumeric).format = this._orderQuantityIncrementNumericFormat;
            }
            if (this._minimumOrderQuantitySet)
            {
                ((Quantity)this._minimumOrderQuantity).SetInnerClass(innerObject.MinimumOrderQuantity);
            }
            if (this._maximumOrderQuantitySet)
            {
                ((Quantity)this._maximumOrderQuantity).SetInnerClass(innerObject.MaximumOrderQuantity);
            }
            // Cleared and refilled for the same reason as the notes, so repeated calls stay
            // idempotent.
            innerObject.WarrantyInformationCollection.Clear();
            for (Int32 i = 0; i < this.GetWarrantyInformationCount(); i++)
            {
                WarrantyInformation warrantyInfo = new WarrantyInformation();
                ((Text)this._warrantyInformationList[i]).SetInnerClass(warrantyInfo);
                innerObject.WarrantyInformationCollection.Add(warrantyInfo);
            }
            if (this._packLevelCodeSet)
            {
                ((Code)this._packLevelCode).SetInnerClass(innerObject.PackLevelCode);
            }
            if (this._contractorCustomerPartySet)
            {
                ((CustomerParty)this._contractorCustomerParty).SetInnerClass(innerObject.ContractorCustomerParty);
            }
            if (this._sellerSupplierPartySet)
            {
                ((SupplierParty)this._sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
            }
            if (this._warrantyPartySet)
            {
                ((Party)this._warrantyParty).SetInnerClass(innerObject.WarrantyParty);
            }
            if (this._warrantyValidityPeriodSet)
            {
                ((Period)this._warrantyValidityPeriod).SetInnerClass(innerObject.WarrantyValidityPeriod);
            }
            if (this._lineValidityPeriodSet)
            {
                ((Period)this._lineValidityPeriod).SetInnerClass(innerObject.LineValidityPeriod);
            }
            // All list-valued elements follow the same pattern: clear the target collection, then
            // add one fresh model element per stored entry, in list order.
            innerObject.ItemComparisonCollection.Clear();
            for (Int32 i = 0; i < this.GetItemComparisonCount(); i++)
            {
                // The type is qualified with the alias because the wrapper also has a class named
                // ItemComparison in scope.
                AggregateComponents.ItemComparison elem = new AggregateComponents.ItemComparison();
                ((ItemComparison)this._itemComparisonList[i]).SetInnerClass(elem);
                innerObject.ItemComparisonCollection.Add(elem);
            }
            innerObject.ComponentRelatedItemCollection.Clear();
            for (Int32 i = 0; i < this.GetComponentRelatedItemCount(); i++)
            {
                ComponentRelatedItem elem = new ComponentRelatedItem();
                ((RelatedItem)this._componentRelatedItemList[i]).SetInnerClass(elem);
                innerObject.ComponentRelatedItemCollection.Add(elem);
            }
            innerObject.AccessoryRelatedItemCollection.Clear();
            for (Int32 i = 0; i < this.GetAccessoryRelatedItemCount(); i++)
            {
                AccessoryRelatedItem elem = new AccessoryRelatedItem();
                ((RelatedItem)this._accessoryRelatedItemList[i]).SetInnerClass(elem);
                innerObject.AccessoryRelatedItemCollection.Add(elem);
            }
            innerObject.RequiredRelatedItemCollection.Clear();
            for (Int32 i = 0; i < this.GetRequiredRelatedItemCount(); i++)
            {
                RequiredRelatedItem elem = new RequiredRelatedItem();
                ((RelatedItem)this._requiredRelatedItemList[i]).SetInnerClass(elem);
                innerObject.RequiredRelatedItemCollection.Add(elem);
            }
            innerObject.ReplacementRelatedItemCollection.Clear();
            for (Int32 i = 0; i < this.GetReplacementRelatedItemCount(); i++)
            {
                ReplacementRelatedItem elem = new ReplacementRelatedItem();
                ((RelatedItem)this._replacementRelatedItemList[i]).SetInnerClass(elem);
                innerObject.ReplacementRelatedItemCollection.Add(elem);
            }
            innerObject.ComplementaryRelatedItemCollection.Clear();
            for (Int32 i = 0; i < this.GetComplementaryRelatedItemCount(); i++)
            {
                ComplementaryRelatedItem elem = new ComplementaryRelatedItem();
                ((RelatedItem)this._complementaryRelatedItemList[i]).SetInnerClass(elem);
                innerObject.ComplementaryRelatedItemCollection.Add(elem);
            }
            innerObject.ReplacedRelatedItemCollection.Clear();
            for (Int32 i = 0; i < this.GetReplacedRelatedItemCount(); i++)
            {
                ReplacedRelatedItem elem = new ReplacedRelatedItem();
                ((RelatedItem)this._replacedRelatedItemList[i]).SetInnerClass(elem);
                innerObject.ReplacedRelatedItemCollection.Add(elem);
            }
            innerObject.RequiredItemLocationQuantityCollection.Clear();
            for (Int32 i = 0; i < this.GetRequiredItemLocationQuantityCount(); i++)
            {
                RequiredItemLocationQuantity elem = new RequiredItemLocationQuantity();
                ((ItemLocationQuantity)this._requiredItemLocationQuantityList[i]).SetInnerClass(elem);
                innerObject.RequiredItemLocationQuantityCollection.Add(elem);
            }
            innerObject.DocumentReferenceCollection.Clear();
            for (Int32 i = 0; i < this.GetDocumentRefCount(); i++)
            {
                // The type is qualified because DocumentReference names both the wrapper and the
                // model element.
                AggregateComponents.DocumentReference elem = new AggregateComponents.DocumentReference();
                ((DocumentReference)this._documentRefList[i]).SetInnerClass(elem);
                innerObject.DocumentReferenceCollection.Add(elem);
            }
            if (this._itemSet)
            {
                ((Item)this._item).SetInnerClass(innerObject.Item);
            }
            // Keywords are written after Item, following the order of the steps above. Only the
            // collection is replaced here.
            innerObject.KeywordItemPropertyCollection.Clear();
            for (Int32 i = 0; i < this.GetKeywordItemPropertyCount(); i++)
            {
                AggregateComponents.KeywordItemProperty elem = new AggregateComponents.KeywordItemProperty();
                ((ItemProperty)this._keywordItemPropertyList[i]).SetInnerClass(elem);
                innerObject.KeywordItemPropertyCollection.Add(elem);
            }
            if (this._callForTendersLineReferenceSet)
            {
                ((LineReference)this._callForTendersLineReference).SetInnerClass(innerObject.CallForTendersLineReference);
            }
            if (this._callForTendersDocumentRefSet)
            {
                ((DocumentReference)this._callForTendersDocumentRef).SetInnerClass(innerObject.CallForTendersDocumentReference);
            }
        }

        /// <summary>
        /// Sets the ComComposer.Ubl21.Types.AggregateComponents.CatalogueLineType instance of this class.
        /// </summary>
        internal CatalogueLine SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.CatalogueLineType innerObject)
        {
            // A new instance is built and returned; the instance this method is called on is not
            // changed. Callers use the result, not the receiver.
            CatalogueLine outerObject = new CatalogueLine();

            // The double-underscore members are tested for presence. Only elements present in the
            // source get set on the result, so absent elements leave their flags false.
            if (innerObject.__ID != null)
            {
                // The getter creates an empty Identifier that only serves as the target for
                // SetOuterClass. The value that result returns replaces it, and the assignment
                // sets the flag.
                outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            }
            if (innerObject.__ActionCode != null)
            {
                outerObject.ActionCode = ((Code)outerObject.ActionCode).SetOuterClass(innerObject.__ActionCode);
            }
            if (innerObject.__LifeCycleStatusCode != null)
            {
                outerObject.LifeCycleStatusCode = ((Code)outerObject.LifeCycleStatusCode).SetOuterClass(innerObject.__LifeCycleStatusCode);
            }
            if (innerObject.__ContractSubdivision != null)
            {
                outerObject.ContractSubdivision = ((Text)outerObject.ContractSubdivision).SetOuterClass(innerObject.__ContractSubdivision);
            }
            // Every note in the source becomes a Text. AddNote clones it once more before storing,
            // so the stored copy shares nothing with the converted one.
            foreach (iUBLType.Common.BasicComponents.Note element in innerObject.__NoteCollection)
            {
                Text note = new Text();
                outerObject.AddNote(note.SetOuterClass(element));
            }
            // Presence is tested on the double-underscore member, while the value is read through
            // the plain property and its MixedValue.
            if (innerObject.__OrderableIndicator != null)
            {
                outerObject.OrderableIndicator = ((iUBLType.Types.UnqualifiedData.IndicatorType2)innerObject.OrderableIndicator).MixedValue;
            }
            if (innerObject.__OrderableUnit != null)
            {
                outerObject.OrderableUnit = ((Text)outerObject.OrderableUnit).SetOuterClass(innerObject.__OrderableUnit);
            }
            if (innerObject.__ContentUnitQuantity != null)
            {
                outerObject.ContentUnitQuantity = ((Quantity)outerObject.ContentUnitQuantity).SetOuterClass(innerObject.__ContentUnitQuantity);
            }
            // The value is copied straight into the decimal field, and the format attribute, when
            // present, into OrderQuantityIncrementNumericFormat.
            if (innerObject.__OrderQuantityIncrementNumeric != null)
            {
                outerObject.OrderQuantityIncrementNumeric = ((iUBLType.Types.CoreComponents.NumericType)innerObject.OrderQuantityIncrementNumeric).MixedValue;
                if (innerObject.__OrderQuantityIncrementNumeric.__format != null)
                {
                    outerObject.OrderQuantityIncrementNumericFormat = innerObject.__OrderQuantityIncrementNumeric.__format;
                }
            }
            if (innerObject.__MinimumOrderQuantity != null)
            {
                outerObject.MinimumOrderQuantity = ((Quantity)outerObject.MinimumOrderQuantity).SetOuterClass(innerObject.__MinimumOrderQuantity);
            }
            if (innerObject.__MaximumOrderQuantity != null)
            {
                outerObject.MaximumOrderQuantity = ((Quantity)outerObject.MaximumOrderQuantity).SetOuterClass(innerObject.__MaximumOrderQuantity);
            }
            foreach (iUBLType.Common.BasicComponents.WarrantyInformation element in innerObject.__WarrantyInformationCollection)
            {
                Text warrantyInfo = new Text();
                outerObject.AddWarrantyInformation(warrantyInfo.SetOuterClass(element));
            }
            if (innerObject.__PackLevelCode != null)
            {
                outerObject.PackLevelCode = ((Code)outerObject.PackLevelCode).SetOuterClass(innerObject.__PackLevelCode);
            }
            if (innerObject.__ContractorCustomerParty != null)
            {
                outerObject.ContractorCustomerParty = ((CustomerParty)outerObject.ContractorCustomerParty).SetOuterClass(innerObject.__ContractorCustomerParty);
            }
            if (innerObject.__SellerSupplierParty != null)
            {
                outerObject.SellerSupplierParty = ((SupplierParty)outerObject.SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
            }
            if (innerObject.__WarrantyParty != null)
            {
                outerObject.WarrantyParty = ((Party)outerObject.WarrantyParty).SetOuterClass(innerObject.__WarrantyParty);
            }
            if (innerObject.__WarrantyValidityPeriod != null)
            {
                outerObject.WarrantyValidityPeriod = ((Period)outerObject.WarrantyValidityPeriod).SetOuterClass(innerObject.__WarrantyValidityPeriod);
            }
            if (innerObject.__LineValidityPeriod != null)
            {
                outerObject.LineValidityPeriod = ((Period)outerObject.LineValidityPeriod).SetOuterClass(innerObject.__LineValidityPeriod);
            }
            // Collection entries keep their source order, because each is appended through the
            // matching Add method.
            foreach (iUBLType.Common.AggregateComponents.ItemComparison element in innerObject.__ItemComparisonCollection)
            {
                ItemComparison itemComparison = new ItemComparison();
                outerObject.AddItemComparison(itemComparison.SetOuterClass(element));
            }
            foreach (iUBLType.Common.AggregateComponents.ComponentRelatedItem element in innerObject.__ComponentRelatedItemCollection)
            {
                RelatedItem componentRelatedItem = new RelatedItem();
                outerObject.AddComponentRelatedItem(componentRelatedItem.SetOuterClass(element));
            }
            foreach (iUBLType.Common.AggregateComponents.AccessoryRelatedItem element in innerObject.__AccessoryRelatedItemCollection)
            {
                RelatedItem accessoryRelatedItem = new RelatedItem();
                outerObject.AddAccessoryRelatedItem(accessoryRelatedItem.SetOuterClass(element));
            }
            foreach (iUBLType.Common.AggregateComponents.RequiredRelatedItem element in innerObject.__RequiredRelatedItemCollection)
            {
                RelatedItem requiredRelatedItem = new RelatedItem();
                outerObject.AddRequiredRelatedItem(requiredRelatedItem.SetOuterClass(element));
            }
            foreach (iUBLType.Common.AggregateComponents.ReplacementRelatedItem element in innerObject.__ReplacementRelatedItemCollection)
            {
                RelatedItem replacementRelatedItem = new RelatedItem();
                outerObject.AddReplacementRelatedItem(replacementRelatedItem.SetOuterClass(element));
            }
            foreach (iUBLType.Common.AggregateComponents.ComplementaryRelatedItem element in innerObject.__ComplementaryRelatedItemCollection)
            {
                RelatedItem complementaryRelatedItem = new RelatedItem();
                outerObject.AddComplementaryRelatedItem(complementaryRelatedItem.SetOuterClass(element));
            }
            foreach (iUBLType.Common.AggregateComponents.ReplacedRelatedItem element in innerObject.__ReplacedRelatedItemCollection)
            {
                RelatedItem replacedRelatedItem = new RelatedItem();
                outerObject.AddReplacedRelatedItem(replacedRelatedItem.SetOuterClass(element));
            }
            foreach (iUBLType.Common.AggregateComponents.RequiredItemLocationQuantity element in innerObject.__RequiredItemLocationQuantityCollection)
            {
                ItemLocationQuantity requiredItemLocationQuantity = new ItemLocationQuantity();
                outerObject.AddRequiredItemLocationQuantity(requiredItemLocationQuantity.SetOuterClass(element));
            }
            foreach (iUBLType.Common.AggregateComponents.DocumentReference element in innerObject.__DocumentReferenceCollection)
            {
                DocumentReference documentReference = new DocumentReference();
                outerObject.AddDocumentRef(documentReference.SetOuterClass(element));
            }
            if (innerObject.__Item != null)
            {
                outerObject.Item = ((Item)outerObject.Item).SetOuterClass(innerObject.__Item);
            }
            foreach (iUBLType.Common.AggregateComponents.KeywordItemProperty element in innerObject.__KeywordItemPropertyCollection)
            {
                ItemProperty keywordItemProperty = new ItemProperty();
                outerObject.AddKeywordItemProperty(keywordItemProperty.SetOuterClass(element));
            }
            if (innerObject.__CallForTendersLineReference != null)
            {
                outerObject.CallForTendersLineReference = ((LineReference)outerObject.CallForTendersLineReference).SetOuterClass(innerObject.__CallForTendersLineReference);
            }
            if (innerObject.__CallForTendersDocumentReference != null)
            {
                outerObject.CallForTendersDocumentRef = ((DocumentReference)outerObject.CallForTendersDocumentRef).SetOuterClass(innerObject.__CallForTendersDocumentReference);
            }

            // The returned object has flags set only for elements that were present. Passing it to
            // SetInnerClass therefore writes back only those elements.
            return outerObject;
        }

        /// <summary>
        /// Deep copy. Each set element is cloned through its own Clone, and unset elements stay
        /// unset on the copy even if this instance still holds an object for them.
        /// </summary>
        internal CatalogueLine Clone()
        {
            CatalogueLine instance = new CatalogueLine();

            if (this._idSet)
            {
                // The copy goes through the public setter so that the copy's flag is set as well.
                instance.ID = ((Identifier)this._id).Clone();
            }
            if (this._actionCodeSet)
            {
                instance.ActionCode = ((Code)this._actionCode).Clone();
            }
            if (this._lifeCycleStatusCodeSet)
            {
                instance.LifeCycleStatusCode = ((Code)this._lifeCycleStatusCode).Clone();
            }
            if (this._contractSubdivisionSet)
            {
                instance.ContractSubdivision = ((Text)this._contractSubdivision).Clone();
            }
            // The copy is added directly to the field, not through AddNote, because AddNote would
            // clone a second time. An entry that is not a Text throws InvalidCastException in the
            // foreach.
            foreach (Text noteText in this._noteList)
            {
                instance._noteList.Add((IText)noteText.Clone());
            }
            if (this._orderableIndicatorSet)
            {
                // Copied only when set, so an unset indicator leaves the copy at false and its
                // flag false.
                instance.OrderableIndicator = this._orderableIndicator;
            }
            if (this._orderableUnitSet)
            {
                instance.OrderableUnit = ((Text)this._orderableUnit).Clone();
            }
            if (this._contentUnitQuantitySet)
            {
                instance.ContentUnitQuantity = ((Quantity)this._contentUnitQuantity).Clone();
            }
            if (this._orderQuantityIncrementNumericSet)
            {
                instance.OrderQuantityIncrementNumeric = this._orderQuantityIncrementNumeric;
            }
            // The format string is copied as a reference; strings are immutable, so this is enough
            // for a deep copy.
            if (this._orderQuantityIncrementNumericFormatSet)
            {
                instance.OrderQuantityIncrementNumericFormat = this._orderQuantityIncrementNumericFormat;
            }
            if (this._minimumOrderQuantitySet)
            {
                instance.MinimumOrderQuantity = ((Quantity)this._minimumOrderQuantity).Clone();
            }
            if (this._maximumOrderQuantitySet)
            {
                instance.MaximumOrderQuantity = ((Quantity)this._maximumOrderQuantity).Clone();
            }
            foreach (Text warrantyInfo in _warrantyInformationList)
            {
                instance._warrantyInformationList.Add((IText)warrantyInfo.Clone());
            }
            if (this._packLevelCodeSet)
            {
                instance.PackLevelCode = ((Code)this._packLevelCode).Clone();
            }
            if (this._contractorCustomerPartySet)
            {
                instance.ContractorCustomerParty = ((CustomerParty)this._contractorCustomerParty).Clone();
            }
            if (this._sellerSupplierPartySet)
            {
                instance.SellerSupplierParty = ((SupplierParty)this._sellerSupplierParty).Clone();
            }
            if (this._warrantyPartySet)
            {
                instance.WarrantyParty = ((Party)this._warrantyParty).Clone();
            }
            if (this._warrantyValidityPeriodSet)
            {
                instance.WarrantyValidityPeriod = ((Period)this._warrantyValidityPeriod).Clone();
            }
            if (this._lineValidityPeriodSet)
            {
                instance.LineValidityPeriod = ((Period)this._lineValidityPeriod).Clone();
            }
            // Lists are copied element by element into fresh lists, so changes to either object's
            // lists never show in the other.
            foreach (ItemComparison element in _itemComparisonList)
            {
                instance._itemComparisonList.Add((IItemComparison)element.Clone());
            }
            foreach (RelatedItem element in _componentRelatedItemList)
            {
                instance._componentRelatedItemList.Add((IRelatedItem)element.Clone());
            }
            foreach (RelatedItem element in _accessoryRelatedItemList)
            {
                instance._accessoryRelatedItemList.Add((IRelatedItem)element.Clone());
            }
            foreach (RelatedItem element in _requiredRelatedItemList)
            {
                instance._requiredRelatedItemList.Add((IRelatedItem)element.Clone());
            }
            foreach (RelatedItem element in _replacementRelatedItemList)
            {
                instance._replacementRelatedItemList.Add((IRelatedItem)element.Clone());
            }
            foreach (RelatedItem element in _complementaryRelatedItemList)
            {
                instance._complementaryRelatedItemList.Add((IRelatedItem)element.Clone());
            }
            foreach (RelatedItem element in _replacedRelatedItemList)
            {
                instance._replacedRelatedItemList.Add((IRelatedItem)element.Clone());
            }
            foreach (ItemLocationQuantity element in _requiredItemLocationQuantityList)
            {
                instance._requiredItemLocationQuantityList.Add((IItemLocationQuantity)element.Clone());
            }
            foreach (DocumentReference element in _documentRefList)
            {
                instance._documentRefList.Add((IDocumentReference)element.Clone());
            }
            if (this._itemSet)
            {
                instance.Item = ((Item)this._item).Clone();
            }
            foreach (ItemProperty element in _keywordItemPropertyList)
            {
                instance._keywordItemPropertyList.Add((IItemProperty)element.Clone());
            }
            if (this._callForTendersLineReferenceSet)
            {
                instance.CallForTendersLineReference = ((LineReference)this._callForTendersLineReference).Clone();
            }
            if (this._callForTendersDocumentRefSet)
            {
                instance.CallForTendersDocumentRef = ((DocumentReference)this._callForTendersDocumentRef).Clone();
            }

            // The copy has the same set flags as this instance for every element the copy steps
            // handle.
            return instance;
        }

        #endregion
    }
}
