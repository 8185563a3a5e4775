/*
 * Holds a tax scheme's ID, name, tax type code, currency code and a list of jurisdiction region
 * addresses, and converts them to and from a TaxSchemeType. The scalar parts follow the same
 * pattern as the other components: a lazily created object plus a set flag that SetInnerClass and
 * Clone respect. Addresses are copied on the way in by AddJurstictRegionAddrss and returned by
 * reference by the getter. SetInnerClass writes them out as a full replacement of the target
 * collection.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Composer.Ubl2.Components
{
	/// <summary>
	/// Tax scheme
	/// </summary>
	[Guid("00903cea-af74-45a2-836e-8b2a0e95242b")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public class TaxScheme : ITaxScheme
	{
		/// <summary>
		/// Keeps addresses in insertion order, and the index taken by the get and remove methods is
		/// the position in this list. The JurstictRegionAddrssList property hands out this same
		/// list, so items added through it skip the cloning done by AddJurstictRegionAddrss.
		/// </summary>
		private List<IAddress> _jurstictRegionAddrssList = new List<IAddress>();
		private IIdentifier _id;
		private bool _idSet = false;
		private IName _name;
		private bool _nameSet = false;
		private ICode _taxTypeCode;
		private bool _taxTypeCodeSet = false;
		private ICurrencyCode _currencyCode;
		private bool _currencyCodeSet = false;

		/// <summary>
		/// ID
		/// </summary>
		public IIdentifier ID { get { if (_id == null) { _id = new Identifier(); } _idSet = true; return _id; } set { _id = value; _idSet = value != null; } }

		/// <summary>
		/// ID is set
		/// </summary>
		public bool IDSet { get { return _idSet; } }

		/// <summary>
		/// Resets the ID
		/// </summary>
		public void ResetID() { _idSet = false; }

		/// <summary>
		/// Name
		/// </summary>
		public IName Name { get { if (_name == null) { _name = new Name(); } _nameSet = true; return _name; } set { _name = value; _nameSet = value != null; } }

		/// <summary>
		/// Determines whether Name is set or not
		/// </summary>
		public bool NameSet { get { return _nameSet; } }

		/// <summary>
		/// Resets Name
		/// </summary>
		public void ResetName() { _nameSet = false; }

		/// <summary>
		/// Tax type code
		/// </summary>
		public ICode TaxTypeCode { get { if (_taxTypeCode == null) { _taxTypeCode = new Code(); } _taxTypeCodeSet = true; return _taxTypeCode; } set { _taxTypeCode = value; _taxTypeCodeSet = value != null; } }

		/// <summary>
		/// Determines whether TaxTypeCode is set or not
		/// </summary>
		public bool TaxTypeCodeSet { get { return _taxTypeCodeSet; } }

		/// <summary>
		/// Resets TaxTypeCode
		/// </summary>
		public void ResetTaxTypeCode() { _taxTypeCodeSet = false; }

		/// <summary>
		/// Currency code
		/// </summary>
		public ICurrencyCode CurrencyCode { get { if (_currencyCode == null) { _currencyCode = new CurrencyCode(); } _currencyCodeSet = true; return _currencyCode; } set { _currencyCode = value; _currencyCodeSet = value != null; } }

		/// <summary>
		/// Determines whether CurrencyCode is set or not
		/// </summary>
		public bool CurrencyCodeSet { get { return _currencyCodeSet; } }

		/// <summary>
		/// Resets CurrencyCode
		/// </summary>
		public void ResetCurrencyCode() { _currencyCodeSet = false; }

		/// <summary>
		/// Stores a clone, so later edits to the passed object do not reach the list. The argument
		/// must be an Address instance: another IAddress implementation fails the cast, and null
		/// fails with NullReferenceException on the Clone call.
		/// </summary>
		public void AddJurstictRegionAddrss(IAddress jurisdictionRegionAddress)
		{
			_jurstictRegionAddrssList.Add((IAddress)((Address)jurisdictionRegionAddress).Clone());
		}

		/// <summary>
		/// Returns the stored object itself, so changes made through it change the list entry. An
		/// index outside 0 to count minus 1 throws ArgumentOutOfRangeException from the list.
		/// </summary>
		public IAddress GetJurstictRegionAddrss(int index)
		{
			IAddress retVal = _jurstictRegionAddrssList[index];
			return retVal;
		}

		public int GetJurstictRegionAddrssCount()
		{
			return _jurstictRegionAddrssList.Count;
		}

		public void RemoveJurstictRegionAddrss(int index)
		{
			_jurstictRegionAddrssList.RemoveAt(index);
		}

		public void ClearJurstictRegionAddrsss()
		{
			_jurstictRegionAddrssList.Clear();
		}

		/// <summary>
		/// Jurstict region addresss
		/// </summary>
		[ComVisible(false)]
		public List<IAddress> JurstictRegionAddrssList { get { return _jurstictRegionAddrssList; } }

		internal void SetInnerClass(TaxSchemeType innerObject)
		{
			if (_idSet)
			{
				((Identifier)_id).SetInnerClass(innerObject.ID);
			}
			if (_nameSet)
			{
				((Name)_name).SetInnerClass(innerObject.Name);
			}
			if (_taxTypeCodeSet)
			{
				((Code)_taxTypeCode).SetInnerClass(innerObject.TaxTypeCode);
			}
			if (_currencyCodeSet)
			{
				((CurrencyCode)_currencyCode).SetInnerClass(innerObject.CurrencyCode);
			}
			// Clearing first makes the output mirror this list exactly. Calling SetInnerClass
			// twice does not duplicate addresses, and an empty list leaves the target collection
			// empty.
			innerObject.JurisdictionRegionAddressCollection.Clear();
			for (int x = 0; x < GetJurstictRegionAddrssCount(); ++x)
			{
				// Each address is written into its own new JurisdictionRegionAddress, and list
				// order is kept.
				JurisdictionRegionAddress tempObject = new JurisdictionRegionAddress();
				((Address)_jurstictRegionAddrssList[x]).SetInnerClass(tempObject);
				innerObject.JurisdictionRegionAddressCollection.Add(tempObject);
			}
		}

		/// <summary>
		/// Like the TaxCategory version, this builds a new TaxScheme from innerObject without
		/// reading this instance. Members that are null on the double-underscore side stay unset.
		/// </summary>
		internal TaxScheme SetOuterClass(TaxSchemeType innerObject)
		{
			TaxScheme retVal = new TaxScheme();
			if (!ReferenceEquals(innerObject.__ID, null))
			{
				retVal.ID = ((Identifier)retVal.ID).SetOuterClass(innerObject.__ID);
			}
			if (!ReferenceEquals(innerObject.__Name, null))
			{
				retVal.Name = ((Name)retVal.Name).SetOuterClass(innerObject.__Name);
			}
			if (!ReferenceEquals(innerObject.__TaxTypeCode, null))
			{
				retVal.TaxTypeCode = ((Code)retVal.TaxTypeCode).SetOuterClass(innerObject.__TaxTypeCode);
			}
			if (!ReferenceEquals(innerObject.__CurrencyCode, null))
			{
				retVal.CurrencyCode = ((CurrencyCode)retVal.CurrencyCode).SetOuterClass(innerObject.__CurrencyCode);
			}
			foreach (JurisdictionRegionAddress tempObject in innerObject.__JurisdictionRegionAddressCollection)
			{
				Address tempValue = new Address();
				// AddJurstictRegionAddrss clones the address built here again, so the list holds
				// that clone rather than tempValue.
				retVal.AddJurstictRegionAddrss(tempValue.SetOuterClass(tempObject));
			}
			return retVal;
		}

		internal TaxScheme Clone()
		{
			TaxScheme retVal = new TaxScheme();
			if (_idSet)
			{
				retVal.ID = ((Identifier)_id).Clone();
			}
			if (_nameSet)
			{
				retVal.Name = ((Name)_name).Clone();
			}
			if (_taxTypeCodeSet)
			{
				retVal.TaxTypeCode = ((Code)_taxTypeCode).Clone();
			}
			if (_currencyCodeSet)
			{
				retVal.CurrencyCode = ((CurrencyCode)_currencyCode).Clone();
			}
			// Each address is added to the new list as the result of its own Clone call, keeping
			// order and skipping the Add method.
			foreach (Address item in _jurstictRegionAddrssList)
			{
				retVal._jurstictRegionAddrssList.Add((IAddress)item.Clone());
			}
			return retVal;
		}
	}
}
