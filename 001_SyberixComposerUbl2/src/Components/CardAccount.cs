/*
 * Wraps a CardAccountType with eleven optional fields: nine object parts (identifiers, codes and
 * the holder name) and two DateTime values. Object parts are created on read, so reading a
 * property makes the part and marks it present, while the two dates are plain values marked
 * present only by assignment. SetInnerClass copies every present field into a CardAccountType,
 * SetOuterClass builds a fresh wrapper from one, and Clone copies the present fields into a new
 * instance. Object parts are handled by the matching methods of their own classes, and dates by
 * direct assignment.
 */
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Composer.Ubl2.Interfaces;
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// Exposed to COM with no generated class interface, so COM clients reach it only through
    /// ICardAccount; the fixed Guid keeps its class identity stable.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1e7f48bb-d58b-490f-a303-747c707100bd")]
    public class CardAccount : ICardAccount
    {
        #region Control variables
        /// <summary>
        /// Each field pairs a value with a flag, and the flag alone decides whether SetInnerClass
        /// and Clone use it, so a reset part keeps its object but is skipped.
        /// </summary>
        IIdentifier _primaryAccountNumberID;
        bool _primaryAccountNumberIDSet;

        IIdentifier _networkID;
        bool _networkIDSet;

        ICode _cardTypeCode;
        bool _cardTypeCodeSet;

        /// <summary>
        /// DateTime is a value type, so it has no null to mark absence; the separate flag is the
        /// only record of whether a date was given, and the field starts at default(DateTime),
        /// which is DateTime.MinValue.
        /// </summary>
        DateTime _validityStartDate;
        bool _validityStartDateSet;

        DateTime _expiryDate;
        bool _expiryDateSet;

        IIdentifier _issuerID;
        bool _issuerIDSet;

        IIdentifier _issueNumberID;
        bool _issueNumberIDSet;

        IIdentifier _cv2id;
        bool _cv2idSet;

        IChipCode _cardChipCode;
        bool _cardChipCodeSet;

        IIdentifier _chipApplicationID;
        bool _chipApplicationIDSet;

        IName _holderName;
        bool _holderNameSet;

        #endregion

        /// <summary>
        /// The public parameterless constructor lets COM clients create instances, and every field
        /// starts unset.
        /// </summary>
        public CardAccount()
        {
        }

        public IIdentifier PrimaryAccountNumberID
        {
            get
            {
                // Reading the property, even only to inspect it, creates an empty Identifier when
                // needed and marks it present, so tests should use PrimaryAccountNumberIDSet
                // instead.
                if (_primaryAccountNumberID == null)
                    _primaryAccountNumberID = new Identifier();

                _primaryAccountNumberIDSet = true;
                return _primaryAccountNumberID;
            }
            set
            {
                _primaryAccountNumberID = value;
                // Assigning null clears both the reference and the flag, while any non-null value,
                // including an empty part, counts as present.
                _primaryAccountNumberIDSet = value != null;
            }
        }
        public bool PrimaryAccountNumberIDSet
        {
            get
            {
                return _primaryAccountNumberIDSet;
            }
        }
        public void ResetPrimaryAccountNumberID()
        {
            // Only the flag is cleared: the old object stays, and the next read through the getter
            // marks it present again with its earlier contents.
            _primaryAccountNumberIDSet = false;
        }

        public IIdentifier NetworkID
        {
            get
            {
                if (_networkID == null)
                    _networkID = new Identifier();

                _networkIDSet = true;
                return _networkID;
            }
            set
            {
                _networkID = value;
                _networkIDSet = value != null;
            }
        }
        public bool NetworkIDSet
        {
            get
            {
                return _networkIDSet;
            }
        }
        public void ResetNetworkID()
        {
            _networkIDSet = false;
        }

        public ICode CardTypeCode
        {
            get
            {
                if (_cardTypeCode == null)
                    _cardTypeCode = new Code();

                _cardTypeCodeSet = true;
                return _cardTypeCode;
            }
            set
            {
                _cardTypeCode = value;
                _cardTypeCodeSet = value != null;
            }
        }
        public bool CardTypeCodeSet
        {
            get
            {
                return _cardTypeCodeSet;
            }
        }
        public void ResetCardTypeCode()
        {
            _cardTypeCodeSet = false;
        }

        public DateTime ValidityStartDate
        {
            get
            {
                // Unlike the object parts, reading a date never marks it present; an unset date
                // reads as DateTime.MinValue, or as the last assigned value after
                // ResetValidityStartDate.
                return _validityStartDate;
            }
            set
            {
                _validityStartDate = value;
                // Any assignment marks the date present, even an assignment of DateTime.MinValue,
                // so a default date that is written back counts as a given date.
                _validityStartDateSet = true;
            }
        }
        public bool ValidityStartDateSet
        {
            get
            {
                return _validityStartDateSet;
            }
        }
        public void ResetValidityStartDate()
        {
            _validityStartDateSet = false;
        }

        public DateTime ExpiryDate
        {
            get
            {
                return _expiryDate;
            }
            set
            {
                _expiryDate = value;
                _expiryDateSet = true;
            }
        }
        public bool ExpiryDateSet
        {
            get
            {
                return _expiryDateSet;
            }
        }
        public void ResetExpiryDate()
        {
            // As with the start date, the stored value is kept, so a later read of ExpiryDate
            // still returns it while ExpiryDateSet is false.
            _expiryDateSet = false;
        }

        public IIdentifier IssuerID
        {
            get
            {
                if (_issuerID == null)
                    _issuerID = new Identifier();

                _issuerIDSet = true;
                return _issuerID;
            }
            set
            {
                _issuerID = value;
                _issuerIDSet = value != null;
            }
        }
        public bool IssuerIDSet
        {
            get
            {
                return _issuerIDSet;
            }
        }
        public void ResetIssuerID()
        {
            _issuerIDSet = false;
        }

        public IIdentifier IssueNumberID
        {
            get
            {
                if (_issueNumberID == null)
                    _issueNumberID = new Identifier();

                _issueNumberIDSet = true;
                return _issueNumberID;
            }
            set
            {
                _issueNumberID = value;
                _issueNumberIDSet = value != null;
            }
        }
        public bool IssueNumberIDSet
        {
            get
            {
                return _issueNumberIDSet;
            }
        }
        public void ResetIssueNumberID()
        {
            _issueNumberIDSet = false;
        }

        public IIdentifier CV2ID
        {
            get
            {
                if (_cv2id == null)
                    _cv2id = new Identifier();

                _cv2idSet = true;
                return _cv2id;
            }
            set
            {
                _cv2id = value;
                _cv2idSet = value != null;
            }
        }
        public bool CV2IDSet
        {
            get
            {
                return _cv2idSet;
            }
        }
        public void ResetCV2ID()
        {
            _cv2idSet = false;
        }

        public IChipCode CardChipCode
        {
            get
            {
                // The chip code is the only part created as a ChipCode, and SetInnerClass,
                // SetOuterClass and Clone all cast it to that class.
                if (_cardChipCode == null)
                    _cardChipCode = new ChipCode();

                _cardChipCodeSet = true;
                return _cardChipCode;
            }
            set
            {
                _cardChipCode = value;
                _cardChipCodeSet = value != null;
            }
        }
        public bool CardChipCodeSet
        {
            get
            {
                return _cardChipCodeSet;
            }
        }
        public void ResetCardChipCode()
        {
            _cardChipCodeSet = false;
        }

        public IIdentifier ChipApplicationID
        {
            get
            {
                if (_chipApplicationID == null)
                    _chipApplicationID = new Identifier();

                _chipApplicationIDSet = true;
                return _chipApplicationID;
            }
            set
            {
                _chipApplicationID = value;
                _chipApplicationIDSet = value != null;
            }
        }
        public bool ChipApplicationIDSet
        {
            get
            {
                return _chipApplicationIDSet;
            }
        }
        public void ResetChipApplicationID()
        {
            _chipApplicationIDSet = false;
        }

        public IName HolderName
        {
            get
            {
                if (_holderName == null)
                    _holderName = new Name();

                _holderNameSet = true;
                return _holderName;
            }
            set
            {
                _holderName = value;
                _holderNameSet = value != null;
            }
        }
        public bool HolderNameSet
        {
            get
            {
                return _holderNameSet;
            }
        }
        public void ResetHolderName()
        {
            _holderNameSet = false;
        }

        internal void SetInnerClass(CardAccountType innerObject)
        {
            // Writes only the present fields and leaves the rest of innerObject untouched. Each
            // object part must hold its concrete class (Identifier, Code, ChipCode or Name),
            // because the as cast would otherwise give null and the call would throw.
            if (_primaryAccountNumberIDSet)
                (_primaryAccountNumberID as Identifier).SetInnerClass(innerObject.PrimaryAccountNumberID);

            if (_networkIDSet)
                (_networkID as Identifier).SetInnerClass(innerObject.NetworkID);

            if (_cardTypeCodeSet)
                (_cardTypeCode as Code).SetInnerClass(innerObject.CardTypeCode);

            // Dates have no wrapper class, so the value is written straight into the MixedValue of
            // the inner element obtained from innerObject.ValidityStartDate.
            if (_validityStartDateSet)
                (innerObject.ValidityStartDate as ValidityStartDateType).MixedValue = _validityStartDate;

            if (_expiryDateSet)
                (innerObject.ExpiryDate as ExpiryDateType).MixedValue = _expiryDate;

            if (_issuerIDSet)
                (_issuerID as Identifier).SetInnerClass(innerObject.IssuerID);

            if (_issueNumberIDSet)
                (_issueNumberID as Identifier).SetInnerClass(innerObject.IssueNumberID);

            if (_cv2idSet)
                (_cv2id as Identifier).SetInnerClass(innerObject.CV2ID);

            if (_cardChipCodeSet)
                (_cardChipCode as ChipCode).SetInnerClass(innerObject.CardChipCode);

            if (_chipApplicationIDSet)
                (_chipApplicationID as Identifier).SetInnerClass(innerObject.ChipApplicationID);

            if (_holderNameSet)
                (_holderName as Name).SetInnerClass(innerObject.HolderName);

        }
        internal CardAccount SetOuterClass(CardAccountType innerObject)
        {
            // Reads only innerObject and never this instance. Each getter on the new object
            // creates an empty part, which the result of that part's SetOuterClass then replaces,
            // so every part found in innerObject ends up marked present.
            CardAccount outerObject = new CardAccount();

            if (innerObject.__PrimaryAccountNumberID != null)
                outerObject.PrimaryAccountNumberID = (outerObject.PrimaryAccountNumberID as Identifier).SetOuterClass(innerObject.__PrimaryAccountNumberID);

            if (innerObject.__NetworkID != null)
                outerObject.NetworkID = (outerObject.NetworkID as Identifier).SetOuterClass(innerObject.__NetworkID);

            if (innerObject.__CardTypeCode != null)
                outerObject.CardTypeCode = (outerObject.CardTypeCode as Code).SetOuterClass(innerObject.__CardTypeCode);

            // Presence is tested on the double-underscore member, but the value is read through
            // ValidityStartDate. Assigning it sets the date's flag, while a missing element leaves
            // the date at DateTime.MinValue with its flag false.
            if (innerObject.__ValidityStartDate != null)
                outerObject.ValidityStartDate = (innerObject.ValidityStartDate as ValidityStartDateType).MixedValue;

            if (innerObject.__ExpiryDate != null)
                outerObject.ExpiryDate = (innerObject.ExpiryDate as ExpiryDateType).MixedValue;

            if (innerObject.__IssuerID != null)
                outerObject.IssuerID = (outerObject.IssuerID as Identifier).SetOuterClass(innerObject.__IssuerID);

            if (innerObject.__IssueNumberID != null)
                outerObject.IssueNumberID = (outerObject.IssueNumberID as Identifier).SetOuterClass(innerObject.__IssueNumberID);

            if (innerObject.__CV2ID != null)
                outerObject.CV2ID = (outerObject.CV2ID as Identifier).SetOuterClass(innerObject.__CV2ID);

            if (innerObject.__CardChipCode != null)
                outerObject.CardChipCode = (outerObject.CardChipCode as ChipCode).SetOuterClass(innerObject.__CardChipCode);

            if (innerObject.__ChipApplicationID != null)
                outerObject.ChipApplicationID = (outerObject.ChipApplicationID as Identifier).SetOuterClass(innerObject.__ChipApplicationID);

            if (innerObject.__HolderName != null)
                outerObject.HolderName = (outerObject.HolderName as Name).SetOuterClass(innerObject.__HolderName);

            return outerObject;
        }
        internal CardAccount Clone()
        {
            // Parts whose flag is false are not copied, so the clone holds null there and reports
            // them unset, even where this instance still keeps a reset object.
            CardAccount clonedObject = new CardAccount();

            if (_primaryAccountNumberIDSet)
                clonedObject.PrimaryAccountNumberID = (_primaryAccountNumberID as Identifier).Clone();

            if (_networkIDSet)
                clonedObject.NetworkID = (_networkID as Identifier).Clone();

            if (_cardTypeCodeSet)
                clonedObject.CardTypeCode = (_cardTypeCode as Code).Clone();

            // DateTime is a value type, so the assignment is a full copy, and the setter also
            // marks the date present in the clone.
            if (_validityStartDateSet)
                clonedObject.ValidityStartDate = _validityStartDate;

            if (_expiryDateSet)
                clonedObject.ExpiryDate = _expiryDate;

            if (_issuerIDSet)
                clonedObject.IssuerID = (_issuerID as Identifier).Clone();

            if (_issueNumberIDSet)
                clonedObject.IssueNumberID = (_issueNumberID as Identifier).Clone();

            if (_cv2idSet)
                clonedObject.CV2ID = (_cv2id as Identifier).Clone();

            if (_cardChipCodeSet)
                clonedObject.CardChipCode = (_cardChipCode as ChipCode).Clone();

            if (_chipApplicationIDSet)
                clonedObject.ChipApplicationID = (_chipApplicationID as Identifier).Clone();

            // HolderName is copied through Name.Clone, which is the same class the getter creates
            // on first read.
            if (_holderNameSet)
                clonedObject.HolderName = (_holderName as Name).Clone();

            return clonedObject;
        }
    }
}
