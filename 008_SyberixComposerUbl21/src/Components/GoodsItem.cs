/*
 * Holds one goods item of a UBL 2.1 document for both COM and .NET callers, and copies it to and
 * from a generated inner object of type GoodsItemType. Each single-valued member keeps its value
 * next to a bool flag, and SetInnerClass and Clone act on that member only when the flag is up.
 * Repeated members live in lists that have no flag and are rewritten on every conversion.
 * SetOuterClass builds a fresh instance from an inner object and marks present whatever the inner
 * object holds, while SetInnerClass pushes an instance back into an existing inner object. The Add
 * methods store clones of their argument, whereas the property setters keep the caller's
 * reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// The class is exposed to COM under a fixed GUID used as its CLSID. ClassInterfaceType.None
    /// means no class interface is generated, so COM clients reach the members only through the
    /// IGoodsItem interface. Members marked ComVisible(false) stay hidden from COM.
    /// </summary>
    [ComVisible(true)]
    [System.Runtime.InteropServices.Guid("02a98733-eba1-44ff-a2f5-736c9ae6f0c2")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GoodsItem : Syberix.Composer.Ubl21.Interfaces.IGoodsItem
    {
        /// <summary>
        /// Each optional single value is stored in a field paired with a bool whose name ends in
        /// Set. The flag, not a null check, decides whether the value takes part in SetInnerClass
        /// and Clone. For reference types the flag can be false while the field still holds an
        /// object, because the Reset methods clear only the flag.
        /// </summary>
        private Syberix.Composer.Ubl21.Interfaces.IIdentifier _id;
        private bool _idSet;
        private Syberix.Composer.Ubl21.Interfaces.IIdentifier _sequenceNumberID;
        private bool _sequenceNumberIDSet;
        /// <summary>
        /// Repeated members are held in lists created with the instance, and no code here replaces
        /// them, so they need no flag: an empty list simply means there are no elements. Their
        /// elements are clones, made either by the Add methods or by Clone.
        /// </summary>
        private List<Syberix.Composer.Ubl21.Interfaces.IText> _descriptionList = new List<Syberix.Composer.Ubl21.Interfaces.IText>();
        /// <summary>
        /// For value types such as this bool, the field alone can't tell unset from false. The
        /// indicator reads false both before any assignment and after an explicit false, and only
        /// _hazardousRiskIndicatorSet tells the two apart.
        /// </summary>
        private bool _hazardousRiskIndicator;
        private bool _hazardousRiskIndicatorSet;
        private Syberix.Composer.Ubl21.Interfaces.IAmount _declaredCustomsValueAmount;
        private bool _declaredCustomsValueAmountSet;
        private Syberix.Composer.Ubl21.Interfaces.IAmount _declaredForCarriageValueAmount;
        private bool _declaredForCarriageValueAmountSet;
        private Syberix.Composer.Ubl21.Interfaces.IAmount _declaredStatisticsValueAmount;
        private bool _declaredStatisticsValueAmountSet;
        private Syberix.Composer.Ubl21.Interfaces.IAmount _freeOnBoardValueAmount;
        private bool _freeOnBoardValueAmountSet;
        private Syberix.Composer.Ubl21.Interfaces.IAmount _insuranceValueAmount;
        private bool _insuranceValueAmountSet;
        private Syberix.Composer.Ubl21.Interfaces.IAmount _valueAmount;
        private bool _valueAmountSet;
        /// <summary>
        /// Each measure is split into three separately flagged parts: the decimal amount, its unit
        /// code and the unit code list version. SetInnerClass writes all three onto one inner
        /// MeasureType object, and SetOuterClass reads them back separately. This means a unit code
        /// can be present without a value, and the other way round.
        /// </summary>
        private decimal _grossWeightMeasure;
        private bool _grossWeightMeasureSet;
        private string _grossWeightMeasureUnitCode;
        private bool _grossWeightMeasureUnitCodeSet;
        private string _grossWeightMeasureUnitCodeListVersionID;
        private bool _grossWeightMeasureUnitCodeListVersionIDSet;
        private decimal _netWeightMeasure;
        private bool _netWeightMeasureSet;
        private string _netWeightMeasureUnitCode;
        private bool _netWeightMeasureUnitCodeSet;
        private string _netWeightMeasureUnitCodeListVersionID;
        private bool _netWeightMeasureUnitCodeListVersionIDSet;
        private decimal _netNetWeightMeasure;
        private bool _netNetWeightMeasureSet;
        private string _netNetWeightMeasureUnitCode;
        private bool _netNetWeightMeasureUnitCodeSet;
        private string _netNetWeightMeasureUnitCodeListVersionID;
        private bool _netNetWeightMeasureUnitCodeListVersionIDSet;
        private decimal _chargeableWeightMeasure;
        private bool _chargeableWeightMeasureSet;
        private string _chargeableWeightMeasureUnitCode;
        private bool _chargeableWeightMeasureUnitCodeSet;
        private string _chargeableWeightMeasureUnitCodeListVersionID;
        private bool _chargeableWeightMeasureUnitCodeListVersionIDSet;
        private decimal _grossVolumeMeasure;
        private bool _grossVolumeMeasureSet;
        private string _grossVolumeMeasureUnitCode;
        private bool _grossVolumeMeasureUnitCodeSet;
        private string _grossVolumeMeasureUnitCodeListVersionID;
        private bool _grossVolumeMeasureUnitCodeListVersionIDSet;
        private decimal _netVolumeMeasure;
        private bool _netVolumeMeasureSet;
        private string _netVolumeMeasureUnitCode;
        private bool _netVolumeMeasureUnitCodeSet;
        private string _netVolumeMeasureUnitCodeListVersionID;
        private bool _netVolumeMeasureUnitCodeListVersionIDSet;
        /// <summary>
        /// Quantity, code and identifier members hold component wrappers that are converted through
        /// their own SetInnerClass, SetOuterClass and Clone. For that reason they must be the
        /// concrete classes from this namespace.
        /// </summary>
        private Syberix.Composer.Ubl21.Interfaces.IQuantity _quantity;
        private bool _quantitySet;
        private Syberix.Composer.Ubl21.Interfaces.ICode _preferenceCriterionCode;
        private bool _preferenceCriterionCodeSet;
        /// <summary>
        /// The item list holds Item clones, and SetInnerClass turns each one into a new inner Item
        /// element.
        /// </summary>
        private List<Syberix.Composer.Ubl21.Interfaces.IItem> _itemList = new List<Syberix.Composer.Ubl21.Interfaces.IItem>();
        private Syberix.Composer.Ubl21.Interfaces.IIdentifier _requiredCustomsID;
        private bool _requiredCustomsIDSet;
        private Syberix.Composer.Ubl21.Interfaces.ICode _customsStatusCode;
        private bool _customsStatusCodeSet;
        private Syberix.Composer.Ubl21.Interfaces.IQuantity _customsTariffQuantity;
        private bool _customsTariffQuantitySet;
        private bool _customsImportClassifiedIndicator;
        private bool _customsImportClassifiedIndicatorSet;
        private Syberix.Composer.Ubl21.Interfaces.IQuantity _chargeableQuantity;
        private bool _chargeableQuantitySet;
        private Syberix.Composer.Ubl21.Interfaces.IQuantity _returnableQuantity;
        private bool _returnableQuantitySet;
        private Syberix.Composer.Ubl21.Interfaces.IIdentifier _traceID;
        private bool _traceIDSet;
        /// <summary>
        /// The lists from here down hold element clones of concrete component classes. The casts in
        /// SetInnerClass and Clone assume each element is an instance of that class.
        /// </summary>
        private List<Syberix.Composer.Ubl21.Interfaces.IGoodsItemContainer> _goodsItemContainerList = new List<Syberix.Composer.Ubl21.Interfaces.IGoodsItemContainer>();
        private List<Syberix.Composer.Ubl21.Interfaces.IAllowanceCharge> _freightAllowanceChargeList = new List<Syberix.Composer.Ubl21.Interfaces.IAllowanceCharge>();
        private List<Syberix.Composer.Ubl21.Interfaces.IInvoiceLine> _invoiceLineList = new List<Syberix.Composer.Ubl21.Interfaces.IInvoiceLine>();
        private List<Syberix.Composer.Ubl21.Interfaces.ITemperature> _temperatureList = new List<Syberix.Composer.Ubl21.Interfaces.ITemperature>();
        /// <summary>
        /// Contained goods items are GoodsItem instances themselves, so Clone, SetInnerClass and
        /// SetOuterClass all recurse down this list to any depth.
        /// </summary>
        private List<Syberix.Composer.Ubl21.Interfaces.IGoodsItem> _containedGoodsItemList = new List<Syberix.Composer.Ubl21.Interfaces.IGoodsItem>();
        private Syberix.Composer.Ubl21.Interfaces.IAddress _originAddress;
        private bool _originAddressSet;
        private Syberix.Composer.Ubl21.Interfaces.IDelivery _delivery;
        private bool _deliverySet;
        private Syberix.Composer.Ubl21.Interfaces.IPickup _pickup;
        private bool _pickupSet;
        private Syberix.Composer.Ubl21.Interfaces.IDespatch _despatch;
        private bool _despatchSet;
        private List<Syberix.Composer.Ubl21.Interfaces.IDimension> _measurementDimensionList = new List<Syberix.Composer.Ubl21.Interfaces.IDimension>();
        private List<Syberix.Composer.Ubl21.Interfaces.IPackage> _containingPackageList = new List<Syberix.Composer.Ubl21.Interfaces.IPackage>();
        private Syberix.Composer.Ubl21.Interfaces.IDocumentReference _shipmentDocumentRef;
        private bool _shipmentDocumentRefSet;
        /// <summary>
        /// The minimum and maximum temperatures are single flagged members, kept apart from each
        /// other and from _temperatureList.
        /// </summary>
        private Syberix.Composer.Ubl21.Interfaces.ITemperature _minimumTemperature;
        private bool _minimumTemperatureSet;
        private Syberix.Composer.Ubl21.Interfaces.ITemperature _maximumTemperature;
        private bool _maximumTemperatureSet;

        /// <summary>
        /// A new instance starts with every flag false, every reference field null and every list
        /// empty. SetInnerClass on such an instance writes no single member, but it still clears
        /// every collection on the inner object.
        /// </summary>
        public GoodsItem() {
        }

        /// <summary>
        /// Reading this property, not only assigning it, marks ID as set. The getter creates an
        /// empty Identifier on first use and raises the flag, so code that merely reads ID on a
        /// fresh instance causes that default Identifier to be passed to SetInnerClass. To test
        /// presence without this side effect, read IDSet instead.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IIdentifier ID {
            get {
                // The object is created only when the field is null. So after ResetID, the earlier
                // identifier with its old content comes back on the next read and is flagged
                // again.
                if (_id == null) {
                    _id = new Identifier();
                }
                // The flag is raised on every read, including reads where the object already
                // existed.
                this._idSet = true;
                return _id;
            }
            // Assigning null clears the flag.
            set {
                // The caller's object is stored by reference, not cloned, unlike the Add methods.
                // Later changes the caller makes to that object show up in this item.
                _id = value;
                this._idSet = value != null;
            }
        }
        
        /// <summary>
        /// IDSet is the only side-effect-free way to test presence. It turns true after a non-null
        /// assignment or any read of ID, and false after ResetID or an assignment of null.
        /// </summary>
        public bool IDSet {
            get {
                return _idSet;
            }
        }
        
        /// <summary>
        /// ResetID lowers the flag but keeps the object in _id. SetInnerClass and Clone then skip
        /// it, while a later read of ID revives it with its old content.
        /// </summary>
        public void ResetID() {
            this._idSet = false;
        }
        
        /// <summary>
        /// SequenceNumberID uses the same lazy pattern as ID: the first read creates an empty
        /// Identifier, and every read raises _sequenceNumberIDSet.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IIdentifier SequenceNumberID {
            get {
                if (_sequenceNumberID == null) {
                    _sequenceNumberID = new Identifier();
                }
                this._sequenceNumberIDSet = true;
                return _sequenceNumberID;
            }
            set {
                _sequenceNumberID = value;
                // A null assignment leaves both the field and the flag cleared, so the next read
                // creates a fresh, empty Identifier.
                this._sequenceNumberIDSet = value != null;
            }
        }
        
        public bool SequenceNumberIDSet {
            get {
                return _sequenceNumberIDSet;
            }
        }
        
        /// <summary>
        /// Lowering only the flag drops the sequence number from SetInnerClass and Clone, but keeps
        /// the object for a later read.
        /// </summary>
        public void ResetSequenceNumberID() {
            this._sequenceNumberIDSet = false;
        }
        
        /// <summary>
        /// AddDescription stores a clone, not the argument. It casts the argument to the concrete
        /// Text class and calls its Clone, so the argument must be a Text instance. A null argument
        /// reaches the Clone call and throws NullReferenceException. Changes made to the argument
        /// afterwards don't reach the stored copy.
        /// </summary>
        public void AddDescription(Syberix.Composer.Ubl21.Interfaces.IText description)
        {
            _descriptionList.Add((Syberix.Composer.Ubl21.Interfaces.IText)((Syberix.Composer.Ubl21.Components.Text)description).Clone());
        }
        
        /// <summary>
        /// Returns the stored clone itself, so edits made through the returned IText do change this
        /// item. An index outside 0 to count minus 1 throws ArgumentOutOfRangeException from List.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IText GetDescription(int index)
        {
            return _descriptionList[index];
        }
        
        /// <summary>
        /// The count includes every element in the list, including any added directly through
        /// DescriptionList.
        /// </summary>
        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }
        
        /// <summary>
        /// RemoveAt shifts later descriptions down by one. With three descriptions, removing index
        /// 0 turns the old index 1 into the new index 0.
        /// </summary>
        public void RemoveDescription(int index)
        {
            _descriptionList.RemoveAt(index);
        }
        
        /// <summary>
        /// Clearing the list is enough to drop every description from the output, because
        /// SetInnerClass rebuilds the inner description collection from this list on each call.
        /// </summary>
        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }

        /// <summary>
        /// Generic types can't be exposed to COM, so this list is visible only to .NET callers. It
        /// returns the live list, not a copy, and items added through it skip the cloning done by
        /// AddDescription. They must still be Text instances, because SetInnerClass and Clone cast
        /// every element to Text.
        /// </summary>
        [ComVisible(false)]
        public List<Syberix.Composer.Ubl21.Interfaces.IText> DescriptionList {
            get { return _descriptionList; }
        }
        
        /// <summary>
        /// Value-typed members have no lazy object. The getter has no side effect and returns false
        /// until the indicator is assigned, and any assignment, including false, raises the flag.
        /// </summary>
        public bool HazardousRiskIndicator {
            get {
                return _hazardousRiskIndicator;
            }
            set {
                _hazardousRiskIndicator = value;
                this._hazardousRiskIndicatorSet = true;
            }
        }
        
        public bool HazardousRiskIndicatorSet {
            get {
                return _hazardousRiskIndicatorSet;
            }
        }
        
        /// <summary>
        /// After ResetHazardousRiskIndicator, the getter still returns the last assigned value, but
        /// SetInnerClass and Clone treat the indicator as absent.
        /// </summary>
        public void ResetHazardousRiskIndicator() {
            this._hazardousRiskIndicatorSet = false;
        }
        
        /// <summary>
        /// The amount properties follow the ID pattern: the first read creates a default Amount,
        /// and every read raises the flag. Reading DeclaredCustomsValueAmount and then changing the
        /// returned object is how a caller fills it in place.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IAmount DeclaredCustomsValueAmount {
            get {
                if (_declaredCustomsValueAmount == null) {
                    _declaredCustomsValueAmount = new Amount();
                }
                this._declaredCustomsValueAmountSet = true;
                return _declaredCustomsValueAmount;
            }
            // Assigning an Amount keeps the caller's reference. SetInnerClass later casts it to
            // the concrete Amount class, so it must be an instance of that class.
            set {
                _declaredCustomsValueAmount = value;
                this._declaredCustomsValueAmountSet = value != null;
            }
        }
        
        public bool DeclaredCustomsValueAmountSet {
            get {
                return _declaredCustomsValueAmountSet;
            }
        }
        
        /// <summary>
        /// Only the flag is cleared; the Amount object stays and is flagged again on the next read
        /// of DeclaredCustomsValueAmount.
        /// </summary>
        public void ResetDeclaredCustomsValueAmount() {
            this._declaredCustomsValueAmountSet = false;
        }
        
        /// <summary>
        /// Same lazy pattern as the other amounts. Reading, assigning and resetting act only on
        /// this amount and its own flag, not on the five other amounts.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IAmount DeclaredForCarriageValueAmount {
            get {
                if (_declaredForCarriageValueAmount == null) {
                    _declaredForCarriageValueAmount = new Amount();
                }
                this._declaredForCarriageValueAmountSet = true;
                return _declaredForCarriageValueAmount;
            }
            set {
                _declaredForCarriageValueAmount = value;
                this._declaredForCarriageValueAmountSet = value != null;
            }
        }
        
        public bool DeclaredForCarriageValueAmountSet {
            get {
                return _declaredForCarriageValueAmountSet;
            }
        }
        
        public void ResetDeclaredForCarriageValueAmount() {
            this._declaredForCarriageValueAmountSet = false;
        }
        
        /// <summary>
        /// Like the amounts above, reading DeclaredStatisticsValueAmount from a fresh instance is
        /// enough to make SetInnerClass write a default Amount.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IAmount DeclaredStatisticsValueAmount {
            get {
                if (_declaredStatisticsValueAmount == null) {
                    _declaredStatisticsValueAmount = new Amount();
                }
                this._declaredStatisticsValueAmountSet = true;
                return _declaredStatisticsValueAmount;
            }
            set {
                _declaredStatisticsValueAmount = value;
                this._declaredStatisticsValueAmountSet = value != null;
            }
        }
        
        public bool DeclaredStatisticsValueAmountSet {
            get {
                return _declaredStatisticsValueAmountSet;
            }
        }
        
        public void ResetDeclaredStatisticsValueAmount() {
            this._declaredStatisticsValueAmountSet = false;
        }
        
        /// <summary>
        /// FreeOnBoardValueAmount follows the same read-creates-and-flags pattern. A null
        /// assignment clears both the field and the flag.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IAmount FreeOnBoardValueAmount {
            get {
                if (_freeOnBoardValueAmount == null) {
                    _freeOnBoardValueAmount = new Amount();
                }
                this._freeOnBoardValueAmountSet = true;
                return _freeOnBoardValueAmount;
            }
            set {
                _freeOnBoardValueAmount = value;
                this._freeOnBoardValueAmountSet = value != null;
            }
        }
        
        public bool FreeOnBoardValueAmountSet {
            get {
                return _freeOnBoardValueAmountSet;
            }
        }
        
        public void ResetFreeOnBoardValueAmount() {
            this._freeOnBoardValueAmountSet = false;
        }
        
        /// <summary>
        /// InsuranceValueAmount follows the same lazy pattern. Its flag is raised by any read or by
        /// a non-null assignment.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IAmount InsuranceValueAmount {
            get {
                if (_insuranceValueAmount == null) {
                    _insuranceValueAmount = new Amount();
                }
                this._insuranceValueAmountSet = true;
                return _insuranceValueAmount;
            }
            set {
                _insuranceValueAmount = value;
                this._insuranceValueAmountSet = value != null;
            }
        }
        
        public bool InsuranceValueAmountSet {
            get {
                return _insuranceValueAmountSet;
            }
        }
        
        public void ResetInsuranceValueAmount() {
            this._insuranceValueAmountSet = false;
        }
        
        /// <summary>
        /// ValueAmount is the last of the six amounts. Each amount is converted on its own, so
        /// setting one never marks another as present.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IAmount ValueAmount {
            get {
                if (_valueAmount == null) {
                    _valueAmount = new Amount();
                }
                this._valueAmountSet = true;
                return _valueAmount;
            }
            set {
                _valueAmount = value;
                this._valueAmountSet = value != null;
            }
        }
        
        public bool ValueAmountSet {
            get {
                return _valueAmountSet;
            }
        }
        
        public void ResetValueAmount() {
            this._valueAmountSet = false;
        }
        
        /// <summary>
        /// The amount alone carries no unit. The unit code and its list version live in the two
        /// properties below, each with its own flag, and all three end up on the same inner
        /// MeasureType.
        /// </summary>
        public decimal GrossWeightMeasure {
            // COM callers receive this decimal as CURRENCY, a 64-bit integer scaled by 10,000, so
            // only four decimal places cross the boundary; 1.23456 can't arrive exactly. .NET
            // callers see the full decimal.
            [return: MarshalAs(UnmanagedType.Currency)]
            get {
                return _grossWeightMeasure;
            }
            set {
                // Any assignment, including 0, raises the flag, so an explicit zero weight is
                // written by SetInnerClass while an unassigned weight is not.
                _grossWeightMeasure = value;
                this._grossWeightMeasureSet = true;
            }
        }
        
        public bool GrossWeightMeasureSet {
            get {
                return _grossWeightMeasureSet;
            }
        }
        
        public void ResetGrossWeightMeasure() {
            this._grossWeightMeasureSet = false;
        }
        
        /// <summary>
        /// Strings have no lazy object, and the setter raises the flag even for null, unlike the
        /// reference properties above. SetInnerClass will then write a null unitCode onto the inner
        /// measure.
        /// </summary>
        public string GrossWeightMeasureUnitCode {
            get {
                return _grossWeightMeasureUnitCode;
            }
            set {
                _grossWeightMeasureUnitCode = value;
                this._grossWeightMeasureUnitCodeSet = true;
            }
        }
        
        public bool GrossWeightMeasureUnitCodeSet {
            get {
                return _grossWeightMeasureUnitCodeSet;
            }
        }
        
        /// <summary>
        /// Clearing the flag leaves the inner measure's unitCode untouched on the next
        /// SetInnerClass, rather than blanking it.
        /// </summary>
        public void ResetGrossWeightMeasureUnitCode() {
            this._grossWeightMeasureUnitCodeSet = false;
        }
        
        /// <summary>
        /// The unit code list version is stored and flagged independently of the unit code, so
        /// either can be written without the other.
        /// </summary>
        public string GrossWeightMeasureUnitCodeListVersionID {
            get {
                return _grossWeightMeasureUnitCodeListVersionID;
            }
            set {
                _grossWeightMeasureUnitCodeListVersionID = value;
                this._grossWeightMeasureUnitCodeListVersionIDSet = true;
            }
        }
        
        public bool GrossWeightMeasureUnitCodeListVersionIDSet {
            get {
                return _grossWeightMeasureUnitCodeListVersionIDSet;
            }
        }
        
        public void ResetGrossWeightMeasureUnitCodeListVersionID() {
            this._grossWeightMeasureUnitCodeListVersionIDSet = false;
        }
        
        /// <summary>
        /// NetWeightMeasure repeats the gross weight triple: a decimal value, a unit code and a
        /// list version, each flagged on its own.
        /// </summary>
        public decimal NetWeightMeasure {
            // Marshaled to COM as CURRENCY, so four decimal places reach COM callers; 0.12345
            // would not arrive exactly.
            [return: MarshalAs(UnmanagedType.Currency)]
            get {
                return _netWeightMeasure;
            }
            set {
                _netWeightMeasure = value;
                this._netWeightMeasureSet = true;
            }
        }
        
        public bool NetWeightMeasureSet {
            get {
                return _netWeightMeasureSet;
            }
        }
        
        public void ResetNetWeightMeasure() {
            this._netWeightMeasureSet = false;
        }
        
        /// <summary>
        /// The setter flags even a null unit code, which SetInnerClass then writes onto the inner
        /// NetWeightMeasure.
        /// </summary>
        public string NetWeightMeasureUnitCode {
            get {
                return _netWeightMeasureUnitCode;
            }
            set {
                _netWeightMeasureUnitCode = value;
                this._netWeightMeasureUnitCodeSet = true;
            }
        }
        
        public bool NetWeightMeasureUnitCodeSet {
            get {
                return _netWeightMeasureUnitCodeSet;
            }
        }
        
        public void ResetNetWeightMeasureUnitCode() {
            this._netWeightMeasureUnitCodeSet = false;
        }
        
        /// <summary>
        /// Flagged on every assignment; ResetNetWeightMeasureUnitCodeListVersionID is the only way
        /// to drop it again.
        /// </summary>
        public string NetWeightMeasureUnitCodeListVersionID {
            get {
                return _netWeightMeasureUnitCodeListVersionID;
            }
            set {
                _netWeightMeasureUnitCodeListVersionID = value;
                this._netWeightMeasureUnitCodeListVersionIDSet = true;
            }
        }
        
        public bool NetWeightMeasureUnitCodeListVersionIDSet {
            get {
                return _netWeightMeasureUnitCodeListVersionIDSet;
            }
        }
        
        public void ResetNetWeightMeasureUnitCodeListVersionID() {
            this._netWeightMeasureUnitCodeListVersionIDSet = false;
        }
        
        /// <summary>
        /// NetNetWeightMeasure has the same three-part layout and the same CURRENCY marshaling for
        /// COM callers.
        /// </summary>
        public decimal NetNetWeightMeasure {
            [return: MarshalAs(UnmanagedType.Currency)]
            get {
                return _netNetWeightMeasure;
            }
            set {
                _netNetWeightMeasure = value;
                this._netNetWeightMeasureSet = true;
            }
        }
        
        public bool NetNetWeightMeasureSet {
            get {
                return _netNetWeightMeasureSet;
            }
        }
        
        public void ResetNetNetWeightMeasure() {
            this._netNetWeightMeasureSet = false;
        }
        
        /// <summary>
        /// Written to the inner NetNetWeightMeasure only while its flag is up, independently of the
        /// measure's value.
        /// </summary>
        public string NetNetWeightMeasureUnitCode {
            get {
                return _netNetWeightMeasureUnitCode;
            }
            set {
                _netNetWeightMeasureUnitCode = value;
                this._netNetWeightMeasureUnitCodeSet = true;
            }
        }
        
        public bool NetNetWeightMeasureUnitCodeSet {
            get {
                return _netNetWeightMeasureUnitCodeSet;
            }
        }
        
        public void ResetNetNetWeightMeasureUnitCode() {
            this._netNetWeightMeasureUnitCodeSet = false;
        }
        
        /// <summary>
        /// Like the other version IDs, a null assignment still counts as set.
        /// </summary>
        public string NetNetWeightMeasureUnitCodeListVersionID {
            get {
                return _netNetWeightMeasureUnitCodeListVersionID;
            }
            set {
                _netNetWeightMeasureUnitCodeListVersionID = value;
                this._netNetWeightMeasureUnitCodeListVersionIDSet = true;
            }
        }
        
        public bool NetNetWeightMeasureUnitCodeListVersionIDSet {
            get {
                return _netNetWeightMeasureUnitCodeListVersionIDSet;
            }
        }
        
        public void ResetNetNetWeightMeasureUnitCodeListVersionID() {
            this._netNetWeightMeasureUnitCodeListVersionIDSet = false;
        }
        
        /// <summary>
        /// ChargeableWeightMeasure uses the same three flagged parts as the other weights.
        /// </summary>
        public decimal ChargeableWeightMeasure {
            [return: MarshalAs(UnmanagedType.Currency)]
            get {
                return _chargeableWeightMeasure;
            }
            set {
                _chargeableWeightMeasure = value;
                this._chargeableWeightMeasureSet = true;
            }
        }
        
        public bool ChargeableWeightMeasureSet {
            get {
                return _chargeableWeightMeasureSet;
            }
        }
        
        public void ResetChargeableWeightMeasure() {
            this._chargeableWeightMeasureSet = false;
        }
        
        /// <summary>
        /// The unit code applies to the chargeable weight only; each measure carries its own unit
        /// code and version.
        /// </summary>
        public string ChargeableWeightMeasureUnitCode {
            get {
                return _chargeableWeightMeasureUnitCode;
            }
            set {
                _chargeableWeightMeasureUnitCode = value;
                this._chargeableWeightMeasureUnitCodeSet = true;
            }
        }
        
        public bool ChargeableWeightMeasureUnitCodeSet {
            get {
                return _chargeableWeightMeasureUnitCodeSet;
            }
        }
        
        public void ResetChargeableWeightMeasureUnitCode() {
            this._chargeableWeightMeasureUnitCodeSet = false;
        }
        
        /// <summary>
        /// Set and reset independently of the chargeable weight's value and unit code.
        /// </summary>
        public string ChargeableWeightMeasureUnitCodeListVersionID {
            get {
                return _chargeableWeightMeasureUnitCodeListVersionID;
            }
            set {
                _chargeableWeightMeasureUnitCodeListVersionID = value;
                this._chargeableWeightMeasureUnitCodeListVersionIDSet = true;
            }
        }
        
        public bool ChargeableWeightMeasureUnitCodeListVersionIDSet {
            get {
                return _chargeableWeightMeasureUnitCodeListVersionIDSet;
            }
        }
        
        public void ResetChargeableWeightMeasureUnitCodeListVersionID() {
            this._chargeableWeightMeasureUnitCodeListVersionIDSet = false;
        }
        
        /// <summary>
        /// The volume measures mirror the weight measures: a decimal value marshaled as CURRENCY
        /// for COM, plus a unit code and a list version.
        /// </summary>
        public decimal GrossVolumeMeasure {
            [return: MarshalAs(UnmanagedType.Currency)]
            get {
                return _grossVolumeMeasure;
            }
            set {
                _grossVolumeMeasure = value;
                this._grossVolumeMeasureSet = true;
            }
        }
        
        public bool GrossVolumeMeasureSet {
            get {
                return _grossVolumeMeasureSet;
            }
        }
        
        public void ResetGrossVolumeMeasure() {
            this._grossVolumeMeasureSet = false;
        }
        
        /// <summary>
        /// Flagged on every assignment, including null, and written onto the inner
        /// GrossVolumeMeasure by SetInnerClass.
        /// </summary>
        public string GrossVolumeMeasureUnitCode {
            get {
                return _grossVolumeMeasureUnitCode;
            }
            set {
                _grossVolumeMeasureUnitCode = value;
                this._grossVolumeMeasureUnitCodeSet = true;
            }
        }
        
        public bool GrossVolumeMeasureUnitCodeSet {
            get {
                return _grossVolumeMeasureUnitCodeSet;
            }
        }
        
        public void ResetGrossVolumeMeasureUnitCode() {
            this._grossVolumeMeasureUnitCodeSet = false;
        }
        
        /// <summary>
        /// Independent of GrossVolumeMeasureUnitCode: resetting one leaves the other in the output.
        /// </summary>
        public string GrossVolumeMeasureUnitCodeListVersionID {
            get {
                return _grossVolumeMeasureUnitCodeListVersionID;
            }
            set {
                _grossVolumeMeasureUnitCodeListVersionID = value;
                this._grossVolumeMeasureUnitCodeListVersionIDSet = true;
            }
        }
        
        public bool GrossVolumeMeasureUnitCodeListVersionIDSet {
            get {
                return _grossVolumeMeasureUnitCodeListVersionIDSet;
            }
        }
        
        public void ResetGrossVolumeMeasureUnitCodeListVersionID() {
            this._grossVolumeMeasureUnitCodeListVersionIDSet = false;
        }
        
        /// <summary>
        /// NetVolumeMeasure is the last of the six measure triples; all six are converted in the
        /// same value, unit code, version order.
        /// </summary>
        public decimal NetVolumeMeasure {
            [return: MarshalAs(UnmanagedType.Currency)]
            get {
                return _netVolumeMeasure;
            }
            set {
                _netVolumeMeasure = value;
                this._netVolumeMeasureSet = true;
            }
        }
        
        public bool NetVolumeMeasureSet {
            get {
                return _netVolumeMeasureSet;
            }
        }
        
        public void ResetNetVolumeMeasure() {
            this._netVolumeMeasureSet = false;
        }
        
        /// <summary>
        /// The setter raises the flag whatever the value, so assigning null writes a null unit
        /// code.
        /// </summary>
        public string NetVolumeMeasureUnitCode {
            get {
                return _netVolumeMeasureUnitCode;
            }
            set {
                _netVolumeMeasureUnitCode = value;
                this._netVolumeMeasureUnitCodeSet = true;
            }
        }
        
        public bool NetVolumeMeasureUnitCodeSet {
            get {
                return _netVolumeMeasureUnitCodeSet;
            }
        }
        
        public void ResetNetVolumeMeasureUnitCode() {
            this._netVolumeMeasureUnitCodeSet = false;
        }
        
        /// <summary>
        /// Cleared only by ResetNetVolumeMeasureUnitCodeListVersionID.
        /// </summary>
        public string NetVolumeMeasureUnitCodeListVersionID {
            get {
                return _netVolumeMeasureUnitCodeListVersionID;
            }
            set {
                _netVolumeMeasureUnitCodeListVersionID = value;
                this._netVolumeMeasureUnitCodeListVersionIDSet = true;
            }
        }
        
        public bool NetVolumeMeasureUnitCodeListVersionIDSet {
            get {
                return _netVolumeMeasureUnitCodeListVersionIDSet;
            }
        }
        
        public void ResetNetVolumeMeasureUnitCodeListVersionID() {
            this._netVolumeMeasureUnitCodeListVersionIDSet = false;
        }
        
        /// <summary>
        /// Reading Quantity creates a default Quantity and flags it, like the identifier and amount
        /// properties.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IQuantity Quantity {
            get {
                if (_quantity == null) {
                    _quantity = new Quantity();
                }
                this._quantitySet = true;
                return _quantity;
            }
            set {
                _quantity = value;
                this._quantitySet = value != null;
            }
        }
        
        public bool QuantitySet {
            get {
                return _quantitySet;
            }
        }
        
        public void ResetQuantity() {
            this._quantitySet = false;
        }
        
        /// <summary>
        /// PreferenceCriterionCode lazily creates a Code on first read. It must stay a concrete
        /// Code instance for the cast in SetInnerClass.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.ICode PreferenceCriterionCode {
            get {
                if (_preferenceCriterionCode == null) {
                    _preferenceCriterionCode = new Code();
                }
                this._preferenceCriterionCodeSet = true;
                return _preferenceCriterionCode;
            }
            set {
                _preferenceCriterionCode = value;
                this._preferenceCriterionCodeSet = value != null;
            }
        }
        
        public bool PreferenceCriterionCodeSet {
            get {
                return _preferenceCriterionCodeSet;
            }
        }
        
        public void ResetPreferenceCriterionCode() {
            this._preferenceCriterionCodeSet = false;
        }
        
        /// <summary>
        /// AddItem stores a clone made by the concrete Item class's Clone, so the argument must be
        /// an Item instance. A null argument throws NullReferenceException at the Clone call.
        /// </summary>
        public void AddItem(Syberix.Composer.Ubl21.Interfaces.IItem item)
        {
            _itemList.Add((Syberix.Composer.Ubl21.Interfaces.IItem)((Syberix.Composer.Ubl21.Components.Item)item).Clone());
        }
        
        /// <summary>
        /// Returns the stored clone, so changes through it alter this goods item. Bad indexes throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IItem GetItem(int index)
        {
            return _itemList[index];
        }
        
        public int GetItemCount()
        {
            return _itemList.Count;
        }
        
        public void RemoveItem(int index)
        {
            _itemList.RemoveAt(index);
        }
        
        /// <summary>
        /// After ClearItems, the next SetInnerClass empties the inner ItemCollection.
        /// </summary>
        public void ClearItems()
        {
            _itemList.Clear();
        }

        /// <summary>
        /// A live .NET-only view of the item list. Elements added here aren't cloned, but must
        /// still be Item instances.
        /// </summary>
        [ComVisible(false)]
        public List<Syberix.Composer.Ubl21.Interfaces.IItem> ItemList {
            get { return _itemList; }
        }
        
        /// <summary>
        /// RequiredCustomsID follows the lazy Identifier pattern: any read flags it as present.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IIdentifier RequiredCustomsID {
            get {
                if (_requiredCustomsID == null) {
                    _requiredCustomsID = new Identifier();
                }
                this._requiredCustomsIDSet = true;
                return _requiredCustomsID;
            }
            set {
                _requiredCustomsID = value;
                this._requiredCustomsIDSet = value != null;
            }
        }
        
        public bool RequiredCustomsIDSet {
            get {
                return _requiredCustomsIDSet;
            }
        }
        
        public void ResetRequiredCustomsID() {
            this._requiredCustomsIDSet = false;
        }
        
        /// <summary>
        /// CustomsStatusCode is created on first read as a default Code and flagged at the same
        /// time.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.ICode CustomsStatusCode {
            get {
                if (_customsStatusCode == null) {
                    _customsStatusCode = new Code();
                }
                this._customsStatusCodeSet = true;
                return _customsStatusCode;
            }
            set {
                _customsStatusCode = value;
                this._customsStatusCodeSet = value != null;
            }
        }
        
        public bool CustomsStatusCodeSet {
            get {
                return _customsStatusCodeSet;
            }
        }
        
        public void ResetCustomsStatusCode() {
            this._customsStatusCodeSet = false;
        }
        
        /// <summary>
        /// CustomsTariffQuantity is one of four Quantity members, each with its own lazily created
        /// object and its own flag.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IQuantity CustomsTariffQuantity {
            get {
                if (_customsTariffQuantity == null) {
                    _customsTariffQuantity = new Quantity();
                }
                this._customsTariffQuantitySet = true;
                return _customsTariffQuantity;
            }
            set {
                _customsTariffQuantity = value;
                this._customsTariffQuantitySet = value != null;
            }
        }
        
        public bool CustomsTariffQuantitySet {
            get {
                return _customsTariffQuantitySet;
            }
        }
        
        public void ResetCustomsTariffQuantity() {
            this._customsTariffQuantitySet = false;
        }
        
        /// <summary>
        /// Like HazardousRiskIndicator, this bool can only be told apart from an unset value
        /// through CustomsImportClassifiedIndicatorSet.
        /// </summary>
        public bool CustomsImportClassifiedIndicator {
            get {
                return _customsImportClassifiedIndicator;
            }
            set {
                _customsImportClassifiedIndicator = value;
                this._customsImportClassifiedIndicatorSet = true;
            }
        }
        
        public bool CustomsImportClassifiedIndicatorSet {
            get {
                return _customsImportClassifiedIndicatorSet;
            }
        }
        
        public void ResetCustomsImportClassifiedIndicator() {
            this._customsImportClassifiedIndicatorSet = false;
        }
        
        /// <summary>
        /// ChargeableQuantity is created and flagged on first read. Assigning null removes it from
        /// SetInnerClass and Clone.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IQuantity ChargeableQuantity {
            get {
                if (_chargeableQuantity == null) {
                    _chargeableQuantity = new Quantity();
                }
                this._chargeableQuantitySet = true;
                return _chargeableQuantity;
            }
            set {
                _chargeableQuantity = value;
                this._chargeableQuantitySet = value != null;
            }
        }
        
        public bool ChargeableQuantitySet {
            get {
                return _chargeableQuantitySet;
            }
        }
        
        public void ResetChargeableQuantity() {
            this._chargeableQuantitySet = false;
        }
        
        /// <summary>
        /// ReturnableQuantity uses the same lazy Quantity pattern as the other quantities.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IQuantity ReturnableQuantity {
            get {
                if (_returnableQuantity == null) {
                    _returnableQuantity = new Quantity();
                }
                this._returnableQuantitySet = true;
                return _returnableQuantity;
            }
            set {
                _returnableQuantity = value;
                this._returnableQuantitySet = value != null;
            }
        }
        
        public bool ReturnableQuantitySet {
            get {
                return _returnableQuantitySet;
            }
        }
        
        public void ResetReturnableQuantity() {
            this._returnableQuantitySet = false;
        }
        
        /// <summary>
        /// TraceID is an Identifier created and flagged on first read, like ID and
        /// RequiredCustomsID.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IIdentifier TraceID {
            get {
                if (_traceID == null) {
                    _traceID = new Identifier();
                }
                this._traceIDSet = true;
                return _traceID;
            }
            set {
                _traceID = value;
                this._traceIDSet = value != null;
            }
        }
        
        public bool TraceIDSet {
            get {
                return _traceIDSet;
            }
        }
        
        public void ResetTraceID() {
            this._traceIDSet = false;
        }
        
        /// <summary>
        /// The argument is cloned through the concrete GoodsItemContainer class before it is
        /// stored, so later edits to the argument don't reach this item.
        /// </summary>
        public void AddGoodsItemContainer(Syberix.Composer.Ubl21.Interfaces.IGoodsItemContainer goodsItemContainer)
        {
            _goodsItemContainerList.Add((Syberix.Composer.Ubl21.Interfaces.IGoodsItemContainer)((Syberix.Composer.Ubl21.Components.GoodsItemContainer)goodsItemContainer).Clone());
        }
        
        public Syberix.Composer.Ubl21.Interfaces.IGoodsItemContainer GetGoodsItemContainer(int index)
        {
            return _goodsItemContainerList[index];
        }
        
        public int GetGoodsItemContainerCount()
        {
            return _goodsItemContainerList.Count;
        }
        
        public void RemoveGoodsItemContainer(int index)
        {
            _goodsItemContainerList.RemoveAt(index);
        }
        
        public void ClearGoodsItemContainers()
        {
            _goodsItemContainerList.Clear();
        }

        [ComVisible(false)]
        public List<Syberix.Composer.Ubl21.Interfaces.IGoodsItemContainer> GoodsItemContainerList {
            get { return _goodsItemContainerList; }
        }
        
        /// <summary>
        /// Freight allowance charges are held as AllowanceCharge clones. SetInnerClass later turns
        /// each one into an inner FreightAllowanceCharge element.
        /// </summary>
        public void AddFreightAllowanceCharge(Syberix.Composer.Ubl21.Interfaces.IAllowanceCharge freightAllowanceCharge)
        {
            _freightAllowanceChargeList.Add((Syberix.Composer.Ubl21.Interfaces.IAllowanceCharge)((Syberix.Composer.Ubl21.Components.AllowanceCharge)freightAllowanceCharge).Clone());
        }
        
        public Syberix.Composer.Ubl21.Interfaces.IAllowanceCharge GetFreightAllowanceCharge(int index)
        {
            return _freightAllowanceChargeList[index];
        }
        
        public int GetFreightAllowanceChargeCount()
        {
            return _freightAllowanceChargeList.Count;
        }
        
        public void RemoveFreightAllowanceCharge(int index)
        {
            _freightAllowanceChargeList.RemoveAt(index);
        }
        
        /// <summary>
        /// Clearing here empties the inner FreightAllowanceChargeCollection on the next
        /// SetInnerClass.
        /// </summary>
        public void ClearFreightAllowanceCharges()
        {
            _freightAllowanceChargeList.Clear();
        }

        [ComVisible(false)]
        public List<Syberix.Composer.Ubl21.Interfaces.IAllowanceCharge> FreightAllowanceChargeList {
            get { return _freightAllowanceChargeList; }
        }
        
        /// <summary>
        /// Invoice lines are stored as clones made by the concrete InvoiceLine class, so the
        /// argument must be an InvoiceLine.
        /// </summary>
        public void AddInvoiceLine(Syberix.Composer.Ubl21.Interfaces.IInvoiceLine invoiceLine)
        {
            _invoiceLineList.Add((Syberix.Composer.Ubl21.Interfaces.IInvoiceLine)((Syberix.Composer.Ubl21.Components.InvoiceLine)invoiceLine).Clone());
        }
        
        public Syberix.Composer.Ubl21.Interfaces.IInvoiceLine GetInvoiceLine(int index)
        {
            return _invoiceLineList[index];
        }
        
        public int GetInvoiceLineCount()
        {
            return _invoiceLineList.Count;
        }
        
        public void RemoveInvoiceLine(int index)
        {
            _invoiceLineList.RemoveAt(index);
        }
        
        public void ClearInvoiceLines()
        {
            _invoiceLineList.Clear();
        }

        [ComVisible(false)]
        public List<Syberix.Composer.Ubl21.Interfaces.IInvoiceLine> InvoiceLineList {
            get { return _invoiceLineList; }
        }
        
        /// <summary>
        /// This list of temperatures is separate from the single MinimumTemperature and
        /// MaximumTemperature members, although all three use the Temperature class.
        /// </summary>
        public void AddTemperature(Syberix.Composer.Ubl21.Interfaces.ITemperature temperature)
        {
            _temperatureList.Add((Syberix.Composer.Ubl21.Interfaces.ITemperature)((Syberix.Composer.Ubl21.Components.Temperature)temperature).Clone());
        }
        
        public Syberix.Composer.Ubl21.Interfaces.ITemperature GetTemperature(int index)
        {
            return _temperatureList[index];
        }
        
        public int GetTemperatureCount()
        {
            return _temperatureList.Count;
        }
        
        public void RemoveTemperature(int index)
        {
            _temperatureList.RemoveAt(index);
        }
        
        public void ClearTemperatures()
        {
            _temperatureList.Clear();
        }

        [ComVisible(false)]
        public List<Syberix.Composer.Ubl21.Interfaces.ITemperature> TemperatureList {
            get { return _temperatureList; }
        }
        
        /// <summary>
        /// Cloning the argument copies its whole subtree, including its own contained goods items.
        /// Adding an item to itself therefore stores a snapshot of its current state.
        /// </summary>
        public void AddContainedGoodsItem(Syberix.Composer.Ubl21.Interfaces.IGoodsItem containedGoodsItem)
        {
            _containedGoodsItemList.Add((Syberix.Composer.Ubl21.Interfaces.IGoodsItem)((Syberix.Composer.Ubl21.Components.GoodsItem)containedGoodsItem).Clone());
        }
        
        /// <summary>
        /// Returns the stored clone, whose own contained items can be reached the same way.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IGoodsItem GetContainedGoodsItem(int index)
        {
            return _containedGoodsItemList[index];
        }
        
        public int GetContainedGoodsItemCount()
        {
            return _containedGoodsItemList.Count;
        }
        
        public void RemoveContainedGoodsItem(int index)
        {
            _containedGoodsItemList.RemoveAt(index);
        }
        
        public void ClearContainedGoodsItems()
        {
            _containedGoodsItemList.Clear();
        }

        [ComVisible(false)]
        public List<Syberix.Composer.Ubl21.Interfaces.IGoodsItem> ContainedGoodsItemList {
            get { return _containedGoodsItemList; }
        }
        
        /// <summary>
        /// OriginAddress is an Address created and flagged on first read. The setter keeps the
        /// caller's reference.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IAddress OriginAddress {
            get {
                if (_originAddress == null) {
                    _originAddress = new Address();
                }
                this._originAddressSet = true;
                return _originAddress;
            }
            set {
                _originAddress = value;
                this._originAddressSet = value != null;
            }
        }
        
        public bool OriginAddressSet {
            get {
                return _originAddressSet;
            }
        }
        
        public void ResetOriginAddress() {
            this._originAddressSet = false;
        }
        
        /// <summary>
        /// Delivery follows the same lazy pattern, with its own flag.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IDelivery Delivery {
            get {
                if (_delivery == null) {
                    _delivery = new Delivery();
                }
                this._deliverySet = true;
                return _delivery;
            }
            set {
                _delivery = value;
                this._deliverySet = value != null;
            }
        }
        
        public bool DeliverySet {
            get {
                return _deliverySet;
            }
        }
        
        public void ResetDelivery() {
            this._deliverySet = false;
        }
        
        /// <summary>
        /// Pickup is created on first read. ResetPickup hides it from conversion without discarding
        /// it.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IPickup Pickup {
            get {
                if (_pickup == null) {
                    _pickup = new Pickup();
                }
                this._pickupSet = true;
                return _pickup;
            }
            set {
                _pickup = value;
                this._pickupSet = value != null;
            }
        }
        
        public bool PickupSet {
            get {
                return _pickupSet;
            }
        }
        
        public void ResetPickup() {
            this._pickupSet = false;
        }
        
        /// <summary>
        /// Despatch follows the same lazy pattern; assigning null clears its flag.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IDespatch Despatch {
            get {
                if (_despatch == null) {
                    _despatch = new Despatch();
                }
                this._despatchSet = true;
                return _despatch;
            }
            set {
                _despatch = value;
                this._despatchSet = value != null;
            }
        }
        
        public bool DespatchSet {
            get {
                return _despatchSet;
            }
        }
        
        public void ResetDespatch() {
            this._despatchSet = false;
        }
        
        /// <summary>
        /// Measurement dimensions are stored as Dimension clones. SetInnerClass writes each one as
        /// an inner MeasurementDimension element.
        /// </summary>
        public void AddMeasurementDimension(Syberix.Composer.Ubl21.Interfaces.IDimension measurementDimension)
        {
            _measurementDimensionList.Add((Syberix.Composer.Ubl21.Interfaces.IDimension)((Syberix.Composer.Ubl21.Components.Dimension)measurementDimension).Clone());
        }
        
        public Syberix.Composer.Ubl21.Interfaces.IDimension GetMeasurementDimension(int index)
        {
            return _measurementDimensionList[index];
        }
        
        public int GetMeasurementDimensionCount()
        {
            return _measurementDimensionList.Count;
        }
        
        public void RemoveMeasurementDimension(int index)
        {
            _measurementDimensionList.RemoveAt(index);
        }
        
        public void ClearMeasurementDimensions()
        {
            _measurementDimensionList.Clear();
        }

        [ComVisible(false)]
        public List<Syberix.Composer.Ubl21.Interfaces.IDimension> MeasurementDimensionList {
            get { return _measurementDimensionList; }
        }
        
        /// <summary>
        /// Containing packages are stored as Package clones, each written as an inner
        /// ContainingPackage element.
        /// </summary>
        public void AddContainingPackage(Syberix.Composer.Ubl21.Interfaces.IPackage containingPackage)
        {
            _containingPackageList.Add((Syberix.Composer.Ubl21.Interfaces.IPackage)((Syberix.Composer.Ubl21.Components.Package)containingPackage).Clone());
        }
        
        public Syberix.Composer.Ubl21.Interfaces.IPackage GetContainingPackage(int index)
        {
            return _containingPackageList[index];
        }
        
        public int GetContainingPackageCount()
        {
            return _containingPackageList.Count;
        }
        
        public void RemoveContainingPackage(int index)
        {
            _containingPackageList.RemoveAt(index);
        }
        
        public void ClearContainingPackages()
        {
            _containingPackageList.Clear();
        }

        [ComVisible(false)]
        public List<Syberix.Composer.Ubl21.Interfaces.IPackage> ContainingPackageList {
            get { return _containingPackageList; }
        }
        
        /// <summary>
        /// ShipmentDocumentRef maps to the inner member named ShipmentDocumentReference in both
        /// directions.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IDocumentReference ShipmentDocumentRef {
            get {
                if (_shipmentDocumentRef == null) {
                    _shipmentDocumentRef = new DocumentReference();
                }
                this._shipmentDocumentRefSet = true;
                return _shipmentDocumentRef;
            }
            set {
                _shipmentDocumentRef = value;
                this._shipmentDocumentRefSet = value != null;
            }
        }
        
        public bool ShipmentDocumentRefSet {
            get {
                return _shipmentDocumentRefSet;
            }
        }
        
        public void ResetShipmentDocumentRef() {
            this._shipmentDocumentRefSet = false;
        }
        
        /// <summary>
        /// MinimumTemperature and MaximumTemperature are each a single Temperature, created and
        /// flagged on first read and converted independently of each other.
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.ITemperature MinimumTemperature {
            get {
                if (_minimumTemperature == null) {
                    _minimumTemperature = new Temperature();
                }
                this._minimumTemperatureSet = true;
                return _minimumTemperature;
            }
            set {
                _minimumTemperature = value;
                this._minimumTemperatureSet = value != null;
            }
        }
        
        public bool MinimumTemperatureSet {
            get {
                return _minimumTemperatureSet;
            }
        }
        
        public void ResetMinimumTemperature() {
            this._minimumTemperatureSet = false;
        }
        
        public Syberix.Composer.Ubl21.Interfaces.ITemperature MaximumTemperature {
            get {
                if (_maximumTemperature == null) {
                    _maximumTemperature = new Temperature();
                }
                this._maximumTemperatureSet = true;
                return _maximumTemperature;
            }
            set {
                _maximumTemperature = value;
                this._maximumTemperatureSet = value != null;
            }
        }
        
        public bool MaximumTemperatureSet {
            get {
                return _maximumTemperatureSet;
            }
        }
        
        public void ResetMaximumTemperature() {
            this._maximumTemperatureSet = false;
        }
        
        /// <summary>
        /// Copies this item onto an existing inner GoodsItemType, member by member. A single member
        /// is written only while its flag is up, so unset members leave the inner object as it was.
        /// Each collection on the inner side is cleared and rebuilt from this item's list, so an
        /// empty list here removes whatever the inner object held. Component members are given the
        /// inner object's matching property and fill it through their own SetInnerClass.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.GoodsItemType innerObject)
        {
            // The cast to the concrete Identifier requires _id to be an Identifier instance. A
            // value of another IIdentifier type assigned through the setter throws
            // InvalidCastException here.
            if (_idSet)
            {
                ((Syberix.Composer.Ubl21.Components.Identifier)_id).SetInnerClass(innerObject.ID);
            }
            if (_sequenceNumberIDSet)
            {
                ((Syberix.Composer.Ubl21.Components.Identifier)_sequenceNumberID).SetInnerClass(innerObject.SequenceNumberID);
            }
            // Clearing first makes repeated calls give the same result: calling SetInnerClass
            // twice on an item holding two descriptions leaves two inner descriptions, not four.
            innerObject.DescriptionCollection.Clear();
            // The loop runs by index, so the inner collection keeps this list's order, and each
            // element fills a new inner Description object.
            for (int i = 0; i < this.GetDescriptionCount(); i++)
            {
                Syberix.Ubl21.Common.BasicComponents.Description innerDescriptionObj = new Syberix.Ubl21.Common.BasicComponents.Description();
                ((Syberix.Composer.Ubl21.Components.Text)_descriptionList[i]).SetInnerClass(innerDescriptionObj);
                innerObject.DescriptionCollection.Add(innerDescriptionObj);
            }
            // The indicator is written through MixedValue on the inner property cast to
            // IndicatorType2. An explicit false is written as well, because only the flag is
            // tested.
            if (_hazardousRiskIndicatorSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.HazardousRiskIndicator).MixedValue = _hazardousRiskIndicator;
            }
            if (_declaredCustomsValueAmountSet)
            {
                ((Syberix.Composer.Ubl21.Components.Amount)_declaredCustomsValueAmount).SetInnerClass(innerObject.DeclaredCustomsValueAmount);
            }
            if (_declaredForCarriageValueAmountSet)
            {
                ((Syberix.Composer.Ubl21.Components.Amount)_declaredForCarriageValueAmount).SetInnerClass(innerObject.DeclaredForCarriageValueAmount);
            }
            if (_declaredStatisticsValueAmountSet)
            {
                ((Syberix.Composer.Ubl21.Components.Amount)_declaredStatisticsValueAmount).SetInnerClass(innerObject.DeclaredStatisticsValueAmount);
            }
            if (_freeOnBoardValueAmountSet)
            {
                ((Syberix.Composer.Ubl21.Components.Amount)_freeOnBoardValueAmount).SetInnerClass(innerObject.FreeOnBoardValueAmount);
            }
            if (_insuranceValueAmountSet)
            {
                ((Syberix.Composer.Ubl21.Components.Amount)_insuranceValueAmount).SetInnerClass(innerObject.InsuranceValueAmount);
            }
            if (_valueAmountSet)
            {
                ((Syberix.Composer.Ubl21.Components.Amount)_valueAmount).SetInnerClass(innerObject.ValueAmount);
            }
            // The three parts of a measure are written independently. With only
            // GrossWeightMeasureUnitCode flagged, the inner GrossWeightMeasure gets its unitCode
            // while its numeric value is left as it was.
            if (_grossWeightMeasureSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.GrossWeightMeasure).MixedValue = _grossWeightMeasure;
            }
            // A flagged null unit code is written as null, replacing any unitCode the inner
            // measure already had.
            if (_grossWeightMeasureUnitCodeSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.GrossWeightMeasure).unitCode = _grossWeightMeasureUnitCode;
            }
            if (_grossWeightMeasureUnitCodeListVersionIDSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.GrossWeightMeasure).unitCodeListVersionID = _grossWeightMeasureUnitCodeListVersionID;
            }
            // The same value, unit code, version sequence repeats for net, net-net and chargeable
            // weight, then for gross and net volume.
            if (_netWeightMeasureSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.NetWeightMeasure).MixedValue = _netWeightMeasure;
            }
            if (_netWeightMeasureUnitCodeSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.NetWeightMeasure).unitCode = _netWeightMeasureUnitCode;
            }
            if (_netWeightMeasureUnitCodeListVersionIDSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.NetWeightMeasure).unitCodeListVersionID = _netWeightMeasureUnitCodeListVersionID;
            }
            if (_netNetWeightMeasureSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.NetNetWeightMeasure).MixedValue = _netNetWeightMeasure;
            }
            if (_netNetWeightMeasureUnitCodeSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.NetNetWeightMeasure).unitCode = _netNetWeightMeasureUnitCode;
            }
            if (_netNetWeightMeasureUnitCodeListVersionIDSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.NetNetWeightMeasure).unitCodeListVersionID = _netNetWeightMeasureUnitCodeListVersionID;
            }
            if (_chargeableWeightMeasureSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.ChargeableWeightMeasure).MixedValue = _chargeableWeightMeasure;
            }
            if (_chargeableWeightMeasureUnitCodeSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.ChargeableWeightMeasure).unitCode = _chargeableWeightMeasureUnitCode;
            }
            if (_chargeableWeightMeasureUnitCodeListVersionIDSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.ChargeableWeightMeasure).unitCodeListVersionID = _chargeableWeightMeasureUnitCodeListVersionID;
            }
            if (_grossVolumeMeasureSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.GrossVolumeMeasure).MixedValue = _grossVolumeMeasure;
            }
            if (_grossVolumeMeasureUnitCodeSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.GrossVolumeMeasure).unitCode = _grossVolumeMeasureUnitCode;
            }
            if (_grossVolumeMeasureUnitCodeListVersionIDSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.GrossVolumeMeasure).unitCodeListVersionID = _grossVolumeMeasureUnitCodeListVersionID;
            }
            if (_netVolumeMeasureSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.NetVolumeMeasure).MixedValue = _netVolumeMeasure;
            }
            if (_netVolumeMeasureUnitCodeSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.NetVolumeMeasure).unitCode = _netVolumeMeasureUnitCode;
            }
            if (_netVolumeMeasureUnitCodeListVersionIDSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.NetVolumeMeasure).unitCodeListVersionID = _netVolumeMeasureUnitCodeListVersionID;
            }
            // Quantity, codes and identifiers below are converted by their own SetInnerClass,
            // which receives the inner object's property.
            if (_quantitySet)
            {
                ((Syberix.Composer.Ubl21.Components.Quantity)_quantity).SetInnerClass(innerObject.Quantity);
            }
            if (_preferenceCriterionCodeSet)
            {
                ((Syberix.Composer.Ubl21.Components.Code)_preferenceCriterionCode).SetInnerClass(innerObject.PreferenceCriterionCode);
            }
            // Items are rebuilt from scratch: three Items here produce exactly three new inner
            // Item elements, in order.
            innerObject.ItemCollection.Clear();
            for (int i = 0; i < this.GetItemCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.Item innerItemObj = new Syberix.Ubl21.Common.AggregateComponents.Item();
                ((Syberix.Composer.Ubl21.Components.Item)_itemList[i]).SetInnerClass(innerItemObj);
                innerObject.ItemCollection.Add(innerItemObj);
            }
            // Customs members are written only while flagged, so a reset RequiredCustomsID keeps
            // any value already on the inner object.
            if (_requiredCustomsIDSet)
            {
                ((Syberix.Composer.Ubl21.Components.Identifier)_requiredCustomsID).SetInnerClass(innerObject.RequiredCustomsID);
            }
            if (_customsStatusCodeSet)
            {
                ((Syberix.Composer.Ubl21.Components.Code)_customsStatusCode).SetInnerClass(innerObject.CustomsStatusCode);
            }
            if (_customsTariffQuantitySet)
            {
                ((Syberix.Composer.Ubl21.Components.Quantity)_customsTariffQuantity).SetInnerClass(innerObject.CustomsTariffQuantity);
            }
            // Written through IndicatorType2.MixedValue, like HazardousRiskIndicator.
            if (_customsImportClassifiedIndicatorSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.CustomsImportClassifiedIndicator).MixedValue = _customsImportClassifiedIndicator;
            }
            if (_chargeableQuantitySet)
            {
                ((Syberix.Composer.Ubl21.Components.Quantity)_chargeableQuantity).SetInnerClass(innerObject.ChargeableQuantity);
            }
            if (_returnableQuantitySet)
            {
                ((Syberix.Composer.Ubl21.Components.Quantity)_returnableQuantity).SetInnerClass(innerObject.ReturnableQuantity);
            }
            if (_traceIDSet)
            {
                ((Syberix.Composer.Ubl21.Components.Identifier)_traceID).SetInnerClass(innerObject.TraceID);
            }
            // Each list below is cleared and rebuilt in the same way as descriptions and items.
            innerObject.GoodsItemContainerCollection.Clear();
            for (int i = 0; i < this.GetGoodsItemContainerCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.GoodsItemContainer innerGoodsItemContainerObj = new Syberix.Ubl21.Common.AggregateComponents.GoodsItemContainer();
                ((Syberix.Composer.Ubl21.Components.GoodsItemContainer)_goodsItemContainerList[i]).SetInnerClass(innerGoodsItemContainerObj);
                innerObject.GoodsItemContainerCollection.Add(innerGoodsItemContainerObj);
            }
            // The inner element type is FreightAllowanceCharge, filled by
            // AllowanceCharge.SetInnerClass.
            innerObject.FreightAllowanceChargeCollection.Clear();
            for (int i = 0; i < this.GetFreightAllowanceChargeCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.FreightAllowanceCharge innerFreightAllowanceChargeObj = new Syberix.Ubl21.Common.AggregateComponents.FreightAllowanceCharge();
                ((Syberix.Composer.Ubl21.Components.AllowanceCharge)_freightAllowanceChargeList[i]).SetInnerClass(innerFreightAllowanceChargeObj);
                innerObject.FreightAllowanceChargeCollection.Add(innerFreightAllowanceChargeObj);
            }
            // Invoice lines are rebuilt as new inner InvoiceLine objects, one per stored clone.
            innerObject.InvoiceLineCollection.Clear();
            for (int i = 0; i < this.GetInvoiceLineCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.InvoiceLine innerInvoiceLineObj = new Syberix.Ubl21.Common.AggregateComponents.InvoiceLine();
                ((Syberix.Composer.Ubl21.Components.InvoiceLine)_invoiceLineList[i]).SetInnerClass(innerInvoiceLineObj);
                innerObject.InvoiceLineCollection.Add(innerInvoiceLineObj);
            }
            innerObject.TemperatureCollection.Clear();
            for (int i = 0; i < this.GetTemperatureCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.Temperature innerTemperatureObj = new Syberix.Ubl21.Common.AggregateComponents.Temperature();
                ((Syberix.Composer.Ubl21.Components.Temperature)_temperatureList[i]).SetInnerClass(innerTemperatureObj);
                innerObject.TemperatureCollection.Add(innerTemperatureObj);
            }
            // Each contained goods item runs this same method on a new ContainedGoodsItem, which
            // therefore has to be a GoodsItemType. Nested items are written depth-first.
            innerObject.ContainedGoodsItemCollection.Clear();
            for (int i = 0; i < this.GetContainedGoodsItemCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.ContainedGoodsItem innerContainedGoodsItemObj = new Syberix.Ubl21.Common.AggregateComponents.ContainedGoodsItem();
                ((Syberix.Composer.Ubl21.Components.GoodsItem)_containedGoodsItemList[i]).SetInnerClass(innerContainedGoodsItemObj);
                innerObject.ContainedGoodsItemCollection.Add(innerContainedGoodsItemObj);
            }
            // The address, delivery, pickup and despatch members are written only while flagged.
            if (_originAddressSet)
            {
                ((Syberix.Composer.Ubl21.Components.Address)_originAddress).SetInnerClass(innerObject.OriginAddress);
            }
            if (_deliverySet)
            {
                ((Syberix.Composer.Ubl21.Components.Delivery)_delivery).SetInnerClass(innerObject.Delivery);
            }
            if (_pickupSet)
            {
                ((Syberix.Composer.Ubl21.Components.Pickup)_pickup).SetInnerClass(innerObject.Pickup);
            }
            if (_despatchSet)
            {
                ((Syberix.Composer.Ubl21.Components.Despatch)_despatch).SetInnerClass(innerObject.Despatch);
            }
            // Dimensions become inner MeasurementDimension elements, in list order.
            innerObject.MeasurementDimensionCollection.Clear();
            for (int i = 0; i < this.GetMeasurementDimensionCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.MeasurementDimension innerMeasurementDimensionObj = new Syberix.Ubl21.Common.AggregateComponents.MeasurementDimension();
                ((Syberix.Composer.Ubl21.Components.Dimension)_measurementDimensionList[i]).SetInnerClass(innerMeasurementDimensionObj);
                innerObject.MeasurementDimensionCollection.Add(innerMeasurementDimensionObj);
            }
            // Packages become inner ContainingPackage elements, in list order.
            innerObject.ContainingPackageCollection.Clear();
            for (int i = 0; i < this.GetContainingPackageCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.ContainingPackage innerContainingPackageObj = new Syberix.Ubl21.Common.AggregateComponents.ContainingPackage();
                ((Syberix.Composer.Ubl21.Components.Package)_containingPackageList[i]).SetInnerClass(innerContainingPackageObj);
                innerObject.ContainingPackageCollection.Add(innerContainingPackageObj);
            }
            // This flagged member goes to the inner ShipmentDocumentReference.
            if (_shipmentDocumentRefSet)
            {
                ((Syberix.Composer.Ubl21.Components.DocumentReference)_shipmentDocumentRef).SetInnerClass(innerObject.ShipmentDocumentReference);
            }
            // Minimum and maximum temperatures are written independently, each under its own flag.
            if (_minimumTemperatureSet)
            {
                ((Syberix.Composer.Ubl21.Components.Temperature)_minimumTemperature).SetInnerClass(innerObject.MinimumTemperature);
            }
            if (_maximumTemperatureSet)
            {
                ((Syberix.Composer.Ubl21.Components.Temperature)_maximumTemperature).SetInnerClass(innerObject.MaximumTemperature);
            }
        }
        
        /// <summary>
        /// Builds and returns a new GoodsItem from an inner object; the instance it is called on is
        /// neither read nor changed, so the loops below call it on a throwaway new instance. A
        /// member counts as present when the inner object's double-underscore backing member is
        /// non-null. Each present member is then assigned through the public setter, which raises
        /// its flag.
        /// </summary>
        internal GoodsItem SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.GoodsItemType innerObject)
        {
            GoodsItem outerObject = new GoodsItem();
            // outerObject.ID on the right-hand side is read first, which creates an empty
            // Identifier and raises the flag. Its SetOuterClass result is then assigned back
            // through the setter, so the final flag follows whether that result is null.
            if ((innerObject.__ID != null))
            {
                outerObject.ID = ((Syberix.Composer.Ubl21.Components.Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            }
            if ((innerObject.__SequenceNumberID != null))
            {
                outerObject.SequenceNumberID = ((Syberix.Composer.Ubl21.Components.Identifier)outerObject.SequenceNumberID).SetOuterClass(innerObject.__SequenceNumberID);
            }
            // Each inner Description becomes a new Text through SetOuterClass, and AddDescription
            // then stores a clone of that Text. Each description is therefore copied twice on the
            // way in.
            foreach (Syberix.Ubl21.Common.BasicComponents.Description innerDescriptionObj in innerObject.__DescriptionCollection)
            {
                Syberix.Composer.Ubl21.Components.Text newDescription = new Syberix.Composer.Ubl21.Components.Text();
                outerObject.AddDescription(newDescription.SetOuterClass(innerDescriptionObj));
            }
            // Presence is judged by __HazardousRiskIndicator, while the value is read through the
            // public HazardousRiskIndicator property cast to IndicatorType2.
            if ((innerObject.__HazardousRiskIndicator != null))
            {
                outerObject.HazardousRiskIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.HazardousRiskIndicator).MixedValue;
            }
            // When the inner amount is null, the lazy getter is never touched, so
            // DeclaredCustomsValueAmountSet stays false.
            if ((innerObject.__DeclaredCustomsValueAmount != null))
            {
                outerObject.DeclaredCustomsValueAmount = ((Syberix.Composer.Ubl21.Components.Amount)outerObject.DeclaredCustomsValueAmount).SetOuterClass(innerObject.__DeclaredCustomsValueAmount);
            }
            if ((innerObject.__DeclaredForCarriageValueAmount != null))
            {
                outerObject.DeclaredForCarriageValueAmount = ((Syberix.Composer.Ubl21.Components.Amount)outerObject.DeclaredForCarriageValueAmount).SetOuterClass(innerObject.__DeclaredForCarriageValueAmount);
            }
            if ((innerObject.__DeclaredStatisticsValueAmount != null))
            {
                outerObject.DeclaredStatisticsValueAmount = ((Syberix.Composer.Ubl21.Components.Amount)outerObject.DeclaredStatisticsValueAmount).SetOuterClass(innerObject.__DeclaredStatisticsValueAmount);
            }
            if ((innerObject.__FreeOnBoardValueAmount != null))
            {
                outerObject.FreeOnBoardValueAmount = ((Syberix.Composer.Ubl21.Components.Amount)outerObject.FreeOnBoardValueAmount).SetOuterClass(innerObject.__FreeOnBoardValueAmount);
            }
            if ((innerObject.__InsuranceValueAmount != null))
            {
                outerObject.InsuranceValueAmount = ((Syberix.Composer.Ubl21.Components.Amount)outerObject.InsuranceValueAmount).SetOuterClass(innerObject.__InsuranceValueAmount);
            }
            if ((innerObject.__ValueAmount != null))
            {
                outerObject.ValueAmount = ((Syberix.Composer.Ubl21.Components.Amount)outerObject.ValueAmount).SetOuterClass(innerObject.__ValueAmount);
            }
            // Whenever the inner measure exists, its MixedValue is copied and flagged. The unit
            // code and version are copied only when their own backing fields are non-null. An
            // inner weight with a unit code but no version thus leaves GrossWeightMeasureSet and
            // GrossWeightMeasureUnitCodeSet true and the version flag false.
            if ((innerObject.__GrossWeightMeasure != null))
            {
                outerObject.GrossWeightMeasure = ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.GrossWeightMeasure).MixedValue;
            }
            // The repeated null check on the measure guards the access to its __unitCode.
            if ((innerObject.__GrossWeightMeasure != null) && (innerObject.__GrossWeightMeasure.__unitCode != null))
            {
                outerObject.GrossWeightMeasureUnitCode = innerObject.__GrossWeightMeasure.unitCode;
            }
            if ((innerObject.__GrossWeightMeasure != null) && (innerObject.__GrossWeightMeasure.__unitCodeListVersionID != null))
            {
                outerObject.GrossWeightMeasureUnitCodeListVersionID = innerObject.__GrossWeightMeasure.unitCodeListVersionID;
            }
            // The same three checks repeat for each of the remaining weight and volume measures.
            if ((innerObject.__NetWeightMeasure != null))
            {
                outerObject.NetWeightMeasure = ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.NetWeightMeasure).MixedValue;
            }
            if ((innerObject.__NetWeightMeasure != null) && (innerObject.__NetWeightMeasure.__unitCode != null))
            {
                outerObject.NetWeightMeasureUnitCode = innerObject.__NetWeightMeasure.unitCode;
            }
            if ((innerObject.__NetWeightMeasure != null) && (innerObject.__NetWeightMeasure.__unitCodeListVersionID != null))
            {
                outerObject.NetWeightMeasureUnitCodeListVersionID = innerObject.__NetWeightMeasure.unitCodeListVersionID;
            }
            if ((innerObject.__NetNetWeightMeasure != null))
            {
                outerObject.NetNetWeightMeasure = ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.NetNetWeightMeasure).MixedValue;
            }
            if ((innerObject.__NetNetWeightMeasure != null) && (innerObject.__NetNetWeightMeasure.__unitCode != null))
            {
                outerObject.NetNetWeightMeasureUnitCode = innerObject.__NetNetWeightMeasure.unitCode;
            }
            if ((innerObject.__NetNetWeightMeasure != null) && (innerObject.__NetNetWeightMeasure.__unitCodeListVersionID != null))
            {
                outerObject.NetNetWeightMeasureUnitCodeListVersionID = innerObject.__NetNetWeightMeasure.unitCodeListVersionID;
            }
            if ((innerObject.__ChargeableWeightMeasure != null))
            {
                outerObject.ChargeableWeightMeasure = ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.ChargeableWeightMeasure).MixedValue;
            }
            if ((innerObject.__ChargeableWeightMeasure != null) && (innerObject.__ChargeableWeightMeasure.__unitCode != null))
            {
                outerObject.ChargeableWeightMeasureUnitCode = innerObject.__ChargeableWeightMeasure.unitCode;
            }
            if ((innerObject.__ChargeableWeightMeasure != null) && (innerObject.__ChargeableWeightMeasure.__unitCodeListVersionID != null))
            {
                outerObject.ChargeableWeightMeasureUnitCodeListVersionID = innerObject.__ChargeableWeightMeasure.unitCodeListVersionID;
            }
            if ((innerObject.__GrossVolumeMeasure != null))
            {
                outerObject.GrossVolumeMeasure = ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.GrossVolumeMeasure).MixedValue;
            }
            if ((innerObject.__GrossVolumeMeasure != null) && (innerObject.__GrossVolumeMeasure.__unitCode != null))
            {
                outerObject.GrossVolumeMeasureUnitCode = innerObject.__GrossVolumeMeasure.unitCode;
            }
            if ((innerObject.__GrossVolumeMeasure != null) && (innerObject.__GrossVolumeMeasure.__unitCodeListVersionID != null))
            {
                outerObject.GrossVolumeMeasureUnitCodeListVersionID = innerObject.__GrossVolumeMeasure.unitCodeListVersionID;
            }
            if ((innerObject.__NetVolumeMeasure != null))
            {
                outerObject.NetVolumeMeasure = ((Syberix.Ubl21.Types.CoreComponents.MeasureType)innerObject.NetVolumeMeasure).MixedValue;
            }
            if ((innerObject.__NetVolumeMeasure != null) && (innerObject.__NetVolumeMeasure.__unitCode != null))
            {
                outerObject.NetVolumeMeasureUnitCode = innerObject.__NetVolumeMeasure.unitCode;
            }
            if ((innerObject.__NetVolumeMeasure != null) && (innerObject.__NetVolumeMeasure.__unitCodeListVersionID != null))
            {
                outerObject.NetVolumeMeasureUnitCodeListVersionID = innerObject.__NetVolumeMeasure.unitCodeListVersionID;
            }
            // Quantity is read through a lazily created Quantity whose SetOuterClass result
            // replaces it.
            if ((innerObject.__Quantity != null))
            {
                outerObject.Quantity = ((Syberix.Composer.Ubl21.Components.Quantity)outerObject.Quantity).SetOuterClass(innerObject.__Quantity);
            }
            if ((innerObject.__PreferenceCriterionCode != null))
            {
                outerObject.PreferenceCriterionCode = ((Syberix.Composer.Ubl21.Components.Code)outerObject.PreferenceCriterionCode).SetOuterClass(innerObject.__PreferenceCriterionCode);
            }
            // Each inner Item becomes a new Item and is then cloned again by AddItem.
            foreach (Syberix.Ubl21.Common.AggregateComponents.Item innerItemObj in innerObject.__ItemCollection)
            {
                Syberix.Composer.Ubl21.Components.Item newItem = new Syberix.Composer.Ubl21.Components.Item();
                outerObject.AddItem(newItem.SetOuterClass(innerItemObj));
            }
            if ((innerObject.__RequiredCustomsID != null))
            {
                outerObject.RequiredCustomsID = ((Syberix.Composer.Ubl21.Components.Identifier)outerObject.RequiredCustomsID).SetOuterClass(innerObject.__RequiredCustomsID);
            }
            if ((innerObject.__CustomsStatusCode != null))
            {
                outerObject.CustomsStatusCode = ((Syberix.Composer.Ubl21.Components.Code)outerObject.CustomsStatusCode).SetOuterClass(innerObject.__CustomsStatusCode);
            }
            if ((innerObject.__CustomsTariffQuantity != null))
            {
                outerObject.CustomsTariffQuantity = ((Syberix.Composer.Ubl21.Components.Quantity)outerObject.CustomsTariffQuantity).SetOuterClass(innerObject.__CustomsTariffQuantity);
            }
            // Copied through the setter, so the outer indicator is flagged whenever the inner one
            // exists, even when its value is false.
            if ((innerObject.__CustomsImportClassifiedIndicator != null))
            {
                outerObject.CustomsImportClassifiedIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.CustomsImportClassifiedIndicator).MixedValue;
            }
            if ((innerObject.__ChargeableQuantity != null))
            {
                outerObject.ChargeableQuantity = ((Syberix.Composer.Ubl21.Components.Quantity)outerObject.ChargeableQuantity).SetOuterClass(innerObject.__ChargeableQuantity);
            }
            if ((innerObject.__ReturnableQuantity != null))
            {
                outerObject.ReturnableQuantity = ((Syberix.Composer.Ubl21.Components.Quantity)outerObject.ReturnableQuantity).SetOuterClass(innerObject.__ReturnableQuantity);
            }
            if ((innerObject.__TraceID != null))
            {
                outerObject.TraceID = ((Syberix.Composer.Ubl21.Components.Identifier)outerObject.TraceID).SetOuterClass(innerObject.__TraceID);
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.GoodsItemContainer innerGoodsItemContainerObj in innerObject.__GoodsItemContainerCollection)
            {
                Syberix.Composer.Ubl21.Components.GoodsItemContainer newGoodsItemContainer = new Syberix.Composer.Ubl21.Components.GoodsItemContainer();
                outerObject.AddGoodsItemContainer(newGoodsItemContainer.SetOuterClass(innerGoodsItemContainerObj));
            }
            // Inner FreightAllowanceCharge elements are read into AllowanceCharge objects.
            foreach (Syberix.Ubl21.Common.AggregateComponents.FreightAllowanceCharge innerFreightAllowanceChargeObj in innerObject.__FreightAllowanceChargeCollection)
            {
                Syberix.Composer.Ubl21.Components.AllowanceCharge newFreightAllowanceCharge = new Syberix.Composer.Ubl21.Components.AllowanceCharge();
                outerObject.AddFreightAllowanceCharge(newFreightAllowanceCharge.SetOuterClass(innerFreightAllowanceChargeObj));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.InvoiceLine innerInvoiceLineObj in innerObject.__InvoiceLineCollection)
            {
                Syberix.Composer.Ubl21.Components.InvoiceLine newInvoiceLine = new Syberix.Composer.Ubl21.Components.InvoiceLine();
                outerObject.AddInvoiceLine(newInvoiceLine.SetOuterClass(innerInvoiceLineObj));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.Temperature innerTemperatureObj in innerObject.__TemperatureCollection)
            {
                Syberix.Composer.Ubl21.Components.Temperature newTemperature = new Syberix.Composer.Ubl21.Components.Temperature();
                outerObject.AddTemperature(newTemperature.SetOuterClass(innerTemperatureObj));
            }
            // Nested goods items are read by this same method, depth-first, each into a new
            // GoodsItem.
            foreach (Syberix.Ubl21.Common.AggregateComponents.ContainedGoodsItem innerContainedGoodsItemObj in innerObject.__ContainedGoodsItemCollection)
            {
                Syberix.Composer.Ubl21.Components.GoodsItem newContainedGoodsItem = new Syberix.Composer.Ubl21.Components.GoodsItem();
                outerObject.AddContainedGoodsItem(newContainedGoodsItem.SetOuterClass(innerContainedGoodsItemObj));
            }
            if ((innerObject.__OriginAddress != null))
            {
                outerObject.OriginAddress = ((Syberix.Composer.Ubl21.Components.Address)outerObject.OriginAddress).SetOuterClass(innerObject.__OriginAddress);
            }
            if ((innerObject.__Delivery != null))
            {
                outerObject.Delivery = ((Syberix.Composer.Ubl21.Components.Delivery)outerObject.Delivery).SetOuterClass(innerObject.__Delivery);
            }
            if ((innerObject.__Pickup != null))
            {
                outerObject.Pickup = ((Syberix.Composer.Ubl21.Components.Pickup)outerObject.Pickup).SetOuterClass(innerObject.__Pickup);
            }
            if ((innerObject.__Despatch != null))
            {
                outerObject.Despatch = ((Syberix.Composer.Ubl21.Components.Despatch)outerObject.Despatch).SetOuterClass(innerObject.__Despatch);
            }
            // Inner MeasurementDimension elements become Dimension objects.
            foreach (Syberix.Ubl21.Common.AggregateComponents.MeasurementDimension innerMeasurementDimensionObj in innerObject.__MeasurementDimensionCollection)
            {
                Syberix.Composer.Ubl21.Components.Dimension newMeasurementDimension = new Syberix.Composer.Ubl21.Components.Dimension();
                outerObject.AddMeasurementDimension(newMeasurementDimension.SetOuterClass(innerMeasurementDimensionObj));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.ContainingPackage innerContainingPackageObj in innerObject.__ContainingPackageCollection)
            {
                Syberix.Composer.Ubl21.Components.Package newContainingPackage = new Syberix.Composer.Ubl21.Components.Package();
                outerObject.AddContainingPackage(newContainingPackage.SetOuterClass(innerContainingPackageObj));
            }
            // The inner ShipmentDocumentReference is read into ShipmentDocumentRef.
            if ((innerObject.__ShipmentDocumentReference != null))
            {
                outerObject.ShipmentDocumentRef = ((Syberix.Composer.Ubl21.Components.DocumentReference)outerObject.ShipmentDocumentRef).SetOuterClass(innerObject.__ShipmentDocumentReference);
            }
            if ((innerObject.__MinimumTemperature != null))
            {
                outerObject.MinimumTemperature = ((Syberix.Composer.Ubl21.Components.Temperature)outerObject.MinimumTemperature).SetOuterClass(innerObject.__MinimumTemperature);
            }
            if ((innerObject.__MaximumTemperature != null))
            {
                outerObject.MaximumTemperature = ((Syberix.Composer.Ubl21.Components.Temperature)outerObject.MaximumTemperature).SetOuterClass(innerObject.__MaximumTemperature);
            }
            // The result carries flags only for members the inner object held, plus the lists it
            // filled.
            return outerObject;
        }
        
        /// <summary>
        /// Returns a deep copy. Each flagged single member is copied, components through their own
        /// Clone and values directly, and each list element is cloned. Unflagged members stay at
        /// their defaults in the copy, so an object kept after a Reset is not carried over. As long
        /// as the component Clone calls return non-null objects, the copy's flags match this item's
        /// flags.
        /// </summary>
        internal GoodsItem Clone()
        {
            GoodsItem clonedObject = new GoodsItem();
            if (_idSet)
            {
                // Assigning through the setter raises the copy's flag, provided Identifier.Clone
                // returns non-null.
                clonedObject.ID = ((Syberix.Composer.Ubl21.Components.Identifier)_id).Clone();
            }
            if (_sequenceNumberIDSet)
            {
                clonedObject.SequenceNumberID = ((Syberix.Composer.Ubl21.Components.Identifier)_sequenceNumberID).Clone();
            }
            // Clones are added straight to the copy's private list rather than through
            // AddDescription, which would clone each one a second time. The foreach casts each
            // element to Text, so every element must be a Text instance.
            foreach (Syberix.Composer.Ubl21.Components.Text descriptionObj in _descriptionList)
            {
                clonedObject._descriptionList.Add((Syberix.Composer.Ubl21.Interfaces.IText)descriptionObj.Clone());
            }
            // Value members go through the public setters, which raise the copy's flags.
            if (_hazardousRiskIndicatorSet)
            {
                clonedObject.HazardousRiskIndicator = _hazardousRiskIndicator;
            }
            if (_declaredCustomsValueAmountSet)
            {
                clonedObject.DeclaredCustomsValueAmount = ((Syberix.Composer.Ubl21.Components.Amount)_declaredCustomsValueAmount).Clone();
            }
            if (_declaredForCarriageValueAmountSet)
            {
                clonedObject.DeclaredForCarriageValueAmount = ((Syberix.Composer.Ubl21.Components.Amount)_declaredForCarriageValueAmount).Clone();
            }
            if (_declaredStatisticsValueAmountSet)
            {
                clonedObject.DeclaredStatisticsValueAmount = ((Syberix.Composer.Ubl21.Components.Amount)_declaredStatisticsValueAmount).Clone();
            }
            if (_freeOnBoardValueAmountSet)
            {
                clonedObject.FreeOnBoardValueAmount = ((Syberix.Composer.Ubl21.Components.Amount)_freeOnBoardValueAmount).Clone();
            }
            if (_insuranceValueAmountSet)
            {
                clonedObject.InsuranceValueAmount = ((Syberix.Composer.Ubl21.Components.Amount)_insuranceValueAmount).Clone();
            }
            if (_valueAmountSet)
            {
                clonedObject.ValueAmount = ((Syberix.Composer.Ubl21.Components.Amount)_valueAmount).Clone();
            }
            // Each of a measure's three parts is copied under its own flag, so a measure with a
            // unit code but no value stays that way in the copy.
            if (_grossWeightMeasureSet)
            {
                clonedObject.GrossWeightMeasure = _grossWeightMeasure;
            }

            if (_grossWeightMeasureUnitCodeSet)
            {
                clonedObject.GrossWeightMeasureUnitCode = _grossWeightMeasureUnitCode;
            }

            if (_grossWeightMeasureUnitCodeListVersionIDSet)
            {
                clonedObject.GrossWeightMeasureUnitCodeListVersionID = _grossWeightMeasureUnitCodeListVersionID;
            }

            if (_netWeightMeasureSet)
            {
                clonedObject.NetWeightMeasure = _netWeightMeasure;
            }

            if (_netWeightMeasureUnitCodeSet)
            {
                clonedObject.NetWeightMeasureUnitCode = _netWeightMeasureUnitCode;
            }

            if (_netWeightMeasureUnitCodeListVersionIDSet)
            {
                clonedObject.NetWeightMeasureUnitCodeListVersionID = _netWeightMeasureUnitCodeListVersionID;
            }

            if (_netNetWeightMeasureSet)
            {
                clonedObject.NetNetWeightMeasure = _netNetWeightMeasure;
            }

            if (_netNetWeightMeasureUnitCodeSet)
            {
                clonedObject.NetNetWeightMeasureUnitCode = _netNetWeightMeasureUnitCode;
            }

            if (_netNetWeightMeasureUnitCodeListVersionIDSet)
            {
                clonedObject.NetNetWeightMeasureUnitCodeListVersionID = _netNetWeightMeasureUnitCodeListVersionID;
            }

            if (_chargeableWeightMeasureSet)
            {
                clonedObject.ChargeableWeightMeasure = _chargeableWeightMeasure;
            }

            if (_chargeableWeightMeasureUnitCodeSet)
            {
                clonedObject.ChargeableWeightMeasureUnitCode = _chargeableWeightMeasureUnitCode;
            }

            if (_chargeableWeightMeasureUnitCodeListVersionIDSet)
            {
                clonedObject.ChargeableWeightMeasureUnitCodeListVersionID = _chargeableWeightMeasureUnitCodeListVersionID;
            }

            if (_grossVolumeMeasureSet)
            {
                clonedObject.GrossVolumeMeasure = _grossVolumeMeasure;
            }

            if (_grossVolumeMeasureUnitCodeSet)
            {
                clonedObject.GrossVolumeMeasureUnitCode = _grossVolumeMeasureUnitCode;
            }

            if (_grossVolumeMeasureUnitCodeListVersionIDSet)
            {
                clonedObject.GrossVolumeMeasureUnitCodeListVersionID = _grossVolumeMeasureUnitCodeListVersionID;
            }

            if (_netVolumeMeasureSet)
            {
                clonedObject.NetVolumeMeasure = _netVolumeMeasure;
            }

            if (_netVolumeMeasureUnitCodeSet)
            {
                clonedObject.NetVolumeMeasureUnitCode = _netVolumeMeasureUnitCode;
            }

            if (_netVolumeMeasureUnitCodeListVersionIDSet)
            {
                clonedObject.NetVolumeMeasureUnitCodeListVersionID = _netVolumeMeasureUnitCodeListVersionID;
            }
            // The quantity and code components are cloned, so the copy shares no component object
            // with this item.
            if (_quantitySet)
            {
                clonedObject.Quantity = ((Syberix.Composer.Ubl21.Components.Quantity)_quantity).Clone();
            }
            if (_preferenceCriterionCodeSet)
            {
                clonedObject.PreferenceCriterionCode = ((Syberix.Composer.Ubl21.Components.Code)_preferenceCriterionCode).Clone();
            }
            // Items are cloned one by one into the copy's private list, keeping their order.
            foreach (Syberix.Composer.Ubl21.Components.Item itemObj in _itemList)
            {
                clonedObject._itemList.Add((Syberix.Composer.Ubl21.Interfaces.IItem)itemObj.Clone());
            }
            if (_requiredCustomsIDSet)
            {
                clonedObject.RequiredCustomsID = ((Syberix.Composer.Ubl21.Components.Identifier)_requiredCustomsID).Clone();
            }
            if (_customsStatusCodeSet)
            {
                clonedObject.CustomsStatusCode = ((Syberix.Composer.Ubl21.Components.Code)_customsStatusCode).Clone();
            }
            if (_customsTariffQuantitySet)
            {
                clonedObject.CustomsTariffQuantity = ((Syberix.Composer.Ubl21.Components.Quantity)_customsTariffQuantity).Clone();
            }
            if (_customsImportClassifiedIndicatorSet)
            {
                clonedObject.CustomsImportClassifiedIndicator = _customsImportClassifiedIndicator;
            }
            if (_chargeableQuantitySet)
            {
                clonedObject.ChargeableQuantity = ((Syberix.Composer.Ubl21.Components.Quantity)_chargeableQuantity).Clone();
            }
            if (_returnableQuantitySet)
            {
                clonedObject.ReturnableQuantity = ((Syberix.Composer.Ubl21.Components.Quantity)_returnableQuantity).Clone();
            }
            if (_traceIDSet)
            {
                clonedObject.TraceID = ((Syberix.Composer.Ubl21.Components.Identifier)_traceID).Clone();
            }
            foreach (Syberix.Composer.Ubl21.Components.GoodsItemContainer goodsItemContainerObj in _goodsItemContainerList)
            {
                clonedObject._goodsItemContainerList.Add((Syberix.Composer.Ubl21.Interfaces.IGoodsItemContainer)goodsItemContainerObj.Clone());
            }
            foreach (Syberix.Composer.Ubl21.Components.AllowanceCharge freightAllowanceChargeObj in _freightAllowanceChargeList)
            {
                clonedObject._freightAllowanceChargeList.Add((Syberix.Composer.Ubl21.Interfaces.IAllowanceCharge)freightAllowanceChargeObj.Clone());
            }
            foreach (Syberix.Composer.Ubl21.Components.InvoiceLine invoiceLineObj in _invoiceLineList)
            {
                clonedObject._invoiceLineList.Add((Syberix.Composer.Ubl21.Interfaces.IInvoiceLine)invoiceLineObj.Clone());
            }
            foreach (Syberix.Composer.Ubl21.Components.Temperature temperatureObj in _temperatureList)
            {
                clonedObject._temperatureList.Add((Syberix.Composer.Ubl21.Interfaces.ITemperature)temperatureObj.Clone());
            }
            // Each contained goods item is cloned with this same method, so the whole nested tree
            // is copied.
            foreach (Syberix.Composer.Ubl21.Components.GoodsItem containedGoodsItemObj in _containedGoodsItemList)
            {
                clonedObject._containedGoodsItemList.Add((Syberix.Composer.Ubl21.Interfaces.IGoodsItem)containedGoodsItemObj.Clone());
            }
            if (_originAddressSet)
            {
                clonedObject.OriginAddress = ((Syberix.Composer.Ubl21.Components.Address)_originAddress).Clone();
            }
            if (_deliverySet)
            {
                clonedObject.Delivery = ((Syberix.Composer.Ubl21.Components.Delivery)_delivery).Clone();
            }
            if (_pickupSet)
            {
                clonedObject.Pickup = ((Syberix.Composer.Ubl21.Components.Pickup)_pickup).Clone();
            }
            if (_despatchSet)
            {
                clonedObject.Despatch = ((Syberix.Composer.Ubl21.Components.Despatch)_despatch).Clone();
            }
            // Dimensions and packages are cloned element by element, like the other lists.
            foreach (Syberix.Composer.Ubl21.Components.Dimension measurementDimensionObj in _measurementDimensionList)
            {
                clonedObject._measurementDimensionList.Add((Syberix.Composer.Ubl21.Interfaces.IDimension)measurementDimensionObj.Clone());
            }
            foreach (Syberix.Composer.Ubl21.Components.Package containingPackageObj in _containingPackageList)
            {
                clonedObject._containingPackageList.Add((Syberix.Composer.Ubl21.Interfaces.IPackage)containingPackageObj.Clone());
            }
            if (_shipmentDocumentRefSet)
            {
                clonedObject.ShipmentDocumentRef = ((Syberix.Composer.Ubl21.Components.DocumentReference)_shipmentDocumentRef).Clone();
            }
            if (_minimumTemperatureSet)
            {
                clonedObject.MinimumTemperature = ((Syberix.Composer.Ubl21.Components.Temperature)_minimumTemperature).Clone();
            }
            if (_maximumTemperatureSet)
            {
                clonedObject.MaximumTemperature = ((Syberix.Composer.Ubl21.Components.Temperature)_maximumTemperature).Clone();
            }
            // The copy is fully independent: editing it or its components leaves this item
            // unchanged.
            return clonedObject;
        }
    }
}
