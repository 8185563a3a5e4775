/*
 * Holds a delivery unit's batch and consumer-unit quantities and a hazardous-risk indicator, each
 * with a presence flag, and converts them to and from DeliveryUnitType. The quantity members are
 * created on first read and flagged by any read. The bool indicator is flagged only by assignment,
 * so its false default is not written unless a caller sets it. SetInnerClass writes the flagged
 * members into a DeliveryUnitType, SetOuterClass builds a new DeliveryUnit from one, and Clone
 * copies the flagged members into a new instance.
 */
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// Exposed to COM only through IDeliveryUnit, and the Guid fixes its COM class identity.
    /// </summary>
    [ComVisible(true)]
    [Guid("411e8e0d-3789-42e4-86ff-dcc187338006")]
    [ClassInterface(ClassInterfaceType.None)]
    public class DeliveryUnit : IDeliveryUnit
    {
        #region Variable declaration

        private IQuantity _batchQuantity;
        private bool _batchQuantitySet;
        private IQuantity _consumerUnitQuantity;
        private bool _consumerUnitQuantitySet;
        /// <summary>
        /// A bool cannot express absence, so the separate flag is what tells an explicit false
        /// apart from a value never given.
        /// </summary>
        private bool _hazardousRiskIndicator;
        private bool _hazardousRiskIndicatorSet;

        #endregion

        #region Properties

        public IQuantity BatchQuantity
        {
            get
            {
                // Any read creates an empty Quantity if needed and marks the batch quantity
                // present.
                if (_batchQuantity == null)
                    _batchQuantity = new Components.Quantity();
                _batchQuantitySet = true;
                return _batchQuantity;
            }
            set
            {
                _batchQuantity = value;
                _batchQuantitySet = value != null;
            }
        }

        public bool BatchQuantitySet
        {
            get { return _batchQuantitySet; }
        }

        public void ResetBatchQuantity()
        {
            _batchQuantitySet = false;
        }

        public IQuantity ConsumerUnitQuantity
        {
            get
            {
                if (_consumerUnitQuantity == null)
                    _consumerUnitQuantity = new Components.Quantity();
                _consumerUnitQuantitySet = true;
                return _consumerUnitQuantity;
            }
            set
            {
                _consumerUnitQuantity = value;
                _consumerUnitQuantitySet = value != null;
            }
        }

        public bool ConsumerUnitQuantitySet
        {
            get { return _consumerUnitQuantitySet; }
        }

        public void ResetConsumerUnitQuantity()
        {
            _consumerUnitQuantitySet = false;
        }

        /// <summary>
        /// Reading never sets the flag: an unset indicator reads false and stays absent, while
        /// assigning false marks it present with the value false.
        /// </summary>
        public bool HazardousRiskIndicator
        {
            get { return _hazardousRiskIndicator; }
            set
            {
                _hazardousRiskIndicator = value;
                _hazardousRiskIndicatorSet = true;
            }
        }

        public bool HazardousRiskIndicatorSet
        {
            get { return _hazardousRiskIndicatorSet; }
        }

        /// <summary>
        /// Clears presence only; the stored bool remains and is still returned by the getter.
        /// </summary>
        public void ResetHazardousRiskIndicator()
        {
            _hazardousRiskIndicatorSet = false;
        }

        #endregion

        #region Utility methods

        /// <summary>
        /// Writes only the flagged members into innerObject and leaves its other members unchanged.
        /// </summary>
        internal void SetInnerClass(DeliveryUnitType innerObject)
        {
            if (_batchQuantitySet)
            {
                ((Quantity)_batchQuantity).SetInnerClass(innerObject.BatchQuantity);
            }
            if (_consumerUnitQuantitySet)
            {
                ((Quantity)_consumerUnitQuantity).SetInnerClass(innerObject.ConsumerUnitQuantity);
            }
            // Writes the bool into MixedValue of the sub-object read from innerObject, after
            // casting that sub-object to HazardousRiskIndicatorType.
            if (_hazardousRiskIndicatorSet)
            {
                ((HazardousRiskIndicatorType)innerObject.HazardousRiskIndicator).MixedValue = _hazardousRiskIndicator;
            }
        }

        /// <summary>
        /// Builds a new DeliveryUnit from innerObject without reading this instance. Each non-null
        /// double-underscore field becomes a flagged member of the result.
        /// </summary>
        internal DeliveryUnit SetOuterClass(DeliveryUnitType innerObject)
        {
            DeliveryUnit obj = new DeliveryUnit();
            if (innerObject.__BatchQuantity != null)
            {
                obj.BatchQuantity = ((Quantity)obj.BatchQuantity).SetOuterClass(innerObject.__BatchQuantity);
            }
            if (innerObject.__ConsumerUnitQuantity != null)
            {
                obj.ConsumerUnitQuantity = ((Quantity)obj.ConsumerUnitQuantity).SetOuterClass(innerObject.__ConsumerUnitQuantity);
            }
            if (innerObject.__HazardousRiskIndicator != null)
            {
                obj.HazardousRiskIndicator = ((HazardousRiskIndicatorType)innerObject.HazardousRiskIndicator).MixedValue;
            }
            return obj;
        }

        /// <summary>
        /// Copies the flagged members into a new DeliveryUnit: the indicator by value, and the
        /// quantities through their own Clone.
        /// </summary>
        internal DeliveryUnit Clone()
        {
            DeliveryUnit obj = new DeliveryUnit();
            if (_batchQuantitySet)
            {
                obj.BatchQuantity = ((Quantity)_batchQuantity).Clone();
            }
            if (_consumerUnitQuantitySet)
            {
                obj.ConsumerUnitQuantity = ((Quantity)_consumerUnitQuantity).Clone();
            }
            if (_hazardousRiskIndicatorSet)
            {
                obj.HazardousRiskIndicator = _hazardousRiskIndicator;
            }
            return obj;
        }

        #endregion
    }
}
