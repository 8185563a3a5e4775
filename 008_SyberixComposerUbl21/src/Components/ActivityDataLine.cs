/*
 * Holds one activity data line as a set of optional parts, each paired with a flag that records
 * whether the part should be written, plus a list of sales items that this line owns. COM clients
 * build it through the interface properties and the index-based list methods. SetInnerClass copies
 * only the flagged parts into an ActivityDataLineType serialization object. SetOuterClass builds a
 * new line from such an object, and Clone makes a deep copy. All three skip unflagged parts and
 * hand each child to that child's own SetInnerClass, SetOuterClass or Clone.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Composer.Ubl21.Components {
    [ComVisible(true)]
    [Guid("24263ec6-045e-4ddf-9287-00e1e21502bc")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ActivityDataLine : IActivityDataLine {
        /// <summary>
        /// Each part below is a value paired with a Set flag. The flag, not a null check, decides
        /// whether the part is written or cloned, so a reset part can keep its object while
        /// counting as absent.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet;
        private ICode _supplyChainActivityTypeCode;
        private bool _supplyChainActivityTypeCodeSet;
        private ICustomerParty _buyerCustomerParty;
        private bool _buyerCustomerPartySet;
        private ISupplierParty _sellerSupplierParty;
        private bool _sellerSupplierPartySet;
        private IPeriod _activityPeriod;
        private bool _activityPeriodSet;
        private ILocation _activityOriginLocation;
        private bool _activityOriginLocationSet;
        private ILocation _activityFinalLocation;
        private bool _activityFinalLocationSet;
        /// <summary>
        /// The field is readonly, so the list instance never changes for the life of the object.
        /// Its items are clones that this line owns, not the caller's objects.
        /// </summary>
        private readonly List<ISalesItem> _salesItemList = new List<ISalesItem>();

        public ActivityDataLine() {}

        /// <summary>
        /// The first read creates an empty Identifier and marks the part as set. Even a read with
        /// no later write therefore makes the ID appear in SetInnerClass output. The other part
        /// properties below follow the same pattern.
        /// </summary>
        public IIdentifier ID {
            get {
                if (_id == null) {
                    _id = new Identifier();
                }
                _idSet = true;
                return _id;
            }
            set {
                // Assigning null clears the flag.
                _id = value;
                _idSet = value != null;
            }
        }

        public bool IDSet => _idSet;

        /// <summary>
        /// Only the flag is cleared and the old Identifier stays in _id. A later read of ID returns
        /// that object with its earlier content and sets the flag back to true.
        /// </summary>
        public void ResetID() {
            _idSet = false;
        }

        public ICode SupplyChainActivityTypeCode {
            get {
                if (_supplyChainActivityTypeCode == null) {
                    _supplyChainActivityTypeCode = new Code();
                }
                _supplyChainActivityTypeCodeSet = true;
                return _supplyChainActivityTypeCode;
            }
            set {
                _supplyChainActivityTypeCode = value;
                _supplyChainActivityTypeCodeSet = value != null;
            }
        }

        public bool SupplyChainActivityTypeCodeSet => _supplyChainActivityTypeCodeSet;

        public void ResetSupplyChainActivityTypeCode() {
            _supplyChainActivityTypeCodeSet = false;
        }

        public ICustomerParty BuyerCustomerParty {
            get {
                if (_buyerCustomerParty == null) {
                    _buyerCustomerParty = new CustomerParty();
                }
                _buyerCustomerPartySet = true;
                return _buyerCustomerParty;
            }
            set {
                _buyerCustomerParty = value;
                _buyerCustomerPartySet = value != null;
            }
        }

        public bool BuyerCustomerPartySet => _buyerCustomerPartySet;

        public void ResetBuyerCustomerParty() {
            _buyerCustomerPartySet = false;
        }

        public ISupplierParty SellerSupplierParty {
            get {
                if (_sellerSupplierParty == null) {
                    _sellerSupplierParty = new SupplierParty();
                }
                _sellerSupplierPartySet = true;
                return _sellerSupplierParty;
            }
            set {
                _sellerSupplierParty = value;
                _sellerSupplierPartySet = value != null;
            }
        }

        public bool SellerSupplierPartySet => _sellerSupplierPartySet;

        public void ResetSellerSupplierParty() {
            _sellerSupplierPartySet = false;
        }

        public IPeriod ActivityPeriod {
            get {
                if (_activityPeriod == null) {
                    _activityPeriod = new Period();
                }
                _activityPeriodSet = true;
                return _activityPeriod;
            }
            set {
                _activityPeriod = value;
                _activityPeriodSet = value != null;
            }
        }

        public bool ActivityPeriodSet => _activityPeriodSet;

        public void ResetActivityPeriod() {
            _activityPeriodSet = false;
        }

        public ILocation ActivityOriginLocation {
            get {
                if (_activityOriginLocation == null) {
                    _activityOriginLocation = new Location();
                }
                _activityOriginLocationSet = true;
                return _activityOriginLocation;
            }
            set {
                _activityOriginLocation = value;
                _activityOriginLocationSet = value != null;
            }
        }

        public bool ActivityOriginLocationSet => _activityOriginLocationSet;

        public void ResetActivityOriginLocation() {
            _activityOriginLocationSet = false;
        }

        public ILocation ActivityFinalLocation {
            get {
                if (_activityFinalLocation == null) {
                    _activityFinalLocation = new Location();
                }
                _activityFinalLocationSet = true;
                return _activityFinalLocation;
            }
            set {
                _activityFinalLocation = value;
                _activityFinalLocationSet = value != null;
            }
        }

        public bool ActivityFinalLocationSet => _activityFinalLocationSet;

        public void ResetActivityFinalLocation() {
            _activityFinalLocationSet = false;
        }

        /// <summary>
        /// A clone is stored, so later changes to the caller's object do not reach this line. The
        /// argument must be the concrete SalesItem class or the cast throws InvalidCastException,
        /// and a null argument fails when Clone is called on it.
        /// </summary>
        public void AddSalesItem(ISalesItem salesItem) {
            _salesItemList.Add((ISalesItem) ((SalesItem) salesItem).Clone());
        }

        /// <summary>
        /// The index is zero-based. An index out of range throws ArgumentOutOfRangeException from
        /// the list, and RemoveSalesItem behaves the same way.
        /// </summary>
        public ISalesItem GetSalesItem(int index) {
            return _salesItemList[index];
        }

        public int GetSalesItemCount() {
            return _salesItemList.Count;
        }

        public void RemoveSalesItem(int index) {
            _salesItemList.RemoveAt(index);
        }

        public void ClearSalesItems() {
            _salesItemList.Clear();
        }

        /// <summary>
        /// This property is hidden from COM, which sees only the index methods. It hands out the
        /// live list, so items added through it are not cloned the way AddSalesItem clones them.
        /// </summary>
        [ComVisible(false)]
        public List<ISalesItem> SalesItemList => _salesItemList;

        /// <summary>
        /// Values are written into the existing child objects of innerObject rather than replacing
        /// those objects. Parts whose flag is false stay as they already were in innerObject.
        /// </summary>
        internal void SetInnerClass(ActivityDataLineType innerObject) {
            if (_idSet) {
                ((Identifier) _id).SetInnerClass(innerObject.ID);
            }
            if (_supplyChainActivityTypeCodeSet) {
                ((Code) _supplyChainActivityTypeCode).SetInnerClass(innerObject.SupplyChainActivityTypeCode);
            }
            if (_buyerCustomerPartySet) {
                ((CustomerParty) _buyerCustomerParty).SetInnerClass(innerObject.BuyerCustomerParty);
            }
            if (_sellerSupplierPartySet) {
                ((SupplierParty) _sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
            }
            if (_activityPeriodSet) {
                ((Period) _activityPeriod).SetInnerClass(innerObject.ActivityPeriod);
            }
            if (_activityOriginLocationSet) {
                ((Location) _activityOriginLocation).SetInnerClass(innerObject.ActivityOriginLocation);
            }
            if (_activityFinalLocationSet) {
                ((Location) _activityFinalLocation).SetInnerClass(innerObject.ActivityFinalLocation);
            }
            // Clearing first makes the target hold exactly this line's items. With three items
            // here and five already in the target, the result is three items, not eight.
            innerObject.SalesItemCollection.Clear();
            for (var i = 0; i < GetSalesItemCount(); i++) {
                var item = new Syberix.Ubl21.Common.AggregateComponents.SalesItem();
                ((SalesItem) _salesItemList[i]).SetInnerClass(item);
                innerObject.SalesItemCollection.Add(item);
            }
        }

        /// <summary>
        /// This instance's state is not used; a new line is returned. Each non-null backing field
        /// of innerObject (the members prefixed with two underscores) is converted, and absent
        /// parts stay unflagged in the result.
        /// </summary>
        internal ActivityDataLine SetOuterClass(ActivityDataLineType innerObject) {
            var outer = new ActivityDataLine();
            if (innerObject.__ID != null) {
                // Reading outer.ID first creates an empty Identifier to call SetOuterClass on. The
                // returned object is then assigned, which sets the flag when that object is
                // non-null.
                outer.ID = ((Identifier) outer.ID).SetOuterClass(innerObject.__ID);
            }
            if (innerObject.__SupplyChainActivityTypeCode != null) {
                outer.SupplyChainActivityTypeCode =
                    ((Code) outer.SupplyChainActivityTypeCode).SetOuterClass(innerObject.__SupplyChainActivityTypeCode);
            }
            if (innerObject.__BuyerCustomerParty != null) {
                outer.BuyerCustomerParty =
                    ((CustomerParty) outer.BuyerCustomerParty).SetOuterClass(innerObject.__BuyerCustomerParty);
            }
            if (innerObject.__SellerSupplierParty != null) {
                outer.SellerSupplierParty =
                    ((SupplierParty) outer.SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
            }
            if (innerObject.__ActivityPeriod != null) {
                outer.ActivityPeriod = ((Period) outer.ActivityPeriod).SetOuterClass(innerObject.__ActivityPeriod);
            }
            if (innerObject.__ActivityOriginLocation != null) {
                outer.ActivityOriginLocation =
                    ((Location) outer.ActivityOriginLocation).SetOuterClass(innerObject.__ActivityOriginLocation);
            }
            if (innerObject.__ActivityFinalLocation != null) {
                outer.ActivityFinalLocation =
                    ((Location) outer.ActivityFinalLocation).SetOuterClass(innerObject.__ActivityFinalLocation);
            }
            // Each converted item goes through AddSalesItem, so the line stores a clone of the
            // converted SalesItem.
            foreach (Syberix.Ubl21.Common.AggregateComponents.SalesItem item in innerObject.__SalesItemCollection) {
                var outerItem = new SalesItem();
                outer.AddSalesItem(outerItem.SetOuterClass(item));
            }
            return outer;
        }

        /// <summary>
        /// Each part is deep-copied through its own Clone, and only flagged parts are copied. A
        /// part cleared with its Reset method is absent from the copy even though this object still
        /// holds it.
        /// </summary>
        internal ActivityDataLine Clone() {
            var ret = new ActivityDataLine();
            if (_idSet) {
                ret.ID = ((Identifier) _id).Clone();
            }
            if (_supplyChainActivityTypeCodeSet) {
                ret.SupplyChainActivityTypeCode = ((Code) _supplyChainActivityTypeCode).Clone();
            }
            if (_buyerCustomerPartySet) {
                ret.BuyerCustomerParty = ((CustomerParty) _buyerCustomerParty).Clone();
            }
            if (_sellerSupplierPartySet) {
                ret.SellerSupplierParty = ((SupplierParty) _sellerSupplierParty).Clone();
            }
            if (_activityPeriodSet) {
                ret.ActivityPeriod = ((Period) _activityPeriod).Clone();
            }
            if (_activityOriginLocationSet) {
                ret.ActivityOriginLocation = ((Location) _activityOriginLocation).Clone();
            }
            if (_activityFinalLocationSet) {
                ret.ActivityFinalLocation = ((Location) _activityFinalLocation).Clone();
            }
            foreach (SalesItem item in _salesItemList) {
                // Items go straight into the copy's list, so each one is cloned once here and not
                // a second time by AddSalesItem.
                ret._salesItemList.Add((ISalesItem) item.Clone());
            }
            return ret;
        }
    }
}
