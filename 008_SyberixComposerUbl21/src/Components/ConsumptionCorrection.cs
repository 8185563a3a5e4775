/*
 * Collects the optional parts of a consumption correction (texts, a code, quantities and amounts)
 * plus a list of description texts, and maps them to and from a ConsumptionCorrectionType. Each
 * optional part has a backing field and a flag: reading the property creates a default object and
 * flags it, assigning flags it when non-null, and a Reset method clears the flag only.
 * SetInnerClass pushes flagged parts and all descriptions into an inner object, SetOuterClass
 * builds a fresh instance from an inner object's non-null members, and Clone deep-copies flagged
 * parts and descriptions. COM clients reach the class only through IConsumptionCorrection.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// ClassInterfaceType.None means COM sees only the members of IConsumptionCorrection, and the
    /// fixed Guid keeps the class identity COM clients bind to the same from build to build.
    /// </summary>
    [ComVisible(true)]
    [Guid("7fbf2a93-c267-4b55-bbb0-d5606d1a458a")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConsumptionCorrection : IConsumptionCorrection
    {
        /// <summary>
        /// Each field is paired with the flag below it; the flag, not whether the field is null,
        /// decides whether SetInnerClass writes the part and whether Clone copies it.
        /// </summary>
        private        IText                _correctionType;
        private        bool                 _correctionTypeSet;
        private        ICode                _correctionTypeCode;
        private        bool                 _correctionTypeCodeSet;
        private        IText                _meterNumber;
        private        bool                 _meterNumberSet;
        private        IQuantity            _gasPressureQuantity;
        private        bool                 _gasPressureQuantitySet;
        private        IQuantity            _actualTemperatureReductionQuantity;
        private        bool                 _actualTemperatureReductionQuantitySet;
        private        IQuantity            _normalTemperatureReductionQuantity;
        private        bool                 _normalTemperatureReductionQuantitySet;
        private        IQuantity            _differenceTemperatureReductionQuantity;
        private        bool                 _differenceTemperatureReductionQuantitySet;
        /// <summary>
        /// Holds copies made by AddDescription or Clone; readonly keeps the same list object for
        /// the life of the instance, and DescriptionList hands that object out directly.
        /// </summary>
        private readonly List<IText>        _descriptionList = new List<IText>();
        private        IAmount              _correctionUnitAmount;
        private        bool                 _correctionUnitAmountSet;
        private        IQuantity            _consumptionEnergyQuantity;
        private        bool                 _consumptionEnergyQuantitySet;
        private        IQuantity            _consumptionWaterQuantity;
        private        bool                 _consumptionWaterQuantitySet;
        private        IAmount              _correctionAmount;
        private        bool                 _correctionAmountSet;

        /// <summary>
        /// Starts with every part null and unflagged and an empty description list; no further
        /// setup is needed before use.
        /// </summary>
        public ConsumptionCorrection() {}

        public IText CorrectionType
        {
            // A read on a fresh instance creates an empty Text and flags it, so code that only
            // inspects CorrectionType still causes it to be written by SetInnerClass.
            get
            {
                if (_correctionType == null)
                {
                    _correctionType = new Text();
                }

                _correctionTypeSet = true;
                return _correctionType;
            }
            // Assigning null clears both field and flag; any non-null IText flags it, but
            // SetInnerClass and Clone later cast it to Text, so other implementations throw
            // InvalidCastException there.
            set
            {
                _correctionType    = value;
                _correctionTypeSet = value != null;
            }
        }

        /// <summary>
        /// Check this instead of reading CorrectionType when testing presence, since the read
        /// itself would flag the part.
        /// </summary>
        public bool CorrectionTypeSet
        {
            get { return _correctionTypeSet; }
        }

        /// <summary>
        /// The object survives a reset: afterwards CorrectionTypeSet is false, yet reading
        /// CorrectionType returns the old Text and sets the flag to true again.
        /// </summary>
        public void ResetCorrectionType()
        {
            _correctionTypeSet = false;
        }

        /// <summary>
        /// Same lazy-create, flag-on-read pattern as CorrectionType but with a Code; the properties
        /// below repeat it for their own types.
        /// </summary>
        public ICode CorrectionTypeCode
        {
            get
            {
                if (_correctionTypeCode == null)
                {
                    _correctionTypeCode = new Code();
                }

                _correctionTypeCodeSet = true;
                return _correctionTypeCode;
            }
            set
            {
                _correctionTypeCode    = value;
                _correctionTypeCodeSet = value != null;
            }
        }

        public bool CorrectionTypeCodeSet
        {
            get { return _correctionTypeCodeSet; }
        }

        public void ResetCorrectionTypeCode()
        {
            _correctionTypeCodeSet = false;
        }

        public IText MeterNumber
        {
            get
            {
                if (_meterNumber == null)
                {
                    _meterNumber = new Text();
                }

                _meterNumberSet = true;
                return _meterNumber;
            }
            set
            {
                _meterNumber    = value;
                _meterNumberSet = value != null;
            }
        }

        public bool MeterNumberSet
        {
            get { return _meterNumberSet; }
        }

        public void ResetMeterNumber()
        {
            _meterNumberSet = false;
        }

        /// <summary>
        /// As with the other quantity properties the default is a new Quantity; assigning another
        /// object replaces the lazily created one, which this instance then no longer references.
        /// </summary>
        public IQuantity GasPressureQuantity
        {
            get
            {
                if (_gasPressureQuantity == null)
                {
                    _gasPressureQuantity = new Quantity();
                }

                _gasPressureQuantitySet = true;
                return _gasPressureQuantity;
            }
            set
            {
                _gasPressureQuantity    = value;
                _gasPressureQuantitySet = value != null;
            }
        }

        public bool GasPressureQuantitySet
        {
            get { return _gasPressureQuantitySet; }
        }

        public void ResetGasPressureQuantity()
        {
            _gasPressureQuantitySet = false;
        }

        public IQuantity ActualTemperatureReductionQuantity
        {
            get
            {
                if (_actualTemperatureReductionQuantity == null)
                {
                    _actualTemperatureReductionQuantity = new Quantity();
                }

                _actualTemperatureReductionQuantitySet = true;
                return _actualTemperatureReductionQuantity;
            }
            set
            {
                _actualTemperatureReductionQuantity    = value;
                _actualTemperatureReductionQuantitySet = value != null;
            }
        }

        public bool ActualTemperatureReductionQuantitySet
        {
            get { return _actualTemperatureReductionQuantitySet; }
        }

        public void ResetActualTemperatureReductionQuantity()
        {
            _actualTemperatureReductionQuantitySet = false;
        }

        public IQuantity NormalTemperatureReductionQuantity
        {
            get
            {
                if (_normalTemperatureReductionQuantity == null)
                {
                    _normalTemperatureReductionQuantity = new Quantity();
                }

                _normalTemperatureReductionQuantitySet = true;
                return _normalTemperatureReductionQuantity;
            }
            set
            {
                _normalTemperatureReductionQuantity    = value;
                _normalTemperatureReductionQuantitySet = value != null;
            }
        }

        public bool NormalTemperatureReductionQuantitySet
        {
            get { return _normalTemperatureReductionQuantitySet; }
        }

        public void ResetNormalTemperatureReductionQuantity()
        {
            _normalTemperatureReductionQuantitySet = false;
        }

        public IQuantity DifferenceTemperatureReductionQuantity
        {
            get
            {
                if (_differenceTemperatureReductionQuantity == null)
                {
                    _differenceTemperatureReductionQuantity = new Quantity();
                }

                _differenceTemperatureReductionQuantitySet = true;
                return _differenceTemperatureReductionQuantity;
            }
            set
            {
                _differenceTemperatureReductionQuantity    = value;
                _differenceTemperatureReductionQuantitySet = value != null;
            }
        }

        public bool DifferenceTemperatureReductionQuantitySet
        {
            get { return _differenceTemperatureReductionQuantitySet; }
        }

        public void ResetDifferenceTemperatureReductionQuantity()
        {
            _differenceTemperatureReductionQuantitySet = false;
        }

        /// <summary>
        /// Casts to Text and stores the clone, so the list never shares the caller's object; a
        /// non-Text argument throws InvalidCastException and null throws when Clone is called on
        /// it.
        /// </summary>
        public void AddDescription(IText description)
        {
            _descriptionList.Add((IText)((Text)description).Clone());
        }

        /// <summary>
        /// Returns the stored copy itself, so edits made through the result change the list entry;
        /// an index outside 0 to count-1 throws ArgumentOutOfRangeException.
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
        /// Later entries shift down: with three descriptions, RemoveDescription(1) leaves two, and
        /// the former index 2 becomes index 1.
        /// </summary>
        public void RemoveDescription(int index)
        {
            _descriptionList.RemoveAt(index);
        }

        /// <summary>
        /// Empties the list; the next SetInnerClass then also empties the inner object's
        /// description collection, since that method rebuilds it from this list.
        /// </summary>
        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }

        /// <summary>
        /// Hidden from COM because a generic List&lt;T&gt; can't be exposed there; it returns the
        /// live list, so items added through it skip the copy AddDescription makes.
        /// </summary>
        [ComVisible(false)]
        public List<IText> DescriptionList
        {
            get { return _descriptionList; }
        }

        public IAmount CorrectionUnitAmount
        {
            get
            {
                if (_correctionUnitAmount == null)
                {
                    _correctionUnitAmount = new Amount();
                }

                _correctionUnitAmountSet = true;
                return _correctionUnitAmount;
            }
            set
            {
                _correctionUnitAmount    = value;
                _correctionUnitAmountSet = value != null;
            }
        }

        public bool CorrectionUnitAmountSet
        {
            get { return _correctionUnitAmountSet; }
        }

        public void ResetCorrectionUnitAmount()
        {
            _correctionUnitAmountSet = false;
        }

        public IQuantity ConsumptionEnergyQuantity
        {
            get
            {
                if (_consumptionEnergyQuantity == null)
                {
                    _consumptionEnergyQuantity = new Quantity();
                }

                _consumptionEnergyQuantitySet = true;
                return _consumptionEnergyQuantity;
            }
            set
            {
                _consumptionEnergyQuantity    = value;
                _consumptionEnergyQuantitySet = value != null;
            }
        }

        public bool ConsumptionEnergyQuantitySet
        {
            get { return _consumptionEnergyQuantitySet; }
        }

        public void ResetConsumptionEnergyQuantity()
        {
            _consumptionEnergyQuantitySet = false;
        }

        public IQuantity ConsumptionWaterQuantity
        {
            get
            {
                if (_consumptionWaterQuantity == null)
                {
                    _consumptionWaterQuantity = new Quantity();
                }

                _consumptionWaterQuantitySet = true;
                return _consumptionWaterQuantity;
            }
            set
            {
                _consumptionWaterQuantity    = value;
                _consumptionWaterQuantitySet = value != null;
            }
        }

        public bool ConsumptionWaterQuantitySet
        {
            get { return _consumptionWaterQuantitySet; }
        }

        public void ResetConsumptionWaterQuantity()
        {
            _consumptionWaterQuantitySet = false;
        }

        public IAmount CorrectionAmount
        {
            get
            {
                if (_correctionAmount == null)
                {
                    _correctionAmount = new Amount();
                }

                _correctionAmountSet = true;
                return _correctionAmount;
            }
            set
            {
                _correctionAmount    = value;
                _correctionAmountSet = value != null;
            }
        }

        public bool CorrectionAmountSet
        {
            get { return _correctionAmountSet; }
        }

        public void ResetCorrectionAmount()
        {
            _correctionAmountSet = false;
        }
        /// <summary>
        /// Writes into an existing inner object rather than replacing it; an unflagged part is
        /// skipped, so whatever the inner object already held for that member is left as it was.
        /// </summary>
        internal void SetInnerClass(ConsumptionCorrectionType innerObject)
        {
			// The concrete casts here require each flagged part to hold the class its getter
			// creates by default (Text, Code, Quantity or Amount).
			if (_correctionTypeSet)
			{
				((Text)_correctionType).SetInnerClass(innerObject.CorrectionType);
			}
			if (_correctionTypeCodeSet)
			{
				((Code)_correctionTypeCode).SetInnerClass(innerObject.CorrectionTypeCode);
			}
			if (_meterNumberSet)
			{
				((Text)_meterNumber).SetInnerClass(innerObject.MeterNumber);
			}
			if (_gasPressureQuantitySet)
			{
				((Quantity)_gasPressureQuantity).SetInnerClass(innerObject.GasPressureQuantity);
			}
			if (_actualTemperatureReductionQuantitySet)
			{
				((Quantity)_actualTemperatureReductionQuantity).SetInnerClass(innerObject.ActualTemperatureReductionQuantity);
			}
			if (_normalTemperatureReductionQuantitySet)
			{
				((Quantity)_normalTemperatureReductionQuantity).SetInnerClass(innerObject.NormalTemperatureReductionQuantity);
			}
			if (_differenceTemperatureReductionQuantitySet)
			{
				((Quantity)_differenceTemperatureReductionQuantity).SetInnerClass(innerObject.DifferenceTemperatureReductionQuantity);
			}
			// Clearing first leaves one Description per list entry, in list order, so calling
			// SetInnerClass twice doesn't duplicate entries; an empty list leaves the collection
			// empty.
			innerObject.DescriptionCollection.Clear();
			for (int i = 0; i < GetDescriptionCount(); i++)
			{
				// Each Text fills a fresh Description, which is then appended.
				Description description = new Description();
				((Text)_descriptionList[i]).SetInnerClass(description);
				innerObject.DescriptionCollection.Add(description);
			}
			if (_correctionUnitAmountSet)
			{
				((Amount)_correctionUnitAmount).SetInnerClass(innerObject.CorrectionUnitAmount);
			}
			if (_consumptionEnergyQuantitySet)
			{
				((Quantity)_consumptionEnergyQuantity).SetInnerClass(innerObject.ConsumptionEnergyQuantity);
			}
			if (_consumptionWaterQuantitySet)
			{
				((Quantity)_consumptionWaterQuantity).SetInnerClass(innerObject.ConsumptionWaterQuantity);
			}
			if (_correctionAmountSet)
			{
				((Amount)_correctionAmount).SetInnerClass(innerObject.CorrectionAmount);
			}
		}

		/// <summary>
		/// Does not read this instance: it builds a new ConsumptionCorrection from the inner
		/// object's double-underscore members and returns it. A null member leaves the matching
		/// part null and unflagged, so an inner object with every member null and an empty
		/// description collection yields an instance with every flag false and no descriptions.
		/// </summary>
		internal ConsumptionCorrection SetOuterClass(ConsumptionCorrectionType innerObject)
		{
			ConsumptionCorrection consumptionCorrection = new ConsumptionCorrection();
			// Members are handled one by one: if only __MeterNumber and __CorrectionAmount are
			// non-null, the result has just MeterNumberSet and CorrectionAmountSet true, provided
			// both nested conversions return objects.
			if (innerObject.__CorrectionType != null)
			{
				// The getter only supplies a fresh Text to call SetOuterClass on; the result is
				// stored through the setter, which flags the part when that result is non-null.
				consumptionCorrection.CorrectionType = ((Text)consumptionCorrection.CorrectionType).SetOuterClass(innerObject.__CorrectionType);
			}
			if (innerObject.__CorrectionTypeCode != null)
			{
				consumptionCorrection.CorrectionTypeCode = ((Code)consumptionCorrection.CorrectionTypeCode).SetOuterClass(innerObject.__CorrectionTypeCode);
			}
			if (innerObject.__MeterNumber != null)
			{
				consumptionCorrection.MeterNumber = ((Text)consumptionCorrection.MeterNumber).SetOuterClass(innerObject.__MeterNumber);
			}
			if (innerObject.__GasPressureQuantity != null)
			{
				consumptionCorrection.GasPressureQuantity = ((Quantity)consumptionCorrection.GasPressureQuantity).SetOuterClass(innerObject.__GasPressureQuantity);
			}
			if (innerObject.__ActualTemperatureReductionQuantity != null)
			{
				consumptionCorrection.ActualTemperatureReductionQuantity = ((Quantity)consumptionCorrection.ActualTemperatureReductionQuantity).SetOuterClass(innerObject.__ActualTemperatureReductionQuantity);
			}
			if (innerObject.__NormalTemperatureReductionQuantity != null)
			{
				consumptionCorrection.NormalTemperatureReductionQuantity = ((Quantity)consumptionCorrection.NormalTemperatureReductionQuantity).SetOuterClass(innerObject.__NormalTemperatureReductionQuantity);
			}
			if (innerObject.__DifferenceTemperatureReductionQuantity != null)
			{
				consumptionCorrection.DifferenceTemperatureReductionQuantity = ((Quantity)consumptionCorrection.DifferenceTemperatureReductionQuantity).SetOuterClass(innerObject.__DifferenceTemperatureReductionQuantity);
			}
			// Each Description becomes a Text through a new Text's SetOuterClass, and
			// AddDescription then copies that result once more before storing it.
			foreach (Description item in innerObject.__DescriptionCollection)
			{
				Text text = new Text();
				consumptionCorrection.AddDescription(text.SetOuterClass(item));
			}
			if (innerObject.__CorrectionUnitAmount != null)
			{
				consumptionCorrection.CorrectionUnitAmount = ((Amount)consumptionCorrection.CorrectionUnitAmount).SetOuterClass(innerObject.__CorrectionUnitAmount);
			}
			if (innerObject.__ConsumptionEnergyQuantity != null)
			{
				consumptionCorrection.ConsumptionEnergyQuantity = ((Quantity)consumptionCorrection.ConsumptionEnergyQuantity).SetOuterClass(innerObject.__ConsumptionEnergyQuantity);
			}
			if (innerObject.__ConsumptionWaterQuantity != null)
			{
				consumptionCorrection.ConsumptionWaterQuantity = ((Quantity)consumptionCorrection.ConsumptionWaterQuantity).SetOuterClass(innerObject.__ConsumptionWaterQuantity);
			}
			if (innerObject.__CorrectionAmount != null)
			{
				consumptionCorrection.CorrectionAmount = ((Amount)consumptionCorrection.CorrectionAmount).SetOuterClass(innerObject.__CorrectionAmount);
			}
			return consumptionCorrection;
		}

		/// <summary>
		/// Builds a separate instance in which each flagged part is copied with its own Clone
		/// method; a part that was reset still holds its object here but stays null and unflagged
		/// in the copy.
		/// </summary>
		internal ConsumptionCorrection Clone()
		{
			ConsumptionCorrection consumptionCorrection = new ConsumptionCorrection();
			// Clones are assigned through the setters, so each copied part is flagged in the new
			// instance when its copy is non-null.
			if (_correctionTypeSet)
			{
				consumptionCorrection.CorrectionType = ((Text)_correctionType).Clone();
			}
			if (_correctionTypeCodeSet)
			{
				consumptionCorrection.CorrectionTypeCode = ((Code)_correctionTypeCode).Clone();
			}
			if (_meterNumberSet)
			{
				consumptionCorrection.MeterNumber = ((Text)_meterNumber).Clone();
			}
			if (_gasPressureQuantitySet)
			{
				consumptionCorrection.GasPressureQuantity = ((Quantity)_gasPressureQuantity).Clone();
			}
			if (_actualTemperatureReductionQuantitySet)
			{
				consumptionCorrection.ActualTemperatureReductionQuantity = ((Quantity)_actualTemperatureReductionQuantity).Clone();
			}
			if (_normalTemperatureReductionQuantitySet)
			{
				consumptionCorrection.NormalTemperatureReductionQuantity = ((Quantity)_normalTemperatureReductionQuantity).Clone();
			}
			if (_differenceTemperatureReductionQuantitySet)
			{
				consumptionCorrection.DifferenceTemperatureReductionQuantity = ((Quantity)_differenceTemperatureReductionQuantity).Clone();
			}
			// The foreach cast requires each entry to be a Text; clones go straight into the
			// private list because AddDescription would clone each one a second time.
			foreach (Text item in _descriptionList)
			{
				consumptionCorrection._descriptionList.Add((IText)item.Clone());
			}
			if (_correctionUnitAmountSet)
			{
				consumptionCorrection.CorrectionUnitAmount = ((Amount)_correctionUnitAmount).Clone();
			}
			if (_consumptionEnergyQuantitySet)
			{
				consumptionCorrection.ConsumptionEnergyQuantity = ((Quantity)_consumptionEnergyQuantity).Clone();
			}
			if (_consumptionWaterQuantitySet)
			{
				consumptionCorrection.ConsumptionWaterQuantity = ((Quantity)_consumptionWaterQuantity).Clone();
			}
			if (_correctionAmountSet)
			{
				consumptionCorrection.CorrectionAmount = ((Amount)_correctionAmount).Clone();
			}
			return consumptionCorrection;
		}
	}
}
