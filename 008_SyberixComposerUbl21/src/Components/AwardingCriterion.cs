/*
 * Wraps an awarding criterion for COM and .NET callers as a set of optional single values and
 * ordered lists, and copies it to and from the AwardingCriterionType object of the UBL common
 * aggregate components. Each single value has a private flag that says whether it counts as
 * present. The getters, setters and Reset methods keep that flag, and SetInnerClass writes only
 * flagged values. Adders store clones of their arguments, so this object owns every list item.
 * SetOuterClass builds a new wrapper from a filled inner object and Clone makes a deep copy; both
 * recurse through subordinate criteria, which are themselves AwardingCriterion instances.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Types.CoreComponents;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// An Award Criterion for Awarding a Procurement Project.
    /// This is an implementation of UBL-2.1 AwardingCriterion
    /// schema element.
    /// </summary>
    [ComVisible(true)]
    [Guid("5f1f46d6-8ef8-41bd-878f-d4cdc131a084")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AwardingCriterion : IAwardingCriterion
    {
        ///
        /// This is an element of type Identifier.
        ///
        private Syberix.Composer.Ubl21.Interfaces.IIdentifier _id;
        /// <summary>
        /// True when _id counts as present. It can be false while _id still holds an object,
        /// because ResetID clears only this flag. SetInnerClass and Clone skip the identifier when
        /// it is false.
        /// </summary>
        private bool _idSet;
        ///
        /// This is an element of type Code.
        ///
        private Syberix.Composer.Ubl21.Interfaces.ICode _awardingCriterionTypeCode;
        /// <summary>
        /// Presence flag for the type code, kept by the same rules as _idSet.
        /// </summary>
        private bool _awardingCriterionTypeCodeSet;
        ///
        /// A list of descriptions.
        ///
        private readonly List<Syberix.Composer.Ubl21.Interfaces.IText> _descriptionList =
                new List<Syberix.Composer.Ubl21.Interfaces.IText>();
        ///
        /// An element of type decimal.
        ///
        private decimal _weightNumeric;
        /// <summary>
        /// Needed because a decimal cannot be null: without this flag a weight of 0 could not be
        /// told apart from no weight at all.
        /// </summary>
        private bool _weightNumericSet;
        /// <summary>
        /// Copied by Clone only when _weightNumericFormatSet is true.
        /// </summary>
        private string _weightNumericFormat;
        /// <summary>
        /// Presence flag for the format string, cleared only by ResetWeightNumericFormat.
        /// </summary>
        private bool _weightNumericFormatSet;
        ///
        /// A list of weights.
        ///
        private readonly List<Syberix.Composer.Ubl21.Interfaces.IText> _weightList = new List<Syberix.Composer.Ubl21.Interfaces.IText>();
        ///
        /// A list of calculationexpression.
        ///
        private readonly List<Syberix.Composer.Ubl21.Interfaces.IText> _calculationExpressionList = new List<Syberix.Composer.Ubl21.Interfaces.IText>();
        ///
        /// This is an element of type Code.
        ///
        private Syberix.Composer.Ubl21.Interfaces.ICode _calculationExpressionCode;
        /// <summary>
        /// Presence flag for the calculation expression code, kept by the same rules as _idSet.
        /// </summary>
        private bool _calculationExpressionCodeSet;
        ///
        /// This is an element of type Quantity.
        ///
        private Syberix.Composer.Ubl21.Interfaces.IQuantity _minimumQuantity;
        /// <summary>
        /// This flag and the three that follow are presence flags for the quantities and amounts.
        /// They are set by their getters or by non-null assignment and cleared by their Reset
        /// methods.
        /// </summary>
        private bool _minimumQuantitySet;
        ///
        /// This is an element of type Quantity.
        ///
        private Syberix.Composer.Ubl21.Interfaces.IQuantity _maximumQuantity;
        private bool _maximumQuantitySet;
        ///
        /// This is an element of type Amount.
        ///
        private Syberix.Composer.Ubl21.Interfaces.IAmount _minimumAmount;
        private bool _minimumAmountSet;
        ///
        /// This is an element of type Amount.
        ///
        private Syberix.Composer.Ubl21.Interfaces.IAmount _maximumAmount;
        private bool _maximumAmountSet;
        ///
        /// A list of minimumimprovementbid.
        ///
        private readonly List<Syberix.Composer.Ubl21.Interfaces.IText> _minimumImprovementBidList = new List<Syberix.Composer.Ubl21.Interfaces.IText>();
        /// A list of subordinateawardingcriterion.
        ///
        private readonly List<Syberix.Composer.Ubl21.Interfaces.IAwardingCriterion> _subordinateAwardingCriterionList =
                new List<Syberix.Composer.Ubl21.Interfaces.IAwardingCriterion>();

        /// <summary>
        /// A new instance has every presence flag false, every reference field null and every list
        /// empty; the getters create member objects only when first read.
        /// </summary>
        public AwardingCriterion()
        {
        }

        ///
        /// <summary>
        /// Specifies the ID
        /// </summary>
        public IIdentifier ID
        {
            // Reading this property has a side effect: it creates an empty Identifier when none
            // exists and marks the ID present. Even a read-only check therefore makes
            // SetInnerClass write the identifier. Use IDSet to test presence without changing it.
            get
            {
                if (_id == null) _id = new Identifier();
                _idSet = true;
                return _id;
            }
            set
            {
                // Assigning null clears the reference and unsets the flag. Any other value is
                // stored as given, not cloned, so the caller and this object share it.
                _id = value;
                _idSet = value != null;
            }
        }

        /// <summary>
        /// Reports the flag without the create-and-mark side effect of the ID getter.
        /// </summary>
        public bool IDSet
        {
            get { return _idSet; }
        }

        /// <summary>
        /// Un-sets the ID
        /// </summary>
        public void ResetID()
        {
            // Only the flag is cleared; the old Identifier stays in _id. A later read of ID marks
            // it present again and returns the same object with its earlier contents.
            _idSet = false;
        }

        ///
        /// <summary>
        /// Specifies the AwardingCriterionTypeCode
        /// </summary>
        public ICode AwardingCriterionTypeCode
        {
            // Same lazy create-and-mark behaviour as ID: merely reading the code makes it present.
            get
            {
                if (_awardingCriterionTypeCode == null) _awardingCriterionTypeCode = new Code();
                _awardingCriterionTypeCodeSet = true;
                return _awardingCriterionTypeCode;
            }
            set
            {
                // Null unsets the code; a non-null value is stored by reference.
                _awardingCriterionTypeCode = value;
                _awardingCriterionTypeCodeSet = value != null;
            }
        }

        public bool AwardingCriterionTypeCodeSet
        {
            get { return _awardingCriterionTypeCodeSet; }
        }

        /// <summary>
        /// Un-sets the AwardingCriterionTypeCode
        /// </summary>
        public void ResetAwardingCriterionTypeCode()
        {
            _awardingCriterionTypeCodeSet = false;
        }

        ///
        /// <summary>
        /// Appends an element to the DescriptionCollection
        /// </summary>
        public void AddDescription(Syberix.Composer.Ubl21.Interfaces.IText description)
        {
            // The argument is cast to Text and cloned before it is stored, so later changes to the
            // caller's object do not reach this list. Any other IText implementation fails the
            // cast with InvalidCastException, and null fails at the Clone call.
            _descriptionList.Add((Text)((Text)description).Clone());
        }

        ///
        /// <summary>
        /// Gets an element from the DescriptionCollection
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IText GetDescription(int index)
        {
            // Returns the stored clone itself, so edits made through the result change this
            // criterion. An index outside 0 to count minus 1 throws ArgumentOutOfRangeException.
            return _descriptionList[index];
        }

        ///
        /// <summary>
        /// Returns the size of the DescriptionCollection list
        /// </summary>
        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }

        ///
        /// <summary>
        /// Removes an element from the DescriptionCollection
        /// </summary>
        public void RemoveDescription(int index)
        {
            // Later items shift down by one: removing index 0 from three items leaves the former
            // items 1 and 2 at indexes 0 and 1.
            _descriptionList.RemoveAt(index);
        }

        ///
        /// <summary>
        /// Clears the Description list
        /// </summary>
        public void ClearDescriptions()
        {
            // Lists have no presence flag; an empty list simply produces an empty inner collection
            // in SetInnerClass.
            _descriptionList.Clear();
        }

        ///
        /// <summary>
        /// Returns the Description list.
        /// </summary>
        [ComVisible(false)]
        public List<Syberix.Composer.Ubl21.Interfaces.IText> DescriptionList
        {
            // Hidden from COM because a generic List cannot be exposed there, so COM callers use
            // the Add, Get, Count, Remove and Clear methods instead. This returns the live list:
            // items added through it skip the cloning done by AddDescription, and they must still
            // be Text instances or the casts in SetInnerClass and Clone throw.
            get { return _descriptionList; }
        }

        ///
        /// <summary>
        /// Specifies the WeightNumeric
        /// </summary>
        public decimal WeightNumeric
        {
            // COM callers receive the value as the CURRENCY type, a 64-bit integer scaled by
            // 10,000, so at most four decimal places cross that boundary. Unlike the
            // reference-typed members, this getter does not mark the value present.
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _weightNumeric; }
            set
            {
                // Every assignment marks the weight present, including 0. Only ResetWeightNumeric
                // unsets it, and that leaves the stored number in place.
                _weightNumeric = value;
                _weightNumericSet = true;
            }
        }

        public bool WeightNumericSet
        {
            get { return _weightNumericSet; }
        }

        /// <summary>
        /// Un-sets the WeightNumeric
        /// </summary>
        public void ResetWeightNumeric()
        {
            // After this, SetInnerClass and Clone ignore the weight even though _weightNumeric
            // keeps its value.
            _weightNumericSet = false;
        }

        ///
        /// <summary>
        /// Specifies the WeightNumeric numeric format
        /// </summary>
        public string WeightNumericFormat
        {
            get { return _weightNumericFormat; }
            set
            {
                // Any assigned string, null included, marks the format present.
                _weightNumericFormat = value;
                _weightNumericFormatSet = true;
            }
        }

        public bool WeightNumericFormatSet
        {
            get { return _weightNumericFormatSet; }
        }

        /// <summary>
        /// Un-sets the WeightNumeric numeric format
        /// </summary>
        public void ResetWeightNumericFormat()
        {
            // Only the flag is cleared; the string remains but is no longer copied by Clone.
            _weightNumericFormatSet = false;
        }

        ///
        /// <summary>
        /// Appends an element to the WeightCollection
        /// </summary>
        public void AddWeight(Syberix.Composer.Ubl21.Interfaces.IText weight)
        {
            // Cast to Text and cloned before storing, with the same failure cases as
            // AddDescription.
            _weightList.Add((Text)((Text)weight).Clone());
        }

        ///
        /// <summary>
        /// Gets an element from the WeightCollection
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IText GetWeight(int index)
        {
            // Returns the stored clone itself, not a copy.
            return _weightList[index];
        }

        ///
        /// <summary>
        /// Returns the size of the WeightCollection list
        /// </summary>
        public int GetWeightCount()
        {
            return _weightList.Count;
        }

        ///
        /// <summary>
        /// Removes an element from the WeightCollection
        /// </summary>
        public void RemoveWeight(int index)
        {
            _weightList.RemoveAt(index);
        }

        ///
        /// <summary>
        /// Clears the Weight list
        /// </summary>
        public void ClearWeights()
        {
            _weightList.Clear();
        }

        ///
        /// <summary>
        /// Returns the Weight list.
        /// </summary>
        [ComVisible(false)]
        public List<Syberix.Composer.Ubl21.Interfaces.IText> WeightList
        {
            // Live list, with the same cloning and Text-only rules as DescriptionList.
            get { return _weightList; }
        }

        ///
        /// <summary>
        /// Appends an element to the CalculationExpressionCollection
        /// </summary>
        public void AddCalculationExpression(Syberix.Composer.Ubl21.Interfaces.IText calculationExpression)
        {
            // Cast to Text and cloned, so the list never shares items with the caller.
            _calculationExpressionList.Add((Text)((Text)calculationExpression).Clone());
        }

        ///
        /// <summary>
        /// Gets an element from the CalculationExpressionCollection
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IText GetCalculationExpression(int index)
        {
            return _calculationExpressionList[index];
        }

        ///
        /// <summary>
        /// Returns the size of the CalculationExpressionCollection list
        /// </summary>
        public int GetCalculationExpressionCount()
        {
            return _calculationExpressionList.Count;
        }

        ///
        /// <summary>
        /// Removes an element from the CalculationExpressionCollection
        /// </summary>
        public void RemoveCalculationExpression(int index)
        {
            _calculationExpressionList.RemoveAt(index);
        }

        ///
        /// <summary>
        /// Clears the CalculationExpression list
        /// </summary>
        public void ClearCalculationExpressions()
        {
            _calculationExpressionList.Clear();
        }

        ///
        /// <summary>
        /// Returns the CalculationExpression list.
        /// </summary>
        [ComVisible(false)]
        public List<Syberix.Composer.Ubl21.Interfaces.IText> CalculationExpressionList
        {
            get { return _calculationExpressionList; }
        }

        ///
        /// <summary>
        /// Specifies the CalculationExpressionCode
        /// </summary>
        public ICode CalculationExpressionCode
        {
            // Reading creates an empty Code if needed and marks the calculation expression code
            // present.
            get
            {
                if (_calculationExpressionCode == null) _calculationExpressionCode = new Code();
                _calculationExpressionCodeSet = true;
                return _calculationExpressionCode;
            }
            set
            {
                _calculationExpressionCode = value;
                _calculationExpressionCodeSet = value != null;
            }
        }

        public bool CalculationExpressionCodeSet
        {
            get { return _calculationExpressionCodeSet; }
        }

        /// <summary>
        /// Un-sets the CalculationExpressionCode
        /// </summary>
        public void ResetCalculationExpressionCode()
        {
            _calculationExpressionCodeSet = false;
        }

        ///
        /// <summary>
        /// Specifies the MinimumQuantity
        /// </summary>
        public IQuantity MinimumQuantity
        {
            // Reading creates an empty Quantity if needed and marks the minimum quantity present,
            // as the ID getter does.
            get
            {
                if (_minimumQuantity == null) _minimumQuantity = new Quantity();
                _minimumQuantitySet = true;
                return _minimumQuantity;
            }
            set
            {
                // Null unsets the minimum quantity; any other value is stored without copying.
                _minimumQuantity = value;
                _minimumQuantitySet = value != null;
            }
        }

        public bool MinimumQuantitySet
        {
            get { return _minimumQuantitySet; }
        }

        /// <summary>
        /// Un-sets the MinimumQuantity
        /// </summary>
        public void ResetMinimumQuantity()
        {
            // Clears only the flag, so the next read of MinimumQuantity returns the old object and
            // marks it present again.
            _minimumQuantitySet = false;
        }

        ///
        /// <summary>
        /// Specifies the MaximumQuantity
        /// </summary>
        public IQuantity MaximumQuantity
        {
            // Same create-and-mark getter as MinimumQuantity.
            get
            {
                if (_maximumQuantity == null) _maximumQuantity = new Quantity();
                _maximumQuantitySet = true;
                return _maximumQuantity;
            }
            set
            {
                _maximumQuantity = value;
                _maximumQuantitySet = value != null;
            }
        }

        public bool MaximumQuantitySet
        {
            get { return _maximumQuantitySet; }
        }

        /// <summary>
        /// Un-sets the MaximumQuantity
        /// </summary>
        public void ResetMaximumQuantity()
        {
            _maximumQuantitySet = false;
        }

        ///
        /// <summary>
        /// Specifies the MinimumAmount
        /// </summary>
        public IAmount MinimumAmount
        {
            // Reading creates an empty Amount if needed and marks the minimum amount present.
            get
            {
                if (_minimumAmount == null) _minimumAmount = new Amount();
                _minimumAmountSet = true;
                return _minimumAmount;
            }
            set
            {
                _minimumAmount = value;
                _minimumAmountSet = value != null;
            }
        }

        public bool MinimumAmountSet
        {
            get { return _minimumAmountSet; }
        }

        /// <summary>
        /// Un-sets the MinimumAmount
        /// </summary>
        public void ResetMinimumAmount()
        {
            _minimumAmountSet = false;
        }

        ///
        /// <summary>
        /// Specifies the MaximumAmount
        /// </summary>
        public IAmount MaximumAmount
        {
            // Same create-and-mark getter as MinimumAmount.
            get
            {
                if (_maximumAmount == null) _maximumAmount = new Amount();
                _maximumAmountSet = true;
                return _maximumAmount;
            }
            set
            {
                _maximumAmount = value;
                _maximumAmountSet = value != null;
            }
        }

        public bool MaximumAmountSet
        {
            get { return _maximumAmountSet; }
        }

        /// <summary>
        /// Un-sets the MaximumAmount
        /// </summary>
        public void ResetMaximumAmount()
        {
            _maximumAmountSet = false;
        }

        ///
        /// <summary>
        /// Appends an element to the MinimumImprovementBidCollection
        /// </summary>
        public void AddMinimumImprovementBid(Syberix.Composer.Ubl21.Interfaces.IText minimumImprovementBid)
        {
            // Cast to Text and cloned before storing.
            _minimumImprovementBidList.Add((Text)((Text)minimumImprovementBid).Clone());
        }

        ///
        /// <summary>
        /// Gets an element from the MinimumImprovementBidCollection
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IText GetMinimumImprovementBid(int index)
        {
            return _minimumImprovementBidList[index];
        }

        ///
        /// <summary>
        /// Returns the size of the MinimumImprovementBidCollection list
        /// </summary>
        public int GetMinimumImprovementBidCount()
        {
            return _minimumImprovementBidList.Count;
        }

        ///
        /// <summary>
        /// Removes an element from the MinimumImprovementBidCollection
        /// </summary>
        public void RemoveMinimumImprovementBid(int index)
        {
            _minimumImprovementBidList.RemoveAt(index);
        }

        ///
        /// <summary>
        /// Clears the MinimumImprovementBid list
        /// </summary>
        public void ClearMinimumImprovementBids()
        {
            _minimumImprovementBidList.Clear();
        }

        ///
        /// <summary>
        /// Returns the MinimumImprovementBid list.
        /// </summary>
        [ComVisible(false)]
        public List<Syberix.Composer.Ubl21.Interfaces.IText> MinimumImprovementBidList
        {
            get { return _minimumImprovementBidList; }
        }

        ///
        /// <summary>
        /// Appends an element to the SubordinateAwardingCriterionCollection
        /// </summary>
        public void AddSubordinateAwardingCriterion(Syberix.Composer.Ubl21.Interfaces.IAwardingCriterion subordinateAwardingCriterion)
        {
            // The argument is cast to AwardingCriterion and deep-copied through Clone together
            // with its whole subtree of subordinate criteria. Later changes to the argument
            // therefore do not affect this one, and adding a criterion to itself stores a copy
            // rather than making a cycle.
            _subordinateAwardingCriterionList.Add((AwardingCriterion)((AwardingCriterion)subordinateAwardingCriterion).Clone());
        }

        ///
        /// <summary>
        /// Gets an element from the SubordinateAwardingCriterionCollection
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IAwardingCriterion GetSubordinateAwardingCriterion(int index)
        {
            // Returns the stored copy, so edits through it change this criterion's subtree.
            return _subordinateAwardingCriterionList[index];
        }

        ///
        /// <summary>
        /// Returns the size of the SubordinateAwardingCriterionCollection list
        /// </summary>
        public int GetSubordinateAwardingCriterionCount()
        {
            return _subordinateAwardingCriterionList.Count;
        }

        ///
        /// <summary>
        /// Removes an element from the SubordinateAwardingCriterionCollection
        /// </summary>
        public void RemoveSubordinateAwardingCriterion(int index)
        {
            _subordinateAwardingCriterionList.RemoveAt(index);
        }

        ///
        /// <summary>
        /// Clears the SubordinateAwardingCriterion list
        /// </summary>
        public void ClearSubordinateAwardingCriterions()
        {
            _subordinateAwardingCriterionList.Clear();
        }

        ///
        /// <summary>
        /// Returns the SubordinateAwardingCriterion list.
        /// </summary>
        [ComVisible(false)]
        public List<Syberix.Composer.Ubl21.Interfaces.IAwardingCriterion> SubordinateAwardingCriterionList
        {
            // Live list; items added through it are not cloned and must be AwardingCriterion
            // instances for SetInnerClass and Clone to cast them.
            get { return _subordinateAwardingCriterionList; }
        }

        /// <summary>
        /// Writes this wrapper's state into an existing AwardingCriterionType. Each flagged single
        /// value is handed to that member's own SetInnerClass along with the matching inner member.
        /// Unflagged ones are skipped, so whatever innerObject already held for them stays
        /// unchanged.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.AwardingCriterionType innerObject)
        {
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
            if (_awardingCriterionTypeCodeSet)
            {
                ((Code)_awardingCriterionTypeCode).SetInnerClass(innerObject.AwardingCriterionTypeCode);
            }
            // The inner collection is emptied before it is refilled, so it ends up with exactly
            // this wrapper's items in the same order even when innerObject is reused.
            innerObject.DescriptionCollection.Clear();
            for (int i = 0; i < this.GetDescriptionCount(); i++)
            {
                // Each item gets a fresh Description element, which the stored Text fills in; the
                // Text cast requires every list item to be a Text.
                Description innerArrayObjecti = new Description();
                ((Text)_descriptionList[i]).SetInnerClass(innerArrayObjecti);
                innerObject.DescriptionCollection.Add(innerArrayObjecti);
            }
            // The weight is written through the inner member viewed as NumericType, and only when
            // its flag is set, so a weight of 5 that was later reset is not written.
            if (_weightNumericSet)
            {
                ((NumericType)innerObject.WeightNumeric).MixedValue = _weightNumeric;
            }
            // Cleared and refilled in order, as for descriptions.
            innerObject.WeightCollection.Clear();
            for (int i = 0; i < this.GetWeightCount(); i++)
            {
                Weight innerArrayObjecti = new Weight();
                ((Text)_weightList[i]).SetInnerClass(innerArrayObjecti);
                innerObject.WeightCollection.Add(innerArrayObjecti);
            }
            innerObject.CalculationExpressionCollection.Clear();
            for (int i = 0; i < this.GetCalculationExpressionCount(); i++)
            {
                CalculationExpression innerArrayObjecti = new CalculationExpression();
                ((Text)_calculationExpressionList[i]).SetInnerClass(innerArrayObjecti);
                innerObject.CalculationExpressionCollection.Add(innerArrayObjecti);
            }
            if (_calculationExpressionCodeSet)
            {
                ((Code)_calculationExpressionCode).SetInnerClass(innerObject.CalculationExpressionCode);
            }
            if (_minimumQuantitySet)
            {
                ((Quantity)_minimumQuantity).SetInnerClass(innerObject.MinimumQuantity);
            }
            if (_maximumQuantitySet)
            {
                ((Quantity)_maximumQuantity).SetInnerClass(innerObject.MaximumQuantity);
            }
            if (_minimumAmountSet)
            {
                ((Amount)_minimumAmount).SetInnerClass(innerObject.MinimumAmount);
            }
            if (_maximumAmountSet)
            {
                ((Amount)_maximumAmount).SetInnerClass(innerObject.MaximumAmount);
            }
            // Cleared and refilled in order, as for descriptions.
            innerObject.MinimumImprovementBidCollection.Clear();
            for (int i = 0; i < this.GetMinimumImprovementBidCount(); i++)
            {
                MinimumImprovementBid innerArrayObjecti = new MinimumImprovementBid();
                ((Text)_minimumImprovementBidList[i]).SetInnerClass(innerArrayObjecti);
                innerObject.MinimumImprovementBidCollection.Add(innerArrayObjecti);
            }
            innerObject.SubordinateAwardingCriterionCollection.Clear();
            for (int i = 0; i < this.GetSubordinateAwardingCriterionCount(); i++)
            {
                // Each subordinate criterion converts itself recursively into a new
                // SubordinateAwardingCriterion element, so one call writes the whole tree.
                SubordinateAwardingCriterion innerArrayObjecti = new SubordinateAwardingCriterion();
                ((AwardingCriterion)_subordinateAwardingCriterionList[i]).SetInnerClass(innerArrayObjecti);
                innerObject.SubordinateAwardingCriterionCollection.Add(innerArrayObjecti);
            }
        }

        /// <summary>
        /// Uses nothing from this instance: it builds and returns a new wrapper from innerObject
        /// and leaves the caller's object unchanged. Presence comes from the null checks on the
        /// double-underscore members, so only elements that exist in the inner object become set.
        /// </summary>
        internal AwardingCriterion SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.AwardingCriterionType innerObject)
        {
            AwardingCriterion retVal = new AwardingCriterion();
            if (innerObject.__ID != null)
            {
                // Reading retVal.ID creates an empty Identifier. Its SetOuterClass returns the
                // converted Identifier, which is assigned back and so marks the ID present.
                retVal.ID = ((Identifier)retVal.ID).SetOuterClass(innerObject.__ID);
            }
            if (innerObject.__AwardingCriterionTypeCode != null)
            {
                retVal.AwardingCriterionTypeCode = ((Code)retVal.AwardingCriterionTypeCode).SetOuterClass(innerObject.__AwardingCriterionTypeCode);
            }
            foreach(Description _description in innerObject.__DescriptionCollection)
            {
                Text _text = new Text();
                // AddDescription clones the Text returned here, so each converted item is copied
                // once more before it is stored.
                retVal.AddDescription(_text.SetOuterClass(_description));
            }
            if (innerObject.__WeightNumeric != null)
            {
                // Assigning through the setter marks the weight present, while the format flag
                // stays false.
                retVal.WeightNumeric = ((NumericType)innerObject.WeightNumeric).MixedValue;
            }
            foreach(Weight _weight in innerObject.__WeightCollection)
            {
                Text _text = new Text();
                retVal.AddWeight( _text.SetOuterClass(_weight));
            }
            foreach(CalculationExpression _calculationExpression in innerObject.__CalculationExpressionCollection)
            {
                Text _text = new Text();
                retVal.AddCalculationExpression(_text.SetOuterClass(_calculationExpression));
            }
            if (innerObject.__CalculationExpressionCode != null)
            {
                retVal.CalculationExpressionCode = ((Code)retVal.CalculationExpressionCode).SetOuterClass(innerObject.__CalculationExpressionCode);
            }
            if (innerObject.__MinimumQuantity != null)
            {
                retVal.MinimumQuantity = ((Quantity)retVal.MinimumQuantity).SetOuterClass(innerObject.__MinimumQuantity);
            }
            if (innerObject.__MaximumQuantity != null)
            {
                retVal.MaximumQuantity = ((Quantity)retVal.MaximumQuantity).SetOuterClass(innerObject.__MaximumQuantity);
            }
            if (innerObject.__MinimumAmount != null)
            {
                retVal.MinimumAmount = ((Amount)retVal.MinimumAmount).SetOuterClass(innerObject.__MinimumAmount);
            }
            if (innerObject.__MaximumAmount != null)
            {
                retVal.MaximumAmount = ((Amount)retVal.MaximumAmount).SetOuterClass(innerObject.__MaximumAmount);
            }
            foreach(MinimumImprovementBid _minimumImprovementBid in innerObject.__MinimumImprovementBidCollection)
            {
                Text _text = new Text();
                retVal.AddMinimumImprovementBid(_text.SetOuterClass(_minimumImprovementBid));
            }
            foreach(SubordinateAwardingCriterion _subordinateAwardingCriterion in innerObject.__SubordinateAwardingCriterionCollection)
            {
                // A fresh wrapper converts each subordinate element recursively.
                // AddSubordinateAwardingCriterion then clones the result with its subtree, so
                // deeper criteria are copied again at each level. A grandchild is cloned once when
                // added to its parent and once more when that parent is added here, two copies in
                // all.
                AwardingCriterion element = new AwardingCriterion();
                retVal.AddSubordinateAwardingCriterion(element.SetOuterClass(_subordinateAwardingCriterion));
            }
            return retVal;
        }

        /// <summary>
        /// Produces an independent deep copy: flagged single values are cloned through their own
        /// Clone methods, the weight and its format are copied by value, and every list item is
        /// cloned. Values whose flag is false are not copied, so the copy holds null for them and
        /// reports them unset even if this object still keeps a reset value.
        /// </summary>
        internal AwardingCriterion Clone()
        {
            AwardingCriterion retVal = new AwardingCriterion();
            if (_idSet)
            {
                retVal.ID=((Identifier)_id).Clone();
            }
            if (_awardingCriterionTypeCodeSet)
            {
                retVal.AwardingCriterionTypeCode=((Code)_awardingCriterionTypeCode).Clone();
            }
            foreach( Text _description in _descriptionList)
            {
                // Adding straight to the copy's private list stores each item cloned once; going
                // through AddDescription would clone it a second time.
                retVal._descriptionList.Add((IText)_description.Clone());
            }
            if (_weightNumericSet)
            {
                // Copied through the setter so the copy's weight flag becomes true as well.
                retVal.WeightNumeric = _weightNumeric;
            }
            if (_weightNumericFormatSet)
            {
                retVal.WeightNumericFormat = _weightNumericFormat;
            }
            foreach( Text _weight in _weightList)
            {
                retVal._weightList.Add((IText)_weight.Clone());
            }
            foreach( Text _calculationExpression in _calculationExpressionList)
            {
                retVal._calculationExpressionList.Add((IText)_calculationExpression.Clone());
            }
            if (_calculationExpressionCodeSet)
            {
                retVal.CalculationExpressionCode=((Code)_calculationExpressionCode).Clone();
            }
            if (_minimumQuantitySet)
            {
                retVal.MinimumQuantity=((Quantity)_minimumQuantity).Clone();
            }
            if (_maximumQuantitySet)
            {
                retVal.MaximumQuantity=((Quantity)_maximumQuantity).Clone();
            }
            if (_minimumAmountSet)
            {
                retVal.MinimumAmount=((Amount)_minimumAmount).Clone();
            }
            if (_maximumAmountSet)
            {
                retVal.MaximumAmount=((Amount)_maximumAmount).Clone();
            }
            foreach( Text _minimumImprovementBid in _minimumImprovementBidList)
            {
                retVal._minimumImprovementBidList.Add((IText)_minimumImprovementBid.Clone());
            }
            foreach( AwardingCriterion _subordinateAwardingCriterion in _subordinateAwardingCriterionList)
            {
                // Each subordinate's Clone recurses through its own subtree, so the copy shares no
                // subordinate criterion with this one.
                retVal._subordinateAwardingCriterionList.Add((IAwardingCriterion)_subordinateAwardingCriterion.Clone());
            }
            return retVal;
        }
    }
}
