/*
 * Holds a lot number identifier, an expiry date and an ordered list of additional item properties
 * for COM callers, and converts them to and from a LotIdentificationType. The identifier and the
 * date are each paired with a flag, and SetInnerClass and Clone act only on flagged values. The
 * property list is never null; items are cloned as they are added, and SetInnerClass replaces the
 * inner collection with converted copies. SetOuterClass builds a new instance, and each element
 * found in the inner object comes back set.
 */
namespace Syberix.Composer.Ubl2.Components
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Syberix.Composer.Ubl2.Interfaces;
    using Syberix.Ubl2.Common.AggregateComponents;
    using Syberix.Ubl2.Common.BasicComponents;

    /// <summary>
    /// A wrapper class to expose document functionality
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4b22832f-23cf-41bc-ad46-45a406004b2c")]
    [ComVisible(true)]
    public class LotIdentification : ILotIdentification
    {
        private IIdentifier _lotNumberID;
        /// <summary>
        /// A true flag always comes with a non-null identifier, because the getter creates one when
        /// needed and assigning null clears the flag.
        /// </summary>
        private bool _lotNumberIDSet;
        
        private DateTime _expiryDate;
        private bool _expiryDateSet;
        
        /// <summary>
        /// Created with the instance and never replaced, so the list methods never see a null list.
        /// </summary>
        private List<IItemProperty> _additionalItemPropertyList = new List<IItemProperty>();
        
        /// <summary>
        /// A wrapper class to expose document functionality
        /// </summary>
        public LotIdentification()
        {
        }
        

        public IIdentifier LotNumberID
        {
            get
            {
                if (_lotNumberID == null)
                {
                	_lotNumberID = new Identifier();
                }
                // Reading the identifier marks it set, even when it was only just created here.
                _lotNumberIDSet = true;
                return _lotNumberID;
            }
            set
            {
                this._lotNumberID = value;
                _lotNumberIDSet = value != null;
            }
        }

        public bool LotNumberIDSet
        {
        	 get
			{
				return _lotNumberIDSet;
			}
        }
        public void ResetLotNumberID() {
        	_lotNumberIDSet = false;
        }
         /// <summary>
        /// A wrapper method to expose document functionality
        /// </summary>
        public DateTime ExpiryDate
        {
            get
            {
                // Returns DateTime.MinValue if the date was never assigned; ExpiryDateSet tells
                // that apart from a real date.
                return _expiryDate;
            }
            set
            {
                _expiryDate = value;
                _expiryDateSet = true;
            }
        }
         /// <summary>Specifies expiryDate is set
        /// 
        /// </summary>
        public bool ExpiryDateSet
        {
        	 get
			{
				return _expiryDateSet;
			}
        }
         public void ResetExpiryDate() {
        	_expiryDateSet = false;
        }
		
		
		
		
		
		
		
		
		
		
         /// <summary>
        /// A wrapper method to expose document functionality
        /// </summary>

        public void AddAdditionalItemProperty(IItemProperty additionalItemProperty)
        {
            // Stores a clone, so the caller's object is not shared with this list. The argument
            // must be an ItemProperty; a null argument throws NullReferenceException when Clone is
            // called on it.
            _additionalItemPropertyList.Add((IItemProperty)((ItemProperty)additionalItemProperty).Clone());
        }

        public IItemProperty GetAdditionalItemProperty(int index)
        {
            // Returns the stored instance itself, so changes made through it change this list's
            // item; an index outside 0 to count-1 throws ArgumentOutOfRangeException.
            IItemProperty outputObject = _additionalItemPropertyList[index];
            return outputObject;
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
        
        /// <summary>
        /// Exposes the live list to .NET callers only; items added through it are not cloned the
        /// way AddAdditionalItemProperty clones them.
        /// </summary>
        [ComVisible(false)]
        public List<IItemProperty> AdditionalItemPropertyList
        {
            get
            {
                return _additionalItemPropertyList;
            }
        }
		
		
		
		
		
		
		
		

		
        
        internal void SetInnerClass(LotIdentificationType innerObject)
        {
            if (_lotNumberIDSet)
            {
                ((Identifier)_lotNumberID).SetInnerClass(innerObject.LotNumberID);
            }
            if (_expiryDateSet)
            {
                innerObject.ExpiryDate.MixedValue = _expiryDate;
            }
            // Clearing first makes each call replace the inner collection rather than append to
            // it, so calling twice doesn't duplicate items.
            innerObject.AdditionalItemPropertyCollection.Clear();
            for (int i = 0; i < GetAdditionalItemPropertyCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.AdditionalItemProperty item = new Syberix.Ubl2.Common.AggregateComponents.AdditionalItemProperty();
                ((ItemProperty)_additionalItemPropertyList[i]).SetInnerClass(item);
                innerObject.AdditionalItemPropertyCollection.Add(item);
            }
        }

        internal LotIdentification SetOuterClass(LotIdentificationType innerObject)
        {
            LotIdentification outerObject = new LotIdentification();
            if (innerObject.__LotNumberID != null)
            {
                outerObject.LotNumberID = ((Identifier)outerObject.LotNumberID).SetOuterClass(innerObject.__LotNumberID);
            }
            if (innerObject.__ExpiryDate != null)
            {
                outerObject.ExpiryDate = innerObject.ExpiryDate.MixedValue;
            }
            foreach(Syberix.Ubl2.Common.AggregateComponents.AdditionalItemProperty item in innerObject.__AdditionalItemPropertyCollection)
            {
                ItemProperty newItem = new ItemProperty();
                // Adding through AddAdditionalItemProperty clones the freshly built item once more
                // before it is stored.
                outerObject.AddAdditionalItemProperty(newItem.SetOuterClass( item));
            }
            return outerObject;
        }
        internal LotIdentification Clone()
        {
            LotIdentification clone = new LotIdentification();
            
            if (this._lotNumberIDSet)
            {
                clone.LotNumberID = ((Identifier)this._lotNumberID).Clone();
            }
            if (this._expiryDateSet)
            {
                clone.ExpiryDate = this._expiryDate;
            }
            // Each item is deep-copied, so editing a clone's properties doesn't alter the source
            // list.
            foreach (ItemProperty item in _additionalItemPropertyList)
            {
                clone._additionalItemPropertyList.Add((IItemProperty)item.Clone());
            }
            return clone;
        }
    }
}
