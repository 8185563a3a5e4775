/*
 * Holds the tendering terms of a UBL 2.1 document as a COM-exposed object and converts them to and
 * from the TenderingTermsType class in the Syberix.Ubl21 common aggregate components. Each
 * optional single value sits in a field paired with a boolean flag, and each repeating value sits
 * in a private list whose Add method stores a clone of its argument. SetInnerClass writes the
 * flagged values and every list into a given TenderingTermsType. SetOuterClass builds a fresh
 * TenderingTerms from one, and Clone makes a copy, so the flags decide what gets emitted and what
 * gets copied. The nested appeal terms are kept here as five flat members and are only nested
 * again during conversion.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
    /// reach the members only through implemented interfaces, with ITenderingTerms as the default
    /// one. The fixed Guid is the class identifier COM clients register against, and changing it
    /// gives them a different class.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("dad56b5f-495c-460f-b199-c5f17b299c01")]
    public class TenderingTerms : ITenderingTerms
    {
        #region Properties

        /// <summary>
        /// Backing object for the awarding method type code. It stays null until the getter or the
        /// setter supplies one, and ResetAwardingMethodTypeCode leaves it in place. Only the flag
        /// below decides whether it counts as present.
        /// </summary>
        private ICode _awardingMethodTypeCode;
        /// <summary>
        /// True when _awardingMethodTypeCode is to be written by SetInnerClass and copied by Clone.
        /// Within this class it changes only in the getter, the setter and
        /// ResetAwardingMethodTypeCode.
        /// </summary>
        private bool _awardingMethodTypeCodeSet;

        /// <summary>
        /// The getter never returns null, so a COM caller can fill in the code's own fields without
        /// assigning a Code object first. Reading the property has the side effect of marking it
        /// present, so code that only wants to test presence should read AwardingMethodTypeCodeSet
        /// instead.
        /// </summary>
        public ICode AwardingMethodTypeCode
        {
            get
            {
                // First read on a fresh instance creates an empty Code; later reads return that
                // same object.
                if (_awardingMethodTypeCode == null)
                {
                    _awardingMethodTypeCode = new Code();
                }
                // The flag is set on every read, not only on first creation. After
                // ResetAwardingMethodTypeCode, a later read turns it back on and returns the old
                // object with its earlier contents.
                _awardingMethodTypeCodeSet = true;
                return _awardingMethodTypeCode;
            }
            // Stores the caller's object itself, not a copy, unlike the list Add methods. Changes
            // the caller later makes through that reference show up here and in SetInnerClass
            // output.
            set
            {
                // Assigning null clears the flag.
                _awardingMethodTypeCode = value;
                _awardingMethodTypeCodeSet = value != null;
            }
        }

        /// <summary>
        /// Reports the flag without touching the value. It is the only way to test presence that
        /// does not itself set the flag.
        /// </summary>
        public bool AwardingMethodTypeCodeSet
        {
            get
            {
                return _awardingMethodTypeCodeSet;
            }
        }

        /// <summary>
        /// Clears only the flag, so SetInnerClass and Clone skip the value. The object stays in
        /// _awardingMethodTypeCode and comes back as soon as the getter is used again.
        /// </summary>
        public void ResetAwardingMethodTypeCode()
        {
            _awardingMethodTypeCodeSet = false;
        }

        /// <summary>
        /// Second Code-backed member, with the same rules as the awarding method type code: lazy
        /// creation on read, the flag set by any read or by a non-null assignment, and Reset
        /// keeping the object.
        /// </summary>
        private ICode _priceEvaluationCode;
        private bool _priceEvaluationCodeSet;

        /// <summary>
        /// Reading this property, even just to look at it, makes SetInnerClass write the price
        /// evaluation code.
        /// </summary>
        public ICode PriceEvaluationCode
        {
            get
            {
                if (_priceEvaluationCode == null)
                {
                    _priceEvaluationCode = new Code();
                }
                _priceEvaluationCodeSet = true;
                return _priceEvaluationCode;
            }
            set
            {
                // The assigned reference is kept as given, and later edits by the caller are
                // visible here.
                _priceEvaluationCode = value;
                // Assigning null clears the flag, and a later read replaces the null with a new
                // empty Code.
                _priceEvaluationCodeSet = value != null;
            }
        }

        public bool PriceEvaluationCodeSet
        {
            get
            {
                return _priceEvaluationCodeSet;
            }
        }

        /// <summary>
        /// Only the flag is cleared. The stored Code and its contents survive until the property is
        /// read again.
        /// </summary>
        public void ResetPriceEvaluationCode()
        {
            _priceEvaluationCodeSet = false;
        }

        /// <summary>
        /// IQuantity backing object for the maximum number of variants. SetInnerClass and Clone
        /// cast it to the concrete Quantity, so a flagged value that implements IQuantity but is
        /// not a Quantity makes those casts throw InvalidCastException.
        /// </summary>
        private IQuantity _maximumVariantQuantity;
        private bool _maximumVariantQuantitySet;

        /// <summary>
        /// Same lazy-create-and-mark getter as the Code members, but it builds a Quantity.
        /// </summary>
        public IQuantity MaximumVariantQuantity
        {
            get
            {
                if (_maximumVariantQuantity == null)
                {
                    _maximumVariantQuantity = new Quantity();
                }
                _maximumVariantQuantitySet = true;
                return _maximumVariantQuantity;
            }
            set
            {
                // Stored by reference, with no clone.
                _maximumVariantQuantity = value;
                _maximumVariantQuantitySet = value != null;
            }
        }

        public bool MaximumVariantQuantitySet
        {
            get
            {
                return _maximumVariantQuantitySet;
            }
        }

        /// <summary>
        /// Leaves _maximumVariantQuantity untouched. Only its inclusion in output and copies is
        /// switched off.
        /// </summary>
        public void ResetMaximumVariantQuantity()
        {
            _maximumVariantQuantitySet = false;
        }

        /// <summary>
        /// Value-type field, so unlike the object-backed members it needs no lazy creation and
        /// reads false until assigned. The separate flag below is what tells an explicit false
        /// apart from no value at all.
        /// </summary>
        private bool _variantConstraintIndicator;
        private bool _variantConstraintIndicatorSet;

        /// <summary>
        /// The getter leaves the flag alone. Only the setter marks the indicator, and it does so on
        /// every assignment, including false.
        /// </summary>
        public bool VariantConstraintIndicator
        {
            get
            {
                return _variantConstraintIndicator;
            }
            set
            {
                _variantConstraintIndicator = value;
                // Set unconditionally, so assigning false still makes SetInnerClass write a false
                // indicator.
                _variantConstraintIndicatorSet = true;
            }
        }

        public bool VariantConstraintIndicatorSet
        {
            get
            {
                return _variantConstraintIndicatorSet;
            }
        }

        /// <summary>
        /// After Reset the last value stays in the field and the getter still returns it, but
        /// SetInnerClass and Clone ignore it.
        /// </summary>
        public void ResetVariantConstraintIndicator()
        {
            _variantConstraintIndicatorSet = false;
        }

        /// <summary>
        /// Stores private clones of the texts passed to AddAcceptedVariantsDescription. Because the
        /// field is readonly, the same list instance exists for the object's whole lifetime, and
        /// AcceptedVariantsDescriptionList hands out exactly that instance.
        /// </summary>
        private readonly List<IText> _acceptedVariantsDescriptionList = new List<IText>();

        /// <summary>
        /// Clones the argument before storing it, so later changes to the passed object do not
        /// reach this list. Because of the cast to Text, a null argument throws
        /// NullReferenceException at Clone and an IText from another implementation throws
        /// InvalidCastException. Duplicates are kept, in insertion order.
        /// </summary>
        public void AddAcceptedVariantsDescription(IText acceptedVariantsDescription)
        {
            _acceptedVariantsDescriptionList.Add((IText)((Text)acceptedVariantsDescription).Clone());
        }

        /// <summary>
        /// Returns the stored clone itself, not a copy, so edits through the returned reference
        /// change what SetInnerClass emits. An index outside 0 to count minus 1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public IText GetAcceptedVariantsDescription(int index)
        {
            return _acceptedVariantsDescriptionList[index];
        }

        /// <summary>
        /// SetInnerClass uses this count as its loop bound for the description elements.
        /// </summary>
        public int GetAcceptedVariantsDescriptionCount()
        {
            return _acceptedVariantsDescriptionList.Count;
        }

        /// <summary>
        /// Later items shift down by one. With three items, removing index 0 moves the former index
        /// 1 to index 0. An out-of-range index throws ArgumentOutOfRangeException.
        /// </summary>
        public void RemoveAcceptedVariantsDescription(int index)
        {
            _acceptedVariantsDescriptionList.RemoveAt(index);
        }

        /// <summary>
        /// Empties the list. The next SetInnerClass then clears the matching inner collection and
        /// adds nothing, so descriptions written earlier disappear from the inner object.
        /// </summary>
        public void ClearAcceptedVariantsDescriptions()
        {
            _acceptedVariantsDescriptionList.Clear();
        }

        /// <summary>
        /// Hidden from COM because it exposes a generic List. It returns the live list, so items
        /// added through it are stored exactly as given, without the clone made by
        /// AddAcceptedVariantsDescription, and SetInnerClass and Clone still cast each item to
        /// Text.
        /// </summary>
        [ComVisible(false)]
        public List<IText> AcceptedVariantsDescriptionList
        {
            get
            {
                return _acceptedVariantsDescriptionList;
            }
        }

        /// <summary>
        /// A second Text list with the same cloning and indexing rules as the accepted variants
        /// descriptions. SetInnerClass wraps each item in a PriceRevisionFormulaDescription
        /// element.
        /// </summary>
        private readonly List<IText> _priceRevisionFormulaDescriptionList = new List<IText>();

        /// <summary>
        /// The stored item is a clone, so the caller keeps sole use of the object it passed in.
        /// </summary>
        public void AddPriceRevisionFormulaDescription(IText priceRevisionFormulaDescription)
        {
            _priceRevisionFormulaDescriptionList.Add((IText)((Text)priceRevisionFormulaDescription).Clone());
        }

        /// <summary>
        /// Hands back the stored clone by reference. An invalid index throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public IText GetPriceRevisionFormulaDescription(int index)
        {
            return _priceRevisionFormulaDescriptionList[index];
        }

        /// <summary>
        /// Number of formula descriptions that SetInnerClass will write.
        /// </summary>
        public int GetPriceRevisionFormulaDescriptionCount()
        {
            return _priceRevisionFormulaDescriptionList.Count;
        }

        /// <summary>
        /// Removes one item and closes the gap, so the indices of later items drop by one.
        /// </summary>
        public void RemovePriceRevisionFormulaDescription(int index)
        {
            _priceRevisionFormulaDescriptionList.RemoveAt(index);
        }

        /// <summary>
        /// After this, SetInnerClass writes an empty PriceRevisionFormulaDescriptionCollection.
        /// </summary>
        public void ClearPriceRevisionFormulaDescriptions()
        {
            _priceRevisionFormulaDescriptionList.Clear();
        }

        /// <summary>
        /// Live list for .NET callers, invisible to COM. Changes made through it bypass cloning.
        /// </summary>
        [ComVisible(false)]
        public List<IText> PriceRevisionFormulaDescriptionList
        {
            get
            {
                return _priceRevisionFormulaDescriptionList;
            }
        }

        /// <summary>
        /// Code-backed single member for the funding program, flagged like the other Code members.
        /// It is separate from the FundingProgram text list further down, and each is written
        /// independently.
        /// </summary>
        private ICode _fundingProgramCode;
        private bool _fundingProgramCodeSet;

        /// <summary>
        /// Reading this creates and marks an empty Code if none exists yet.
        /// </summary>
        public ICode FundingProgramCode
        {
            get
            {
                if (_fundingProgramCode == null)
                {
                    _fundingProgramCode = new Code();
                }
                _fundingProgramCodeSet = true;
                return _fundingProgramCode;
            }
            set
            {
                _fundingProgramCode = value;
                // A null assignment leaves the field null and the flag false. The next read then
                // creates a fresh Code.
                _fundingProgramCodeSet = value != null;
            }
        }

        public bool FundingProgramCodeSet
        {
            get
            {
                return _fundingProgramCodeSet;
            }
        }

        /// <summary>
        /// The stored Code survives the reset and returns if the property is read again.
        /// </summary>
        public void ResetFundingProgramCode()
        {
            _fundingProgramCodeSet = false;
        }

        /// <summary>
        /// Free-text funding program entries, cloned on Add and written one FundingProgram element
        /// per item.
        /// </summary>
        private readonly List<IText> _fundingProgramList = new List<IText>();

        /// <summary>
        /// Stores a clone. A null or non-Text argument makes the cast-and-clone step throw.
        /// </summary>
        public void AddFundingProgram(IText fundingProgram)
        {
            _fundingProgramList.Add((IText)((Text)fundingProgram).Clone());
        }

        /// <summary>
        /// Returns the stored instance, not a further copy.
        /// </summary>
        public IText GetFundingProgram(int index)
        {
            return _fundingProgramList[index];
        }

        public int GetFundingProgramCount()
        {
            return _fundingProgramList.Count;
        }

        /// <summary>
        /// RemoveAt semantics: later entries move down one position.
        /// </summary>
        public void RemoveFundingProgram(int index)
        {
            _fundingProgramList.RemoveAt(index);
        }

        /// <summary>
        /// Clearing here makes SetInnerClass empty the inner FundingProgramCollection as well.
        /// </summary>
        public void ClearFundingPrograms()
        {
            _fundingProgramList.Clear();
        }

        [ComVisible(false)]
        public List<IText> FundingProgramList
        {
            get
            {
                return _fundingProgramList;
            }
        }

        /// <summary>
        /// Amount-backed member. SetInnerClass and Clone cast it to the concrete Amount.
        /// </summary>
        private IAmount _maximumAdvertisementAmount;
        private bool _maximumAdvertisementAmountSet;

        /// <summary>
        /// Lazily creates an Amount on first read and marks the value present on every read.
        /// </summary>
        public IAmount MaximumAdvertisementAmount
        {
            get
            {
                if (_maximumAdvertisementAmount == null)
                {
                    _maximumAdvertisementAmount = new Amount();
                }
                _maximumAdvertisementAmountSet = true;
                return _maximumAdvertisementAmount;
            }
            set
            {
                // The caller's object becomes the stored object, with no defensive copy.
                _maximumAdvertisementAmount = value;
                _maximumAdvertisementAmountSet = value != null;
            }
        }

        public bool MaximumAdvertisementAmountSet
        {
            get
            {
                return _maximumAdvertisementAmountSet;
            }
        }

        /// <summary>
        /// Disables output and copying of the amount without discarding it.
        /// </summary>
        public void ResetMaximumAdvertisementAmount()
        {
            _maximumAdvertisementAmountSet = false;
        }

        /// <summary>
        /// Note texts. As with every list here, Add clones, Get returns the stored clone and Remove
        /// shifts indices.
        /// </summary>
        private readonly List<IText> _noteList = new List<IText>();

        /// <summary>
        /// A note that is added twice is stored as two separate clones.
        /// </summary>
        public void AddNote(IText note)
        {
            _noteList.Add((IText)((Text)note).Clone());
        }

        public IText GetNote(int index)
        {
            return _noteList[index];
        }

        /// <summary>
        /// SetInnerClass writes exactly this many Note elements after clearing the inner
        /// collection.
        /// </summary>
        public int GetNoteCount()
        {
            return _noteList.Count;
        }

        public void RemoveNote(int index)
        {
            _noteList.RemoveAt(index);
        }

        /// <summary>
        /// Empties the notes, and on the next SetInnerClass the inner NoteCollection ends up empty
        /// too.
        /// </summary>
        public void ClearNotes()
        {
            _noteList.Clear();
        }

        [ComVisible(false)]
        public List<IText> NoteList
        {
            get
            {
                return _noteList;
            }
        }

        /// <summary>
        /// Code-backed payment frequency, following the same flag rules as the other Code members.
        /// </summary>
        private ICode _paymentFrequencyCode;
        private bool _paymentFrequencyCodeSet;

        /// <summary>
        /// Even a read made only for display marks the payment frequency code for output.
        /// </summary>
        public ICode PaymentFrequencyCode
        {
            get
            {
                if (_paymentFrequencyCode == null)
                {
                    _paymentFrequencyCode = new Code();
                }
                _paymentFrequencyCodeSet = true;
                return _paymentFrequencyCode;
            }
            set
            {
                _paymentFrequencyCode = value;
                _paymentFrequencyCodeSet = value != null;
            }
        }

        public bool PaymentFrequencyCodeSet
        {
            get
            {
                return _paymentFrequencyCodeSet;
            }
        }

        public void ResetPaymentFrequencyCode()
        {
            // The code object remains and the getter re-flags it on the next read.
            _paymentFrequencyCodeSet = false;
        }

        /// <summary>
        /// IIdentifier backing field for the economic operator registry URI. SetInnerClass and
        /// Clone cast it to this namespace's Identifier class.
        /// </summary>
        private IIdentifier _economicOperatorRegistryURI;
        private bool _economicOperatorRegistryURISet;

        /// <summary>
        /// Lazily creates an Identifier, so the getter never returns null.
        /// </summary>
        public IIdentifier EconomicOperatorRegistryURI
        {
            get
            {
                if (_economicOperatorRegistryURI == null)
                {
                    _economicOperatorRegistryURI = new Identifier();
                }
                _economicOperatorRegistryURISet = true;
                return _economicOperatorRegistryURI;
            }
            set
            {
                _economicOperatorRegistryURI = value;
                // Null turns the flag off. Any non-null IIdentifier turns it on, even one that is
                // not an Identifier.
                _economicOperatorRegistryURISet = value != null;
            }
        }

        public bool EconomicOperatorRegistryURISet
        {
            get
            {
                return _economicOperatorRegistryURISet;
            }
        }

        public void ResetEconomicOperatorRegistryURI()
        {
            // Flag-only reset, the same as the other object-backed members.
            _economicOperatorRegistryURISet = false;
        }

        /// <summary>
        /// Value-type indicator defaulting to false. Its flag is what marks an explicit value.
        /// </summary>
        private bool _requiredCurriculaIndicator;
        private bool _requiredCurriculaIndicatorSet;

        /// <summary>
        /// Getter returns the stored bool whether or not it is flagged.
        /// </summary>
        public bool RequiredCurriculaIndicator
        {
            get
            {
                return _requiredCurriculaIndicator;
            }
            set
            {
                _requiredCurriculaIndicator = value;
                // Every assignment marks the indicator present, so false is emitted as an explicit
                // false.
                _requiredCurriculaIndicatorSet = true;
            }
        }

        public bool RequiredCurriculaIndicatorSet
        {
            get
            {
                return _requiredCurriculaIndicatorSet;
            }
        }

        public void ResetRequiredCurriculaIndicator()
        {
            // The stored bool stays as it was. Only its inclusion in SetInnerClass and Clone
            // stops.
            _requiredCurriculaIndicatorSet = false;
        }

        /// <summary>
        /// Another indicator with the same value-plus-flag rules as RequiredCurriculaIndicator.
        /// </summary>
        private bool _otherConditionsIndicator;
        private bool _otherConditionsIndicatorSet;

        public bool OtherConditionsIndicator
        {
            get
            {
                return _otherConditionsIndicator;
            }
            set
            {
                _otherConditionsIndicator = value;
                // Marking happens on any write, including writing the current value again.
                _otherConditionsIndicatorSet = true;
            }
        }

        public bool OtherConditionsIndicatorSet
        {
            get
            {
                return _otherConditionsIndicatorSet;
            }
        }

        public void ResetOtherConditionsIndicator()
        {
            // Reset does not restore false. A later read still returns the last assigned value.
            _otherConditionsIndicatorSet = false;
        }

        /// <summary>
        /// Additional condition texts, written as AdditionalConditions elements.
        /// </summary>
        private readonly List<IText> _additionalConditionsList = new List<IText>();

        /// <summary>
        /// Stores a clone of the text, in call order.
        /// </summary>
        public void AddAdditionalConditions(IText additionalConditions)
        {
            _additionalConditionsList.Add((IText)((Text)additionalConditions).Clone());
        }

        /// <summary>
        /// Index must be from 0 to count minus 1, or List throws ArgumentOutOfRangeException.
        /// </summary>
        public IText GetAdditionalConditions(int index)
        {
            return _additionalConditionsList[index];
        }

        public int GetAdditionalConditionsCount()
        {
            return _additionalConditionsList.Count;
        }

        public void RemoveAdditionalConditions(int index)
        {
            _additionalConditionsList.RemoveAt(index);
        }

        /// <summary>
        /// Empties the additional conditions, which then vanish from the inner object on the next
        /// SetInnerClass.
        /// </summary>
        public void ClearAdditionalConditionss()
        {
            _additionalConditionsList.Clear();
        }

        [ComVisible(false)]
        public List<IText> AdditionalConditionsList
        {
            get
            {
                return _additionalConditionsList;
            }
        }

        /// <summary>
        /// Value-type DateTime. Before any assignment it holds default(DateTime), the same as
        /// DateTime.MinValue, and the flag keeps that placeholder out of the output.
        /// </summary>
        private System.DateTime _latestSecurityClearanceDate;
        private bool _latestSecurityClearanceDateSet;

        /// <summary>
        /// Stores the DateTime as given, including its Kind. No conversion or validation happens
        /// here.
        /// </summary>
        public System.DateTime LatestSecurityClearanceDate
        {
            get
            {
                return _latestSecurityClearanceDate;
            }
            set
            {
                _latestSecurityClearanceDate = value;
                // Any assignment marks the date present, even DateTime.MinValue.
                _latestSecurityClearanceDateSet = true;
            }
        }

        public bool LatestSecurityClearanceDateSet
        {
            get
            {
                return _latestSecurityClearanceDateSet;
            }
        }

        /// <summary>
        /// The last date stays readable through the getter but is no longer emitted or cloned.
        /// </summary>
        public void ResetLatestSecurityClearanceDate()
        {
            _latestSecurityClearanceDateSet = false;
        }

        /// <summary>
        /// Second Amount member. It is cast to Amount in SetInnerClass and Clone, like
        /// MaximumAdvertisementAmount.
        /// </summary>
        private IAmount _documentationFeeAmount;
        private bool _documentationFeeAmountSet;

        /// <summary>
        /// A read creates an empty Amount if needed and marks it for output.
        /// </summary>
        public IAmount DocumentationFeeAmount
        {
            get
            {
                if (_documentationFeeAmount == null)
                {
                    _documentationFeeAmount = new Amount();
                }
                _documentationFeeAmountSet = true;
                return _documentationFeeAmount;
            }
            set
            {
                _documentationFeeAmount = value;
                // Null clears the flag. Any other IAmount sets it.
                _documentationFeeAmountSet = value != null;
            }
        }

        public bool DocumentationFeeAmountSet
        {
            get
            {
                return _documentationFeeAmountSet;
            }
        }

        public void ResetDocumentationFeeAmount()
        {
            _documentationFeeAmountSet = false;
        }

        /// <summary>
        /// Penalty clauses stored as IClause and cloned through the concrete Clause class.
        /// SetInnerClass writes each one into a new PenaltyClause element.
        /// </summary>
        private readonly List<IClause> _penaltyClauseList = new List<IClause>();

        /// <summary>
        /// Argument is cast to Clause and cloned. Null or a foreign IClause implementation throws.
        /// </summary>
        public void AddPenaltyClause(IClause penaltyClause)
        {
            _penaltyClauseList.Add((IClause)((Clause)penaltyClause).Clone());
        }

        /// <summary>
        /// Gives direct access to the stored clone.
        /// </summary>
        public IClause GetPenaltyClause(int index)
        {
            return _penaltyClauseList[index];
        }

        public int GetPenaltyClauseCount()
        {
            return _penaltyClauseList.Count;
        }

        /// <summary>
        /// Removal shifts later clauses down one place.
        /// </summary>
        public void RemovePenaltyClause(int index)
        {
            _penaltyClauseList.RemoveAt(index);
        }

        public void ClearPenaltyClauses()
        {
            _penaltyClauseList.Clear();
        }

        [ComVisible(false)]
        public List<IClause> PenaltyClauseList
        {
            get
            {
                return _penaltyClauseList;
            }
        }

        /// <summary>
        /// Required financial guarantees, cloned through FinancialGuarantee and emitted as
        /// RequiredFinancialGuarantee elements.
        /// </summary>
        private readonly List<IFinancialGuarantee> _requiredFinancialGuaranteeList = new List<IFinancialGuarantee>();

        /// <summary>
        /// Stores a clone, never the caller's object.
        /// </summary>
        public void AddRequiredFinancialGuarantee(IFinancialGuarantee requiredFinancialGuarantee)
        {
            _requiredFinancialGuaranteeList.Add((IFinancialGuarantee)((FinancialGuarantee)requiredFinancialGuarantee).Clone());
        }

        public IFinancialGuarantee GetRequiredFinancialGuarantee(int index)
        {
            return _requiredFinancialGuaranteeList[index];
        }

        public int GetRequiredFinancialGuaranteeCount()
        {
            return _requiredFinancialGuaranteeList.Count;
        }

        /// <summary>
        /// Later guarantees move down one index after removal.
        /// </summary>
        public void RemoveRequiredFinancialGuarantee(int index)
        {
            _requiredFinancialGuaranteeList.RemoveAt(index);
        }

        public void ClearRequiredFinancialGuarantees()
        {
            _requiredFinancialGuaranteeList.Clear();
        }

        [ComVisible(false)]
        public List<IFinancialGuarantee> RequiredFinancialGuaranteeList
        {
            get
            {
                return _requiredFinancialGuaranteeList;
            }
        }

        /// <summary>
        /// DocumentReference-backed single member. SetInnerClass writes it to
        /// ProcurementLegislationDocumentReference, whose name differs from the Ref suffix used
        /// here.
        /// </summary>
        private IDocumentReference _procurementLegislationDocumentRef;
        private bool _procurementLegislationDocumentRefSet;

        /// <summary>
        /// Lazily creates a DocumentReference, and reading marks it for output.
        /// </summary>
        public IDocumentReference ProcurementLegislationDocumentRef
        {
            get
            {
                if (_procurementLegislationDocumentRef == null)
                {
                    _procurementLegislationDocumentRef = new DocumentReference();
                }
                _procurementLegislationDocumentRefSet = true;
                return _procurementLegislationDocumentRef;
            }
            set
            {
                _procurementLegislationDocumentRef = value;
                // Null clears the flag. A later read then supplies a fresh DocumentReference.
                _procurementLegislationDocumentRefSet = value != null;
            }
        }

        public bool ProcurementLegislationDocumentRefSet
        {
            get
            {
                return _procurementLegislationDocumentRefSet;
            }
        }

        public void ResetProcurementLegislationDocumentRef()
        {
            // Keeps the reference object but removes it from output and copies.
            _procurementLegislationDocumentRefSet = false;
        }

        /// <summary>
        /// Fiscal legislation reference, with the same rules as the procurement legislation
        /// reference.
        /// </summary>
        private IDocumentReference _fiscalLegislationDocumentRef;
        private bool _fiscalLegislationDocumentRefSet;

        /// <summary>
        /// Reading is enough to make SetInnerClass write FiscalLegislationDocumentReference.
        /// </summary>
        public IDocumentReference FiscalLegislationDocumentRef
        {
            get
            {
                if (_fiscalLegislationDocumentRef == null)
                {
                    _fiscalLegislationDocumentRef = new DocumentReference();
                }
                _fiscalLegislationDocumentRefSet = true;
                return _fiscalLegislationDocumentRef;
            }
            set
            {
                _fiscalLegislationDocumentRef = value;
                _fiscalLegislationDocumentRefSet = value != null;
            }
        }

        public bool FiscalLegislationDocumentRefSet
        {
            get
            {
                return _fiscalLegislationDocumentRefSet;
            }
        }

        public void ResetFiscalLegislationDocumentRef()
        {
            // Flag-only reset. The object is still there for the next read.
            _fiscalLegislationDocumentRefSet = false;
        }

        /// <summary>
        /// Environmental legislation reference, handled like the other legislation references.
        /// </summary>
        private IDocumentReference _environmentalLegislationDocumentRef;
        private bool _environmentalLegislationDocumentRefSet;

        public IDocumentReference EnvironmentalLegislationDocumentRef
        {
            get
            {
                if (_environmentalLegislationDocumentRef == null)
                {
                    _environmentalLegislationDocumentRef = new DocumentReference();
                }
                _environmentalLegislationDocumentRefSet = true;
                return _environmentalLegislationDocumentRef;
            }
            set
            {
                _environmentalLegislationDocumentRef = value;
                // Stores the given reference without copying it and flags it unless it is null.
                _environmentalLegislationDocumentRefSet = value != null;
            }
        }

        public bool EnvironmentalLegislationDocumentRefSet
        {
            get
            {
                return _environmentalLegislationDocumentRefSet;
            }
        }

        public void ResetEnvironmentalLegislationDocumentRef()
        {
            _environmentalLegislationDocumentRefSet = false;
        }

        /// <summary>
        /// Employment legislation reference, the last of the four single legislation references.
        /// </summary>
        private IDocumentReference _employmentLegislationDocumentRef;
        private bool _employmentLegislationDocumentRefSet;

        /// <summary>
        /// First read creates an empty DocumentReference and sets the flag.
        /// </summary>
        public IDocumentReference EmploymentLegislationDocumentRef
        {
            get
            {
                if (_employmentLegislationDocumentRef == null)
                {
                    _employmentLegislationDocumentRef = new DocumentReference();
                }
                _employmentLegislationDocumentRefSet = true;
                return _employmentLegislationDocumentRef;
            }
            set
            {
                _employmentLegislationDocumentRef = value;
                _employmentLegislationDocumentRefSet = value != null;
            }
        }

        public bool EmploymentLegislationDocumentRefSet
        {
            get
            {
                return _employmentLegislationDocumentRefSet;
            }
        }

        public void ResetEmploymentLegislationDocumentRef()
        {
            // Excludes the reference from output until it is read or assigned again.
            _employmentLegislationDocumentRefSet = false;
        }

        /// <summary>
        /// Contractual document references, a repeating list unlike the four single legislation
        /// references. Items are cloned on Add and written as ContractualDocumentReference
        /// elements.
        /// </summary>
        private readonly List<IDocumentReference> _contractualDocumentRefList = new List<IDocumentReference>();

        /// <summary>
        /// Stores a clone of the reference. Null or a non-DocumentReference argument throws during
        /// the cast-and-clone step.
        /// </summary>
        public void AddContractualDocumentRef(IDocumentReference contractualDocumentReference)
        {
            _contractualDocumentRefList.Add((IDocumentReference)((DocumentReference)contractualDocumentReference).Clone());
        }

        /// <summary>
        /// Returns the stored clone, so edits to it change later output.
        /// </summary>
        public IDocumentReference GetContractualDocumentRef(int index)
        {
            return _contractualDocumentRefList[index];
        }

        public int GetContractualDocumentRefCount()
        {
            return _contractualDocumentRefList.Count;
        }

        public void RemoveContractualDocumentRef(int index)
        {
            _contractualDocumentRefList.RemoveAt(index);
        }

        /// <summary>
        /// An empty list makes SetInnerClass leave ContractualDocumentReferenceCollection empty.
        /// </summary>
        public void ClearContractualDocumentRefs()
        {
            _contractualDocumentRefList.Clear();
        }

        [ComVisible(false)]
        public List<IDocumentReference> ContractualDocumentRefList
        {
            get
            {
                return _contractualDocumentRefList;
            }
        }

        /// <summary>
        /// Single call-for-tenders reference, using the lazy-create-and-flag pattern.
        /// </summary>
        private IDocumentReference _callForTendersDocumentRef;
        private bool _callForTendersDocumentRefSet;

        /// <summary>
        /// Never returns null. Reading marks the reference for output.
        /// </summary>
        public IDocumentReference CallForTendersDocumentRef
        {
            get
            {
                if (_callForTendersDocumentRef == null)
                {
                    _callForTendersDocumentRef = new DocumentReference();
                }
                _callForTendersDocumentRefSet = true;
                return _callForTendersDocumentRef;
            }
            set
            {
                _callForTendersDocumentRef = value;
                _callForTendersDocumentRefSet = value != null;
            }
        }

        public bool CallForTendersDocumentRefSet
        {
            get
            {
                return _callForTendersDocumentRefSet;
            }
        }

        public void ResetCallForTendersDocumentRef()
        {
            // Only the flag changes, and the reference object remains.
            _callForTendersDocumentRefSet = false;
        }

        /// <summary>
        /// Period-backed warranty validity, cast to the concrete Period in SetInnerClass and Clone.
        /// </summary>
        private IPeriod _warrantyValidityPeriod;
        private bool _warrantyValidityPeriodSet;

        /// <summary>
        /// A read creates an empty Period if needed and marks it present.
        /// </summary>
        public IPeriod WarrantyValidityPeriod
        {
            get
            {
                if (_warrantyValidityPeriod == null)
                {
                    _warrantyValidityPeriod = new Period();
                }
                _warrantyValidityPeriodSet = true;
                return _warrantyValidityPeriod;
            }
            set
            {
                _warrantyValidityPeriod = value;
                // A null assignment unflags the period.
                _warrantyValidityPeriodSet = value != null;
            }
        }

        public bool WarrantyValidityPeriodSet
        {
            get
            {
                return _warrantyValidityPeriodSet;
            }
        }

        public void ResetWarrantyValidityPeriod()
        {
            _warrantyValidityPeriodSet = false;
        }

        /// <summary>
        /// Payment terms list, cloned through this namespace's PaymentTerms class.
        /// </summary>
        private readonly List<IPaymentTerms> _paymentTermsList = new List<IPaymentTerms>();

        /// <summary>
        /// Unqualified PaymentTerms here means the component class in this namespace, not the inner
        /// Syberix.Ubl21 type of the same name.
        /// </summary>
        public void AddPaymentTerms(IPaymentTerms paymentTerms)
        {
            _paymentTermsList.Add((IPaymentTerms)((PaymentTerms)paymentTerms).Clone());
        }

        /// <summary>
        /// Returns the stored clone by reference.
        /// </summary>
        public IPaymentTerms GetPaymentTerms(int index)
        {
            return _paymentTermsList[index];
        }

        public int GetPaymentTermsCount()
        {
            return _paymentTermsList.Count;
        }

        public void RemovePaymentTerms(int index)
        {
            _paymentTermsList.RemoveAt(index);
        }

        /// <summary>
        /// Empties the payment terms, and the inner collection is emptied on the next
        /// SetInnerClass.
        /// </summary>
        public void ClearPaymentTermss()
        {
            _paymentTermsList.Clear();
        }

        [ComVisible(false)]
        public List<IPaymentTerms> PaymentTermsList
        {
            get
            {
                return _paymentTermsList;
            }
        }

        /// <summary>
        /// Tenderer qualification requests, cloned on Add through this namespace's
        /// TendererQualificationRequest class.
        /// </summary>
        private readonly List<ITendererQualificationRequest> _tendererQualificationRequestList = new List<ITendererQualificationRequest>();

        /// <summary>
        /// Each call adds one clone at the end.
        /// </summary>
        public void AddTendererQualificationRequest(ITendererQualificationRequest tendererQualificationRequest)
        {
            _tendererQualificationRequestList.Add((ITendererQualificationRequest)((TendererQualificationRequest)tendererQualificationRequest).Clone());
        }

        public ITendererQualificationRequest GetTendererQualificationRequest(int index)
        {
            return _tendererQualificationRequestList[index];
        }

        public int GetTendererQualificationRequestCount()
        {
            return _tendererQualificationRequestList.Count;
        }

        /// <summary>
        /// Removal shifts later requests down one index.
        /// </summary>
        public void RemoveTendererQualificationRequest(int index)
        {
            _tendererQualificationRequestList.RemoveAt(index);
        }

        public void ClearTendererQualificationRequests()
        {
            _tendererQualificationRequestList.Clear();
        }

        [ComVisible(false)]
        public List<ITendererQualificationRequest> TendererQualificationRequestList
        {
            get
            {
                return _tendererQualificationRequestList;
            }
        }

        /// <summary>
        /// Allowed subcontract terms, stored as ISubcontractTerms and emitted as
        /// AllowedSubcontractTerms elements.
        /// </summary>
        private readonly List<ISubcontractTerms> _allowedSubcontractTermsList = new List<ISubcontractTerms>();

        /// <summary>
        /// The argument must be a SubcontractTerms for the cast and Clone to succeed.
        /// </summary>
        public void AddAllowedSubcontractTerms(ISubcontractTerms allowedSubcontractTerms)
        {
            _allowedSubcontractTermsList.Add((ISubcontractTerms)((SubcontractTerms)allowedSubcontractTerms).Clone());
        }

        public ISubcontractTerms GetAllowedSubcontractTerms(int index)
        {
            return _allowedSubcontractTermsList[index];
        }

        public int GetAllowedSubcontractTermsCount()
        {
            return _allowedSubcontractTermsList.Count;
        }

        public void RemoveAllowedSubcontractTerms(int index)
        {
            _allowedSubcontractTermsList.RemoveAt(index);
        }

        public void ClearAllowedSubcontractTermss()
        {
            _allowedSubcontractTermsList.Clear();
        }

        [ComVisible(false)]
        public List<ISubcontractTerms> AllowedSubcontractTermsList
        {
            get
            {
                return _allowedSubcontractTermsList;
            }
        }

        /// <summary>
        /// Tender preparation entries, cloned on Add through this namespace's TenderPreparation
        /// class.
        /// </summary>
        private readonly List<ITenderPreparation> _tenderPreparationList = new List<ITenderPreparation>();

        /// <summary>
        /// Stores a clone in call order, and duplicates are allowed.
        /// </summary>
        public void AddTenderPreparation(ITenderPreparation tenderPreparation)
        {
            _tenderPreparationList.Add((ITenderPreparation)((TenderPreparation)tenderPreparation).Clone());
        }

        public ITenderPreparation GetTenderPreparation(int index)
        {
            return _tenderPreparationList[index];
        }

        public int GetTenderPreparationCount()
        {
            return _tenderPreparationList.Count;
        }

        public void RemoveTenderPreparation(int index)
        {
            _tenderPreparationList.RemoveAt(index);
        }

        public void ClearTenderPreparations()
        {
            _tenderPreparationList.Clear();
        }

        [ComVisible(false)]
        public List<ITenderPreparation> TenderPreparationList
        {
            get
            {
                return _tenderPreparationList;
            }
        }

        /// <summary>
        /// Contract execution requirements, with the same add-clone, index-access rules as the
        /// other lists.
        /// </summary>
        private readonly List<IContractExecutionRequirement> _contractExecutionRequirementList = new List<IContractExecutionRequirement>();

        /// <summary>
        /// Cast to ContractExecutionRequirement and cloned before being stored.
        /// </summary>
        public void AddContractExecutionRequirement(IContractExecutionRequirement contractExecutionRequirement)
        {
            _contractExecutionRequirementList.Add((IContractExecutionRequirement)((ContractExecutionRequirement)contractExecutionRequirement).Clone());
        }

        public IContractExecutionRequirement GetContractExecutionRequirement(int index)
        {
            return _contractExecutionRequirementList[index];
        }

        public int GetContractExecutionRequirementCount()
        {
            return _contractExecutionRequirementList.Count;
        }

        public void RemoveContractExecutionRequirement(int index)
        {
            _contractExecutionRequirementList.RemoveAt(index);
        }

        /// <summary>
        /// Clearing removes every requirement, and none is written on the next SetInnerClass.
        /// </summary>
        public void ClearContractExecutionRequirements()
        {
            _contractExecutionRequirementList.Clear();
        }

        [ComVisible(false)]
        public List<IContractExecutionRequirement> ContractExecutionRequirementList
        {
            get
            {
                return _contractExecutionRequirementList;
            }
        }

        /// <summary>
        /// Single nested awarding terms object. SetInnerClass converts it through
        /// AwardingTerms.SetInnerClass into innerObject.AwardingTerms.
        /// </summary>
        private IAwardingTerms _awardingTerms;
        private bool _awardingTermsSet;

        /// <summary>
        /// First read creates an empty AwardingTerms and marks it for output, so even a read that
        /// only inspects it causes the element to be written.
        /// </summary>
        public IAwardingTerms AwardingTerms
        {
            get
            {
                if (_awardingTerms == null)
                {
                    _awardingTerms = new AwardingTerms();
                }
                _awardingTermsSet = true;
                return _awardingTerms;
            }
            set
            {
                _awardingTerms = value;
                // Null assignment leaves the member unflagged.
                _awardingTermsSet = value != null;
            }
        }

        public bool AwardingTermsSet
        {
            get
            {
                return _awardingTermsSet;
            }
        }

        public void ResetAwardingTerms()
        {
            // Keeps the awarding terms object but drops it from output and copies.
            _awardingTermsSet = false;
        }

        /// <summary>
        /// First of four single Party members. SetInnerClass casts each one to this namespace's
        /// Party class.
        /// </summary>
        private IParty _additionalInformationParty;
        private bool _additionalInformationPartySet;

        /// <summary>
        /// Lazily creates a Party, and any read flags it.
        /// </summary>
        public IParty AdditionalInformationParty
        {
            get
            {
                if (_additionalInformationParty == null)
                {
                    _additionalInformationParty = new Party();
                }
                _additionalInformationPartySet = true;
                return _additionalInformationParty;
            }
            set
            {
                _additionalInformationParty = value;
                // Stores the given party reference as is, with no clone.
                _additionalInformationPartySet = value != null;
            }
        }

        public bool AdditionalInformationPartySet
        {
            get
            {
                return _additionalInformationPartySet;
            }
        }

        public void ResetAdditionalInformationParty()
        {
            // Flag-only reset, the same as every other object-backed member.
            _additionalInformationPartySet = false;
        }

        /// <summary>
        /// Document provider party, with the same flag rules as the additional information party.
        /// </summary>
        private IParty _documentProviderParty;
        private bool _documentProviderPartySet;

        /// <summary>
        /// Reading creates an empty Party if needed and marks it for output.
        /// </summary>
        public IParty DocumentProviderParty
        {
            get
            {
                if (_documentProviderParty == null)
                {
                    _documentProviderParty = new Party();
                }
                _documentProviderPartySet = true;
                return _documentProviderParty;
            }
            set
            {
                _documentProviderParty = value;
                _documentProviderPartySet = value != null;
            }
        }

        public bool DocumentProviderPartySet
        {
            get
            {
                return _documentProviderPartySet;
            }
        }

        public void ResetDocumentProviderParty()
        {
            // The Party object remains and reappears if the property is read again.
            _documentProviderPartySet = false;
        }

        /// <summary>
        /// Tender recipient party, a single flagged Party.
        /// </summary>
        private IParty _tenderRecipientParty;
        private bool _tenderRecipientPartySet;

        public IParty TenderRecipientParty
        {
            get
            {
                if (_tenderRecipientParty == null)
                {
                    _tenderRecipientParty = new Party();
                }
                _tenderRecipientPartySet = true;
                return _tenderRecipientParty;
            }
            set
            {
                _tenderRecipientParty = value;
                // Null clears the flag, and anything else sets it.
                _tenderRecipientPartySet = value != null;
            }
        }

        public bool TenderRecipientPartySet
        {
            get
            {
                return _tenderRecipientPartySet;
            }
        }

        public void ResetTenderRecipientParty()
        {
            _tenderRecipientPartySet = false;
        }

        /// <summary>
        /// Contract responsible party, the last single Party outside the appeal terms.
        /// </summary>
        private IParty _contractResponsibleParty;
        private bool _contractResponsiblePartySet;

        /// <summary>
        /// Any read marks it for SetInnerClass and Clone.
        /// </summary>
        public IParty ContractResponsibleParty
        {
            get
            {
                if (_contractResponsibleParty == null)
                {
                    _contractResponsibleParty = new Party();
                }
                _contractResponsiblePartySet = true;
                return _contractResponsibleParty;
            }
            set
            {
                _contractResponsibleParty = value;
                _contractResponsiblePartySet = value != null;
            }
        }

        public bool ContractResponsiblePartySet
        {
            get
            {
                return _contractResponsiblePartySet;
            }
        }

        public void ResetContractResponsibleParty()
        {
            _contractResponsiblePartySet = false;
        }

        /// <summary>
        /// Repeating tender evaluation parties, cloned through Party and emitted as
        /// TenderEvaluationParty elements.
        /// </summary>
        private readonly List<IParty> _tenderEvaluationPartyList = new List<IParty>();

        /// <summary>
        /// The argument is cast to Party and cloned. A null argument throws at Clone.
        /// </summary>
        public void AddTenderEvaluationParty(IParty tenderEvaluationParty)
        {
            _tenderEvaluationPartyList.Add((IParty)((Party)tenderEvaluationParty).Clone());
        }

        public IParty GetTenderEvaluationParty(int index)
        {
            return _tenderEvaluationPartyList[index];
        }

        public int GetTenderEvaluationPartyCount()
        {
            return _tenderEvaluationPartyList.Count;
        }

        /// <summary>
        /// Later parties move down one index after removal.
        /// </summary>
        public void RemoveTenderEvaluationParty(int index)
        {
            _tenderEvaluationPartyList.RemoveAt(index);
        }

        public void ClearTenderEvaluationPartys()
        {
            _tenderEvaluationPartyList.Clear();
        }

        [ComVisible(false)]
        public List<IParty> TenderEvaluationPartyList
        {
            get
            {
                return _tenderEvaluationPartyList;
            }
        }

        /// <summary>
        /// Period for tender validity, with the lazy-create-and-flag pattern.
        /// </summary>
        private IPeriod _tenderValidityPeriod;
        private bool _tenderValidityPeriodSet;

        /// <summary>
        /// First read creates an empty Period and sets the flag.
        /// </summary>
        public IPeriod TenderValidityPeriod
        {
            get
            {
                if (_tenderValidityPeriod == null)
                {
                    _tenderValidityPeriod = new Period();
                }
                _tenderValidityPeriodSet = true;
                return _tenderValidityPeriod;
            }
            set
            {
                _tenderValidityPeriod = value;
                _tenderValidityPeriodSet = value != null;
            }
        }

        public bool TenderValidityPeriodSet
        {
            get
            {
                return _tenderValidityPeriodSet;
            }
        }

        public void ResetTenderValidityPeriod()
        {
            // Leaves the Period in place but stops it being emitted or cloned.
            _tenderValidityPeriodSet = false;
        }

        /// <summary>
        /// Period for contract acceptance, the same as the tender validity period.
        /// </summary>
        private IPeriod _contractAcceptancePeriod;
        private bool _contractAcceptancePeriodSet;

        public IPeriod ContractAcceptancePeriod
        {
            get
            {
                if (_contractAcceptancePeriod == null)
                {
                    _contractAcceptancePeriod = new Period();
                }
                _contractAcceptancePeriodSet = true;
                return _contractAcceptancePeriod;
            }
            set
            {
                _contractAcceptancePeriod = value;
                // Null turns the flag off, and any other IPeriod turns it on.
                _contractAcceptancePeriodSet = value != null;
            }
        }

        public bool ContractAcceptancePeriodSet
        {
            get
            {
                return _contractAcceptancePeriodSet;
            }
        }

        public void ResetContractAcceptancePeriod()
        {
            _contractAcceptancePeriodSet = false;
        }

        /// <summary>
        /// Descriptions belonging to the nested appeal terms. SetInnerClass writes them into
        /// innerObject.AppealTerms.DescriptionCollection, and a non-empty list is enough on its own
        /// to make it open the AppealTerms element.
        /// </summary>
        private readonly List<IText> _appealTermsDescriptionList = new List<IText>();

        /// <summary>
        /// Stores a clone of the description. The cast requires a Text.
        /// </summary>
        public void AddAppealTermsDescription(IText description)
        {
            _appealTermsDescriptionList.Add((IText)((Text)description).Clone());
        }

        public IText GetAppealTermsDescription(int index)
        {
            return _appealTermsDescriptionList[index];
        }

        /// <summary>
        /// SetInnerClass tests this count, together with the four appeal flags, to decide whether
        /// AppealTerms is touched at all.
        /// </summary>
        public int GetAppealTermsDescriptionCount()
        {
            return _appealTermsDescriptionList.Count;
        }

        public void RemoveAppealTermsDescription(int index)
        {
            _appealTermsDescriptionList.RemoveAt(index);
        }

        /// <summary>
        /// Emptying this list no longer counts toward opening AppealTerms in SetInnerClass.
        /// </summary>
        public void ClearAppealTermsDescriptions()
        {
            _appealTermsDescriptionList.Clear();
        }

        [ComVisible(false)]
        public List<IText> AppealTermsDescriptionList
        {
            get
            {
                return _appealTermsDescriptionList;
            }
        }

        /// <summary>
        /// Presentation period of the appeal terms, flattened into this class. Its flag is one of
        /// the conditions that open AppealTerms in SetInnerClass.
        /// </summary>
        private IPeriod _appealTermsPresentationPeriod;
        private bool _appealTermsPresentationPeriodSet;

        /// <summary>
        /// Reading this property flags it, and because of that SetInnerClass will also open the
        /// AppealTerms element.
        /// </summary>
        public IPeriod AppealTermsPresentationPeriod
        {
            get
            {
                if (_appealTermsPresentationPeriod == null)
                {
                    _appealTermsPresentationPeriod = new Period();
                }
                _appealTermsPresentationPeriodSet = true;
                return _appealTermsPresentationPeriod;
            }
            set
            {
                _appealTermsPresentationPeriod = value;
                _appealTermsPresentationPeriodSet = value != null;
            }
        }

        public bool AppealTermsPresentationPeriodSet
        {
            get
            {
                return _appealTermsPresentationPeriodSet;
            }
        }

        public void ResetAppealTermsPresentationPeriod()
        {
            // Resetting this flag can leave AppealTerms unwritten, if no other appeal member is
            // present.
            _appealTermsPresentationPeriodSet = false;
        }

        /// <summary>
        /// Appeal information party, one of the three Party members flattened out of the appeal
        /// terms.
        /// </summary>
        private IParty _appealTermsAppealInformationParty;
        private bool _appealTermsAppealInformationPartySet;

        /// <summary>
        /// A read creates an empty Party and flags it, which is enough on its own for AppealTerms
        /// to be written.
        /// </summary>
        public IParty AppealTermsAppealInformationParty
        {
            get
            {
                if (_appealTermsAppealInformationParty == null)
                {
                    _appealTermsAppealInformationParty = new Party();
                }
                _appealTermsAppealInformationPartySet = true;
                return _appealTermsAppealInformationParty;
            }
            set
            {
                _appealTermsAppealInformationParty = value;
                _appealTermsAppealInformationPartySet = value != null;
            }
        }

        public bool AppealTermsAppealInformationPartySet
        {
            get
            {
                return _appealTermsAppealInformationPartySet;
            }
        }

        public void ResetAppealTermsAppealInformationParty()
        {
            _appealTermsAppealInformationPartySet = false;
        }

        /// <summary>
        /// Appeal receiver party, handled like the appeal information party.
        /// </summary>
        private IParty _appealTermsAppealReceiverParty;
        private bool _appealTermsAppealReceiverPartySet;

        public IParty AppealTermsAppealReceiverParty
        {
            get
            {
                if (_appealTermsAppealReceiverParty == null)
                {
                    _appealTermsAppealReceiverParty = new Party();
                }
                _appealTermsAppealReceiverPartySet = true;
                return _appealTermsAppealReceiverParty;
            }
            set
            {
                _appealTermsAppealReceiverParty = value;
                // Assigning null unflags it, and that can remove the reason to write AppealTerms.
                _appealTermsAppealReceiverPartySet = value != null;
            }
        }

        public bool AppealTermsAppealReceiverPartySet
        {
            get
            {
                return _appealTermsAppealReceiverPartySet;
            }
        }

        public void ResetAppealTermsAppealReceiverParty()
        {
            _appealTermsAppealReceiverPartySet = false;
        }

        /// <summary>
        /// Mediation party of the appeal terms, the last of the flattened appeal members.
        /// </summary>
        private IParty _appealTermsMediationParty;
        private bool _appealTermsMediationPartySet;

        /// <summary>
        /// Lazily created and flagged on read, like the other appeal parties.
        /// </summary>
        public IParty AppealTermsMediationParty
        {
            get
            {
                if (_appealTermsMediationParty == null)
                {
                    _appealTermsMediationParty = new Party();
                }
                _appealTermsMediationPartySet = true;
                return _appealTermsMediationParty;
            }
            set
            {
                _appealTermsMediationParty = value;
                _appealTermsMediationPartySet = value != null;
            }
        }

        public bool AppealTermsMediationPartySet
        {
            get
            {
                return _appealTermsMediationPartySet;
            }
        }

        public void ResetAppealTermsMediationParty()
        {
            _appealTermsMediationPartySet = false;
        }

        /// <summary>
        /// Languages, cloned through this namespace's Language class and written as inner Language
        /// elements.
        /// </summary>
        private readonly List<ILanguage> _languageList = new List<ILanguage>();

        /// <summary>
        /// Unqualified Language is the component class here. The inner type is written fully
        /// qualified in SetInnerClass.
        /// </summary>
        public void AddLanguage(ILanguage language)
        {
            _languageList.Add((ILanguage)((Language)language).Clone());
        }

        public ILanguage GetLanguage(int index)
        {
            return _languageList[index];
        }

        public int GetLanguageCount()
        {
            return _languageList.Count;
        }

        /// <summary>
        /// Removal shifts later languages down one index.
        /// </summary>
        public void RemoveLanguage(int index)
        {
            _languageList.RemoveAt(index);
        }

        public void ClearLanguages()
        {
            _languageList.Clear();
        }

        [ComVisible(false)]
        public List<ILanguage> LanguageList
        {
            get
            {
                return _languageList;
            }
        }

        /// <summary>
        /// Budget account lines, cloned on Add through this namespace's BudgetAccountLine class.
        /// </summary>
        private readonly List<IBudgetAccountLine> _budgetAccountLineList = new List<IBudgetAccountLine>();

        /// <summary>
        /// Stores a clone in call order.
        /// </summary>
        public void AddBudgetAccountLine(IBudgetAccountLine budgetAccountLine)
        {
            _budgetAccountLineList.Add((IBudgetAccountLine)((BudgetAccountLine)budgetAccountLine).Clone());
        }

        public IBudgetAccountLine GetBudgetAccountLine(int index)
        {
            return _budgetAccountLineList[index];
        }

        public int GetBudgetAccountLineCount()
        {
            return _budgetAccountLineList.Count;
        }

        public void RemoveBudgetAccountLine(int index)
        {
            _budgetAccountLineList.RemoveAt(index);
        }

        public void ClearBudgetAccountLines()
        {
            _budgetAccountLineList.Clear();
        }

        [ComVisible(false)]
        public List<IBudgetAccountLine> BudgetAccountLineList
        {
            get
            {
                return _budgetAccountLineList;
            }
        }

        /// <summary>
        /// Reference to the notice being replaced, the last single member and the last one
        /// SetInnerClass writes.
        /// </summary>
        private IDocumentReference _replacedNoticeDocumentRef;
        private bool _replacedNoticeDocumentRefSet;

        /// <summary>
        /// Reading this creates an empty DocumentReference and marks it for output.
        /// </summary>
        public IDocumentReference ReplacedNoticeDocumentRef
        {
            get
            {
                if (_replacedNoticeDocumentRef == null)
                {
                    _replacedNoticeDocumentRef = new DocumentReference();
                }
                _replacedNoticeDocumentRefSet = true;
                return _replacedNoticeDocumentRef;
            }
            set
            {
                _replacedNoticeDocumentRef = value;
                _replacedNoticeDocumentRefSet = value != null;
            }
        }

        public bool ReplacedNoticeDocumentRefSet
        {
            get
            {
                return _replacedNoticeDocumentRefSet;
            }
        }

        public void ResetReplacedNoticeDocumentRef()
        {
            // The reference object is kept and only the flag is cleared.
            _replacedNoticeDocumentRefSet = false;
        }

        #endregion


        #region Methods

        /// <summary>
        /// Copies this object's state into innerObject, which must not be null. Single members are
        /// written only when their flag is set and are otherwise left as innerObject had them.
        /// Every top-level list instead first clears its collection and then refills it in list
        /// order, so innerObject's list content always mirrors this object. Each member converts
        /// itself through its own SetInnerClass, into the object the matching innerObject property
        /// returns for single values, or into a freshly created element for list items.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.TenderingTermsType innerObject)
        {
            // A member whose flag was cleared by Reset is skipped here even though its object
            // still exists, so innerObject keeps whatever value it already had.
            if (_awardingMethodTypeCodeSet)
            {
                ((Code)_awardingMethodTypeCode).SetInnerClass(innerObject.AwardingMethodTypeCode);
            }

            // The cast to Code requires the stored ICode to be that class.
            if (_priceEvaluationCodeSet)
            {
                ((Code)_priceEvaluationCode).SetInnerClass(innerObject.PriceEvaluationCode);
            }

            // Quantity conversion goes through the concrete Quantity class.
            if (_maximumVariantQuantitySet)
            {
                ((Quantity)_maximumVariantQuantity).SetInnerClass(innerObject.MaximumVariantQuantity);
            }

            // Indicators are written by casting the inner property to IndicatorType2 and setting
            // MixedValue directly, not through a wrapper's SetInnerClass. A false value is written
            // only if it was assigned.
            if (_variantConstraintIndicatorSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.VariantConstraintIndicator).MixedValue = _variantConstraintIndicator;
            }

            ((System.Collections.ArrayList)innerObject.AcceptedVariantsDescriptionCollection).Clear();
            // The Clear just before this loop empties the ArrayList behind the collection, so
            // repeated calls do not pile up elements. Two SetInnerClass calls with two
            // descriptions leave two elements, not four.
            for (var i = 0; i < GetAcceptedVariantsDescriptionCount(); i++)
            {
                // A new element per item, filled by the stored Text and then appended, so inner
                // order matches list order.
                var objectAcceptedVariantsDescription = new Syberix.Ubl21.Common.BasicComponents.AcceptedVariantsDescription();
                ((Text)_acceptedVariantsDescriptionList[i]).SetInnerClass(objectAcceptedVariantsDescription);
                innerObject.AcceptedVariantsDescriptionCollection.Add(objectAcceptedVariantsDescription);
            }

            ((System.Collections.ArrayList)innerObject.PriceRevisionFormulaDescriptionCollection).Clear();
            // Same clear-then-rebuild step for the price revision formula descriptions.
            for (var i = 0; i < GetPriceRevisionFormulaDescriptionCount(); i++)
            {
                // Each Text fills its own new PriceRevisionFormulaDescription element.
                var objectPriceRevisionFormulaDescription = new Syberix.Ubl21.Common.BasicComponents.PriceRevisionFormulaDescription();
                ((Text)_priceRevisionFormulaDescriptionList[i]).SetInnerClass(objectPriceRevisionFormulaDescription);
                innerObject.PriceRevisionFormulaDescriptionCollection.Add(objectPriceRevisionFormulaDescription);
            }

            // The funding program code is written separately from the funding program text list
            // that follows.
            if (_fundingProgramCodeSet)
            {
                ((Code)_fundingProgramCode).SetInnerClass(innerObject.FundingProgramCode);
            }

            ((System.Collections.ArrayList)innerObject.FundingProgramCollection).Clear();
            // FundingProgramCollection was emptied just before this loop and is rebuilt from
            // _fundingProgramList.
            for (var i = 0; i < GetFundingProgramCount(); i++)
            {
                // One FundingProgram element per stored text.
                var objectFundingProgram = new Syberix.Ubl21.Common.BasicComponents.FundingProgram();
                ((Text)_fundingProgramList[i]).SetInnerClass(objectFundingProgram);
                innerObject.FundingProgramCollection.Add(objectFundingProgram);
            }

            // Written only when the amount has been read, assigned, or set by SetOuterClass or
            // Clone.
            if (_maximumAdvertisementAmountSet)
            {
                ((Amount)_maximumAdvertisementAmount).SetInnerClass(innerObject.MaximumAdvertisementAmount);
            }

            ((System.Collections.ArrayList)innerObject.NoteCollection).Clear();
            // Notes are rebuilt from scratch after the preceding Clear.
            for (var i = 0; i < GetNoteCount(); i++)
            {
                // Each note gets its own new Note element.
                var objectNote = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Text)_noteList[i]).SetInnerClass(objectNote);
                innerObject.NoteCollection.Add(objectNote);
            }

            // Payment frequency code, written only when flagged.
            if (_paymentFrequencyCodeSet)
            {
                ((Code)_paymentFrequencyCode).SetInnerClass(innerObject.PaymentFrequencyCode);
            }

            // The cast names this namespace's Identifier class in full.
            if (_economicOperatorRegistryURISet)
            {
                ((Syberix.Composer.Ubl21.Components.Identifier)_economicOperatorRegistryURI).SetInnerClass(innerObject.EconomicOperatorRegistryURI);
            }

            // Second indicator, written through IndicatorType2.MixedValue when flagged.
            if (_requiredCurriculaIndicatorSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.RequiredCurriculaIndicator).MixedValue = _requiredCurriculaIndicator;
            }

            // Third indicator, written in the same way.
            if (_otherConditionsIndicatorSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.OtherConditionsIndicator).MixedValue = _otherConditionsIndicator;
            }

            ((System.Collections.ArrayList)innerObject.AdditionalConditionsCollection).Clear();
            // The additional conditions collection was just cleared, and this loop refills it.
            for (var i = 0; i < GetAdditionalConditionsCount(); i++)
            {
                // A fresh AdditionalConditions element for each stored text.
                var objectAdditionalConditions = new Syberix.Ubl21.Common.BasicComponents.AdditionalConditions();
                ((Text)_additionalConditionsList[i]).SetInnerClass(objectAdditionalConditions);
                innerObject.AdditionalConditionsCollection.Add(objectAdditionalConditions);
            }

            // The date goes through DateType.MixedValue, the way the indicators go through
            // IndicatorType2. Because it is written only when flagged, default(DateTime) reaches
            // the inner object only if it was explicitly assigned.
            if (_latestSecurityClearanceDateSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.LatestSecurityClearanceDate).MixedValue = _latestSecurityClearanceDate;
            }

            // Second Amount member, written when flagged.
            if (_documentationFeeAmountSet)
            {
                ((Amount)_documentationFeeAmount).SetInnerClass(innerObject.DocumentationFeeAmount);
            }

            ((System.Collections.ArrayList)innerObject.PenaltyClauseCollection).Clear();
            // Penalty clauses are rebuilt after the collection was cleared.
            for (var i = 0; i < GetPenaltyClauseCount(); i++)
            {
                // The inner element type is PenaltyClause, while the stored item is a Clause, so
                // the outer and inner names differ.
                var objectPenaltyClause = new PenaltyClause();
                ((Clause)_penaltyClauseList[i]).SetInnerClass(objectPenaltyClause);
                innerObject.PenaltyClauseCollection.Add(objectPenaltyClause);
            }

            ((System.Collections.ArrayList)innerObject.RequiredFinancialGuaranteeCollection).Clear();
            // Guarantee collection was cleared above and is refilled in list order.
            for (var i = 0; i < GetRequiredFinancialGuaranteeCount(); i++)
            {
                // A RequiredFinancialGuarantee element is filled by each stored
                // FinancialGuarantee.
                var objectRequiredFinancialGuarantee = new RequiredFinancialGuarantee();
                ((FinancialGuarantee)_requiredFinancialGuaranteeList[i]).SetInnerClass(objectRequiredFinancialGuarantee);
                innerObject.RequiredFinancialGuaranteeCollection.Add(objectRequiredFinancialGuarantee);
            }

            // The Ref members map to inner properties ending in DocumentReference.
            if (_procurementLegislationDocumentRefSet)
            {
                ((DocumentReference)_procurementLegislationDocumentRef).SetInnerClass(innerObject.ProcurementLegislationDocumentReference);
            }

            // Fiscal legislation reference, written only when flagged.
            if (_fiscalLegislationDocumentRefSet)
            {
                ((DocumentReference)_fiscalLegislationDocumentRef).SetInnerClass(innerObject.FiscalLegislationDocumentReference);
            }

            // Environmental legislation reference, written only when flagged.
            if (_environmentalLegislationDocumentRefSet)
            {
                ((DocumentReference)_environmentalLegislationDocumentRef).SetInnerClass(innerObject.EnvironmentalLegislationDocumentReference);
            }

            // Employment legislation reference, written only when flagged.
            if (_employmentLegislationDocumentRefSet)
            {
                ((DocumentReference)_employmentLegislationDocumentRef).SetInnerClass(innerObject.EmploymentLegislationDocumentReference);
            }

            ((System.Collections.ArrayList)innerObject.ContractualDocumentReferenceCollection).Clear();
            // The contractual references are rebuilt after the Clear above.
            for (var i = 0; i < GetContractualDocumentRefCount(); i++)
            {
                // Each stored DocumentReference fills a new ContractualDocumentReference element.
                var objectContractualDocumentReference = new ContractualDocumentReference();
                ((DocumentReference)_contractualDocumentRefList[i]).SetInnerClass(objectContractualDocumentReference);
                innerObject.ContractualDocumentReferenceCollection.Add(objectContractualDocumentReference);
            }

            // Single call-for-tenders reference, written when flagged.
            if (_callForTendersDocumentRefSet)
            {
                ((DocumentReference)_callForTendersDocumentRef).SetInnerClass(innerObject.CallForTendersDocumentReference);
            }

            // Warranty period, converted through the concrete Period class.
            if (_warrantyValidityPeriodSet)
            {
                ((Period)_warrantyValidityPeriod).SetInnerClass(innerObject.WarrantyValidityPeriod);
            }

            ((System.Collections.ArrayList)innerObject.PaymentTermsCollection).Clear();
            // The payment terms collection was cleared above and is refilled here.
            for (var i = 0; i < GetPaymentTermsCount(); i++)
            {
                // The element is the fully qualified inner PaymentTerms type, while the cast on
                // the next line is to the component class of the same name in this namespace.
                var objectPaymentTerms = new Syberix.Ubl21.Common.AggregateComponents.PaymentTerms();
                ((PaymentTerms)_paymentTermsList[i]).SetInnerClass(objectPaymentTerms);
                innerObject.PaymentTermsCollection.Add(objectPaymentTerms);
            }

            ((System.Collections.ArrayList)innerObject.TendererQualificationRequestCollection).Clear();
            // Qualification requests are rebuilt after the Clear above.
            for (var i = 0; i < GetTendererQualificationRequestCount(); i++)
            {
                // Inner TendererQualificationRequest element, written fully qualified to avoid the
                // component class of the same name.
                var objectTendererQualificationRequest = new Syberix.Ubl21.Common.AggregateComponents.TendererQualificationRequest();
                ((TendererQualificationRequest)_tendererQualificationRequestList[i]).SetInnerClass(objectTendererQualificationRequest);
                innerObject.TendererQualificationRequestCollection.Add(objectTendererQualificationRequest);
            }

            ((System.Collections.ArrayList)innerObject.AllowedSubcontractTermsCollection).Clear();
            // Subcontract terms are rebuilt after the Clear above.
            for (var i = 0; i < GetAllowedSubcontractTermsCount(); i++)
            {
                // Each stored SubcontractTerms fills a new AllowedSubcontractTerms element.
                var objectAllowedSubcontractTerms = new AllowedSubcontractTerms();
                ((SubcontractTerms)_allowedSubcontractTermsList[i]).SetInnerClass(objectAllowedSubcontractTerms);
                innerObject.AllowedSubcontractTermsCollection.Add(objectAllowedSubcontractTerms);
            }

            ((System.Collections.ArrayList)innerObject.TenderPreparationCollection).Clear();
            // Tender preparations are rebuilt after the Clear above.
            for (var i = 0; i < GetTenderPreparationCount(); i++)
            {
                // The fully qualified name selects the inner TenderPreparation type.
                var objectTenderPreparation = new Syberix.Ubl21.Common.AggregateComponents.TenderPreparation();
                ((TenderPreparation)_tenderPreparationList[i]).SetInnerClass(objectTenderPreparation);
                innerObject.TenderPreparationCollection.Add(objectTenderPreparation);
            }

            ((System.Collections.ArrayList)innerObject.ContractExecutionRequirementCollection).Clear();
            // Execution requirements are rebuilt after the Clear above.
            for (var i = 0; i < GetContractExecutionRequirementCount(); i++)
            {
                // The fully qualified name selects the inner ContractExecutionRequirement type.
                var objectContractExecutionRequirement = new Syberix.Ubl21.Common.AggregateComponents.ContractExecutionRequirement();
                ((ContractExecutionRequirement)_contractExecutionRequirementList[i]).SetInnerClass(objectContractExecutionRequirement);
                innerObject.ContractExecutionRequirementCollection.Add(objectContractExecutionRequirement);
            }

            // Nested awarding terms are converted by their own SetInnerClass when flagged.
            if (_awardingTermsSet)
            {
                ((AwardingTerms)_awardingTerms).SetInnerClass(innerObject.AwardingTerms);
            }

            // Parties are cast to this namespace's Party class, named in full here.
            if (_additionalInformationPartySet)
            {
                ((Syberix.Composer.Ubl21.Components.Party)_additionalInformationParty).SetInnerClass(innerObject.AdditionalInformationParty);
            }

            // Document provider party, written when flagged.
            if (_documentProviderPartySet)
            {
                ((Syberix.Composer.Ubl21.Components.Party)_documentProviderParty).SetInnerClass(innerObject.DocumentProviderParty);
            }

            // Tender recipient party, written when flagged.
            if (_tenderRecipientPartySet)
            {
                ((Syberix.Composer.Ubl21.Components.Party)_tenderRecipientParty).SetInnerClass(innerObject.TenderRecipientParty);
            }

            // Contract responsible party, written when flagged.
            if (_contractResponsiblePartySet)
            {
                ((Syberix.Composer.Ubl21.Components.Party)_contractResponsibleParty).SetInnerClass(innerObject.ContractResponsibleParty);
            }

            ((System.Collections.ArrayList)innerObject.TenderEvaluationPartyCollection).Clear();
            // Evaluation parties are rebuilt after their collection was cleared.
            for (var i = 0; i < GetTenderEvaluationPartyCount(); i++)
            {
                // Each Party fills a new inner TenderEvaluationParty element.
                var objectTenderEvaluationParty = new Syberix.Ubl21.Common.AggregateComponents.TenderEvaluationParty();
                ((Syberix.Composer.Ubl21.Components.Party)_tenderEvaluationPartyList[i]).SetInnerClass(objectTenderEvaluationParty);
                innerObject.TenderEvaluationPartyCollection.Add(objectTenderEvaluationParty);
            }

            // Tender validity period, written when flagged.
            if (_tenderValidityPeriodSet)
            {
                ((Period)_tenderValidityPeriod).SetInnerClass(innerObject.TenderValidityPeriod);
            }

            // Contract acceptance period, the last member written before the appeal terms.
            if (_contractAcceptancePeriodSet)
            {
                ((Period)_contractAcceptancePeriod).SetInnerClass(innerObject.ContractAcceptancePeriod);
            }

            // Reading innerObject.AppealTerms creates the element, so it is touched only when an
            // appeal terms field holds a value.
            if (GetAppealTermsDescriptionCount() > 0 || _appealTermsPresentationPeriodSet || _appealTermsAppealInformationPartySet
                || _appealTermsAppealReceiverPartySet || _appealTermsMediationPartySet)
            {
                ((System.Collections.ArrayList)innerObject.AppealTerms.DescriptionCollection).Clear();
                // Inside the block, the appeal descriptions are cleared and refilled like the
                // top-level lists, but only when some appeal member is present. With all five
                // empty, any AppealTerms already in innerObject keeps its descriptions and parties
                // untouched.
                for (var i = 0; i < GetAppealTermsDescriptionCount(); i++)
                {
                    // Each appeal description becomes a plain Description element.
                    var objectAppealTermsDescription = new Syberix.Ubl21.Common.BasicComponents.Description();
                    ((Text)_appealTermsDescriptionList[i]).SetInnerClass(objectAppealTermsDescription);
                    innerObject.AppealTerms.DescriptionCollection.Add(objectAppealTermsDescription);
                }

                // Each appeal member still needs its own flag check, because the block is entered
                // when any one of them is present.
                if (_appealTermsPresentationPeriodSet)
                {
                    ((Period)_appealTermsPresentationPeriod).SetInnerClass(innerObject.AppealTerms.PresentationPeriod);
                }

                // Appeal information party, written only if it is flagged.
                if (_appealTermsAppealInformationPartySet)
                {
                    ((Syberix.Composer.Ubl21.Components.Party)_appealTermsAppealInformationParty).SetInnerClass(innerObject.AppealTerms.AppealInformationParty);
                }

                // Appeal receiver party, written only if it is flagged.
                if (_appealTermsAppealReceiverPartySet)
                {
                    ((Syberix.Composer.Ubl21.Components.Party)_appealTermsAppealReceiverParty).SetInnerClass(innerObject.AppealTerms.AppealReceiverParty);
                }

                // Mediation party, written only if it is flagged.
                if (_appealTermsMediationPartySet)
                {
                    ((Syberix.Composer.Ubl21.Components.Party)_appealTermsMediationParty).SetInnerClass(innerObject.AppealTerms.MediationParty);
                }
            }

            ((System.Collections.ArrayList)innerObject.LanguageCollection).Clear();
            // Languages are cleared and rebuilt unconditionally, like the other top-level lists.
            for (var i = 0; i < GetLanguageCount(); i++)
            {
                // The inner Language type is named in full, apart from the component class.
                var objectLanguage = new Syberix.Ubl21.Common.AggregateComponents.Language();
                ((Language)_languageList[i]).SetInnerClass(objectLanguage);
                innerObject.LanguageCollection.Add(objectLanguage);
            }

            ((System.Collections.ArrayList)innerObject.BudgetAccountLineCollection).Clear();
            // Budget account lines are cleared and rebuilt in list order.
            for (var i = 0; i < GetBudgetAccountLineCount(); i++)
            {
                // A new inner BudgetAccountLine element for each stored line.
                var objectBudgetAccountLine = new Syberix.Ubl21.Common.AggregateComponents.BudgetAccountLine();
                ((BudgetAccountLine)_budgetAccountLineList[i]).SetInnerClass(objectBudgetAccountLine);
                innerObject.BudgetAccountLineCollection.Add(objectBudgetAccountLine);
            }

            // Last member, written only when flagged.
            if (_replacedNoticeDocumentRefSet)
            {
                ((DocumentReference)_replacedNoticeDocumentRef).SetInnerClass(innerObject.ReplacedNoticeDocumentReference);
            }
        }

        /// <summary>
        /// Builds and returns a new TenderingTerms from innerObject. The instance it is called on
        /// is neither read nor changed, so any TenderingTerms, even an empty one, can serve as the
        /// receiver. Presence is taken from the double-underscore members: a null one leaves the
        /// new object's flag false, and each non-null one is converted through the matching
        /// component's SetOuterClass.
        /// </summary>
        internal TenderingTerms SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.TenderingTermsType innerObject)
        {
            // The result starts with every flag false and every list empty.
            var retObj = new TenderingTerms();

            // The double-underscore member is the presence test here, and the conversion reads
            // from it.
            if (innerObject.__AwardingMethodTypeCode != null)
            {
                // Reading retObj.AwardingMethodTypeCode first creates an empty Code and sets the
                // flag. The value returned by that Code's SetOuterClass is then assigned through
                // the setter, so the final flag depends on whether that return is null.
                retObj.AwardingMethodTypeCode = ((Code)retObj.AwardingMethodTypeCode).SetOuterClass(innerObject.__AwardingMethodTypeCode);
            }

            // Same read-convert-assign sequence for the price evaluation code.
            if (innerObject.__PriceEvaluationCode != null)
            {
                retObj.PriceEvaluationCode = ((Code)retObj.PriceEvaluationCode).SetOuterClass(innerObject.__PriceEvaluationCode);
            }

            // Quantity is converted by its own SetOuterClass on a freshly created Quantity.
            if (innerObject.__MaximumVariantQuantity != null)
            {
                retObj.MaximumVariantQuantity = ((Quantity)retObj.MaximumVariantQuantity).SetOuterClass(innerObject.__MaximumVariantQuantity);
            }

            // The null test uses the double-underscore member, but the value is read through the
            // VariantConstraintIndicator property cast to IndicatorType2.
            if (innerObject.__VariantConstraintIndicator != null)
            {
                // Assigning through the setter marks the indicator present, even when MixedValue
                // is false.
                retObj.VariantConstraintIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.VariantConstraintIndicator).MixedValue;
            }

            // Indexed loop over the inner collection, so the resulting list keeps the inner
            // element order.
            for (var i = 0; i < innerObject.__AcceptedVariantsDescriptionCollection.Count; i++)
            {
                // Each element is cast to AcceptedVariantsDescription, so the collection must hold
                // only that type.
                var objectAcceptedVariantsDescription = (Syberix.Ubl21.Common.BasicComponents.AcceptedVariantsDescription)innerObject.__AcceptedVariantsDescriptionCollection[i];
                var item = new Text();
                // Add clones the converted Text again, so the list holds a copy and the
                // intermediate item is dropped.
                retObj.AddAcceptedVariantsDescription(item.SetOuterClass(objectAcceptedVariantsDescription));
            }

            // Formula descriptions are read in order, with one Text per element.
            for (var i = 0; i < innerObject.__PriceRevisionFormulaDescriptionCollection.Count; i++)
            {
                var objectPriceRevisionFormulaDescription = (Syberix.Ubl21.Common.BasicComponents.PriceRevisionFormulaDescription)innerObject.__PriceRevisionFormulaDescriptionCollection[i];
                var item = new Text();
                // The converted Text is cloned once more by AddPriceRevisionFormulaDescription.
                retObj.AddPriceRevisionFormulaDescription(item.SetOuterClass(objectPriceRevisionFormulaDescription));
            }

            // Funding program code, converted only when present.
            if (innerObject.__FundingProgramCode != null)
            {
                retObj.FundingProgramCode = ((Code)retObj.FundingProgramCode).SetOuterClass(innerObject.__FundingProgramCode);
            }

            // Funding program texts are rebuilt in inner order.
            for (var i = 0; i < innerObject.__FundingProgramCollection.Count; i++)
            {
                var objectFundingProgram = (Syberix.Ubl21.Common.BasicComponents.FundingProgram)innerObject.__FundingProgramCollection[i];
                var item = new Text();
                // Each converted Text passes through AddFundingProgram and its clone.
                retObj.AddFundingProgram(item.SetOuterClass(objectFundingProgram));
            }

            // A freshly created Amount converts the inner amount.
            if (innerObject.__MaximumAdvertisementAmount != null)
            {
                retObj.MaximumAdvertisementAmount = ((Amount)retObj.MaximumAdvertisementAmount).SetOuterClass(innerObject.__MaximumAdvertisementAmount);
            }

            // Notes are read in order and converted to Text.
            for (var i = 0; i < innerObject.__NoteCollection.Count; i++)
            {
                var objectNote = (Syberix.Ubl21.Common.BasicComponents.Note)innerObject.__NoteCollection[i];
                var item = new Text();
                // Add stores a clone of each converted note.
                retObj.AddNote(item.SetOuterClass(objectNote));
            }

            // Payment frequency code, converted only when present.
            if (innerObject.__PaymentFrequencyCode != null)
            {
                retObj.PaymentFrequencyCode = ((Code)retObj.PaymentFrequencyCode).SetOuterClass(innerObject.__PaymentFrequencyCode);
            }

            // Identifier conversion goes through the component Identifier class.
            if (innerObject.__EconomicOperatorRegistryURI != null)
            {
                retObj.EconomicOperatorRegistryURI = ((Identifier)retObj.EconomicOperatorRegistryURI).SetOuterClass(innerObject.__EconomicOperatorRegistryURI);
            }

            // Indicator presence is tested on the double-underscore member and the value read
            // through IndicatorType2.
            if (innerObject.__RequiredCurriculaIndicator != null)
            {
                retObj.RequiredCurriculaIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.RequiredCurriculaIndicator).MixedValue;
            }

            // The same read applies to the other-conditions indicator. Assigning it sets the flag.
            if (innerObject.__OtherConditionsIndicator != null)
            {
                retObj.OtherConditionsIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.OtherConditionsIndicator).MixedValue;
            }

            // Additional conditions are rebuilt in inner order.
            for (var i = 0; i < innerObject.__AdditionalConditionsCollection.Count; i++)
            {
                var objectAdditionalConditions = (Syberix.Ubl21.Common.BasicComponents.AdditionalConditions)innerObject.__AdditionalConditionsCollection[i];
                var item = new Text();
                // Each one is cloned again on Add.
                retObj.AddAdditionalConditions(item.SetOuterClass(objectAdditionalConditions));
            }

            // The date is present only when the double-underscore member is non-null.
            if (innerObject.__LatestSecurityClearanceDate != null)
            {
                // MixedValue from DateType is assigned through the setter, which flags the date.
                retObj.LatestSecurityClearanceDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.LatestSecurityClearanceDate).MixedValue;
            }

            // Second amount, converted like MaximumAdvertisementAmount.
            if (innerObject.__DocumentationFeeAmount != null)
            {
                retObj.DocumentationFeeAmount = ((Amount)retObj.DocumentationFeeAmount).SetOuterClass(innerObject.__DocumentationFeeAmount);
            }

            // Penalty clauses are read in order, each cast to the inner PenaltyClause type.
            for (var i = 0; i < innerObject.__PenaltyClauseCollection.Count; i++)
            {
                var objectPenaltyClause = (PenaltyClause)innerObject.__PenaltyClauseCollection[i];
                var item = new Clause();
                // The converted Clause is cloned by AddPenaltyClause.
                retObj.AddPenaltyClause(item.SetOuterClass(objectPenaltyClause));
            }

            // Guarantees are read in order and converted into FinancialGuarantee.
            for (var i = 0; i < innerObject.__RequiredFinancialGuaranteeCollection.Count; i++)
            {
                var objectRequiredFinancialGuarantee = (RequiredFinancialGuarantee)innerObject.__RequiredFinancialGuaranteeCollection[i];
                var item = new FinancialGuarantee();
                // Add clones each converted guarantee.
                retObj.AddRequiredFinancialGuarantee(item.SetOuterClass(objectRequiredFinancialGuarantee));
            }

            // Inner DocumentReference properties map back onto the Ref members.
            if (innerObject.__ProcurementLegislationDocumentReference != null)
            {
                retObj.ProcurementLegislationDocumentRef = ((DocumentReference)retObj.ProcurementLegislationDocumentRef).SetOuterClass(innerObject.__ProcurementLegislationDocumentReference);
            }

            // Fiscal legislation reference, converted only when present.
            if (innerObject.__FiscalLegislationDocumentReference != null)
            {
                retObj.FiscalLegislationDocumentRef = ((DocumentReference)retObj.FiscalLegislationDocumentRef).SetOuterClass(innerObject.__FiscalLegislationDocumentReference);
            }

            // Environmental legislation reference, converted only when present.
            if (innerObject.__EnvironmentalLegislationDocumentReference != null)
            {
                retObj.EnvironmentalLegislationDocumentRef = ((DocumentReference)retObj.EnvironmentalLegislationDocumentRef).SetOuterClass(innerObject.__EnvironmentalLegislationDocumentReference);
            }

            // Employment legislation reference, converted only when present.
            if (innerObject.__EmploymentLegislationDocumentReference != null)
            {
                retObj.EmploymentLegislationDocumentRef = ((DocumentReference)retObj.EmploymentLegislationDocumentRef).SetOuterClass(innerObject.__EmploymentLegislationDocumentReference);
            }

            // Contractual references are read in order.
            for (var i = 0; i < innerObject.__ContractualDocumentReferenceCollection.Count; i++)
            {
                var objectContractualDocumentReference = (ContractualDocumentReference)innerObject.__ContractualDocumentReferenceCollection[i];
                var item = new DocumentReference();
                // Each converted reference is cloned on Add.
                retObj.AddContractualDocumentRef(item.SetOuterClass(objectContractualDocumentReference));
            }

            // Call-for-tenders reference, converted only when present.
            if (innerObject.__CallForTendersDocumentReference != null)
            {
                retObj.CallForTendersDocumentRef = ((DocumentReference)retObj.CallForTendersDocumentRef).SetOuterClass(innerObject.__CallForTendersDocumentReference);
            }

            // Warranty period, converted through a freshly created Period.
            if (innerObject.__WarrantyValidityPeriod != null)
            {
                retObj.WarrantyValidityPeriod = ((Period)retObj.WarrantyValidityPeriod).SetOuterClass(innerObject.__WarrantyValidityPeriod);
            }

            // Payment terms, each cast to the inner PaymentTerms type.
            for (var i = 0; i < innerObject.__PaymentTermsCollection.Count; i++)
            {
                var objectPaymentTerms = (Syberix.Ubl21.Common.AggregateComponents.PaymentTerms)innerObject.__PaymentTermsCollection[i];
                // The component PaymentTerms class does the conversion.
                var item = new PaymentTerms();
                retObj.AddPaymentTerms(item.SetOuterClass(objectPaymentTerms));
            }

            // Qualification requests are read in order.
            for (var i = 0; i < innerObject.__TendererQualificationRequestCollection.Count; i++)
            {
                var objectTendererQualificationRequest = (Syberix.Ubl21.Common.AggregateComponents.TendererQualificationRequest)innerObject.__TendererQualificationRequestCollection[i];
                var item = new TendererQualificationRequest();
                retObj.AddTendererQualificationRequest(item.SetOuterClass(objectTendererQualificationRequest));
            }

            // Subcontract terms come from AllowedSubcontractTerms elements.
            for (var i = 0; i < innerObject.__AllowedSubcontractTermsCollection.Count; i++)
            {
                var objectAllowedSubcontractTerms = (AllowedSubcontractTerms)innerObject.__AllowedSubcontractTermsCollection[i];
                var item = new SubcontractTerms();
                retObj.AddAllowedSubcontractTerms(item.SetOuterClass(objectAllowedSubcontractTerms));
            }

            // Tender preparations are read in order.
            for (var i = 0; i < innerObject.__TenderPreparationCollection.Count; i++)
            {
                var objectTenderPreparation = (Syberix.Ubl21.Common.AggregateComponents.TenderPreparation)innerObject.__TenderPreparationCollection[i];
                var item = new TenderPreparation();
                retObj.AddTenderPreparation(item.SetOuterClass(objectTenderPreparation));
            }

            // Execution requirements are read in order.
            for (var i = 0; i < innerObject.__ContractExecutionRequirementCollection.Count; i++)
            {
                var objectContractExecutionRequirement = (Syberix.Ubl21.Common.AggregateComponents.ContractExecutionRequirement)innerObject.__ContractExecutionRequirementCollection[i];
                var item = new ContractExecutionRequirement();
                retObj.AddContractExecutionRequirement(item.SetOuterClass(objectContractExecutionRequirement));
            }

            // Nested awarding terms are converted by AwardingTerms.SetOuterClass.
            if (innerObject.__AwardingTerms != null)
            {
                retObj.AwardingTerms = ((AwardingTerms)retObj.AwardingTerms).SetOuterClass(innerObject.__AwardingTerms);
            }

            // Each single party follows the read-convert-assign sequence described above.
            if (innerObject.__AdditionalInformationParty != null)
            {
                retObj.AdditionalInformationParty = ((Party)retObj.AdditionalInformationParty).SetOuterClass(innerObject.__AdditionalInformationParty);
            }

            // Document provider party, converted only when present.
            if (innerObject.__DocumentProviderParty != null)
            {
                retObj.DocumentProviderParty = ((Party)retObj.DocumentProviderParty).SetOuterClass(innerObject.__DocumentProviderParty);
            }

            // Tender recipient party, converted only when present.
            if (innerObject.__TenderRecipientParty != null)
            {
                retObj.TenderRecipientParty = ((Party)retObj.TenderRecipientParty).SetOuterClass(innerObject.__TenderRecipientParty);
            }

            // Contract responsible party, converted only when present.
            if (innerObject.__ContractResponsibleParty != null)
            {
                retObj.ContractResponsibleParty = ((Party)retObj.ContractResponsibleParty).SetOuterClass(innerObject.__ContractResponsibleParty);
            }

            // Evaluation parties are read in order, each cast to TenderEvaluationParty.
            for (var i = 0; i < innerObject.__TenderEvaluationPartyCollection.Count; i++)
            {
                var objectTenderEvaluationParty = (TenderEvaluationParty)innerObject.__TenderEvaluationPartyCollection[i];
                var item = new Party();
                // The converted Party is cloned on Add.
                retObj.AddTenderEvaluationParty(item.SetOuterClass(objectTenderEvaluationParty));
            }

            // Tender validity period, converted only when present.
            if (innerObject.__TenderValidityPeriod != null)
            {
                retObj.TenderValidityPeriod = ((Period)retObj.TenderValidityPeriod).SetOuterClass(innerObject.__TenderValidityPeriod);
            }

            // Contract acceptance period, converted only when present.
            if (innerObject.__ContractAcceptancePeriod != null)
            {
                retObj.ContractAcceptancePeriod = ((Period)retObj.ContractAcceptancePeriod).SetOuterClass(innerObject.__ContractAcceptancePeriod);
            }

            // The flattened appeal members are read only when __AppealTerms is non-null. Otherwise
            // the appeal descriptions stay empty and all four appeal flags stay false.
            if (innerObject.__AppealTerms != null)
            {
                // Unlike the indexed loops elsewhere, this walks the descriptions with foreach,
                // and each one becomes a new Text.
                foreach (Syberix.Ubl21.Common.BasicComponents.Description itemDescription in innerObject.__AppealTerms.__DescriptionCollection)
                {
                    var item = new Text();
                    // AddAppealTermsDescription clones the converted Text once more.
                    retObj.AddAppealTermsDescription(item.SetOuterClass(itemDescription));
                }

                // Each nested appeal member has its own null test, so a partly filled AppealTerms
                // sets only the matching flags.
                if (innerObject.__AppealTerms.__PresentationPeriod != null)
                {
                    retObj.AppealTermsPresentationPeriod = ((Period)retObj.AppealTermsPresentationPeriod).SetOuterClass(innerObject.__AppealTerms.__PresentationPeriod);
                }

                // Appeal information party, converted only when present.
                if (innerObject.__AppealTerms.__AppealInformationParty != null)
                {
                    retObj.AppealTermsAppealInformationParty = ((Party)retObj.AppealTermsAppealInformationParty).SetOuterClass(innerObject.__AppealTerms.__AppealInformationParty);
                }

                // Appeal receiver party, converted only when present.
                if (innerObject.__AppealTerms.__AppealReceiverParty != null)
                {
                    retObj.AppealTermsAppealReceiverParty = ((Party)retObj.AppealTermsAppealReceiverParty).SetOuterClass(innerObject.__AppealTerms.__AppealReceiverParty);
                }

                // Mediation party, converted only when present.
                if (innerObject.__AppealTerms.__MediationParty != null)
                {
                    retObj.AppealTermsMediationParty = ((Party)retObj.AppealTermsMediationParty).SetOuterClass(innerObject.__AppealTerms.__MediationParty);
                }
            }

            // Languages are read in order and converted to the component class.
            for (var i = 0; i < innerObject.__LanguageCollection.Count; i++)
            {
                var objectLanguage = (Syberix.Ubl21.Common.AggregateComponents.Language)innerObject.__LanguageCollection[i];
                var item = new Language();
                retObj.AddLanguage(item.SetOuterClass(objectLanguage));
            }

            // Budget account lines are read in order.
            for (var i = 0; i < innerObject.__BudgetAccountLineCollection.Count; i++)
            {
                var objectBudgetAccountLine = (Syberix.Ubl21.Common.AggregateComponents.BudgetAccountLine)innerObject.__BudgetAccountLineCollection[i];
                var item = new BudgetAccountLine();
                retObj.AddBudgetAccountLine(item.SetOuterClass(objectBudgetAccountLine));
            }

            // Replaced notice reference, the last member read.
            if (innerObject.__ReplacedNoticeDocumentReference != null)
            {
                retObj.ReplacedNoticeDocumentRef = ((DocumentReference)retObj.ReplacedNoticeDocumentRef).SetOuterClass(innerObject.__ReplacedNoticeDocumentReference);
            }

            // The returned object has flags set exactly for the members found in innerObject, plus
            // every list entry.
            return retObj;
        }

        /// <summary>
        /// Returns a new TenderingTerms holding copies of this one's flagged single members and all
        /// list items, each made by the component's own Clone. Members that are not flagged are not
        /// carried over even when their objects exist, so after a ResetX call the copy has neither
        /// the value nor the object.
        /// </summary>
        internal TenderingTerms Clone()
        {
            // A fresh instance, so every flag the copy ends up with comes from an assignment
            // below.
            var retObj = new TenderingTerms();

            // Each flagged member is cloned and assigned through the setter, which flags it in the
            // copy.
            if (_awardingMethodTypeCodeSet)
            {
                retObj.AwardingMethodTypeCode = ((Code)_awardingMethodTypeCode).Clone();
            }

            if (_priceEvaluationCodeSet)
            {
                retObj.PriceEvaluationCode = ((Code)_priceEvaluationCode).Clone();
            }

            if (_maximumVariantQuantitySet)
            {
                retObj.MaximumVariantQuantity = ((Quantity)_maximumVariantQuantity).Clone();
            }

            // Value-type indicators are copied by value, and the setter marks them.
            if (_variantConstraintIndicatorSet)
            {
                retObj.VariantConstraintIndicator = _variantConstraintIndicator;
            }

            // Items go straight into retObj's private list rather than through
            // AddAcceptedVariantsDescription, which would clone a second time, so each item is
            // cloned exactly once here.
            foreach (var itemAcceptedVariantsDescription in _acceptedVariantsDescriptionList)
            {
                retObj._acceptedVariantsDescriptionList.Add((IText)((Text)itemAcceptedVariantsDescription).Clone());
            }

            // Formula descriptions are cloned once each into the copy's list.
            foreach (var itemPriceRevisionFormulaDescription in _priceRevisionFormulaDescriptionList)
            {
                retObj._priceRevisionFormulaDescriptionList.Add((IText)((Text)itemPriceRevisionFormulaDescription).Clone());
            }

            if (_fundingProgramCodeSet)
            {
                retObj.FundingProgramCode = ((Code)_fundingProgramCode).Clone();
            }

            // Funding program texts are cloned directly into the copy's list.
            foreach (var itemFundingProgram in _fundingProgramList)
            {
                retObj._fundingProgramList.Add((IText)((Text)itemFundingProgram).Clone());
            }

            if (_maximumAdvertisementAmountSet)
            {
                retObj.MaximumAdvertisementAmount = ((Amount)_maximumAdvertisementAmount).Clone();
            }

            // Notes keep their order in the copy.
            foreach (var itemNote in _noteList)
            {
                retObj._noteList.Add((IText)((Text)itemNote).Clone());
            }

            if (_paymentFrequencyCodeSet)
            {
                retObj.PaymentFrequencyCode = ((Code)_paymentFrequencyCode).Clone();
            }

            // The identifier is cloned through the component Identifier class.
            if (_economicOperatorRegistryURISet)
            {
                retObj.EconomicOperatorRegistryURI = ((Identifier)_economicOperatorRegistryURI).Clone();
            }

            if (_requiredCurriculaIndicatorSet)
            {
                retObj.RequiredCurriculaIndicator = _requiredCurriculaIndicator;
            }

            if (_otherConditionsIndicatorSet)
            {
                retObj.OtherConditionsIndicator = _otherConditionsIndicator;
            }

            foreach (var itemAdditionalConditions in _additionalConditionsList)
            {
                retObj._additionalConditionsList.Add((IText)((Text)itemAdditionalConditions).Clone());
            }

            // The date is copied by value, and only when flagged, so an unflagged date leaves the
            // copy at default(DateTime).
            if (_latestSecurityClearanceDateSet)
            {
                retObj.LatestSecurityClearanceDate = _latestSecurityClearanceDate;
            }

            if (_documentationFeeAmountSet)
            {
                retObj.DocumentationFeeAmount = ((Amount)_documentationFeeAmount).Clone();
            }

            // Penalty clauses are cloned through Clause.
            foreach (var itemPenaltyClause in _penaltyClauseList)
            {
                retObj._penaltyClauseList.Add((IClause)((Clause)itemPenaltyClause).Clone());
            }

            foreach (var itemRequiredFinancialGuarantee in _requiredFinancialGuaranteeList)
            {
                retObj._requiredFinancialGuaranteeList.Add((IFinancialGuarantee)((FinancialGuarantee)itemRequiredFinancialGuarantee).Clone());
            }

            if (_procurementLegislationDocumentRefSet)
            {
                retObj.ProcurementLegislationDocumentRef = ((DocumentReference)_procurementLegislationDocumentRef).Clone();
            }

            if (_fiscalLegislationDocumentRefSet)
            {
                retObj.FiscalLegislationDocumentRef = ((DocumentReference)_fiscalLegislationDocumentRef).Clone();
            }

            if (_environmentalLegislationDocumentRefSet)
            {
                retObj.EnvironmentalLegislationDocumentRef = ((DocumentReference)_environmentalLegislationDocumentRef).Clone();
            }

            if (_employmentLegislationDocumentRefSet)
            {
                retObj.EmploymentLegislationDocumentRef = ((DocumentReference)_employmentLegislationDocumentRef).Clone();
            }

            // Contractual references are cloned one by one, in order.
            foreach (var itemContractualDocumentReference in _contractualDocumentRefList)
            {
                retObj._contractualDocumentRefList.Add((IDocumentReference)((DocumentReference)itemContractualDocumentReference).Clone());
            }

            if (_callForTendersDocumentRefSet)
            {
                retObj.CallForTendersDocumentRef = ((DocumentReference)_callForTendersDocumentRef).Clone();
            }

            if (_warrantyValidityPeriodSet)
            {
                retObj.WarrantyValidityPeriod = ((Period)_warrantyValidityPeriod).Clone();
            }

            // Payment terms are cloned through the component PaymentTerms class.
            foreach (var itemPaymentTerms in _paymentTermsList)
            {
                retObj._paymentTermsList.Add((IPaymentTerms)((PaymentTerms)itemPaymentTerms).Clone());
            }

            foreach (var itemTendererQualificationRequest in _tendererQualificationRequestList)
            {
                retObj._tendererQualificationRequestList.Add((ITendererQualificationRequest)((TendererQualificationRequest)itemTendererQualificationRequest).Clone());
            }

            foreach (var itemAllowedSubcontractTerms in _allowedSubcontractTermsList)
            {
                retObj._allowedSubcontractTermsList.Add((ISubcontractTerms)((SubcontractTerms)itemAllowedSubcontractTerms).Clone());
            }

            foreach (var itemTenderPreparation in _tenderPreparationList)
            {
                retObj._tenderPreparationList.Add((ITenderPreparation)((TenderPreparation)itemTenderPreparation).Clone());
            }

            foreach (var itemContractExecutionRequirement in _contractExecutionRequirementList)
            {
                retObj._contractExecutionRequirementList.Add((IContractExecutionRequirement)((ContractExecutionRequirement)itemContractExecutionRequirement).Clone());
            }

            // Awarding terms are cloned only when flagged.
            if (_awardingTermsSet)
            {
                retObj.AwardingTerms = ((AwardingTerms)_awardingTerms).Clone();
            }

            if (_additionalInformationPartySet)
            {
                retObj.AdditionalInformationParty = ((Party)_additionalInformationParty).Clone();
            }

            if (_documentProviderPartySet)
            {
                retObj.DocumentProviderParty = ((Party)_documentProviderParty).Clone();
            }

            if (_tenderRecipientPartySet)
            {
                retObj.TenderRecipientParty = ((Party)_tenderRecipientParty).Clone();
            }

            if (_contractResponsiblePartySet)
            {
                retObj.ContractResponsibleParty = ((Party)_contractResponsibleParty).Clone();
            }

            // Evaluation parties are cloned into the copy's private list.
            foreach (var itemTenderEvaluationParty in _tenderEvaluationPartyList)
            {
                retObj._tenderEvaluationPartyList.Add((IParty)((Party)itemTenderEvaluationParty).Clone());
            }

            if (_tenderValidityPeriodSet)
            {
                retObj.TenderValidityPeriod = ((Period)_tenderValidityPeriod).Clone();
            }

            if (_contractAcceptancePeriodSet)
            {
                retObj.ContractAcceptancePeriod = ((Period)_contractAcceptancePeriod).Clone();
            }

            // Appeal members are copied one by one in their flat form. SetInnerClass on the copy
            // then decides again whether AppealTerms is written.
            foreach (var itemDescription in _appealTermsDescriptionList)
            {
                retObj._appealTermsDescriptionList.Add((IText)((Text)itemDescription).Clone());
            }

            if (_appealTermsPresentationPeriodSet)
            {
                retObj.AppealTermsPresentationPeriod = ((Period)_appealTermsPresentationPeriod).Clone();
            }

            if (_appealTermsAppealInformationPartySet)
            {
                retObj.AppealTermsAppealInformationParty = ((Party)_appealTermsAppealInformationParty).Clone();
            }

            if (_appealTermsAppealReceiverPartySet)
            {
                retObj.AppealTermsAppealReceiverParty = ((Party)_appealTermsAppealReceiverParty).Clone();
            }

            if (_appealTermsMediationPartySet)
            {
                retObj.AppealTermsMediationParty = ((Party)_appealTermsMediationParty).Clone();
            }

            // Languages are cloned in order.
            foreach (var itemLanguage in _languageList)
            {
                retObj._languageList.Add((ILanguage)((Language)itemLanguage).Clone());
            }

            // Budget lines are cloned in order.
            foreach (var itemBudgetAccountLine in _budgetAccountLineList)
            {
                retObj._budgetAccountLineList.Add((IBudgetAccountLine)((BudgetAccountLine)itemBudgetAccountLine).Clone());
            }

            if (_replacedNoticeDocumentRefSet)
            {
                retObj.ReplacedNoticeDocumentRef = ((DocumentReference)_replacedNoticeDocumentRef).Clone();
            }

            // The copy shares no list instance with this object, because every list belongs to its
            // own instance.
            return retObj;
        }

        #endregion
    }
}
