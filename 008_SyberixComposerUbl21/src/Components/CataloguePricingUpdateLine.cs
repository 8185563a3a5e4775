/*
 * Holds one pricing-update line of a catalogue as an editable object and moves it to and from the
 * inner CataloguePricingUpdateLineType. Each single-valued member pairs a backing object with a
 * flag. Reading the property creates the object on demand and sets the flag, and only flagged
 * members are written by SetInnerClass or copied by Clone. The RequiredItemLocationQuantity list
 * stores copies made when items are added and is rebuilt in full in the inner object on each
 * SetInnerClass. SetOuterClass goes the other way: it returns a new instance built from an inner
 * object rather than filling the current one.
 */
namespace Syberix.Composer.Ubl21.Components
{
    #region Using Directives

    using System.Runtime.InteropServices;

    using CommonAggregateComponents = Syberix.Ubl21.Common.AggregateComponents;

    using System.Collections.Generic;

    using Syberix.Composer.Ubl21.Interfaces;


    #endregion

    [ComVisible(true)]
    [Guid("8e5ca4da-f59e-4cf8-a3ec-db390c637b5c")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CataloguePricingUpdateLine : ICataloguePricingUpdateLine
    {
        #region CataloguePricingUpdateLine Members

        /// <summary>
        /// _id holds the identifier object and _idSet decides whether it is exported. The two can
        /// disagree: after ResetID the object stays in _id but is ignored until the getter is read
        /// again.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet;
        public CataloguePricingUpdateLine()
        {
        }

        public IIdentifier ID
        {
            // Never returns null, because a missing Identifier is created here. Any read, even one
            // only to inspect the value, marks ID as set, so SetInnerClass will then write an
            // empty identifier.
            get 
            {
                if (_id == null) 
                {
                    _id = new Identifier();
                }
                _idSet = true;
                return _id;
            }
            set
            {
                // Assigning null clears the flag, so a null ID never reaches SetInnerClass; the
                // next read creates a fresh Identifier.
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

        public void ResetID()
        {
            // Only the flag is cleared. The stored object is kept and comes back, with its old
            // content, on the next read of ID, which also sets the flag again.
            _idSet = false;
        }

        private ICustomerParty _contractorCustomerParty;
        private bool _contractorCustomerPartySet;
        public ICustomerParty ContractorCustomerParty
        {
            // Same lazy pattern as ID: a missing CustomerParty is created and the read marks it
            // for export.
            get 
            {
                if (_contractorCustomerParty == null) 
                {
                    _contractorCustomerParty = new CustomerParty();
                }
                _contractorCustomerPartySet = true;
                return _contractorCustomerParty;
            }
            set
            {
                _contractorCustomerParty = value;
                _contractorCustomerPartySet = value != null;
            }
        }

        public bool ContractorCustomerPartySet
        {
            get
            {
                return _contractorCustomerPartySet;
            }
        }

        public void ResetContractorCustomerParty()
        {
            _contractorCustomerPartySet = false;
        }

        private ISupplierParty _sellerSupplierParty;
        private bool _sellerSupplierPartySet;
        public ISupplierParty SellerSupplierParty
        {
            get 
            {
                if (_sellerSupplierParty == null) 
                {
                    _sellerSupplierParty = new SupplierParty();
                }
                _sellerSupplierPartySet = true;
                return _sellerSupplierParty;
            }
            set
            {
                _sellerSupplierParty = value;
                _sellerSupplierPartySet = value != null;
            }
        }

        public bool SellerSupplierPartySet
        {
            get
            {
                return _sellerSupplierPartySet;
            }
        }

        public void ResetSellerSupplierParty()
        {
            _sellerSupplierPartySet = false;
        }

        private readonly List<IItemLocationQuantity> _requiredItemLocationQuantityList = new List<IItemLocationQuantity>();
        public void AddRequiredItemLocationQuantity(IItemLocationQuantity requiredItemLocationQuantity)
        {
            // The argument is cast to ItemLocationQuantity and cloned, so null or another
            // implementation of the interface throws. Later changes to the caller's object do not
            // reach the stored copy.
            _requiredItemLocationQuantityList.Add((IItemLocationQuantity)((ItemLocationQuantity)requiredItemLocationQuantity).Clone());
        }

        public IItemLocationQuantity GetRequiredItemLocationQuantity(int index)
        {
            // Returns the stored copy itself, not a clone, so edits through the result change this
            // line. An index outside 0..Count-1 throws ArgumentOutOfRangeException.
            return _requiredItemLocationQuantityList[index];
        }

        public int GetRequiredItemLocationQuantityCount()
        {
            return _requiredItemLocationQuantityList.Count;
        }

        public void RemoveRequiredItemLocationQuantity(int index)
        {
            _requiredItemLocationQuantityList.RemoveAt(index);
        }

        public void ClearRequiredItemLocationQuantitys()
        {
            _requiredItemLocationQuantityList.Clear();
        }
        [ComVisible(false)]
        public List<IItemLocationQuantity> RequiredItemLocationQuantityList
        {
            get
            {
                return _requiredItemLocationQuantityList;
            }
        }

        /// <summary>
        /// Writes only flagged members into innerObject; unflagged members leave whatever the inner
        /// object already holds. innerObject is dereferenced for the collection regardless of
        /// flags, so a null argument throws NullReferenceException.
        /// </summary>
        internal void SetInnerClass(CommonAggregateComponents.CataloguePricingUpdateLineType innerObject)
        {
            if (_idSet)
                ((Identifier)_id).SetInnerClass(innerObject.ID);

            if (_contractorCustomerPartySet)
                ((CustomerParty)_contractorCustomerParty).SetInnerClass(innerObject.ContractorCustomerParty);

            if (_sellerSupplierPartySet)
                ((SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);


            // Clearing first makes the inner list mirror this list exactly. With two local entries
            // and three already in the inner collection, the result has two, not five.
            innerObject.RequiredItemLocationQuantityCollection.Clear();

            for (int i = 0; i < GetRequiredItemLocationQuantityCount(); i++)
            {
                CommonAggregateComponents.RequiredItemLocationQuantity xRequiredItemLocationQuantity = new CommonAggregateComponents.RequiredItemLocationQuantity();
                ((ItemLocationQuantity)RequiredItemLocationQuantityList[i]).SetInnerClass(xRequiredItemLocationQuantity);
                
                innerObject.RequiredItemLocationQuantityCollection.Add(xRequiredItemLocationQuantity);
            }
        }

        /// <summary>
        /// Neither reads nor changes this instance; it builds and returns a new line. Members whose
        /// __ fields are null keep their flags false, so a later SetInnerClass on the result does
        /// not write them.
        /// </summary>
        internal CataloguePricingUpdateLine SetOuterClass(CommonAggregateComponents.CataloguePricingUpdateLineType innerObject)
        {
            CataloguePricingUpdateLine innerClass = new CataloguePricingUpdateLine();

            if (innerObject.__ID != null)
                innerClass.ID = ((Identifier)innerClass.ID).SetOuterClass(innerObject.__ID);

            if (innerObject.__ContractorCustomerParty != null)
                innerClass.ContractorCustomerParty = ((CustomerParty)innerClass.ContractorCustomerParty).SetOuterClass(innerObject.__ContractorCustomerParty);

            if (innerObject.__SellerSupplierParty != null)
                innerClass.SellerSupplierParty = ((SupplierParty)innerClass.SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);

            foreach (CommonAggregateComponents.RequiredItemLocationQuantity xRequiredItemLocationQuantity in innerObject.__RequiredItemLocationQuantityCollection)
            {
                ItemLocationQuantity itemLocationQuantity = new ItemLocationQuantity();
                // The freshly built item is cloned again by AddRequiredItemLocationQuantity, so
                // the list holds its own copy, in the inner collection's order.
                innerClass.AddRequiredItemLocationQuantity(itemLocationQuantity.SetOuterClass(xRequiredItemLocationQuantity));
            }

            return innerClass;
        }

        /// <summary>
        /// Makes a deep copy of flagged members only. A member cleared by Reset is not copied, so
        /// the clone reports it as unset and its getter makes a new empty object.
        /// </summary>
        internal CataloguePricingUpdateLine Clone()
        {
            CataloguePricingUpdateLine g = new CataloguePricingUpdateLine();
            if (_idSet)
                g.ID = ((Identifier)_id).Clone();
            if (_contractorCustomerPartySet)
                g.ContractorCustomerParty = ((CustomerParty)_contractorCustomerParty).Clone();
            if (_sellerSupplierPartySet)
                g.SellerSupplierParty = ((SupplierParty)_sellerSupplierParty).Clone();
            foreach (ItemLocationQuantity item in _requiredItemLocationQuantityList)
                g._requiredItemLocationQuantityList.Add((IItemLocationQuantity)((ItemLocationQuantity)item).Clone());

            return g;
        }

        #endregion
    }
}
