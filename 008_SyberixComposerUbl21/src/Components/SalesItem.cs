using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// The SalesItem class
	/// </summary>
	[ComVisible(true)]
	[Guid("4f78ef82-2f72-4642-9817-f1b70137ea3b")]
	[ClassInterface(ClassInterfaceType.None)]
	public class SalesItem : Interfaces.ISalesItem
	{
		private Interfaces.IQuantity _quantity;
		private bool _quantitySet;
		/// <summary>
		/// Lists are created at construction and never replaced, so they are never null; an empty
		/// list writes no elements.
		/// </summary>
		private List<Interfaces.IActivityProperty> _activityPropertyList = new List<Interfaces.IActivityProperty>();
		private List<Interfaces.IPrice> _taxExclusivePriceList = new List<Interfaces.IPrice>();
		private List<Interfaces.IPrice> _taxInclusivePriceList = new List<Interfaces.IPrice>();
		private Interfaces.IItem _item;
		private bool _itemSet;


		/// <summary>
		/// A constructor of SalesItem class
		/// </summary>
		public SalesItem()
		{
		}

		/// <summary>
		/// A Quantity property of the SalesItem class
		/// </summary>
		public Interfaces.IQuantity Quantity
		{
			get
			{
				if (_quantity == null)
					_quantity = new Quantity();
				_quantitySet = true;
				return _quantity;
			}
			set
			{
				_quantity = value;
				_quantitySet = value != null;
			}
		}
		/// <summary>
		/// A Quantity property of the SalesItem class
		/// Gets a value indicating whether the Quantity is set.
		/// </summary>
		public bool QuantitySet
		{
			get
			{
				return _quantitySet;
			}
		}
		/// <summary>
		/// A Quantity Reset function of the SalesItem class
		/// </summary>
		public void ResetQuantity()
		{
			_quantitySet = false;
		}

		/// <summary>
		/// A AddActivityProperty function of the SalesItem class
		/// </summary>
		public void AddActivityProperty(Interfaces.IActivityProperty activityProperty)
		{
			// The list holds a clone, not the caller's object, so later changes to the argument
			// are not seen here; the argument must be an ActivityProperty or the cast throws.
			_activityPropertyList.Add((Interfaces.IActivityProperty)((ActivityProperty)activityProperty).Clone());
		}
		/// <summary>
		/// A GetActivityProperty function of the SalesItem class
		/// </summary>
		public Interfaces.IActivityProperty GetActivityProperty(int index)
		{
			// Out-of-range indexes throw ArgumentOutOfRangeException from the list.
			return _activityPropertyList[index];
		}
		/// <summary>
		/// A GetActivityPropertyCount function of the SalesItem class
		/// </summary>
		public int GetActivityPropertyCount()
		{
			return _activityPropertyList.Count;
		}
		/// <summary>
		/// A RemoveActivityProperty function of the SalesItem class
		/// </summary>
		public void RemoveActivityProperty(int index)
		{
			_activityPropertyList.RemoveAt(index);
		}
		/// <summary>
		/// A ClearActivityPropertys function of the SalesItem class
		/// </summary>
		public void ClearActivityPropertys()
		{
			_activityPropertyList.Clear();
		}
		/// <summary>
		/// A ActivityPropertyList property of the SalesItem class
		/// </summary>
		[ComVisible(false)]
		public List<Interfaces.IActivityProperty> ActivityPropertyList
		{
			get
			{
				return _activityPropertyList;
			}
		}
		/// <summary>
		/// A AddTaxExclusivePrice function of the SalesItem class
		/// </summary>
		public void AddTaxExclusivePrice(Interfaces.IPrice taxExclusivePrice)
		{
			// Stores a clone of the given Price; the argument must be the concrete Price class.
			_taxExclusivePriceList.Add((Interfaces.IPrice)((Price)taxExclusivePrice).Clone());
		}
		/// <summary>
		/// A GetTaxExclusivePrice function of the SalesItem class
		/// </summary>
		public Interfaces.IPrice GetTaxExclusivePrice(int index)
		{
			return _taxExclusivePriceList[index];
		}
		/// <summary>
		/// A GetTaxExclusivePriceCount function of the SalesItem class
		/// </summary>
		public int GetTaxExclusivePriceCount()
		{
			return _taxExclusivePriceList.Count;
		}
		/// <summary>
		/// A RemoveTaxExclusivePrice function of the SalesItem class
		/// </summary>
		public void RemoveTaxExclusivePrice(int index)
		{
			_taxExclusivePriceList.RemoveAt(index);
		}
		/// <summary>
		/// A ClearTaxExclusivePrices function of the SalesItem class
		/// </summary>
		public void ClearTaxExclusivePrices()
		{
			_taxExclusivePriceList.Clear();
		}
		/// <summary>
		/// A TaxExclusivePriceList property of the SalesItem class
		/// </summary>
		[ComVisible(false)]
		public List<Interfaces.IPrice> TaxExclusivePriceList
		{
			get
			{
				return _taxExclusivePriceList;
			}
		}
		/// <summary>
		/// A AddTaxInclusivePrice function of the SalesItem class
		/// </summary>
		public void AddTaxInclusivePrice(Interfaces.IPrice taxInclusivePrice)
		{
			_taxInclusivePriceList.Add((Interfaces.IPrice)((Price)taxInclusivePrice).Clone());
		}
		/// <summary>
		/// A GetTaxInclusivePrice function of the SalesItem class
		/// </summary>
		public Interfaces.IPrice GetTaxInclusivePrice(int index)
		{
			return _taxInclusivePriceList[index];
		}
		/// <summary>
		/// A GetTaxInclusivePriceCount function of the SalesItem class
		/// </summary>
		public int GetTaxInclusivePriceCount()
		{
			return _taxInclusivePriceList.Count;
		}
		/// <summary>
		/// A RemoveTaxInclusivePrice function of the SalesItem class
		/// </summary>
		public void RemoveTaxInclusivePrice(int index)
		{
			_taxInclusivePriceList.RemoveAt(index);
		}
		/// <summary>
		/// A ClearTaxInclusivePrices function of the SalesItem class
		/// </summary>
		public void ClearTaxInclusivePrices()
		{
			_taxInclusivePriceList.Clear();
		}
		/// <summary>
		/// A TaxInclusivePriceList property of the SalesItem class
		/// </summary>
		[ComVisible(false)]
		public List<Interfaces.IPrice> TaxInclusivePriceList
		{
			get
			{
				return _taxInclusivePriceList;
			}
		}

		/// <summary>
		/// A Item property of the SalesItem class
		/// </summary>
		public Interfaces.IItem Item
		{
			get
			{
				if (_item == null)
					_item = new Item();
				_itemSet = true;
				return _item;
			}
			set
			{
				_item = value;
				_itemSet = value != null;
			}
		}
		/// <summary>
		/// A Item property of the SalesItem class
		/// Gets a value indicating whether the Item is set.
		/// </summary>
		public bool ItemSet
		{
			get
			{
				return _itemSet;
			}
		}
		/// <summary>
		/// A Item Reset function of the SalesItem class
		/// </summary>
		public void ResetItem()
		{
			_itemSet = false;
		}

		internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.SalesItemType innerObject)
		{
			if (_quantitySet)
				((Quantity)_quantity).SetInnerClass(innerObject.Quantity);
			// The document collection is emptied first so that repeated calls replace the elements
			// rather than appending duplicates.
			innerObject.ActivityPropertyCollection.Clear();
			for (int i = 0; i < GetActivityPropertyCount(); i++)
			{
				// Each list entry becomes a new document element in the same order as the list.
				var element = new Syberix.Ubl21.Common.AggregateComponents.ActivityProperty();
				((ActivityProperty)_activityPropertyList[i]).SetInnerClass(element);
				innerObject.ActivityPropertyCollection.Add(element);
			}
			innerObject.TaxExclusivePriceCollection.Clear();
			for (int i = 0; i < GetTaxExclusivePriceCount(); i++)
			{
				// Tax-exclusive and tax-inclusive prices share the Price component but go to
				// different document element types.
				var element = new Syberix.Ubl21.Common.AggregateComponents.TaxExclusivePrice();
				((Price)_taxExclusivePriceList[i]).SetInnerClass(element);
				innerObject.TaxExclusivePriceCollection.Add(element);
			}
			innerObject.TaxInclusivePriceCollection.Clear();
			for (int i = 0; i < GetTaxInclusivePriceCount(); i++)
			{
				var element = new Syberix.Ubl21.Common.AggregateComponents.TaxInclusivePrice();
				((Price)_taxInclusivePriceList[i]).SetInnerClass(element);
				innerObject.TaxInclusivePriceCollection.Add(element);
			}
			if (_itemSet)
				((Item)_item).SetInnerClass(innerObject.Item);

		}

		/// <summary>
		/// Returns a new SalesItem; each document element is converted and then added through the
		/// Add methods, which clone it once more.
		/// </summary>
		internal SalesItem SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.SalesItemType innerObject)
		{
			SalesItem outerObject = new SalesItem();

			if (innerObject.__Quantity != null)
				outerObject.Quantity = ((Quantity)outerObject.Quantity).SetOuterClass(innerObject.__Quantity);
			foreach (Syberix.Ubl21.Common.AggregateComponents.ActivityProperty element in innerObject.__ActivityPropertyCollection)
			{
				var activityProperty = new ActivityProperty();
				outerObject.AddActivityProperty(activityProperty.SetOuterClass(element));
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.TaxExclusivePrice element in innerObject.__TaxExclusivePriceCollection)
			{
				var taxExclusivePrice = new Price();
				outerObject.AddTaxExclusivePrice(taxExclusivePrice.SetOuterClass(element));
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.TaxInclusivePrice element in innerObject.__TaxInclusivePriceCollection)
			{
				var taxInclusivePrice = new Price();
				outerObject.AddTaxInclusivePrice(taxInclusivePrice.SetOuterClass(element));
			}
			if (innerObject.__Item != null)
				outerObject.Item = ((Item)outerObject.Item).SetOuterClass(innerObject.__Item);

			return outerObject;
		}

		internal SalesItem Clone()
		{
			SalesItem cloneObject = new SalesItem();

			if (_quantitySet)
				cloneObject.Quantity = ((Quantity)_quantity).Clone();
			// List entries are cloned one by one into the copy's own lists, bypassing the Add
			// methods so each entry is cloned only once.
			foreach (ActivityProperty element in _activityPropertyList)
				cloneObject._activityPropertyList.Add((Interfaces.IActivityProperty)element.Clone());
			foreach (Price element in _taxExclusivePriceList)
				cloneObject._taxExclusivePriceList.Add((Interfaces.IPrice)element.Clone());
			foreach (Price element in _taxInclusivePriceList)
				cloneObject._taxInclusivePriceList.Add((Interfaces.IPrice)element.Clone());
			if (_itemSet)
				cloneObject.Item = ((Item)_item).Clone();

			return cloneObject;
		}
	}
}
