/*
 * Holds one catalogue item specification update line for COM callers. It has four optional parts:
 * an identifier, a contractor customer party, a seller supplier party and an item, each paired
 * with a flag saying whether it is set. SetInnerClass copies the flagged parts into a
 * CatalogueItemSpecificationUpdateLineType. SetOuterClass builds a new instance from such an
 * object's non-null backing fields. Clone copies the flagged parts into a fresh instance. Getters,
 * setters and Reset methods all change the flags, so the order of these calls decides which parts
 * are carried over.
 */
namespace Syberix.Composer.Ubl2.Components
{
    using Syberix.Composer.Ubl2.Interfaces;
    using Syberix.Ubl2.Common.AggregateComponents;
    using System;
    using System.Runtime.InteropServices;

    [Guid("ce7fce03-ce7b-40f2-a7ee-be2a6de2f55c"),
    ComVisible(true),
    ClassInterface(ClassInterfaceType.None)]
    public class CatalogueItemSpecificationUpdateLine : ICatalogueItemSpecificationUpdateLine
    {
        private IIdentifier _id;
        /// <summary>
        /// Each Set flag, not the field being non-null, decides whether SetInnerClass and Clone
        /// include that part.
        /// </summary>
        private Boolean _idSet;
        private ICustomerParty _contractorCustomerParty;
        private Boolean _contractorCustomerPartySet;
        private ISupplierParty _sellerSupplierParty;
        private Boolean _sellerSupplierPartySet;
        private IItem _item;
        private Boolean _itemSet;


        public CatalogueItemSpecificationUpdateLine()
        {
        }

        public IIdentifier ID
        {
            // Reading ID never returns null: it creates an empty Identifier on first use and marks
            // ID as set. So merely reading ID, even to inspect it, makes it count as set.
            get
            {
                if (_id == null)
                {
                    _id = new Identifier();
                }
                _idSet = true;
                return _id;
            }

            // Assigning null clears the flag.
            set
            {
                _id = value;
                _idSet = value != null;
            }
        }

        public Boolean IDSet
        {
            get
            {
                return _idSet;
            }
        }

        /// <summary>
        /// Only the flag is cleared and _id keeps its object. A later read of ID returns that same
        /// object and sets the flag again.
        /// </summary>
        public void ResetID()
        {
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

        public Boolean ContractorCustomerPartySet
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

        public Boolean SellerSupplierPartySet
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
        public IItem Item
        {
            get
            {
                if (_item == null)
                {
                    _item = new Item();
                }
                _itemSet = true;
                return _item;
            }

            set
            {
                _item = value;
                _itemSet = value != null;
            }
        }

        public Boolean ItemSet
        {
            get
            {
                return _itemSet;
            }
        }

        public void ResetItem()
        {
            _itemSet = false;
        }



        /// <summary>
        /// Only flagged parts are written into innerObject; unset parts are left as innerObject
        /// already has them. Each cast expects the concrete class from this namespace, so an
        /// interface implementation of another type, assigned through a setter, throws
        /// InvalidCastException here.
        /// </summary>
        internal void SetInnerClass(CatalogueItemSpecificationUpdateLineType innerObject)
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

            if (_itemSet)
            { 
                ((Item)_item).SetInnerClass(innerObject.Item);
            }
        }

        /// <summary>
        /// Builds a new instance and does not read or change this one. Reading outerObject.ID
        /// creates an empty Identifier and sets the flag. Its SetOuterClass result then replaces it
        /// through the setter, which keeps the flag only if that result is non-null. A part whose
        /// double-underscore field is null stays unset, so an object built here passes only the
        /// present parts back through SetInnerClass.
        /// </summary>
        internal CatalogueItemSpecificationUpdateLine SetOuterClass(CatalogueItemSpecificationUpdateLineType innerObject)
        {
            CatalogueItemSpecificationUpdateLine outerObject = new CatalogueItemSpecificationUpdateLine();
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
            if (innerObject.__Item != null)
            {
                outerObject.Item = ((Item)outerObject.Item).SetOuterClass(innerObject.__Item);
            }
            return outerObject;
        }

        /// <summary>
        /// Reads the fields directly rather than the getters, so cloning never creates parts or
        /// sets flags on the source. A part that was reset is left out of the copy even though its
        /// object still exists.
        /// </summary>
        internal CatalogueItemSpecificationUpdateLine Clone()
        {
            CatalogueItemSpecificationUpdateLine outerObject = new CatalogueItemSpecificationUpdateLine();
            if (_idSet)
            {
                outerObject.ID = ((Identifier)_id).Clone();
            }
            if (_contractorCustomerPartySet)
            {
                outerObject.ContractorCustomerParty = ((CustomerParty)_contractorCustomerParty).Clone();
            }
            if (_sellerSupplierPartySet)
            {
                outerObject.SellerSupplierParty = ((SupplierParty)_sellerSupplierParty).Clone();
            }
            if (_itemSet)
            {
                outerObject.Item = ((Item)_item).Clone();
            }
            return outerObject;
        }
    }
}
