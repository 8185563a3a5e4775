using System;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Composer.Ubl21.Components {
    /// <summary>
    /// Class for EventTactic
    /// </summary>
    [ComVisible(true)]
    [Guid("af519cdb-f541-4ed8-b72e-bf91f355e748")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EventTactic : IEventTactic {
        /// <summary>
        /// Each component field is paired with a Set flag that decides whether SetInnerClass and
        /// Clone include it.
        /// </summary>
        private IText _comment;
        private bool _commentSet = false;
        private IQuantity _quantity;
        private bool _quantitySet = false;
        private ICode _eventTacticEnumerationConsumerIncentiveTacticTypeCode;
        private bool _eventTacticEnumerationConsumerIncentiveTacticTypeCodeSet = false;
        private ICode _eventTacticEnumerationDisplayTacticTypeCode;
        private bool _eventTacticEnumerationDisplayTacticTypeCodeSet = false;
        private ICode _eventTacticEnumerationFeatureTacticTypeCode;
        private bool _eventTacticEnumerationFeatureTacticTypeCodeSet = false;
        private ICode _eventTacticEnumerationTradeItemPackingLabelingTypeCode;
        private bool _eventTacticEnumerationTradeItemPackingLabelingTypeCodeSet = false;
        private IPeriod _period;
        private bool _periodSet = false;

        /// <summary>
        /// Constructor to initialize the EventTactic class
        /// </summary>
        public EventTactic() {
        }

        /// <summary>
        /// Comment property of type IText which will initialize inner object also
        /// </summary>
        public IText Comment {
            // Reading Comment creates an empty Text when none exists and marks it as set, so a
            // read alone causes it to be serialized.
            get {
                if (_comment == null)
                    _comment = new Text();

                _commentSet = true;
                return _comment;
            }
            set { _comment = value; _commentSet = value != null; }
        }

        /// <summary>
        /// CommentSet readonly property of type boolean
        /// </summary>
        public bool CommentSet {
            get { return _commentSet; }
        }

        /// <summary>
        /// ResetComment method which sets CommentSet property to false
        /// </summary>
        public void ResetComment() {
            // Only the flag is cleared; the Text object is kept and is returned again on the next
            // read, which also sets the flag again.
            _commentSet = false;
        }

        /// <summary>
        /// Quantity property of type IQuantity which will initialize inner object also
        /// </summary>
        public IQuantity Quantity {
            // Reading Quantity creates an empty Quantity when none exists and marks it as set.
            get {
                if (_quantity == null)
                    _quantity = new Quantity();

                _quantitySet = true;
                return _quantity;
            }
            set { _quantity = value; _quantitySet = value != null; }
        }

        /// <summary>
        /// QuantitySet readonly property of type boolean
        /// </summary>
        public bool QuantitySet {
            get { return _quantitySet; }
        }

        /// <summary>
        /// ResetQuantity method which sets QuantitySet property to false
        /// </summary>
        public void ResetQuantity() {
            _quantitySet = false;
        }

        /// <summary>
        /// EventTacticEnumerationConsumerIncentiveTacticTypeCode property of type ICode which will initialize inner object also
        /// </summary>
        public ICode EventTacticEnumerationConsumerIncentiveTacticTypeCode {
            // Reading this property creates an empty Code and sets its flag, yet SetInnerClass and
            // SetOuterClass never carry this code, so only Clone keeps it.
            get {
                if (_eventTacticEnumerationConsumerIncentiveTacticTypeCode == null)
                    _eventTacticEnumerationConsumerIncentiveTacticTypeCode = new Code();

                _eventTacticEnumerationConsumerIncentiveTacticTypeCodeSet = true;
                return _eventTacticEnumerationConsumerIncentiveTacticTypeCode;
            }
            set { _eventTacticEnumerationConsumerIncentiveTacticTypeCode = value; _eventTacticEnumerationConsumerIncentiveTacticTypeCodeSet = value != null; }
        }

        /// <summary>
        /// EventTacticEnumerationConsumerIncentiveTacticTypeCodeSet readonly property of type boolean
        /// </summary>
        public bool EventTacticEnumerationConsumerIncentiveTacticTypeCodeSet {
            get { return _eventTacticEnumerationConsumerIncentiveTacticTypeCodeSet; }
        }

        /// <summary>
        /// ResetEventTacticEnumerationConsumerIncentiveTacticTypeCode method which sets EventTacticEnumerationConsumerIncentiveTacticTypeCodeSet property to false
        /// </summary>
        public void ResetEventTacticEnumerationConsumerIncentiveTacticTypeCode() {
            _eventTacticEnumerationConsumerIncentiveTacticTypeCodeSet = false;
        }

        /// <summary>
        /// EventTacticEnumerationDisplayTacticTypeCode property of type ICode which will initialize inner object also
        /// </summary>
        public ICode EventTacticEnumerationDisplayTacticTypeCode {
            // Like the other tactic type codes, this one is copied by Clone but never written to
            // or read from the inner type.
            get {
                if (_eventTacticEnumerationDisplayTacticTypeCode == null)
                    _eventTacticEnumerationDisplayTacticTypeCode = new Code();

                _eventTacticEnumerationDisplayTacticTypeCodeSet = true;
                return _eventTacticEnumerationDisplayTacticTypeCode;
            }
            set { _eventTacticEnumerationDisplayTacticTypeCode = value; _eventTacticEnumerationDisplayTacticTypeCodeSet = value != null; }
        }

        /// <summary>
        /// EventTacticEnumerationDisplayTacticTypeCodeSet readonly property of type boolean
        /// </summary>
        public bool EventTacticEnumerationDisplayTacticTypeCodeSet {
            get { return _eventTacticEnumerationDisplayTacticTypeCodeSet; }
        }

        /// <summary>
        /// ResetEventTacticEnumerationDisplayTacticTypeCode method which sets EventTacticEnumerationDisplayTacticTypeCodeSet property to false
        /// </summary>
        public void ResetEventTacticEnumerationDisplayTacticTypeCode() {
            _eventTacticEnumerationDisplayTacticTypeCodeSet = false;
        }

        /// <summary>
        /// EventTacticEnumerationFeatureTacticTypeCode property of type ICode which will initialize inner object also
        /// </summary>
        public ICode EventTacticEnumerationFeatureTacticTypeCode {
            // Reading this property creates an empty Code and sets its flag; it is kept only
            // across Clone.
            get {
                if (_eventTacticEnumerationFeatureTacticTypeCode == null)
                    _eventTacticEnumerationFeatureTacticTypeCode = new Code();

                _eventTacticEnumerationFeatureTacticTypeCodeSet = true;
                return _eventTacticEnumerationFeatureTacticTypeCode;
            }
            set { _eventTacticEnumerationFeatureTacticTypeCode = value; _eventTacticEnumerationFeatureTacticTypeCodeSet = value != null; }
        }

        /// <summary>
        /// EventTacticEnumerationFeatureTacticTypeCodeSet readonly property of type boolean
        /// </summary>
        public bool EventTacticEnumerationFeatureTacticTypeCodeSet {
            get { return _eventTacticEnumerationFeatureTacticTypeCodeSet; }
        }

        /// <summary>
        /// ResetEventTacticEnumerationFeatureTacticTypeCode method which sets EventTacticEnumerationFeatureTacticTypeCodeSet property to false
        /// </summary>
        public void ResetEventTacticEnumerationFeatureTacticTypeCode() {
            _eventTacticEnumerationFeatureTacticTypeCodeSet = false;
        }

        /// <summary>
        /// EventTacticEnumerationTradeItemPackingLabelingTypeCode property of type ICode which will initialize inner object also
        /// </summary>
        public ICode EventTacticEnumerationTradeItemPackingLabelingTypeCode {
            // Reading this property creates an empty Code and sets its flag; it is kept only
            // across Clone.
            get {
                if (_eventTacticEnumerationTradeItemPackingLabelingTypeCode == null)
                    _eventTacticEnumerationTradeItemPackingLabelingTypeCode = new Code();

                _eventTacticEnumerationTradeItemPackingLabelingTypeCodeSet = true;
                return _eventTacticEnumerationTradeItemPackingLabelingTypeCode;
            }
            set { _eventTacticEnumerationTradeItemPackingLabelingTypeCode = value; _eventTacticEnumerationTradeItemPackingLabelingTypeCodeSet = value != null; }
        }

        /// <summary>
        /// EventTacticEnumerationTradeItemPackingLabelingTypeCodeSet readonly property of type boolean
        /// </summary>
        public bool EventTacticEnumerationTradeItemPackingLabelingTypeCodeSet {
            get { return _eventTacticEnumerationTradeItemPackingLabelingTypeCodeSet; }
        }

        /// <summary>
        /// ResetEventTacticEnumerationTradeItemPackingLabelingTypeCode method which sets EventTacticEnumerationTradeItemPackingLabelingTypeCodeSet property to false
        /// </summary>
        public void ResetEventTacticEnumerationTradeItemPackingLabelingTypeCode() {
            _eventTacticEnumerationTradeItemPackingLabelingTypeCodeSet = false;
        }

        /// <summary>
        /// Period property of type IPeriod which will initialize inner object also
        /// </summary>
        public IPeriod Period {
            // Reading Period creates an empty Period when none exists and marks it as set.
            get {
                if (_period == null)
                    _period = new Period();

                _periodSet = true;
                return _period;
            }
            set { _period = value; _periodSet = value != null; }
        }

        /// <summary>
        /// PeriodSet readonly property of type boolean
        /// </summary>
        public bool PeriodSet {
            get { return _periodSet; }
        }

        /// <summary>
        /// ResetPeriod method which sets PeriodSet property to false
        /// </summary>
        public void ResetPeriod() {
            _periodSet = false;
        }

        /// <summary>
        /// Writes only Comment, Quantity and Period; the four enumeration type codes are never
        /// written to the inner object.
        /// </summary>
        internal void SetInnerClass(EventTacticType innerObject) {


            if (_commentSet)
                ((Text)_comment).SetInnerClass(innerObject.Comment);

            if (_quantitySet)
                ((Quantity)_quantity).SetInnerClass(innerObject.Quantity);

            if (_periodSet)
                ((Period)_period).SetInnerClass(innerObject.Period);

        }

        /// <summary>
        /// Only Comment, Quantity and Period are read from the inner object, so the enumeration
        /// type codes always come back unset.
        /// </summary>
        internal EventTactic SetOuterClass(EventTacticType innerObject) {
            var objOuter = new EventTactic();


            if (innerObject.__Comment != null) {
                // The getter creates an empty Text only to call SetOuterClass on it; the returned
                // object replaces it.
                objOuter.Comment = ((Text)objOuter.Comment).SetOuterClass(innerObject.__Comment);
            }


            if (innerObject.__Quantity != null) {
                objOuter.Quantity = ((Quantity)objOuter.Quantity).SetOuterClass(innerObject.__Quantity);
            }




            if (innerObject.__Period != null) {
                objOuter.Period = ((Period)objOuter.Period).SetOuterClass(innerObject.__Period);
            }

            return objOuter;
        }

        /// <summary>
        /// Deep copy of every flagged field, including the type codes that serialization leaves
        /// out.
        /// </summary>
        internal EventTactic Clone() {
            var clone = new EventTactic();

            if (_commentSet) {
                clone.Comment = ((Text)_comment).Clone();
            }

            if (_quantitySet) {
                clone.Quantity = ((Quantity)_quantity).Clone();
            }

            if (_eventTacticEnumerationConsumerIncentiveTacticTypeCodeSet) {
                clone.EventTacticEnumerationConsumerIncentiveTacticTypeCode = ((Code)_eventTacticEnumerationConsumerIncentiveTacticTypeCode).Clone();
            }

            if (_eventTacticEnumerationDisplayTacticTypeCodeSet) {
                clone.EventTacticEnumerationDisplayTacticTypeCode = ((Code)_eventTacticEnumerationDisplayTacticTypeCode).Clone();
            }

            if (_eventTacticEnumerationFeatureTacticTypeCodeSet) {
                clone.EventTacticEnumerationFeatureTacticTypeCode = ((Code)_eventTacticEnumerationFeatureTacticTypeCode).Clone();
            }

            if (_eventTacticEnumerationTradeItemPackingLabelingTypeCodeSet) {
                clone.EventTacticEnumerationTradeItemPackingLabelingTypeCode = ((Code)_eventTacticEnumerationTradeItemPackingLabelingTypeCode).Clone();
            }

            if (_periodSet) {
                clone.Period = ((Period)_period).Clone();
            }
            return clone;
        }
    }
}
