/*
 * Holds a lot number identifier, an optional expiry date and a list of additional item properties,
 * with each single member paired with a flag that records whether it is set. SetInnerClass copies
 * the flagged members and every list item onto a LotIdentificationType. SetOuterClass builds a
 * fresh instance from one, and Clone makes a copy; all three skip members whose flag is false.
 * AddAdditionalItemProperty stores clones, so the caller keeps its own object.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
    [Guid("a577e464-aa74-4a97-b953-819bd8e5b304")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class LotIdentification : Interfaces.ILotIdentification
    {
        private Interfaces.IIdentifier _lotNumberID;
        private bool _lotNumberIDSet;
        /// <summary>
        /// Holds DateTime.MinValue until assigned. The getter returns it whatever the flag says, so
        /// check ExpiryDateSet before relying on it.
        /// </summary>
        private System.DateTime _expiryDate;
        private bool _expiryDateSet;
        private readonly List<Interfaces.IItemProperty> _additionalItemPropertyList = new List<Interfaces.IItemProperty>();

        public LotIdentification()
        {
        }

        public Interfaces.IIdentifier LotNumberID
        {
            // Reading this property is enough to mark it set: a missing identifier is created
            // empty and the flag turns true, so SetInnerClass will then write it. Use
            // LotNumberIDSet to test for presence without that side effect.
            get
            {
                if (_lotNumberID == null)
                {
                    _lotNumberID = new Components.Identifier();
                }
                _lotNumberIDSet = true;
                return _lotNumberID;
            }
            set
            {
                _lotNumberID = value;
                // Assigning null clears the flag, and the next read then creates a fresh, empty
                // Identifier.
                _lotNumberIDSet = value != null;
            }
        }
        
        public bool LotNumberIDSet
        {
            get { return _lotNumberIDSet; }
        }

        /// <summary>
        /// Only the flag is cleared. The object stays in the field, so a later read returns it
        /// again and marks it set once more.
        /// </summary>
        public void ResetLotNumberID()
        {
            _lotNumberIDSet = false;
        }
        
        public System.DateTime ExpiryDate
        {
            get
            {
                return _expiryDate;
            }
            set
            {
                _expiryDate = value;
                _expiryDateSet = true;
            }
        }
        
        public bool ExpiryDateSet
        {
            get { return _expiryDateSet; }
        }

        public void ResetExpiryDate()
        {
            _expiryDateSet = false;
        }
        
        public void AddAdditionalItemProperty(Interfaces.IItemProperty additionalItemProperty)
        {
            // Stores a clone rather than the argument. The argument must be the concrete
            // ItemProperty class, or the cast throws InvalidCastException; null throws
            // NullReferenceException at the Clone call.
            _additionalItemPropertyList.Add((Interfaces.IItemProperty) ((ItemProperty)additionalItemProperty).Clone());
        }

        public Interfaces.IItemProperty GetAdditionalItemProperty(int index)
        {
            return _additionalItemPropertyList[index];
        }

        public int GetAdditionalItemPropertyCount()
        {
            return _additionalItemPropertyList.Count;
        }

        public void RemoveAdditionalItemProperty(int index)
        {
            _additionalItemPropertyList.RemoveAt(index);
        }

        public void ClearAdditionalItemPropertys()
        {
            _additionalItemPropertyList.Clear();
        }
        
        [ComVisible(false)]
        public List<Interfaces.IItemProperty> AdditionalItemPropertyList
        {
            get
            {
                return _additionalItemPropertyList;
            }
        }

        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.LotIdentificationType innerObject)
        {
            if (_lotNumberIDSet)
            {
                ((Identifier)_lotNumberID).SetInnerClass(innerObject.LotNumberID);
            }
            if (_expiryDateSet)
            {
                innerObject.ExpiryDate.MixedValue = _expiryDate;
            }
            // Clearing first makes the target mirror this list: if it held 3 items and this list
            // has 2, it ends with 2, not 5.
            innerObject.AdditionalItemPropertyCollection.Clear();
            for (int i = 0; i < GetAdditionalItemPropertyCount(); i++)
            {
                var newObject = new Syberix.Ubl21.Common.AggregateComponents.AdditionalItemProperty();
                ((ItemProperty) _additionalItemPropertyList[i]).SetInnerClass(newObject);
                innerObject.AdditionalItemPropertyCollection.Add(newObject);
            }
        }

        /// <summary>
        /// Builds and returns a new object; the instance this is called on is neither read nor
        /// changed.
        /// </summary>
        internal LotIdentification SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.LotIdentificationType innerObject)
        {
            var obj = new LotIdentification();
            if (innerObject.__LotNumberID != null)
            {
                // Reading obj.LotNumberID creates a placeholder Identifier only so that
                // SetOuterClass can be called on it; the result is then assigned back through the
                // setter.
                obj.LotNumberID = ((Identifier) obj.LotNumberID).SetOuterClass(innerObject.__LotNumberID);
            }
            if (innerObject.__ExpiryDate != null)
            {
                obj.ExpiryDate = innerObject.ExpiryDate.MixedValue;
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalItemProperty oAdditionalItemProperty in innerObject.__AdditionalItemPropertyCollection)
            {
                var inAdditionalItemProperty = new ItemProperty();
                obj.AddAdditionalItemProperty(inAdditionalItemProperty.SetOuterClass(oAdditionalItemProperty));
            }
            return obj;
        }

        internal LotIdentification Clone()
        {
            var obj = new LotIdentification();
            if (_lotNumberIDSet)
            {
                obj.LotNumberID = ((Identifier) _lotNumberID).Clone();
            }
            if (_expiryDateSet)
            {
                obj.ExpiryDate = _expiryDate;
            }
            foreach (ItemProperty inAdditionalItemProperty in _additionalItemPropertyList)
            {
                // Adds to the field directly, so each item is cloned once here and not a second
                // time by AddAdditionalItemProperty.
                obj._additionalItemPropertyList.Add((Interfaces.IItemProperty) inAdditionalItemProperty.Clone());
            }
            return obj;
        }
    }
}
