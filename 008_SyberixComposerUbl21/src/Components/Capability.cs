/*
 * Holds one capability: an optional type code, optional value amount, value quantity and validity
 * period, plus owned lists of descriptions and supplied evidence. Each single value carries a
 * presence flag that its getter raises on any read and that a non-null assignment raises.
 * SetInnerClass writes flagged values and rebuilt lists onto a CapabilityType, SetOuterClass
 * creates a new capability from one, and Clone deep-copies. The list Add methods store clones, so
 * callers keep no handle on stored items except through the Get methods.
 */
using System;
using System.Collections.Generic;
using Un = Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// COM sees the class only through ICapability, because ClassInterfaceType.None suppresses an
    /// automatic class interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("573ea1fb-43f5-4986-8944-0224812ea41a")]
    public class Capability : Un.ICapability
    {
        public Capability()
        {
        }
        #region CapabilityTypeCode
        private Un.ICode _capabilityTypeCode;
        private bool _capabilityTypeCodeSet;

        public Un.ICode CapabilityTypeCode
        {
            // A first read creates an empty Code and always marks the field present, even if the
            // caller only wanted to look.
            get
            {
                if (_capabilityTypeCode == null)
                {
                    _capabilityTypeCode = new Code();
                }
                _capabilityTypeCodeSet = true;
                return _capabilityTypeCode;
            }
            // Assigning null clears the flag.
            set
            {
                _capabilityTypeCode = value;
                _capabilityTypeCodeSet = value != null;
            }
        }

        public bool CapabilityTypeCodeSet
        {
            get { return _capabilityTypeCodeSet; }
        }

        /// <summary>
        /// The Code object survives a reset. Reading CapabilityTypeCode afterwards returns it again
        /// and marks it present once more.
        /// </summary>
        public void ResetCapabilityTypeCode()
        {
            _capabilityTypeCodeSet = false;
        }
        #endregion
        #region _descriptionList

        /// <summary>
        /// Owns clones of the descriptions in insertion order, and SetInnerClass writes them in
        /// that same order.
        /// </summary>
        private readonly List<Un.IText> _descriptionList = new System.Collections.Generic.List<Un.IText>();

        /// <summary>
        /// The argument must be a Text, since it is cast before cloning; other implementations
        /// throw InvalidCastException.
        /// </summary>
        public void AddDescription(Un.IText description)
        {
            _descriptionList.Add((Un.IText)((Text)description).Clone());
        }

        /// <summary>
        /// Returns the stored clone itself, so edits made through it change this capability. An
        /// index outside 0 to count minus one throws ArgumentOutOfRangeException.
        /// </summary>
        public Un.IText GetDescription(int index)
        {
            return _descriptionList[index];
        }

        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }

        public void RemoveDescription(int index)
        {
            // Later descriptions shift down by one. For example, removing index 1 of three moves
            // the old index 2 to index 1.
            _descriptionList.RemoveAt(index);
        }

        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }

        /// <summary>
        /// Exposes the live list, hidden from COM because generic types cannot be exported. Adding
        /// here skips cloning, and each item must be a Text for SetInnerClass and Clone to work.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<Un.IText> DescriptionList
        {
            get
            {
                return _descriptionList;
            }
        }
        #endregion
        #region ValueAmount
        private Un.IAmount _valueAmount;
        private bool _valueAmountSet;

        public Un.IAmount ValueAmount
        {
            // ValueAmount and ValueQuantity are independent. Reading both marks both present, and
            // SetInnerClass then writes both.
            get
            {
                if (_valueAmount == null)
                {
                    _valueAmount = new Amount();
                }
                _valueAmountSet = true;
                return _valueAmount;
            }
            set
            {
                _valueAmount = value;
                _valueAmountSet = value != null;
            }
        }

        public bool ValueAmountSet
        {
            get { return _valueAmountSet; }
        }

        public void ResetValueAmount()
        {
            _valueAmountSet = false;
        }
        #endregion
        #region ValueQuantity
        private Un.IQuantity _valueQuantity;
        private bool _valueQuantitySet;

        public Un.IQuantity ValueQuantity
        {
            get
            {
                if (_valueQuantity == null)
                {
                    _valueQuantity = new Quantity();
                }
                _valueQuantitySet = true;
                return _valueQuantity;
            }
            set
            {
                _valueQuantity = value;
                _valueQuantitySet = value != null;
            }
        }

        public bool ValueQuantitySet
        {
            get { return _valueQuantitySet; }
        }

        public void ResetValueQuantity()
        {
            _valueQuantitySet = false;
        }
        #endregion
        #region _evidenceSuppliedList

        private readonly List<Un.IEvidenceSupplied> _evidenceSuppliedList = new System.Collections.Generic.List<Un.IEvidenceSupplied>();

        /// <summary>
        /// Stores a clone of the argument, which must be an EvidenceSupplied for the cast to
        /// succeed.
        /// </summary>
        public void AddEvidenceSupplied(Un.IEvidenceSupplied evidenceSupplied)
        {
            _evidenceSuppliedList.Add((Un.IEvidenceSupplied)((EvidenceSupplied)evidenceSupplied).Clone());
        }

        public Un.IEvidenceSupplied GetEvidenceSupplied(int index)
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

        /// <summary>
        /// Empties only this list. The next SetInnerClass then also empties the target's evidence
        /// collection.
        /// </summary>
        public void ClearEvidenceSupplieds()
        {
            _evidenceSuppliedList.Clear();
        }

        [System.Runtime.InteropServices.ComVisible(false)]
        public List<Un.IEvidenceSupplied> EvidenceSuppliedList
        {
            get
            {
                return _evidenceSuppliedList;
            }
        }
        #endregion

        #region ValidityPeriod
        private Un.IPeriod _validityPeriod;
        private bool _validityPeriodSet;

        /// <summary>
        /// Lazily creates an empty Period and flags it, following the same rule as the other single
        /// values.
        /// </summary>
        public Un.IPeriod ValidityPeriod
        {
            get
            {
                if (_validityPeriod == null)
                {
                    _validityPeriod = new Period();
                }
                _validityPeriodSet = true;
                return _validityPeriod;
            }
            set
            {
                _validityPeriod = value;
                _validityPeriodSet = value != null;
            }
        }

        public bool ValidityPeriodSet
        {
            get { return _validityPeriodSet; }
        }

        public void ResetValidityPeriod()
        {
            _validityPeriodSet = false;
        }
        #endregion
        /// <summary>
        /// Writes members in the order code, descriptions, amount, quantity, evidence, period.
        /// Unflagged single values leave innerObject's existing members untouched.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.CapabilityType innerObject)
        {
            if (_capabilityTypeCodeSet)
            {
                ((Code)_capabilityTypeCode).SetInnerClass(innerObject.CapabilityTypeCode);
            }
            // Clearing first matters when innerObject is reused. Without it, a second call would
            // append after the first, so two descriptions written twice would leave four.
            innerObject.DescriptionCollection.Clear();
            for (int i = 0; i < GetDescriptionCount(); i++)
            {
                var item = new Syberix.Ubl21.Common.BasicComponents.Description();
                ((Text)_descriptionList[i]).SetInnerClass(item);
                innerObject.DescriptionCollection.Add(item);
            }
            if (_valueAmountSet)
            {
                ((Amount)_valueAmount).SetInnerClass(innerObject.ValueAmount);
            }
            if (_valueQuantitySet)
            {
                ((Quantity)_valueQuantity).SetInnerClass(innerObject.ValueQuantity);
            }
            // Rebuilt from scratch for the same reason as descriptions: each stored item is
            // written into a new target element.
            innerObject.EvidenceSuppliedCollection.Clear();
            for (int i = 0; i < GetEvidenceSuppliedCount(); i++)
            {
                var item = new Syberix.Ubl21.Common.AggregateComponents.EvidenceSupplied();
                ((EvidenceSupplied)_evidenceSuppliedList[i]).SetInnerClass(item);
                innerObject.EvidenceSuppliedCollection.Add(item);
            }
            if (_validityPeriodSet)
            {
                ((Period)_validityPeriod).SetInnerClass(innerObject.ValidityPeriod);
            }
        }

        /// <summary>
        /// Builds and returns a new capability and leaves this one unchanged. Single values are
        /// filled through placeholders that the getters create, and assigning the result raises
        /// each flag.
        /// </summary>
        internal Capability SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.CapabilityType innerObject)
        {
            var result = new Capability();
            if (innerObject.__CapabilityTypeCode != null)
            {
                result.CapabilityTypeCode = ((Code)result.CapabilityTypeCode).SetOuterClass(innerObject.__CapabilityTypeCode);
            }
            // Each source description becomes a Text via a placeholder's SetOuterClass.
            // AddDescription then clones it again before storing.
            foreach (Syberix.Ubl21.Common.BasicComponents.Description item in innerObject.__DescriptionCollection)
            {
                var newItem = new Text();
                result.AddDescription(newItem.SetOuterClass(item));
            }
            if (innerObject.__ValueAmount != null)
            {
                result.ValueAmount = ((Amount)result.ValueAmount).SetOuterClass(innerObject.__ValueAmount);
            }
            if (innerObject.__ValueQuantity != null)
            {
                result.ValueQuantity = ((Quantity)result.ValueQuantity).SetOuterClass(innerObject.__ValueQuantity);
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.EvidenceSupplied item in innerObject.__EvidenceSuppliedCollection)
            {
                var newItem = new EvidenceSupplied();
                result.AddEvidenceSupplied(newItem.SetOuterClass(item));
            }
            if (innerObject.__ValidityPeriod != null)
            {
                result.ValidityPeriod = ((Period)result.ValidityPeriod).SetOuterClass(innerObject.__ValidityPeriod);
            }
            return result;
        }

        /// <summary>
        /// Copies flagged values as clones, in the same order as SetInnerClass. List items are
        /// cloned into the result's private lists directly, avoiding the extra clone that the Add
        /// methods would make.
        /// </summary>
        internal Capability Clone()
        {
            var result = new Capability();
            if (_capabilityTypeCodeSet)
            {
                result.CapabilityTypeCode = ((Code)_capabilityTypeCode).Clone();
            }
            foreach (Text item in _descriptionList)
            {
                result._descriptionList.Add((Un.IText)item.Clone());
            }
            if (_valueAmountSet)
            {
                result.ValueAmount = ((Amount)_valueAmount).Clone();
            }
            if (_valueQuantitySet)
            {
                result.ValueQuantity = ((Quantity)_valueQuantity).Clone();
            }
            foreach (EvidenceSupplied item in _evidenceSuppliedList)
            {
                result._evidenceSuppliedList.Add((Un.IEvidenceSupplied)item.Clone());
            }
            if (_validityPeriodSet)
            {
                result.ValidityPeriod = ((Period)_validityPeriod).Clone();
            }
            return result;
        }
    }
}
