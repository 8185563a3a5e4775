/*
 * Holds a party's registration under one tax scheme: optional single members with presence flags,
 * plus an ordered list of exemption-reason texts. Reading a reference member creates it on first
 * use and marks it present, and Reset methods clear only the flag. SetInnerClass writes the
 * flagged members onto a PartyTaxSchemeType and always replaces its exemption-reason collection.
 * SetOuterClass builds a new instance from one, and Clone deep-copies the flagged members and
 * every list entry.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// The fixed Guid is the class identifier COM clients bind to; ClassInterfaceType.None means
    /// they reach members only through the implemented interfaces.
    /// </summary>
    [ComVisible(true)]
    [Guid("d60cd209-11b1-4be0-9833-751bbe47ae58")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PartyTaxScheme : IPartyTaxScheme
    {
        /// <summary>
        /// Starts with every member unset and an empty exemption list; a public parameterless
        /// constructor is what lets COM clients create the class.
        /// </summary>
        public PartyTaxScheme() { }


        private IName _registrationName;
        private bool _registrationNameSet;
        private IIdentifier _companyID;
        private bool _companyIDSet;
        private ICode _taxLevelCode;
        private bool _taxLevelCodeSet;
        private ICode _exemptionReasonCode;
        private bool _exemptionReasonCodeSet;
        /// <summary>
        /// The list has no flag: SetInnerClass writes it in full every time, so an empty list
        /// clears the target's collection.
        /// </summary>
        private readonly List<IText> _exemptionReasonList = new List<IText>();
        private IAddress _registrationAddress;
        private bool _registrationAddressSet;
        private ITaxScheme _taxScheme;
        private bool _taxSchemeSet;

        public IName RegistrationName
        {
            get
            {
                // On a fresh object this creates an empty Name and marks it present, so
                // SetInnerClass will write it; test RegistrationNameSet to check presence without
                // this effect.
                if (_registrationName == null)
					_registrationName = new Name();

                _registrationNameSet = true;
                return _registrationName;
            }
            set
            {
                // Assigning null clears the flag.
                _registrationName = value;
                _registrationNameSet = value != null;
            }
        }

        public bool RegistrationNameSet
        {
            get { return _registrationNameSet; }
        }

        /// <summary>
        /// Clears only the flag; the old Name is kept, and the next read returns it with its
        /// contents intact and flags it again.
        /// </summary>
        public void ResetRegistrationName()
        {
            _registrationNameSet = false;
        }

        public IIdentifier CompanyID
        {
            get
            {
                if (_companyID == null)
					_companyID = new Identifier();

                _companyIDSet = true;
                return _companyID;
            }
            set
            {
                _companyID = value;
                // Assigning null unsets CompanyID and drops the stored object, so a later read
                // creates a fresh empty Identifier.
                _companyIDSet = value != null;
            }
        }

        public bool CompanyIDSet
        {
            get { return _companyIDSet; }
        }

        public void ResetCompanyID()
        {
            _companyIDSet = false;
        }

        public ICode TaxLevelCode
        {
            get
            {
                if (_taxLevelCode == null)
					_taxLevelCode = new Code();

                _taxLevelCodeSet = true;
                return _taxLevelCode;
            }
            set
            {
                _taxLevelCode = value;
                _taxLevelCodeSet = value != null;
            }
        }

        public bool TaxLevelCodeSet
        {
            get { return _taxLevelCodeSet; }
        }

        public void ResetTaxLevelCode()
        {
            _taxLevelCodeSet = false;
        }

        public ICode ExemptionReasonCode
        {
            get
            {
                if (_exemptionReasonCode == null)
					_exemptionReasonCode = new Code();

                _exemptionReasonCodeSet = true;
                return _exemptionReasonCode;
            }
            set
            {
                _exemptionReasonCode = value;
                _exemptionReasonCodeSet = value != null;
            }
        }

        public bool ExemptionReasonCodeSet
        {
            get { return _exemptionReasonCodeSet; }
        }

        public void ResetExemptionReasonCode()
        {
            _exemptionReasonCodeSet = false;
        }

        public void AddExemptionReason(IText exemptionReason)
        {
            // The argument must be a Text: it is cast and cloned, so another IText implementation
            // throws InvalidCastException and null throws on the Clone call; the caller's later
            // changes don't reach the stored copy.
            _exemptionReasonList.Add((IText)((Text)exemptionReason).Clone());
        }

        public IText GetExemptionReason(int index)
        {
            // Returns the stored Text itself, not a copy; an index out of range throws
            // ArgumentOutOfRangeException.
            return _exemptionReasonList[index];
        }

        public int GetExemptionReasonCount()
        {
            return _exemptionReasonList.Count;
        }

        public void RemoveExemptionReason(int index)
        {
            _exemptionReasonList.RemoveAt(index);
        }

        public void ClearExemptionReasons()
        {
            _exemptionReasonList.Clear();
        }

        [ComVisible(false)]
        public List<IText> ExemptionReasonList
        {
            // Hidden from COM and returns the live list, so adding through it bypasses the cloning
            // in AddExemptionReason.
            get { return _exemptionReasonList; }
        }

        public IAddress RegistrationAddress
        {
            get
            {
                if (_registrationAddress == null)
					_registrationAddress = new Address();

                _registrationAddressSet = true;
                return _registrationAddress;
            }
            set
            {
                _registrationAddress = value;
                _registrationAddressSet = value != null;
            }
        }

        public bool RegistrationAddressSet
        {
            get { return _registrationAddressSet; }
        }

        public void ResetRegistrationAddress()
        {
            _registrationAddressSet = false;
        }

        public ITaxScheme TaxScheme
        {
            get
            {
                // Reading creates an empty TaxScheme and marks it present.
                if (_taxScheme == null)
					_taxScheme = new TaxScheme();

                _taxSchemeSet = true;
                return _taxScheme;
            }
            set
            {
                _taxScheme = value;
                _taxSchemeSet = value != null;
            }
        }

        public bool TaxSchemeSet
        {
            get { return _taxSchemeSet; }
        }

        public void ResetTaxScheme()
        {
            _taxSchemeSet = false;
        }

        /// <summary>
        /// Only flagged single members are written; members that are not flagged leave the target's
        /// current values in place.
        /// </summary>
        internal void SetInnerClass(PartyTaxSchemeType innerObject)
        {
            if (_registrationNameSet)
                ((Name)_registrationName).SetInnerClass(innerObject.RegistrationName);
            if (_companyIDSet)
                ((Identifier)_companyID).SetInnerClass(innerObject.CompanyID);
            if (_taxLevelCodeSet)
                ((Code)_taxLevelCode).SetInnerClass(innerObject.TaxLevelCode);
            if (_exemptionReasonCodeSet)
                ((Code)_exemptionReasonCode).SetInnerClass(innerObject.ExemptionReasonCode);
            // The collection is cleared and refilled in list order, and each Text writes into a
            // new ExemptionReason before that ExemptionReason is appended.
            innerObject.ExemptionReasonCollection.Clear();
            for (int i = 0; i < GetExemptionReasonCount(); i++)
            {
                ExemptionReason value = new ExemptionReason();
                ((Text) _exemptionReasonList[i]).SetInnerClass(value);
                innerObject.ExemptionReasonCollection.Add(value);
            }
            if (_registrationAddressSet)
                ((Address)_registrationAddress).SetInnerClass(innerObject.RegistrationAddress);
            if (_taxSchemeSet)
                ((TaxScheme)_taxScheme).SetInnerClass(innerObject.TaxScheme);
        }

        /// <summary>
        /// Returns a new instance, and the one this is called on is not used. A single member
        /// counts as present when its double-underscore counterpart is non-null.
        /// </summary>
        internal PartyTaxScheme SetOuterClass(PartyTaxSchemeType innerObject)
        {
            PartyTaxScheme outerObject = new PartyTaxScheme();
            if (innerObject.__RegistrationName != null)
                outerObject.RegistrationName = ((Name) outerObject.RegistrationName).SetOuterClass(innerObject.__RegistrationName);
            if (innerObject.__CompanyID != null)
                outerObject.CompanyID = ((Identifier)outerObject.CompanyID).SetOuterClass(innerObject.__CompanyID);
            if (innerObject.__TaxLevelCode != null)
                outerObject.TaxLevelCode = ((Code)outerObject.TaxLevelCode).SetOuterClass(innerObject.__TaxLevelCode);
            if (innerObject.__ExemptionReasonCode != null)
                outerObject.ExemptionReasonCode = ((Code)outerObject.ExemptionReasonCode).SetOuterClass(innerObject.__ExemptionReasonCode);
            // Each converted Text is cloned once more by AddExemptionReason before it is stored.
            foreach (ExemptionReason _exemptionReason in innerObject.__ExemptionReasonCollection)
            {
                Text tmpExemptionReason = new Text();
                outerObject.AddExemptionReason(((Text)tmpExemptionReason).SetOuterClass(_exemptionReason));
            }
            if (innerObject.__RegistrationAddress != null)
                outerObject.RegistrationAddress = ((Address)outerObject.RegistrationAddress).SetOuterClass(innerObject.__RegistrationAddress);
            if (innerObject.__TaxScheme != null)
                outerObject.TaxScheme = ((TaxScheme)outerObject.TaxScheme).SetOuterClass(innerObject.__TaxScheme);
            return outerObject;
        }

        internal PartyTaxScheme Clone()
        {
            PartyTaxScheme outerObject = new PartyTaxScheme();
            // A member that was reset after being filled is left null in the copy, even though
            // this instance still holds its object.
            if (_registrationNameSet)
                outerObject.RegistrationName = ((Name) _registrationName).Clone();
            if (_companyIDSet)
                outerObject.CompanyID = ((Identifier)_companyID).Clone();
            if (_taxLevelCodeSet)
                outerObject.TaxLevelCode = ((Code)_taxLevelCode).Clone();
            if (_exemptionReasonCodeSet)
                outerObject.ExemptionReasonCode = ((Code)_exemptionReasonCode).Clone();
            // Entries are cloned straight into the copy's list, bypassing AddExemptionReason so
            // that each is copied once; an entry that is not a Text makes the foreach cast throw
            // InvalidCastException.
            foreach (Text _exemptionReason in _exemptionReasonList)
                outerObject._exemptionReasonList.Add((IText)_exemptionReason.Clone());
            if (_registrationAddressSet)
                outerObject.RegistrationAddress = ((Address)_registrationAddress).Clone();
            if (_taxSchemeSet)
                outerObject.TaxScheme = ((TaxScheme)_taxScheme).Clone();
            return outerObject;
        }
    }
}
