/*
 * Holds a numeric quantity plus four optional unit-code attributes for COM clients, and copies
 * them to and from a QuantityType. Each string attribute is paired with a flag that its setter
 * raises and its Reset method lowers. Only flagged attributes are written by SetInnerClass or
 * carried over by Clone, while Value has no flag and is always written. SetOuterClass goes the
 * other way, building a new Quantity from a QuantityType and flagging each attribute that is
 * non-null there.
 */
using System;
using System.Runtime.InteropServices;
using Syberix.Ubl21.Types.CoreComponents;

namespace Syberix.Composer.Ubl21.Components
{
    [Guid("d7f36580-a77d-4dc5-9f76-fe1e6676aa9b")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class Quantity : Interfaces.IQuantity
    {
        /// <summary>
        /// Backing store for Value. It has no companion flag, so even a default of zero is written
        /// out by SetInnerClass and copied by Clone.
        /// </summary>
        private decimal _mixedValue;

        /// <summary>
        /// Each attribute below follows the same pattern: the string holds the value, and the bool
        /// records whether it should be emitted, independently of whether the string is null.
        /// </summary>
        private string _unitCode;
        private bool _unitCodeSet = false;
        private string _unitCodeListID;
        private bool _unitCodeListIDSet = false;
        private string _unitCodeListAgencyID;
        private bool _unitCodeListAgencyIDSet = false;
        private string _unitCodeListAgencyName;
        private bool _unitCodeListAgencyNameSet = false;

        public Quantity()
        {
        }

        public decimal Value
        {
            // Only the getter's return is marshalled as COM CURRENCY instead of DECIMAL, so COM
            // callers reading Value receive that type.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                return (_mixedValue);
            }
            set
            {
                _mixedValue = value;
            }
        }

        public string UnitCode
        {
            get
            {
                return (_unitCode);
            }
            // Assigning any value, including null, raises the flag, so an explicit null is still
            // passed to the inner object by SetInnerClass.
            set
            {
                _unitCode = value;
                _unitCodeSet = true;
            }
        }
        public bool UnitCodeSet
        {
            get { return (_unitCodeSet); }
        }
        /// <summary>
        /// Lowers the flag without clearing the stored string, so UnitCode still returns the old
        /// value but SetInnerClass and Clone skip it. The other Reset methods behave the same way.
        /// </summary>
        public void ResetUnitCode()
        {
            _unitCodeSet = false;
        }

        public string UnitCodeListID
        {
            get
            {
                return (_unitCodeListID);
            }
            set
            {
                _unitCodeListID = value;
                _unitCodeListIDSet = true;
            }
        }
        public bool UnitCodeListIDSet
        {
            get { return (_unitCodeListIDSet); }
        }
        public void ResetUnitCodeListID()
        {
            _unitCodeListIDSet = false;
        }

        public string UnitCodeListAgencyID
        {
            get
            {
                return (_unitCodeListAgencyID);
            }
            set
            {
                _unitCodeListAgencyID = value;
                _unitCodeListAgencyIDSet = true;
            }
        }
        public bool UnitCodeListAgencyIDSet
        {
            get { return (_unitCodeListAgencyIDSet); }
        }
        public void ResetUnitCodeListAgencyID()
        {
            _unitCodeListAgencyIDSet = false;
        }

        public string UnitCodeListAgencyName
        {
            get
            {
                return (_unitCodeListAgencyName);
            }
            set
            {
                _unitCodeListAgencyName = value;
                _unitCodeListAgencyNameSet = true;
            }
        }
        public bool UnitCodeListAgencyNameSet
        {
            get { return (_unitCodeListAgencyNameSet); }
        }
        public void ResetUnitCodeListAgencyName()
        {
            _unitCodeListAgencyNameSet = false;
        }

        /// <summary>
        /// Writes this quantity into an existing QuantityType: Value always, and each attribute
        /// only when flagged, so unflagged attributes keep whatever innerObject already held.
        /// </summary>
        internal void SetInnerClass(QuantityType innerObject)
        {
            innerObject.MixedValue = Value;
            if (_unitCodeSet)
            {
                innerObject.unitCode = _unitCode;
            }
            if (_unitCodeListIDSet)
            {
                innerObject.unitCodeListID = _unitCodeListID;
            }
            if (_unitCodeListAgencyIDSet)
            {
                innerObject.unitCodeListAgencyID = _unitCodeListAgencyID;
            }
            if (_unitCodeListAgencyNameSet)
            {
                innerObject.unitCodeListAgencyName = _unitCodeListAgencyName;
            }
        }

        /// <summary>
        /// Does not read this instance; it returns a fresh Quantity filled from innerObject. An
        /// attribute counts as present when its double-underscore field is non-null, and assigning
        /// it through the public setter raises the matching flag.
        /// </summary>
        internal Quantity SetOuterClass(QuantityType innerObject)
        {
            Quantity tempObject = new Quantity();
            tempObject.Value = innerObject.__MixedValue;
            if (innerObject.__unitCode != null)
            {
                tempObject.UnitCode = innerObject.unitCode;
            }
            if (innerObject.__unitCodeListID != null)
            {
                tempObject.UnitCodeListID = innerObject.unitCodeListID;
            }
            if (innerObject.__unitCodeListAgencyID != null)
            {
                tempObject.UnitCodeListAgencyID = innerObject.unitCodeListAgencyID;
            }
            if (innerObject.__unitCodeListAgencyName != null)
            {
                tempObject.UnitCodeListAgencyName = innerObject.unitCodeListAgencyName;
            }
            return tempObject;
        }

        /// <summary>
        /// Copies the value, and copies attributes only when flagged, through the setters. A reset
        /// attribute therefore comes back null and unflagged in the copy rather than carrying its
        /// old string.
        /// </summary>
        internal Quantity Clone()
        {
            Quantity returnCopyObject = new Quantity();
            returnCopyObject._mixedValue = _mixedValue;
            if (_unitCodeSet)
            {
                returnCopyObject.UnitCode = _unitCode;
            }
            if (_unitCodeListIDSet)
            {
                returnCopyObject.UnitCodeListID = _unitCodeListID;
            }
            if (_unitCodeListAgencyIDSet)
            {
                returnCopyObject.UnitCodeListAgencyID = _unitCodeListAgencyID;
            }
            if (_unitCodeListAgencyNameSet)
            {
                returnCopyObject.UnitCodeListAgencyName = _unitCodeListAgencyName;
            }
            return (returnCopyObject);
        }
    }
}
