/*
 * Holds the fields of an evaluation criterion in a COM-visible class and converts them to and from
 * an EvaluationCriterionType object. Each single-valued field pairs a value with a Set flag.
 * SetInnerClass and Clone copy a field only when its flag is true, so the flag, not the value,
 * decides what is written. The three lists keep their own copies of added items and are rebuilt in
 * order on the inner object. SetOuterClass builds a new instance from an inner object and treats a
 * null backing member as absent, and Clone makes a deep copy that shares no components with the
 * source.
 */
namespace Syberix.Composer.Ubl21.Components {
    using System;
    using System.Collections.Generic;
    using Syberix.Composer.Ubl21.Interfaces;
    using Syberix.Utility;
    using Syberix.Ubl21.Common.BasicComponents;
    using Syberix.Ubl21.Common.AggregateComponents;
    using Syberix.Ubl21.Types.UnqualifiedData;

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("5a04d887-eec1-48c2-ac47-0223c42df410")]
    public class EvaluationCriterion : IEvaluationCriterion {
        /// <summary>
        /// Backing value for EvaluationCriterionTypeCode. It can stay non-null after
        /// ResetEvaluationCriterionTypeCode, because only the flag beside it decides whether it is
        /// emitted.
        /// </summary>
        private ICode _evaluationCriterionTypeCode;
        private bool _evaluationCriterionTypeCodeSet;
        /// <summary>
        /// Owns clones of the items passed to AddDescription. The list object is created once and
        /// never replaced, so DescriptionList always returns this same instance.
        /// </summary>
        private readonly List<IText> _descriptionList = new List<IText>();
        private IAmount _thresholdAmount;
        private bool _thresholdAmountSet;
        private IQuantity _thresholdQuantity;
        private bool _thresholdQuantitySet;
        private ICode _expressionCode;
        private bool _expressionCodeSet;
        private readonly List<IText> _expressionList = new List<IText>();
        private IPeriod _durationPeriod;
        private bool _durationPeriodSet;
        private readonly List<IEvidence> _suggestedEvidenceList = new List<IEvidence>();

        public EvaluationCriterion() {
        }

        public ICode EvaluationCriterionTypeCode {
            // Reading this property creates a default Code when none exists and marks the field as
            // set. Even a read with no later assignment therefore makes SetInnerClass write the
            // code.
            get {
                if (this._evaluationCriterionTypeCode == null) {
                    this._evaluationCriterionTypeCode = new Code();
                }
                _evaluationCriterionTypeCodeSet = true;
                return this._evaluationCriterionTypeCode;
            }
            // Assigning null stores null and clears the flag, so the next get creates a fresh Code
            // rather than restoring the earlier one.
            set {
                this._evaluationCriterionTypeCode = value;
                _evaluationCriterionTypeCodeSet = value != null;
            }
        }

        public bool EvaluationCriterionTypeCodeSet {
            get { return this._evaluationCriterionTypeCodeSet; }
        }

        /// <summary>
        /// Only the flag is cleared and the stored code is kept. A later get of
        /// EvaluationCriterionTypeCode sets the flag again and returns that same object with its
        /// old contents.
        /// </summary>
        public void ResetEvaluationCriterionTypeCode() {
            this._evaluationCriterionTypeCodeSet = false;
        }

        /// <summary>
        /// Stores a clone, so later changes to the caller's object are not seen here. The argument
        /// must be a Text instance: any other IText implementation fails the cast with
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public void AddDescription(IText description) {
            this._descriptionList.Add((IText)((Text)description).Clone()); 
        }

        /// <summary>
        /// Returns the stored clone itself, so edits to it change this criterion. An index outside
        /// 0 to GetDescriptionCount() - 1 throws ArgumentOutOfRangeException.
        /// </summary>
        public IText GetDescription(int index) {
            return this._descriptionList[index];
        }

        public int GetDescriptionCount() {
            return this._descriptionList.Count;
        }

        public void RemoveDescription(int index) {
            this._descriptionList.RemoveAt(index); 
        }

        public void ClearDescriptions() { 
            this._descriptionList.Clear(); 
        }

        /// <summary>
        /// Hidden from COM, this returns the live list, so items added through it skip the cloning
        /// that AddDescription does.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<IText> DescriptionList {
            get { return this._descriptionList; }
        }

        /// <summary>
        /// Uses the same lazy-create-and-mark pattern as EvaluationCriterionTypeCode, with Amount
        /// as the default instance.
        /// </summary>
        public IAmount ThresholdAmount {
            get {
                if (this._thresholdAmount == null) {
                    this._thresholdAmount = new Amount();
                }
                _thresholdAmountSet = true;
                return this._thresholdAmount;
            }
            set {
                this._thresholdAmount = value;
                _thresholdAmountSet = value != null;
            }
        }

        public bool ThresholdAmountSet {
            get { return this._thresholdAmountSet; }
        }

        public void ResetThresholdAmount() {
            this._thresholdAmountSet = false;
        }

        /// <summary>
        /// Uses the same pattern with Quantity as the default instance, and it is independent of
        /// ThresholdAmount.
        /// </summary>
        public IQuantity ThresholdQuantity {
            get {
                if (this._thresholdQuantity == null) {
                    this._thresholdQuantity = new Quantity();
                }
                _thresholdQuantitySet = true;
                return this._thresholdQuantity;
            }
            set {
                this._thresholdQuantity = value;
                _thresholdQuantitySet = value != null;
            }
        }

        public bool ThresholdQuantitySet {
            get { return this._thresholdQuantitySet; }
        }

        public void ResetThresholdQuantity() {
            this._thresholdQuantitySet = false;
        }

        public ICode ExpressionCode {
            get {
                if (this._expressionCode == null) {
                    this._expressionCode = new Code();
                }
                _expressionCodeSet = true;
                return this._expressionCode;
            }
            set {
                this._expressionCode = value;
                _expressionCodeSet = value != null;
            }
        }

        public bool ExpressionCodeSet {
            get { return this._expressionCodeSet; }
        }

        public void ResetExpressionCode() {
            this._expressionCodeSet = false;
        }

        /// <summary>
        /// Follows the same cloning rule as AddDescription, so expression must be a Text instance.
        /// </summary>
        public void AddExpression(IText expression) {
            this._expressionList.Add((IText)((Text)expression).Clone()); 
        }

        public IText GetExpression(int index) {
            return this._expressionList[index];
        }

        public int GetExpressionCount() {
            return this._expressionList.Count;
        }

        public void RemoveExpression(int index) {
            this._expressionList.RemoveAt(index); 
        }

        public void ClearExpressions() { 
            this._expressionList.Clear(); 
        }

        [System.Runtime.InteropServices.ComVisible(false)]
        public List<IText> ExpressionList {
            get { return this._expressionList; }
        }

        public IPeriod DurationPeriod {
            get {
                if (this._durationPeriod == null) {
                    this._durationPeriod = new Period();
                }
                _durationPeriodSet = true;
                return this._durationPeriod;
            }
            set {
                this._durationPeriod = value;
                _durationPeriodSet = value != null;
            }
        }

        public bool DurationPeriodSet {
            get { return this._durationPeriodSet; }
        }

        public void ResetDurationPeriod() {
            this._durationPeriodSet = false;
        }

        /// <summary>
        /// Requires an Evidence instance, and the stored item is its clone.
        /// </summary>
        public void AddSuggestedEvidence(IEvidence suggestedEvidence) {
            this._suggestedEvidenceList.Add((IEvidence)((Evidence)suggestedEvidence).Clone()); 
        }

        public IEvidence GetSuggestedEvidence(int index) {
            return this._suggestedEvidenceList[index];
        }

        public int GetSuggestedEvidenceCount() {
            return this._suggestedEvidenceList.Count;
        }

        public void RemoveSuggestedEvidence(int index) {
            this._suggestedEvidenceList.RemoveAt(index); 
        }

        public void ClearSuggestedEvidences() { 
            this._suggestedEvidenceList.Clear(); 
        }

        [System.Runtime.InteropServices.ComVisible(false)]
        public List<IEvidence> SuggestedEvidenceList {
            get { return this._suggestedEvidenceList; }
        }

        /// <summary>
        /// Writes this criterion into innerObject. Single-valued fields are pushed only when their
        /// flag is set; otherwise the inner member is left as it was. Each collection is cleared
        /// first and then refilled in list order, so an empty list leaves the inner collection
        /// empty. For example, two descriptions become two new Description elements, with index 0
        /// first.
        /// </summary>
        internal void SetInnerClass(EvaluationCriterionType innerObject) {
            if (_evaluationCriterionTypeCodeSet) { ((Code)_evaluationCriterionTypeCode).SetInnerClass(innerObject.EvaluationCriterionTypeCode); }            innerObject.DescriptionCollection.Clear();
            for (int i = 0; i < GetDescriptionCount(); i++) {
                var description = new Description();
                ((Text)_descriptionList[i]).SetInnerClass(description);
                innerObject.DescriptionCollection.Add(description);
            }
            // Amount and quantity are written independently, so when both are flagged both are
            // written.
            if (_thresholdAmountSet) { ((Amount)_thresholdAmount).SetInnerClass(innerObject.ThresholdAmount); }
            if (_thresholdQuantitySet) { ((Quantity)_thresholdQuantity).SetInnerClass(innerObject.ThresholdQuantity); }
            if (_expressionCodeSet) { ((Code)_expressionCode).SetInnerClass(innerObject.ExpressionCode); }            innerObject.ExpressionCollection.Clear();
            for (int i = 0; i < GetExpressionCount(); i++) {
                var expression = new Expression();
                ((Text)_expressionList[i]).SetInnerClass(expression);
                innerObject.ExpressionCollection.Add(expression);
            }
            if (_durationPeriodSet) { ((Period)_durationPeriod).SetInnerClass(innerObject.DurationPeriod); }            innerObject.SuggestedEvidenceCollection.Clear();
            for (int i = 0; i < GetSuggestedEvidenceCount(); i++) {
                var suggestedEvidence = new SuggestedEvidence();
                ((Evidence)_suggestedEvidenceList[i]).SetInnerClass(suggestedEvidence);
                innerObject.SuggestedEvidenceCollection.Add(suggestedEvidence);
            }
        }

        /// <summary>
        /// Ignores this instance's state and returns a new EvaluationCriterion built from
        /// innerObject, so it can be called on any throwaway instance. A null backing member (the
        /// __ names) means the field is absent, and its flag stays false.
        /// </summary>
        internal EvaluationCriterion SetOuterClass(EvaluationCriterionType innerObject) {
            EvaluationCriterion outerObject = new EvaluationCriterion();
            // Reading outerObject.EvaluationCriterionTypeCode creates a default Code to call
            // SetOuterClass on. The returned object is then assigned back, which sets the flag.
            if (innerObject.__EvaluationCriterionTypeCode != null) { outerObject.EvaluationCriterionTypeCode = ((Code)outerObject.EvaluationCriterionTypeCode).SetOuterClass(innerObject.__EvaluationCriterionTypeCode); }
            foreach (Description item in innerObject.__DescriptionCollection) {
                Text tempIText = new Text();
                // AddDescription clones the converted text again, so the stored item is a copy of
                // what SetOuterClass returned.
                outerObject.AddDescription(tempIText.SetOuterClass(item));
            }
            if (innerObject.__ThresholdAmount != null) { outerObject.ThresholdAmount = ((Amount)outerObject.ThresholdAmount).SetOuterClass(innerObject.__ThresholdAmount); }
            if (innerObject.__ThresholdQuantity != null) { outerObject.ThresholdQuantity = ((Quantity)outerObject.ThresholdQuantity).SetOuterClass(innerObject.__ThresholdQuantity); }
            if (innerObject.__ExpressionCode != null) { outerObject.ExpressionCode = ((Code)outerObject.ExpressionCode).SetOuterClass(innerObject.__ExpressionCode); }
            foreach (Expression item in innerObject.__ExpressionCollection) {
                Text tempIText = new Text();
                outerObject.AddExpression(tempIText.SetOuterClass(item));
            }
            if (innerObject.__DurationPeriod != null) { outerObject.DurationPeriod = ((Period)outerObject.DurationPeriod).SetOuterClass(innerObject.__DurationPeriod); }
            foreach (SuggestedEvidence item in innerObject.__SuggestedEvidenceCollection) {
                Evidence tempIEvidence = new Evidence();
                outerObject.AddSuggestedEvidence(tempIEvidence.SetOuterClass(item));
            }
            return outerObject;
        }

        /// <summary>
        /// Makes a deep copy of the set fields only. A field whose flag is false is not copied,
        /// even if a value is still stored after a Reset, so the copy reports it unset. List items
        /// are cloned straight into the copy's private lists, which avoids the second clone that
        /// AddDescription would make.
        /// </summary>
        internal EvaluationCriterion Clone() {
            EvaluationCriterion rObject = new EvaluationCriterion();
            if (_evaluationCriterionTypeCodeSet) { rObject.EvaluationCriterionTypeCode = ((Code)_evaluationCriterionTypeCode).Clone(); }
            foreach (Text item in _descriptionList) { rObject._descriptionList.Add((IText)item.Clone()); }
            if (_thresholdAmountSet) { rObject.ThresholdAmount = ((Amount)_thresholdAmount).Clone(); }
            if (_thresholdQuantitySet) { rObject.ThresholdQuantity = ((Quantity)_thresholdQuantity).Clone(); }
            if (_expressionCodeSet) { rObject.ExpressionCode = ((Code)_expressionCode).Clone(); }
            foreach (Text item in _expressionList) { rObject._expressionList.Add((IText)item.Clone()); }
            if (_durationPeriodSet) { rObject.DurationPeriod = ((Period)_durationPeriod).Clone(); }
            foreach (Evidence item in _suggestedEvidenceList) { rObject._suggestedEvidenceList.Add((IEvidence)item.Clone()); }
            return rObject;
        }
    }
}
