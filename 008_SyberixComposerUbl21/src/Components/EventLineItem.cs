using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Composer.Ubl21.Components {
    /// <summary>
    /// Class for EventLineItem
    /// </summary>
    [ComVisible(true)]
    [Guid("f5ce9ba8-88c8-407d-a9de-8e20df1b5d1e")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EventLineItem : IEventLineItem {
        /// <summary>
        /// Each value field is paired with a Set flag; only fields whose flag is true are written
        /// to the inner object or copied by Clone.
        /// </summary>
        private decimal _lineNumberNumeric;
        private bool _lineNumberNumericSet = false;
        private string _lineNumberNumericFormat;
        private bool _lineNumberNumericFormatSet = false;
        private ILocation _participatingLocationsLocation;
        private bool _participatingLocationsLocationSet = false;

        /// <summary>
        /// The list owns clones of the items passed to AddRetailPlannedImpact, so later changes to
        /// the caller's object do not reach this list.
        /// </summary>
        readonly List<IRetailPlannedImpact> _retailPlannedImpactList = new List<IRetailPlannedImpact>();

        private IItem _supplyItem;
        private bool _supplyItemSet = false;

        /// <summary>
        /// Constructor to initialize the EventLineItem class
        /// </summary>
        public EventLineItem() {
        }

        /// <summary>
        /// LineNumberNumeric property of type decimal
        /// </summary>
        public decimal LineNumberNumeric {
            // Exposed to COM clients as Currency, which holds four decimal places; a line number
            // with more precision is rounded or rejected when marshalled.
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _lineNumberNumeric; }
            set { _lineNumberNumeric = value; _lineNumberNumericSet = true; }
        }

        /// <summary>
        /// LineNumberNumericSet readonly property of type boolean
        /// </summary>
        public bool LineNumberNumericSet {
            get { return _lineNumberNumericSet; }
        }

        /// <summary>
        /// ResetLineNumberNumeric method which sets LineNumberNumericSet property to false
        /// </summary>
        public void ResetLineNumberNumeric() {
            // Only the flag is cleared; the stored value stays and comes back if the property is
            // set again.
            _lineNumberNumericSet = false;
        }

        /// <summary>
        /// LineNumberNumericFormat property of type string
        /// </summary>
        public string LineNumberNumericFormat {
            get { return _lineNumberNumericFormat; }
            set { _lineNumberNumericFormat = value; _lineNumberNumericFormatSet = true; }
        }

        /// <summary>
        /// LineNumberNumericFormatSet readonly property of type boolean
        /// </summary>
        public bool LineNumberNumericFormatSet {
            get { return _lineNumberNumericFormatSet; }
        }

        /// <summary>
        /// ResetLineNumberNumericFormat method which sets LineNumberNumericFormatSet property to false
        /// </summary>
        public void ResetLineNumberNumericFormat() {
            // LineNumberNumericFormat is copied by Clone but never written by SetInnerClass nor
            // read by SetOuterClass, so it does not survive a round trip through the inner type.
            _lineNumberNumericFormatSet = false;
        }

        /// <summary>
        /// ParticipatingLocationsLocation property of type ILocation which will initialize inner object also
        /// </summary>
        public ILocation ParticipatingLocationsLocation {
            // Reading this property creates an empty Location when none exists and marks it as
            // set, so merely reading it causes it to be written out by SetInnerClass.
            get {
                if (_participatingLocationsLocation == null)
                    _participatingLocationsLocation = new Location();

                _participatingLocationsLocationSet = true;
                return _participatingLocationsLocation;
            }
            set { _participatingLocationsLocation = value; _participatingLocationsLocationSet = value != null; }
        }

        /// <summary>
        /// ParticipatingLocationsLocationSet readonly property of type boolean
        /// </summary>
        public bool ParticipatingLocationsLocationSet {
            get { return _participatingLocationsLocationSet; }
        }

        /// <summary>
        /// ResetParticipatingLocationsLocation method which sets ParticipatingLocationsLocationSet property to false
        /// </summary>
        public void ResetParticipatingLocationsLocation() {
            // The Location object is kept after a reset; reading the property again sets the flag
            // back to true and returns the same object.
            _participatingLocationsLocationSet = false;
        }

        /// <summary>
        /// AddRetailPlannedImpact method of type IRetailPlannedImpact which clones the list items
        /// </summary>
        /// <param name="retailPlannedImpact">retailPlannedImpact of type IRetailPlannedImpact</param>
        public void AddRetailPlannedImpact(IRetailPlannedImpact retailPlannedImpact) {
            // The argument must be a RetailPlannedImpact instance; another IRetailPlannedImpact
            // implementation fails the cast, and null throws.
            _retailPlannedImpactList.Add((IRetailPlannedImpact)((RetailPlannedImpact)retailPlannedImpact).Clone());
        }

        /// <summary>
        /// GetRetailPlannedImpact method of type IRetailPlannedImpact
        /// </summary>
        /// <param name="index">index of type int</param>
        /// <returns>Returns RetailPlannedImpact of type IRetailPlannedImpact</returns>
        public IRetailPlannedImpact GetRetailPlannedImpact(int index) {
            // An index outside 0 to count minus one throws ArgumentOutOfRangeException from the
            // list.
            return (IRetailPlannedImpact)_retailPlannedImpactList[index];
        }

        /// <summary>
        /// GetRetailPlannedImpactCount method of type int
        /// </summary>
        /// <returns>Returns GetRetailPlannedImpactCount as int</returns>
        public int GetRetailPlannedImpactCount() {
            return _retailPlannedImpactList.Count;
        }

        /// <summary>
        /// RemoveRetailPlannedImpact method
        /// </summary>
        /// <param name="index">index of type int</param>
        public void RemoveRetailPlannedImpact(int index) {
            _retailPlannedImpactList.RemoveAt(index);
        }

        /// <summary>
        /// ClearRetailPlannedImpacts method
        /// </summary>
        public void ClearRetailPlannedImpacts() {
            _retailPlannedImpactList.Clear();
        }

        /// <summary>
        /// RetailPlannedImpactList readonly property of type List which is ComVisible false
        /// </summary>
        [ComVisible(false)]
        public List<IRetailPlannedImpact> RetailPlannedImpactList {
            // Returns the live list without cloning, so additions made through it skip the cloning
            // done by AddRetailPlannedImpact.
            get { return _retailPlannedImpactList; }
        }

        /// <summary>
        /// SupplyItem property of type IItem which will initialize inner object also
        /// </summary>
        public IItem SupplyItem {
            // Reading this property creates an empty Item when none exists and marks it as set, so
            // a read alone makes it serialized.
            get {
                if (_supplyItem == null)
                    _supplyItem = new Item();

                _supplyItemSet = true;
                return _supplyItem;
            }
            set { _supplyItem = value; _supplyItemSet = value != null; }
        }

        /// <summary>
        /// SupplyItemSet readonly property of type boolean
        /// </summary>
        public bool SupplyItemSet {
            get { return _supplyItemSet; }
        }

        /// <summary>
        /// ResetSupplyItem method which sets SupplyItemSet property to false
        /// </summary>
        public void ResetSupplyItem() {
            _supplyItemSet = false;
        }

        /// <summary>
        /// Copies only the flagged fields onto an existing inner object; fields that are not
        /// flagged keep whatever the inner object already held.
        /// </summary>
        internal void SetInnerClass(EventLineItemType innerObject) {


            if (_lineNumberNumericSet)
                innerObject.LineNumberNumeric.MixedValue = _lineNumberNumeric;

            if (_participatingLocationsLocationSet)
                ((Location)_participatingLocationsLocation).SetInnerClass(innerObject.ParticipatingLocationsLocation);


            // The collection is rebuilt from scratch every time, so an empty list always clears
            // the impacts on the inner object.
            innerObject.RetailPlannedImpactCollection.Clear();
            for (int i = 0; i < GetRetailPlannedImpactCount(); i++) {
                var retailPlannedImpact = new Syberix.Ubl21.Common.AggregateComponents.RetailPlannedImpact();
                ((RetailPlannedImpact)_retailPlannedImpactList[i]).SetInnerClass(retailPlannedImpact);
                innerObject.RetailPlannedImpactCollection.Add(retailPlannedImpact);
            }

            if (_supplyItemSet)
                ((Item)_supplyItem).SetInnerClass(innerObject.SupplyItem);

        }

        /// <summary>
        /// Builds a new instance and ignores this one; a field counts as set only when the matching
        /// inner backing field is non-null.
        /// </summary>
        internal EventLineItem SetOuterClass(EventLineItemType innerObject) {
            var objOuter = new EventLineItem();

            if (innerObject.__LineNumberNumeric != null)
                objOuter.LineNumberNumeric = innerObject.LineNumberNumeric.MixedValue;



            if (innerObject.__ParticipatingLocationsLocation != null) {
                // The getter creates an empty Location only to call SetOuterClass on it; the
                // object it returns replaces that empty one.
                objOuter.ParticipatingLocationsLocation = ((Location)objOuter.ParticipatingLocationsLocation).SetOuterClass(innerObject.__ParticipatingLocationsLocation);
            }

            foreach (Syberix.Ubl21.Common.AggregateComponents.RetailPlannedImpact retailPlannedImpact in innerObject.__RetailPlannedImpactCollection) {
                var retailPlannedImpactOuter = new RetailPlannedImpact();
                // AddRetailPlannedImpact clones the converted item once more before storing it.
                objOuter.AddRetailPlannedImpact(retailPlannedImpactOuter.SetOuterClass(retailPlannedImpact));
            }

            if (innerObject.__SupplyItem != null) {
                objOuter.SupplyItem = ((Item)objOuter.SupplyItem).SetOuterClass(innerObject.__SupplyItem);
            }
            return objOuter;
        }

        /// <summary>
        /// Deep copy: set fields and list items are cloned, so the copy shares no component objects
        /// with this instance.
        /// </summary>
        internal EventLineItem Clone() {
            var clone = new EventLineItem();

            if (_lineNumberNumericSet)
                clone.LineNumberNumeric = _lineNumberNumeric;

            if (_lineNumberNumericFormatSet)
                clone.LineNumberNumericFormat = _lineNumberNumericFormat;

            if (_participatingLocationsLocationSet) {
                clone.ParticipatingLocationsLocation = ((Location)_participatingLocationsLocation).Clone();
            }

            foreach (RetailPlannedImpact retailPlannedImpact in _retailPlannedImpactList) {
                // Items go straight into the list because Add would clone them a second time.
                clone._retailPlannedImpactList.Add((IRetailPlannedImpact)retailPlannedImpact.Clone());
            }

            if (_supplyItemSet) {
                clone.SupplyItem = ((Item)_supplyItem).Clone();
            }
            return clone;
        }
    }
}
