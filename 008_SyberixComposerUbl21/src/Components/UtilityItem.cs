/*
 * Holds the optional parts of a utility item (identifiers, subscriber, consumption and charge
 * types and codes, descriptions, pack size, tax category, contract) and converts them to and from
 * UtilityItemType. Each single element pairs a field with a flag, and SetInnerClass and Clone act
 * only on flagged elements. Reading a reference-typed property creates a default object and raises
 * its flag, assigning raises it only for non-null values, and Reset clears just the flag.
 * SetOuterClass builds a fresh instance from an inner object's non-null fields, and descriptions
 * form an unflagged list that is cleared and rebuilt on output.
 */
namespace Syberix.Composer.Ubl21.Components
{
	using Syberix.Composer.Ubl21.Interfaces;
	using Syberix.Ubl21.Common.AggregateComponents;
	using Syberix.Ubl21.Common.BasicComponents;
	using Syberix.Ubl21.Types.CoreComponents;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	[ComVisible(true)]
	[Guid("0d5c2a09-c9b0-4b40-99b6-a36e89a9a880"), ClassInterface(ClassInterfaceType.None)]
	public class UtilityItem : IUtilityItem
	{
		private IIdentifier _id;
		/// <summary>
		/// Each xxxSet flag decides whether SetInnerClass writes the paired field and whether Clone
		/// copies it, and the field can stay non-null while its flag is false.
		/// </summary>
		private bool _idSet;
		private IIdentifier _subscriberID;
		private bool _subscriberIDSet;
		private IText _subscriberType;
		private bool _subscriberTypeSet;
		private ICode _subscriberTypeCode;
		private bool _subscriberTypeCodeSet;
		/// <summary>
		/// Descriptions have no flag: SetInnerClass writes every entry, and an empty list leaves
		/// the inner collection empty after it is cleared.
		/// </summary>
		private readonly List<IText> _descriptionList = new List<IText>();
		private IQuantity _packQuantity;
		private bool _packQuantitySet;
		private decimal _packSizeNumeric;
		/// <summary>
		/// PackSizeNumeric is a value type, so only this flag tells a stored 0 apart from no value
		/// at all.
		/// </summary>
		private bool _packSizeNumericSet;
		private string _packSizeNumericFormat;
		private bool _packSizeNumericFormatSet;
		private IText _consumptionType;
		private bool _consumptionTypeSet;
		private ICode _consumptionTypeCode;
		private bool _consumptionTypeCodeSet;
		private IText _currentChargeType;
		private bool _currentChargeTypeSet;
		private ICode _currentChargeTypeCode;
		private bool _currentChargeTypeCodeSet;
		private IText _oneTimeChargeType;
		private bool _oneTimeChargeTypeSet;
		private ICode _oneTimeChargeTypeCode;
		private bool _oneTimeChargeTypeCodeSet;
		private ITaxCategory _taxCategory;
		private bool _taxCategorySet;
		private IContract _contract;
		private bool _contractSet;

		/// <summary>
		/// UtilityItem class represents a Utility Item element of a UBL document.
		/// </summary>
		public UtilityItem()
		{
		}

		// Element: ID

		public IIdentifier ID
		{
			// Reading the property creates a default Identifier if none exists and marks the
			// element as set, so a read alone makes SetInnerClass write it.
			get
			{
				if (_id == null)
				{
					_id = new Identifier();
				}
				_idSet = true;
				return _id;
			}
			// Assigning null clears the flag, and any other value raises it. The object is stored
			// as given, without the cloning that AddDescription applies.
			set
			{
				_id = value;
				_idSet = value != null;
			}
		}

		public bool IDSet => _idSet;

		/// <summary>
		/// Clears only the flag, and the old Identifier stays in _id. For example, after setting
		/// ID, calling ResetID and then reading ID, IDSet is true again and the earlier value comes
		/// back.
		/// </summary>
		public void ResetID() => _idSet = false;

		// Element: SubscriberID

		public IIdentifier SubscriberID
		{
			// Follows the same create-on-read and mark-as-set rule as ID, and so do the other
			// reference-typed elements below.
			get
			{
				if (_subscriberID == null)
				{
					_subscriberID = new Identifier();
				}
				_subscriberIDSet = true;
				return _subscriberID;
			}
			set
			{
				_subscriberID = value;
				_subscriberIDSet = value != null;
			}
		}

		public bool SubscriberIDSet => _subscriberIDSet;

		public void ResetSubscriberID() => _subscriberIDSet = false;

		// Element: SubscriberType

