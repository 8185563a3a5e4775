/*
 * Holds a tax scheme's ID, name, type code, currency code and jurisdiction addresses in a
 * COM-visible object and converts it to and from a Syberix.Ubl21 TaxSchemeType. Each single child
 * is created lazily by its getter, which also sets a flag. SetInnerClass and Clone act only on
 * flagged children. The address list has no flag: SetInnerClass rebuilds the inner collection from
 * it, and Clone copies every entry. SetOuterClass creates a new TaxScheme from the non-null inner
 * members.
 */
using System.Collections.Generic;
using Syberix.Composer.Ubl21.Interfaces;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("1f3f0c85-5c95-4318-9fa3-094dd5f1c898")]
	public class TaxScheme: Interfaces.ITaxScheme
	{
		private Interfaces.IIdentifier _id;
		private bool _idSet;
		private Interfaces.IName _name;
		private bool _nameSet;
		private Interfaces.ICode _taxTypeCode;
		private bool _taxTypeCodeSet;
		private Interfaces.ICurrencyCode _currencyCode;
		private bool _currencyCodeSet;
		/// <summary>
		/// Readonly list of the Clone results of added addresses; its order is the order written to
		/// the inner collection.
		/// </summary>
		private readonly List<Interfaces.IAddress> _jurisdictionRegionAddressList = new List<Interfaces.IAddress>();

		public TaxScheme()
		{
		}

		/// <summary>
		/// A read creates a default Identifier when none exists and sets the flag. ResetID clears
		/// only the flag, so the next read returns the old instance and marks it set again.
		/// </summary>
		public Interfaces.IIdentifier ID
		{
			get
			{
				if (this._id == null)
				{
					this._id = new Components.Identifier();
				}
				this._idSet = true;
				return this._id;
			}
			set
			{
				this._id = value;
				this._idSet = value != null;
			}
		}

		public bool IDSet
		{
			get
			{
				return this._idSet;
			}
		}

		public void ResetID()
		{
			this._idSet = false;
		}

		public Interfaces.IName Name
		{
			get
			{
				if (this._name == null)
				{
					this._name = new Components.Name();
				}
				this._nameSet = true;
				return this._name;
			}
			set
			{
				this._name = value;
				this._nameSet = value != null;
			}
		}

		public bool NameSet
		{
			get
			{
				return this._nameSet;
			}
		}

		public void ResetName()
		{
			this._nameSet = false;
		}

		public Interfaces.ICode TaxTypeCode
		{
			get
			{
				if (this._taxTypeCode == null)
				{
					this._taxTypeCode = new Components.Code();
				}
				this._taxTypeCodeSet = true;
				return this._taxTypeCode;
			}
			set
			{
				this._taxTypeCode = value;
				this._taxTypeCodeSet = value != null;
			}
		}

		public bool TaxTypeCodeSet
		{
			get
			{
				return this._taxTypeCodeSet;
			}
		}

		public void ResetTaxTypeCode()
		{
			this._taxTypeCodeSet = false;
		}

		/// <summary>
		/// Follows the same lazy-create-and-flag rule with a default Components.CurrencyCode.
		/// Assigning null clears the flag.
		/// </summary>
		public Interfaces.ICurrencyCode CurrencyCode
		{
			get
			{
				if (this._currencyCode == null)
				{
					this._currencyCode = new Components.CurrencyCode();
				}
				this._currencyCodeSet = true;
				return this._currencyCode;
			}
			set
			{
				this._currencyCode = value;
				this._currencyCodeSet = value != null;
			}
		}

		public bool CurrencyCodeSet
		{
			get
			{
				return this._currencyCodeSet;
			}
		}

		public void ResetCurrencyCode()
		{
			this._currencyCodeSet = false;
		}

		/// <summary>
		/// The argument must be a Components.Address, or the cast throws, and a null argument fails
		/// when Clone is called on it. Later edits to the caller's address do not change the stored
		/// entry.
		/// </summary>
		public void AddJurisdictionRegionAddress(Interfaces.IAddress jurisdictionRegionAddress)
		{
			this._jurisdictionRegionAddressList.Add((Interfaces.IAddress)((Components.Address)jurisdictionRegionAddress).Clone());
		}

		public Interfaces.IAddress GetJurisdictionRegionAddress(int index)
		{
			return this._jurisdictionRegionAddressList[index];
		}

		public int GetJurisdictionRegionAddressCount()
		{
			return this._jurisdictionRegionAddressList.Count;
		}

		public void RemoveJurisdictionRegionAddress(int index)
		{
			this._jurisdictionRegionAddressList.RemoveAt(index);
		}

		public void ClearJurisdictionRegionAddresss()
		{
			this._jurisdictionRegionAddressList.Clear();
		}

		/// <summary>
		/// Hidden from COM and returns the live list. Entries added directly are not cloned but
		/// must still be Components.Address for the conversions.
		/// </summary>
		[ComVisible(false)]
		public List<Interfaces.IAddress> JurisdictionRegionAddressList
		{
			get
			{
				return this._jurisdictionRegionAddressList;
			}
		}

		/// <summary>
		/// Writes flagged children into an existing, non-null inner object and leaves unflagged
		/// members as they were.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.TaxSchemeType innerObject)
		{
			if(this._idSet)
			{
				((Components.Identifier)this._id).SetInnerClass(innerObject.ID);
			}
			if(this._nameSet)
			{
				((Components.Name)this._name).SetInnerClass(innerObject.Name);
			}
			if(this._taxTypeCodeSet)
			{
				((Components.Code)this._taxTypeCode).SetInnerClass(innerObject.TaxTypeCode);
			}
			if(this._currencyCodeSet)
			{
				((Components.CurrencyCode)this._currencyCode).SetInnerClass(innerObject.CurrencyCode);
			}
			// Clearing first makes the call repeatable: three stored addresses give three inner
			// entries however many times this runs.
			innerObject.JurisdictionRegionAddressCollection.Clear();
			for(var i = 0; i < this.GetJurisdictionRegionAddressCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.JurisdictionRegionAddress newJurisdictionRegionAddress = new Syberix.Ubl21.Common.AggregateComponents.JurisdictionRegionAddress();
				((Components.Address)this._jurisdictionRegionAddressList[i]).SetInnerClass(newJurisdictionRegionAddress);
				innerObject.JurisdictionRegionAddressCollection.Add(newJurisdictionRegionAddress);
			}
		}
		/// <summary>
		/// Returns a new TaxScheme built only from the inner object. Each non-null child is
		/// converted through a default component's SetOuterClass, and each inner address is
		/// converted and then stored as a clone by AddJurisdictionRegionAddress.
		/// </summary>
		internal Components.TaxScheme SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.TaxSchemeType innerObject)
		{
			var outerObject = new Components.TaxScheme();
			if(innerObject.__ID != null)
			{
				outerObject.ID = ((Components.Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
			}
			if(innerObject.__Name != null)
			{
				outerObject.Name = ((Components.Name)outerObject.Name).SetOuterClass(innerObject.__Name);
			}
			if(innerObject.__TaxTypeCode != null)
			{
				outerObject.TaxTypeCode = ((Components.Code)outerObject.TaxTypeCode).SetOuterClass(innerObject.__TaxTypeCode);
			}
			if(innerObject.__CurrencyCode != null)
			{
				outerObject.CurrencyCode = ((Components.CurrencyCode)outerObject.CurrencyCode).SetOuterClass(innerObject.__CurrencyCode);
			}
			foreach(Syberix.Ubl21.Common.AggregateComponents.JurisdictionRegionAddress jurisdictionRegionAddress in innerObject.__JurisdictionRegionAddressCollection)
			{
				var newJurisdictionRegionAddress = new Components.Address();
				outerObject.AddJurisdictionRegionAddress(newJurisdictionRegionAddress.SetOuterClass(jurisdictionRegionAddress));
			}
			return outerObject;
		}
		/// <summary>
		/// Copies flagged children through their own Clone and every address in order. A reset
		/// child is left null, with its flag false, in the copy.
		/// </summary>
		internal Components.TaxScheme Clone()
		{
			var newTaxScheme = new Components.TaxScheme();
			if(this._idSet)
			{
				newTaxScheme.ID = ((Components.Identifier)this._id).Clone();
			}
			if(this._nameSet)
			{
				newTaxScheme.Name = ((Components.Name)this._name).Clone();
			}
			if(this._taxTypeCodeSet)
			{
				newTaxScheme.TaxTypeCode = ((Components.Code)this._taxTypeCode).Clone();
			}
			if(this._currencyCodeSet)
			{
				newTaxScheme.CurrencyCode = ((Components.CurrencyCode)this._currencyCode).Clone();
			}
			foreach(Components.Address jurisdictionRegionAddress in this._jurisdictionRegionAddressList)
			{
				newTaxScheme._jurisdictionRegionAddressList.Add((Interfaces.IAddress)jurisdictionRegionAddress.Clone());
			}
			return newTaxScheme;
		}
	}
}
