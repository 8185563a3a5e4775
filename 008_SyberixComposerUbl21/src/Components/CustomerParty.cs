/*
 * Holds a customer party made of two account identifiers, a list of additional account
 * identifiers, a party and three contacts, and moves it to and from the inner CustomerPartyType.
 * Each single child has a field plus a flag: reading the property creates an empty child when
 * needed and raises the flag, assigning raises it only for a non-null value, and Reset lowers it
 * without dropping the object. SetInnerClass writes only flagged children and rebuilds the inner
 * additional-account collection. SetOuterClass builds a fresh object from the inner one's non-null
 * fields, and Clone deep-copies flagged children and every list element.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Syberix.Composer.Ubl21.Interfaces;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// ABIE
    /// </summary>
    [ComVisible(true)]
    [Guid("19be3443-cba8-4dbb-8d54-ef2f2d5ef0ac")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CustomerParty : ICustomerParty
    {
        // construct
        public CustomerParty() { }

        /// <summary>
        /// Whenever _customerAssignedAccountIDSet is true, this field is non-null. The getter fills
        /// it before raising the flag, the setter raises the flag only for non-null values, and
        /// Reset only lowers it.
        /// </summary>
        private IIdentifier _customerAssignedAccountID;
        public IIdentifier CustomerAssignedAccountID
        {
            // Any read marks the child as set, even one that only inspects it; use
            // CustomerAssignedAccountIDSet to test presence without that side effect. Every child
            // getter below behaves the same.
            get { if (_customerAssignedAccountID == null) { _customerAssignedAccountID = new Identifier(); } _customerAssignedAccountIDSet = true; return _customerAssignedAccountID; }
            // Assigning null clears the flag.
            set { _customerAssignedAccountID = value; _customerAssignedAccountIDSet = value != null; }
        }

        private bool _customerAssignedAccountIDSet;
        public bool CustomerAssignedAccountIDSet
        {
            get { return _customerAssignedAccountIDSet; }
        }
        /// <summary>
        /// Lowers the flag but keeps the object. The next read of CustomerAssignedAccountID raises
        /// the flag again and returns that same object with its earlier contents.
        /// </summary>
        public void ResetCustomerAssignedAccountID()
        {
            _customerAssignedAccountIDSet = false;
        }

        private IIdentifier _supplierAssignedAccountID;
        public IIdentifier SupplierAssignedAccountID
        {
            get { if (_supplierAssignedAccountID == null) { _supplierAssignedAccountID = new Identifier(); } _supplierAssignedAccountIDSet = true; return _supplierAssignedAccountID; }
            set { _supplierAssignedAccountID = value; _supplierAssignedAccountIDSet = value != null; }
        }

        private bool _supplierAssignedAccountIDSet;
        public bool SupplierAssignedAccountIDSet
        {
            get { return _supplierAssignedAccountIDSet; }
        }
        public void ResetSupplierAssignedAccountID()
        {
            _supplierAssignedAccountIDSet = false;
        }

        /// <summary>
        /// AddAdditionalAccountID stores a clone of its argument, while GetAdditionalAccountID
        /// returns the stored element itself, so edits through the returned reference change the
        /// list.
        /// </summary>
        private readonly List<IIdentifier> _additionalAccountIDList = new List<IIdentifier>();
        public void AddAdditionalAccountID(IIdentifier additionalAccountID)
        {
            // The argument must be an Identifier: any other IIdentifier implementation throws
            // InvalidCastException, and null throws NullReferenceException at Clone. Later changes
            // to the caller's object do not reach the stored copy.
            _additionalAccountIDList.Add((IIdentifier) ((Identifier) additionalAccountID).Clone());
        }
        public IIdentifier GetAdditionalAccountID(int index)
        {
            // Indexes straight into the list, so an index below zero or not below the count throws
            // ArgumentOutOfRangeException. RemoveAdditionalAccountID behaves the same.
            return _additionalAccountIDList[index];
        }
        public int GetAdditionalAccountIDCount()
        {
            return _additionalAccountIDList.Count;
        }
        public void RemoveAdditionalAccountID(int index)
        {
            _additionalAccountIDList.RemoveAt(index);
        }
        public void ClearAdditionalAccountIDs()
        {
            _additionalAccountIDList.Clear();
        }
        /// <summary>
        /// Hidden from COM and returns the live list, so elements added here are not cloned.
        /// SetInnerClass and Clone cast each element to Identifier and throw InvalidCastException
        /// on any other type.
        /// </summary>
        [ComVisible(false)]
        public List<IIdentifier> AdditionalAccountIDList
        {
            get { return _additionalAccountIDList; }
        }

        private IParty _party;
        public IParty Party
        {
            get { if (_party == null) { _party = new Party(); } _partySet = true; return _party; }
            set { _party = value; _partySet = value != null; }
        }

        private bool _partySet;
        public bool PartySet
        {
            get { return _partySet; }
        }
        public void ResetParty()
        {
            _partySet = false;
        }

        private IContact _deliveryContact;
        public IContact DeliveryContact
        {
            get { if (_deliveryContact == null) { _deliveryContact = new Contact(); } _deliveryContactSet = true; return _deliveryContact; }
            set { _deliveryContact = value; _deliveryContactSet = value != null; }
        }

        private bool _deliveryContactSet;
        public bool DeliveryContactSet
        {
            get { return _deliveryContactSet; }
        }
        public void ResetDeliveryContact()
        {
            _deliveryContactSet = false;
        }

        private IContact _accountingContact;
        public IContact AccountingContact
        {
            get { if (_accountingContact == null) { _accountingContact = new Contact(); } _accountingContactSet = true; return _accountingContact; }
            set { _accountingContact = value; _accountingContactSet = value != null; }
        }

        private bool _accountingContactSet;
        public bool AccountingContactSet
        {
            get { return _accountingContactSet; }
        }
        public void ResetAccountingContact()
        {
            _accountingContactSet = false;
        }

        private IContact _buyerContact;
        public IContact BuyerContact
        {
            get { if (_buyerContact == null) { _buyerContact = new Contact(); } _buyerContactSet = true; return _buyerContact; }
            set { _buyerContact = value; _buyerContactSet = value != null; }
        }

        private bool _buyerContactSet;
        public bool BuyerContactSet
        {
            get { return _buyerContactSet; }
        }
        public void ResetBuyerContact()
        {
            _buyerContactSet = false;
        }

        /// <summary>
        /// Writes each flagged child into the matching inner member through that child's own
        /// SetInnerClass, casting it to its concrete class. Unflagged children leave the inner
        /// members as they were.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.CustomerPartyType innerObject)
        {
            if (_customerAssignedAccountIDSet)
            {
                ((Identifier)_customerAssignedAccountID).SetInnerClass(innerObject.CustomerAssignedAccountID);
            }


            if (_supplierAssignedAccountIDSet)
            {
                ((Identifier)_supplierAssignedAccountID).SetInnerClass(innerObject.SupplierAssignedAccountID);
            }

            ((ArrayList) innerObject.AdditionalAccountIDCollection).Clear();
            // The inner collection has just been emptied, so it ends with exactly one new
            // AdditionalAccountID per outer element, in list order. For example, three outer
            // identifiers and five old inner entries give three entries.
            for (int i = 0; i < this.GetAdditionalAccountIDCount(); i++)
            {
                Syberix.Ubl21.Common.BasicComponents.AdditionalAccountID innerElem = new Syberix.Ubl21.Common.BasicComponents.AdditionalAccountID();
                ((Identifier)_additionalAccountIDList[i]).SetInnerClass(innerElem);
                innerObject.AdditionalAccountIDCollection.Add(innerElem);
            }


            if (_partySet)
            {
                ((Party)_party).SetInnerClass(innerObject.Party);
            }


            if (_deliveryContactSet)
            {
                ((Contact)_deliveryContact).SetInnerClass(innerObject.DeliveryContact);
            }


            if (_accountingContactSet)
            {
                ((Contact)_accountingContact).SetInnerClass(innerObject.AccountingContact);
            }


            if (_buyerContactSet)
            {
                ((Contact)_buyerContact).SetInnerClass(innerObject.BuyerContact);
            }


        }

        /// <summary>
        /// Builds a new CustomerParty without using the instance it is called on. For each non-null
        /// inner child, reading outerObject's property creates a throwaway empty child that serves
        /// only as the receiver of SetOuterClass. Its new result then replaces that child through
        /// the setter, leaving the flag raised.
        /// </summary>
        internal CustomerParty SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.CustomerPartyType innerObject)
        {
            CustomerParty outerObject = new CustomerParty();
            if (innerObject.__CustomerAssignedAccountID != null)
            {
                outerObject.CustomerAssignedAccountID = ((Identifier)outerObject.CustomerAssignedAccountID).SetOuterClass(innerObject.__CustomerAssignedAccountID);
            }

            if (innerObject.__SupplierAssignedAccountID != null)
            {
                outerObject.SupplierAssignedAccountID = ((Identifier)outerObject.SupplierAssignedAccountID).SetOuterClass(innerObject.__SupplierAssignedAccountID);
            }

            // SetOuterClass turns each inner element into a new Identifier, and
            // AddAdditionalAccountID then clones it again. An element that is not an
            // AdditionalAccountID makes the foreach cast throw InvalidCastException.
            foreach (Syberix.Ubl21.Common.BasicComponents.AdditionalAccountID innerElem in ((ArrayList) innerObject.__AdditionalAccountIDCollection))
            {
                Identifier outerElem = new Identifier();
                outerObject.AddAdditionalAccountID((IIdentifier) ((Identifier)outerElem).SetOuterClass(innerElem));
            }

            if (innerObject.__Party != null)
            {
                outerObject.Party = ((Party)outerObject.Party).SetOuterClass(innerObject.__Party);
            }

            if (innerObject.__DeliveryContact != null)
            {
                outerObject.DeliveryContact = ((Contact)outerObject.DeliveryContact).SetOuterClass(innerObject.__DeliveryContact);
            }

            if (innerObject.__AccountingContact != null)
            {
                outerObject.AccountingContact = ((Contact)outerObject.AccountingContact).SetOuterClass(innerObject.__AccountingContact);
            }

            if (innerObject.__BuyerContact != null)
            {
                outerObject.BuyerContact = ((Contact)outerObject.BuyerContact).SetOuterClass(innerObject.__BuyerContact);
            }


            return outerObject;
        }

        /// <summary>
        /// Reads the fields rather than the properties, so copying does not create empty children
        /// or raise flags. Only flagged children are deep-copied, so a reset child is absent from
        /// the copy.
        /// </summary>
        internal CustomerParty Clone()
        {
            CustomerParty copiedObject = new CustomerParty();
            if (this._customerAssignedAccountIDSet)
            {
                copiedObject.CustomerAssignedAccountID = ((Identifier) this._customerAssignedAccountID).Clone();
            }

            if (this._supplierAssignedAccountIDSet)
            {
                copiedObject.SupplierAssignedAccountID = ((Identifier) this._supplierAssignedAccountID).Clone();
            }

            // Elements are cloned and added to the private list directly, skipping
            // AddAdditionalAccountID, which would clone each one a second time. The list is copied
            // whatever any flag says.
            foreach (Identifier element in this._additionalAccountIDList)
            {
                copiedObject._additionalAccountIDList.Add((IIdentifier) element.Clone());
            }

            if (this._partySet)
            {
                copiedObject.Party = ((Party) this._party).Clone();
            }

            if (this._deliveryContactSet)
            {
                copiedObject.DeliveryContact = ((Contact) this._deliveryContact).Clone();
            }

            if (this._accountingContactSet)
            {
                copiedObject.AccountingContact = ((Contact) this._accountingContact).Clone();
            }

            if (this._buyerContactSet)
            {
                copiedObject.BuyerContact = ((Contact) this._buyerContact).Clone();
            }

            return copiedObject;
        }

    }
}
