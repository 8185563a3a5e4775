/*
 * Holds the optional parts of a supplier party (account identifiers, data-sending capability,
 * party and three contacts) in a COM-visible object and converts them to and from a Syberix.Ubl21
 * SupplierPartyType. Each single-valued field is paired with a Set flag, and the getters, setters,
 * Reset methods and the three conversion methods all read that flag. Only flagged fields are
 * written by SetInnerClass or copied by Clone. SetOuterClass goes the other way: it builds a new
 * SupplierParty from whichever inner members are non-null. The additional account identifiers live
 * in a list with no flag, and every entry is converted or copied.
 */
using System.Collections.Generic;
using Syberix.Composer.Ubl21.Interfaces;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM clients reach this
	/// object only through ISupplierParty; the fixed Guid keeps its COM class identity stable
	/// across builds.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("6d3d7c31-3796-408d-8249-5dab003deabd")]
	public class SupplierParty : Interfaces.ISupplierParty
	{
		/// <summary>
		/// Paired with the flag below. The reference can stay non-null after a Reset, so code
		/// deciding whether to emit this field must test the flag, not the reference.
		/// </summary>
		private Interfaces.IIdentifier _customerAssignedAccountID;
		private bool _customerAssignedAccountIDSet;
		/// <summary>
		/// Readonly, so every instance keeps one list for its lifetime. It holds whatever Clone
		/// returned for each added identifier, not the caller's object.
		/// </summary>
		private readonly List<Interfaces.IIdentifier> _additionalAccountIDList = new List<Interfaces.IIdentifier>();
		private Interfaces.IText _dataSendingCapability;
		private bool _dataSendingCapabilitySet;
		private Interfaces.IParty _party;
		private bool _partySet;
		private Interfaces.IContact _despatchContact;
		private bool _despatchContactSet;
		private Interfaces.IContact _accountingContact;
		private bool _accountingContactSet;
		private Interfaces.IContact _sellerContact;
		private bool _sellerContactSet;

		/// <summary>
		/// A new instance has every flag false, every child null and an empty list, so
		/// SetInnerClass on it writes only an empty account identifier collection.
		/// </summary>
		public SupplierParty()
		{
		}

		public Interfaces.IIdentifier CustomerAssignedAccountID
		{
			// Reading this property creates a default Identifier if none exists and marks it set.
			// For example, reading CustomerAssignedAccountID on a fresh object makes
			// CustomerAssignedAccountIDSet true, so SetInnerClass will then write that default
			// identifier.
			get
			{
				if (this._customerAssignedAccountID == null)
				{
					this._customerAssignedAccountID = new Components.Identifier();
				}
				this._customerAssignedAccountIDSet = true;
				return this._customerAssignedAccountID;
			}
			// Assigning null clears the flag.
			set
			{
				this._customerAssignedAccountID = value;
				this._customerAssignedAccountIDSet = value != null;
			}
		}

		public bool CustomerAssignedAccountIDSet
		{
			get
			{
				return this._customerAssignedAccountIDSet;
			}
		}

		/// <summary>
		/// Clears only the flag and keeps the object. A later read of CustomerAssignedAccountID
		/// returns that same instance with its old contents and marks it set again.
		/// </summary>
		public void ResetCustomerAssignedAccountID()
		{
			this._customerAssignedAccountIDSet = false;
		}

		/// <summary>
		/// The argument is cast to Components.Identifier, so another IIdentifier implementation
		/// throws InvalidCastException, and null throws NullReferenceException when Clone is called
		/// on it. Later edits to the caller's object do not touch the stored entry.
		/// </summary>
		public void AddAdditionalAccountID(Interfaces.IIdentifier additionalAccountID)
		{
			this._additionalAccountIDList.Add((Interfaces.IIdentifier)((Components.Identifier)additionalAccountID).Clone());
		}

		/// <summary>
		/// Returns the stored entry itself, so changes to it show up in later conversions. An index
		/// outside 0 to count minus one throws ArgumentOutOfRangeException.
		/// </summary>
		public Interfaces.IIdentifier GetAdditionalAccountID(int index)
		{
			return this._additionalAccountIDList[index];
		}

		public int GetAdditionalAccountIDCount()
		{
			return this._additionalAccountIDList.Count;
		}

		/// <summary>
		/// Later entries shift down. Removing index 0 from three entries moves the old entry 1 to
		/// index 0.
		/// </summary>
		public void RemoveAdditionalAccountID(int index)
		{
			this._additionalAccountIDList.RemoveAt(index);
		}

		public void ClearAdditionalAccountIDs()
		{
			this._additionalAccountIDList.Clear();
		}

		/// <summary>
		/// Hidden from COM and returns the live list. Items added through it bypass the Clone in
		/// AddAdditionalAccountID, and SetInnerClass and Clone later cast every entry to
		/// Components.Identifier.
		/// </summary>
		[ComVisible(false)]
		public List<Interfaces.IIdentifier> AdditionalAccountIDList
		{
			get
			{
				return this._additionalAccountIDList;
			}
		}

		public Interfaces.IText DataSendingCapability
		{
			get
			{
				if (this._dataSendingCapability == null)
				{
					this._dataSendingCapability = new Components.Text();
				}
				this._dataSendingCapabilitySet = true;
				return this._dataSendingCapability;
			}
			set
			{
				this._dataSendingCapability = value;
				this._dataSendingCapabilitySet = value != null;
			}
		}

		public bool DataSendingCapabilitySet
		{
			get
			{
				return this._dataSendingCapabilitySet;
			}
		}

		public void ResetDataSendingCapability()
		{
			this._dataSendingCapabilitySet = false;
		}

		/// <summary>
		/// Uses the same lazy-create-and-flag getter and null-clears setter as
		/// CustomerAssignedAccountID, with a default Components.Party.
		/// </summary>
		public Interfaces.IParty Party
		{
			get
			{
				if (this._party == null)
				{
					this._party = new Components.Party();
				}
				this._partySet = true;
				return this._party;
			}
			set
			{
				this._party = value;
				this._partySet = value != null;
			}
		}

		public bool PartySet
		{
			get
			{
				return this._partySet;
			}
		}

		public void ResetParty()
		{
			this._partySet = false;
		}

		public Interfaces.IContact DespatchContact
		{
			get
			{
				if (this._despatchContact == null)
				{
					this._despatchContact = new Components.Contact();
				}
				this._despatchContactSet = true;
				return this._despatchContact;
			}
			set
			{
				this._despatchContact = value;
				this._despatchContactSet = value != null;
			}
		}

		public bool DespatchContactSet
		{
			get
			{
				return this._despatchContactSet;
			}
		}

		public void ResetDespatchContact()
		{
			this._despatchContactSet = false;
		}

		public Interfaces.IContact AccountingContact
		{
			get
			{
				if (this._accountingContact == null)
				{
					this._accountingContact = new Components.Contact();
				}
				this._accountingContactSet = true;
				return this._accountingContact;
			}
			set
			{
				this._accountingContact = value;
				this._accountingContactSet = value != null;
			}
		}

		public bool AccountingContactSet
		{
			get
			{
				return this._accountingContactSet;
			}
		}

		public void ResetAccountingContact()
		{
			this._accountingContactSet = false;
		}

		public Interfaces.IContact SellerContact
		{
			get
			{
				if (this._sellerContact == null)
				{
					this._sellerContact = new Components.Contact();
				}
				this._sellerContactSet = true;
				return this._sellerContact;
			}
			set
			{
				this._sellerContact = value;
				this._sellerContactSet = value != null;
			}
		}

		public bool SellerContactSet
		{
			get
			{
				return this._sellerContactSet;
			}
		}

		public void ResetSellerContact()
		{
			this._sellerContactSet = false;
		}

		/// <summary>
		/// Writes into an existing inner object, which must not be null. Fields whose flag is false
		/// are left as innerObject already had them, not cleared.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.SupplierPartyType innerObject)
		{
			if(this._customerAssignedAccountIDSet)
			{
				((Components.Identifier)this._customerAssignedAccountID).SetInnerClass(innerObject.CustomerAssignedAccountID);
			}
			// Clearing first makes the call repeatable: two calls with two identifiers leave two
			// entries, not four.
			innerObject.AdditionalAccountIDCollection.Clear();
			// Each entry gets a fresh inner AdditionalAccountID that its Identifier fills before
			// the entry is appended, so the order of the list is kept.
			for(var i = 0; i < this.GetAdditionalAccountIDCount(); i++)
			{
				Syberix.Ubl21.Common.BasicComponents.AdditionalAccountID newAdditionalAccountID = new Syberix.Ubl21.Common.BasicComponents.AdditionalAccountID();
				((Components.Identifier)this._additionalAccountIDList[i]).SetInnerClass(newAdditionalAccountID);
				innerObject.AdditionalAccountIDCollection.Add(newAdditionalAccountID);
			}
			if(this._dataSendingCapabilitySet)
			{
				((Components.Text)this._dataSendingCapability).SetInnerClass(innerObject.DataSendingCapability);
			}
			if(this._partySet)
			{
				((Components.Party)this._party).SetInnerClass(innerObject.Party);
			}
			if(this._despatchContactSet)
			{
				((Components.Contact)this._despatchContact).SetInnerClass(innerObject.DespatchContact);
			}
			if(this._accountingContactSet)
			{
				((Components.Contact)this._accountingContact).SetInnerClass(innerObject.AccountingContact);
			}
			if(this._sellerContactSet)
			{
				((Components.Contact)this._sellerContact).SetInnerClass(innerObject.SellerContact);
			}
		}
		/// <summary>
		/// Ignores this instance's state and returns a new SupplierParty. For each non-null inner
		/// member, the getter creates a default child, that child's SetOuterClass result is
		/// assigned back, and the setter sets the flag when the result is non-null.
		/// </summary>
		internal Components.SupplierParty SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.SupplierPartyType innerObject)
		{
			var outerObject = new Components.SupplierParty();
			if(innerObject.__CustomerAssignedAccountID != null)
			{
				outerObject.CustomerAssignedAccountID = ((Components.Identifier)outerObject.CustomerAssignedAccountID).SetOuterClass(innerObject.__CustomerAssignedAccountID);
			}
			// Each inner entry is converted, then passed to AddAdditionalAccountID, which stores
			// that result's Clone.
			foreach(Syberix.Ubl21.Common.BasicComponents.AdditionalAccountID additionalAccountID in innerObject.__AdditionalAccountIDCollection)
			{
				var newAdditionalAccountID = new Components.Identifier();
				outerObject.AddAdditionalAccountID(newAdditionalAccountID.SetOuterClass(additionalAccountID));
			}
			if(innerObject.__DataSendingCapability != null)
			{
				outerObject.DataSendingCapability = ((Components.Text)outerObject.DataSendingCapability).SetOuterClass(innerObject.__DataSendingCapability);
			}
			if(innerObject.__Party != null)
			{
				outerObject.Party = ((Components.Party)outerObject.Party).SetOuterClass(innerObject.__Party);
			}
			if(innerObject.__DespatchContact != null)
			{
				outerObject.DespatchContact = ((Components.Contact)outerObject.DespatchContact).SetOuterClass(innerObject.__DespatchContact);
			}
			if(innerObject.__AccountingContact != null)
			{
				outerObject.AccountingContact = ((Components.Contact)outerObject.AccountingContact).SetOuterClass(innerObject.__AccountingContact);
			}
			if(innerObject.__SellerContact != null)
			{
				outerObject.SellerContact = ((Components.Contact)outerObject.SellerContact).SetOuterClass(innerObject.__SellerContact);
			}
			return outerObject;
		}
		/// <summary>
		/// Only flagged children are copied, through their own Clone. A reset child stays null in
		/// the copy with its flag false, so the copy does not carry the stale object.
		/// </summary>
		internal Components.SupplierParty Clone()
		{
			var newSupplierParty = new Components.SupplierParty();
			if(this._customerAssignedAccountIDSet)
			{
				newSupplierParty.CustomerAssignedAccountID = ((Components.Identifier)this._customerAssignedAccountID).Clone();
			}
			// The list has no flag, so every entry is copied, in order.
			foreach(Components.Identifier additionalAccountID in this._additionalAccountIDList)
			{
				newSupplierParty._additionalAccountIDList.Add((Interfaces.IIdentifier)additionalAccountID.Clone());
			}
			if(this._dataSendingCapabilitySet)
			{
				newSupplierParty.DataSendingCapability = ((Components.Text)this._dataSendingCapability).Clone();
			}
			if(this._partySet)
			{
				newSupplierParty.Party = ((Components.Party)this._party).Clone();
			}
			if(this._despatchContactSet)
			{
				newSupplierParty.DespatchContact = ((Components.Contact)this._despatchContact).Clone();
			}
			if(this._accountingContactSet)
			{
				newSupplierParty.AccountingContact = ((Components.Contact)this._accountingContact).Clone();
			}
			if(this._sellerContactSet)
			{
				newSupplierParty.SellerContact = ((Components.Contact)this._sellerContact).Clone();
			}
			return newSupplierParty;
		}
	}
}