		public IText SubscriberType
		{
			get
			{
				if (_subscriberType == null)
				{
					// Text-valued elements start as a new Text on first read, so reading
					// SubscriberType alone makes SetInnerClass write it.
					_subscriberType = new Text();
				}
				_subscriberTypeSet = true;
				return _subscriberType;
			}
			set
			{
				_subscriberType = value;
				_subscriberTypeSet = value != null;
			}
		}

		public bool SubscriberTypeSet => _subscriberTypeSet;

		public void ResetSubscriberType() => _subscriberTypeSet = false;

		// Element: SubscriberTypeCode

		public ICode SubscriberTypeCode
		{
			get
			{
				if (_subscriberTypeCode == null)
				{
					// Code-valued elements are created on first read in the same way, with a new
					// Code.
					_subscriberTypeCode = new Code();
				}
				_subscriberTypeCodeSet = true;
				return _subscriberTypeCode;
			}
			set
			{
				_subscriberTypeCode = value;
				_subscriberTypeCodeSet = value != null;
			}
		}

		public bool SubscriberTypeCodeSet => _subscriberTypeCodeSet;

		public void ResetSubscriberTypeCode() => _subscriberTypeCodeSet = false;

		// Element: Description

		public void AddDescription(IText description)
		{
			// The argument must be the concrete Text class, and the list stores the result of its
			// Clone rather than the passed object.
			_descriptionList.Add((IText) ((Text) description).Clone());
		}

		public IText GetDescription(int index)
		{
			// The index must run from 0 to GetDescriptionCount() - 1, otherwise List<T> throws
			// ArgumentOutOfRangeException.
			return _descriptionList[index];
		}

		public int GetDescriptionCount()
		{
			return _descriptionList.Count;
		}

		public void RemoveDescription(int index)
		{
			// RemoveAt shifts later descriptions down by one, and an index out of range throws.
			_descriptionList.RemoveAt(index);
		}

		public void ClearDescriptions()
		{
			_descriptionList.Clear();
		}

		/// <summary>
		/// Returns the live list, hidden from COM. Entries added through it skip the Clone in
		/// AddDescription, and they must still be Text for SetInnerClass and Clone to cast them.
		/// </summary>
		[ComVisible(false)]
		public List<IText> DescriptionList => _descriptionList;

		// Element: PackQuantity

		public IQuantity PackQuantity
		{
			get
			{
				if (_packQuantity == null)
				{
					// A new Quantity is created on first read, and that read marks PackQuantity
					// for output.
					_packQuantity = new Quantity();
				}
				_packQuantitySet = true;
				return _packQuantity;
			}
			set
			{
				_packQuantity = value;
				_packQuantitySet = value != null;
			}
		}

		public bool PackQuantitySet => _packQuantitySet;

		public void ResetPackQuantity() => _packQuantitySet = false;

		// Element: PackSizeNumeric

		public decimal PackSizeNumeric
		{
			// COM callers receive the decimal marshalled as the CURRENCY type, a fixed-point form
			// with four decimal places.
			[return: MarshalAs(UnmanagedType.Currency)]
			get => _packSizeNumeric;
			// Unlike the reference-typed elements, any assignment, 0 included, marks the value as
			// set, and reading it never does.
			set
			{
				_packSizeNumeric = value;
				_packSizeNumericSet = true;
			}
		}

		public bool PackSizeNumericSet => _packSizeNumericSet;

		public void ResetPackSizeNumeric() => _packSizeNumericSet = false;

		public string PackSizeNumericFormat
		{
			get => _packSizeNumericFormat;
			// Marks the format as set even when the assigned string is null.
			set
			{
				_packSizeNumericFormat = value;
				_packSizeNumericFormatSet = true;
			}
		}

		public bool PackSizeNumericFormatSet => _packSizeNumericFormatSet;

		public void ResetPackSizeNumericFormat() => _packSizeNumericFormatSet = false;

		// Element: ConsumptionType

		public IText ConsumptionType
		{
			get
			{
				if (_consumptionType == null)
				{
					_consumptionType = new Text();
				}
				_consumptionTypeSet = true;
				return _consumptionType;
			}
			set
			{
				_consumptionType = value;
				_consumptionTypeSet = value != null;
			}
		}

		public bool ConsumptionTypeSet => _consumptionTypeSet;

		public void ResetConsumptionType() => _consumptionTypeSet = false;

		// Element: ConsumptionTypeCode

