/*
 * Models a power-of-attorney record for COM clients: an identifier, an issue date and time, notary
 * and agent parties, plus lists of descriptions, witness parties and mandate document references.
 * It converts to and from the generated PowerOfAttorneyType. Single members follow the Set-flag
 * pattern, where reference getters create and mark the value and DateTime setters mark it. Each
 * list stores private clones of what callers add. SetInnerClass writes flagged members and
 * rebuilds all three collections, SetOuterClass creates a new object from an inner one, and Clone
 * deep-copies flagged members and every list item.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Description = Syberix.Ubl21.Common.BasicComponents.Description;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// ClassInterfaceType.None limits COM clients to IPowerOfAttorney, and the fixed Guid keeps the
    /// class identity stable.
    /// </summary>
    [ComVisible(true)]
    [Guid("39efa709-54c0-4c65-8f1e-4ce25812c9dd")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PowerOfAttorney : IPowerOfAttorney
    {
        private IIdentifier _id;
        private bool _idSet;
        private DateTime _issueDate;
        private bool _issueDateSet;
        private DateTime _issueTime;
        private bool _issueTimeSet;
        private IParty _notaryParty;
        private bool _notaryPartySet;
        private IParty _agentParty;
        private bool _agentPartySet;
        /// <summary>
        /// The three lists are readonly references created once, so Clear empties them in place and
        /// the exposed List properties always refer to the same lists.
        /// </summary>
        private readonly List<IText> _descriptionList = new List<IText>();
        private readonly List<IParty> _witnessPartyList = new List<IParty>();
        private readonly List<IDocumentReference> _mandateDocumentRefList = new List<IDocumentReference>();

        public PowerOfAttorney()
        {
        }

        public IIdentifier ID
        {
            get
            {
                if (_id == null)
                {
                    _id = new Identifier();
                }
                // Merely reading ID marks it present, which makes SetInnerClass write it even if
                // it was never filled in.
                _idSet = true;
                return _id;
            }
            set
            {
                _id = value;
                _idSet = value != null;
            }
        }
        public bool IDSet => _idSet;
        public void ResetID()
        {
            _idSet = false;
        }

        public DateTime IssueDate
        {
            get
            {
                return _issueDate;
            }
            set
            {
                _issueDate = value;
                // The setter is the only place that raises the flag; the getter returns
                // default(DateTime) unset until a value is assigned.
                _issueDateSet = true;
            }
        }
        public bool IssueDateSet => _issueDateSet;
        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }

        public DateTime IssueTime
        {
            get
            {
                return _issueTime;
            }
            set
            {
                _issueTime = value;
                _issueTimeSet = true;
            }
        }
        public bool IssueTimeSet => _issueTimeSet;
        public void ResetIssueTime()
        {
            _issueTimeSet = false;
        }

        /// <summary>
        /// Stores a clone made through the Text cast, so a non-Text IText throws
        /// InvalidCastException and later edits to the argument have no effect here.
        /// </summary>
        public void AddDescription(IText description)
        {
            _descriptionList.Add((IText)((Text)description).Clone());
        }
        public IText GetDescription(int index)
        {
            return _descriptionList[index];
        }
        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }
        public void RemoveDescription(int index)
        {
            _descriptionList.RemoveAt(index);
        }
        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }

        [ComVisible(false)]
        public List<IText> DescriptionList => _descriptionList;

        public IParty NotaryParty
        {
            get
            {
                if (_notaryParty == null)
                {
                    _notaryParty = new Party();
                }
                // Reading NotaryParty marks it present and creates an empty Party on first use.
                _notaryPartySet = true;
                return _notaryParty;
            }
            set
            {
                _notaryParty = value;
                _notaryPartySet = value != null;
            }
        }
        public bool NotaryPartySet => _notaryPartySet;
        public void ResetNotaryParty()
        {
            _notaryPartySet = false;
        }

        public IParty AgentParty
        {
            get
            {
                if (_agentParty == null)
                {
                    _agentParty = new Party();
                }
                _agentPartySet = true;
                return _agentParty;
            }
            set
            {
                _agentParty = value;
                _agentPartySet = value != null;
            }
        }
        public bool AgentPartySet => _agentPartySet;
        public void ResetAgentParty()
        {
            _agentPartySet = false;
        }

        /// <summary>
        /// Witnesses are cloned on the way in through the concrete Party type; GetWitnessParty then
        /// returns the stored clone itself, not a copy.
        /// </summary>
        public void AddWitnessParty(IParty witnessParty)
        {
            _witnessPartyList.Add((IParty)((Party)witnessParty).Clone());
        }
        public IParty GetWitnessParty(int index)
        {
            return _witnessPartyList[index];
        }
        public int GetWitnessPartyCount()
        {
            return _witnessPartyList.Count;
        }
        public void RemoveWitnessParty(int index)
        {
            _witnessPartyList.RemoveAt(index);
        }
        /// <summary>
        /// Empties the list in place; the next SetInnerClass then clears the inner witness
        /// collection as well.
        /// </summary>
        public void ClearWitnessPartys()
        {
            _witnessPartyList.Clear();
        }

        /// <summary>
        /// Exposes the live list to .NET callers only; adding to it directly skips cloning.
        /// </summary>
        [ComVisible(false)]
        public List<IParty> WitnessPartyList => _witnessPartyList;

        public void AddMandateDocumentRef(IDocumentReference mandateDocumentReference)
        {
            _mandateDocumentRefList.Add((IDocumentReference)((DocumentReference)mandateDocumentReference).Clone());
        }
        public IDocumentReference GetMandateDocumentRef(int index)
        {
            return _mandateDocumentRefList[index];
        }
        public int GetMandateDocumentRefCount()
        {
            return _mandateDocumentRefList.Count;
        }
        public void RemoveMandateDocumentRef(int index)
        {
            _mandateDocumentRefList.RemoveAt(index);
        }
        public void ClearMandateDocumentRefs()
        {
            _mandateDocumentRefList.Clear();
        }

        [ComVisible(false)]
        public List<IDocumentReference> MandateDocumentRefList => _mandateDocumentRefList;

        /// <summary>
        /// Flagged single members are written in place, and unflagged ones keep whatever
        /// innerObject already had. Each of the three collections is cleared and rebuilt in list
        /// order, so the lists always replace the inner contents and never merge with them.
        /// </summary>
        internal void SetInnerClass(PowerOfAttorneyType innerObject)
        {
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
            if (_issueDateSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.IssueDate).MixedValue = _issueDate;
            }
            if (_issueTimeSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)innerObject.IssueTime).MixedValue = _issueTime;
            }
            // Each Text writes into a new Description element, so an empty list leaves the inner
            // collection empty.
            innerObject.DescriptionCollection.Clear();
            for (int i = 0; i < GetDescriptionCount(); i++)
            {
                Description innerClass = new Description();
                ((Text)_descriptionList[i]).SetInnerClass(innerClass);
                innerObject.DescriptionCollection.Add(innerClass);
            }
            if (_notaryPartySet)
            {
                ((Party)_notaryParty).SetInnerClass(innerObject.NotaryParty);
            }
            if (_agentPartySet)
            {
                ((Party)_agentParty).SetInnerClass(innerObject.AgentParty);
            }
            // Each stored Party fills a new WitnessParty element; two witnesses at indexes 0 and 1
            // become inner elements 0 and 1.
            innerObject.WitnessPartyCollection.Clear();
            for (int i = 0; i < GetWitnessPartyCount(); i++)
            {
                WitnessParty innerClass = new WitnessParty();
                ((Party)_witnessPartyList[i]).SetInnerClass(innerClass);
                innerObject.WitnessPartyCollection.Add(innerClass);
            }
            // Mandate references are rebuilt the same way, with each DocumentReference filling a
            // new MandateDocumentReference.
            innerObject.MandateDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetMandateDocumentRefCount(); i++)
            {
                MandateDocumentReference innerClass = new MandateDocumentReference();
                ((DocumentReference)_mandateDocumentRefList[i]).SetInnerClass(innerClass);
                innerObject.MandateDocumentReferenceCollection.Add(innerClass);
            }
        }
        /// <summary>
        /// Returns a new object without touching this one. Single members are copied only when
        /// their double-underscore field is non-null, and every element of each inner collection is
        /// converted and added.
        /// </summary>
        internal PowerOfAttorney SetOuterClass(PowerOfAttorneyType innerObject)
        {
            var powerOfAttorney = new PowerOfAttorney();
            if (innerObject.__ID != null)
            {
                powerOfAttorney.ID = ((Identifier)powerOfAttorney.ID).SetOuterClass(innerObject.__ID);
            }
            if (innerObject.__IssueDate != null)
            {
                powerOfAttorney.IssueDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.IssueDate).MixedValue;
            }
            if (innerObject.__IssueTime != null)
            {
                powerOfAttorney.IssueTime = ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)innerObject.IssueTime).MixedValue;
            }
            // Each Description is converted by a fresh Text, and AddDescription then clones that
            // result before storing it.
            foreach (Description description in innerObject.__DescriptionCollection)
            {
                var text = new Text();
                powerOfAttorney.AddDescription(text.SetOuterClass(description));
            }
            if (innerObject.__NotaryParty != null)
            {
                powerOfAttorney.NotaryParty = ((Party)powerOfAttorney.NotaryParty).SetOuterClass(innerObject.__NotaryParty);
            }
            if (innerObject.__AgentParty != null)
            {
                powerOfAttorney.AgentParty = ((Party)powerOfAttorney.AgentParty).SetOuterClass(innerObject.__AgentParty);
            }
            // Each WitnessParty element is converted by a fresh Party and passes through
            // AddWitnessParty, so the stored item is a clone.
            foreach (WitnessParty witnessParty in innerObject.__WitnessPartyCollection)
            {
                var party = new Party();
                powerOfAttorney.AddWitnessParty(party.SetOuterClass(witnessParty));
            }
            foreach (MandateDocumentReference mandateDocumentReference in innerObject.__MandateDocumentReferenceCollection)
            {
                var documentReference = new DocumentReference();
                powerOfAttorney.AddMandateDocumentRef(documentReference.SetOuterClass(mandateDocumentReference));
            }
            return powerOfAttorney;
        }
        /// <summary>
        /// Copies flagged single members and clones every list element; a reset member that still
        /// holds an object is not carried over.
        /// </summary>
        internal PowerOfAttorney Clone()
        {
            var cloneObject = new PowerOfAttorney();
            if (_idSet)
            {
                cloneObject.ID = ((Identifier)_id).Clone();
            }
            if (_issueDateSet)
            {
                cloneObject.IssueDate = _issueDate;
            }
            if (_issueTimeSet)
            {
                cloneObject.IssueTime = _issueTime;
            }
            foreach (Text description in _descriptionList)
            {
                cloneObject._descriptionList.Add((IText)description.Clone());
            }
            if (_notaryPartySet)
            {
                cloneObject.NotaryParty = ((Party)_notaryParty).Clone();
            }
            if (_agentPartySet)
            {
                cloneObject.AgentParty = ((Party)_agentParty).Clone();
            }
            // Clones are added to the private list directly, so each witness is cloned once rather
            // than a second time by AddWitnessParty.
            foreach (Party witnessParty in _witnessPartyList)
            {
                cloneObject._witnessPartyList.Add((IParty)witnessParty.Clone());
            }
            foreach (DocumentReference mandateDocumentRef in _mandateDocumentRefList)
            {
                cloneObject._mandateDocumentRefList.Add((IDocumentReference)mandateDocumentRef.Clone());
            }
            return cloneObject;
        }
    }
}
