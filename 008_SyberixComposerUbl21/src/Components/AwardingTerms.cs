/*
 * Wraps a UBL 2.1 awarding-terms aggregate for COM and .NET callers: optional values are kept with
 * a separate "set" flag each, and repeated elements are kept as lists of child wrappers. Callers
 * fill an instance through properties and the Add methods, which store the result of the child's
 * Clone rather than the argument itself. SetInnerClass then writes this state onto an
 * AwardingTermsType, replacing every collection and writing each optional value only when its flag
 * is set. SetOuterClass reads such an object into a new instance, and Clone copies one instance
 * into another. The set flags are the shared state that SetInnerClass and Clone both rely on to
 * decide what to copy.
 */
namespace Syberix.Composer.Ubl21.Components {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Ubl21 = Syberix.Ubl21;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients reach this
    /// object only through IAwardingTerms under this fixed CLSID.
    /// </summary>
    [Guid("ddfb7d6e-81bf-47b9-8815-5851183709a9")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class AwardingTerms: Interfaces.IAwardingTerms {
        /// <summary>
        /// Holds the weighting code; the flag below, not a null check, decides whether
        /// SetInnerClass and Clone copy it.
        /// </summary>
        private Interfaces.ICode _weightingAlgorithmCode;
        private bool _weightingAlgorithmCodeSet;
        /// <summary>
        /// The six lists start empty and are never replaced, only changed in place. Every exposed
        /// list property and every Add, Get, Remove and Clear method works on these same instances.
        /// </summary>
        private readonly List<Interfaces.IText> _descriptionList = new List<Interfaces.IText>();
        private readonly List<Interfaces.IText> _technicalCommitteeDescriptionList = new List<Interfaces.IText>();
        private readonly List<Interfaces.IText> _lowTendersDescriptionList = new List<Interfaces.IText>();
        /// <summary>
        /// A bool has no "absent" value, so each indicator is paired with a flag telling an
        /// explicit false apart from never assigned.
        /// </summary>
        private bool _prizeIndicator;
        private bool _prizeIndicatorSet;
        private readonly List<Interfaces.IText> _prizeDescriptionList = new List<Interfaces.IText>();
        private readonly List<Interfaces.IText> _paymentDescriptionList = new List<Interfaces.IText>();
        private bool _followupContractIndicator;
        private bool _followupContractIndicatorSet;
        private bool _bindingOnBuyerIndicator;
        private bool _bindingOnBuyerIndicatorSet;
        private readonly List<Interfaces.IAwardingCriterion> _awardingCriterionList = new List<Interfaces.IAwardingCriterion>();
        private readonly List<Interfaces.IPerson> _technicalCommitteePersonList = new List<Interfaces.IPerson>();

        /// <summary>
        /// Reading this property creates a Code on first use and marks it set. Even a read with no
        /// later change therefore causes SetInnerClass and Clone to copy the code.
        /// </summary>
        public Interfaces.ICode WeightingAlgorithmCode {
            get {
                if(_weightingAlgorithmCode == null) {
                    _weightingAlgorithmCode = new Code();
                }

                _weightingAlgorithmCodeSet = true;
                return _weightingAlgorithmCode;
            }
            // A null value is accepted and still marks the code set. SetInnerClass and Clone then
            // skip it because they also require a non-null code.
            set {
                _weightingAlgorithmCode = value;
                _weightingAlgorithmCodeSet = true;
            }
        }

        /// <summary>
        /// Reports the flag only: true after any read or write of WeightingAlgorithmCode, false
        /// again after ResetWeightingAlgorithmCode.
        /// </summary>
        public bool WeightingAlgorithmCodeSet => _weightingAlgorithmCodeSet;

        /// <summary>
        /// COM cannot marshal generic List&lt;T&gt;, so these list properties are hidden from it
        /// and COM clients use the Add/Get/Count/Remove/Clear methods. Items added straight to a
        /// returned list skip the clone and the cast in Add; an item that is not a Text then fails
        /// its cast later in SetInnerClass or Clone.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IText> DescriptionList => _descriptionList;

        [ComVisible(false)]
        public List<Interfaces.IText> TechnicalCommitteeDescriptionList => _technicalCommitteeDescriptionList;

        [ComVisible(false)]
        public List<Interfaces.IText> LowTendersDescriptionList => _lowTendersDescriptionList;

        /// <summary>
        /// The getter returns the stored value whether or not it is set, so an unset indicator
        /// reads as false.
        /// </summary>
        public bool PrizeIndicator {
            get =>  _prizeIndicator;
            set {
                _prizeIndicator = value;
                _prizeIndicatorSet = true;
            }
        }

        /// <summary>
        /// True from the first assignment, including an assignment of false, until
        /// ResetPrizeIndicator.
        /// </summary>
        public bool PrizeIndicatorSet => _prizeIndicatorSet;

        [ComVisible(false)]
        public List<Interfaces.IText> PrizeDescriptionList => _prizeDescriptionList;

        [ComVisible(false)]
        public List<Interfaces.IText> PaymentDescriptionList => _paymentDescriptionList;

        public bool FollowupContractIndicator {
            get =>  _followupContractIndicator;
            set {
                _followupContractIndicator = value;
                _followupContractIndicatorSet = true;
            }
        }

        public bool FollowupContractIndicatorSet => _followupContractIndicatorSet;

        public bool BindingOnBuyerIndicator {
            get =>  _bindingOnBuyerIndicator;
            set {
                _bindingOnBuyerIndicator = value;
                _bindingOnBuyerIndicatorSet = true;
            }
        }

        public bool BindingOnBuyerIndicatorSet => _bindingOnBuyerIndicatorSet;

        [ComVisible(false)]
        public List<Interfaces.IAwardingCriterion> AwardingCriterionList => _awardingCriterionList;

        [ComVisible(false)]
        public List<Interfaces.IPerson> TechnicalCommitteePersonList => _technicalCommitteePersonList;

        public AwardingTerms() {
        }

        /// <summary>
        /// Only the flag is cleared; the held Code remains and is returned again by the getter,
        /// which also re-marks it set.
        /// </summary>
        public void ResetWeightingAlgorithmCode() {
            _weightingAlgorithmCodeSet = false;
        }

        // DESCRIPTION

        public void AddDescription(Interfaces.IText description) {
            // The argument must be a concrete Text, or the cast throws InvalidCastException; a
            // null argument fails on the Clone call. The clone is stored, not the caller's object,
            // so later edits to that object do not reach this list.
            _descriptionList.Add((Interfaces.IText) ((Text) description).Clone());
        }

        public Interfaces.IText GetDescription(int index) {
            // Returns the stored clone itself, so edits made through it do change this instance.
            // An index outside 0 to count minus one throws ArgumentOutOfRangeException.
            return _descriptionList[index];
        }

        public int GetDescriptionCount() {
            return _descriptionList.Count;
        }

        public void RemoveDescription(int index) {
            // Later items shift down one place: removing index 0 of three makes the former index 1
            // the new index 0.
            _descriptionList.RemoveAt(index);
        }

        public void ClearDescriptions() {
            _descriptionList.Clear();
        }

        // TECHNICAL COMMITTEE DESCRIPTION

        public void AddTechnicalCommitteeDescription(Interfaces.IText technicalCommitteeDescription) {
            _technicalCommitteeDescriptionList.Add((Interfaces.IText) ((Text) technicalCommitteeDescription).Clone());
        }

        public Interfaces.IText GetTechnicalCommitteeDescription(int index) {
            return _technicalCommitteeDescriptionList[index];
        }

        public int GetTechnicalCommitteeDescriptionCount() {
            return _technicalCommitteeDescriptionList.Count;
        }

        public void RemoveTechnicalCommitteeDescription(int index) {
            _technicalCommitteeDescriptionList.RemoveAt(index);
        }

        public void ClearTechnicalCommitteeDescriptions() {
            _technicalCommitteeDescriptionList.Clear();
        }

        // LOW TENDERS DESCRIPTION

        public void AddLowTendersDescription(Interfaces.IText lowTendersDescription) {
            _lowTendersDescriptionList.Add((Interfaces.IText) ((Text) lowTendersDescription).Clone());
        }

        public Interfaces.IText GetLowTendersDescription(int index) {
            return _lowTendersDescriptionList[index];
        }

        public int GetLowTendersDescriptionCount() {
            return _lowTendersDescriptionList.Count;
        }

        public void RemoveLowTendersDescription(int index) {
            _lowTendersDescriptionList.RemoveAt(index);
        }

        public void ClearLowTendersDescriptions() {
            _lowTendersDescriptionList.Clear();
        }

        /// <summary>
        /// Clears only the flag: PrizeIndicator still returns the old value, but SetInnerClass and
        /// Clone stop copying it.
        /// </summary>
        public void ResetPrizeIndicator() {
            _prizeIndicatorSet = false;
        }


        // PRIZE DESCRIPTION

        public void AddPrizeDescription(Interfaces.IText prizeDescription) {
            _prizeDescriptionList.Add((Interfaces.IText) ((Text) prizeDescription).Clone());
        }

        public Interfaces.IText GetPrizeDescription(int index) {
            return _prizeDescriptionList[index];
        }

        public int GetPrizeDescriptionCount() {
            return _prizeDescriptionList.Count;
        }

        public void RemovePrizeDescription(int index) {
            _prizeDescriptionList.RemoveAt(index);
        }

        public void ClearPrizeDescriptions() {
            _prizeDescriptionList.Clear();
        }

        // PAYMENT DESCRIPTION

        public void AddPaymentDescription(Interfaces.IText paymentDescription) {
            _paymentDescriptionList.Add((Interfaces.IText) ((Text) paymentDescription).Clone());
        }

        public Interfaces.IText GetPaymentDescription(int index) {
            return _paymentDescriptionList[index];
        }

        public int GetPaymentDescriptionCount() {
            return _paymentDescriptionList.Count;
        }

        public void RemovePaymentDescription(int index) {
            _paymentDescriptionList.RemoveAt(index);
        }

        public void ClearPaymentDescriptions() {
            _paymentDescriptionList.Clear();
        }

        /// <summary>
        /// Same rule as ResetPrizeIndicator: the value is kept and only its flag is cleared.
        /// </summary>
        public void ResetFollowupContractIndicator() {
            _followupContractIndicatorSet = false;
        }

        public void ResetBindingOnBuyerIndicator() {
            _bindingOnBuyerIndicatorSet = false;
        }

        public void AddAwardingCriterion(Interfaces.IAwardingCriterion awardingCriterion) {
            // As with the text lists, only a concrete AwardingCriterion passes the cast, and its
            // clone is what gets stored.
            _awardingCriterionList.Add((Interfaces.IAwardingCriterion) ((AwardingCriterion) awardingCriterion).Clone());
        }

        public Interfaces.IAwardingCriterion GetAwardingCriterion(int index) {
            return _awardingCriterionList[index];
        }

        public int GetAwardingCriterionCount() {
            return _awardingCriterionList.Count;
        }

        public void RemoveAwardingCriterion(int index) {
            _awardingCriterionList.RemoveAt(index);
        }

        public void ClearAwardingCriterions() {
            _awardingCriterionList.Clear();
        }

        public void AddTechnicalCommitteePerson(Interfaces.IPerson technicalCommitteePerson) {
            // Only a concrete Person passes the cast; its clone is stored, so the caller keeps
            // sole use of the object it passed in.
            _technicalCommitteePersonList.Add((Interfaces.IPerson) ((Person) technicalCommitteePerson).Clone());
        }

        public Interfaces.IPerson GetTechnicalCommitteePerson(int index) {
            return _technicalCommitteePersonList[index];
        }

        public int GetTechnicalCommitteePersonCount() {
            return _technicalCommitteePersonList.Count;
        }

        public void RemoveTechnicalCommitteePerson(int index) {
            _technicalCommitteePersonList.RemoveAt(index);
        }

        public void ClearTechnicalCommitteePersons() {
            _technicalCommitteePersonList.Clear();
        }

        /// <summary>
        /// Pushes this instance onto innerObject. Collections are cleared and rebuilt from the
        /// lists, while optional values are written only when flagged, so unflagged values on
        /// innerObject are left untouched.
        /// </summary>
        internal void SetInnerClass(Ubl21.Common.AggregateComponents.AwardingTermsType innerObject) {
            // The set flag decides whether the code is written, and a null code is never written. After
            // ResetWeightingAlgorithmCode the old Code is still held but not emitted, and the
            // inner object's existing code is left as it was.
            if(_weightingAlgorithmCodeSet && _weightingAlgorithmCode != null) {
                ((Code) _weightingAlgorithmCode).SetInnerClass(innerObject.WeightingAlgorithmCode);
            }

            // Clearing first makes the lists the only source: with two stored descriptions and
            // three already on innerObject, the result is exactly two, and a repeated call does
            // not duplicate entries.
            innerObject.DescriptionCollection.Clear();

            // Each list item fills a freshly created element rather than being attached itself, so
            // innerObject shares no element with this wrapper.
            for(int i = 0; i < GetDescriptionCount(); i++) {
                var description = new Ubl21.Common.BasicComponents.Description();
                ((Text) _descriptionList[i]).SetInnerClass(description);
                innerObject.DescriptionCollection.Add(description);
            }

            innerObject.TechnicalCommitteeDescriptionCollection.Clear();

            for(int i = 0; i < GetTechnicalCommitteeDescriptionCount(); i++) {
                var technicalCommitteeDescription = new Ubl21.Common.BasicComponents.TechnicalCommitteeDescription();
                ((Text) _technicalCommitteeDescriptionList[i]).SetInnerClass(technicalCommitteeDescription);
                innerObject.TechnicalCommitteeDescriptionCollection.Add(technicalCommitteeDescription);
            }

            innerObject.LowTendersDescriptionCollection.Clear();

            for(int i = 0; i < GetLowTendersDescriptionCount(); i++) {
                var lowTendersDescription = new Ubl21.Common.BasicComponents.LowTendersDescription();
                ((Text) _lowTendersDescriptionList[i]).SetInnerClass(lowTendersDescription);
                innerObject.LowTendersDescriptionCollection.Add(lowTendersDescription);
            }

            // When the flag is clear, innerObject keeps whatever PrizeIndicator value it already
            // had; nothing here clears it.
            if(_prizeIndicatorSet) {
                ((Ubl21.Types.UnqualifiedData.IndicatorType2) innerObject.PrizeIndicator).MixedValue = _prizeIndicator;
            }

            innerObject.PrizeDescriptionCollection.Clear();

            for(int i = 0; i < GetPrizeDescriptionCount(); i++) {
                var prizeDescription = new Ubl21.Common.BasicComponents.PrizeDescription();
                ((Text) _prizeDescriptionList[i]).SetInnerClass(prizeDescription);
                innerObject.PrizeDescriptionCollection.Add(prizeDescription);
            }

            innerObject.PaymentDescriptionCollection.Clear();

            for(int i = 0; i < GetPaymentDescriptionCount(); i++) {
                var paymentDescription = new Ubl21.Common.BasicComponents.PaymentDescription();
                ((Text) _paymentDescriptionList[i]).SetInnerClass(paymentDescription);
                innerObject.PaymentDescriptionCollection.Add(paymentDescription);
            }

            // Same flag rule as PrizeIndicator: only an assigned value is written, and an
            // unassigned one leaves innerObject's value in place.
            if(_followupContractIndicatorSet) {
                ((Ubl21.Types.UnqualifiedData.IndicatorType2) innerObject.FollowupContractIndicator).MixedValue = _followupContractIndicator;
            }

            if(_bindingOnBuyerIndicatorSet) {
                ((Ubl21.Types.UnqualifiedData.IndicatorType2) innerObject.BindingOnBuyerIndicator).MixedValue = _bindingOnBuyerIndicator;
            }

            // Criteria and committee persons are rebuilt the same way as the text lists, with each
            // wrapper writing into a new aggregate element.
            innerObject.AwardingCriterionCollection.Clear();

            for(int i = 0; i < GetAwardingCriterionCount(); i++) {
                var awardingCriterion = new Ubl21.Common.AggregateComponents.AwardingCriterion();
                ((AwardingCriterion) _awardingCriterionList[i]).SetInnerClass(awardingCriterion);
                innerObject.AwardingCriterionCollection.Add(awardingCriterion);
            }

            innerObject.TechnicalCommitteePersonCollection.Clear();

            for(int i = 0; i < GetTechnicalCommitteePersonCount(); i++) {
                var technicalCommitteePerson = new Ubl21.Common.AggregateComponents.TechnicalCommitteePerson();
                ((Person) _technicalCommitteePersonList[i]).SetInnerClass(technicalCommitteePerson);
                innerObject.TechnicalCommitteePersonCollection.Add(technicalCommitteePerson);
            }
        }

        /// <summary>
        /// Builds and returns a new instance; the instance this is called on is neither read nor
        /// changed.
        /// </summary>
        internal AwardingTerms SetOuterClass(Ubl21.Common.AggregateComponents.AwardingTermsType innerObject) {
            var outerObject = new AwardingTerms();

            if(innerObject.__WeightingAlgorithmCode != null) {
                // Reading the getter creates a blank Code and marks it set. That Code's
                // SetOuterClass result is then assigned back, so the new instance's flag is set
                // exactly when innerObject has a code.
                outerObject.WeightingAlgorithmCode = ((Code) outerObject.WeightingAlgorithmCode).SetOuterClass(innerObject.__WeightingAlgorithmCode);
            }

            // Each inner element becomes a new Text, and AddDescription then stores a clone of
            // that Text, so each element is copied twice on its way in.
            foreach(Ubl21.Common.BasicComponents.Description innerElement in innerObject.__DescriptionCollection) {
                var element = new Text();
                outerObject.AddDescription(element.SetOuterClass(innerElement));
            }

            foreach(Ubl21.Common.BasicComponents.TechnicalCommitteeDescription innerElement in innerObject.__TechnicalCommitteeDescriptionCollection) {
                var element = new Text();
                outerObject.AddTechnicalCommitteeDescription(element.SetOuterClass(innerElement));
            }

            foreach(Ubl21.Common.BasicComponents.LowTendersDescription innerElement in innerObject.__LowTendersDescriptionCollection) {
                var element = new Text();
                outerObject.AddLowTendersDescription(element.SetOuterClass(innerElement));
            }

            // An indicator is assigned only when present on innerObject, so the new instance's set
            // flag reflects whether the source had one; an absent indicator stays false and unset.
            if(innerObject.__PrizeIndicator != null) {
                outerObject.PrizeIndicator = ((Ubl21.Types.UnqualifiedData.IndicatorType2) innerObject.PrizeIndicator).MixedValue;
            }

            foreach(Ubl21.Common.BasicComponents.PrizeDescription innerElement in innerObject.__PrizeDescriptionCollection) {
                var element = new Text();
                outerObject.AddPrizeDescription(element.SetOuterClass(innerElement));
            }

            foreach(Ubl21.Common.BasicComponents.PaymentDescription innerElement in innerObject.__PaymentDescriptionCollection) {
                var element = new Text();
                outerObject.AddPaymentDescription(element.SetOuterClass(innerElement));
            }

            if(innerObject.__FollowupContractIndicator != null) {
                outerObject.FollowupContractIndicator = ((Ubl21.Types.UnqualifiedData.IndicatorType2) innerObject.FollowupContractIndicator).MixedValue;
            }

            if(innerObject.__BindingOnBuyerIndicator != null) {
                outerObject.BindingOnBuyerIndicator = ((Ubl21.Types.UnqualifiedData.IndicatorType2) innerObject.BindingOnBuyerIndicator).MixedValue;
            }

            // Criteria and persons go through the same Add methods, so they also pass the cast and
            // are stored as clones.
            foreach(Ubl21.Common.AggregateComponents.AwardingCriterion innerElement in innerObject.__AwardingCriterionCollection) {
                var element = new AwardingCriterion();
                outerObject.AddAwardingCriterion(element.SetOuterClass(innerElement));
            }

            foreach(Ubl21.Common.AggregateComponents.TechnicalCommitteePerson innerElement in innerObject.__TechnicalCommitteePersonCollection) {
                var element = new Person();
                outerObject.AddTechnicalCommitteePerson(element.SetOuterClass(innerElement));
            }

            return outerObject;
        }

        /// <summary>
        /// Produces an independent instance: every list item is cloned individually, and the
        /// optional values are copied through their setters so the flags come along.
        /// </summary>
        internal AwardingTerms Clone() {
            var clone = new AwardingTerms();

            // A code that was reset, or set to null, is not copied, so the clone reports
            // WeightingAlgorithmCodeSet as false in both cases.
            if(_weightingAlgorithmCodeSet && _weightingAlgorithmCode != null) {
                clone.WeightingAlgorithmCode = ((Code) _weightingAlgorithmCode).Clone();
            }

            // The lists are filled directly rather than through the Add methods, because the items
            // are already cloned here and a second clone is not needed.
            foreach(Text element in _descriptionList) {
                clone._descriptionList.Add((Interfaces.IText) element.Clone());
            }

            foreach(Text element in _technicalCommitteeDescriptionList) {
                clone._technicalCommitteeDescriptionList.Add((Interfaces.IText) element.Clone());
            }

            foreach(Text element in _lowTendersDescriptionList) {
                clone._lowTendersDescriptionList.Add((Interfaces.IText) element.Clone());
            }

            // Assigning through the property also sets the clone's flag. An unset indicator is
            // skipped, leaving the clone false and unset rather than explicitly false.
            if(_prizeIndicatorSet) {
                clone.PrizeIndicator = _prizeIndicator;
            }

            foreach(Text element in _prizeDescriptionList) {
                clone._prizeDescriptionList.Add((Interfaces.IText) element.Clone());
            }

            foreach(Text element in _paymentDescriptionList) {
                clone._paymentDescriptionList.Add((Interfaces.IText) element.Clone());
            }

            if(_followupContractIndicatorSet) {
                clone.FollowupContractIndicator = _followupContractIndicator;
            }

            if(_bindingOnBuyerIndicatorSet) {
                clone.BindingOnBuyerIndicator = _bindingOnBuyerIndicator;
            }

            // The foreach cast requires every stored item to be a concrete AwardingCriterion,
            // which holds for items added through AddAwardingCriterion.
            foreach(AwardingCriterion element in _awardingCriterionList) {
                clone._awardingCriterionList.Add((Interfaces.IAwardingCriterion) element.Clone());
            }

            foreach(Person element in _technicalCommitteePersonList) {
                clone._technicalCommitteePersonList.Add((Interfaces.IPerson) element.Clone());
            }

            // The clone shares no list with this instance, so adding to or removing from either
            // afterwards leaves the other unchanged.
            return clone;
        }
    }
}
