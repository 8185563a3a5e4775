/*
 * Models a supplier party for COM callers: an optional customer-assigned account ID, a list of
 * additional account IDs, a data-sending capability text, a party and three contacts. Object
 * members follow the lazy-create, flag-on-read pattern. The list has no flag; `Add` stores clones,
 * while `Get` and the list property expose the stored instances. `SetInnerClass` writes flagged
 * members and rebuilds the inner account-ID collection from the list. `SetOuterClass` and `Clone`
 * produce new `SupplierParty` objects, deep-copying nested members through their own methods.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Types.QualifiedData;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Composer.Ubl2.Interfaces;


namespace Syberix.Composer.Ubl2.Components
{
	[Guid("22911f4d-3f6e-4171-a9bc-37913b2a7420")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
    public class SupplierParty : Interfaces.ISupplierParty
	{
		private IIdentifier _customerAssignedAccountID;
		private bool _customerAssignedAccountIDSet;
		/// <summary>
		/// The list is created with the object and never replaced, so it is never null. It has no
		/// set flag; it is always serialized, even when empty.
		/// </summary>
		private List<IIdentifier> _additionalAccountIDList = new List<IIdentifier>();
		private IText _dataSendingCapability;
		private bool _dataSendingCapabilitySet;
		private IParty _party;
		private bool _partySet;
		private IContact _despatchContact;
		private bool _despatchContactSet;
		private IContact _accountingContact;
		private bool _accountingContactSet;
		private IContact _sellerContact;
		private bool _sellerContactSet;

		/**<summary>Default constructor for SupplierParty</summary>*/
		public SupplierParty()
		{
		}
		/// <summary>
		/// As with the other object members, the first read creates an empty `Identifier` and marks
		/// the member set. Assigning null clears the flag.
		/// </summary>
		public IIdentifier CustomerAssignedAccountID
		{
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
				_customerAssignedAccountID = value;
				_customerAssignedAccountIDSet = value != null;
			}
		}

		public bool CustomerAssignedAccountIDSet
		{
			get
			{
				return _customerAssignedAccountIDSet;
			}
		}

		public void ResetCustomerAssignedAccountID()
		{
			_customerAssignedAccountIDSet = false;
		}


		/// <summary>
		/// A clone of the argument is stored, so later edits to the caller's object do not reach
		/// the list. The argument must be an `Identifier`. A null argument makes the `Clone` call
		/// throw `NullReferenceException`, and any other `IIdentifier` implementation makes the
		/// cast throw `InvalidCastException`.
		/// </summary>
		public void AddAdditionalAccountID(IIdentifier additionalAccountID)
		{
			_additionalAccountIDList.Add((IIdentifier)((Identifier)additionalAccountID).Clone());
		}

		/// <summary>
		/// The stored instance itself is returned, not a copy, so edits through it change the list
		/// entry. An index outside 0 to Count-1 throws `ArgumentOutOfRangeException` from the
		/// `List` indexer.
		/// </summary>
		public IIdentifier GetAdditionalAccountID(int index)
		{
			IIdentifier returnObject = _additionalAccountIDList[index];
			return returnObject;
		}

		public int GetAdditionalAccountIDCount()
		{
			return _additionalAccountIDList.Count;
		}

		/// <summary>
		/// Later entries shift down by one. For example, removing index 0 from three entries leaves
		/// two, and the former index 1 is now at 0.
		/// </summary>
		public void RemoveAdditionalAccountID(int index)
		{
			_additionalAccountIDList.RemoveAt(index);
		}

		public void ClearAdditionalAccountIDs()
		{
			_additionalAccountIDList.Clear();
		}

		/// <summary>
		/// This returns the live list and is hidden from COM. Items added through it bypass the
		/// cloning that `AddAdditionalAccountID` performs.
		/// </summary>
		[ComVisible(false)]
		public List<IIdentifier> AdditionalAccountIDList
		{
			get
			{
				return _additionalAccountIDList;
			}
		}

		public IText DataSendingCapability
		{
			get
			{
				if(_dataSendingCapability == null)
				{
					_dataSendingCapability = new Text();
				}
				_dataSendingCapabilitySet = true;
				return _dataSendingCapability;
			}
			set
			{
				_dataSendingCapability = value;
				_dataSendingCapabilitySet = value != null;
			}
		}

		public bool DataSendingCapabilitySet
		{
			get
			{
				return _dataSendingCapabilitySet;
			}
		}

		public void ResetDataSendingCapability()
		{
			_dataSendingCapabilitySet = false;
		}


		public IParty Party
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
			get
			{
				return _partySet;
			}
		}

		public void ResetParty()
		{
			_partySet = false;
		}


		public IContact DespatchContact
		{
			get
			{
				if(_despatchContact == null)
				{
					_despatchContact = new Contact();
				}
				_despatchContactSet = true;
				return _despatchContact;
			}
			set
			{
				_despatchContact = value;
				_despatchContactSet = value != null;
			}
		}

		public bool DespatchContactSet
		{
			get
			{
				return _despatchContactSet;
			}
		}

		public void ResetDespatchContact()
		{
			_despatchContactSet = false;
		}


		public IContact AccountingContact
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
			get
			{
				return _accountingContactSet;
			}
		}

		public void ResetAccountingContact()
		{
			_accountingContactSet = false;
		}


		public IContact SellerContact
		{
			get
			{
				if(_sellerContact == null)
				{
					_sellerContact = new Contact();
				}
				_sellerContactSet = true;
				return _sellerContact;
			}
			set
			{
				_sellerContact = value;
				_sellerContactSet = value != null;
			}
		}

		public bool SellerContactSet
		{
			get
			{
				return _sellerContactSet;
			}
		}

		public void ResetSellerContact()
		{
			_sellerContactSet = false;
		}



		/// <summary>
		/// Flagged single members are converted into the nested objects of `innerObject`, with each
		/// member cast to its concrete class first. Unflagged members leave `innerObject`
		/// unchanged.
		/// </summary>
		internal void SetInnerClass(SupplierPartyType innerObject)
		{
			if(_customerAssignedAccountIDSet)
			{
				((Identifier)_customerAssignedAccountID).SetInnerClass(innerObject.CustomerAssignedAccountID);
			}

			((ArrayList)innerObject.AdditionalAccountIDCollection).Clear();
			// The inner collection is cleared before the loop, so afterwards it mirrors the list
			// exactly. An empty list empties the inner collection. Each entry is converted into a
			// new `AdditionalAccountID` and appended in list order.
			for(int i = 0; i < GetAdditionalAccountIDCount(); i++)
			{
				AdditionalAccountID newInnerObject = new AdditionalAccountID();
				((Identifier)_additionalAccountIDList[i]).SetInnerClass(newInnerObject);
				innerObject.AdditionalAccountIDCollection.Add(newInnerObject);			}

			if(_dataSendingCapabilitySet)
			{
				((Text)_dataSendingCapability).SetInnerClass(innerObject.DataSendingCapability);
			}

			if(_partySet)
			{
				((Party)_party).SetInnerClass(innerObject.Party);
			}

			if(_despatchContactSet)
			{
				((Contact)_despatchContact).SetInnerClass(innerObject.DespatchContact);
			}

			if(_accountingContactSet)
			{
				((Contact)_accountingContact).SetInnerClass(innerObject.AccountingContact);
			}

			if(_sellerContactSet)
			{
				((Contact)_sellerContact).SetInnerClass(innerObject.SellerContact);
			}

		}

		/// <summary>
		/// The state of `this` is not read. A new `SupplierParty` is built, and a single member is
		/// taken only when its `__`-prefixed field on `innerObject` is non-null.
		/// </summary>
		internal SupplierParty SetOuterClass(SupplierPartyType innerObject)
		{
			SupplierParty profileObject = new SupplierParty();
			if(innerObject.__CustomerAssignedAccountID != null)
			{
				profileObject.CustomerAssignedAccountID = ((Identifier)profileObject.CustomerAssignedAccountID).SetOuterClass(innerObject.__CustomerAssignedAccountID);
			}

			// Each inner entry is converted by a fresh `Identifier` and added through
			// `AddAdditionalAccountID`, which clones the converted object again before storing it.
			// List order follows the inner collection.
			foreach(AdditionalAccountID additionalaccountid in (ArrayList)innerObject.__AdditionalAccountIDCollection)
			{
				Identifier newProfileObject = new Identifier();
				profileObject.AddAdditionalAccountID(newProfileObject.SetOuterClass(additionalaccountid));			}

			if(innerObject.__DataSendingCapability != null)
			{
				profileObject.DataSendingCapability = ((Text)profileObject.DataSendingCapability).SetOuterClass(innerObject.__DataSendingCapability);
			}

			if(innerObject.__Party != null)
			{
				profileObject.Party = ((Party)profileObject.Party).SetOuterClass(innerObject.__Party);
			}

			if(innerObject.__DespatchContact != null)
			{
				profileObject.DespatchContact = ((Contact)profileObject.DespatchContact).SetOuterClass(innerObject.__DespatchContact);
			}

			if(innerObject.__AccountingContact != null)
			{
				profileObject.AccountingContact = ((Contact)profileObject.AccountingContact).SetOuterClass(innerObject.__AccountingContact);
			}

			if(innerObject.__SellerContact != null)
			{
				profileObject.SellerContact = ((Contact)profileObject.SellerContact).SetOuterClass(innerObject.__SellerContact);
			}

			return profileObject;
		}

		/// <summary>
		/// Flagged single members are deep-copied through their own `Clone`; unflagged ones,
		/// including values kept after a `Reset` call, are left out. Every list entry is copied
		/// regardless of flags.
		/// </summary>
		internal SupplierParty Clone()
		{
			SupplierParty clonedObject = new SupplierParty();
			if(_customerAssignedAccountIDSet)
			{
				clonedObject.CustomerAssignedAccountID = ((Identifier)_customerAssignedAccountID).Clone();
			}
			// Clones are appended straight to the new object's private list rather than through
			// `AddAdditionalAccountID`, which would clone each entry a second time.
			foreach(Identifier item in _additionalAccountIDList)
			{
				clonedObject._additionalAccountIDList.Add((IIdentifier)item.Clone());
			}
			if(_dataSendingCapabilitySet)
			{
				clonedObject.DataSendingCapability = ((Text)_dataSendingCapability).Clone();
			}
			if(_partySet)
			{
				clonedObject.Party = ((Party)_party).Clone();
			}
			if(_despatchContactSet)
			{
				clonedObject.DespatchContact = ((Contact)_despatchContact).Clone();
			}
			if(_accountingContactSet)
			{
				clonedObject.AccountingContact = ((Contact)_accountingContact).Clone();
			}
			if(_sellerContactSet)
			{
				clonedObject.SellerContact = ((Contact)_sellerContact).Clone();
			}

			return clonedObject;
		}

	}
}
