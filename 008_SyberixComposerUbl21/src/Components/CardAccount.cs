/*
 * Holds a card account as a set of optional identifiers, codes, two dates and a holder name, each
 * paired with a presence flag. Object-valued members are created lazily and flagged on any read;
 * the two DateTime members are flagged only by assignment. SetInnerClass writes flagged members
 * onto a CardAccountType, SetOuterClass constructs a new CardAccount from one, and Clone copies
 * flagged members. Resetting a member lowers its flag but keeps its value, so the three conversion
 * methods treat it as absent.
 */
using System;
using Un = Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// The class is reachable from COM only through ICardAccount, and the Guid fixes its COM class
    /// ID.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("d26df3e4-faeb-4823-b6a2-718a3fa0d58a")]
    public class CardAccount : Un.ICardAccount
    {
        public CardAccount()
        {
        }
        #region PrimaryAccountNumberID
        private Un.IIdentifier _primaryAccountNumberID;
        private bool _primaryAccountNumberIDSet;

        public Un.IIdentifier PrimaryAccountNumberID
        {
            // First access creates an empty Identifier. Every access, whether for reading or for
            // modifying, marks the member present.
            get
            {
                if (_primaryAccountNumberID == null)
                {
                    _primaryAccountNumberID = new Identifier();
                }
                _primaryAccountNumberIDSet = true;
                return _primaryAccountNumberID;
            }
            // Assigning null clears the flag.
            set
            {
                _primaryAccountNumberID = value;
                _primaryAccountNumberIDSet = value != null;
            }
        }

        public bool PrimaryAccountNumberIDSet
        {
            get { return _primaryAccountNumberIDSet; }
        }

        /// <summary>
        /// Keeps the Identifier. Only a later read or a non-null assignment marks it present again.
        /// </summary>
        public void ResetPrimaryAccountNumberID()
        {
            _primaryAccountNumberIDSet = false;
        }
        #endregion
        #region NetworkID
        private Un.IIdentifier _networkID;
        private bool _networkIDSet;

        public Un.IIdentifier NetworkID
        {
            // The same lazy rule applies: any read of NetworkID causes SetInnerClass to emit it.
            get
            {
                if (_networkID == null)
                {
                    _networkID = new Identifier();
                }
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
            get { return _networkIDSet; }
        }

        public void ResetNetworkID()
        {
            _networkIDSet = false;
        }
        #endregion
        #region CardTypeCode
        private Un.ICode _cardTypeCode;
        private bool _cardTypeCodeSet;

        public Un.ICode CardTypeCode
        {
            // The first read creates an empty Code, and the flag is raised on every read.
            get
            {
                if (_cardTypeCode == null)
                {
                    _cardTypeCode = new Code();
                }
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
            get { return _cardTypeCodeSet; }
        }

        public void ResetCardTypeCode()
        {
            _cardTypeCodeSet = false;
        }
        #endregion
        #region ValidityStartDate
        /// <summary>
        /// A value type with no null state, so presence lives only in the flag. Until it is
        /// assigned, it holds default(DateTime), which is DateTime.MinValue.
        /// </summary>
        private DateTime _validityStartDate;
        private bool _validityStartDateSet;

        public System.DateTime ValidityStartDate
        {
            // Unlike the object-valued members, reading neither creates anything nor raises the
            // flag. It returns DateTime.MinValue if never set, or the old value after a reset, so
            // check ValidityStartDateSet to tell these apart.
            get
            {
                return _validityStartDate;
            }
            // Any assigned value raises the flag, including DateTime.MinValue. Because a DateTime
            // cannot be null, only ResetValidityStartDate lowers the flag.
            set
            {
                _validityStartDate = value;
                _validityStartDateSet = true;
            }
        }

        public bool ValidityStartDateSet
        {
            get { return _validityStartDateSet; }
        }

        /// <summary>
        /// The stored date is kept, so the getter still returns it, but SetInnerClass and Clone
        /// skip it.
        /// </summary>
        public void ResetValidityStartDate()
        {
            _validityStartDateSet = false;
        }
        #endregion
        #region ExpiryDate
        private DateTime _expiryDate;
        private bool _expiryDateSet;

        /// <summary>
        /// Behaves like ValidityStartDate: reads have no side effect, and writes always mark the
        /// date present.
        /// </summary>
        public System.DateTime ExpiryDate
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
            get { return _expiryDateSet; }
        }

        /// <summary>
        /// Lowers only the flag; ExpiryDate keeps returning the last assigned date.
        /// </summary>
        public void ResetExpiryDate()
        {
            _expiryDateSet = false;
        }
        #endregion
        #region IssuerID
        private Un.IIdentifier _issuerID;
        private bool _issuerIDSet;

        public Un.IIdentifier IssuerID
        {
            // Lazily creates the Identifier and marks IssuerID present on each read.
            get
            {
                if (_issuerID == null)
                {
                    _issuerID = new Identifier();
                }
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
            get { return _issuerIDSet; }
        }

        public void ResetIssuerID()
        {
            _issuerIDSet = false;
        }
        #endregion
        #region IssueNumberID
        private Un.IIdentifier _issueNumberID;
        private bool _issueNumberIDSet;

        public Un.IIdentifier IssueNumberID
        {
            // Lazily creates the Identifier and flags IssueNumberID on every read.
            get
            {
                if (_issueNumberID == null)
                {
                    _issueNumberID = new Identifier();
                }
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
            get { return _issueNumberIDSet; }
        }

        public void ResetIssueNumberID()
        {
            _issueNumberIDSet = false;
        }
        #endregion
        #region CV2ID
        private Un.IIdentifier _cv2id;
        private bool _cv2idSet;

        public Un.IIdentifier CV2ID
        {
            // Follows the lazy-create-and-flag rule; the backing fields use the lowercase names
            // _cv2id and _cv2idSet.
            get
            {
                if (_cv2id == null)
                {
                    _cv2id = new Identifier();
                }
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
            get { return _cv2idSet; }
        }

        public void ResetCV2ID()
        {
            _cv2idSet = false;
        }
        #endregion
        #region CardChipCode
        private Un.ICode _cardChipCode;
        private bool _cardChipCodeSet;

        public Un.ICode CardChipCode
        {
            // Creates an empty Code on first read and flags CardChipCode on every read.
            get
            {
                if (_cardChipCode == null)
                {
                    _cardChipCode = new Code();
                }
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
            get { return _cardChipCodeSet; }
        }

        public void ResetCardChipCode()
        {
            _cardChipCodeSet = false;
        }
        #endregion
        #region ChipApplicationID
        private Un.IIdentifier _chipApplicationID;
        private bool _chipApplicationIDSet;

        public Un.IIdentifier ChipApplicationID
        {
            // An empty Identifier is created on first read, and the flag is set on each read.
            get
            {
                if (_chipApplicationID == null)
                {
                    _chipApplicationID = new Identifier();
                }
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
            get { return _chipApplicationIDSet; }
        }

        public void ResetChipApplicationID()
        {
            _chipApplicationIDSet = false;
        }
        #endregion
        #region HolderName
        private Un.IName _holderName;
        private bool _holderNameSet;

        public Un.IName HolderName
        {
            // The first read creates an empty Name, and every read marks HolderName present.
            get
            {
                if (_holderName == null)
                {
                    _holderName = new Name();
                }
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
            get { return _holderNameSet; }
        }

        public void ResetHolderName()
        {
            _holderNameSet = false;
        }
        #endregion

        /// <summary>
        /// Hands each flagged member's matching target member to that component's SetInnerClass.
        /// Unflagged members are not written and not cleared on innerObject.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.CardAccountType innerObject)
        {
            if (_primaryAccountNumberIDSet)
            {
                ((Identifier)_primaryAccountNumberID).SetInnerClass(innerObject.PrimaryAccountNumberID);
            }
            if (_networkIDSet)
            {
                ((Identifier)_networkID).SetInnerClass(innerObject.NetworkID);
            }
            if (_cardTypeCodeSet)
            {
                ((Code)_cardTypeCode).SetInnerClass(innerObject.CardTypeCode);
            }
            // Dates are stored as plain DateTime values, so they are assigned to the target's
            // MixedValue directly instead of going through a component.
            if (_validityStartDateSet)
            {
                innerObject.ValidityStartDate.MixedValue = _validityStartDate;
            }
            if (_expiryDateSet)
            {
                innerObject.ExpiryDate.MixedValue = _expiryDate;
            }
            if (_issuerIDSet)
            {
                ((Identifier)_issuerID).SetInnerClass(innerObject.IssuerID);
            }
            if (_issueNumberIDSet)
            {
                ((Identifier)_issueNumberID).SetInnerClass(innerObject.IssueNumberID);
            }
            if (_cv2idSet)
            {
                ((Identifier)_cv2id).SetInnerClass(innerObject.CV2ID);
            }
            if (_cardChipCodeSet)
            {
                ((Code)_cardChipCode).SetInnerClass(innerObject.CardChipCode);
            }
            if (_chipApplicationIDSet)
            {
                ((Identifier)_chipApplicationID).SetInnerClass(innerObject.ChipApplicationID);
            }
            if (_holderNameSet)
            {
                ((Name)_holderName).SetInnerClass(innerObject.HolderName);
            }
        }

        /// <summary>
        /// Returns a new account and leaves this instance unchanged. Presence is judged from
        /// innerObject's double-underscore members; a null member leaves the corresponding field
        /// unflagged in the result.
        /// </summary>
        internal CardAccount SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.CardAccountType innerObject)
        {
            var result = new CardAccount();
            if (innerObject.__PrimaryAccountNumberID != null)
            {
                result.PrimaryAccountNumberID = ((Identifier)result.PrimaryAccountNumberID).SetOuterClass(innerObject.__PrimaryAccountNumberID);
            }
            if (innerObject.__NetworkID != null)
            {
                result.NetworkID = ((Identifier)result.NetworkID).SetOuterClass(innerObject.__NetworkID);
            }
            if (innerObject.__CardTypeCode != null)
            {
                result.CardTypeCode = ((Code)result.CardTypeCode).SetOuterClass(innerObject.__CardTypeCode);
            }
            // Presence is tested on __ValidityStartDate, but the value is read through
            // ValidityStartDate.MixedValue. Assigning it through the setter raises the result's
            // flag.
            if (innerObject.__ValidityStartDate != null)
            {
                result.ValidityStartDate = innerObject.ValidityStartDate.MixedValue;
            }
            // ExpiryDate follows the same path: test __ExpiryDate, read the MixedValue, then
            // assign to flag it.
            if (innerObject.__ExpiryDate != null)
            {
                result.ExpiryDate = innerObject.ExpiryDate.MixedValue;
            }
            if (innerObject.__IssuerID != null)
            {
                result.IssuerID = ((Identifier)result.IssuerID).SetOuterClass(innerObject.__IssuerID);
            }
            if (innerObject.__IssueNumberID != null)
            {
                result.IssueNumberID = ((Identifier)result.IssueNumberID).SetOuterClass(innerObject.__IssueNumberID);
            }
            if (innerObject.__CV2ID != null)
            {
                result.CV2ID = ((Identifier)result.CV2ID).SetOuterClass(innerObject.__CV2ID);
            }
            if (innerObject.__CardChipCode != null)
            {
                result.CardChipCode = ((Code)result.CardChipCode).SetOuterClass(innerObject.__CardChipCode);
            }
            if (innerObject.__ChipApplicationID != null)
            {
                result.ChipApplicationID = ((Identifier)result.ChipApplicationID).SetOuterClass(innerObject.__ChipApplicationID);
            }
            // The Name placeholder created by the result's getter receives the source name through
            // its SetOuterClass.
            if (innerObject.__HolderName != null)
            {
                result.HolderName = ((Name)result.HolderName).SetOuterClass(innerObject.__HolderName);
            }
            return result;
        }

        /// <summary>
        /// Produces an independent copy in which each flagged object member is cloned. Reset
        /// members stay unflagged and empty in the copy.
        /// </summary>
        internal CardAccount Clone()
        {
            var result = new CardAccount();
            if (_primaryAccountNumberIDSet)
            {
                result.PrimaryAccountNumberID = ((Identifier)_primaryAccountNumberID).Clone();
            }
            if (_networkIDSet)
            {
                result.NetworkID = ((Identifier)_networkID).Clone();
            }
            if (_cardTypeCodeSet)
            {
                result.CardTypeCode = ((Code)_cardTypeCode).Clone();
            }
            // DateTime is a value type, so plain assignment copies it, and the setter flags it in
            // the copy.
            if (_validityStartDateSet)
            {
                result.ValidityStartDate = _validityStartDate;
            }
            if (_expiryDateSet)
            {
                result.ExpiryDate = _expiryDate;
            }
            if (_issuerIDSet)
            {
                result.IssuerID = ((Identifier)_issuerID).Clone();
            }
            if (_issueNumberIDSet)
            {
                result.IssueNumberID = ((Identifier)_issueNumberID).Clone();
            }
            if (_cv2idSet)
            {
                result.CV2ID = ((Identifier)_cv2id).Clone();
            }
            if (_cardChipCodeSet)
            {
                result.CardChipCode = ((Code)_cardChipCode).Clone();
            }
            if (_chipApplicationIDSet)
            {
                result.ChipApplicationID = ((Identifier)_chipApplicationID).Clone();
            }
            if (_holderNameSet)
            {
                result.HolderName = ((Name)_holderName).Clone();
            }
            return result;
        }
    }
}
