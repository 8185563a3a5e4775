/*
 * Holds the terms of a delivery as a COM-visible object and converts it to and from the
 * DeliveryTermsType type. Each single member is a field paired with a flag that decides whether it
 * takes part in conversion and copying. Reading a property creates a default value on first use
 * and raises its flag. Assigning raises the flag only for non-null values, and the Reset methods
 * clear the flag while keeping the object. The two text lists store clones of what callers add.
 * SetInnerClass writes flagged members and both lists into an existing inner object, SetOuterClass
 * builds a new instance from one, and Clone makes a deep copy that keeps the same flags.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// Details on the terms of a delivery, including the delivery location.
	/// </summary>
	[Guid("de21bf11-d2a2-4f62-8ac6-f70e89391327")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class DeliveryTerms: IDeliveryTerms
	{
        /// <summary>
        /// The getters create these object fields lazily. The matching Set flags, not null checks,
        /// decide what SetInnerClass and Clone copy.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet;
        private ICode _lossRiskResponsibilityCode;
        private bool _lossRiskResponsibilityCodeSet;
        private IAmount _amount;
        private bool _amountSet;
        private ILocation _deliveryLocation;
        private bool _deliveryLocationSet;
        private IAllowanceCharge _allowanceCharge;
        private bool _allowanceChargeSet;
        /// <summary>
        /// Both lists are readonly and created with the object, so they are never null. An empty
        /// list produces an empty collection in SetInnerClass.
        /// </summary>
        private readonly List<IText> _specialTermsList = new List<IText>();

        private readonly List<IText> _lossRiskList = new List<IText>();

		
		public DeliveryTerms()
		{
		}

		public IIdentifier ID
		{
			// Any read marks ID as set, even one made only to look, so SetInnerClass then writes a
			// default Identifier. Check IDSet first to inspect without raising the flag.
			get
			{
                if (_id == null)
                {
                    _id = new Identifier();
                }
                _idSet = true;
                return _id;
			}
            // Assigning null clears both the reference and the flag, so the next read creates a
            // fresh Identifier.
            set
            {
                _id = value;
                _idSet = value != null;
            }
		}

        public bool IDSet
        {
            get
            {
                return _idSet;
            }
        }
        
        /// <summary>
        /// Only the flag is cleared. The old Identifier stays in _id and comes back on the next
        /// read of ID, with the flag raised again.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

		/// <summary>
		/// The argument is cast to Text before cloning. An IText of another class throws
		/// InvalidCastException, and null throws NullReferenceException. Later changes to the
		/// caller's object do not reach the list.
		/// </summary>
		public void AddSpecialTerms(IText specialTerms)
		{
			_specialTermsList.Add((IText)((Text)specialTerms).Clone());
		}
		
		/// <summary>
		/// Returns the stored clone itself, so changes made through the result are seen by
		/// SetInnerClass. An index outside 0..Count-1 throws ArgumentOutOfRangeException.
		/// </summary>
		public IText GetSpecialTerms(int index)
		{
			return _specialTermsList[index];
		}

		public int GetSpecialTermsCount()
		{
			return _specialTermsList.Count;
		}

		public void RemoveSpecialTerms(int index)
		{
			_specialTermsList.RemoveAt(index);
		}

		public void ClearSpecialTermss()
		{
			_specialTermsList.Clear();
		}

		/// <summary>
		/// Exposes the live list to .NET callers only. Items added here skip the cloning in
		/// AddSpecialTerms, and they must still be Text because SetInnerClass and Clone cast every
		/// item.
		/// </summary>
		[ComVisible(false)]
		public List<IText> SpecialTermsList
		{
			get
			{
				return _specialTermsList;
			}
		}

		public ICode LossRiskResponsibilityCode
		{
			// Same lazy pattern as ID: reading creates a default Code and flags it for output.
			get
			{
                if (_lossRiskResponsibilityCode == null)
                {
                    _lossRiskResponsibilityCode = new Code();
                }
                _lossRiskResponsibilityCodeSet = true;
                return _lossRiskResponsibilityCode;
			}
            set
            {
                _lossRiskResponsibilityCode = value;
                _lossRiskResponsibilityCodeSet = value != null;
            }
		}

        public bool LossRiskResponsibilityCodeSet
        {
            get
            {
                return _lossRiskResponsibilityCodeSet;
            }
        }
        
        public void ResetLossRiskResponsibilityCode()
        {
            _lossRiskResponsibilityCodeSet = false;
        }

		/// <summary>
		/// Stores a clone and applies the same Text cast as AddSpecialTerms.
		/// </summary>
		public void AddLossRisk(IText lossRisk)
		{
			_lossRiskList.Add((IText)((Text)lossRisk).Clone());
		}
		
		public IText GetLossRisk(int index)
		{
			return _lossRiskList[index];
		}

		public int GetLossRiskCount()
		{
			return _lossRiskList.Count;
		}

		public void RemoveLossRisk(int index)
		{
			_lossRiskList.RemoveAt(index);
		}

		public void ClearLossRisks()
		{
			_lossRiskList.Clear();
		}

		/// <summary>
		/// A live list, like SpecialTermsList, and hidden from COM.
		/// </summary>
		[ComVisible(false)]
		public List<IText> LossRiskList
		{
			get
			{
				return _lossRiskList;
			}
		}

		/// <summary>
		/// Amount, DeliveryLocation and AllowanceCharge follow the same get, set and reset rules as
		/// ID.
		/// </summary>
		public IAmount Amount
		{
			get
			{
                if (_amount == null)
                {
                    _amount = new Amount();
                }
                _amountSet = true;
                return _amount;
			}
            set
            {
                _amount = value;
                _amountSet = value != null;
            }
		}

        public bool AmountSet
        {
            get
            {
                return _amountSet;
            }
        }
        
        public void ResetAmount()
        {
            _amountSet = false;
        }

		public ILocation DeliveryLocation
		{
			get
			{
                if (_deliveryLocation == null)
                {
                    _deliveryLocation = new Location();
                }
                _deliveryLocationSet = true;
                return _deliveryLocation;
			}
            set
            {
                _deliveryLocation = value;
                _deliveryLocationSet = value != null;
            }
		}

        public bool DeliveryLocationSet
        {
            get
            {
                return _deliveryLocationSet;
            }
        }
        
        public void ResetDeliveryLocation()
        {
            _deliveryLocationSet = false;
        }

		public IAllowanceCharge AllowanceCharge
		{
			get
			{
                if (_allowanceCharge == null)
                {
                    _allowanceCharge = new AllowanceCharge();
                }
                _allowanceChargeSet = true;
                return _allowanceCharge;
			}
            set
            {
                _allowanceCharge = value;
                _allowanceChargeSet = value != null;
            }
		}

        public bool AllowanceChargeSet
        {
            get
            {
                return _allowanceChargeSet;
            }
        }
        
        public void ResetAllowanceCharge()
        {
            _allowanceChargeSet = false;
        }
        /// <summary>
        /// Fills an existing DeliveryTermsType from this object. Members whose flag is clear keep
        /// whatever innerObject already held. The two collections are instead cleared and rebuilt,
        /// so they always match the lists here.
        /// </summary>
        internal void SetInnerClass(DeliveryTermsType innerObject)
        {
            // Each flagged member is written, through its component's own SetInnerClass, into the
            // matching sub-object that innerObject exposes.
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
            // Clearing first keeps repeated calls from appending duplicates. For example, two
            // special terms written twice still leave two elements.
            innerObject.SpecialTermsCollection.Clear();
            for (int i = 0; i < GetSpecialTermsCount(); i++)
            {
                // Each stored Text fills a new SpecialTerms element, and the elements are appended
                // in list order.
                SpecialTerms val = new SpecialTerms();
                ((Text)_specialTermsList[i]).SetInnerClass(val);
                innerObject.SpecialTermsCollection.Add(val);
            }
            if (_lossRiskResponsibilityCodeSet)
            {
                ((Code)_lossRiskResponsibilityCode).SetInnerClass(innerObject.LossRiskResponsibilityCode);
            }
            // The same clear-and-rebuild step, applied to the loss risk texts.
            innerObject.LossRiskCollection.Clear();
            for (int i = 0; i < GetLossRiskCount(); i++)
            {
                LossRisk val = new LossRisk();
                ((Text)_lossRiskList[i]).SetInnerClass(val);
                innerObject.LossRiskCollection.Add(val);
            }
            if (_amountSet)
            {
                ((Amount)_amount).SetInnerClass(innerObject.Amount);
            }
            if (_deliveryLocationSet)
            {
                ((Location)_deliveryLocation).SetInnerClass(innerObject.DeliveryLocation);
            }
            if (_allowanceChargeSet)
            {
                ((AllowanceCharge)_allowanceCharge).SetInnerClass(innerObject.AllowanceCharge);
            }
        }

        /// <summary>
        /// Neither reads nor changes this instance; it returns a new DeliveryTerms built from
        /// innerObject. A member is converted only when its double-underscore field is non-null.
        /// The getter creates a default component, and that component's SetOuterClass result is
        /// assigned back, which also raises the flag. Absent members stay unflagged.
        /// </summary>
        internal DeliveryTerms SetOuterClass(DeliveryTermsType innerObject)
        {
            DeliveryTerms deliveryTerms = new DeliveryTerms();
            if (innerObject.__ID != null)
            {
                deliveryTerms.ID = ((Identifier)deliveryTerms.ID).SetOuterClass(innerObject.__ID);
            }
            // Each SpecialTerms element becomes a Text and goes through AddSpecialTerms, which
            // stores a clone of it, so order is kept.
            foreach (SpecialTerms item in (ArrayList)innerObject.__SpecialTermsCollection)
            {
                Text text = new Text();
                deliveryTerms.AddSpecialTerms(text.SetOuterClass(item));
            }
            if (innerObject.__LossRiskResponsibilityCode != null)
            {
                deliveryTerms.LossRiskResponsibilityCode = ((Code)deliveryTerms.LossRiskResponsibilityCode).SetOuterClass(innerObject.__LossRiskResponsibilityCode);
            }
            foreach (LossRisk item2 in (ArrayList)innerObject.__LossRiskCollection)
            {
                Text text2 = new Text();
                deliveryTerms.AddLossRisk(text2.SetOuterClass(item2));
            }
            if (innerObject.__Amount != null)
            {
                deliveryTerms.Amount = ((Amount)deliveryTerms.Amount).SetOuterClass(innerObject.__Amount);
            }
            if (innerObject.__DeliveryLocation != null)
            {
                deliveryTerms.DeliveryLocation = ((Location)deliveryTerms.DeliveryLocation).SetOuterClass(innerObject.__DeliveryLocation);
            }
            if (innerObject.__AllowanceCharge != null)
            {
                deliveryTerms.AllowanceCharge = ((AllowanceCharge)deliveryTerms.AllowanceCharge).SetOuterClass(innerObject.__AllowanceCharge);
            }
            return deliveryTerms;
        }

        /// <summary>
        /// Flagged members and every list item are cloned, and unflagged members are skipped. The
        /// copy's flags therefore match this object's, and an object kept after a Reset is not
        /// carried over.
        /// </summary>
        internal DeliveryTerms Clone()
        {
            DeliveryTerms val = new DeliveryTerms();
            if (_idSet)
            {
                val.ID = ((Identifier)_id).Clone();
            }
            // Adding to the copy's list directly avoids the second clone that AddSpecialTerms
            // would make.
            foreach (Text item in _specialTermsList)
            {
                val._specialTermsList.Add((IText)item.Clone());
            }
            if (_lossRiskResponsibilityCodeSet)
            {
                val.LossRiskResponsibilityCode = ((Code)_lossRiskResponsibilityCode).Clone();
            }
            foreach (Text item2 in _lossRiskList)
            {
                val._lossRiskList.Add((IText)item2.Clone());
            }
            if (_amountSet)
            {
                val.Amount = ((Amount)_amount).Clone();
            }
            if (_deliveryLocationSet)
            {
                val.DeliveryLocation = ((Location)_deliveryLocation).Clone();
            }
            if (_allowanceChargeSet)
            {
                val.AllowanceCharge = ((AllowanceCharge)_allowanceCharge).Clone();
            }
            return val;
        }
	}
}
