/*
 * Holds one shipment record for COM and .NET callers and converts it to and from the serializable
 * Ubl2 ShipmentType. Each single-valued member pairs a backing field with a Set flag: setters and
 * object getters raise the flag, Reset methods lower it, and both SetInnerClass and Clone copy
 * only flagged members. Repeating members live in private lists that the Add methods fill with
 * clones. SetInnerClass clears and rebuilds the matching target collections from these lists in
 * list order, and Clone copies them element by element. SetOuterClass goes the other way: it
 * builds a fresh Shipment from a ShipmentType and raises the flag of each member the source
 * carries.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

using Syberix.Composer.Ubl2.Interfaces;

namespace Syberix.Composer.Ubl2.Components
{
    using Ubl2 = Syberix.Ubl2;

    /// <summary>
    /// No class interface is generated, so COM clients reach this class only through IShipment. The
    /// fixed Guid attribute gives it an explicit class identifier instead of one derived by the
    /// runtime.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("fdc778c5-566c-4c42-888f-db33ec822687")]
    public class Shipment : IShipment
    {
        /// <summary>
        /// Stays null until the getter or setter fills it. Once created, the object is kept even
        /// after ResetID, so the flag, not the field, says whether ID is present.
        /// </summary>
        private IIdentifier _id;
        /// <summary>
        /// Read by SetInnerClass and Clone to decide whether ID is written or copied at all.
        /// </summary>
        private bool _idSet;
        public IIdentifier ID
        {
            // Reading creates an empty Identifier on first access and raises the flag, so merely
            // reading ID on a fresh Shipment makes SetInnerClass write an identifier. Test IDSet
            // to check presence without this side effect.
            get
            {
                if (_id == null)
                {
                    _id = new Identifier();
                }
                _idSet = true;
                return _id;

            }
            // Assigning null clears the flag.
            set
            {
                // The field takes the null as well, so the next read creates a new empty
                // Identifier instead of bringing back the old one.
                _id = value;
                _idSet = value != null;
            }
        }
        /// <summary>
        /// True after any read of ID, or after assigning a non-null value, until ResetID or a null
        /// assignment.
        /// </summary>
        public bool IDSet
        {
            get { return _idSet; }
        }
        /// <summary>
        /// Lowers only the flag and leaves the Identifier object and its content in place. A later
        /// read of ID returns that same object and raises the flag again.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        private ICode _shippingPriorityLevelCode;
        private bool _shippingPriorityLevelCodeSet;
        /// <summary>
        /// Uses the same create-on-read and null-clears rules as ID, with an empty Code as the
        /// object made on first read.
        /// </summary>
        public ICode ShippingPriorityLevelCode
        {
            get
            {
                if (_shippingPriorityLevelCode == null)
                {
                    _shippingPriorityLevelCode = new Code();
                }
                // Raised on every read, not only the first, so a reset member comes back as set
                // after any later access.
                _shippingPriorityLevelCodeSet = true;
                return _shippingPriorityLevelCode;

            }
            set
            {
                _shippingPriorityLevelCode = value;
                _shippingPriorityLevelCodeSet = value != null;
            }
        }
        public bool ShippingPriorityLevelCodeSet
        {
            get { return _shippingPriorityLevelCodeSet; }
        }
        /// <summary>
        /// Clears presence only; the Code object survives and is reused by the next read.
        /// </summary>
        public void ResetShippingPriorityLevelCode()
        {
            _shippingPriorityLevelCodeSet = false;
        }

        private ICode _handlingCode;
        private bool _handlingCodeSet;
        /// <summary>
        /// Same pattern as ShippingPriorityLevelCode: reading creates a Code if needed and marks
        /// the member set.
        /// </summary>
        public ICode HandlingCode
        {
            get
            {
                if (_handlingCode == null)
                {
                    _handlingCode = new Code();
                }
                _handlingCodeSet = true;
                return _handlingCode;

            }
            set
            {
                _handlingCode = value;
                _handlingCodeSet = value != null;
            }
        }
        public bool HandlingCodeSet
        {
            get { return _handlingCodeSet; }
        }
        /// <summary>
        /// After this call SetInnerClass skips HandlingCode, but the stored Code is still returned
        /// by the getter.
        /// </summary>
        public void ResetHandlingCode()
        {
            _handlingCodeSet = false;
        }

        private IText _handlingInstructions;
        private bool _handlingInstructionsSet;
        /// <summary>
        /// An empty Text is created on first read, and any read marks the member set, so probe
        /// HandlingInstructionsSet instead when only testing presence.
        /// </summary>
        public IText HandlingInstructions
        {
            get
            {
                if (_handlingInstructions == null)
                {
                    _handlingInstructions = new Text();
                }
                _handlingInstructionsSet = true;
                return _handlingInstructions;

            }
            set
            {
                _handlingInstructions = value;
                // Null clears presence; any non-null Text marks it set.
                _handlingInstructionsSet = value != null;
            }
        }
        public bool HandlingInstructionsSet
        {
            get { return _handlingInstructionsSet; }
        }
        public void ResetHandlingInstructions()
        {
            _handlingInstructionsSet = false;
        }

        private IText _information;
        private bool _informationSet;
        /// <summary>
        /// Follows the Text pattern of HandlingInstructions, with its own field and flag.
        /// </summary>
        public IText Information
        {
            get
            {
                if (_information == null)
                {
                    _information = new Text();
                }
                _informationSet = true;
                return _information;

            }
            set
            {
                _information = value;
                _informationSet = value != null;
            }
        }
        public bool InformationSet
        {
            get { return _informationSet; }
        }
        /// <summary>
        /// Leaves the Text object in place, so its content is still there if the member is read
        /// again.
        /// </summary>
        public void ResetInformation()
        {
            _informationSet = false;
        }

        /// <summary>
        /// Zero is a valid measure and also the default, so the companion flag, not the value,
        /// decides whether the measure is written. An explicit assignment of 0 marks it set.
        /// </summary>
        private decimal _grossWeightMeasure;
        private bool _grossWeightMeasureSet;
        public decimal GrossWeightMeasure
        {
            // COM callers receive the value as CURRENCY, a 64-bit integer scaled by 10,000, so
            // only four decimal places cross the COM boundary. .NET callers get the full decimal.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                // Unlike the object getters, this getter leaves the flag alone. It still returns
                // the stored value after a reset, so check GrossWeightMeasureSet to know whether
                // the value will be written.
                return _grossWeightMeasure;

            }
            set
            {
                _grossWeightMeasure = value;
                // Every assignment raises the flag, including 0. There is no value that clears it,
                // so only ResetGrossWeightMeasure removes the measure.
                _grossWeightMeasureSet = true;
            }
        }
        public bool GrossWeightMeasureSet
        {
            get { return _grossWeightMeasureSet; }
        }
        public void ResetGrossWeightMeasure()
        {
            // The decimal keeps its last value; only SetInnerClass and Clone stop seeing it.
            _grossWeightMeasureSet = false;
        }

        /// <summary>
        /// Stored as the name of a UnitCodeContentType member rather than as the enum value.
        /// SetInnerClass parses the name back into the enum.
        /// </summary>
        private string _grossWeightMeasureUnitCode;
        private bool _grossWeightMeasureUnitCodeSet;
        public string GrossWeightMeasureUnitCode
        {
            get
            {
                return _grossWeightMeasureUnitCode;

            }
            set
            {
                // Enum.Parse is called only to validate, and its result is discarded. It throws
                // ArgumentNullException for null and ArgumentException for a name that is not a
                // member, before the field or flag changes, so a rejected value keeps the previous
                // unit code. The match is case-sensitive. Null cannot clear this member; use the
                // Reset method.
                Enum.Parse(typeof(Ubl2.Lists.Units.UnitCodeContentType), value);
                _grossWeightMeasureUnitCode = value;
                _grossWeightMeasureUnitCodeSet = true;
            }
        }
        public bool GrossWeightMeasureUnitCodeSet
        {
            get { return _grossWeightMeasureUnitCodeSet; }
        }
        public void ResetGrossWeightMeasureUnitCode()
        {
            // Only the flag drops; the getter still returns the last accepted name.
            _grossWeightMeasureUnitCodeSet = false;
        }

        /// <summary>
        /// Net weight follows the same value-plus-flag rules as GrossWeightMeasure, with a separate
        /// unit code below.
        /// </summary>
        private decimal _netWeightMeasure;
        private bool _netWeightMeasureSet;
        public decimal NetWeightMeasure
        {
            // Passed to COM as CURRENCY, so, as with the gross weight, only four decimal places
            // reach COM callers.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                return _netWeightMeasure;

            }
            set
            {
                _netWeightMeasure = value;
                // Raised on any assignment, so writing 0 makes SetInnerClass emit a zero net
                // weight.
                _netWeightMeasureSet = true;
            }
        }
        public bool NetWeightMeasureSet
        {
            get { return _netWeightMeasureSet; }
        }
        /// <summary>
        /// Clears presence without zeroing the stored decimal.
        /// </summary>
        public void ResetNetWeightMeasure()
        {
            _netWeightMeasureSet = false;
        }

        /// <summary>
        /// Validated against UnitCodeContentType names exactly like GrossWeightMeasureUnitCode.
        /// </summary>
        private string _netWeightMeasureUnitCode;
        private bool _netWeightMeasureUnitCodeSet;
        public string NetWeightMeasureUnitCode
        {
            get
            {
                return _netWeightMeasureUnitCode;

            }
            set
            {
                // An unknown name or null throws here and leaves the old unit code and flag
                // unchanged.
                Enum.Parse(typeof(Ubl2.Lists.Units.UnitCodeContentType), value);
                _netWeightMeasureUnitCode = value;
                _netWeightMeasureUnitCodeSet = true;
            }
        }
        public bool NetWeightMeasureUnitCodeSet
        {
            get { return _netWeightMeasureUnitCodeSet; }
        }
        public void ResetNetWeightMeasureUnitCode()
        {
            _netWeightMeasureUnitCodeSet = false;
        }

        /// <summary>
        /// Third weight measure, with the same independent value and unit flags as the other two.
        /// </summary>
        private decimal _netNetWeightMeasure;
        private bool _netNetWeightMeasureSet;
        public decimal NetNetWeightMeasure
        {
            // CURRENCY marshalling applies here too, limiting COM callers to four decimal places.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                return _netNetWeightMeasure;

            }
            set
            {
                _netNetWeightMeasure = value;
                // Any assignment marks the value present, independently of whether a unit code has
                // been set.
                _netNetWeightMeasureSet = true;
            }
        }
        public bool NetNetWeightMeasureSet
        {
            get { return _netNetWeightMeasureSet; }
        }
        public void ResetNetNetWeightMeasure()
        {
            _netNetWeightMeasureSet = false;
        }

        /// <summary>
        /// The name is stored as given, once Enum.Parse has accepted it.
        /// </summary>
        private string _netNetWeightMeasureUnitCode;
        private bool _netNetWeightMeasureUnitCodeSet;
        public string NetNetWeightMeasureUnitCode
        {
            get
            {
                return _netNetWeightMeasureUnitCode;

            }
            set
            {
                // Validation only; the parsed enum is thrown away and parsed again when the
                // shipment is written out.
                Enum.Parse(typeof(Ubl2.Lists.Units.UnitCodeContentType), value);
                _netNetWeightMeasureUnitCode = value;
                _netNetWeightMeasureUnitCodeSet = true;
            }
        }
        public bool NetNetWeightMeasureUnitCodeSet
        {
            get { return _netNetWeightMeasureUnitCodeSet; }
        }
        public void ResetNetNetWeightMeasureUnitCode()
        {
            _netNetWeightMeasureUnitCodeSet = false;
        }

        /// <summary>
        /// Volume measures reuse the weight pattern: a decimal value, its own flag, and a
        /// separately validated unit-code name.
        /// </summary>
        private decimal _grossVolumeMeasure;
        private bool _grossVolumeMeasureSet;
        public decimal GrossVolumeMeasure
        {
            // Marshalled to COM as CURRENCY with four decimal places.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                return _grossVolumeMeasure;

            }
            set
            {
                _grossVolumeMeasure = value;
                // The flag is raised even when the value equals the current one.
                _grossVolumeMeasureSet = true;
            }
        }
        public bool GrossVolumeMeasureSet
        {
            get { return _grossVolumeMeasureSet; }
        }
        public void ResetGrossVolumeMeasure()
        {
            _grossVolumeMeasureSet = false;
        }

        /// <summary>
        /// Validated by name against UnitCodeContentType before it is stored.
        /// </summary>
        private string _grossVolumeMeasureUnitCode;
        private bool _grossVolumeMeasureUnitCodeSet;
        public string GrossVolumeMeasureUnitCode
        {
            get
            {
                return _grossVolumeMeasureUnitCode;

            }
            set
            {
                // Throws on null or an unknown name, so a failed assignment has no effect on the
                // member.
                Enum.Parse(typeof(Ubl2.Lists.Units.UnitCodeContentType), value);
                _grossVolumeMeasureUnitCode = value;
                _grossVolumeMeasureUnitCodeSet = true;
            }
        }
        public bool GrossVolumeMeasureUnitCodeSet
        {
            get { return _grossVolumeMeasureUnitCodeSet; }
        }
        public void ResetGrossVolumeMeasureUnitCode()
        {
            _grossVolumeMeasureUnitCodeSet = false;
        }

        /// <summary>
        /// Last of the decimal measures, with the same value and flag handling as
        /// GrossVolumeMeasure.
        /// </summary>
        private decimal _netVolumeMeasure;
        private bool _netVolumeMeasureSet;
        public decimal NetVolumeMeasure
        {
            // Four decimal places reach COM callers because the return value is marshalled as
            // CURRENCY.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                return _netVolumeMeasure;

            }
            set
            {
                _netVolumeMeasure = value;
                // Any assignment, zero included, marks the net volume present.
                _netVolumeMeasureSet = true;
            }
        }
        public bool NetVolumeMeasureSet
        {
            get { return _netVolumeMeasureSet; }
        }
        public void ResetNetVolumeMeasure()
        {
            _netVolumeMeasureSet = false;
        }

        /// <summary>
        /// Holds a validated enum member name, or null if never set.
        /// </summary>
        private string _netVolumeMeasureUnitCode;
        private bool _netVolumeMeasureUnitCodeSet;
        public string NetVolumeMeasureUnitCode
        {
            get
            {
                return _netVolumeMeasureUnitCode;

            }
            set
            {
                // The same parse check as the other unit codes, run before the field is touched.
                Enum.Parse(typeof(Ubl2.Lists.Units.UnitCodeContentType), value);
                _netVolumeMeasureUnitCode = value;
                _netVolumeMeasureUnitCodeSet = true;
            }
        }
        public bool NetVolumeMeasureUnitCodeSet
        {
            get { return _netVolumeMeasureUnitCodeSet; }
        }
        public void ResetNetVolumeMeasureUnitCode()
        {
            _netVolumeMeasureUnitCodeSet = false;
        }

        /// <summary>
        /// Quantity members use the create-on-read object pattern: the getter builds an empty
        /// Quantity if needed and marks the member set.
        /// </summary>
        private IQuantity _totalGoodsItemQuantity;
        private bool _totalGoodsItemQuantitySet;
        public IQuantity TotalGoodsItemQuantity
        {
            get
            {
                if (_totalGoodsItemQuantity == null)
                {
                    _totalGoodsItemQuantity = new Quantity();
                }
                _totalGoodsItemQuantitySet = true;
                return _totalGoodsItemQuantity;

            }
            set
            {
                _totalGoodsItemQuantity = value;
                // A null assignment clears presence, and the next read creates a new empty
                // Quantity.
                _totalGoodsItemQuantitySet = value != null;
            }
        }
        public bool TotalGoodsItemQuantitySet
        {
            get { return _totalGoodsItemQuantitySet; }
        }
        /// <summary>
        /// The Quantity object is kept and becomes present again on the next read.
        /// </summary>
        public void ResetTotalGoodsItemQuantity()
        {
            _totalGoodsItemQuantitySet = false;
        }

        /// <summary>
        /// SetInnerClass and SetOuterClass map this field to TotalTransportHandlingUnitQuantity on
        /// ShipmentType. The shorter property name is the one callers use.
        /// </summary>
        private IQuantity _totTranspHandlUnitQty;
        private bool _totTranspHandlUnitQtySet;
        public IQuantity TotTranspHandlUnitQty
        {
            get
            {
                if (_totTranspHandlUnitQty == null)
                {
                    _totTranspHandlUnitQty = new Quantity();
                }
                // Raised on every read, so inspecting the quantity through the getter also
                // schedules it for output.
                _totTranspHandlUnitQtySet = true;
                return _totTranspHandlUnitQty;

            }
            set
            {
                _totTranspHandlUnitQty = value;
                _totTranspHandlUnitQtySet = value != null;
            }
        }
        public bool TotTranspHandlUnitQtySet
        {
            get { return _totTranspHandlUnitQtySet; }
        }
        public void ResetTotTranspHandlUnitQty()
        {
            _totTranspHandlUnitQtySet = false;
        }

        /// <summary>
        /// This is the first of five Amount members, each with a create-on-read getter, a
        /// null-clears setter and a flag-only reset.
        /// </summary>
        private IAmount _insuranceValueAmount;
        private bool _insuranceValueAmountSet;
        public IAmount InsuranceValueAmount
        {
            get
            {
                if (_insuranceValueAmount == null)
                {
                    _insuranceValueAmount = new Amount();
                }
                // Reading raises the flag, so even an untouched empty Amount is written by
                // SetInnerClass after a read.
                _insuranceValueAmountSet = true;
                return _insuranceValueAmount;

            }
            set
            {
                _insuranceValueAmount = value;
                _insuranceValueAmountSet = value != null;
            }
        }
        public bool InsuranceValueAmountSet
        {
            get { return _insuranceValueAmountSet; }
        }
        public void ResetInsuranceValueAmount()
        {
            _insuranceValueAmountSet = false;
        }

        /// <summary>
        /// Same Amount pattern. Its value reaches the target only through Amount.SetInnerClass
        /// while the flag is raised.
        /// </summary>
        private IAmount _declaredCustomsValueAmount;
        private bool _declaredCustomsValueAmountSet;
        public IAmount DeclaredCustomsValueAmount
        {
            get
            {
                if (_declaredCustomsValueAmount == null)
                {
                    _declaredCustomsValueAmount = new Amount();
                }
                _declaredCustomsValueAmountSet = true;
                return _declaredCustomsValueAmount;

            }
            set
            {
                _declaredCustomsValueAmount = value;
                _declaredCustomsValueAmountSet = value != null;
            }
        }
        public bool DeclaredCustomsValueAmountSet
        {
            get { return _declaredCustomsValueAmountSet; }
        }
        public void ResetDeclaredCustomsValueAmount()
        {
            _declaredCustomsValueAmountSet = false;
        }

        /// <summary>
        /// Same Amount pattern, with its own field and flag.
        /// </summary>
        private IAmount _declaredForCarriageValueAmount;
        private bool _declaredForCarriageValueAmountSet;
        public IAmount DeclaredForCarriageValueAmount
        {
            get
            {
                if (_declaredForCarriageValueAmount == null)
                {
                    _declaredForCarriageValueAmount = new Amount();
                }
                _declaredForCarriageValueAmountSet = true;
                return _declaredForCarriageValueAmount;

            }
            set
            {
                _declaredForCarriageValueAmount = value;
                _declaredForCarriageValueAmountSet = value != null;
            }
        }
        public bool DeclaredForCarriageValueAmountSet
        {
            get { return _declaredForCarriageValueAmountSet; }
        }
        public void ResetDeclaredForCarriageValueAmount()
        {
            _declaredForCarriageValueAmountSet = false;
        }

        /// <summary>
        /// Same Amount pattern. Resetting keeps the object, so earlier content reappears if the
        /// member is read again.
        /// </summary>
        private IAmount _declaredStatisticsValueAmount;
        private bool _declaredStatisticsValueAmountSet;
        public IAmount DeclaredStatisticsValueAmount
        {
            get
            {
                if (_declaredStatisticsValueAmount == null)
                {
                    _declaredStatisticsValueAmount = new Amount();
                }
                _declaredStatisticsValueAmountSet = true;
                return _declaredStatisticsValueAmount;

            }
            set
            {
                _declaredStatisticsValueAmount = value;
                _declaredStatisticsValueAmountSet = value != null;
            }
        }
        public bool DeclaredStatisticsValueAmountSet
        {
            get { return _declaredStatisticsValueAmountSet; }
        }
        public void ResetDeclaredStatisticsValueAmount()
        {
            _declaredStatisticsValueAmountSet = false;
        }

        /// <summary>
        /// Last of the five Amount members, handled like InsuranceValueAmount in every conversion
        /// and in Clone.
        /// </summary>
        private IAmount _freeOnBoardValueAmount;
        private bool _freeOnBoardValueAmountSet;
        public IAmount FreeOnBoardValueAmount
        {
            get
            {
                if (_freeOnBoardValueAmount == null)
                {
                    _freeOnBoardValueAmount = new Amount();
                }
                _freeOnBoardValueAmountSet = true;
                return _freeOnBoardValueAmount;

            }
            set
            {
                _freeOnBoardValueAmount = value;
                _freeOnBoardValueAmountSet = value != null;
            }
        }
        public bool FreeOnBoardValueAmountSet
        {
            get { return _freeOnBoardValueAmountSet; }
        }
        public void ResetFreeOnBoardValueAmount()
        {
            _freeOnBoardValueAmountSet = false;
        }

        /// <summary>
        /// Holds copies, not the callers' objects. AddSpecialInstructions stores a clone, so later
        /// changes to the argument do not reach this list.
        /// </summary>
        private List<IText> _specialInstructionsList = new List<IText>();
        public void AddSpecialInstructions(IText specialInstructions)
        {
             // The argument must be the concrete Text class. Another IText implementation fails
             // the cast with InvalidCastException, and null makes the Clone call throw
             // NullReferenceException.
             _specialInstructionsList.Add((IText)((Text)specialInstructions).Clone());
        }

        public IText GetSpecialInstructions(int index)
        {
                // Returns the stored element itself, not a copy, so edits through it change this
                // shipment. An index outside 0 to Count-1 throws ArgumentOutOfRangeException.
                var result = _specialInstructionsList[index];
                return result;
   
        }

        public int GetSpecialInstructionsCount()
        {
            // Also serves as the loop bound when SetInnerClass rebuilds the target collection.
            return _specialInstructionsList.Count;
        }
        public void RemoveSpecialInstructions(int index)
        {
            // Later elements shift down by one. With three entries, removing index 0 and then
            // index 1 removes the original first and third entries.
            _specialInstructionsList.RemoveAt(index);
        }
        public void ClearSpecialInstructionss()
        {
            // Empties the list; the next SetInnerClass then leaves the target collection empty
            // too.
            _specialInstructionsList.Clear();
        }

        /// <summary>
        /// Hidden from COM, which uses the indexed methods instead. .NET callers get the live list,
        /// and anything added through it skips the clone in AddSpecialInstructions. Clone and
        /// SetInnerClass cast each element to Text, so only Text instances belong here.
        /// </summary>
        [ComVisible(false)]
        public List<IText> SpecialInstructionsList
        {
            get
            {
                return _specialInstructionsList;
            }
        }

        /// <summary>
        /// Same cloned-copy list rules as the special instructions, for delivery instructions.
        /// </summary>
        private List<IText> _deliveryInstructionsList = new List<IText>();
        public void AddDeliveryInstructions(IText deliveryInstructions)
        {
             // Requires a non-null Text instance for the cast and the Clone call to succeed.
             _deliveryInstructionsList.Add((IText)((Text)deliveryInstructions).Clone());
        }

        public IText GetDeliveryInstructions(int index)
        {
                // Hands out the stored element by reference; the index must be within 0 to
                // Count-1.
                var result = _deliveryInstructionsList[index];
                return result;
   
        }

        public int GetDeliveryInstructionsCount()
        {
            return _deliveryInstructionsList.Count;
        }
        public void RemoveDeliveryInstructions(int index)
        {
            // Shifts later entries down, so indexes taken before the call no longer match
            // afterward.
            _deliveryInstructionsList.RemoveAt(index);
        }
        public void ClearDeliveryInstructionss()
        {
            _deliveryInstructionsList.Clear();
        }

        /// <summary>
        /// The live list for .NET callers; elements must be Text for Clone and SetInnerClass to
        /// work.
        /// </summary>
        [ComVisible(false)]
        public List<IText> DeliveryInstructionsList
        {
            get
            {
                return _deliveryInstructionsList;
            }
        }

        /// <summary>
        /// False is a real value as well as the default, so the flag decides presence. Assigning
        /// false marks the indicator set.
        /// </summary>
        private bool _splitConsignmentIndicator;
        private bool _splitConsignmentIndicatorSet;
        public bool SplitConsignmentIndicator
        {
            get
            {
                // Returns the stored bool whether or not the flag is raised.
                return _splitConsignmentIndicator;

            }
            set
            {
                _splitConsignmentIndicator = value;
                // Raised on any assignment, so there is no way to clear presence except
                // ResetSplitConsignmentIndicator.
                _splitConsignmentIndicatorSet = true;
            }
        }
        public bool SplitConsignmentIndicatorSet
        {
            get { return _splitConsignmentIndicatorSet; }
        }
        public void ResetSplitConsignmentIndicator()
        {
            // The bool keeps its value; only presence is cleared.
            _splitConsignmentIndicatorSet = false;
        }

        /// <summary>
        /// Nested aggregate using the create-on-read object pattern with Consignment.
        /// </summary>
        private IConsignment _consignment;
        private bool _consignmentSet;
        public IConsignment Consignment
        {
            get
            {
                if (_consignment == null)
                {
                    _consignment = new Consignment();
                }
                // Any read marks the consignment present, so a nested object reached through this
                // getter is always written.
                _consignmentSet = true;
                return _consignment;

            }
            set
            {
                _consignment = value;
                // Null removes presence and drops the stored Consignment.
                _consignmentSet = value != null;
            }
        }
        public bool ConsignmentSet
        {
            get { return _consignmentSet; }
        }
        public void ResetConsignment()
        {
            _consignmentSet = false;
        }

        /// <summary>
        /// Stores clones of the GoodsItem objects passed in, in insertion order, which
        /// SetInnerClass preserves.
        /// </summary>
        private List<IGoodsItem> _goodsItemList = new List<IGoodsItem>();
        public void AddGoodsItem(IGoodsItem goodsItem)
        {
             // The argument must be a non-null GoodsItem; other IGoodsItem implementations fail
             // the cast.
             _goodsItemList.Add((IGoodsItem)((GoodsItem)goodsItem).Clone());
        }

        public IGoodsItem GetGoodsItem(int index)
        {
                // Returns the stored GoodsItem by reference, so nested edits through it change
                // this shipment.
                var result = _goodsItemList[index];
                return result;
   
        }

        public int GetGoodsItemCount()
        {
            return _goodsItemList.Count;
        }
        public void RemoveGoodsItem(int index)
        {
            // Removes one entry and shifts the rest down by one.
            _goodsItemList.RemoveAt(index);
        }
        public void ClearGoodsItems()
        {
            _goodsItemList.Clear();
        }

        /// <summary>
        /// Live list for .NET callers; SetInnerClass and Clone expect every element to be a
        /// GoodsItem.
        /// </summary>
        [ComVisible(false)]
        public List<IGoodsItem> GoodsItemList
        {
            get
            {
                return _goodsItemList;
            }
        }

        /// <summary>
        /// Cloned-copy list of shipment stages, kept in the order they were added.
        /// </summary>
        private List<IShipmentStage> _shipmentStageList = new List<IShipmentStage>();
        public void AddShipmentStage(IShipmentStage shipmentStage)
        {
             // Only a non-null ShipmentStage passes the cast and clone.
             _shipmentStageList.Add((IShipmentStage)((ShipmentStage)shipmentStage).Clone());
        }

        public IShipmentStage GetShipmentStage(int index)
        {
                // No copy is made on the way out, unlike on the way in.
                var result = _shipmentStageList[index];
                return result;
   
        }

        public int GetShipmentStageCount()
        {
            return _shipmentStageList.Count;
        }
        public void RemoveShipmentStage(int index)
        {
            _shipmentStageList.RemoveAt(index);
        }
        public void ClearShipmentStages()
        {
            _shipmentStageList.Clear();
        }

        /// <summary>
        /// Not exposed to COM. Elements added here directly are neither cloned nor type-checked
        /// until Clone or SetInnerClass casts them.
        /// </summary>
        [ComVisible(false)]
        public List<IShipmentStage> ShipmentStageList
        {
            get
            {
                return _shipmentStageList;
            }
        }

        /// <summary>
        /// Create-on-read Delivery member; reading it is enough to make SetInnerClass write a
        /// Delivery.
        /// </summary>
        private IDelivery _delivery;
        private bool _deliverySet;
        public IDelivery Delivery
        {
            get
            {
                if (_delivery == null)
                {
                    _delivery = new Delivery();
                }
                _deliverySet = true;
                return _delivery;

            }
            set
            {
                _delivery = value;
                // Assigning null clears presence and the stored object.
                _deliverySet = value != null;
            }
        }
        public bool DeliverySet
        {
            get { return _deliverySet; }
        }
        public void ResetDelivery()
        {
            // Keeps the Delivery object for reuse by the next read.
            _deliverySet = false;
        }

        /// <summary>
        /// Cloned-copy list of transport handling units, written out in list order.
        /// </summary>
        private List<ITransportHandlingUnit> _transportHandlingUnitList = new List<ITransportHandlingUnit>();
        public void AddTransportHandlingUnit(ITransportHandlingUnit transportHandlingUnit)
        {
             // A non-null TransportHandlingUnit is required for the cast and Clone call.
             _transportHandlingUnitList.Add((ITransportHandlingUnit)((TransportHandlingUnit)transportHandlingUnit).Clone());
        }

        public ITransportHandlingUnit GetTransportHandlingUnit(int index)
        {
                // Returns the stored unit itself; the index must be valid for the list.
                var result = _transportHandlingUnitList[index];
                return result;
   
        }

        public int GetTransportHandlingUnitCount()
        {
            return _transportHandlingUnitList.Count;
        }
        public void RemoveTransportHandlingUnit(int index)
        {
            _transportHandlingUnitList.RemoveAt(index);
        }
        public void ClearTransportHandlingUnits()
        {
            _transportHandlingUnitList.Clear();
        }

        /// <summary>
        /// Live list hidden from COM; elements must be TransportHandlingUnit instances for the
        /// conversions to succeed.
        /// </summary>
        [ComVisible(false)]
        public List<ITransportHandlingUnit> TransportHandlingUnitList
        {
            get
            {
                return _transportHandlingUnitList;
            }
        }

        /// <summary>
        /// Create-on-read Address member, present once read or assigned a non-null value.
        /// </summary>
        private IAddress _originAddress;
        private bool _originAddressSet;
        public IAddress OriginAddress
        {
            get
            {
                if (_originAddress == null)
                {
                    _originAddress = new Address();
                }
                // Raised on each read, even when the Address already exists.
                _originAddressSet = true;
                return _originAddress;

            }
            set
            {
                _originAddress = value;
                _originAddressSet = value != null;
            }
        }
        public bool OriginAddressSet
        {
            get { return _originAddressSet; }
        }
        public void ResetOriginAddress()
        {
            _originAddressSet = false;
        }

        /// <summary>
        /// Create-on-read Location member, independent of LastExitPortLocation despite sharing the
        /// Location type.
        /// </summary>
        private ILocation _firstArrivalPortLocation;
        private bool _firstArrivalPortLocationSet;
        public ILocation FirstArrivalPortLocation
        {
            get
            {
                if (_firstArrivalPortLocation == null)
                {
                    _firstArrivalPortLocation = new Location();
                }
                _firstArrivalPortLocationSet = true;
                return _firstArrivalPortLocation;

            }
            set
            {
                _firstArrivalPortLocation = value;
                _firstArrivalPortLocationSet = value != null;
            }
        }
        public bool FirstArrivalPortLocationSet
        {
            get { return _firstArrivalPortLocationSet; }
        }
        public void ResetFirstArrivalPortLocation()
        {
            _firstArrivalPortLocationSet = false;
        }

        /// <summary>
        /// Separate Location member; resetting one location does not affect the other.
        /// </summary>
        private ILocation _lastExitPortLocation;
        private bool _lastExitPortLocationSet;
        public ILocation LastExitPortLocation
        {
            get
            {
                if (_lastExitPortLocation == null)
                {
                    _lastExitPortLocation = new Location();
                }
                _lastExitPortLocationSet = true;
                return _lastExitPortLocation;

            }
            set
            {
                _lastExitPortLocation = value;
                _lastExitPortLocationSet = value != null;
            }
        }
        public bool LastExitPortLocationSet
        {
            get { return _lastExitPortLocationSet; }
        }
        public void ResetLastExitPortLocation()
        {
            _lastExitPortLocationSet = false;
        }

        /// <summary>
        /// Create-on-read Country member, written through Country.SetInnerClass while flagged.
        /// </summary>
        private ICountry _exportCountry;
        private bool _exportCountrySet;
        public ICountry ExportCountry
        {
            get
            {
                if (_exportCountry == null)
                {
                    _exportCountry = new Country();
                }
                _exportCountrySet = true;
                return _exportCountry;

            }
            set
            {
                _exportCountry = value;
                // Null assignment clears presence, and a later read makes a new empty Country.
                _exportCountrySet = value != null;
            }
        }
        public bool ExportCountrySet
        {
            get { return _exportCountrySet; }
        }
        public void ResetExportCountry()
        {
            _exportCountrySet = false;
        }

        /// <summary>
        /// Holds AllowanceCharge clones. SetInnerClass writes them as FreightAllowanceCharge
        /// elements, and SetOuterClass reads those elements back into AllowanceCharge objects.
        /// </summary>
        private List<IAllowanceCharge> _freightAllowanceChargeList = new List<IAllowanceCharge>();
        public void AddFreightAllowanceCharge(IAllowanceCharge freightAllowanceCharge)
        {
             // Requires a non-null AllowanceCharge for the cast and Clone call to succeed.
             _freightAllowanceChargeList.Add((IAllowanceCharge)((AllowanceCharge)freightAllowanceCharge).Clone());
        }

        public IAllowanceCharge GetFreightAllowanceCharge(int index)
        {
                // Returned by reference, so changes through the result affect the stored charge.
                var result = _freightAllowanceChargeList[index];
                return result;
   
        }

        public int GetFreightAllowanceChargeCount()
        {
            return _freightAllowanceChargeList.Count;
        }
        public void RemoveFreightAllowanceCharge(int index)
        {
            _freightAllowanceChargeList.RemoveAt(index);
        }
        public void ClearFreightAllowanceCharges()
        {
            _freightAllowanceChargeList.Clear();
        }

        /// <summary>
        /// Live list for .NET callers; every element must be an AllowanceCharge for Clone and
        /// SetInnerClass.
        /// </summary>
        [ComVisible(false)]
        public List<IAllowanceCharge> FreightAllowanceChargeList
        {
            get
            {
                return _freightAllowanceChargeList;
            }
        }


        /// <summary>
        /// Writes this shipment into innerObject. Flagged single members are copied, unflagged ones
        /// leave whatever innerObject already holds, and each repeating collection is cleared and
        /// rebuilt from its list.
        /// </summary>
        internal void SetInnerClass(Ubl2.Common.AggregateComponents.ShipmentType innerObject)
        {
            // Composite members delegate to their own SetInnerClass with the matching child of
            // innerObject, so nested content is written recursively.
            if (_idSet)
                ((Identifier)_id).SetInnerClass(innerObject.ID);

            if (_shippingPriorityLevelCodeSet)
                ((Code)_shippingPriorityLevelCode).SetInnerClass(innerObject.ShippingPriorityLevelCode);

            if (_handlingCodeSet)
                ((Code)_handlingCode).SetInnerClass(innerObject.HandlingCode);

            if (_handlingInstructionsSet)
                ((Text)_handlingInstructions).SetInnerClass(innerObject.HandlingInstructions);

            if (_informationSet)
                ((Text)_information).SetInnerClass(innerObject.Information);

            // The decimal goes into MixedValue on the target's MeasureType. Value and unit carry
            // separate flags, so either can be written without the other.
            if (_grossWeightMeasureSet)
                ((Ubl2.Types.UnqualifiedData.MeasureType)innerObject.GrossWeightMeasure).MixedValue = _grossWeightMeasure;

            // Parses the stored name back into the enum. Every stored name already passed the same
            // parse in the setter, so this parse accepts it too.
            if (_grossWeightMeasureUnitCodeSet)
                ((Ubl2.Types.UnqualifiedData.MeasureType)innerObject.GrossWeightMeasure).unitCode = (Ubl2.Lists.Units.UnitCodeContentType)Enum.Parse(typeof(Ubl2.Lists.Units.UnitCodeContentType), _grossWeightMeasureUnitCode);


            // Net weight value and unit are written independently, as for the gross weight.
            if (_netWeightMeasureSet)
                ((Ubl2.Types.UnqualifiedData.MeasureType)innerObject.NetWeightMeasure).MixedValue = _netWeightMeasure;

            if (_netWeightMeasureUnitCodeSet)
                ((Ubl2.Types.UnqualifiedData.MeasureType)innerObject.NetWeightMeasure).unitCode = (Ubl2.Lists.Units.UnitCodeContentType)Enum.Parse(typeof(Ubl2.Lists.Units.UnitCodeContentType), _netWeightMeasureUnitCode);


            // Copied only while the net-net weight flag is raised.
            if (_netNetWeightMeasureSet)
                ((Ubl2.Types.UnqualifiedData.MeasureType)innerObject.NetNetWeightMeasure).MixedValue = _netNetWeightMeasure;

            if (_netNetWeightMeasureUnitCodeSet)
                ((Ubl2.Types.UnqualifiedData.MeasureType)innerObject.NetNetWeightMeasure).unitCode = (Ubl2.Lists.Units.UnitCodeContentType)Enum.Parse(typeof(Ubl2.Lists.Units.UnitCodeContentType), _netNetWeightMeasureUnitCode);


            // Volume values follow the same MixedValue assignment as the weights.
            if (_grossVolumeMeasureSet)
                ((Ubl2.Types.UnqualifiedData.MeasureType)innerObject.GrossVolumeMeasure).MixedValue = _grossVolumeMeasure;

            if (_grossVolumeMeasureUnitCodeSet)
                ((Ubl2.Types.UnqualifiedData.MeasureType)innerObject.GrossVolumeMeasure).unitCode = (Ubl2.Lists.Units.UnitCodeContentType)Enum.Parse(typeof(Ubl2.Lists.Units.UnitCodeContentType), _grossVolumeMeasureUnitCode);


            // An unflagged net volume leaves the target's existing value untouched.
            if (_netVolumeMeasureSet)
                ((Ubl2.Types.UnqualifiedData.MeasureType)innerObject.NetVolumeMeasure).MixedValue = _netVolumeMeasure;

            if (_netVolumeMeasureUnitCodeSet)
                ((Ubl2.Types.UnqualifiedData.MeasureType)innerObject.NetVolumeMeasure).unitCode = (Ubl2.Lists.Units.UnitCodeContentType)Enum.Parse(typeof(Ubl2.Lists.Units.UnitCodeContentType), _netVolumeMeasureUnitCode);


            // Quantities delegate to Quantity.SetInnerClass.
            if (_totalGoodsItemQuantitySet)
                ((Quantity)_totalGoodsItemQuantity).SetInnerClass(innerObject.TotalGoodsItemQuantity);

            // The shortened field name maps to TotalTransportHandlingUnitQuantity on the target.
            if (_totTranspHandlUnitQtySet)
                ((Quantity)_totTranspHandlUnitQty).SetInnerClass(innerObject.TotalTransportHandlingUnitQuantity);

            // Each flagged Amount writes itself into the matching target member.
            if (_insuranceValueAmountSet)
                ((Amount)_insuranceValueAmount).SetInnerClass(innerObject.InsuranceValueAmount);

            if (_declaredCustomsValueAmountSet)
                ((Amount)_declaredCustomsValueAmount).SetInnerClass(innerObject.DeclaredCustomsValueAmount);

            if (_declaredForCarriageValueAmountSet)
                ((Amount)_declaredForCarriageValueAmount).SetInnerClass(innerObject.DeclaredForCarriageValueAmount);

            if (_declaredStatisticsValueAmountSet)
                ((Amount)_declaredStatisticsValueAmount).SetInnerClass(innerObject.DeclaredStatisticsValueAmount);

            if (_freeOnBoardValueAmountSet)
                ((Amount)_freeOnBoardValueAmount).SetInnerClass(innerObject.FreeOnBoardValueAmount);

            ((System.Collections.ArrayList)innerObject.SpecialInstructionsCollection).Clear();
            // The collection is cast to ArrayList and cleared just above, so it ends with one
            // element per list entry, in list order. An empty list leaves it empty rather than
            // keeping earlier content.
            for (int i = 0; i < GetSpecialInstructionsCount(); i++)
            {
                // A new element is made for each entry, so no target object is shared between
                // entries or with earlier calls.
                Ubl2.Common.BasicComponents.SpecialInstructions obj = new Ubl2.Common.BasicComponents.SpecialInstructions();

                ((Text)_specialInstructionsList[i]).SetInnerClass(obj);
                innerObject.SpecialInstructionsCollection.Add(obj);
            }
            ((System.Collections.ArrayList)innerObject.DeliveryInstructionsCollection).Clear();
            // Delivery instructions are rebuilt from scratch the same way, after the ArrayList
            // clear above.
            for (int i = 0; i < GetDeliveryInstructionsCount(); i++)
            {
                Ubl2.Common.BasicComponents.DeliveryInstructions obj = new Ubl2.Common.BasicComponents.DeliveryInstructions();

                ((Text)_deliveryInstructionsList[i]).SetInnerClass(obj);
                innerObject.DeliveryInstructionsCollection.Add(obj);
            }
            // Writes the bool as MixedValue only when flagged; false is written when it was
            // explicitly set.
            if (_splitConsignmentIndicatorSet)
                ((Ubl2.Common.BasicComponents.SplitConsignmentIndicatorType)innerObject.SplitConsignmentIndicator).MixedValue = _splitConsignmentIndicator;


            // Consignment and everything nested in it are written only while the flag is raised.
            if (_consignmentSet)
                ((Consignment)_consignment).SetInnerClass(innerObject.Consignment);

            ((System.Collections.ArrayList)innerObject.GoodsItemCollection).Clear();
            // Goods items are rebuilt in list order, each into a new target GoodsItem.
            for (int i = 0; i < GetGoodsItemCount(); i++)
            {
                Ubl2.Common.AggregateComponents.GoodsItem obj = new Ubl2.Common.AggregateComponents.GoodsItem();

                ((GoodsItem)_goodsItemList[i]).SetInnerClass(obj);
                innerObject.GoodsItemCollection.Add(obj);
            }
            ((System.Collections.ArrayList)innerObject.ShipmentStageCollection).Clear();
            // Shipment stages are rebuilt after the clear above, one new target element per entry.
            for (int i = 0; i < GetShipmentStageCount(); i++)
            {
                Ubl2.Common.AggregateComponents.ShipmentStage obj = new Ubl2.Common.AggregateComponents.ShipmentStage();

                ((ShipmentStage)_shipmentStageList[i]).SetInnerClass(obj);
                innerObject.ShipmentStageCollection.Add(obj);
            }
            // Delivery is written only while flagged, like the other single members.
            if (_deliverySet)
                ((Delivery)_delivery).SetInnerClass(innerObject.Delivery);

            ((System.Collections.ArrayList)innerObject.TransportHandlingUnitCollection).Clear();
            // Transport handling units are rebuilt in list order after the collection is cleared.
            for (int i = 0; i < GetTransportHandlingUnitCount(); i++)
            {
                Ubl2.Common.AggregateComponents.TransportHandlingUnit obj = new Ubl2.Common.AggregateComponents.TransportHandlingUnit();

                ((TransportHandlingUnit)_transportHandlingUnitList[i]).SetInnerClass(obj);
                innerObject.TransportHandlingUnitCollection.Add(obj);
            }
            // The origin address is written through Address.SetInnerClass only while flagged.
            if (_originAddressSet)
                ((Address)_originAddress).SetInnerClass(innerObject.OriginAddress);

            // The two Location members write into different target members and are flagged
            // separately.
            if (_firstArrivalPortLocationSet)
                ((Location)_firstArrivalPortLocation).SetInnerClass(innerObject.FirstArrivalPortLocation);

            if (_lastExitPortLocationSet)
                ((Location)_lastExitPortLocation).SetInnerClass(innerObject.LastExitPortLocation);

            // The export country is copied only while its flag is raised.
            if (_exportCountrySet)
                ((Country)_exportCountry).SetInnerClass(innerObject.ExportCountry);

            ((System.Collections.ArrayList)innerObject.FreightAllowanceChargeCollection).Clear();
            // Each AllowanceCharge is written into a new FreightAllowanceCharge, the element type
            // this collection holds.
            for (int i = 0; i < GetFreightAllowanceChargeCount(); i++)
            {
                Ubl2.Common.AggregateComponents.FreightAllowanceCharge obj = new Ubl2.Common.AggregateComponents.FreightAllowanceCharge();

                ((AllowanceCharge)_freightAllowanceChargeList[i]).SetInnerClass(obj);
                innerObject.FreightAllowanceChargeCollection.Add(obj);
            }
        }

        /// <summary>
        /// Builds and returns a new Shipment from innerObject. The instance it is called on is
        /// neither read nor changed, so callers can use a throwaway instance.
        /// </summary>
        internal Shipment SetOuterClass(Ubl2.Common.AggregateComponents.ShipmentType innerObject)
        {
            var result = new Shipment();
            // Presence is tested on the double-underscore members. Reading result.ID first creates
            // an empty placeholder Identifier, whose SetOuterClass result is assigned back, so the
            // member ends up set when that result is non-null.
            if (innerObject.__ID != null)
                result.ID = ((Identifier)result.ID).SetOuterClass(innerObject.__ID);

            if (innerObject.__ShippingPriorityLevelCode != null)
                result.ShippingPriorityLevelCode = ((Code)result.ShippingPriorityLevelCode).SetOuterClass(innerObject.__ShippingPriorityLevelCode);

            if (innerObject.__HandlingCode != null)
                result.HandlingCode = ((Code)result.HandlingCode).SetOuterClass(innerObject.__HandlingCode);

            if (innerObject.__HandlingInstructions != null)
                result.HandlingInstructions = ((Text)result.HandlingInstructions).SetOuterClass(innerObject.__HandlingInstructions);

            if (innerObject.__Information != null)
                result.Information = ((Text)result.Information).SetOuterClass(innerObject.__Information);

            // A present measure always assigns the value, which raises the flag even when the
            // source value is 0.
            if (innerObject.__GrossWeightMeasure != null)
                result.GrossWeightMeasure = ((Ubl2.Types.UnqualifiedData.MeasureType)innerObject.GrossWeightMeasure).MixedValue;

            // The unit is copied only when the source marks it specified, and the && guard keeps
            // the cast off a missing measure. If Enum.GetName finds no member name it returns
            // null, and the setter then throws.
            if (innerObject.__GrossWeightMeasure != null && ((Ubl2.Types.UnqualifiedData.MeasureType)innerObject.GrossWeightMeasure).__unitCodeSpecified)
                result.GrossWeightMeasureUnitCode = Enum.GetName(typeof(Ubl2.Lists.Units.UnitCodeContentType), ((Ubl2.Types.UnqualifiedData.MeasureType)innerObject.GrossWeightMeasure).unitCode);

            // Net weight value and unit are read under the same presence and specified checks as
            // the gross weight.
            if (innerObject.__NetWeightMeasure != null)
                result.NetWeightMeasure = ((Ubl2.Types.UnqualifiedData.MeasureType)innerObject.NetWeightMeasure).MixedValue;

            if (innerObject.__NetWeightMeasure != null && ((Ubl2.Types.UnqualifiedData.MeasureType)innerObject.NetWeightMeasure).__unitCodeSpecified)
                result.NetWeightMeasureUnitCode = Enum.GetName(typeof(Ubl2.Lists.Units.UnitCodeContentType), ((Ubl2.Types.UnqualifiedData.MeasureType)innerObject.NetWeightMeasure).unitCode);

            // Copied only when the source carries a net-net weight measure.
            if (innerObject.__NetNetWeightMeasure != null)
                result.NetNetWeightMeasure = ((Ubl2.Types.UnqualifiedData.MeasureType)innerObject.NetNetWeightMeasure).MixedValue;

            if (innerObject.__NetNetWeightMeasure != null && ((Ubl2.Types.UnqualifiedData.MeasureType)innerObject.NetNetWeightMeasure).__unitCodeSpecified)
                result.NetNetWeightMeasureUnitCode = Enum.GetName(typeof(Ubl2.Lists.Units.UnitCodeContentType), ((Ubl2.Types.UnqualifiedData.MeasureType)innerObject.NetNetWeightMeasure).unitCode);

            // Gross volume follows the same value-then-unit pattern.
            if (innerObject.__GrossVolumeMeasure != null)
                result.GrossVolumeMeasure = ((Ubl2.Types.UnqualifiedData.MeasureType)innerObject.GrossVolumeMeasure).MixedValue;

            if (innerObject.__GrossVolumeMeasure != null && ((Ubl2.Types.UnqualifiedData.MeasureType)innerObject.GrossVolumeMeasure).__unitCodeSpecified)
                result.GrossVolumeMeasureUnitCode = Enum.GetName(typeof(Ubl2.Lists.Units.UnitCodeContentType), ((Ubl2.Types.UnqualifiedData.MeasureType)innerObject.GrossVolumeMeasure).unitCode);

            // Net volume is read the same way, with its unit gated on unit-code specification.
            if (innerObject.__NetVolumeMeasure != null)
                result.NetVolumeMeasure = ((Ubl2.Types.UnqualifiedData.MeasureType)innerObject.NetVolumeMeasure).MixedValue;

            if (innerObject.__NetVolumeMeasure != null && ((Ubl2.Types.UnqualifiedData.MeasureType)innerObject.NetVolumeMeasure).__unitCodeSpecified)
                result.NetVolumeMeasureUnitCode = Enum.GetName(typeof(Ubl2.Lists.Units.UnitCodeContentType), ((Ubl2.Types.UnqualifiedData.MeasureType)innerObject.NetVolumeMeasure).unitCode);

            // The placeholder Quantity made by the getter is replaced by the converted result.
            if (innerObject.__TotalGoodsItemQuantity != null)
                result.TotalGoodsItemQuantity = ((Quantity)result.TotalGoodsItemQuantity).SetOuterClass(innerObject.__TotalGoodsItemQuantity);

            // Reads TotalTransportHandlingUnitQuantity from the source into the shortened member
            // name.
            if (innerObject.__TotalTransportHandlingUnitQuantity != null)
                result.TotTranspHandlUnitQty = ((Quantity)result.TotTranspHandlUnitQty).SetOuterClass(innerObject.__TotalTransportHandlingUnitQuantity);

            // Each Amount is converted through a placeholder instance, like the other object
            // members.
            if (innerObject.__InsuranceValueAmount != null)
                result.InsuranceValueAmount = ((Amount)result.InsuranceValueAmount).SetOuterClass(innerObject.__InsuranceValueAmount);

            if (innerObject.__DeclaredCustomsValueAmount != null)
                result.DeclaredCustomsValueAmount = ((Amount)result.DeclaredCustomsValueAmount).SetOuterClass(innerObject.__DeclaredCustomsValueAmount);

            if (innerObject.__DeclaredForCarriageValueAmount != null)
                result.DeclaredForCarriageValueAmount = ((Amount)result.DeclaredForCarriageValueAmount).SetOuterClass(innerObject.__DeclaredForCarriageValueAmount);

            if (innerObject.__DeclaredStatisticsValueAmount != null)
                result.DeclaredStatisticsValueAmount = ((Amount)result.DeclaredStatisticsValueAmount).SetOuterClass(innerObject.__DeclaredStatisticsValueAmount);

            if (innerObject.__FreeOnBoardValueAmount != null)
                result.FreeOnBoardValueAmount = ((Amount)result.FreeOnBoardValueAmount).SetOuterClass(innerObject.__FreeOnBoardValueAmount);

            // Each source element is converted into a fresh Text and passed to
            // AddSpecialInstructions, which clones it again, so the list holds a copy. Source
            // order is kept.
            foreach (Ubl2.Common.BasicComponents.SpecialInstructions item in (System.Collections.ArrayList)innerObject.__SpecialInstructionsCollection)
            {
                Text obj = new Text();

                result.AddSpecialInstructions(obj.SetOuterClass(item));
            }
            // Delivery instructions go through the same convert-then-Add path, and so are cloned
            // once more.
            foreach (Ubl2.Common.BasicComponents.DeliveryInstructions item in (System.Collections.ArrayList)innerObject.__DeliveryInstructionsCollection)
            {
                Text obj = new Text();

                result.AddDeliveryInstructions(obj.SetOuterClass(item));
            }
            // Copies the bool only when the source member exists, marking it set even when false.
            if (innerObject.__SplitConsignmentIndicator != null)
                result.SplitConsignmentIndicator = ((Ubl2.Common.BasicComponents.SplitConsignmentIndicatorType)innerObject.SplitConsignmentIndicator).MixedValue;


            // The nested consignment is converted recursively through a placeholder Consignment.
            if (innerObject.__Consignment != null)
                result.Consignment = ((Consignment)result.Consignment).SetOuterClass(innerObject.__Consignment);

            // Goods items are converted in source order and cloned again by AddGoodsItem.
            foreach (Ubl2.Common.AggregateComponents.GoodsItem item in (System.Collections.ArrayList)innerObject.__GoodsItemCollection)
            {
                GoodsItem obj = new GoodsItem();

                result.AddGoodsItem(obj.SetOuterClass(item));
            }
            // Shipment stages follow the same convert-then-Add path.
            foreach (Ubl2.Common.AggregateComponents.ShipmentStage item in (System.Collections.ArrayList)innerObject.__ShipmentStageCollection)
            {
                ShipmentStage obj = new ShipmentStage();

                result.AddShipmentStage(obj.SetOuterClass(item));
            }
            // Delivery is converted only when the source member exists.
            if (innerObject.__Delivery != null)
                result.Delivery = ((Delivery)result.Delivery).SetOuterClass(innerObject.__Delivery);

            // Transport handling units are appended in source order through
            // AddTransportHandlingUnit.
            foreach (Ubl2.Common.AggregateComponents.TransportHandlingUnit item in (System.Collections.ArrayList)innerObject.__TransportHandlingUnitCollection)
            {
                TransportHandlingUnit obj = new TransportHandlingUnit();

                result.AddTransportHandlingUnit(obj.SetOuterClass(item));
            }
            // The origin address is converted through a placeholder Address made by the getter.
            if (innerObject.__OriginAddress != null)
                result.OriginAddress = ((Address)result.OriginAddress).SetOuterClass(innerObject.__OriginAddress);

            // The two locations are converted separately, so one may be present without the other.
            if (innerObject.__FirstArrivalPortLocation != null)
                result.FirstArrivalPortLocation = ((Location)result.FirstArrivalPortLocation).SetOuterClass(innerObject.__FirstArrivalPortLocation);

            if (innerObject.__LastExitPortLocation != null)
                result.LastExitPortLocation = ((Location)result.LastExitPortLocation).SetOuterClass(innerObject.__LastExitPortLocation);

            // The export country is converted only when the source member exists.
            if (innerObject.__ExportCountry != null)
                result.ExportCountry = ((Country)result.ExportCountry).SetOuterClass(innerObject.__ExportCountry);

            // FreightAllowanceCharge elements come back as AllowanceCharge objects through
            // AddFreightAllowanceCharge.
            foreach (Ubl2.Common.AggregateComponents.FreightAllowanceCharge item in (System.Collections.ArrayList)innerObject.__FreightAllowanceChargeCollection)
            {
                AllowanceCharge obj = new AllowanceCharge();

                result.AddFreightAllowanceCharge(obj.SetOuterClass(item));
            }
            // Members absent from the source keep their defaults and lowered flags.
            return result;

        }
        
        /// <summary>
        /// Makes a deep copy. Flagged members are copied through the public setters, which raise
        /// the same flags on the copy. Unflagged members stay at their defaults, even where this
        /// instance still holds an object or value behind a lowered flag.
        /// </summary>
        internal Shipment Clone()
        {
            var result = new Shipment();

            // Nested objects are cloned, so the copy shares no object with the original.
            if (_idSet)
                result.ID = ((Identifier)_id).Clone();

            if (_shippingPriorityLevelCodeSet)
                result.ShippingPriorityLevelCode = ((Code)_shippingPriorityLevelCode).Clone();

            if (_handlingCodeSet)
                result.HandlingCode = ((Code)_handlingCode).Clone();

            if (_handlingInstructionsSet)
                result.HandlingInstructions = ((Text)_handlingInstructions).Clone();

            if (_informationSet)
                result.Information = ((Text)_information).Clone();

            // Values and unit codes are plain copies. The unit-code setters run Enum.Parse again,
            // which accepts any name this instance already holds.
            if (_grossWeightMeasureSet)
                result.GrossWeightMeasure = _grossWeightMeasure;

            if (_grossWeightMeasureUnitCodeSet)
                result.GrossWeightMeasureUnitCode = _grossWeightMeasureUnitCode;

            if (_netWeightMeasureSet)
                result.NetWeightMeasure = _netWeightMeasure;

            if (_netWeightMeasureUnitCodeSet)
                result.NetWeightMeasureUnitCode = _netWeightMeasureUnitCode;

            if (_netNetWeightMeasureSet)
                result.NetNetWeightMeasure = _netNetWeightMeasure;

            if (_netNetWeightMeasureUnitCodeSet)
                result.NetNetWeightMeasureUnitCode = _netNetWeightMeasureUnitCode;

            if (_grossVolumeMeasureSet)
                result.GrossVolumeMeasure = _grossVolumeMeasure;

            if (_grossVolumeMeasureUnitCodeSet)
                result.GrossVolumeMeasureUnitCode = _grossVolumeMeasureUnitCode;

            if (_netVolumeMeasureSet)
                result.NetVolumeMeasure = _netVolumeMeasure;

            if (_netVolumeMeasureUnitCodeSet)
                result.NetVolumeMeasureUnitCode = _netVolumeMeasureUnitCode;

            // Quantities and amounts are cloned through their own Clone methods.
            if (_totalGoodsItemQuantitySet)
                result.TotalGoodsItemQuantity = ((Quantity)_totalGoodsItemQuantity).Clone();

            if (_totTranspHandlUnitQtySet)
                result.TotTranspHandlUnitQty = ((Quantity)_totTranspHandlUnitQty).Clone();

            if (_insuranceValueAmountSet)
                result.InsuranceValueAmount = ((Amount)_insuranceValueAmount).Clone();

            if (_declaredCustomsValueAmountSet)
                result.DeclaredCustomsValueAmount = ((Amount)_declaredCustomsValueAmount).Clone();

            if (_declaredForCarriageValueAmountSet)
                result.DeclaredForCarriageValueAmount = ((Amount)_declaredForCarriageValueAmount).Clone();

            if (_declaredStatisticsValueAmountSet)
                result.DeclaredStatisticsValueAmount = ((Amount)_declaredStatisticsValueAmount).Clone();

            if (_freeOnBoardValueAmountSet)
                result.FreeOnBoardValueAmount = ((Amount)_freeOnBoardValueAmount).Clone();

            // Elements are cloned one by one and appended directly to the copy's private list,
            // skipping the cast in the Add method. The foreach still casts each element to Text
            // and throws InvalidCastException for any other IText added through
            // SpecialInstructionsList.
            foreach (Text specialInstructions in _specialInstructionsList)
                result._specialInstructionsList.Add((IText)specialInstructions.Clone());

            // Delivery instructions are copied the same way, keeping order.
            foreach (Text deliveryInstructions in _deliveryInstructionsList)
                result._deliveryInstructionsList.Add((IText)deliveryInstructions.Clone());

            // Copies the indicator, false included, whenever it is flagged.
            if (_splitConsignmentIndicatorSet)
                result.SplitConsignmentIndicator = _splitConsignmentIndicator;

            // The consignment subtree is cloned only while flagged.
            if (_consignmentSet)
                result.Consignment = ((Consignment)_consignment).Clone();

            // Goods items are cloned in order; each element must be a GoodsItem for the foreach
            // cast.
            foreach (GoodsItem goodsItem in _goodsItemList)
                result._goodsItemList.Add((IGoodsItem)goodsItem.Clone());

            // Each shipment stage is cloned into the copy's own list.
            foreach (ShipmentStage shipmentStage in _shipmentStageList)
                result._shipmentStageList.Add((IShipmentStage)shipmentStage.Clone());

            // Delivery is cloned only while its flag is raised.
            if (_deliverySet)
                result.Delivery = ((Delivery)_delivery).Clone();

            // Transport handling units are cloned in list order.
            foreach (TransportHandlingUnit transportHandlingUnit in _transportHandlingUnitList)
                result._transportHandlingUnitList.Add((ITransportHandlingUnit)transportHandlingUnit.Clone());

            // Flagged address, locations and country are cloned through their own Clone methods.
            if (_originAddressSet)
                result.OriginAddress = ((Address)_originAddress).Clone();

            if (_firstArrivalPortLocationSet)
                result.FirstArrivalPortLocation = ((Location)_firstArrivalPortLocation).Clone();

            if (_lastExitPortLocationSet)
                result.LastExitPortLocation = ((Location)_lastExitPortLocation).Clone();

            if (_exportCountrySet)
                result.ExportCountry = ((Country)_exportCountry).Clone();

            // Charges are cloned as AllowanceCharge objects, matching what the Add method stores.
            foreach (AllowanceCharge freightAllowanceCharge in _freightAllowanceChargeList)
                result._freightAllowanceChargeList.Add((IAllowanceCharge)freightAllowanceCharge.Clone());

            // The copy is independent, so later changes to either shipment do not affect the
            // other.
            return result;
            
        }
        
    }
}