		public ICode ConsumptionTypeCode
		{
			get
			{
				if (_consumptionTypeCode == null)
				{
					_consumptionTypeCode = new Code();
				}
				_consumptionTypeCodeSet = true;
				return _consumptionTypeCode;
			}
			set
			{
				_consumptionTypeCode = value;
				_consumptionTypeCodeSet = value != null;
			}
		}

		public bool ConsumptionTypeCodeSet => _consumptionTypeCodeSet;

		public void ResetConsumptionTypeCode() => _consumptionTypeCodeSet = false;

		// Element: CurrentChargeType

		public IText CurrentChargeType
		{
			get
			{
				if (_currentChargeType == null)
				{
					_currentChargeType = new Text();
				}
				_currentChargeTypeSet = true;
				return _currentChargeType;
			}
			set
			{
				_currentChargeType = value;
				_currentChargeTypeSet = value != null;
			}
		}

		public bool CurrentChargeTypeSet => _currentChargeTypeSet;

		public void ResetCurrentChargeType() => _currentChargeTypeSet = false;

		// Element: CurrentChargeTypeCode

		public ICode CurrentChargeTypeCode
		{
			get
			{
				if (_currentChargeTypeCode == null)
				{
					_currentChargeTypeCode = new Code();
				}
				_currentChargeTypeCodeSet = true;
				return _currentChargeTypeCode;
			}
			set
			{
				_currentChargeTypeCode = value;
				_currentChargeTypeCodeSet = value != null;
			}
		}

		public bool CurrentChargeTypeCodeSet => _currentChargeTypeCodeSet;

		public void ResetCurrentChargeTypeCode() => _currentChargeTypeCodeSet = false;

		// Element: OneTimeChargeType

		public IText OneTimeChargeType
		{
			get
			{
				if (_oneTimeChargeType == null)
				{
					_oneTimeChargeType = new Text();
				}
				_oneTimeChargeTypeSet = true;
				return _oneTimeChargeType;
			}
			set
			{
				_oneTimeChargeType = value;
				_oneTimeChargeTypeSet = value != null;
			}
		}

		public bool OneTimeChargeTypeSet => _oneTimeChargeTypeSet;

		public void ResetOneTimeChargeType() => _oneTimeChargeTypeSet = false;

		// Element: OneTimeChargeTypeCode

		public ICode OneTimeChargeTypeCode
		{
			get
			{
				if (_oneTimeChargeTypeCode == null)
				{
					_oneTimeChargeTypeCode = new Code();
				}
				_oneTimeChargeTypeCodeSet = true;
				return _oneTimeChargeTypeCode;
			}
			set
			{
				_oneTimeChargeTypeCode = value;
				_oneTimeChargeTypeCodeSet = value != null;
			}
		}

		public bool OneTimeChargeTypeCodeSet => _oneTimeChargeTypeCodeSet;

		public void ResetOneTimeChargeTypeCode() => _oneTimeChargeTypeCodeSet = false;

		// Element: TaxCategory

		public ITaxCategory TaxCategory
		{
			get
			{
				if (_taxCategory == null)
				{
					_taxCategory = new TaxCategory();
				}
				_taxCategorySet = true;
				return _taxCategory;
			}
			set
			{
				_taxCategory = value;
				_taxCategorySet = value != null;
			}
		}

		public bool TaxCategorySet => _taxCategorySet;

		/// <summary>
		/// For example, after assigning a TaxCategory, calling ResetTaxCategory and then
		/// SetInnerClass, no tax category is written, although _taxCategory still holds it.
		/// </summary>
		public void ResetTaxCategory() => _taxCategorySet = false;

		// Element: Contract

		public IContract Contract
		{
			get
			{
				if (_contract == null)
				{
					_contract = new Contract();
				}
				_contractSet = true;
				return _contract;
			}
			set
			{
				_contract = value;
				// Contract follows the same rule: assigning null makes ContractSet false, and
				// SetInnerClass then skips it.
				_contractSet = value != null;
			}
		}

		public bool ContractSet => _contractSet;

		public void ResetContract() => _contractSet = false;

