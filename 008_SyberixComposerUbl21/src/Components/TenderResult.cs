/*
 * Holds one tender result as a COM-visible object and converts it to and from the Syberix.Ubl21
 * TenderResultType model. Each single-valued member pairs a field with a Set flag. Reading a
 * reference-typed property creates a default object on demand and raises the flag. Assigning
 * raises the flag only for non-null values, and Reset lowers the flag without dropping the stored
 * value. Repeating members live in lists that store clones of whatever callers add. SetInnerClass
 * writes flagged members and rebuilt lists into an inner object, SetOuterClass builds a new
 * instance from an inner object, and Clone copies flagged members and lists into a new instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections;
using System.ComponentModel;
using Syberix.Utility;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// Exposed to COM under a fixed GUID with no generated class interface, so COM clients reach
    /// the members only through ITenderResult.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("d9dd29e5-efc1-4dd0-a961-f4dc3ee90c7f")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TenderResult : Interfaces.ITenderResult
    {
        /// <summary>
        /// Starts with every Set flag false and every list empty; reference fields stay null until
        /// they are read or assigned.
        /// </summary>
        public TenderResult() {}

        /// <summary>
        /// Tender Result Code
        /// </summary>
        private Interfaces.ICode _tenderResultCode;
        /// <summary>
        /// True once TenderResultCode has been read or given a non-null value; SetInnerClass and
        /// Clone copy the code only while this is true.
        /// </summary>
        private bool _tenderResultCodeSet;
        /// <summary>
        /// Tender Result Code
        /// </summary>
        public Interfaces.ICode TenderResultCode
        {
            get
            {
                // Lazy creation lets a caller fill in the code through the returned object without
                // assigning a Code first.
                if (_tenderResultCode == null)
                {
                    _tenderResultCode = new Code();
                }
                // Any read marks the member as present, even one that only inspects it. Check
                // TenderResultCodeSet instead of reading the property to test presence without
                // changing it.
                _tenderResultCodeSet = true;
                return _tenderResultCode;
            }
            set
            {
                // Assigning null clears the flag.
                _tenderResultCode = value;
                _tenderResultCodeSet = value != null;
            }
        }
        /// <summary>
        /// Tender Result Code
        /// </summary>
        public bool TenderResultCodeSet
        {
            get
            {
                return _tenderResultCodeSet;
            }
        }
        /// <summary>
        /// Tender Result Code
        /// </summary>
        public void ResetTenderResultCode()
        {
            // Only the flag is lowered, and the stored Code stays. Example: assign code C and call
            // this; TenderResultCodeSet is false and SetInnerClass skips the code. Read
            // TenderResultCode afterwards and C comes back with the flag true again.
            _tenderResultCodeSet = false;
        }

        /// <summary>
        /// Tender Result Description
        /// </summary>
        private readonly List<Interfaces.IText> _descriptionList = new List<Interfaces.IText>();
        /// <summary>
        /// Tender Result Description
        /// </summary>
        public void AddDescription(Interfaces.IText description)
        {
            // Stores a clone, so later changes to the caller's object do not reach the list. The
            // argument is cast to Text, so null throws NullReferenceException and an IText of
            // another class throws InvalidCastException.
            _descriptionList.Add((Interfaces.IText)((Text)description).Clone());
        }
        /// <summary>
        /// Tender Result Description
        /// </summary>
        public Interfaces.IText GetDescription(int index)
        {
            // Returns the stored clone itself, so changes made through it show up in later
            // SetInnerClass and Clone output; an index outside 0..count-1 throws
            // ArgumentOutOfRangeException.
            return _descriptionList[index];
        }
        /// <summary>
        /// Tender Result Description
        /// </summary>
        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }
        /// <summary>
        /// Tender Result Description
        /// </summary>
        public void RemoveDescription(int index)
        {
            // Later items shift down by one, so after removing index 0 from three items, index 0
            // holds what was index 1.
            _descriptionList.RemoveAt(index);
        }
        /// <summary>
        /// Tender Result Description
        /// </summary>
        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }
        /// <summary>
        /// Tender Result Description
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IText> DescriptionList
        {
            get
            {
                // Hands out the live list and is hidden from COM, where callers use the
                // Add/Get/Count/Remove methods. Items added through this list skip the cloning in
                // AddDescription, and they must be Text instances or the casts in SetInnerClass
                // and Clone throw.
                return _descriptionList;
            }
        }

        /// <summary>
        /// Advertisement Amount
        /// </summary>
        private Interfaces.IAmount _advertisementAmount;
        /// <summary>
        /// True after AdvertisementAmount is read or given a non-null value; gates the amount in
        /// SetInnerClass and Clone.
        /// </summary>
        private bool _advertisementAmountSet;
        /// <summary>
        /// Advertisement Amount
        /// </summary>
        public Interfaces.IAmount AdvertisementAmount
        {
            get
            {
                if (_advertisementAmount == null)
                {
                    // Creates the concrete Amount that SetInnerClass and Clone later cast back to.
                    _advertisementAmount = new Amount();
                }
                _advertisementAmountSet = true;
                return _advertisementAmount;
            }
            set
            {
                _advertisementAmount = value;
                // Example: assigning null after an amount was set leaves the field null and the
                // flag false. The next read then creates a fresh empty Amount rather than
                // returning the old one.
                _advertisementAmountSet = value != null;
            }
        }
        /// <summary>
        /// Advertisement Amount
        /// </summary>
        public bool AdvertisementAmountSet
        {
            get
            {
                return _advertisementAmountSet;
            }
        }
        /// <summary>
        /// Advertisement Amount
        /// </summary>
        public void ResetAdvertisementAmount()
        {
            // The Amount object stays in the field, so reading AdvertisementAmount later returns
            // it and marks it present again.
            _advertisementAmountSet = false;
        }

        /// <summary>
        /// Award Date
        /// </summary>
        private DateTime _awardDate;
        /// <summary>
        /// _awardDate holds default(DateTime) until assigned, so this flag, not the value, tells
        /// whether an award date exists.
        /// </summary>
        private bool _awardDateSet;
        /// <summary>
        /// Award Date
        /// </summary>
        public DateTime AwardDate
        {
            get
            {
                // Unlike the reference-typed getters, reading neither creates anything nor raises
                // the flag.
                return _awardDate;
            }
            set
            {
                _awardDate = value;
                // Every assignment counts as set, including DateTime.MinValue; only ResetAwardDate
                // lowers the flag.
                _awardDateSet = true;
            }
        }
        /// <summary>
        /// Award Date
        /// </summary>
        public bool AwardDateSet
        {
            get
            {
                return _awardDateSet;
            }
        }
        /// <summary>
        /// Award Date
        /// </summary>
        public void ResetAwardDate()
        {
            // The date stays in the field and AwardDate still returns it; it is only left out of
            // SetInnerClass and Clone.
            _awardDateSet = false;
        }

        /// <summary>
        /// Award Time
        /// </summary>
        private DateTime _awardTime;
        /// <summary>
        /// The time is held in a full DateTime and handed unchanged to the inner TimeType's
        /// MixedValue in SetInnerClass.
        /// </summary>
        private bool _awardTimeSet;
        /// <summary>
        /// Award Time
        /// </summary>
        public DateTime AwardTime
        {
            get
            {
                return _awardTime;
            }
            set
            {
                _awardTime = value;
                // Raises the flag on every assignment, so ResetAwardTime is the only way back to
                // "not present".
                _awardTimeSet = true;
            }
        }
        /// <summary>
        /// Award Time
        /// </summary>
        public bool AwardTimeSet
        {
            get
            {
                return _awardTimeSet;
            }
        }
        /// <summary>
        /// Award Time
        /// </summary>
        public void ResetAwardTime()
        {
            _awardTimeSet = false;
        }

        /// <summary>
        /// Received Tender Quantity
        /// </summary>
        private Interfaces.IQuantity _receivedTenderQuantity;
        /// <summary>
        /// Flag for ReceivedTenderQuantity; raised by a read or a non-null assignment and lowered
        /// by a null assignment or ResetReceivedTenderQuantity.
        /// </summary>
        private bool _receivedTenderQuantitySet;
        /// <summary>
        /// Received Tender Quantity
        /// </summary>
        public Interfaces.IQuantity ReceivedTenderQuantity
        {
            get
            {
                if (_receivedTenderQuantity == null)
                {
                    // Creates the concrete Quantity that SetInnerClass and Clone cast to; an
                    // IQuantity of another class assigned through the setter would fail those
                    // casts.
                    _receivedTenderQuantity = new Quantity();
                }
                _receivedTenderQuantitySet = true;
                return _receivedTenderQuantity;
            }
            set
            {
                _receivedTenderQuantity = value;
                _receivedTenderQuantitySet = value != null;
            }
        }
        /// <summary>
        /// Received Tender Quantity
        /// </summary>
        public bool ReceivedTenderQuantitySet
        {
            get
            {
                return _receivedTenderQuantitySet;
            }
        }
        /// <summary>
        /// Received Tender Quantity
        /// </summary>
        public void ResetReceivedTenderQuantity()
        {
            _receivedTenderQuantitySet = false;
        }

        /// <summary>
        /// Lower Tender Amount
        /// </summary>
        private Interfaces.IAmount _lowerTenderAmount;
        /// <summary>
        /// Lower and higher tender amounts are flagged, stored and written independently; nothing
        /// here compares them.
        /// </summary>
        private bool _lowerTenderAmountSet;
        /// <summary>
        /// Lower Tender Amount
        /// </summary>
        public Interfaces.IAmount LowerTenderAmount
        {
            get
            {
                if (_lowerTenderAmount == null)
                {
                    _lowerTenderAmount = new Amount();
                }
                // A read alone is enough to have an empty Amount written by SetInnerClass.
                _lowerTenderAmountSet = true;
                return _lowerTenderAmount;
            }
            set
            {
                _lowerTenderAmount = value;
                _lowerTenderAmountSet = value != null;
            }
        }
        /// <summary>
        /// Lower Tender Amount
        /// </summary>
        public bool LowerTenderAmountSet
        {
            get
            {
                return _lowerTenderAmountSet;
            }
        }
        /// <summary>
        /// Lower Tender Amount
        /// </summary>
        public void ResetLowerTenderAmount()
        {
            // Clears presence only, keeping the Amount object in the field.
            _lowerTenderAmountSet = false;
        }

        /// <summary>
        /// Higher Tender Amount
        /// </summary>
        private Interfaces.IAmount _higherTenderAmount;
        private bool _higherTenderAmountSet;
        /// <summary>
        /// Higher Tender Amount
        /// </summary>
        public Interfaces.IAmount HigherTenderAmount
        {
            get
            {
                if (_higherTenderAmount == null)
                {
                    _higherTenderAmount = new Amount();
                }
                _higherTenderAmountSet = true;
                return _higherTenderAmount;
            }
            set
            {
                _higherTenderAmount = value;
                // Null clears presence, so a later read starts from a new Amount instead of the
                // earlier one.
                _higherTenderAmountSet = value != null;
            }
        }
        /// <summary>
        /// Higher Tender Amount
        /// </summary>
        public bool HigherTenderAmountSet
        {
            get
            {
                return _higherTenderAmountSet;
            }
        }
        /// <summary>
        /// Higher Tender Amount
        /// </summary>
        public void ResetHigherTenderAmount()
        {
            _higherTenderAmountSet = false;
        }

        /// <summary>
        /// Tendering Start Date
        /// </summary>
        private DateTime _startDate;
        /// <summary>
        /// Flag for StartDate, needed because a DateTime field cannot hold null to show absence.
        /// </summary>
        private bool _startDateSet;
        /// <summary>
        /// Tendering Start Date
        /// </summary>
        public DateTime StartDate
        {
            get
            {
                return _startDate;
            }
            set
            {
                _startDate = value;
                // Any assigned value, even the default DateTime, marks the start date as present.
                _startDateSet = true;
            }
        }
        /// <summary>
        /// Tendering Start Date
        /// </summary>
        public bool StartDateSet
        {
            get
            {
                return _startDateSet;
            }
        }
        /// <summary>
        /// Tendering Start Date
        /// </summary>
        public void ResetStartDate()
        {
            // StartDate still returns the old value after this; only SetInnerClass and Clone stop
            // copying it.
            _startDateSet = false;
        }

        /// <summary>
        /// Received Electronic Tender Quantity
        /// </summary>
        private Interfaces.IQuantity _receivedElectronicTenderQuantity;
        /// <summary>
        /// Tracks presence of the electronic tender count separately from ReceivedTenderQuantity;
        /// each count has its own flag and object.
        /// </summary>
        private bool _receivedElectronicTenderQuantitySet;
        /// <summary>
        /// Received Electronic Tender Quantity
        /// </summary>
        public Interfaces.IQuantity ReceivedElectronicTenderQuantity
        {
            get
            {
                if (_receivedElectronicTenderQuantity == null)
                {
                    _receivedElectronicTenderQuantity = new Quantity();
                }
                // Reading the property marks it present, so code that only inspects the count also
                // causes it to be written out.
                _receivedElectronicTenderQuantitySet = true;
                return _receivedElectronicTenderQuantity;
            }
            set
            {
                _receivedElectronicTenderQuantity = value;
                _receivedElectronicTenderQuantitySet = value != null;
            }
        }
        /// <summary>
        /// Received Electronic Tender Quantity
        /// </summary>
        public bool ReceivedElectronicTenderQuantitySet
        {
            get
            {
                return _receivedElectronicTenderQuantitySet;
            }
        }
        /// <summary>
        /// Received Electronic Tender Quantity
        /// </summary>
        public void ResetReceivedElectronicTenderQuantity()
        {
            _receivedElectronicTenderQuantitySet = false;
        }

        /// <summary>
        /// Received Foreign Tender Quantity
        /// </summary>
        private Interfaces.IQuantity _receivedForeignTenderQuantity;
        /// <summary>
        /// Flag for the foreign tender count, following the same read/assign/reset rules as the
        /// other quantities.
        /// </summary>
        private bool _receivedForeignTenderQuantitySet;
        /// <summary>
        /// Received Foreign Tender Quantity
        /// </summary>
        public Interfaces.IQuantity ReceivedForeignTenderQuantity
        {
            get
            {
                if (_receivedForeignTenderQuantity == null)
                {
                    _receivedForeignTenderQuantity = new Quantity();
                }
                _receivedForeignTenderQuantitySet = true;
                return _receivedForeignTenderQuantity;
            }
            set
            {
                _receivedForeignTenderQuantity = value;
                // Null lowers the flag, so SetInnerClass and Clone then skip this count.
                _receivedForeignTenderQuantitySet = value != null;
            }
        }
        /// <summary>
        /// Received Foreign Tender Quantity
        /// </summary>
        public bool ReceivedForeignTenderQuantitySet
        {
            get
            {
                return _receivedForeignTenderQuantitySet;
            }
        }
        /// <summary>
        /// Received Foreign Tender Quantity
        /// </summary>
        public void ResetReceivedForeignTenderQuantity()
        {
            _receivedForeignTenderQuantitySet = false;
        }

        /// <summary>
        /// Contract
        /// </summary>
        private Interfaces.IContract _contract;
        /// <summary>
        /// Flag for Contract; SetInnerClass and Clone use the stored object only while this is
        /// true.
        /// </summary>
        private bool _contractSet;
        /// <summary>
        /// Contract
        /// </summary>
        public Interfaces.IContract Contract
        {
            get
            {
                if (_contract == null)
                {
                    // Creates a Contract, the concrete class that SetInnerClass and Clone later
                    // cast back to.
                    _contract = new Contract();
                }
                _contractSet = true;
                return _contract;
            }
            set
            {
                _contract = value;
                _contractSet = value != null;
            }
        }
        /// <summary>
        /// Contract
        /// </summary>
        public bool ContractSet
        {
            get
            {
                return _contractSet;
            }
        }
        /// <summary>
        /// Contract
        /// </summary>
        public void ResetContract()
        {
            // The Contract object is kept; the next read of Contract returns it and raises the
            // flag again.
            _contractSet = false;
        }

        /// <summary>
        /// Awarded Tendered Project
        /// </summary>
        private Interfaces.ITenderedProject _awardedTenderedProject;
        private bool _awardedTenderedProjectSet;
        /// <summary>
        /// Awarded Tendered Project
        /// </summary>
        public Interfaces.ITenderedProject AwardedTenderedProject
        {
            get
            {
                if (_awardedTenderedProject == null)
                {
                    // Creates the concrete TenderedProject that SetInnerClass and Clone later cast
                    // to.
                    _awardedTenderedProject = new TenderedProject();
                }
                _awardedTenderedProjectSet = true;
                return _awardedTenderedProject;
            }
            set
            {
                _awardedTenderedProject = value;
                _awardedTenderedProjectSet = value != null;
            }
        }
        /// <summary>
        /// Awarded Tendered Project
        /// </summary>
        public bool AwardedTenderedProjectSet
        {
            get
            {
                return _awardedTenderedProjectSet;
            }
        }
        /// <summary>
        /// Awarded Tendered Project
        /// </summary>
        public void ResetAwardedTenderedProject()
        {
            // Only presence is cleared; the project object stays and returns on the next read.
            _awardedTenderedProjectSet = false;
        }

        /// <summary>
        /// Contract Formalization Period
        /// </summary>
        private Interfaces.IPeriod _contractFormalizationPeriod;
        private bool _contractFormalizationPeriodSet;
        /// <summary>
        /// Contract Formalization Period
        /// </summary>
        public Interfaces.IPeriod ContractFormalizationPeriod
        {
            get
            {
                if (_contractFormalizationPeriod == null)
                {
                    // Creates the concrete Period that SetInnerClass and Clone later cast to.
                    _contractFormalizationPeriod = new Period();
                }
                _contractFormalizationPeriodSet = true;
                return _contractFormalizationPeriod;
            }
            set
            {
                _contractFormalizationPeriod = value;
                _contractFormalizationPeriodSet = value != null;
            }
        }
        /// <summary>
        /// Contract Formalization Period
        /// </summary>
        public bool ContractFormalizationPeriodSet
        {
            get
            {
                return _contractFormalizationPeriodSet;
            }
        }
        /// <summary>
        /// Contract Formalization Period
        /// </summary>
        public void ResetContractFormalizationPeriod()
        {
            // Keeps the Period object but drops it from SetInnerClass and Clone until it is read
            // or assigned again.
            _contractFormalizationPeriodSet = false;
        }

        /// <summary>
        /// Subcontract Terms
        /// </summary>
        private readonly List<Interfaces.ISubcontractTerms> _subcontractTermsList = new List<Interfaces.ISubcontractTerms>();
        /// <summary>
        /// Subcontract Terms
        /// </summary>
        public void AddSubcontractTerms(Interfaces.ISubcontractTerms subcontractTerms)
        {
            // Stores a clone of the argument; null throws NullReferenceException and an
            // ISubcontractTerms of another class throws InvalidCastException at the cast.
            _subcontractTermsList.Add((Interfaces.ISubcontractTerms)((SubcontractTerms)subcontractTerms).Clone());
        }
        /// <summary>
        /// Subcontract Terms
        /// </summary>
        public Interfaces.ISubcontractTerms GetSubcontractTerms(int index)
        {
            // Returns the stored clone itself, so edits through it change what SetInnerClass
            // writes.
            return _subcontractTermsList[index];
        }
        /// <summary>
        /// Subcontract Terms
        /// </summary>
        public int GetSubcontractTermsCount()
        {
            return _subcontractTermsList.Count;
        }
        /// <summary>
        /// Subcontract Terms
        /// </summary>
        public void RemoveSubcontractTerms(int index)
        {
            _subcontractTermsList.RemoveAt(index);
        }
        /// <summary>
        /// Subcontract Terms
        /// </summary>
        public void ClearSubcontractTermss()
        {
            _subcontractTermsList.Clear();
        }
        /// <summary>
        /// Subcontract Terms
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.ISubcontractTerms> SubcontractTermsList
        {
            get
            {
                // Live list hidden from COM; entries added through it are not cloned and must be
                // SubcontractTerms instances for SetInnerClass and Clone to work.
                return _subcontractTermsList;
            }
        }

        /// <summary>
        /// Winning Party
        /// </summary>
        private readonly List<Interfaces.IWinningParty> _winningPartyList = new List<Interfaces.IWinningParty>();
        /// <summary>
        /// Winning Party
        /// </summary>
        public void AddWinningParty(Interfaces.IWinningParty winningParty)
        {
            // Stores a clone; the cast means only WinningParty instances are accepted, and null
            // throws NullReferenceException.
            _winningPartyList.Add((Interfaces.IWinningParty)((WinningParty)winningParty).Clone());
        }
        /// <summary>
        /// Winning Party
        /// </summary>
        public Interfaces.IWinningParty GetWinningParty(int index)
        {
            // Returns the stored clone, not a copy, so changes through it are kept.
            return _winningPartyList[index];
        }
        /// <summary>
        /// Winning Party
        /// </summary>
        public int GetWinningPartyCount()
        {
            return _winningPartyList.Count;
        }
        /// <summary>
        /// Winning Party
        /// </summary>
        public void RemoveWinningParty(int index)
        {
            _winningPartyList.RemoveAt(index);
        }
        /// <summary>
        /// Winning Party
        /// </summary>
        public void ClearWinningPartys()
        {
            _winningPartyList.Clear();
        }
        /// <summary>
        /// Winning Party
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IWinningParty> WinningPartyList
        {
            get
            {
                // Live list hidden from COM; entries added here skip cloning and must be
                // WinningParty instances.
                return _winningPartyList;
            }
        }

        /// <summary>
        /// Copies this object into an existing inner TenderResultType. Flagged single members are
        /// written into the inner object's own sub-objects through their SetInnerClass or
        /// MixedValue. Unflagged members are left as the inner object already has them, not
        /// cleared. Each list is cleared and rebuilt in order, so calling this twice yields the
        /// same lists rather than doubled ones.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.TenderResultType innerObject)
        {
            if (_tenderResultCodeSet)
            {
                ((Code)_tenderResultCode).SetInnerClass(innerObject.TenderResultCode);
            }
            ((ArrayList)innerObject.DescriptionCollection).Clear();
            // One new Description is made and filled per stored Text, so three descriptions give
            // three entries in the same order.
            for (int i = 0; i < GetDescriptionCount(); i++)
            {
                Syberix.Ubl21.Common.BasicComponents.Description item = new Syberix.Ubl21.Common.BasicComponents.Description();
                ((Text)_descriptionList[i]).SetInnerClass(item);
                innerObject.DescriptionCollection.Add(item);
            }
            if (_advertisementAmountSet)
            {
                ((Amount)_advertisementAmount).SetInnerClass(innerObject.AdvertisementAmount);
            }
            // The date goes straight into the inner DateType's MixedValue with no conversion here.
            if (_awardDateSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.AwardDate).MixedValue = _awardDate;
            }
            if (_awardTimeSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)innerObject.AwardTime).MixedValue = _awardTime;
            }
            if (_receivedTenderQuantitySet)
            {
                ((Quantity)_receivedTenderQuantity).SetInnerClass(innerObject.ReceivedTenderQuantity);
            }
            if (_lowerTenderAmountSet)
            {
                ((Amount)_lowerTenderAmount).SetInnerClass(innerObject.LowerTenderAmount);
            }
            if (_higherTenderAmountSet)
            {
                ((Amount)_higherTenderAmount).SetInnerClass(innerObject.HigherTenderAmount);
            }
            if (_startDateSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.StartDate).MixedValue = _startDate;
            }
            if (_receivedElectronicTenderQuantitySet)
            {
                ((Quantity)_receivedElectronicTenderQuantity).SetInnerClass(innerObject.ReceivedElectronicTenderQuantity);
            }
            if (_receivedForeignTenderQuantitySet)
            {
                ((Quantity)_receivedForeignTenderQuantity).SetInnerClass(innerObject.ReceivedForeignTenderQuantity);
            }
            if (_contractSet)
            {
                ((Contract)_contract).SetInnerClass(innerObject.Contract);
            }
            if (_awardedTenderedProjectSet)
            {
                ((TenderedProject)_awardedTenderedProject).SetInnerClass(innerObject.AwardedTenderedProject);
            }
            if (_contractFormalizationPeriodSet)
            {
                ((Period)_contractFormalizationPeriod).SetInnerClass(innerObject.ContractFormalizationPeriod);
            }
            ((ArrayList)innerObject.SubcontractTermsCollection).Clear();
            // Each SubcontractTerms entry becomes a fresh inner SubcontractTerms filled by its own
            // SetInnerClass, keeping list order.
            for (int i = 0; i < GetSubcontractTermsCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.SubcontractTerms item = new Syberix.Ubl21.Common.AggregateComponents.SubcontractTerms();
                ((SubcontractTerms)_subcontractTermsList[i]).SetInnerClass(item);
                innerObject.SubcontractTermsCollection.Add(item);
            }
            ((ArrayList)innerObject.WinningPartyCollection).Clear();
            // Winning parties are rebuilt the same way after the collection was cleared, so
            // removed parties disappear from the inner object.
            for (int i = 0; i < GetWinningPartyCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.WinningParty item = new Syberix.Ubl21.Common.AggregateComponents.WinningParty();
                ((WinningParty)_winningPartyList[i]).SetInnerClass(item);
                innerObject.WinningPartyCollection.Add(item);
            }
        }

        /// <summary>
        /// Builds and returns a new TenderResult from an inner object; the instance it is called on
        /// is neither read nor changed. Presence is judged by the double-underscore members being
        /// non-null, and only present members are assigned. As a result, present members end with
        /// their Set flags true and absent ones stay false.
        /// </summary>
        internal TenderResult SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.TenderResultType innerObject)
        {
            var result = new TenderResult();

            if (innerObject.__TenderResultCode != null)
            {
                // The getter first creates a default Code and raises the flag. Code.SetOuterClass
                // then returns a separate new Code, which the setter stores in place of the
                // default; a null return would leave the flag false.
                result.TenderResultCode =
                    ((Code)result.TenderResultCode).SetOuterClass(innerObject.__TenderResultCode);
            }

            foreach (var item in (ArrayList)innerObject.__DescriptionCollection)
            {
                var obj = new Text();
                // The Text built by SetOuterClass is cloned again by AddDescription, so the stored
                // item is a copy of it.
                result.AddDescription(obj.SetOuterClass((Syberix.Ubl21.Common.BasicComponents.Description)item));
            }

            if (innerObject.__AdvertisementAmount != null)
            {
                result.AdvertisementAmount =
                    ((Amount)result.AdvertisementAmount).SetOuterClass(innerObject.__AdvertisementAmount);
            }

            // Assigning through the property raises AwardDateSet, so a date present in the inner
            // object stays present after the round trip.
            if (innerObject.__AwardDate != null)
            {
                result.AwardDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.AwardDate).MixedValue;
            }

            if (innerObject.__AwardTime != null)
            {
                result.AwardTime = ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)innerObject.AwardTime).MixedValue;
            }

            if (innerObject.__ReceivedTenderQuantity != null)
            {
                result.ReceivedTenderQuantity =
                    ((Quantity)result.ReceivedTenderQuantity).SetOuterClass(innerObject.__ReceivedTenderQuantity);
            }

            if (innerObject.__LowerTenderAmount != null)
            {
                result.LowerTenderAmount =
                    ((Amount)result.LowerTenderAmount).SetOuterClass(innerObject.__LowerTenderAmount);
            }

            if (innerObject.__HigherTenderAmount != null)
            {
                result.HigherTenderAmount =
                    ((Amount)result.HigherTenderAmount).SetOuterClass(innerObject.__HigherTenderAmount);
            }

            if (innerObject.__StartDate != null)
            {
                result.StartDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.StartDate).MixedValue;
            }

            if (innerObject.__ReceivedElectronicTenderQuantity != null)
            {
                result.ReceivedElectronicTenderQuantity =
                    ((Quantity)result.ReceivedElectronicTenderQuantity).SetOuterClass(innerObject.__ReceivedElectronicTenderQuantity);
            }

            if (innerObject.__ReceivedForeignTenderQuantity != null)
            {
                result.ReceivedForeignTenderQuantity =
                    ((Quantity)result.ReceivedForeignTenderQuantity).SetOuterClass(innerObject.__ReceivedForeignTenderQuantity);
            }

            if (innerObject.__Contract != null)
            {
                result.Contract =
                    ((Contract)result.Contract).SetOuterClass(innerObject.__Contract);
            }

            if (innerObject.__AwardedTenderedProject != null)
            {
                result.AwardedTenderedProject =
                    ((TenderedProject)result.AwardedTenderedProject).SetOuterClass(innerObject.__AwardedTenderedProject);
            }

            if (innerObject.__ContractFormalizationPeriod != null)
            {
                result.ContractFormalizationPeriod =
                    ((Period)result.ContractFormalizationPeriod).SetOuterClass(innerObject.__ContractFormalizationPeriod);
            }

            // Subcontract terms are converted in the inner collection's order and cloned on the
            // way in by AddSubcontractTerms.
            foreach (var item in (ArrayList)innerObject.__SubcontractTermsCollection)
            {
                var obj = new SubcontractTerms();
                result.AddSubcontractTerms(obj.SetOuterClass((Syberix.Ubl21.Common.AggregateComponents.SubcontractTerms)item));
            }

            // Winning parties follow the same path: convert each inner item, then add a clone.
            foreach (var item in (ArrayList)innerObject.__WinningPartyCollection)
            {
                var obj = new WinningParty();
                result.AddWinningParty(obj.SetOuterClass((Syberix.Ubl21.Common.AggregateComponents.WinningParty)item));
            }

            return result;
        }

        /// <summary>
        /// Makes a deep copy. Flagged reference members are cloned through their own Clone and
        /// dates are copied by value. List items are cloned straight into the new lists, bypassing
        /// the Add methods, so each item is cloned only once. Unflagged members keep their
        /// defaults, so a member that was Reset is dropped from the copy even though its object
        /// still exists here.
        /// </summary>
        internal TenderResult Clone()
        {
            var result = new TenderResult();

            if (_tenderResultCodeSet)
            {
                result.TenderResultCode = ((Code)_tenderResultCode).Clone();
            }

            // The Text loop variable casts each item, so an item of another IText class added
            // through DescriptionList throws InvalidCastException here.
            foreach (Text item in _descriptionList)
            {
                result._descriptionList.Add(item.Clone());
            }

            if (_advertisementAmountSet)
            {
                result.AdvertisementAmount = ((Amount)_advertisementAmount).Clone();
            }

            if (_awardDateSet)
            {
                // Assigning through the property sets AwardDateSet in the copy, matching the
                // source's flag.
                result.AwardDate = _awardDate;
            }

            if (_awardTimeSet)
            {
                result.AwardTime = _awardTime;
            }

            if (_receivedTenderQuantitySet)
            {
                result.ReceivedTenderQuantity = ((Quantity)_receivedTenderQuantity).Clone();
            }

            if (_lowerTenderAmountSet)
            {
                result.LowerTenderAmount = ((Amount)_lowerTenderAmount).Clone();
            }

            if (_higherTenderAmountSet)
            {
                result.HigherTenderAmount = ((Amount)_higherTenderAmount).Clone();
            }

            if (_startDateSet)
            {
                result.StartDate = _startDate;
            }

            if (_receivedElectronicTenderQuantitySet)
            {
                result.ReceivedElectronicTenderQuantity = ((Quantity)_receivedElectronicTenderQuantity).Clone();
            }

            if (_receivedForeignTenderQuantitySet)
            {
                result.ReceivedForeignTenderQuantity = ((Quantity)_receivedForeignTenderQuantity).Clone();
            }

            if (_contractSet)
            {
                result.Contract = ((Contract)_contract).Clone();
            }

            if (_awardedTenderedProjectSet)
            {
                result.AwardedTenderedProject = ((TenderedProject)_awardedTenderedProject).Clone();
            }

            if (_contractFormalizationPeriodSet)
            {
                result.ContractFormalizationPeriod = ((Period)_contractFormalizationPeriod).Clone();
            }

            // Each SubcontractTerms item is cloned, so the copy shares no list entries with this
            // object.
            foreach (SubcontractTerms item in _subcontractTermsList)
            {
                result._subcontractTermsList.Add(item.Clone());
            }

            foreach (WinningParty item in _winningPartyList)
            {
                result._winningPartyList.Add(item.Clone());
            }

            // The copy's flags equal this object's flags because each member is assigned only when
            // its flag is set.
            return result;
        }
    }
}
