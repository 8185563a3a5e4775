/*
 * Holds one catalogue pricing update line (an identifier, a contractor customer party, a seller
 * supplier party and a list of required item location quantities) and copies it to and from the
 * generated UBL aggregate type. Each single member pairs a stored object with a set flag.
 * SetInnerClass and Clone act only on members whose flag is true, and the flag is raised by
 * reading the property as well as by assigning it. SetOuterClass builds a new line from a UBL
 * object, and quantities added through AddReqItemLocationQty are stored as clones.
 */
using ubl = Syberix.Ubl2.Common;

namespace Syberix.Composer.Ubl2.Components
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Xml.Schema;

    using Interfaces;
    
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("d6c71d4f-99ee-4b7d-9e8e-eafd3a238196")]
    public class CataloguePricingUpdateLine : ICataloguePricingUpdateLine
    {
        private IIdentifier _id;
        private bool _idSet;
        private ICustomerParty _contractorCustomerParty;
        private bool _contractorCustomerPartySet;
        private ISupplierParty _sellerSupplierParty;
        private bool _sellerSupplierPartySet;        
        /// <summary>
        /// Starts empty rather than null, so the count, clear and conversion loops need no null
        /// checks.
        /// </summary>
        private List<IItemLocationQuantity> _reqItemLocationQtyList = new List<IItemLocationQuantity>();

        public CataloguePricingUpdateLine() { }

        public IIdentifier ID
        {
            // The first read creates an empty Identifier, and every read marks it set, so even a
            // read used only to inspect the ID makes SetInnerClass write it and Clone copy it.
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
                _id = value;
                // Assigning null clears the flag, and the next read then builds a new empty
                // Identifier.
                _idSet = value != null;
            }
        }
        public bool IDSet
        {
            get { return _idSet; }
        }
        public void ResetID()
        {
            // Only the flag is lowered; the old Identifier is kept, and the next read of ID
            // returns it again and marks it set.
            _idSet = false;
        }

        public ICustomerParty ContractorCustomerParty
        {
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
            get { return _contractorCustomerPartySet; }
        }
        public void ResetContractorCustomerParty()
        {
            _contractorCustomerPartySet = false;
        }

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
            get { return _sellerSupplierPartySet; }
        }
        public void ResetSellerSupplierParty()
        {
            _sellerSupplierPartySet = false;
        }

        /// <summary>
        /// The argument is cast to the concrete ItemLocationQuantity and cloned, so another
        /// implementation of the interface throws InvalidCastException, and later changes to the
        /// caller's object do not reach this list.
        /// </summary>
        public void AddReqItemLocationQty(IItemLocationQuantity requiredItemLocationQuantity)
        {
            _reqItemLocationQtyList.Add((IItemLocationQuantity)((ItemLocationQuantity)requiredItemLocationQuantity).Clone());
        }
        public IItemLocationQuantity GetReqItemLocationQty(int index)
        {
            // Returns the stored instance, not a copy, so edits through it change this line; an
            // index outside 0 to count minus one throws ArgumentOutOfRangeException.
            IItemLocationQuantity reqItemLocationQty = _reqItemLocationQtyList[index];
            return reqItemLocationQty;
        }
        public int GetReqItemLocationQtyCount()
        {
            return _reqItemLocationQtyList.Count;
        }
        public void RemoveReqItemLocationQty(int index)
        {
            _reqItemLocationQtyList.RemoveAt(index);
        }
        public void ClearReqItemLocationQtys()
        {
            _reqItemLocationQtyList.Clear();
        }
        /// <summary>
        /// Exposes the live list to .NET callers only; items added here skip the clone, and they
        /// must still be ItemLocationQuantity instances, because SetInnerClass and Clone cast each
        /// entry to that type.
        /// </summary>
        [ComVisible(false)]
        public List<IItemLocationQuantity> ReqItemLocationQtyList
        {
            get { return _reqItemLocationQtyList; }
        }

        /// <summary>
        /// Flagged members are pushed through each wrapper's own SetInnerClass, and unflagged ones
        /// leave whatever the UBL object already holds.
        /// </summary>
        internal void SetInnerClass(ubl.AggregateComponents.CataloguePricingUpdateLineType innerObject)
        {
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
            if (_contractorCustomerPartySet)
            {
                ((CustomerParty)_contractorCustomerParty).SetInnerClass(innerObject.ContractorCustomerParty);
            }
            if (_sellerSupplierPartySet)
            {
                ((SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
            }
            // Clearing first makes repeated calls replace the quantities rather than append; with
            // three stored entries the collection ends with exactly three new elements.
            innerObject.RequiredItemLocationQuantityCollection.Clear();
            for (int x = 0; x < GetReqItemLocationQtyCount(); x++)
            {
                ubl.AggregateComponents.RequiredItemLocationQuantity item = new ubl.AggregateComponents.RequiredItemLocationQuantity();
                ((ItemLocationQuantity)(_reqItemLocationQtyList[x])).SetInnerClass(item);
                innerObject.RequiredItemLocationQuantityCollection.Add(item);
            }
        }

        /// <summary>
        /// Ignores this instance's state and returns a new line. Each present UBL member is read by
        /// fetching the new line's lazily created wrapper, which raises its flag, and then
        /// assigning back the wrapper that its SetOuterClass returns.
        /// </summary>
        internal CataloguePricingUpdateLine SetOuterClass(ubl.AggregateComponents.CataloguePricingUpdateLineType innerObject)
        {
            CataloguePricingUpdateLine outerObject = new CataloguePricingUpdateLine();
            if (innerObject.__ID != null)
            {
                outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            }
            if (innerObject.__ContractorCustomerParty != null)
            {
                outerObject.ContractorCustomerParty = ((CustomerParty)outerObject.ContractorCustomerParty).SetOuterClass(innerObject.__ContractorCustomerParty);
            }
            if (innerObject.__SellerSupplierParty != null)
            {
                outerObject.SellerSupplierParty = ((SupplierParty)outerObject.SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
            }
            foreach (ubl.AggregateComponents.RequiredItemLocationQuantity reqItemLocationQty
                     in innerObject.__RequiredItemLocationQuantityCollection)
            {
                ItemLocationQuantity ubl2ReqItemLocationQty = new ItemLocationQuantity();
                // AddReqItemLocationQty clones the converted quantity again, so the temporary
                // object made here is not the one kept.
                outerObject.AddReqItemLocationQty(ubl2ReqItemLocationQty.SetOuterClass(reqItemLocationQty));
            }
            return outerObject;
        }

        /// <summary>
        /// Deep copy that carries only flagged members; a member lowered by a Reset call is not
        /// copied, so the clone's getter for it starts from a new empty object.
        /// </summary>
        internal CataloguePricingUpdateLine Clone()
        {
            CataloguePricingUpdateLine result = new CataloguePricingUpdateLine();
            if (_idSet)
            {
                result.ID = ((Identifier)_id).Clone();
            }
            if (_contractorCustomerPartySet)
            {
                result.ContractorCustomerParty = ((CustomerParty)_contractorCustomerParty).Clone();
            }
            if (_sellerSupplierPartySet)
            {
                result.SellerSupplierParty = ((SupplierParty)_sellerSupplierParty).Clone();
            }
            foreach (ItemLocationQuantity item in _reqItemLocationQtyList)
            {
                result._reqItemLocationQtyList.Add((IItemLocationQuantity)item.Clone());
            }
            return result;
        }
    }
}
