/*
 * Holds one goods item of a UBL 2 document as a COM-visible object that records, for each optional
 * field, both its value and whether it is present. Callers fill it through properties and Add
 * methods. SetInnerClass copies the present fields and all seven lists into a serializer-side
 * GoodsItemType, and SetOuterClass builds a new instance back from such an object. Clone makes a
 * deep copy, and every Add method stores a clone, so the lists own their elements. Contained goods
 * items use this same class, so conversion and cloning recurse through nested items.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Lists.Units;
using Syberix.Composer.Ubl2.Interfaces;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
    /// this object only through the interfaces it implements, here IGoodsItem. The fixed Guid gives
    /// the class the same identifier in every build, so registered clients keep resolving it.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4ee1b520-e58a-461b-8912-53e9d5da08cf")]
    public class GoodsItem : IGoodsItem
    {
        #region Private Fields

        /// <summary>
        /// Each optional field is paired with a Set flag. The flag, not the field, decides whether
        /// SetInnerClass and Clone carry the value, so a field can still hold an old object while
        /// its flag says it is absent.
        /// </summary>
        Syberix.Composer.Ubl2.Interfaces.IIdentifier _id;
        bool _idSet;
        Syberix.Composer.Ubl2.Interfaces.IIdentifier _sequenceNumberID;
        bool _sequenceNumberIDSet;
        /// <summary>
        /// The list fields are created here and never reassigned, so the Get, Count, Remove and
        /// list accessors never meet a null list; an empty list simply means no elements of that
        /// kind.
        /// </summary>
        List<Syberix.Composer.Ubl2.Interfaces.IText> _descriptionList = new List<Syberix.Composer.Ubl2.Interfaces.IText>();
        /// <summary>
        /// A bool cannot be null, so the paired flag is the only way to tell an explicitly assigned
        /// false from an indicator that was never given.
        /// </summary>
        bool _hazardousRiskIndicator;
        bool _hazardousRiskIndicatorSet;
        Syberix.Composer.Ubl2.Interfaces.IAmount _declaredCustomsValueAmount;
        bool _declaredCustomsValueAmountSet;
        Syberix.Composer.Ubl2.Interfaces.IAmount _declaredForCarriageValueAmount;
        bool _declaredForCarriageValueAmountSet;
        Syberix.Composer.Ubl2.Interfaces.IAmount _declaredStatisticsValueAmount;
        bool _declaredStatisticsValueAmountSet;
        Syberix.Composer.Ubl2.Interfaces.IAmount _freeOnBoardValueAmount;
        bool _freeOnBoardValueAmountSet;
        Syberix.Composer.Ubl2.Interfaces.IAmount _insuranceValueAmount;
        bool _insuranceValueAmountSet;
        Syberix.Composer.Ubl2.Interfaces.IAmount _valueAmount;
        bool _valueAmountSet;
        /// <summary>
        /// Each measure keeps its number as a decimal and its unit as a separate string with its
        /// own flag, so either can be present without the other; SetInnerClass writes both onto the
        /// same inner measure element.
        /// </summary>
        decimal _grossWeightMeasure;
        bool _grossWeightMeasureSet;
        /// <summary>
        /// Unit strings hold member names of UnitCodeContentType. The setters accept only strings
        /// that Enum.Parse maps to that enum, and the field stays null until a unit is assigned.
        /// </summary>
        string _grossWeightMeasureUnitCode;
        bool _grossWeightMeasureUnitCodeSet;
        decimal _netWeightMeasure;
        bool _netWeightMeasureSet;
        string _netWeightMeasureUnitCode;
        bool _netWeightMeasureUnitCodeSet;
        decimal _netNetWeightMeasure;
        bool _netNetWeightMeasureSet;
        string _netNetWeightMeasureUnitCode;
        bool _netNetWeightMeasureUnitCodeSet;
        decimal _chargeableWeightMeasure;
        bool _chargeableWeightMeasureSet;
        string _chargeableWeightMeasureUnitCode;
        bool _chargeableWeightMeasureUnitCodeSet;
        decimal _grossVolumeMeasure;
        bool _grossVolumeMeasureSet;
        string _grossVolumeMeasureUnitCode;
        bool _grossVolumeMeasureUnitCodeSet;
        decimal _netVolumeMeasure;
        bool _netVolumeMeasureSet;
        string _netVolumeMeasureUnitCode;
        bool _netVolumeMeasureUnitCodeSet;
        /// <summary>
        /// Quantity, code and identifier fields follow the same lazy pattern as the amounts: null
        /// until first read or assignment, then tracked by their flags.
        /// </summary>
        Syberix.Composer.Ubl2.Interfaces.IQuantity _quantity;
        bool _quantitySet;
        Syberix.Composer.Ubl2.Interfaces.ICode _preferenceCriterionCode;
        bool _preferenceCriterionCodeSet;
        Syberix.Composer.Ubl2.Interfaces.IIdentifier _requiredCustomsID;
        bool _requiredCustomsIDSet;
        Syberix.Composer.Ubl2.Interfaces.ICode _customsStatusCode;
        bool _customsStatusCodeSet;
        Syberix.Composer.Ubl2.Interfaces.IQuantity _customsTariffQuantity;
        bool _customsTariffQuantitySet;
        bool _custImpClassfIndicator;
        bool _custImpClassfIndicatorSet;
        /// <summary>
        /// Holds clones of the items passed to AddItem, or ones added directly through ItemList;
        /// SetInnerClass and Clone cast each element to the concrete Item class.
        /// </summary>
        List<Syberix.Composer.Ubl2.Interfaces.IItem> _itemList = new List<Syberix.Composer.Ubl2.Interfaces.IItem>();
        List<Syberix.Composer.Ubl2.Interfaces.IGoodsItemContainer> _goodsItemContainerList = new List<Syberix.Composer.Ubl2.Interfaces.IGoodsItemContainer>();
        /// <summary>
        /// Freight charges are stored as general AllowanceCharge components; the freight-specific
        /// element type appears only when SetInnerClass writes them out.
        /// </summary>
        List<Syberix.Composer.Ubl2.Interfaces.IAllowanceCharge> _freightAllowanceChargeList = new List<Syberix.Composer.Ubl2.Interfaces.IAllowanceCharge>();
        List<Syberix.Composer.Ubl2.Interfaces.IInvoiceLine> _invoiceLineList = new List<Syberix.Composer.Ubl2.Interfaces.IInvoiceLine>();
        List<Syberix.Composer.Ubl2.Interfaces.ITemperature> _temperatureList = new List<Syberix.Composer.Ubl2.Interfaces.ITemperature>();
        /// <summary>
        /// Contained goods items are instances of this same class, which makes the structure
        /// recursive: SetInnerClass, SetOuterClass and Clone each call themselves once per nesting
        /// level.
        /// </summary>
        List<Syberix.Composer.Ubl2.Interfaces.IGoodsItem> _containedGoodsItemList = new List<Syberix.Composer.Ubl2.Interfaces.IGoodsItem>();
        Syberix.Composer.Ubl2.Interfaces.IAddress _originAddress;
        bool _originAddressSet;
        #endregion
        #region Constructors
        /// <summary>
        /// COM activation needs a public parameterless constructor. A new instance starts with
        /// every object field null, every value zero or false, every flag cleared and every list
        /// empty.
        /// </summary>
        public GoodsItem()
        {

        }
        #endregion 

        #region IGoodsItem Members
        [ComVisible(true)]
        public Syberix.Composer.Ubl2.Interfaces.IIdentifier ID
        {
            // The first read builds an empty Identifier, and every read marks the ID present. Even
            // a read that only inspects a sub-value therefore makes SetInnerClass and Clone carry
            // an ID; test IDSet when only checking presence.
            get
            {
                if (_id == null)
                {
                    _id = new Syberix.Composer.Ubl2.Components.Identifier();
                }
                _idSet = true;
                return _id;
            }
            // Unlike the Add methods, the setter keeps the caller's object by reference, so later
            // changes the caller makes to it show up here and in SetInnerClass.
            set
            {
                // Assigning null clears the flag.
                _id = value;
                _idSet = value != null;
            }
        }
        [ComVisible(true)]
        public bool IDSet
        {
            // Reports presence without the side effect of the ID getter, which would create the
            // object and set this flag.
            get { return _idSet; }
        }
        [ComVisible(true)]
        public void ResetID()
        {
            // Only the flag is cleared; the Identifier object stays. A later read of ID returns
            // that same object with its old contents and marks it present again, while Clone skips
            // it until then.
            _idSet = false;
        }
        [ComVisible(true)]
        public Syberix.Composer.Ubl2.Interfaces.IIdentifier SequenceNumberID
        {
            // Same lazy pattern as ID: the first read creates an empty Identifier and every read
            // marks the sequence number present.
            get
            {
                if (_sequenceNumberID == null)
                {
                    _sequenceNumberID = new Syberix.Composer.Ubl2.Components.Identifier();
                }
                _sequenceNumberIDSet = true;
                return _sequenceNumberID;
            }
            set
            {
                // Null marks the sequence number absent; any other value is stored by reference
                // and marks it present.
                _sequenceNumberID = value;
                _sequenceNumberIDSet = value != null;
            }
        }
        [ComVisible(true)]
        public bool SequenceNumberIDSet
        {
            get { return _sequenceNumberIDSet; }
        }
        [ComVisible(true)]
        public void ResetSequenceNumberID()
        {
            // Leaves the stored Identifier in place, so reading SequenceNumberID afterwards brings
            // back the old contents and sets the flag again.
            _sequenceNumberIDSet = false;
        }
        [ComVisible(true)]
        public void AddDescription(Syberix.Composer.Ubl2.Interfaces.IText description)
        {
            // The argument is cast to the concrete Text class and cloned, so the list never shares
            // an object with the caller. Another IText implementation throws InvalidCastException,
            // and null passes the cast but throws when Clone is called on it.
            _descriptionList.Add((Syberix.Composer.Ubl2.Interfaces.IText)((Syberix.Composer.Ubl2.Components.Text)description).Clone());
        }
        [ComVisible(true)]
        public Syberix.Composer.Ubl2.Interfaces.IText GetDescription(int index)
        {
            // Returns the stored element itself, not a copy, so changes made through it change
            // this goods item. An index outside 0 to count minus one throws
            // ArgumentOutOfRangeException.
            Syberix.Composer.Ubl2.Interfaces.IText description = _descriptionList[index];
            return description;
        }
        [ComVisible(true)]
        public int GetDescriptionCount()
        {
            // Gives the exclusive upper bound for GetDescription and RemoveDescription indexes;
            // zero on a new object.
            return _descriptionList.Count;
        }
        [ComVisible(true)]
        public void RemoveDescription(int index)
        {
            // Later elements move down by one: removing index 1 from three descriptions makes the
            // old index 2 the new index 1. SetInnerClass emits the remaining descriptions in that
            // new order.
            _descriptionList.RemoveAt(index);
        }
        [ComVisible(true)]
        public void ClearDescriptions()
        {
            // Empties the list; the next SetInnerClass then also empties the inner description
            // collection, because it clears that collection before refilling it.
            _descriptionList.Clear();
        }

        /// <summary>
        /// Hidden from COM and returns the live list. Elements added through it skip the cloning
        /// done by AddDescription, and SetInnerClass and Clone cast every element to Text, so only
        /// Text instances belong here.
        /// </summary>
        [ComVisible(false)]
        public List<Syberix.Composer.Ubl2.Interfaces.IText> DescriptionList
        {
            get { return _descriptionList; }
        }
        [ComVisible(true)]
        public bool HazardousRiskIndicator
        {
            // Unlike the object properties, reading does not touch the flag; an indicator that was
            // never set reads as false.
            get
            {
                return _hazardousRiskIndicator;
            }
            set
            {
                // Any assignment, false included, marks the indicator present, so an explicit
                // false is written out while a default false is not.
                _hazardousRiskIndicator = value;
                _hazardousRiskIndicatorSet = true;
            }
        }
        [ComVisible(true)]
        public bool HazardousRiskIndicatorSet
        {
            get { return _hazardousRiskIndicatorSet; }
        }
        [ComVisible(true)]
        public void ResetHazardousRiskIndicator()
        {
            // The stored value is kept but ignored by SetInnerClass and Clone until the setter
            // runs again.
            _hazardousRiskIndicatorSet = false;
        }
        [ComVisible(true)]
        public Syberix.Composer.Ubl2.Interfaces.IAmount DeclaredCustomsValueAmount
        {
            // The first read creates an empty Amount and every read marks this amount present, so
            // touching the property is enough to add it to the output.
            get
            {
                if (_declaredCustomsValueAmount == null)
                {
                    _declaredCustomsValueAmount = new Syberix.Composer.Ubl2.Components.Amount();
                }
                _declaredCustomsValueAmountSet = true;
                return _declaredCustomsValueAmount;
            }
            // Null marks the amount absent; any other object is kept by reference and marks it
            // present.
            set
            {
                _declaredCustomsValueAmount = value;
                _declaredCustomsValueAmountSet = value != null;
            }
        }
        [ComVisible(true)]
        public bool DeclaredCustomsValueAmountSet
        {
            get { return _declaredCustomsValueAmountSet; }
        }
        [ComVisible(true)]
        public void ResetDeclaredCustomsValueAmount()
        {
            // Clears only the flag; the Amount object survives and comes back, flagged again, on
            // the next read.
            _declaredCustomsValueAmountSet = false;
        }
        [ComVisible(true)]
        public Syberix.Composer.Ubl2.Interfaces.IAmount DeclaredForCarriageValueAmount
        {
            // Same lazy creation as the other amounts: reading is enough to make the amount
            // present.
            get
            {
                if (_declaredForCarriageValueAmount == null)
                {
                    _declaredForCarriageValueAmount = new Syberix.Composer.Ubl2.Components.Amount();
                }
                _declaredForCarriageValueAmountSet = true;
                return _declaredForCarriageValueAmount;
            }
            // Assigning null removes the amount from the output; other values are stored by
            // reference.
            set
            {
                _declaredForCarriageValueAmount = value;
                _declaredForCarriageValueAmountSet = value != null;
            }
        }
        [ComVisible(true)]
        public bool DeclaredForCarriageValueAmountSet
        {
            get { return _declaredForCarriageValueAmountSet; }
        }
        [ComVisible(true)]
        public void ResetDeclaredForCarriageValueAmount()
        {
            // Clears presence but keeps the object, so a later read restores the previous
            // contents.
            _declaredForCarriageValueAmountSet = false;
        }
        [ComVisible(true)]
        public Syberix.Composer.Ubl2.Interfaces.IAmount DeclaredStatisticsValueAmount
        {
            // Reading creates an empty Amount when none exists and marks the statistics amount
            // present.
            get
            {
                if (_declaredStatisticsValueAmount == null)
                {
                    _declaredStatisticsValueAmount = new Syberix.Composer.Ubl2.Components.Amount();
                }
                _declaredStatisticsValueAmountSet = true;
                return _declaredStatisticsValueAmount;
            }
            // A null assignment clears the flag; a non-null one stores the reference and sets it.
            set
            {
                _declaredStatisticsValueAmount = value;
                _declaredStatisticsValueAmountSet = value != null;
            }
        }
        [ComVisible(true)]
        public bool DeclaredStatisticsValueAmountSet
        {
            get { return _declaredStatisticsValueAmountSet; }
        }
        [ComVisible(true)]
        public void ResetDeclaredStatisticsValueAmount()
        {
            // The object is retained; SetInnerClass and Clone skip it while the flag is clear.
            _declaredStatisticsValueAmountSet = false;
        }
        [ComVisible(true)]
        public Syberix.Composer.Ubl2.Interfaces.IAmount FreeOnBoardValueAmount
        {
            // Reading creates the Amount on first use and marks it present, just like the other
            // amount getters.
            get
            {
                if (_freeOnBoardValueAmount == null)
                {
                    _freeOnBoardValueAmount = new Syberix.Composer.Ubl2.Components.Amount();
                }
                _freeOnBoardValueAmountSet = true;
                return _freeOnBoardValueAmount;
            }
            // Null means absent here; the stored object is the caller's own instance, not a copy.
            set
            {
                _freeOnBoardValueAmount = value;
                _freeOnBoardValueAmountSet = value != null;
            }
        }
        [ComVisible(true)]
        public bool FreeOnBoardValueAmountSet
        {
            get { return _freeOnBoardValueAmountSet; }
        }
        [ComVisible(true)]
        public void ResetFreeOnBoardValueAmount()
        {
            // Presence is dropped but the Amount stays for a later read to revive.
            _freeOnBoardValueAmountSet = false;
        }
        [ComVisible(true)]
        public Syberix.Composer.Ubl2.Interfaces.IAmount InsuranceValueAmount
        {
            // Any read makes the insurance amount present, creating an empty Amount first if
            // needed.
            get
            {
                if (_insuranceValueAmount == null)
                {
                    _insuranceValueAmount = new Syberix.Composer.Ubl2.Components.Amount();
                }
                _insuranceValueAmountSet = true;
                return _insuranceValueAmount;
            }
            // Stores the reference and sets the flag only when the value is non-null.
            set
            {
                _insuranceValueAmount = value;
                _insuranceValueAmountSet = value != null;
            }
        }
        [ComVisible(true)]
        public bool InsuranceValueAmountSet
        {
            get { return _insuranceValueAmountSet; }
        }
        [ComVisible(true)]
        public void ResetInsuranceValueAmount()
        {
            // Only the flag changes; the stored Amount keeps its contents.
            _insuranceValueAmountSet = false;
        }
        [ComVisible(true)]
        public Syberix.Composer.Ubl2.Interfaces.IAmount ValueAmount
        {
            // Any read creates the Amount when missing and marks the value amount present.
            get
            {
                if (_valueAmount == null)
                {
                    _valueAmount = new Syberix.Composer.Ubl2.Components.Amount();
                }
                _valueAmountSet = true;
                return _valueAmount;
            }
            // A null value clears the flag; otherwise the object is stored by reference and the
            // flag is set.
            set
            {
                _valueAmount = value;
                _valueAmountSet = value != null;
            }
        }
        [ComVisible(true)]
        public bool ValueAmountSet
        {
            get { return _valueAmountSet; }
        }
        [ComVisible(true)]
        public void ResetValueAmount()
        {
            // The Amount stays attached; the next read of ValueAmount marks it present again.
            _valueAmountSet = false;
        }
        [ComVisible(true)]
        public decimal GrossWeightMeasure
        {
            // Only the getter carries this attribute: COM callers receive the weight as CURRENCY,
            // a fixed-point type with four decimal places, so digits past the fourth do not reach
            // them, while .NET callers get the full decimal and the setter keeps default decimal
            // marshaling.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                // Reading does not set the flag; an unset weight reads as 0.
                return _grossWeightMeasure;
            }
            set
            {
                // Any assignment marks the weight present, 0 included, so an explicit zero is
                // written out while a default zero is not.
                _grossWeightMeasure = value;
                _grossWeightMeasureSet = true;
            }
        }
        [ComVisible(true)]
        public bool GrossWeightMeasureSet
        {
            get { return _grossWeightMeasureSet; }
        }
        [ComVisible(true)]
        public void ResetGrossWeightMeasure()
        {
            // Keeps the number but hides it from SetInnerClass and Clone until the setter is
            // called again.
            _grossWeightMeasureSet = false;
        }
        [ComVisible(true)]
        public string GrossWeightMeasureUnitCode
        {
            get
            {
                // Returns the last accepted name even after a reset, and null if no unit was ever
                // assigned.
                return _grossWeightMeasureUnitCode;
            }
            set
            {
                // Enum.Parse is called only to validate, and its result is discarded. A name that
                // is not a member of UnitCodeContentType throws ArgumentException and null throws
                // ArgumentNullException, both before either field changes, so a rejected code
                // leaves the previous unit and flag as they were. The match is case-sensitive.
                Enum.Parse(typeof(UnitCodeContentType), value);
                // The string is kept as given, and SetInnerClass parses it again into the enum
                // value it writes.
                _grossWeightMeasureUnitCode = value;
                _grossWeightMeasureUnitCodeSet = true;
            }
        }
        [ComVisible(true)]
        public bool GrossWeightMeasureUnitCodeSet
        {
            get { return _grossWeightMeasureUnitCodeSet; }
        }
        [ComVisible(true)]
        public void ResetGrossWeightMeasureUnitCode()
        {
            // The unit string is kept; only the flag stops SetInnerClass from writing it.
            _grossWeightMeasureUnitCodeSet = false;
        }
        [ComVisible(true)]
        public decimal NetWeightMeasure
        {
            // Returned to COM as CURRENCY with four decimal places, as for the gross weight.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                return _netWeightMeasure;
            }
            set
            {
                // Assigning any value, 0 included, makes the net weight present.
                _netWeightMeasure = value;
                _netWeightMeasureSet = true;
            }
        }
        [ComVisible(true)]
        public bool NetWeightMeasureSet
        {
            get { return _netWeightMeasureSet; }
        }
        [ComVisible(true)]
        public void ResetNetWeightMeasure()
        {
            // The number remains stored but is treated as absent.
            _netWeightMeasureSet = false;
        }
        [ComVisible(true)]
        public string NetWeightMeasureUnitCode
        {
            get
            {
                return _netWeightMeasureUnitCode;
            }
            set
            {
                // Rejects names outside UnitCodeContentType with an exception before anything is
                // stored, leaving any previous unit in place.
                Enum.Parse(typeof(UnitCodeContentType), value);
                _netWeightMeasureUnitCode = value;
                _netWeightMeasureUnitCodeSet = true;
            }
        }
        [ComVisible(true)]
        public bool NetWeightMeasureUnitCodeSet
        {
            get { return _netWeightMeasureUnitCodeSet; }
        }
        [ComVisible(true)]
        public void ResetNetWeightMeasureUnitCode()
        {
            // Clears the flag only; the string stays for the getter.
            _netWeightMeasureUnitCodeSet = false;
        }
        [ComVisible(true)]
        public decimal NetNetWeightMeasure
        {
            // COM sees this weight as CURRENCY, so it is limited to four decimal places on that
            // side.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                return _netNetWeightMeasure;
            }
            set
            {
                // The flag is set on every assignment, independent of the value.
                _netNetWeightMeasure = value;
                _netNetWeightMeasureSet = true;
            }
        }
        [ComVisible(true)]
        public bool NetNetWeightMeasureSet
        {
            get { return _netNetWeightMeasureSet; }
        }
        [ComVisible(true)]
        public void ResetNetNetWeightMeasure()
        {
            // Value kept, presence cleared.
            _netNetWeightMeasureSet = false;
        }
        [ComVisible(true)]
        public string NetNetWeightMeasureUnitCode
        {
            get
            {
                return _netNetWeightMeasureUnitCode;
            }
            set
            {
                // Same validation as the other unit setters: the name must parse as a
                // UnitCodeContentType member or the call throws and nothing changes.
                Enum.Parse(typeof(UnitCodeContentType), value);
                _netNetWeightMeasureUnitCode = value;
                _netNetWeightMeasureUnitCodeSet = true;
            }
        }
        [ComVisible(true)]
        public bool NetNetWeightMeasureUnitCodeSet
        {
            get { return _netNetWeightMeasureUnitCodeSet; }
        }
        [ComVisible(true)]
        public void ResetNetNetWeightMeasureUnitCode()
        {
            // Clears the flag; the stored name is unaffected.
            _netNetWeightMeasureUnitCodeSet = false;
        }
        [ComVisible(true)]
        public decimal ChargeableWeightMeasure
        {
            // Marshalled to COM as CURRENCY with four decimal places.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                return _chargeableWeightMeasure;
            }
            set
            {
                // Any assignment marks the chargeable weight present.
                _chargeableWeightMeasure = value;
                _chargeableWeightMeasureSet = true;
            }
        }
        [ComVisible(true)]
        public bool ChargeableWeightMeasureSet
        {
            get { return _chargeableWeightMeasureSet; }
        }
        [ComVisible(true)]
        public void ResetChargeableWeightMeasure()
        {
            // The number stays but SetInnerClass and Clone skip it.
            _chargeableWeightMeasureSet = false;
        }
        [ComVisible(true)]
        public string ChargeableWeightMeasureUnitCode
        {
            get
            {
                return _chargeableWeightMeasureUnitCode;
            }
            set
            {
                // Throws for a name that is not a UnitCodeContentType member, before storing
                // anything.
                Enum.Parse(typeof(UnitCodeContentType), value);
                _chargeableWeightMeasureUnitCode = value;
                _chargeableWeightMeasureUnitCodeSet = true;
            }
        }
        [ComVisible(true)]
        public bool ChargeableWeightMeasureUnitCodeSet
        {
            get { return _chargeableWeightMeasureUnitCodeSet; }
        }
        [ComVisible(true)]
        public void ResetChargeableWeightMeasureUnitCode()
        {
            // Only the flag is reset.
            _chargeableWeightMeasureUnitCodeSet = false;
        }
        [ComVisible(true)]
        public decimal GrossVolumeMeasure
        {
            // The volume reaches COM clients as CURRENCY, fixed at four decimal places.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                return _grossVolumeMeasure;
            }
            set
            {
                // Setting the volume, even to 0, flags it as present.
                _grossVolumeMeasure = value;
                _grossVolumeMeasureSet = true;
            }
        }
        [ComVisible(true)]
        public bool GrossVolumeMeasureSet
        {
            get { return _grossVolumeMeasureSet; }
        }
        [ComVisible(true)]
        public void ResetGrossVolumeMeasure()
        {
            // The stored volume remains but is treated as absent.
            _grossVolumeMeasureSet = false;
        }
        [ComVisible(true)]
        public string GrossVolumeMeasureUnitCode
        {
            get
            {
                return _grossVolumeMeasureUnitCode;
            }
            set
            {
                // Validates the name against UnitCodeContentType and throws, without storing, if
                // it does not match.
                Enum.Parse(typeof(UnitCodeContentType), value);
                _grossVolumeMeasureUnitCode = value;
                _grossVolumeMeasureUnitCodeSet = true;
            }
        }
        [ComVisible(true)]
        public bool GrossVolumeMeasureUnitCodeSet
        {
            get { return _grossVolumeMeasureUnitCodeSet; }
        }
        [ComVisible(true)]
        public void ResetGrossVolumeMeasureUnitCode()
        {
            // Resets presence; the unit string itself is kept.
            _grossVolumeMeasureUnitCodeSet = false;
        }
        [ComVisible(true)]
        public decimal NetVolumeMeasure
        {
            // COM callers get this volume as CURRENCY with four decimal places.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                return _netVolumeMeasure;
            }
            set
            {
                // Any assigned value marks the net volume present.
                _netVolumeMeasure = value;
                _netVolumeMeasureSet = true;
            }
        }
        [ComVisible(true)]
        public bool NetVolumeMeasureSet
        {
            get { return _netVolumeMeasureSet; }
        }
        [ComVisible(true)]
        public void ResetNetVolumeMeasure()
        {
            // Clears presence and keeps the number.
            _netVolumeMeasureSet = false;
        }
        [ComVisible(true)]
        public string NetVolumeMeasureUnitCode
        {
            get
            {
                return _netVolumeMeasureUnitCode;
            }
            set
            {
                // The unit must parse as a UnitCodeContentType member before it is stored.
                Enum.Parse(typeof(UnitCodeContentType), value);
                _netVolumeMeasureUnitCode = value;
                _netVolumeMeasureUnitCodeSet = true;
            }
        }
        [ComVisible(true)]
        public bool NetVolumeMeasureUnitCodeSet
        {
            get { return _netVolumeMeasureUnitCodeSet; }
        }
        [ComVisible(true)]
        public void ResetNetVolumeMeasureUnitCode()
        {
            // The unit name survives; only the flag is cleared.
            _netVolumeMeasureUnitCodeSet = false;
        }
        [ComVisible(true)]
        public Syberix.Composer.Ubl2.Interfaces.IQuantity Quantity
        {
            get
            {
                // The first read creates an empty Quantity and every read marks it present.
                if (_quantity == null)
                {
                    _quantity = new Syberix.Composer.Ubl2.Components.Quantity();
                }
                _quantitySet = true;
                return _quantity;
            }
            // Null clears presence; any other object is stored by reference.
            set
            {
                _quantity = value;
                _quantitySet = value != null;
            }
        }
        [ComVisible(true)]
        public bool QuantitySet
        {
            get { return _quantitySet; }
        }
        [ComVisible(true)]
        public void ResetQuantity()
        {
            // The Quantity object is kept for a later read, which flags it again.
            _quantitySet = false;
        }
        [ComVisible(true)]
        public Syberix.Composer.Ubl2.Interfaces.ICode PreferenceCriterionCode
        {
            get
            {
                // The first read creates an empty Code and every read marks the criterion present.
                if (_preferenceCriterionCode == null)
                {
                    _preferenceCriterionCode = new Syberix.Composer.Ubl2.Components.Code();
                }
                _preferenceCriterionCodeSet = true;
                return _preferenceCriterionCode;
            }
            // Assigning null removes the code from the output; other values are kept by reference.
            set
            {
                _preferenceCriterionCode = value;
                _preferenceCriterionCodeSet = value != null;
            }
        }
        [ComVisible(true)]
        public bool PreferenceCriterionCodeSet
        {
            get { return _preferenceCriterionCodeSet; }
        }
        [ComVisible(true)]
        public void ResetPreferenceCriterionCode()
        {
            // Clears only the flag; the Code object stays attached.
            _preferenceCriterionCodeSet = false;
        }
        [ComVisible(true)]
        public Syberix.Composer.Ubl2.Interfaces.IIdentifier RequiredCustomsID
        {
            get
            {
                // Any read creates an Identifier when missing and marks the customs ID present.
                if (_requiredCustomsID == null)
                {
                    _requiredCustomsID = new Syberix.Composer.Ubl2.Components.Identifier();
                }
                _requiredCustomsIDSet = true;
                return _requiredCustomsID;
            }
            // A non-null value is stored by reference and marks the ID present; null clears the
            // flag.
            set
            {
                _requiredCustomsID = value;
                _requiredCustomsIDSet = value != null;
            }
        }
        [ComVisible(true)]
        public bool RequiredCustomsIDSet
        {
            get { return _requiredCustomsIDSet; }
        }
        [ComVisible(true)]
        public void ResetRequiredCustomsID()
        {
            // The Identifier is kept; a later read revives it with its old contents.
            _requiredCustomsIDSet = false;
        }
        [ComVisible(true)]
        public Syberix.Composer.Ubl2.Interfaces.ICode CustomsStatusCode
        {
            get
            {
                // Reading creates an empty Code on first use and marks the status code present.
                if (_customsStatusCode == null)
                {
                    _customsStatusCode = new Syberix.Composer.Ubl2.Components.Code();
                }
                _customsStatusCodeSet = true;
                return _customsStatusCode;
            }
            // Null means absent; otherwise the caller's object is stored as is.
            set
            {
                _customsStatusCode = value;
                _customsStatusCodeSet = value != null;
            }
        }
        [ComVisible(true)]
        public bool CustomsStatusCodeSet
        {
            get { return _customsStatusCodeSet; }
        }
        [ComVisible(true)]
        public void ResetCustomsStatusCode()
        {
            // Resets presence without discarding the Code object.
            _customsStatusCodeSet = false;
        }
        [ComVisible(true)]
        public Syberix.Composer.Ubl2.Interfaces.IQuantity CustomsTariffQuantity
        {
            get
            {
                // The first read creates an empty Quantity and every read marks the tariff
                // quantity present.
                if (_customsTariffQuantity == null)
                {
                    _customsTariffQuantity = new Syberix.Composer.Ubl2.Components.Quantity();
                }
                _customsTariffQuantitySet = true;
                return _customsTariffQuantity;
            }
            // Stores the reference and sets the flag only for a non-null value.
            set
            {
                _customsTariffQuantity = value;
                _customsTariffQuantitySet = value != null;
            }
        }
        [ComVisible(true)]
        public bool CustomsTariffQuantitySet
        {
            get { return _customsTariffQuantitySet; }
        }
        [ComVisible(true)]
        public void ResetCustomsTariffQuantity()
        {
            // The Quantity stays; SetInnerClass and Clone ignore it until it is flagged again.
            _customsTariffQuantitySet = false;
        }
        [ComVisible(true)]
        public bool CustImpClassfIndicator
        {
            get
            {
                // Maps to CustomsImportClassifiedIndicator in SetInnerClass and SetOuterClass.
                // Reading leaves the flag alone and gives false when unset.
                return _custImpClassfIndicator;
            }
            set
            {
                // An explicit false also counts as present and is written out.
                _custImpClassfIndicator = value;
                _custImpClassfIndicatorSet = true;
            }
        }
        [ComVisible(true)]
        public bool CustImpClassfIndicatorSet
        {
            get { return _custImpClassfIndicatorSet; }
        }
        [ComVisible(true)]
        public void ResetCustImpClassfIndicator()
        {
            // Keeps the bool but stops it from being written or cloned.
            _custImpClassfIndicatorSet = false;
        }
        [ComVisible(true)]
        public void AddItem(Syberix.Composer.Ubl2.Interfaces.IItem item)
        {
            // Casts to the concrete Item class and stores a clone, so the caller's object stays
            // separate from the list; another IItem implementation throws InvalidCastException.
            _itemList.Add((Syberix.Composer.Ubl2.Interfaces.IItem)((Syberix.Composer.Ubl2.Components.Item)item).Clone());
        }
        [ComVisible(true)]
        public Syberix.Composer.Ubl2.Interfaces.IItem GetItem(int index)
        {
            // Returns the stored item itself, so edits through it change this goods item;
            // out-of-range indexes throw ArgumentOutOfRangeException.
            Syberix.Composer.Ubl2.Interfaces.IItem item = _itemList[index];
            return item;
        }
        [ComVisible(true)]
        public int GetItemCount()
        {
            // Upper bound, exclusive, for GetItem and RemoveItem indexes.
            return _itemList.Count;
        }
        [ComVisible(true)]
        public void RemoveItem(int index)
        {
            // Items after the removed index move down by one position.
            _itemList.RemoveAt(index);
        }
        [ComVisible(true)]
        public void ClearItems()
        {
            // An empty list also empties the inner item collection on the next SetInnerClass.
            _itemList.Clear();
        }
        /// <summary>
        /// Hidden from COM and returns the live list; items added here are not cloned, and later
        /// code casts each element to Item.
        /// </summary>
        [ComVisible(false)]
        public List<Syberix.Composer.Ubl2.Interfaces.IItem> ItemList
        {
            get { return _itemList; }
        }
        [ComVisible(true)]
        public void AddGoodsItemContainer(Syberix.Composer.Ubl2.Interfaces.IGoodsItemContainer goodsItemContainer)
        {
            // Stores a clone of the container, which must be the concrete GoodsItemContainer class
            // or the cast throws.
            _goodsItemContainerList.Add((Syberix.Composer.Ubl2.Interfaces.IGoodsItemContainer)((Syberix.Composer.Ubl2.Components.GoodsItemContainer)goodsItemContainer).Clone());
        }
        [ComVisible(true)]
        public Syberix.Composer.Ubl2.Interfaces.IGoodsItemContainer GetGoodsItemContainer(int index)
        {
            // The returned container is the stored instance, not a copy.
            Syberix.Composer.Ubl2.Interfaces.IGoodsItemContainer goodsItemContainer = _goodsItemContainerList[index];
            return goodsItemContainer;
        }
        [ComVisible(true)]
        public int GetGoodsItemContainerCount()
        {
            return _goodsItemContainerList.Count;
        }
        [ComVisible(true)]
        public void RemoveGoodsItemContainer(int index)
        {
            // Remaining containers move down one index.
            _goodsItemContainerList.RemoveAt(index);
        }
        [ComVisible(true)]
        public void ClearGoodsItemContainers()
        {
            _goodsItemContainerList.Clear();
        }
        /// <summary>
        /// Live list for .NET callers; additions through it bypass the clone in
        /// AddGoodsItemContainer.
        /// </summary>
        [ComVisible(false)]
        public List<Syberix.Composer.Ubl2.Interfaces.IGoodsItemContainer> GoodsItemContainerList
        {
            get { return _goodsItemContainerList; }
        }
        [ComVisible(true)]
        public void AddFreightAllowanceCharge(Syberix.Composer.Ubl2.Interfaces.IAllowanceCharge freightAllowanceCharge)
        {
            // The charge must be a concrete AllowanceCharge and is stored as a clone;
            // SetInnerClass later writes each one into a FreightAllowanceCharge element.
            _freightAllowanceChargeList.Add((Syberix.Composer.Ubl2.Interfaces.IAllowanceCharge)((Syberix.Composer.Ubl2.Components.AllowanceCharge)freightAllowanceCharge).Clone());
        }
        [ComVisible(true)]
        public Syberix.Composer.Ubl2.Interfaces.IAllowanceCharge GetFreightAllowanceCharge(int index)
        {
            // Returns the stored charge itself, so edits through it affect this goods item.
            Syberix.Composer.Ubl2.Interfaces.IAllowanceCharge freightAllowanceCharge = _freightAllowanceChargeList[index];
            return freightAllowanceCharge;
        }
        [ComVisible(true)]
        public int GetFreightAllowanceChargeCount()
        {
            return _freightAllowanceChargeList.Count;
        }
        [ComVisible(true)]
        public void RemoveFreightAllowanceCharge(int index)
        {
            // Later charges shift down by one index.
            _freightAllowanceChargeList.RemoveAt(index);
        }
        [ComVisible(true)]
        public void ClearFreightAllowanceCharges()
        {
            _freightAllowanceChargeList.Clear();
        }
        /// <summary>
        /// Live list, hidden from COM; elements must be AllowanceCharge instances for SetInnerClass
        /// and Clone.
        /// </summary>
        [ComVisible(false)]
        public List<Syberix.Composer.Ubl2.Interfaces.IAllowanceCharge> FreightAllowanceChargeList
        {
            get { return _freightAllowanceChargeList; }
        }
        [ComVisible(true)]
        public void AddInvoiceLine(Syberix.Composer.Ubl2.Interfaces.IInvoiceLine invoiceLine)
        {
            // Stores a clone of the concrete InvoiceLine; other IInvoiceLine implementations throw
            // InvalidCastException.
            _invoiceLineList.Add((Syberix.Composer.Ubl2.Interfaces.IInvoiceLine)((Syberix.Composer.Ubl2.Components.InvoiceLine)invoiceLine).Clone());
        }
        [ComVisible(true)]
        public Syberix.Composer.Ubl2.Interfaces.IInvoiceLine GetInvoiceLine(int index)
        {
            // The stored line is returned by reference.
            Syberix.Composer.Ubl2.Interfaces.IInvoiceLine invoiceLine = _invoiceLineList[index];
            return invoiceLine;
        }
        [ComVisible(true)]
        public int GetInvoiceLineCount()
        {
            return _invoiceLineList.Count;
        }
        [ComVisible(true)]
        public void RemoveInvoiceLine(int index)
        {
            // Lines after the removed index move down by one.
            _invoiceLineList.RemoveAt(index);
        }
        [ComVisible(true)]
        public void ClearInvoiceLines()
        {
            _invoiceLineList.Clear();
        }
        /// <summary>
        /// Live list for .NET callers; direct additions skip cloning.
        /// </summary>
        [ComVisible(false)]
        public List<Syberix.Composer.Ubl2.Interfaces.IInvoiceLine> InvoiceLineList
        {
            get { return _invoiceLineList; }
        }
        [ComVisible(true)]
        public void AddTemperature(Syberix.Composer.Ubl2.Interfaces.ITemperature temperature)
        {
            // The temperature must be a concrete Temperature and is stored as a clone.
            _temperatureList.Add((Syberix.Composer.Ubl2.Interfaces.ITemperature)((Syberix.Composer.Ubl2.Components.Temperature)temperature).Clone());
        }
        [ComVisible(true)]
        public Syberix.Composer.Ubl2.Interfaces.ITemperature GetTemperature(int index)
        {
            // Returns the stored temperature, not a copy.
            Syberix.Composer.Ubl2.Interfaces.ITemperature temperature = _temperatureList[index];
            return temperature;
        }
        [ComVisible(true)]
        public int GetTemperatureCount()
        {
            return _temperatureList.Count;
        }
        [ComVisible(true)]
        public void RemoveTemperature(int index)
        {
            // Remaining temperatures move down one index.
            _temperatureList.RemoveAt(index);
        }
        [ComVisible(true)]
        public void ClearTemperatures()
        {
            _temperatureList.Clear();
        }
        /// <summary>
        /// Live list, not visible to COM; elements must be Temperature instances.
        /// </summary>
        [ComVisible(false)]
        public List<Syberix.Composer.Ubl2.Interfaces.ITemperature> TemperatureList
        {
            get { return _temperatureList; }
        }
        [ComVisible(true)]
        public void AddContainedGoodsItem(Syberix.Composer.Ubl2.Interfaces.IGoodsItem containedGoodsItem)
        {
            // Clones the given goods item together with its own nested lists, so adding an item to
            // itself stores a snapshot of its state at that moment rather than a reference back to
            // itself.
            _containedGoodsItemList.Add((Syberix.Composer.Ubl2.Interfaces.IGoodsItem)((Syberix.Composer.Ubl2.Components.GoodsItem)containedGoodsItem).Clone());
        }
        [ComVisible(true)]
        public Syberix.Composer.Ubl2.Interfaces.IGoodsItem GetContainedGoodsItem(int index)
        {
            // Returns the stored nested item; changes through it alter this goods item's contents.
            Syberix.Composer.Ubl2.Interfaces.IGoodsItem containedGoodsItem = _containedGoodsItemList[index];
            return containedGoodsItem;
        }
        [ComVisible(true)]
        public int GetContainedGoodsItemCount()
        {
            return _containedGoodsItemList.Count;
        }
        [ComVisible(true)]
        public void RemoveContainedGoodsItem(int index)
        {
            // Later nested items shift down by one.
            _containedGoodsItemList.RemoveAt(index);
        }
        [ComVisible(true)]
        public void ClearContainedGoodsItems()
        {
            _containedGoodsItemList.Clear();
        }
        /// <summary>
        /// Live list of nested items; SetInnerClass and Clone cast each element to GoodsItem.
        /// </summary>
        [ComVisible(false)]
        public List<Syberix.Composer.Ubl2.Interfaces.IGoodsItem> ContainedGoodsItemList
        {
            get { return _containedGoodsItemList; }
        }
        [ComVisible(true)]
        public Syberix.Composer.Ubl2.Interfaces.IAddress OriginAddress
        {
            // The first read creates an empty Address and every read marks the origin address
            // present.
            get
            {
                if (_originAddress == null)
                {
                    _originAddress = new Syberix.Composer.Ubl2.Components.Address();
                }
                _originAddressSet = true;
                return _originAddress;
            }
            // Null clears presence; any other address is kept by reference.
            set
            {
                _originAddress = value;
                _originAddressSet = value != null;
            }
        }
        [ComVisible(true)]
        public bool OriginAddressSet
        {
            get { return _originAddressSet; }
        }
        [ComVisible(true)]
        public void ResetOriginAddress()
        {
            // The Address object is retained and comes back, flagged again, on the next read.
            _originAddressSet = false;
        }
        #endregion
        #region Internal Class Methods

        /// <summary>
        /// Copies this object's state into innerObject. A field is written only when its flag is
        /// set, so unset fields leave whatever innerObject already holds, while each of the seven
        /// lists replaces its inner collection outright. The casts expect the concrete component
        /// classes of this namespace and throw InvalidCastException for other implementations.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "The value cannot be null.")]
        internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.GoodsItemType innerObject)
        {
            // The Identifier writes into the element returned by innerObject.ID rather than
            // supplying a new one.
            if (_idSet)
            {
                ((Syberix.Composer.Ubl2.Components.Identifier)_id).SetInnerClass(innerObject.ID);
            }
            if (_sequenceNumberIDSet)
            {
                ((Syberix.Composer.Ubl2.Components.Identifier)_sequenceNumberID).SetInnerClass(innerObject.SequenceNumberID);
            }
            // Clearing first makes the inner collection mirror the list exactly, becoming empty
            // when the list is empty, so a reused innerObject keeps no stale descriptions.
            innerObject.DescriptionCollection.Clear();
            // Each description fills a new Description element before it is appended, keeping list
            // order: list index 0 becomes the first Description in innerObject.
            for (int i = 0; i < GetDescriptionCount(); i++)
            {
                Syberix.Ubl2.Common.BasicComponents.Description element =
                    new Syberix.Ubl2.Common.BasicComponents.Description();
                ((Syberix.Composer.Ubl2.Components.Text)(_descriptionList[i])).SetInnerClass(element);
                innerObject.DescriptionCollection.Add(element);
            }
            // Written only when flagged, so an explicit false appears in the output while a
            // never-set indicator does not.
            if (_hazardousRiskIndicatorSet)
            {
                innerObject.HazardousRiskIndicator.MixedValue = _hazardousRiskIndicator;
            }
            // Each flagged amount fills the matching element of innerObject; unflagged amounts
            // leave it untouched.
            if (_declaredCustomsValueAmountSet)
            {
                ((Syberix.Composer.Ubl2.Components.Amount)_declaredCustomsValueAmount).SetInnerClass(innerObject.DeclaredCustomsValueAmount);
            }
            if (_declaredForCarriageValueAmountSet)
            {
                ((Syberix.Composer.Ubl2.Components.Amount)_declaredForCarriageValueAmount).SetInnerClass(innerObject.DeclaredForCarriageValueAmount);
            }
            if (_declaredStatisticsValueAmountSet)
            {
                ((Syberix.Composer.Ubl2.Components.Amount)_declaredStatisticsValueAmount).SetInnerClass(innerObject.DeclaredStatisticsValueAmount);
            }
            if (_freeOnBoardValueAmountSet)
            {
                ((Syberix.Composer.Ubl2.Components.Amount)_freeOnBoardValueAmount).SetInnerClass(innerObject.FreeOnBoardValueAmount);
            }
            if (_insuranceValueAmountSet)
            {
                ((Syberix.Composer.Ubl2.Components.Amount)_insuranceValueAmount).SetInnerClass(innerObject.InsuranceValueAmount);
            }
            if (_valueAmountSet)
            {
                ((Syberix.Composer.Ubl2.Components.Amount)_valueAmount).SetInnerClass(innerObject.ValueAmount);
            }
            // Value and unit are written independently onto the same inner measure, so a value
            // with no unit leaves the inner unitCode as it was.
            if (_grossWeightMeasureSet)
            {
                innerObject.GrossWeightMeasure.MixedValue = _grossWeightMeasure;
            }
            if (_grossWeightMeasureUnitCodeSet)
            {
                // The stored name already passed Enum.Parse in the setter, so parsing it again
                // here yields the same enum member.
                innerObject.GrossWeightMeasure.unitCode = (UnitCodeContentType)Enum.Parse(typeof(UnitCodeContentType), _grossWeightMeasureUnitCode);
            }
            // Net weight follows the gross weight: value and unit are copied separately, each
            // under its own flag.
            if (_netWeightMeasureSet)
            {
                innerObject.NetWeightMeasure.MixedValue = _netWeightMeasure;
            }
            if (_netWeightMeasureUnitCodeSet)
            {
                innerObject.NetWeightMeasure.unitCode = (UnitCodeContentType)Enum.Parse(typeof(UnitCodeContentType), _netWeightMeasureUnitCode);
            }
            if (_netNetWeightMeasureSet)
            {
                innerObject.NetNetWeightMeasure.MixedValue = _netNetWeightMeasure;
            }
            if (_netNetWeightMeasureUnitCodeSet)
            {
                innerObject.NetNetWeightMeasure.unitCode = (UnitCodeContentType)Enum.Parse(typeof(UnitCodeContentType), _netNetWeightMeasureUnitCode);
            }
            if (_chargeableWeightMeasureSet)
            {
                innerObject.ChargeableWeightMeasure.MixedValue = _chargeableWeightMeasure;
            }
            if (_chargeableWeightMeasureUnitCodeSet)
            {
                innerObject.ChargeableWeightMeasure.unitCode = (UnitCodeContentType)Enum.Parse(typeof(UnitCodeContentType), _chargeableWeightMeasureUnitCode);
            }
            // Volumes use the same two-flag scheme as the weights.
            if (_grossVolumeMeasureSet)
            {
                innerObject.GrossVolumeMeasure.MixedValue = _grossVolumeMeasure;
            }
            if (_grossVolumeMeasureUnitCodeSet)
            {
                innerObject.GrossVolumeMeasure.unitCode = (UnitCodeContentType)Enum.Parse(typeof(UnitCodeContentType), _grossVolumeMeasureUnitCode);
            }
            if (_netVolumeMeasureSet)
            {
                innerObject.NetVolumeMeasure.MixedValue = _netVolumeMeasure;
            }
            if (_netVolumeMeasureUnitCodeSet)
            {
                innerObject.NetVolumeMeasure.unitCode = (UnitCodeContentType)Enum.Parse(typeof(UnitCodeContentType), _netVolumeMeasureUnitCode);
            }
            // Quantities, codes and identifiers are written into the elements innerObject provides
            // for them, and only when flagged.
            if (_quantitySet)
            {
                ((Syberix.Composer.Ubl2.Components.Quantity)_quantity).SetInnerClass(innerObject.Quantity);
            }
            if (_preferenceCriterionCodeSet)
            {
                ((Syberix.Composer.Ubl2.Components.Code)_preferenceCriterionCode).SetInnerClass(innerObject.PreferenceCriterionCode);
            }
            if (_requiredCustomsIDSet)
            {
                ((Syberix.Composer.Ubl2.Components.Identifier)_requiredCustomsID).SetInnerClass(innerObject.RequiredCustomsID);
            }
            if (_customsStatusCodeSet)
            {
                ((Syberix.Composer.Ubl2.Components.Code)_customsStatusCode).SetInnerClass(innerObject.CustomsStatusCode);
            }
            if (_customsTariffQuantitySet)
            {
                ((Syberix.Composer.Ubl2.Components.Quantity)_customsTariffQuantity).SetInnerClass(innerObject.CustomsTariffQuantity);
            }
            // The indicator named CustImpClassf here fills CustomsImportClassifiedIndicator on the
            // inner side.
            if (_custImpClassfIndicatorSet)
            {
                innerObject.CustomsImportClassifiedIndicator.MixedValue = _custImpClassfIndicator;
            }
            // Items are rebuilt from scratch: clear, then one new Item element per list entry, in
            // list order.
            innerObject.ItemCollection.Clear();
            for (int i = 0; i < GetItemCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.Item element =
                    new Syberix.Ubl2.Common.AggregateComponents.Item();
                ((Syberix.Composer.Ubl2.Components.Item)(_itemList[i])).SetInnerClass(element);
                innerObject.ItemCollection.Add(element);
            }
            // Containers are rebuilt the same way, so the inner collection ends up with exactly
            // one element per stored container.
            innerObject.GoodsItemContainerCollection.Clear();
            for (int i = 0; i < GetGoodsItemContainerCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.GoodsItemContainer element =
                    new Syberix.Ubl2.Common.AggregateComponents.GoodsItemContainer();
                ((Syberix.Composer.Ubl2.Components.GoodsItemContainer)(_goodsItemContainerList[i])).SetInnerClass(element);
                innerObject.GoodsItemContainerCollection.Add(element);
            }
            // Each AllowanceCharge in the list fills a freight-specific element, so the same
            // component class serves this collection.
            innerObject.FreightAllowanceChargeCollection.Clear();
            for (int i = 0; i < GetFreightAllowanceChargeCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.FreightAllowanceCharge element =
                    new Syberix.Ubl2.Common.AggregateComponents.FreightAllowanceCharge();
                ((Syberix.Composer.Ubl2.Components.AllowanceCharge)(_freightAllowanceChargeList[i])).SetInnerClass(element);
                innerObject.FreightAllowanceChargeCollection.Add(element);
            }
            // Invoice lines are replaced wholesale, like the other collections.
            innerObject.InvoiceLineCollection.Clear();
            for (int i = 0; i < GetInvoiceLineCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.InvoiceLine element =
                    new Syberix.Ubl2.Common.AggregateComponents.InvoiceLine();
                ((Syberix.Composer.Ubl2.Components.InvoiceLine)(_invoiceLineList[i])).SetInnerClass(element);
                innerObject.InvoiceLineCollection.Add(element);
            }
            // Temperatures are cleared and refilled in list order.
            innerObject.TemperatureCollection.Clear();
            for (int i = 0; i < GetTemperatureCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.Temperature element =
                    new Syberix.Ubl2.Common.AggregateComponents.Temperature();
                ((Syberix.Composer.Ubl2.Components.Temperature)(_temperatureList[i])).SetInnerClass(element);
                innerObject.TemperatureCollection.Add(element);
            }
            // Nested goods items are written through this same method, one call per nested item,
            // so conversion recurses as deep as the nesting goes.
            innerObject.ContainedGoodsItemCollection.Clear();
            for (int i = 0; i < GetContainedGoodsItemCount(); i++)
            {
                // The new ContainedGoodsItem is passed where a GoodsItemType is expected, so every
                // field handled above also applies to nested items.
                Syberix.Ubl2.Common.AggregateComponents.ContainedGoodsItem element =
                    new Syberix.Ubl2.Common.AggregateComponents.ContainedGoodsItem();
                ((Syberix.Composer.Ubl2.Components.GoodsItem)(_containedGoodsItemList[i])).SetInnerClass(element);
                innerObject.ContainedGoodsItemCollection.Add(element);
            }
            // Written only when flagged; reading OriginAddress earlier is enough to set that flag.
            if (_originAddressSet)
            {
                ((Syberix.Composer.Ubl2.Components.Address)_originAddress).SetInnerClass(innerObject.OriginAddress);
            }
        }
        /// <summary>
        /// Builds and returns a new GoodsItem from innerObject without reading or changing this
        /// instance, so any GoodsItem, even a new empty one, can serve as the receiver. A null
        /// double-underscore member is treated as an absent element, and the plain property is read
        /// only after that check.
        /// </summary>
        internal GoodsItem SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.GoodsItemType innerObject)
        {
            Syberix.Composer.Ubl2.Components.GoodsItem outerObject = new Syberix.Composer.Ubl2.Components.GoodsItem();
            // The getter on outerObject.ID first creates an empty Identifier, that object converts
            // the inner ID, and its result is assigned back through the setter, which marks ID
            // present.
            if (innerObject.__ID != null)
            {
                outerObject.ID = ((Syberix.Composer.Ubl2.Components.Identifier)outerObject.ID).SetOuterClass(innerObject.ID);
            }
            // Same pattern for the sequence number: create through the getter, convert, assign
            // back.
            if (innerObject.__SequenceNumberID != null)
            {
                outerObject.SequenceNumberID = ((Syberix.Composer.Ubl2.Components.Identifier)outerObject.SequenceNumberID).SetOuterClass(innerObject.SequenceNumberID);
            }
            // Each description is converted into a new Text and then cloned again by
            // AddDescription, so the stored element is a copy of the converted one.
            foreach (Syberix.Ubl2.Common.BasicComponents.Description element in innerObject.__DescriptionCollection)
            {
                Syberix.Composer.Ubl2.Components.Text outerElement = new Syberix.Composer.Ubl2.Components.Text();
                outerObject.AddDescription(outerElement.SetOuterClass(element));
            }
            // Assigning through the setter marks the indicator present even when the inner value
            // is false.
            if (innerObject.__HazardousRiskIndicator != null)
            {
                outerObject.HazardousRiskIndicator = innerObject.HazardousRiskIndicator.MixedValue;
            }
            // Each amount is converted only when its inner element exists, and the assignment sets
            // the amount's flag.
            if (innerObject.__DeclaredCustomsValueAmount != null)
            {
                outerObject.DeclaredCustomsValueAmount = ((Syberix.Composer.Ubl2.Components.Amount)outerObject.DeclaredCustomsValueAmount).SetOuterClass(innerObject.DeclaredCustomsValueAmount);
            }
            if (innerObject.__DeclaredForCarriageValueAmount != null)
            {
                outerObject.DeclaredForCarriageValueAmount = ((Syberix.Composer.Ubl2.Components.Amount)outerObject.DeclaredForCarriageValueAmount).SetOuterClass(innerObject.DeclaredForCarriageValueAmount);
            }
            if (innerObject.__DeclaredStatisticsValueAmount != null)
            {
                outerObject.DeclaredStatisticsValueAmount = ((Syberix.Composer.Ubl2.Components.Amount)outerObject.DeclaredStatisticsValueAmount).SetOuterClass(innerObject.DeclaredStatisticsValueAmount);
            }
            if (innerObject.__FreeOnBoardValueAmount != null)
            {
                outerObject.FreeOnBoardValueAmount = ((Syberix.Composer.Ubl2.Components.Amount)outerObject.FreeOnBoardValueAmount).SetOuterClass(innerObject.FreeOnBoardValueAmount);
            }
            if (innerObject.__InsuranceValueAmount != null)
            {
                outerObject.InsuranceValueAmount = ((Syberix.Composer.Ubl2.Components.Amount)outerObject.InsuranceValueAmount).SetOuterClass(innerObject.InsuranceValueAmount);
            }
            if (innerObject.__ValueAmount != null)
            {
                outerObject.ValueAmount = ((Syberix.Composer.Ubl2.Components.Amount)outerObject.ValueAmount).SetOuterClass(innerObject.ValueAmount);
            }
            // A present measure element sets the value and its flag; an absent one leaves the
            // measure at 0 and unflagged.
            if (innerObject.__GrossWeightMeasure != null)
            {
                outerObject.GrossWeightMeasure = innerObject.GrossWeightMeasure.MixedValue;
            }
            // The unit code is read only when the measure element is present.
            if (innerObject.__GrossWeightMeasure != null && innerObject.GrossWeightMeasure.__unitCodeSpecified)
            {
                // Enum.GetName turns the enum value back into its member name, which the setter
                // validates again; a value with no defined name gives null, which that setter
                // rejects with ArgumentNullException. When the unit is not specified, the unit
                // stays unset even though the measure is present.
                outerObject.GrossWeightMeasureUnitCode = Enum.GetName(typeof(UnitCodeContentType), innerObject.GrossWeightMeasure.unitCode);
            }
            // The remaining measures follow the gross weight: value first, then the unit only when
            // both the element and its specified marker are present.
            if (innerObject.__NetWeightMeasure != null)
            {
                outerObject.NetWeightMeasure = innerObject.NetWeightMeasure.MixedValue;
            }
            if (innerObject.__NetWeightMeasure != null && innerObject.NetWeightMeasure.__unitCodeSpecified)
            {
                outerObject.NetWeightMeasureUnitCode = Enum.GetName(typeof(UnitCodeContentType), innerObject.NetWeightMeasure.unitCode);
            }
            if (innerObject.__NetNetWeightMeasure != null)
            {
                outerObject.NetNetWeightMeasure = innerObject.NetNetWeightMeasure.MixedValue;
            }
            if (innerObject.__NetNetWeightMeasure != null && innerObject.NetNetWeightMeasure.__unitCodeSpecified)
            {
                outerObject.NetNetWeightMeasureUnitCode = Enum.GetName(typeof(UnitCodeContentType), innerObject.NetNetWeightMeasure.unitCode);
            }
            if (innerObject.__ChargeableWeightMeasure != null)
            {
                outerObject.ChargeableWeightMeasure = innerObject.ChargeableWeightMeasure.MixedValue;
            }
            if (innerObject.__ChargeableWeightMeasure != null && innerObject.ChargeableWeightMeasure.__unitCodeSpecified)
            {
                outerObject.ChargeableWeightMeasureUnitCode = Enum.GetName(typeof(UnitCodeContentType), innerObject.ChargeableWeightMeasure.unitCode);
            }
            if (innerObject.__GrossVolumeMeasure != null)
            {
                outerObject.GrossVolumeMeasure = innerObject.GrossVolumeMeasure.MixedValue;
            }
            if (innerObject.__GrossVolumeMeasure != null && innerObject.GrossVolumeMeasure.__unitCodeSpecified)
            {
                outerObject.GrossVolumeMeasureUnitCode = Enum.GetName(typeof(UnitCodeContentType), innerObject.GrossVolumeMeasure.unitCode);
            }
            if (innerObject.__NetVolumeMeasure != null)
            {
                outerObject.NetVolumeMeasure = innerObject.NetVolumeMeasure.MixedValue;
            }
            if (innerObject.__NetVolumeMeasure != null && innerObject.NetVolumeMeasure.__unitCodeSpecified)
            {
                outerObject.NetVolumeMeasureUnitCode = Enum.GetName(typeof(UnitCodeContentType), innerObject.NetVolumeMeasure.unitCode);
            }
            // Quantities, codes and identifiers are converted through a fresh object from the lazy
            // getter and assigned back, which sets their flags.
            if (innerObject.__Quantity != null)
            {
                outerObject.Quantity = ((Syberix.Composer.Ubl2.Components.Quantity)outerObject.Quantity).SetOuterClass(innerObject.Quantity);
            }
            if (innerObject.__PreferenceCriterionCode != null)
            {
                outerObject.PreferenceCriterionCode = ((Syberix.Composer.Ubl2.Components.Code)outerObject.PreferenceCriterionCode).SetOuterClass(innerObject.PreferenceCriterionCode);
            }
            if (innerObject.__RequiredCustomsID != null)
            {
                outerObject.RequiredCustomsID = ((Syberix.Composer.Ubl2.Components.Identifier)outerObject.RequiredCustomsID).SetOuterClass(innerObject.RequiredCustomsID);
            }
            if (innerObject.__CustomsStatusCode != null)
            {
                outerObject.CustomsStatusCode = ((Syberix.Composer.Ubl2.Components.Code)outerObject.CustomsStatusCode).SetOuterClass(innerObject.CustomsStatusCode);
            }
            if (innerObject.__CustomsTariffQuantity != null)
            {
                outerObject.CustomsTariffQuantity = ((Syberix.Composer.Ubl2.Components.Quantity)outerObject.CustomsTariffQuantity).SetOuterClass(innerObject.CustomsTariffQuantity);
            }
            // The inner CustomsImportClassifiedIndicator fills the CustImpClassfIndicator
            // property.
            if (innerObject.__CustomsImportClassifiedIndicator != null)
            {
                outerObject.CustImpClassfIndicator = innerObject.CustomsImportClassifiedIndicator.MixedValue;
            }
            // Each item is converted into a new Item and then cloned by AddItem before it is
            // stored.
            foreach (Syberix.Ubl2.Common.AggregateComponents.Item element in innerObject.__ItemCollection)
            {
                Syberix.Composer.Ubl2.Components.Item outerElement = new Syberix.Composer.Ubl2.Components.Item();
                outerObject.AddItem(outerElement.SetOuterClass(element));
            }
            // Containers go through the same convert-then-clone path.
            foreach (Syberix.Ubl2.Common.AggregateComponents.GoodsItemContainer element in innerObject.__GoodsItemContainerCollection)
            {
                Syberix.Composer.Ubl2.Components.GoodsItemContainer outerElement = new Syberix.Composer.Ubl2.Components.GoodsItemContainer();
                outerObject.AddGoodsItemContainer(outerElement.SetOuterClass(element));
            }
            // Inner FreightAllowanceCharge elements become general AllowanceCharge components
            // here.
            foreach (Syberix.Ubl2.Common.AggregateComponents.FreightAllowanceCharge element in innerObject.__FreightAllowanceChargeCollection)
            {
                Syberix.Composer.Ubl2.Components.AllowanceCharge outerElement = new Syberix.Composer.Ubl2.Components.AllowanceCharge();
                outerObject.AddFreightAllowanceCharge(outerElement.SetOuterClass(element));
            }
            // Invoice lines are converted and cloned in inner collection order.
            foreach (Syberix.Ubl2.Common.AggregateComponents.InvoiceLine element in innerObject.__InvoiceLineCollection)
            {
                Syberix.Composer.Ubl2.Components.InvoiceLine outerElement = new Syberix.Composer.Ubl2.Components.InvoiceLine();
                outerObject.AddInvoiceLine(outerElement.SetOuterClass(element));
            }
            // Temperatures are converted one by one and stored as clones.
            foreach (Syberix.Ubl2.Common.AggregateComponents.Temperature element in innerObject.__TemperatureCollection)
            {
                Syberix.Composer.Ubl2.Components.Temperature outerElement = new Syberix.Composer.Ubl2.Components.Temperature();
                outerObject.AddTemperature(outerElement.SetOuterClass(element));
            }
            // Nested goods items are converted by a recursive call on a new GoodsItem, then cloned
            // by AddContainedGoodsItem.
            foreach (Syberix.Ubl2.Common.AggregateComponents.ContainedGoodsItem element in innerObject.__ContainedGoodsItemCollection)
            {
                Syberix.Composer.Ubl2.Components.GoodsItem outerElement = new Syberix.Composer.Ubl2.Components.GoodsItem();
                outerObject.AddContainedGoodsItem(outerElement.SetOuterClass(element));
            }
            // The address is converted only when the inner element exists.
            if (innerObject.__OriginAddress != null)
            {
                outerObject.OriginAddress = ((Syberix.Composer.Ubl2.Components.Address)outerObject.OriginAddress).SetOuterClass(innerObject.OriginAddress);
            }
            // The returned object is new; the receiver of this call stays unchanged.
            return outerObject;
        }
        /// <summary>
        /// Produces a deep copy. Flagged object fields and every list element are cloned, and
        /// flagged values are copied through the public setters so their flags come out set. Fields
        /// whose flags are cleared are not carried over, so the copy holds neither reset objects
        /// nor reset values and reads them as fresh defaults, 0 or false.
        /// </summary>
        internal GoodsItem Clone()
        {
            Syberix.Composer.Ubl2.Components.GoodsItem newObject = new Syberix.Composer.Ubl2.Components.GoodsItem();
            if (_idSet)
            {
                // Assigning through the setter gives the copy its own Identifier and its flag.
                newObject.ID = ((Syberix.Composer.Ubl2.Components.Identifier)_id).Clone();
            }
            if (_sequenceNumberIDSet)
            {
                newObject.SequenceNumberID = ((Syberix.Composer.Ubl2.Components.Identifier)_sequenceNumberID).Clone();
            }
            // Elements are cloned straight into the copy's private list instead of through
            // AddDescription, which would clone each one a second time.
            foreach (Syberix.Composer.Ubl2.Components.Text description in _descriptionList)
            {
                newObject._descriptionList.Add((Syberix.Composer.Ubl2.Interfaces.IText)description.Clone());
            }
            // The indicator is copied only when flagged; the setter then flags it in the copy as
            // well.
            if (_hazardousRiskIndicatorSet)
            {
                newObject.HazardousRiskIndicator = _hazardousRiskIndicator;
            }
            // Each flagged amount is cloned, so the copy and the original never share an Amount.
            if (_declaredCustomsValueAmountSet)
            {
                newObject.DeclaredCustomsValueAmount = ((Syberix.Composer.Ubl2.Components.Amount)_declaredCustomsValueAmount).Clone();
            }
            if (_declaredForCarriageValueAmountSet)
            {
                newObject.DeclaredForCarriageValueAmount = ((Syberix.Composer.Ubl2.Components.Amount)_declaredForCarriageValueAmount).Clone();
            }
            if (_declaredStatisticsValueAmountSet)
            {
                newObject.DeclaredStatisticsValueAmount = ((Syberix.Composer.Ubl2.Components.Amount)_declaredStatisticsValueAmount).Clone();
            }
            if (_freeOnBoardValueAmountSet)
            {
                newObject.FreeOnBoardValueAmount = ((Syberix.Composer.Ubl2.Components.Amount)_freeOnBoardValueAmount).Clone();
            }
            if (_insuranceValueAmountSet)
            {
                newObject.InsuranceValueAmount = ((Syberix.Composer.Ubl2.Components.Amount)_insuranceValueAmount).Clone();
            }
            if (_valueAmountSet)
            {
                newObject.ValueAmount = ((Syberix.Composer.Ubl2.Components.Amount)_valueAmount).Clone();
            }
            // Measure values are copied as plain decimals, and the setter flags them in the copy.
            if (_grossWeightMeasureSet)
            {
                newObject.GrossWeightMeasure = _grossWeightMeasure;
            }
            // The unit string goes through the setter, so Enum.Parse checks it again; it already
            // passed that check when first stored.
            if (_grossWeightMeasureUnitCodeSet)
            {
                newObject.GrossWeightMeasureUnitCode = _grossWeightMeasureUnitCode;
            }
            if (_netWeightMeasureSet)
            {
                newObject.NetWeightMeasure = _netWeightMeasure;
            }
            if (_netWeightMeasureUnitCodeSet)
            {
                newObject.NetWeightMeasureUnitCode = _netWeightMeasureUnitCode;
            }
            if (_netNetWeightMeasureSet)
            {
                newObject.NetNetWeightMeasure = _netNetWeightMeasure;
            }
            if (_netNetWeightMeasureUnitCodeSet)
            {
                newObject.NetNetWeightMeasureUnitCode = _netNetWeightMeasureUnitCode;
            }
            if (_chargeableWeightMeasureSet)
            {
                newObject.ChargeableWeightMeasure = _chargeableWeightMeasure;
            }
            if (_chargeableWeightMeasureUnitCodeSet)
            {
                newObject.ChargeableWeightMeasureUnitCode = _chargeableWeightMeasureUnitCode;
            }
            if (_grossVolumeMeasureSet)
            {
                newObject.GrossVolumeMeasure = _grossVolumeMeasure;
            }
            if (_grossVolumeMeasureUnitCodeSet)
            {
                newObject.GrossVolumeMeasureUnitCode = _grossVolumeMeasureUnitCode;
            }
            if (_netVolumeMeasureSet)
            {
                newObject.NetVolumeMeasure = _netVolumeMeasure;
            }
            if (_netVolumeMeasureUnitCodeSet)
            {
                newObject.NetVolumeMeasureUnitCode = _netVolumeMeasureUnitCode;
            }
            // Quantities, codes and identifiers are cloned only when flagged, giving the copy
            // independent objects.
            if (_quantitySet)
            {
                newObject.Quantity = ((Syberix.Composer.Ubl2.Components.Quantity)_quantity).Clone();
            }
            if (_preferenceCriterionCodeSet)
            {
                newObject.PreferenceCriterionCode = ((Syberix.Composer.Ubl2.Components.Code)_preferenceCriterionCode).Clone();
            }
            if (_requiredCustomsIDSet)
            {
                newObject.RequiredCustomsID = ((Syberix.Composer.Ubl2.Components.Identifier)_requiredCustomsID).Clone();
            }
            if (_customsStatusCodeSet)
            {
                newObject.CustomsStatusCode = ((Syberix.Composer.Ubl2.Components.Code)_customsStatusCode).Clone();
            }
            if (_customsTariffQuantitySet)
            {
                newObject.CustomsTariffQuantity = ((Syberix.Composer.Ubl2.Components.Quantity)_customsTariffQuantity).Clone();
            }
            // Copied only when flagged, so the copy's flag matches the original's.
            if (_custImpClassfIndicatorSet)
            {
                newObject.CustImpClassfIndicator = _custImpClassfIndicator;
            }
            // Items are cloned directly into the copy's private list, avoiding the second clone
            // that AddItem would make.
            foreach (Syberix.Composer.Ubl2.Components.Item item in _itemList)
            {
                newObject._itemList.Add((Syberix.Composer.Ubl2.Interfaces.IItem)item.Clone());
            }
            // Containers, charges, invoice lines and temperatures are copied the same way, one
            // clone per element, in list order.
            foreach (Syberix.Composer.Ubl2.Components.GoodsItemContainer goodsItemContainer in _goodsItemContainerList)
            {
                newObject._goodsItemContainerList.Add((Syberix.Composer.Ubl2.Interfaces.IGoodsItemContainer)goodsItemContainer.Clone());
            }
            foreach (Syberix.Composer.Ubl2.Components.AllowanceCharge freightAllowanceCharge in _freightAllowanceChargeList)
            {
                newObject._freightAllowanceChargeList.Add((Syberix.Composer.Ubl2.Interfaces.IAllowanceCharge)freightAllowanceCharge.Clone());
            }
            foreach (Syberix.Composer.Ubl2.Components.InvoiceLine invoiceLine in _invoiceLineList)
            {
                newObject._invoiceLineList.Add((Syberix.Composer.Ubl2.Interfaces.IInvoiceLine)invoiceLine.Clone());
            }
            foreach (Syberix.Composer.Ubl2.Components.Temperature temperature in _temperatureList)
            {
                newObject._temperatureList.Add((Syberix.Composer.Ubl2.Interfaces.ITemperature)temperature.Clone());
            }
            // Each nested goods item is cloned by a recursive call, so the copy shares no nested
            // items with the original.
            foreach (Syberix.Composer.Ubl2.Components.GoodsItem containedGoodsItem in _containedGoodsItemList)
            {
                newObject._containedGoodsItemList.Add((Syberix.Composer.Ubl2.Interfaces.IGoodsItem)containedGoodsItem.Clone());
            }
            // The address is cloned only when flagged, like the other object fields.
            if (_originAddressSet)
            {
                newObject.OriginAddress = ((Syberix.Composer.Ubl2.Components.Address)_originAddress).Clone();
            }
            // The copy shares no component objects with the original, so changes to one do not
            // reach the other.
            return newObject;
        }
        #endregion
    }
}