		/// <summary>
		/// Copies flagged elements into the sub-objects innerObject already exposes. Elements whose
		/// flag is false are left untouched, so innerObject keeps whatever it held for them.
		/// </summary>
		internal void SetInnerClass(UtilityItemType innerObject)
		{
			if (_idSet)
			{
				((Identifier) _id).SetInnerClass(innerObject.ID);
			}

			if (_subscriberIDSet)
			{
				((Identifier) _subscriberID).SetInnerClass(innerObject.SubscriberID);
			}

			if (_subscriberTypeSet)
			{
				((Text) _subscriberType).SetInnerClass(innerObject.SubscriberType);
			}

			if (_subscriberTypeCodeSet)
			{
				((Code) _subscriberTypeCode).SetInnerClass(innerObject.SubscriberTypeCode);
			}

			// Descriptions are rebuilt here. Clearing first keeps repeated calls from appending
			// duplicates, and each entry fills a new Description element.
			innerObject.DescriptionCollection.Clear();
			for (int i = 0; i < GetDescriptionCount(); i++)
			{
				Description description = new Description();
				((Text) _descriptionList[i]).SetInnerClass(description);
				innerObject.DescriptionCollection.Add(description);
			}
			
			if (_packQuantitySet)
			{
				((Quantity) _packQuantity).SetInnerClass(innerObject.PackQuantity);
			}
			// The number is stored in the MixedValue of the inner PackSizeNumeric after that value
			// is cast to NumericType.
			if (_packSizeNumericSet)
			{
				((NumericType) innerObject.PackSizeNumeric).MixedValue = _packSizeNumeric;
			}			
			// The text is written to ConsumptionType2, while SetOuterClass reads it back from
			// __ConsumptionType.
			if (_consumptionTypeSet)
			{
				((Text) _consumptionType).SetInnerClass(innerObject.ConsumptionType2);
			}
			if (_consumptionTypeCodeSet)
			{
				((Code) _consumptionTypeCode).SetInnerClass(innerObject.ConsumptionTypeCode);
			}
			if (_currentChargeTypeSet)
			{
				((Text) _currentChargeType).SetInnerClass(innerObject.CurrentChargeType);
			}
			if (_currentChargeTypeCodeSet)
			{
				((Code) _currentChargeTypeCode).SetInnerClass(innerObject.CurrentChargeTypeCode);
			}
			if (_oneTimeChargeTypeSet)
			{
				((Text) _oneTimeChargeType).SetInnerClass(innerObject.OneTimeChargeType);
			}
			if (_oneTimeChargeTypeCodeSet)
			{
				((Code) _oneTimeChargeTypeCode).SetInnerClass(innerObject.OneTimeChargeTypeCode);
			}
			if (_taxCategorySet)
			{
				((TaxCategory) _taxCategory).SetInnerClass(innerObject.TaxCategory);
			}
			if (_contractSet)
			{
				((Contract) _contract).SetInnerClass(innerObject.Contract);
			}
		}

		/// <summary>
		/// Builds a new UtilityItem from innerObject without reading this instance's state, and
		/// inner elements that are null stay unset in the result.
		/// </summary>
		internal UtilityItem SetOuterClass(UtilityItemType innerObject)
		{
			var utilityItem = new UtilityItem();
					
			if (innerObject.__ID != null)
			{
				// Reading utilityItem.ID supplies a fresh Identifier to convert with. The setter
				// then stores the converted result and raises the flag if that result is non-null.
				utilityItem.ID = ((Identifier) utilityItem.ID).SetOuterClass(innerObject.__ID);
			}
			if (innerObject.__SubscriberID != null)
			{
				utilityItem.SubscriberID = ((Identifier) utilityItem.SubscriberID).SetOuterClass(innerObject.__SubscriberID);
			}
			if (innerObject.__SubscriberType != null)
			{
				utilityItem.SubscriberType = ((Text) utilityItem.SubscriberType).SetOuterClass(innerObject.__SubscriberType);
			}
			if (innerObject.__SubscriberTypeCode != null)
			{
				utilityItem.SubscriberTypeCode = ((Code) utilityItem.SubscriberTypeCode).SetOuterClass(innerObject.__SubscriberTypeCode);
			}

			// Description elements
			foreach (Description description in innerObject.__DescriptionCollection)
			{
				var description2 = new Text();						
				// Each converted text goes through AddDescription, so the list holds its clone.
				utilityItem.AddDescription(description2.SetOuterClass(description));
			}

			if (innerObject.__PackQuantity != null)
			{
				utilityItem.PackQuantity = ((Quantity) utilityItem.PackQuantity).SetOuterClass(innerObject.__PackQuantity);
			}
			// Presence is tested on __PackSizeNumeric, but the value is read from PackSizeNumeric
			// after a cast to NumericType.
			if (innerObject.__PackSizeNumeric != null)
			{
				utilityItem.PackSizeNumeric = ((NumericType) innerObject.PackSizeNumeric).MixedValue;
			}

			if (innerObject.__ConsumptionType != null)
			{
				utilityItem.ConsumptionType = ((Text) utilityItem.ConsumptionType).SetOuterClass(innerObject.__ConsumptionType);
			}
			if (innerObject.__ConsumptionTypeCode != null)
			{
				utilityItem.ConsumptionTypeCode = ((Code) utilityItem.ConsumptionTypeCode).SetOuterClass(innerObject.__ConsumptionTypeCode);
			}
			if (innerObject.__CurrentChargeType != null)
			{
				utilityItem.CurrentChargeType = ((Text) utilityItem.CurrentChargeType).SetOuterClass(innerObject.__CurrentChargeType);
			}
			if (innerObject.__CurrentChargeTypeCode != null)
			{
				utilityItem.CurrentChargeTypeCode = ((Code) utilityItem.CurrentChargeTypeCode).SetOuterClass(innerObject.__CurrentChargeTypeCode);
			}
			if (innerObject.__OneTimeChargeType != null)
			{
				utilityItem.OneTimeChargeType = ((Text) utilityItem.OneTimeChargeType).SetOuterClass(innerObject.__OneTimeChargeType);
			}
			if (innerObject.__OneTimeChargeTypeCode != null)
			{
				utilityItem.OneTimeChargeTypeCode = ((Code) utilityItem.OneTimeChargeTypeCode).SetOuterClass(innerObject.__OneTimeChargeTypeCode);
			}
			if (innerObject.__TaxCategory != null)
			{
				utilityItem.TaxCategory = ((TaxCategory) utilityItem.TaxCategory).SetOuterClass(innerObject.__TaxCategory);
			}
			if (innerObject.__Contract != null)
			{
				utilityItem.Contract = ((Contract) utilityItem.Contract).SetOuterClass(innerObject.__Contract);
			}
			
			return utilityItem;
		}

