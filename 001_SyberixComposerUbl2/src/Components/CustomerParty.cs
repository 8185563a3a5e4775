/*
 * Represents a customer party with two account identifiers, a list of additional account
 * identifiers, a party and three contacts, and converts it to and from the inner CustomerPartyType
 * object. Each single member is created on first read and carries a flag. Reading the property
 * raises the flag, assigning raises it for non-null and lowers it for null, and Reset lowers it
 * while keeping the object. SetInnerClass writes flagged members and the whole list into an
 * existing inner object, and SetOuterClass builds a new instance from an inner one. Clone
 * deep-copies by the same flags, delegating each member to the matching method of Identifier,
 * Party or Contact.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// COM clients reach this class only through ICustomerParty, since no class interface is
    /// generated.
    /// </summary>
    [Guid("228bf0ea-925a-491b-999e-ae54c51b4f9d")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class CustomerParty : Interfaces.ICustomerParty
    {
        private Interfaces.IIdentifier _customerAssignedAccountID;
        /// <summary>
        /// These flags decide what SetInnerClass and Clone carry over. After a Reset, a member
        /// object can exist while its flag is false.
        /// </summary>
        private bool _customerAssignedAccountIDSet;

        private Interfaces.IIdentifier _supplierAssignedAccountID;
        private bool _supplierAssignedAccountIDSet;

        private List<Interfaces.IIdentifier> _additionalAccountIDList = new List<Interfaces.IIdentifier>();

        private Interfaces.IParty _party;
        private bool _partySet;

        private Interfaces.IContact _deliveryContact;
        private bool _deliveryContactSet;

        private Interfaces.IContact _accountingContact;
        private bool _accountingContactSet;

        private Interfaces.IContact _buyerContact;
        private bool _buyerContactSet;

        public CustomerParty()
        {
        }

        public Interfaces.IIdentifier CustomerAssignedAccountID
        {
            // Reading the property, even just to inspect it, creates an empty Identifier if none
            // exists and raises the flag, so a later SetInnerClass writes it out. Check
            // CustomerAssignedAccountIDSet instead to test without marking. The same lazy pattern
            // applies to every single-valued member below.
            get
            { 
                if(_customerAssignedAccountID == null)
                {
                    _customerAssignedAccountID = new Identifier();
                }
                _customerAssignedAccountIDSet = true;
                return _customerAssignedAccountID;
            }
            set
            { 
                // A null value is accepted and clears the flag.
                _customerAssignedAccountID = value;
                _customerAssignedAccountIDSet = value != null;
            }
        }
        public bool CustomerAssignedAccountIDSet
        {
            get { return _customerAssignedAccountIDSet; }
        }
        /// <summary>
        /// Lowers the flag only; the next read of the property returns the same object and raises
        /// the flag again.
        /// </summary>
        public void ResetCustomerAssignedAccountID()
        {
            _customerAssignedAccountIDSet = false;
        }

        public Interfaces.IIdentifier SupplierAssignedAccountID
        {
            get
            { 
                if(_supplierAssignedAccountID == null)
                {
                    _supplierAssignedAccountID = new Identifier();
                }
                _supplierAssignedAccountIDSet = true;
                return _supplierAssignedAccountID;
            }
            set
            { 
                _supplierAssignedAccountID = value;
                _supplierAssignedAccountIDSet = value != null;
            }
        }
        public bool SupplierAssignedAccountIDSet
        {
            get { return _supplierAssignedAccountIDSet; }
        }
        public void ResetSupplierAssignedAccountID()
        {
            _supplierAssignedAccountIDSet = false;
        }

        /// <summary>
        /// Stores a clone, so later changes to the caller's object do not reach the list. The
        /// argument must be an Identifier instance: another implementation of the interface fails
        /// the cast with InvalidCastException, and null throws NullReferenceException at the Clone
        /// call.
        /// </summary>
        public void AddAdditionalAccountID(Interfaces.IIdentifier additionalAccountID)
        {
            _additionalAccountIDList.Add((Interfaces.IIdentifier)((Identifier)additionalAccountID).Clone());
        }
        /// <summary>
        /// Returns the stored object itself, so changes made through it alter this party. An index
        /// outside 0 to count minus one throws ArgumentOutOfRangeException.
        /// </summary>
        public Interfaces.IIdentifier GetAdditionalAccountID(int index)
        {
            Interfaces.IIdentifier ret = _additionalAccountIDList[index];
            return ret;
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
        /// Hidden from COM. .NET callers get the live list, and items added through it skip the
        /// cloning that AddAdditionalAccountID does.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IIdentifier> AdditionalAccountIDList
        {
            get { return _additionalAccountIDList; }
        }

        public Interfaces.IParty Party
        {
            get
            { 
                if(_party == null)
                {
                    _party = new Party();
                }
                _partySet = true;
                return _party;
            }
            set
            { 
                _party = value;
                _partySet = value != null;
            }
        }
        public bool PartySet
        {
            get { return _partySet; }
        }
        public void ResetParty()
        {
            _partySet = false;
        }

        public Interfaces.IContact DeliveryContact
        {
            get
            { 
                if(_deliveryContact == null)
                {
                    _deliveryContact = new Contact();
                }
                _deliveryContactSet = true;
                return _deliveryContact;
            }
            set
            { 
                _deliveryContact = value;
                _deliveryContactSet = value != null;
            }
        }
        public bool DeliveryContactSet
        {
            get { return _deliveryContactSet; }
        }
        public void ResetDeliveryContact()
        {
            _deliveryContactSet = false;
        }

        public Interfaces.IContact AccountingContact
        {
            get
            { 
                if(_accountingContact == null)
                {
                    _accountingContact = new Contact();
                }
                _accountingContactSet = true;
                return _accountingContact;
            }
            set
            { 
                _accountingContact = value;
                _accountingContactSet = value != null;
            }
        }
        public bool AccountingContactSet
        {
            get { return _accountingContactSet; }
        }
        public void ResetAccountingContact()
        {
            _accountingContactSet = false;
        }

        public Interfaces.IContact BuyerContact
        {
            get
            { 
                if(_buyerContact == null)
                {
                    _buyerContact = new Contact();
                }
                _buyerContactSet = true;
                return _buyerContact;
            }
            set
            { 
                _buyerContact = value;
                _buyerContactSet = value != null;
            }
        }
        public bool BuyerContactSet
        {
            get { return _buyerContactSet; }
        }
        public void ResetBuyerContact()
        {
            _buyerContactSet = false;
        }

        /// <summary>
        /// Writes into an existing inner object. Each flagged member calls its own SetInnerClass on
        /// the inner object's matching property, while unflagged members leave the inner object's
        /// content as it was.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.CustomerPartyType innerObject)
        {
            if(_customerAssignedAccountIDSet)
            {
                ((Identifier)_customerAssignedAccountID).SetInnerClass(innerObject.CustomerAssignedAccountID);
            }
            if(_supplierAssignedAccountIDSet)
            {
                ((Identifier)_supplierAssignedAccountID).SetInnerClass(innerObject.SupplierAssignedAccountID);
            }
            ((ArrayList)innerObject.AdditionalAccountIDCollection).Clear();
            // The collection was cleared just above, and that cast needs an ArrayList, so repeated
            // calls replace entries rather than append them. Each identifier is then written into
            // a new AdditionalAccountID in list order. For example, two identifiers give exactly
            // two elements, even if the inner collection held five before.
            for(int i=0;i<GetAdditionalAccountIDCount();i++)
            {
                Syberix.Ubl2.Common.BasicComponents.AdditionalAccountID additionalAccountID = new Syberix.Ubl2.Common.BasicComponents.AdditionalAccountID();
                ((Identifier)_additionalAccountIDList[i]).SetInnerClass(additionalAccountID);
                innerObject.AdditionalAccountIDCollection.Add(additionalAccountID);
            }            
            if(_partySet)
            {
                ((Party)_party).SetInnerClass(innerObject.Party);
            }
            if(_deliveryContactSet)
            {
                ((Contact)_deliveryContact).SetInnerClass(innerObject.DeliveryContact);
            }
            if(_accountingContactSet)
            {
                ((Contact)_accountingContact).SetInnerClass(innerObject.AccountingContact);
            }
            if(_buyerContactSet)
            {
                ((Contact)_buyerContact).SetInnerClass(innerObject.BuyerContact);
            }
        }

        /// <summary>
        /// Builds a new CustomerParty and ignores the instance it is called on. Inner members that
        /// are absent leave the new object's flags false.
        /// </summary>
        internal CustomerParty SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.CustomerPartyType innerObject)
        {
            CustomerParty outerObject = new CustomerParty();
            if(innerObject.__CustomerAssignedAccountID != null)
            {
                // Reading outerObject.CustomerAssignedAccountID first creates a blank Identifier
                // only to call SetOuterClass on. Whatever that returns is stored through the
                // setter, which flags it if not null. The party and contacts below repeat this
                // pattern.
                outerObject.CustomerAssignedAccountID = ((Identifier)outerObject.CustomerAssignedAccountID).SetOuterClass(innerObject.__CustomerAssignedAccountID);
            }
            if(innerObject.__SupplierAssignedAccountID != null)
            {
                outerObject.SupplierAssignedAccountID = ((Identifier)outerObject.SupplierAssignedAccountID).SetOuterClass(innerObject.__SupplierAssignedAccountID);
            }
            // Each inner element becomes a new Identifier, which AddAdditionalAccountID clones
            // once more before storing. The collection must be an ArrayList and each element an
            // AdditionalAccountID, or the casts throw InvalidCastException.
            foreach(Syberix.Ubl2.Common.BasicComponents.AdditionalAccountID additionalAccountID in (ArrayList)innerObject.__AdditionalAccountIDCollection)
            {
                Identifier identifier = new Identifier();
                outerObject.AddAdditionalAccountID(identifier.SetOuterClass(additionalAccountID));
            }
            if(innerObject.__Party != null)
            {
                outerObject.Party = ((Party)outerObject.Party).SetOuterClass(innerObject.__Party);
            }
            if(innerObject.__DeliveryContact != null)
            {
                outerObject.DeliveryContact = ((Contact)outerObject.DeliveryContact).SetOuterClass(innerObject.__DeliveryContact);
            }
            if(innerObject.__AccountingContact != null)
            {
                outerObject.AccountingContact = ((Contact)outerObject.AccountingContact).SetOuterClass(innerObject.__AccountingContact);
            }
            if(innerObject.__BuyerContact != null)
            {
                outerObject.BuyerContact = ((Contact)outerObject.BuyerContact).SetOuterClass(innerObject.__BuyerContact);
            }
            return outerObject;
        }

        /// <summary>
        /// Each flagged member is copied with its own Clone and stored through the setter, which
        /// flags it in the copy. Unflagged members stay null in the copy, so a member hidden by
        /// Reset does not carry over.
        /// </summary>
        internal CustomerParty Clone()
        {
            CustomerParty ret = new CustomerParty();
            if(_customerAssignedAccountIDSet)
            {
                ret.CustomerAssignedAccountID = ((Identifier)_customerAssignedAccountID).Clone();
            }
            if(_supplierAssignedAccountIDSet)
            {
                ret.SupplierAssignedAccountID = ((Identifier)_supplierAssignedAccountID).Clone();
            }
            // Adds straight to the copy's field rather than through AddAdditionalAccountID, so
            // each element is cloned only once. Every element must be an Identifier, or the
            // foreach cast throws.
            foreach(Identifier additionalAccountID in _additionalAccountIDList)
            {
                ret._additionalAccountIDList.Add((Interfaces.IIdentifier)additionalAccountID.Clone());
            }            
            if(_partySet)
            {
                ret.Party = ((Party)_party).Clone();
            }
            if(_deliveryContactSet)
            {
                ret.DeliveryContact = ((Contact)_deliveryContact).Clone();
            }
            if(_accountingContactSet)
            {
                ret.AccountingContact = ((Contact)_accountingContact).Clone();
            }
            if(_buyerContactSet)
            {
                ret.BuyerContact = ((Contact)_buyerContact).Clone();
            }
            return ret;
        }
    }
}
