/*
 * Builds a completed-task component and converts it to and from CompletedTaskType. It holds three
 * optional amounts, a period, a recipient customer party, and two ordered lists of descriptions
 * and supplied evidence. Single members follow the flag pattern: created and flagged on first
 * read, flagged on non-null assignment, and unflagged by Reset. The lists have no flag; Add stores
 * a clone of its argument, and the index-based accessors act on the stored copies. SetInnerClass
 * rebuilds the inner collections from the lists, SetOuterClass rebuilds the lists from the inner
 * collections, and Clone copies every element.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// COM-visible under a fixed GUID. COM clients use ICompletedTask only, and the two List
    /// properties are hidden from them.
    /// </summary>
    [ComVisible(true)]
    [Guid("31726598-c2d2-4cdf-865a-62a038bc710f")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CompletedTask : Interfaces.ICompletedTask
    {
        /// <summary>
        /// Reading creates an empty Amount when none is stored and raises the flag, so merely
        /// reading it makes SetInnerClass write it.
        /// </summary>
        public IAmount AnnualAverageAmount
        {
            get
            {
                if (_annualAverageAmount == null)
                {
                    _annualAverageAmount = new Amount();
                }
                _annualAverageAmountSet = true;
                return _annualAverageAmount;
            }
            set
            {
                _annualAverageAmount = value;
                _annualAverageAmountSet = value != null;
            }
        }

        public bool AnnualAverageAmountSet
        {
            get
            {
                return _annualAverageAmountSet;
            }
        }

        /// <summary>
        /// Keeps the stored Amount; only the flag drops, and a later read raises it again.
        /// </summary>
        public void ResetAnnualAverageAmount()
        {
            _annualAverageAmountSet = false;
        }

        public IAmount TotalTaskAmount
        {
            get
            {
                if (_totalTaskAmount == null)
                {
                    _totalTaskAmount = new Amount();
                }
                _totalTaskAmountSet = true;
                return _totalTaskAmount;
            }
            set
            {
                _totalTaskAmount = value;
                _totalTaskAmountSet = value != null;
            }
        }

        public bool TotalTaskAmountSet
        {
            get
            {
                return _totalTaskAmountSet;
            }
        }

        public void ResetTotalTaskAmount()
        {
            _totalTaskAmountSet = false;
        }

        public IAmount PartyCapacityAmount
        {
            get
            {
                if (_partyCapacityAmount == null)
                {
                    _partyCapacityAmount = new Amount();
                }
                _partyCapacityAmountSet = true;
                return _partyCapacityAmount;
            }
            set
            {
                _partyCapacityAmount = value;
                _partyCapacityAmountSet = value != null;
            }
        }

        public bool PartyCapacityAmountSet
        {
            get
            {
                return _partyCapacityAmountSet;
            }
        }

        public void ResetPartyCapacityAmount()
        {
            _partyCapacityAmountSet = false;
        }

        /// <summary>
        /// Stores a clone rather than the caller's object, so later changes to the argument don't
        /// reach the list. The argument must be a Text: another IText implementation fails the
        /// cast, and null fails at the Clone call.
        /// </summary>
        public void AddDescription(IText description)
        {
            _descriptionList.Add((IText)((Text)description).Clone());
        }

        /// <summary>
        /// Returns the stored copy itself, so edits through the result change the list entry. An
        /// index outside 0 to count minus one makes List throw ArgumentOutOfRangeException.
        /// </summary>
        public IText GetDescription(int index)
        {
            return _descriptionList[index];
        }

        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }

        /// <summary>
        /// Later entries shift down by one: removing index 0 of three leaves the former entries 1
        /// and 2 at indexes 0 and 1.
        /// </summary>
        public void RemoveDescription(int index)
        {
            _descriptionList.RemoveAt(index);
        }

        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }

        /// <summary>
        /// Exposes the live list to .NET callers. Items added through it skip the clone made by
        /// AddDescription and must be Text instances for the conversions to work.
        /// </summary>
        [ComVisible(false)]
        public List<IText> DescriptionList
        {
            get
            {
                return _descriptionList;
            }
        }

        /// <summary>
        /// Same rules as AddDescription: a clone is stored, and the argument must be an
        /// EvidenceSupplied instance.
        /// </summary>
        public void AddEvidenceSupplied(IEvidenceSupplied evidenceSupplied)
        {
            _evidenceSuppliedList.Add((IEvidenceSupplied)((EvidenceSupplied)evidenceSupplied).Clone());
        }

        public IEvidenceSupplied GetEvidenceSupplied(int index)
        {
            return _evidenceSuppliedList[index];
        }

        public int GetEvidenceSuppliedCount()
        {
            return _evidenceSuppliedList.Count;
        }

        public void RemoveEvidenceSupplied(int index)
        {
            _evidenceSuppliedList.RemoveAt(index);
        }

        public void ClearEvidenceSupplieds()
        {
            _evidenceSuppliedList.Clear();
        }

        [ComVisible(false)]
        public List<IEvidenceSupplied> EvidenceSuppliedList
        {
            get
            {
                return _evidenceSuppliedList;
            }
        }

        public IPeriod Period
        {
            get
            {
                if (_period == null)
                {
                    _period = new Period();
                }
                _periodSet = true;
                return _period;
            }
            set
            {
                _period = value;
                _periodSet = value != null;
            }
        }

        public bool PeriodSet
        {
            get
            {
                return _periodSet;
            }
        }

        public void ResetPeriod()
        {
            _periodSet = false;
        }

        public ICustomerParty RecipientCustomerParty
        {
            get
            {
                if (_recipientCustomerParty == null)
                {
                    _recipientCustomerParty = new CustomerParty();
                }
                _recipientCustomerPartySet = true;
                return _recipientCustomerParty;
            }
            set
            {
                _recipientCustomerParty = value;
                _recipientCustomerPartySet = value != null;
            }
        }

        public bool RecipientCustomerPartySet
        {
            get
            {
                return _recipientCustomerPartySet;
            }
        }

        public void ResetRecipientCustomerParty()
        {
            _recipientCustomerPartySet = false;
        }

        /// <summary>
        /// Fills an existing CompletedTaskType. Flagged single members are written into the inner
        /// object's members, while the two collections are always rewritten, even when empty.
        /// </summary>
        internal void SetInnerClass(CompletedTaskType innerObject)
        {
            if (_annualAverageAmountSet)
            {
                ((Amount)_annualAverageAmount).SetInnerClass(innerObject.AnnualAverageAmount);
            }
            if (_totalTaskAmountSet)
            {
                ((Amount)_totalTaskAmount).SetInnerClass(innerObject.TotalTaskAmount);
            }
            if (_partyCapacityAmountSet)
            {
                ((Amount)_partyCapacityAmount).SetInnerClass(innerObject.PartyCapacityAmount);
            }
            // Clearing first keeps repeated calls from appending duplicates. Two calls with two
            // descriptions still leave two entries, and an empty list empties the inner
            // collection.
            innerObject.DescriptionCollection.Clear();
            for (int index0 = 0; index0 < GetDescriptionCount(); index0++)
            {
                // A fresh inner Description is made for each entry and filled by
                // Text.SetInnerClass, which keeps the list order.
                Syberix.Ubl21.Common.BasicComponents.Description clInnerDescription = 
                    new Syberix.Ubl21.Common.BasicComponents.Description();
                ((Text)_descriptionList[index0]).SetInnerClass(clInnerDescription);
                innerObject.DescriptionCollection.Add(clInnerDescription);
            }
            innerObject.EvidenceSuppliedCollection.Clear();
            for (int index0 = 0; index0 < GetEvidenceSuppliedCount(); index0++)
            {
                Syberix.Ubl21.Common.AggregateComponents.EvidenceSupplied clInnerEvidenceSupplied = 
                    new Syberix.Ubl21.Common.AggregateComponents.EvidenceSupplied();
                ((EvidenceSupplied)_evidenceSuppliedList[index0]).SetInnerClass(clInnerEvidenceSupplied);
                innerObject.EvidenceSuppliedCollection.Add(clInnerEvidenceSupplied);
            }
            if (_periodSet)
            {
                ((Period)_period).SetInnerClass(innerObject.Period);
            }
            if (_recipientCustomerPartySet)
            {
                ((CustomerParty)_recipientCustomerParty).SetInnerClass(innerObject.RecipientCustomerParty);
            }
        }

        /// <summary>
        /// Returns a new CompletedTask without using this instance's state. Flags on the result
        /// reflect which inner members were non-null.
        /// </summary>
        internal CompletedTask SetOuterClass(CompletedTaskType innerObject)
        {
            CompletedTask outerObject = new CompletedTask();
            if (innerObject.__AnnualAverageAmount != null)
            {
                outerObject.AnnualAverageAmount = ((Amount)outerObject.AnnualAverageAmount).SetOuterClass(
                    innerObject.__AnnualAverageAmount);
            }
            if (innerObject.__TotalTaskAmount != null)
            {
                outerObject.TotalTaskAmount = ((Amount)outerObject.TotalTaskAmount).SetOuterClass(
                    innerObject.__TotalTaskAmount);
            }
            if (innerObject.__PartyCapacityAmount != null)
            {
                outerObject.PartyCapacityAmount = ((Amount)outerObject.PartyCapacityAmount).SetOuterClass(
                    innerObject.__PartyCapacityAmount);
            }
            // Each inner description becomes a new Text and is passed to AddDescription, which
            // clones it once more before storing it.
            foreach (Syberix.Ubl21.Common.BasicComponents.Description description in 
                innerObject.__DescriptionCollection)
            {
                Text outerDescription = new Text();
                outerObject.AddDescription(outerDescription.SetOuterClass(description));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.EvidenceSupplied evidenceSupplied in 
                innerObject.__EvidenceSuppliedCollection)
            {
                EvidenceSupplied outerEvidenceSupplied = new EvidenceSupplied();
                outerObject.AddEvidenceSupplied(outerEvidenceSupplied.SetOuterClass(evidenceSupplied));
            }
            if (innerObject.__Period != null)
            {
                outerObject.Period = ((Period)outerObject.Period).SetOuterClass(innerObject.__Period);
            }
            if (innerObject.__RecipientCustomerParty != null)
            {
                outerObject.RecipientCustomerParty = ((CustomerParty)outerObject.RecipientCustomerParty).SetOuterClass(
                    innerObject.__RecipientCustomerParty);
            }
            return outerObject;
        }

        internal CompletedTask Clone()
        {
            CompletedTask cloneObject = new CompletedTask();
            if (_annualAverageAmountSet)
            {
                cloneObject.AnnualAverageAmount = ((Amount)_annualAverageAmount).Clone();
            }
            if (_totalTaskAmountSet)
            {
                cloneObject.TotalTaskAmount = ((Amount)_totalTaskAmount).Clone();
            }
            if (_partyCapacityAmountSet)
            {
                cloneObject.PartyCapacityAmount = ((Amount)_partyCapacityAmount).Clone();
            }
            // Appends clones straight to the private lists, because going through AddDescription
            // would clone each element a second time.
            foreach (Text description in _descriptionList)
            {
                cloneObject._descriptionList.Add((IText)description.Clone());
            }
            foreach (EvidenceSupplied evidenceSupplied in _evidenceSuppliedList)
            {
                cloneObject._evidenceSuppliedList.Add((IEvidenceSupplied)evidenceSupplied.Clone());
            }
            if (_periodSet)
            {
                cloneObject.Period = ((Period)_period).Clone();
            }
            if (_recipientCustomerPartySet)
            {
                cloneObject.RecipientCustomerParty = ((CustomerParty)_recipientCustomerParty).Clone();
            }
            return cloneObject;
        }

        private IAmount _annualAverageAmount;
        private bool _annualAverageAmountSet;
        private IAmount _totalTaskAmount;
        private bool _totalTaskAmountSet;
        private IAmount _partyCapacityAmount;
        private bool _partyCapacityAmountSet;
        /// <summary>
        /// Readonly, so the list instance is never replaced and DescriptionList keeps returning the
        /// same object for the life of the component.
        /// </summary>
        private readonly List<IText> _descriptionList = new List<IText>();
        private readonly List<IEvidenceSupplied> _evidenceSuppliedList = new List<IEvidenceSupplied>();
        private IPeriod _period;
        private bool _periodSet;
        private ICustomerParty _recipientCustomerParty;
        private bool _recipientCustomerPartySet;
    }
}
