/*
 * Models the unit of delivery for COM clients and maps it to and from DeliveryUnitType. The two
 * quantities follow the lazy pattern: reading creates a default Quantity and flags it, assigning
 * flags only non-null values, and Reset clears just the flag. HazardousRiskIndicator is a plain
 * bool with its own flag. SetInnerClass writes flagged members into an existing inner object,
 * SetOuterClass builds a new instance from one, and Clone copies only flagged members.
 */
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// Details for the unit of delivery.
	/// </summary>
	[Guid("887f0aa0-d050-4336-b620-6ddfa43ca693")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class DeliveryUnit: IDeliveryUnit
	{
        private IQuantity _batchQuantity;
        private bool _batchQuantitySet;
        private IQuantity _consumerUnitQuantity;
        private bool _consumerUnitQuantitySet;
        /// <summary>
        /// A bool cannot be null, so this separate flag is what tells an explicit false apart from
        /// no value at all.
        /// </summary>
        private bool _hazardousRiskIndicator;
        private bool _hazardousRiskIndicatorSet;
		
		public DeliveryUnit()
		{
		}

		public IQuantity BatchQuantity
		{
			// Reading flags the quantity for output even if it is never filled in. Test
			// BatchQuantitySet to inspect it without that side effect.
			get
			{
                if (_batchQuantity == null)
                {
                    _batchQuantity = new Quantity();
                }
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
            get
            {
                return _batchQuantitySet;
            }
        }
        
        public void ResetBatchQuantity()
        {
            _batchQuantitySet = false;
        }

		public IQuantity ConsumerUnitQuantity
		{
			// Same rule as BatchQuantity: the read alone makes SetInnerClass and Clone include a
			// default Quantity.
			get
			{
                if (_consumerUnitQuantity == null)
                {
                    _consumerUnitQuantity = new Quantity();
                }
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
            get
            {
                return _consumerUnitQuantitySet;
            }
        }
        
        public void ResetConsumerUnitQuantity()
        {
            _consumerUnitQuantitySet = false;
        }

		public bool HazardousRiskIndicator
		{
			// Unlike the object properties, reading does not raise the flag. An indicator that was
			// never set reads as false.
			get
			{
				return _hazardousRiskIndicator;
			}
            // Every assignment flags the value, false included.
            set
            {
                _hazardousRiskIndicator = value;
                _hazardousRiskIndicatorSet = true;
            }
		}

        public bool HazardousRiskIndicatorSet
        {
            get
            {
                return _hazardousRiskIndicatorSet;
            }
        }
        
        /// <summary>
        /// The stored bool is kept, but SetInnerClass and Clone ignore it until it is assigned
        /// again.
        /// </summary>
        public void ResetHazardousRiskIndicator()
        {
            _hazardousRiskIndicatorSet = false;
        }
        /// <summary>
        /// Members with a clear flag leave innerObject's existing values in place.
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
            if (_hazardousRiskIndicatorSet)
            {
                innerObject.HazardousRiskIndicator.MixedValue = _hazardousRiskIndicator;
            }
        }

        /// <summary>
        /// Ignores this instance and returns a new one. Each quantity is converted through a
        /// default Quantity that the getter creates. The indicator is copied only when innerObject
        /// holds one, so absent values stay unflagged.
        /// </summary>
        internal DeliveryUnit SetOuterClass(DeliveryUnitType innerObject)
        {
            DeliveryUnit deliveryUnit = new DeliveryUnit();
            if (innerObject.__BatchQuantity != null)
            {
                deliveryUnit.BatchQuantity = ((Quantity)deliveryUnit.BatchQuantity).SetOuterClass(innerObject.__BatchQuantity);
            }
            if (innerObject.__ConsumerUnitQuantity != null)
            {
                deliveryUnit.ConsumerUnitQuantity = ((Quantity)deliveryUnit.ConsumerUnitQuantity).SetOuterClass(innerObject.__ConsumerUnitQuantity);
            }
            if (innerObject.__HazardousRiskIndicator != null)
            {
                deliveryUnit.HazardousRiskIndicator = innerObject.HazardousRiskIndicator.MixedValue;
            }
            return deliveryUnit;
        }

        /// <summary>
        /// Flagged quantities are deep-cloned and the bool is copied by value, so the copy ends
        /// with the same flags.
        /// </summary>
        internal DeliveryUnit Clone()
        {
            DeliveryUnit val = new DeliveryUnit();
            if (_batchQuantitySet)
            {
                val.BatchQuantity = ((Quantity)_batchQuantity).Clone();
            }
            if (_consumerUnitQuantitySet)
            {
                val.ConsumerUnitQuantity = ((Quantity)_consumerUnitQuantity).Clone();
            }
            if (_hazardousRiskIndicatorSet)
            {
                val.HazardousRiskIndicator = _hazardousRiskIndicator;
            }
            return val;
        }
	}
}