		/// <summary>
		/// Copies only flagged elements, so an element that was reset comes back null and unset in
		/// the copy. For example, after ResetTaxCategory the clone's TaxCategorySet is false and
		/// its _taxCategory is null.
		/// </summary>
		internal UtilityItem Clone()
		{
			var utilityItem = new UtilityItem();
		
			if (_idSet)
			{
				utilityItem.ID = ((Identifier) _id).Clone();
			}
			if (_subscriberIDSet)
			{
				utilityItem.SubscriberID = ((Identifier) _subscriberID).Clone();
			}
			if (_subscriberTypeSet)
			{
				utilityItem.SubscriberType = ((Text) _subscriberType).Clone();
			}
			if (_subscriberTypeCodeSet)
			{
				utilityItem.SubscriberTypeCode = ((Code) _subscriberTypeCode).Clone();
			}
					
			foreach (Text description in _descriptionList)
			{
				// Writes to the private list, so each description is cloned once and not a second
				// time by AddDescription.
				utilityItem._descriptionList.Add((IText) description.Clone());
			}

			if (_packQuantitySet)
			{
				utilityItem.PackQuantity = ((Quantity) _packQuantity).Clone();
			}
			if (_packSizeNumericSet)
			{
				// The decimal is a value, so plain assignment copies it, and the setter also
				// raises the copy's flag.
				utilityItem.PackSizeNumeric = _packSizeNumeric;
			}
			if (_packSizeNumericFormatSet)
			{
				utilityItem.PackSizeNumericFormat = _packSizeNumericFormat;
			}

			if (_consumptionTypeSet)
			{
				utilityItem.ConsumptionType = ((Text) _consumptionType).Clone();
			}
			if (_consumptionTypeCodeSet)
			{
				utilityItem.ConsumptionTypeCode = ((Code) _consumptionTypeCode).Clone();
			}
			if (_currentChargeTypeSet)
			{
				utilityItem.CurrentChargeType = ((Text) _currentChargeType).Clone();
			}
			if (_currentChargeTypeCodeSet)
			{
				utilityItem.CurrentChargeTypeCode = ((Code) _currentChargeTypeCode).Clone();
			}
			if (_oneTimeChargeTypeSet)
			{
				utilityItem.OneTimeChargeType = ((Text) _oneTimeChargeType).Clone();
			}
			if (_oneTimeChargeTypeCodeSet)
			{
				utilityItem.OneTimeChargeTypeCode = ((Code) _oneTimeChargeTypeCode).Clone();
			}
			if (_taxCategorySet)
			{
				utilityItem.TaxCategory = ((TaxCategory) _taxCategory).Clone();
			}
			if (_contractSet)
			{
				utilityItem.Contract = ((Contract) _contract).Clone();
			}

			return utilityItem;
		}
	}
}
