/*
 * Holds an item management profile as a COM-visible wrapper, and keeps a flag beside each value
 * recording whether it has been supplied. Setters raise the flags. Reset methods lower them, and
 * reading a lazily created object property raises its flag too. SetInnerClass writes only the
 * flagged values onto an ItemManagementProfileType and rebuilds its description collection.
 * SetOuterClass does the reverse, building a new wrapper from whichever members of an
 * ItemManagementProfileType are present. Clone copies flagged values and deep-copies nested
 * objects and descriptions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients reach this
    /// class only through IItemManagementProfile; the Guid fixes its class identifier.
    /// </summary>
    [Guid("5c0856e0-0ccf-4840-a7c8-c136fad5122f")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class ItemManagementProfile : IItemManagementProfile
    {
		
		/// <summary>
		/// Each value field is paired with a bool flag, and the flag rather than the value decides
		/// whether SetInnerClass and Clone carry the value over, so an unset decimal of 0 and an
		/// explicit 0 are distinguishable.
		/// </summary>
		private decimal _frozenPeriodDaysNumeric;
		private bool _frozenPeriodDaysNumericSet;
		private string _frozenPeriodDaysNumericFormat;
		private bool _frozenPeriodDaysNumericFormatSet;
		private IQuantity _minimumInventoryQuantity;
		private bool _minimumInventoryQuantitySet;
		private IQuantity _multipleOrderQuantity;
		private bool _multipleOrderQuantitySet;
		private decimal _orderIntervalDaysNumeric;
		private bool _orderIntervalDaysNumericSet;
		private string _orderIntervalDaysNumericFormat;
		private bool _orderIntervalDaysNumericFormatSet;
		/// <summary>
		/// Created with the object so it is never null; an empty list means no descriptions, and
		/// SetInnerClass then leaves the target collection empty.
		/// </summary>
		private List<IText> _replenishmentOwnerDescriptionList = new List<IText>();
		private decimal _targetServicePercent;
		private bool _targetServicePercentSet;
		private string _targetServicePercentFormat;
		private bool _targetServicePercentFormatSet;
		private IQuantity _targetInventoryQuantity;
		private bool _targetInventoryQuantitySet;
		private IPeriod _effectivePeriod;
		private bool _effectivePeriodSet;
		private IItem _item;
		private bool _itemSet;
		private IItemLocationQuantity _itemLocationQuantity;
		private bool _itemLocationQuantitySet;
		

		
		/// <summary>
		///<h4>Business Term       : FrozenPeriodDaysNumeric</h4>
		/// </summary>
public decimal FrozenPeriodDaysNumeric
{
	// The getter is marshaled to COM as Currency, a fixed-point type with four decimal places,
	// while .NET callers receive the decimal unchanged.
	[return: MarshalAs(UnmanagedType.Currency)]get {return _frozenPeriodDaysNumeric;}
	set
	{
		_frozenPeriodDaysNumeric = value;
		// The flag is raised for any assigned value, including 0.
		_frozenPeriodDaysNumericSet = true;
	}
}
/// <summary>
/// <h4>Return Type        : bool</h4>
/// </summary>
public bool FrozenPeriodDaysNumericSet
{
	get { return _frozenPeriodDaysNumericSet; }	
}

public void ResetFrozenPeriodDaysNumeric()
{
	// Only the flag is cleared; the stored value stays. For example, after setting 5 and
	// resetting, the getter still returns 5, but FrozenPeriodDaysNumericSet is false, so
	// SetInnerClass and Clone skip it.
	_frozenPeriodDaysNumericSet = false; 
}

public string FrozenPeriodDaysNumericFormat
{
		// Clone copies this string when its flag is raised; SetInnerClass does not read it.
		get {return _frozenPeriodDaysNumericFormat;}
	set
	{
		_frozenPeriodDaysNumericFormat = value;
		_frozenPeriodDaysNumericFormatSet = true;
	}
}
/// <summary>
/// <h4>Return Type        : bool</h4>
/// </summary>
public bool FrozenPeriodDaysNumericFormatSet
{
	get { return _frozenPeriodDaysNumericFormatSet; }	
}

public void ResetFrozenPeriodDaysNumericFormat()
{
	_frozenPeriodDaysNumericFormatSet = false; 
}

		/// <summary>
		///<h4>Business Term       : MinimumInventoryQuantity</h4>
		/// </summary>
public  IQuantity MinimumInventoryQuantity
{
	// Reading this property creates an empty Quantity on first access and always raises the flag,
	// so even a read-only access causes SetInnerClass to export it. After
	// ResetMinimumInventoryQuantity, a later read returns the old object and raises the flag
	// again.
	get 
	{
		if(_minimumInventoryQuantity == null)
		{
			_minimumInventoryQuantity = new Quantity();
		}
		_minimumInventoryQuantitySet = true;
		return _minimumInventoryQuantity;
	}
	set
	{
		// Assigning null clears the flag.
		_minimumInventoryQuantity = value;
		_minimumInventoryQuantitySet = value != null;
	}
}
/// <summary>
/// <h4>Return Type        : bool</h4>
/// </summary>
public bool MinimumInventoryQuantitySet
{
	get { return _minimumInventoryQuantitySet; }	
}

public void ResetMinimumInventoryQuantity()
{
	_minimumInventoryQuantitySet = false; 
}

		/// <summary>
		///<h4>Business Term       : MultipleOrderQuantity</h4>
		/// </summary>
public  IQuantity MultipleOrderQuantity
{
	// Same lazy-create rule as MinimumInventoryQuantity: any read raises the flag.
	get 
	{
		if(_multipleOrderQuantity == null)
		{
			_multipleOrderQuantity = new Quantity();
		}
		_multipleOrderQuantitySet = true;
		return _multipleOrderQuantity;
	}
	set
	{
		_multipleOrderQuantity = value;
		// A null assignment leaves the flag false, but the next read replaces null with a fresh
		// Quantity and raises it.
		_multipleOrderQuantitySet = value != null;
	}
}
/// <summary>
/// <h4>Return Type        : bool</h4>
/// </summary>
public bool MultipleOrderQuantitySet
{
	get { return _multipleOrderQuantitySet; }	
}

public void ResetMultipleOrderQuantity()
{
	_multipleOrderQuantitySet = false; 
}

		/// <summary>
		///<h4>Business Term       : OrderIntervalDaysNumeric</h4>
		/// </summary>
public decimal OrderIntervalDaysNumeric
{
	// Marshaled to COM as Currency, as with FrozenPeriodDaysNumeric.
	[return: MarshalAs(UnmanagedType.Currency)]get {return _orderIntervalDaysNumeric;}
	set
	{
		_orderIntervalDaysNumeric = value;
		_orderIntervalDaysNumericSet = true;
	}
}
/// <summary>
/// <h4>Return Type        : bool</h4>
/// </summary>
public bool OrderIntervalDaysNumericSet
{
	get { return _orderIntervalDaysNumericSet; }	
}

public void ResetOrderIntervalDaysNumeric()
{
	// Clears only the flag; the stored number remains readable.
	_orderIntervalDaysNumericSet = false; 
}

public string OrderIntervalDaysNumericFormat
{
		get {return _orderIntervalDaysNumericFormat;}
	set
	{
		_orderIntervalDaysNumericFormat = value;
		_orderIntervalDaysNumericFormatSet = true;
	}
}
/// <summary>
/// <h4>Return Type        : bool</h4>
/// </summary>
public bool OrderIntervalDaysNumericFormatSet
{
	get { return _orderIntervalDaysNumericFormatSet; }	
}

public void ResetOrderIntervalDaysNumericFormat()
{
	_orderIntervalDaysNumericFormatSet = false; 
}

		/// <summary>
		///<h4>Business Term       : ReplenishmentOwnerDescription</h4>
		/// </summary>
public void AddReplenishmentOwnerDescription(IText replenishmentOwnerDescription)
{
	// The argument is cast to the concrete Text type and cloned, so later changes to the caller's
	// object do not reach this list. A null argument fails on the Clone call, and an IText
	// implemented by another class fails the cast.
	_replenishmentOwnerDescriptionList.Add((IText) ((Text)replenishmentOwnerDescription).Clone());
}

public IText GetReplenishmentOwnerDescription(int index)
{
	// Returns the stored copy itself, not a new clone. An index outside 0 to count minus 1 throws
	// ArgumentOutOfRangeException.
	return _replenishmentOwnerDescriptionList[index];
}

public int GetReplenishmentOwnerDescriptionCount()
{
	return _replenishmentOwnerDescriptionList.Count;
}

public void RemoveReplenishmentOwnerDescription(int index)
{
	// Later entries shift down by one, so their indices decrease.
	_replenishmentOwnerDescriptionList.RemoveAt(index);
}

public void ClearReplenishmentOwnerDescriptions()
{
	_replenishmentOwnerDescriptionList.Clear();
}

[ComVisible(false)]
public List<IText> ReplenishmentOwnerDescriptionList
{
	// Exposes the live list to .NET callers only; items added through it skip the cloning in
	// AddReplenishmentOwnerDescription.
	get {return _replenishmentOwnerDescriptionList;}
}

public decimal TargetServicePercent
{
	// Marshaled to COM as Currency like the other decimal values.
	[return: MarshalAs(UnmanagedType.Currency)]get {return _targetServicePercent;}
	set
	{
		_targetServicePercent = value;
		_targetServicePercentSet = true;
	}
}
/// <summary>
/// <h4>Return Type        : bool</h4>
/// </summary>
public bool TargetServicePercentSet
{
	get { return _targetServicePercentSet; }	
}

public void ResetTargetServicePercent()
{
	_targetServicePercentSet = false; 
}

public string TargetServicePercentFormat
{
		// Its flag is honoured only by Clone.
		get {return _targetServicePercentFormat;}
	set
	{
		_targetServicePercentFormat = value;
		_targetServicePercentFormatSet = true;
	}
}
/// <summary>
/// <h4>Return Type        : bool</h4>
/// </summary>
public bool TargetServicePercentFormatSet
{
	get { return _targetServicePercentFormatSet; }	
}

public void ResetTargetServicePercentFormat()
{
	_targetServicePercentFormatSet = false; 
}

		/// <summary>
		///<h4>Business Term       : TargetInventoryQuantity</h4>
		/// </summary>
public  IQuantity TargetInventoryQuantity
{
	// Reading creates an empty Quantity if none exists and raises the flag.
	get 
	{
		if(_targetInventoryQuantity == null)
		{
			_targetInventoryQuantity = new Quantity();
		}
		_targetInventoryQuantitySet = true;
		return _targetInventoryQuantity;
	}
	set
	{
		_targetInventoryQuantity = value;
		_targetInventoryQuantitySet = value != null;
	}
}
/// <summary>
/// <h4>Return Type        : bool</h4>
/// </summary>
public bool TargetInventoryQuantitySet
{
	get { return _targetInventoryQuantitySet; }	
}

public void ResetTargetInventoryQuantity()
{
	_targetInventoryQuantitySet = false; 
}

public  IPeriod EffectivePeriod
{
	get 
	{
		// Creates an empty Period on first read, and every read raises the flag.
		if(_effectivePeriod == null)
		{
			_effectivePeriod = new Period();
		}
		_effectivePeriodSet = true;
		return _effectivePeriod;
	}
	set
	{
		_effectivePeriod = value;
		_effectivePeriodSet = value != null;
	}
}
/// <summary>
/// <h4>Return Type        : bool</h4>
/// </summary>
public bool EffectivePeriodSet
{
	get { return _effectivePeriodSet; }	
}

public void ResetEffectivePeriod()
{
	_effectivePeriodSet = false; 
}

		/// <summary>
		///<h4>Business Term       : Item</h4>
		/// </summary>
public  IItem Item
{
	get 
	{
		// An empty Item is created on first read and the flag is raised on every read.
		if(_item == null)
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
/// <summary>
/// <h4>Return Type        : bool</h4>
/// </summary>
public bool ItemSet
{
	get { return _itemSet; }	
}

public void ResetItem()
{
	_itemSet = false; 
}

		/// <summary>
		///<h4>Business Term       : ItemLocationQuantity</h4>
		/// </summary>
public  IItemLocationQuantity ItemLocationQuantity
{
	get 
	{
		// First read creates an empty ItemLocationQuantity, and each read raises the flag.
		if(_itemLocationQuantity == null)
		{
			_itemLocationQuantity = new ItemLocationQuantity();
		}
		_itemLocationQuantitySet = true;
		return _itemLocationQuantity;
	}
	set
	{
		_itemLocationQuantity = value;
		_itemLocationQuantitySet = value != null;
	}
}
/// <summary>
/// <h4>Return Type        : bool</h4>
/// </summary>
public bool ItemLocationQuantitySet
{
	get { return _itemLocationQuantitySet; }	
}

public void ResetItemLocationQuantity()
{
	_itemLocationQuantitySet = false; 
}

        /// <summary>
        /// Copies each flagged value onto innerObject. Decimal values go into the NumericType's
        /// MixedValue, and nested objects are cast to their concrete classes and asked to write
        /// themselves into the matching inner member. Unflagged members of innerObject are left as
        /// they were.
        /// </summary>
        internal void SetInnerClass(ItemManagementProfileType innerObject)
        {
			if(_frozenPeriodDaysNumericSet)
			{
			((Syberix.Ubl21.Types.CoreComponents.NumericType)innerObject.FrozenPeriodDaysNumeric).MixedValue = _frozenPeriodDaysNumeric;
			}
			if(_minimumInventoryQuantitySet)
			{
			((Quantity)_minimumInventoryQuantity).SetInnerClass(innerObject.MinimumInventoryQuantity);
			}
			if (_multipleOrderQuantitySet)
			{
			((Quantity)_multipleOrderQuantity).SetInnerClass(innerObject.MultipleOrderQuantity);
			}
			if(_orderIntervalDaysNumericSet)
			{
			((Syberix.Ubl21.Types.CoreComponents.NumericType)innerObject.OrderIntervalDaysNumeric).MixedValue = _orderIntervalDaysNumeric;
			}
			// Clearing first keeps repeated calls from appending the same descriptions again: two
			// calls with three stored descriptions still leave three.
			innerObject.ReplenishmentOwnerDescriptionCollection.Clear();
			for(int i = 0; i < GetReplenishmentOwnerDescriptionCount(); i++)
			{
			// Each stored Text writes into a fresh ReplenishmentOwnerDescription that is then
			// appended, keeping the list order.
			ReplenishmentOwnerDescription replenishmentOwnerDescription = new ReplenishmentOwnerDescription();
			((Text) _replenishmentOwnerDescriptionList[i]).SetInnerClass(replenishmentOwnerDescription);
			innerObject.ReplenishmentOwnerDescriptionCollection.Add(replenishmentOwnerDescription);
			}
			if(_targetServicePercentSet)
			{
			((Syberix.Ubl21.Types.CoreComponents.NumericType)innerObject.TargetServicePercent).MixedValue = _targetServicePercent;
			}
			if (_targetInventoryQuantitySet)
			{
			((Quantity)_targetInventoryQuantity).SetInnerClass(innerObject.TargetInventoryQuantity);
			}
			if (_effectivePeriodSet)
			{
			((Period)_effectivePeriod).SetInnerClass(innerObject.EffectivePeriod);
			}
			if (_itemSet)
			{
			((Item)_item).SetInnerClass(innerObject.Item);
			}
			if (_itemLocationQuantitySet)
			{
			((ItemLocationQuantity)_itemLocationQuantity).SetInnerClass(innerObject.ItemLocationQuantity);
			}
        }

        /// <summary>
        /// Builds and returns a new wrapper and does not modify this instance. Each member is read
        /// only when its double-underscore counterpart is non-null, and assigning through the
        /// public setters raises the matching flags on the result.
        /// </summary>
        internal ItemManagementProfile SetOuterClass(ItemManagementProfileType innerObject)
        {
            ItemManagementProfile outerObject = new ItemManagementProfile();
			if (innerObject.__FrozenPeriodDaysNumeric != null)
			{
			outerObject.FrozenPeriodDaysNumeric = ((Syberix.Ubl21.Types.CoreComponents.NumericType)innerObject.FrozenPeriodDaysNumeric).MixedValue;
			}
			if (innerObject.__MinimumInventoryQuantity != null)
			{
			// The getter first creates an empty Quantity on outerObject, whose SetOuterClass
			// produces the object that is then assigned back.
			outerObject.MinimumInventoryQuantity = ((Quantity)outerObject.MinimumInventoryQuantity).SetOuterClass(innerObject.__MinimumInventoryQuantity);
			}
			if (innerObject.__MultipleOrderQuantity != null)
			{
			outerObject.MultipleOrderQuantity = ((Quantity)outerObject.MultipleOrderQuantity).SetOuterClass(innerObject.__MultipleOrderQuantity);
			}
			if (innerObject.__OrderIntervalDaysNumeric != null)
			{
			outerObject.OrderIntervalDaysNumeric = ((Syberix.Ubl21.Types.CoreComponents.NumericType)innerObject.OrderIntervalDaysNumeric).MixedValue;
			}
			foreach (ReplenishmentOwnerDescription replenishmentOwnerDescription in innerObject.__ReplenishmentOwnerDescriptionCollection)
			{
				Text tmp = new Text();
				// The converted Text passes through AddReplenishmentOwnerDescription, which clones
				// it once more before storing it.
				outerObject.AddReplenishmentOwnerDescription(tmp.SetOuterClass(replenishmentOwnerDescription));
			}
			if (innerObject.__TargetServicePercent != null)
			{
			outerObject.TargetServicePercent = ((Syberix.Ubl21.Types.CoreComponents.NumericType)innerObject.TargetServicePercent).MixedValue;
			}
			if (innerObject.__TargetInventoryQuantity != null)
			{
			outerObject.TargetInventoryQuantity = ((Quantity)outerObject.TargetInventoryQuantity).SetOuterClass(innerObject.__TargetInventoryQuantity);
			}
			if (innerObject.__EffectivePeriod != null)
			{
			outerObject.EffectivePeriod = ((Period)outerObject.EffectivePeriod).SetOuterClass(innerObject.__EffectivePeriod);
			}
			if (innerObject.__Item != null)
			{
			outerObject.Item = ((Item)outerObject.Item).SetOuterClass(innerObject.__Item);
			}
			if (innerObject.__ItemLocationQuantity != null)
			{
			outerObject.ItemLocationQuantity = ((ItemLocationQuantity)outerObject.ItemLocationQuantity).SetOuterClass(innerObject.__ItemLocationQuantity);
			}
            return outerObject;
        }

        /// <summary>
        /// Reads the backing fields directly rather than the lazy getters, so copying does not
        /// raise any flag on this instance. Values whose flags are down are skipped, which leaves
        /// the clone's flags down too.
        /// </summary>
        internal ItemManagementProfile Clone()
        {
            ItemManagementProfile clone = new ItemManagementProfile();
			if(_frozenPeriodDaysNumericSet)
			{
			clone.FrozenPeriodDaysNumeric = _frozenPeriodDaysNumeric;
			}
			if(_frozenPeriodDaysNumericFormatSet)
			{
			clone.FrozenPeriodDaysNumericFormat = _frozenPeriodDaysNumericFormat;
			}
			if(_minimumInventoryQuantitySet)
			{
			clone.MinimumInventoryQuantity = ((Quantity)_minimumInventoryQuantity).Clone();
			}
			if (_multipleOrderQuantitySet)
			{
			clone.MultipleOrderQuantity = ((Quantity)_multipleOrderQuantity).Clone();
			}
			if(_orderIntervalDaysNumericSet)
			{
			clone.OrderIntervalDaysNumeric = _orderIntervalDaysNumeric;
			}
			if(_orderIntervalDaysNumericFormatSet)
			{
			clone.OrderIntervalDaysNumericFormat = _orderIntervalDaysNumericFormat;
			}
			foreach (Text replenishmentOwnerDescription  in _replenishmentOwnerDescriptionList)
			{
			// Descriptions are cloned straight into the clone's list and keep their order; each
			// element must be a Text or the foreach cast fails.
			clone._replenishmentOwnerDescriptionList.Add((IText) replenishmentOwnerDescription.Clone());
			}
			if(_targetServicePercentSet)
			{
			clone.TargetServicePercent = _targetServicePercent;
			}
			if(_targetServicePercentFormatSet)
			{
			clone.TargetServicePercentFormat = _targetServicePercentFormat;
			}
			if (_targetInventoryQuantitySet)
			{
			// Nested objects are deep-copied through their own Clone, so changing the clone's
			// quantity leaves the original untouched.
			clone.TargetInventoryQuantity = ((Quantity)_targetInventoryQuantity).Clone();
			}
			if (_effectivePeriodSet)
			{
			clone.EffectivePeriod = ((Period)_effectivePeriod).Clone();
			}
			if (_itemSet)
			{
			clone.Item = ((Item)_item).Clone();
			}
			if (_itemLocationQuantitySet)
			{
			clone.ItemLocationQuantity = ((ItemLocationQuantity)_itemLocationQuantity).Clone();
			}
            return clone;
        }
    }
}
