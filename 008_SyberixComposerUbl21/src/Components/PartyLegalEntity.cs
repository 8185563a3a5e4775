/*
 * Holds the legal-registration details of a party as optional members, each paired with a flag
 * that records whether it counts as present, plus an ordered list of shareholder parties. Reading
 * a reference-typed member creates it on first use, and the read itself marks it present. The date
 * and indicator members become present only when assigned. SetInnerClass copies the flagged
 * members and the whole shareholder list onto a PartyLegalEntityType, SetOuterClass builds a fresh
 * instance from one, and Clone deep-copies only the flagged members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Types.UnqualifiedData;

namespace Syberix.Composer.Ubl21.Components
{
    [ComVisible(true)]
    [Guid("bba2bba5-aa44-4db4-8359-3a8f8c96c9a6")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PartyLegalEntity : IPartyLegalEntity
    {
        /// <summary>
        /// Every member starts unset and the shareholder list starts empty; a public parameterless
        /// constructor is what lets COM clients create the class.
        /// </summary>
        public PartyLegalEntity() { }


        /// <summary>
        /// Each member has a companion flag, and the flag rather than the field's null-ness decides
        /// whether SetInnerClass and Clone use it, so a field can still hold an object while its
        /// flag is false after a Reset call.
        /// </summary>
        private IName _registrationName;
        private bool _registrationNameSet;
        private IIdentifier _companyID;
        private bool _companyIDSet;
        /// <summary>
        /// For the DateTime and bool members the flag is the only way to tell an assigned value
        /// from a default one: an unset RegistrationDate reads as default(DateTime), the same as
        /// DateTime.MinValue.
        /// </summary>
        private DateTime _registrationDate;
        private bool _registrationDateSet;
        private DateTime _registrationExpirationDate;
        private bool _registrationExpirationDateSet;
        private ICode _companyLegalFormCode;
        private bool _companyLegalFormCodeSet;
        private IText _companyLegalForm;
        private bool _companyLegalFormSet;
        private bool _soleProprietorshipIndicator;
        private bool _soleProprietorshipIndicatorSet;
        private ICode _companyLiquidationStatusCode;
        private bool _companyLiquidationStatusCodeSet;
        private IAmount _corporateStockAmount;
        private bool _corporateStockAmountSet;
        private bool _fullyPaidSharesIndicator;
        private bool _fullyPaidSharesIndicatorSet;
        private IAddress _registrationAddress;
        private bool _registrationAddressSet;
        private ICorporateRegistrationScheme _corporateRegistrationScheme;
        private bool _corporateRegistrationSchemeSet;
        private IParty _headOfficeParty;
        private bool _headOfficePartySet;
        /// <summary>
        /// The list is created once and never replaced, so the reference handed out by
        /// ShareholderPartyList stays tied to this object; readonly fixes only the reference, not
        /// the contents.
        /// </summary>
        private readonly List<IShareholderParty> _shareholderPartyList = new List<IShareholderParty>();

        public IName RegistrationName
        {
            // Reading is enough to mark the member present: on a fresh object RegistrationName
            // returns a new empty Name, and SetInnerClass will then write it even if the caller
            // never fills it in; test RegistrationNameSet to check presence without this side
            // effect.
            get
            {
                if (_registrationName == null)
					_registrationName = new Name();

                _registrationNameSet = true;
                return _registrationName;
            }
            set
            {
                // Assigning null clears the flag.
                _registrationName = value;
                // A non-null assignment replaces the stored object, so a Name the caller got from
                // an earlier read no longer affects this member.
                _registrationNameSet = value != null;
            }
        }

        public bool RegistrationNameSet
        {
            get { return _registrationNameSet; }
        }

        /// <summary>
        /// Only the flag is cleared; the stored Name stays, so the next read of RegistrationName
        /// sets the flag again and returns that same object with its earlier contents rather than a
        /// new empty one.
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

        public DateTime RegistrationDate
        {
            // Unlike the reference members, reading never sets the flag; before any assignment
            // this returns default(DateTime), and after ResetRegistrationDate it still returns the
            // last assigned value.
            get { return _registrationDate; }
            set
            {
                _registrationDate = value;
                // Every assignment marks the member present, including assigning
                // default(DateTime), so no value means absent; ResetRegistrationDate is the only
                // way back to unset.
                _registrationDateSet = true;
            }
        }

        public bool RegistrationDateSet
        {
            get { return _registrationDateSet; }
        }

        public void ResetRegistrationDate()
        {
            // The stored date is kept but ignored by SetInnerClass and Clone while the flag is
            // false.
            _registrationDateSet = false;
        }

        public DateTime RegistrationExpirationDate
        {
            get { return _registrationExpirationDate; }
            set
            {
                _registrationExpirationDate = value;
                _registrationExpirationDateSet = true;
            }
        }

        public bool RegistrationExpirationDateSet
        {
            get { return _registrationExpirationDateSet; }
        }

        public void ResetRegistrationExpirationDate()
        {
            _registrationExpirationDateSet = false;
        }

        public ICode CompanyLegalFormCode
        {
            get
            {
                if (_companyLegalFormCode == null)
					_companyLegalFormCode = new Code();

                _companyLegalFormCodeSet = true;
                return _companyLegalFormCode;
            }
            set
            {
                _companyLegalFormCode = value;
                _companyLegalFormCodeSet = value != null;
            }
        }

        public bool CompanyLegalFormCodeSet
        {
            get { return _companyLegalFormCodeSet; }
        }

        public void ResetCompanyLegalFormCode()
        {
            _companyLegalFormCodeSet = false;
        }

        public IText CompanyLegalForm
        {
            get
            {
                if (_companyLegalForm == null)
					_companyLegalForm = new Text();

                _companyLegalFormSet = true;
                return _companyLegalForm;
            }
            set
            {
                _companyLegalForm = value;
                _companyLegalFormSet = value != null;
            }
        }

        public bool CompanyLegalFormSet
        {
            get { return _companyLegalFormSet; }
        }

        public void ResetCompanyLegalForm()
        {
            _companyLegalFormSet = false;
        }

        public bool SoleProprietorshipIndicator
        {
            // An unset indicator reads as false, which can be told apart from an assigned false
            // only through SoleProprietorshipIndicatorSet.
            get { return _soleProprietorshipIndicator; }
            set
            {
                _soleProprietorshipIndicator = value;
                // Assigning false still marks it present, so SetInnerClass then writes an explicit
                // false.
                _soleProprietorshipIndicatorSet = true;
            }
        }

        public bool SoleProprietorshipIndicatorSet
        {
            get { return _soleProprietorshipIndicatorSet; }
        }

        public void ResetSoleProprietorshipIndicator()
        {
            _soleProprietorshipIndicatorSet = false;
        }

        public ICode CompanyLiquidationStatusCode
        {
            get
            {
                if (_companyLiquidationStatusCode == null)
					_companyLiquidationStatusCode = new Code();

                _companyLiquidationStatusCodeSet = true;
                return _companyLiquidationStatusCode;
            }
            set
            {
                _companyLiquidationStatusCode = value;
                _companyLiquidationStatusCodeSet = value != null;
            }
        }

        public bool CompanyLiquidationStatusCodeSet
        {
            get { return _companyLiquidationStatusCodeSet; }
        }

        public void ResetCompanyLiquidationStatusCode()
        {
            _companyLiquidationStatusCodeSet = false;
        }

        public IAmount CorporateStockAmount
        {
            get
            {
                // Reading creates an empty Amount and marks it present, so merely inspecting the
                // amount causes an empty amount to be written.
                if (_corporateStockAmount == null)
					_corporateStockAmount = new Amount();

                _corporateStockAmountSet = true;
                return _corporateStockAmount;
            }
            set
            {
                _corporateStockAmount = value;
                _corporateStockAmountSet = value != null;
            }
        }

        public bool CorporateStockAmountSet
        {
            get { return _corporateStockAmountSet; }
        }

        public void ResetCorporateStockAmount()
        {
            _corporateStockAmountSet = false;
        }

        public bool FullyPaidSharesIndicator
        {
            get { return _fullyPaidSharesIndicator; }
            set
            {
                _fullyPaidSharesIndicator = value;
                _fullyPaidSharesIndicatorSet = true;
            }
        }

        public bool FullyPaidSharesIndicatorSet
        {
            get { return _fullyPaidSharesIndicatorSet; }
        }

        public void ResetFullyPaidSharesIndicator()
        {
            _fullyPaidSharesIndicatorSet = false;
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

        public ICorporateRegistrationScheme CorporateRegistrationScheme
        {
            get
            {
                if (_corporateRegistrationScheme == null)
					_corporateRegistrationScheme = new CorporateRegistrationScheme();

                _corporateRegistrationSchemeSet = true;
                return _corporateRegistrationScheme;
            }
            set
            {
                _corporateRegistrationScheme = value;
                _corporateRegistrationSchemeSet = value != null;
            }
        }

        public bool CorporateRegistrationSchemeSet
        {
            get { return _corporateRegistrationSchemeSet; }
        }

        public void ResetCorporateRegistrationScheme()
        {
            _corporateRegistrationSchemeSet = false;
        }

        public IParty HeadOfficeParty
        {
            get
            {
                // Reading creates an empty Party and marks it present; its contents are written
                // and copied through Party's own SetInnerClass and Clone.
                if (_headOfficeParty == null)
					_headOfficeParty = new Party();

                _headOfficePartySet = true;
                return _headOfficeParty;
            }
            set
            {
                _headOfficeParty = value;
                _headOfficePartySet = value != null;
            }
        }

        public bool HeadOfficePartySet
        {
            get { return _headOfficePartySet; }
        }

        public void ResetHeadOfficeParty()
        {
            _headOfficePartySet = false;
        }

        public void AddShareholderParty(IShareholderParty shareholderParty)
        {
            // The argument is cast to the concrete ShareholderParty and cloned, so another
            // IShareholderParty implementation throws InvalidCastException and null throws when
            // Clone is called on it; later changes to the caller's object don't reach the stored
            // copy, and adding the same object twice stores two independent copies.
            _shareholderPartyList.Add((IShareholderParty)((ShareholderParty)shareholderParty).Clone());
        }

        public IShareholderParty GetShareholderParty(int index)
        {
            // Returns the stored element itself, not a copy, so changes made through it show up in
            // the list; an index outside 0 to count minus 1 throws ArgumentOutOfRangeException.
            return _shareholderPartyList[index];
        }

        public int GetShareholderPartyCount()
        {
            return _shareholderPartyList.Count;
        }

        public void RemoveShareholderParty(int index)
        {
            // Later elements shift down by one, so removing index 0 of three entries leaves the
            // former entries 1 and 2 at indexes 0 and 1.
            _shareholderPartyList.RemoveAt(index);
        }

        public void ClearShareholderPartys()
        {
            _shareholderPartyList.Clear();
        }

        [ComVisible(false)]
        public List<IShareholderParty> ShareholderPartyList
        {
            // Hidden from COM and returns the live list, so .NET callers adding through it skip
            // the cloning in AddShareholderParty and keep sharing the object they add.
            get { return _shareholderPartyList; }
        }

        /// <summary>
        /// Only flagged members are written, so a member that is not flagged leaves whatever the
        /// target already holds, and reusing a target can carry its old values over. Nested members
        /// are cast to their concrete classes before their own SetInnerClass is called, so an
        /// instance of another interface implementation throws InvalidCastException.
        /// </summary>
        internal void SetInnerClass(PartyLegalEntityType innerObject)
        {
            if (_registrationNameSet)
                ((Name)_registrationName).SetInnerClass(innerObject.RegistrationName);
            if (_companyIDSet)
                ((Identifier)_companyID).SetInnerClass(innerObject.CompanyID);
            // Dates and indicators are written by value through MixedValue rather than through a
            // nested SetInnerClass.
            if (_registrationDateSet)
                 innerObject.RegistrationDate.MixedValue = _registrationDate;
            if (_registrationExpirationDateSet)
                 innerObject.RegistrationExpirationDate.MixedValue = _registrationExpirationDate;
            if (_companyLegalFormCodeSet)
                ((Code)_companyLegalFormCode).SetInnerClass(innerObject.CompanyLegalFormCode);
            if (_companyLegalFormSet)
                ((Text)_companyLegalForm).SetInnerClass(innerObject.CompanyLegalForm);
            if (_soleProprietorshipIndicatorSet)
                innerObject.SoleProprietorshipIndicator.MixedValue = _soleProprietorshipIndicator;
            if (_companyLiquidationStatusCodeSet)
                ((Code)_companyLiquidationStatusCode).SetInnerClass(innerObject.CompanyLiquidationStatusCode);
            if (_corporateStockAmountSet)
                ((Amount)_corporateStockAmount).SetInnerClass(innerObject.CorporateStockAmount);
            if (_fullyPaidSharesIndicatorSet)
                innerObject.FullyPaidSharesIndicator.MixedValue = _fullyPaidSharesIndicator;
            if (_registrationAddressSet)
                ((Address)_registrationAddress).SetInnerClass(innerObject.RegistrationAddress);
            if (_corporateRegistrationSchemeSet)
                ((CorporateRegistrationScheme)_corporateRegistrationScheme).SetInnerClass(innerObject.CorporateRegistrationScheme);
            if (_headOfficePartySet)
                ((Party)_headOfficeParty).SetInnerClass(innerObject.HeadOfficeParty);
            // Unlike the single members, the shareholder collection is always cleared and rebuilt,
            // so an empty list empties the target even if it held entries.
            innerObject.ShareholderPartyCollection.Clear();
            for (int i = 0; i < GetShareholderPartyCount(); i++)
            {
                // Each element fills a new aggregate object through its own SetInnerClass, and the
                // object is appended, so list order is kept.
                Syberix.Ubl21.Common.AggregateComponents.ShareholderParty value = new Syberix.Ubl21.Common.AggregateComponents.ShareholderParty();
                ((ShareholderParty) _shareholderPartyList[i]).SetInnerClass(value);
                innerObject.ShareholderPartyCollection.Add(value);
            }
        }

        /// <summary>
        /// Builds and returns a new PartyLegalEntity from innerObject; the instance this is called
        /// on is neither read nor changed. A member counts as present when its double-underscore
        /// counterpart is non-null.
        /// </summary>
        internal PartyLegalEntity SetOuterClass(PartyLegalEntityType innerObject)
        {
            PartyLegalEntity outerObject = new PartyLegalEntity();
            // The getter creates an empty Name on the new object just so its SetOuterClass can be
            // called; the result is assigned back, and the setter leaves the flag true only if
            // that result is non-null.
            if (innerObject.__RegistrationName != null)
                outerObject.RegistrationName = ((Name) outerObject.RegistrationName).SetOuterClass(innerObject.__RegistrationName);
            if (innerObject.__CompanyID != null)
                outerObject.CompanyID = ((Identifier)outerObject.CompanyID).SetOuterClass(innerObject.__CompanyID);
            // Value members are marked present by the assignment itself, whatever value is read.
            if (innerObject.__RegistrationDate != null)
                outerObject.RegistrationDate = innerObject.RegistrationDate.MixedValue;
            if (innerObject.__RegistrationExpirationDate != null)
                outerObject.RegistrationExpirationDate = innerObject.RegistrationExpirationDate.MixedValue;
            if (innerObject.__CompanyLegalFormCode != null)
                outerObject.CompanyLegalFormCode = ((Code)outerObject.CompanyLegalFormCode).SetOuterClass(innerObject.__CompanyLegalFormCode);
            if (innerObject.__CompanyLegalForm != null)
                outerObject.CompanyLegalForm = ((Text)outerObject.CompanyLegalForm).SetOuterClass(innerObject.__CompanyLegalForm);
            if (innerObject.__SoleProprietorshipIndicator != null)
                outerObject.SoleProprietorshipIndicator = innerObject.SoleProprietorshipIndicator.MixedValue;
            if (innerObject.__CompanyLiquidationStatusCode != null)
                outerObject.CompanyLiquidationStatusCode = ((Code)outerObject.CompanyLiquidationStatusCode).SetOuterClass(innerObject.__CompanyLiquidationStatusCode);
            if (innerObject.__CorporateStockAmount != null)
                outerObject.CorporateStockAmount = ((Amount)outerObject.CorporateStockAmount).SetOuterClass(innerObject.__CorporateStockAmount);
            if (innerObject.__FullyPaidSharesIndicator != null)
                outerObject.FullyPaidSharesIndicator = innerObject.FullyPaidSharesIndicator.MixedValue;
            if (innerObject.__RegistrationAddress != null)
                outerObject.RegistrationAddress = ((Address)outerObject.RegistrationAddress).SetOuterClass(innerObject.__RegistrationAddress);
            if (innerObject.__CorporateRegistrationScheme != null)
                outerObject.CorporateRegistrationScheme = ((CorporateRegistrationScheme)outerObject.CorporateRegistrationScheme).SetOuterClass(innerObject.__CorporateRegistrationScheme);
            if (innerObject.__HeadOfficeParty != null)
                outerObject.HeadOfficeParty = ((Party)outerObject.HeadOfficeParty).SetOuterClass(innerObject.__HeadOfficeParty);
            // Each converted element is cloned again by AddShareholderParty, so the list stores a
            // copy of it, in the source collection's order.
            foreach (Syberix.Ubl21.Common.AggregateComponents.ShareholderParty _shareholderParty in innerObject.__ShareholderPartyCollection)
            {
                ShareholderParty tmpShareholderParty = new ShareholderParty();
                outerObject.AddShareholderParty(tmpShareholderParty.SetOuterClass(_shareholderParty));
            }
            return outerObject;
        }

        /// <summary>
        /// Makes a deep copy holding only the flagged members. A member that was reset still has
        /// its object here but is left null or default in the copy; for example, a reset
        /// RegistrationDate reads as default(DateTime) in the clone.
        /// </summary>
        internal PartyLegalEntity Clone()
        {
            PartyLegalEntity outerObject = new PartyLegalEntity();
            if (_registrationNameSet)
                outerObject.RegistrationName = ((Name) _registrationName).Clone();
            if (_companyIDSet)
                outerObject.CompanyID = ((Identifier)_companyID).Clone();
            if (_registrationDateSet)
                outerObject.RegistrationDate = _registrationDate;
            if (_registrationExpirationDateSet)
                outerObject.RegistrationExpirationDate = _registrationExpirationDate;
            if (_companyLegalFormCodeSet)
                outerObject.CompanyLegalFormCode = ((Code)_companyLegalFormCode).Clone();
            if (_companyLegalFormSet)
                outerObject.CompanyLegalForm = ((Text)_companyLegalForm).Clone();
            if (_soleProprietorshipIndicatorSet)
                outerObject.SoleProprietorshipIndicator = _soleProprietorshipIndicator;
            if (_companyLiquidationStatusCodeSet)
                outerObject.CompanyLiquidationStatusCode = ((Code)_companyLiquidationStatusCode).Clone();
            if (_corporateStockAmountSet)
                outerObject.CorporateStockAmount = ((Amount)_corporateStockAmount).Clone();
            if (_fullyPaidSharesIndicatorSet)
                outerObject.FullyPaidSharesIndicator = _fullyPaidSharesIndicator;
            if (_registrationAddressSet)
                outerObject.RegistrationAddress = ((Address)_registrationAddress).Clone();
            if (_corporateRegistrationSchemeSet)
                outerObject.CorporateRegistrationScheme = ((CorporateRegistrationScheme)_corporateRegistrationScheme).Clone();
            if (_headOfficePartySet)
                outerObject.HeadOfficeParty = ((Party)_headOfficeParty).Clone();
            // Elements are cloned straight into the copy's list; going through AddShareholderParty
            // would clone each one a second time. The foreach cast throws InvalidCastException for
            // an element of another IShareholderParty type.
            foreach (ShareholderParty _shareholderParty in _shareholderPartyList)
                outerObject._shareholderPartyList.Add((IShareholderParty)_shareholderParty.Clone());
            return outerObject;
        }
    }
}
