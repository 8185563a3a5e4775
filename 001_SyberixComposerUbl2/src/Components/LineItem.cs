namespace Syberix.Composer.Ubl2.Components
{
	using System;
	using System.Collections.Generic;
	using Syberix.Composer.Ubl2.Interfaces;
	using System.Runtime.InteropServices;

	/// <summary>
	/// No class interface is generated, so COM clients reach this class only through ILineItem; the
	/// Guid fixes its COM class identity across builds.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9873a4a3-26ca-41b2-a9f4-4dd963181c19")]
	[ComVisible(true)]
	public class LineItem:ILineItem
	{

		#region Implementations of ILineItem
		/// <summary>
		/// The implementation of the property ID
		/// </summary>
		private IIdentifier _id;
		private bool _idSet = false;
		/// <summary>
		/// Gets or sets the ID
		/// </summary>
		/// <value>The <see cref="Identifier"/></value>
		public IIdentifier ID
		{
			get
			{
				// Reading any object-valued property creates an empty value on first access and
				// marks the field as set. A read done only to inspect the field therefore makes it
				// count as set, and it will be written by SetInnerClass and copied by Clone.
				if( _id == null )
					_id = new Identifier();
				// The flag is set on every read, not only when the value is created, so a read
				// after ResetID makes the field count as set again with its old value.
				_idSet = true;
				return _id;
			}
			set
			{
				// Assigning null clears the flag; the next read then replaces the null with a new
				// empty Identifier.
				_id = value;
				_idSet = value != null;
			}
		}

		/// <summary>
		/// Gets a boolean value indicating if the value of the property ID has been set or not
		/// </summary>
		/// <value>true if the value of the property ID has been set, false otherwise</value>
		public bool IDSet
		{
			get
			{
				return _idSet;
			}
		}
		/// <summary>
		/// Resets the value of the property ID to unset.
		/// </summary>
		public void ResetID()
		{
			// Only the flag is cleared; the old value is kept and comes back on the next read of
			// ID, while SetInnerClass and Clone skip it until then.
			_idSet = false;
		}
		/// <summary>
		/// The implementation of the property SalesOrderID
		/// </summary>
		private IIdentifier _salesOrderID;
		private bool _salesOrderIDSet = false;
		/// <summary>
		/// Gets or sets the SalesOrderID
		/// </summary>
		/// <value>The <see cref="Identifier"/></value>
		public IIdentifier SalesOrderID
		{
			get
			{
				if( _salesOrderID == null )
					_salesOrderID = new Identifier();
				_salesOrderIDSet = true;
				return _salesOrderID;
			}
			set
			{
				_salesOrderID = value;
				_salesOrderIDSet = value != null;
			}
		}

		/// <summary>
		/// Gets a boolean value indicating if the value of the property SalesOrderID has been set or not
		/// </summary>
		/// <value>true if the value of the property SalesOrderID has been set, false otherwise</value>
		public bool SalesOrderIDSet
		{
			get
			{
				return _salesOrderIDSet;
			}
		}
		/// <summary>
		/// Resets the value of the property SalesOrderID to unset.
		/// </summary>
		public void ResetSalesOrderID()
		{
			_salesOrderIDSet = false;
		}
		/// <summary>
		/// The implementation of the property UUID
		/// </summary>
		private IIdentifier _uuid;
		private bool _uuidSet = false;
		/// <summary>
		/// Gets or sets the UUID
		/// </summary>
		/// <value>The <see cref="Identifier"/></value>
		public IIdentifier UUID
		{
			get
			{
				if( _uuid == null )
					_uuid = new Identifier();
				_uuidSet = true;
				return _uuid;
			}
			set
			{
				_uuid = value;
				_uuidSet = value != null;
			}
		}

		/// <summary>
		/// Gets a boolean value indicating if the value of the property UUID has been set or not
		/// </summary>
		/// <value>true if the value of the property UUID has been set, false otherwise</value>
		public bool UUIDSet
		{
			get
			{
				return _uuidSet;
			}
		}
		/// <summary>
		/// Resets the value of the property UUID to unset.
		/// </summary>
		public void ResetUUID()
		{
			_uuidSet = false;
		}
		/// <summary>
		/// The implementation of the property Note
		/// </summary>
		private IText _note;
		private bool _noteSet = false;
		/// <summary>
		/// Gets or sets the Note
		/// </summary>
		/// <value>The <see cref="Text"/></value>
		public IText Note
		{
			get
			{
				if( _note == null )
					_note = new Text();
				_noteSet = true;
				return _note;
			}
			set
			{
				_note = value;
				_noteSet = value != null;
			}
		}

		/// <summary>
		/// Gets a boolean value indicating if the value of the property Note has been set or not
		/// </summary>
		/// <value>true if the value of the property Note has been set, false otherwise</value>
		public bool NoteSet
		{
			get
			{
				return _noteSet;
			}
		}
		/// <summary>
		/// Resets the value of the property Note to unset.
		/// </summary>
		public void ResetNote()
		{
			_noteSet = false;
		}
		/// <summary>
		/// The implementation of the property LineStatusCode
		/// </summary>
		private ILineStatusCode _lineStatusCode;
		private bool _lineStatusCodeSet = false;
		/// <summary>
		/// Gets or sets the LineStatusCode
		/// </summary>
		/// <value>The <see cref="LineStatusCode"/></value>
		public ILineStatusCode LineStatusCode
		{
			get
			{
				if( _lineStatusCode == null )
					_lineStatusCode = new LineStatusCode();
				_lineStatusCodeSet = true;
				return _lineStatusCode;
			}
			set
			{
				_lineStatusCode = value;
				_lineStatusCodeSet = value != null;
			}
		}

		/// <summary>
		/// Gets a boolean value indicating if the value of the property LineStatusCode has been set or not
		/// </summary>
		/// <value>true if the value of the property LineStatusCode has been set, false otherwise</value>
		public bool LineStatusCodeSet
		{
			get
			{
				return _lineStatusCodeSet;
			}
		}
		/// <summary>
		/// Resets the value of the property LineStatusCode to unset.
		/// </summary>
		public void ResetLineStatusCode()
		{
			_lineStatusCodeSet = false;
		}
		/// <summary>
		/// The implementation of the property Quantity
		/// </summary>
		private IQuantity _quantity;
		private bool _quantitySet = false;
		/// <summary>
		/// Gets or sets the Quantity
		/// </summary>
		/// <value>The <see cref="Quantity"/></value>
		public IQuantity Quantity
		{
			get
			{
				if( _quantity == null )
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
		/// Gets a boolean value indicating if the value of the property Quantity has been set or not
		/// </summary>
		/// <value>true if the value of the property Quantity has been set, false otherwise</value>
		public bool QuantitySet
		{
			get
			{
				return _quantitySet;
			}
		}
		/// <summary>
		/// Resets the value of the property Quantity to unset.
		/// </summary>
		public void ResetQuantity()
		{
			_quantitySet = false;
		}
		/// <summary>
		/// The implementation of the property LineExtensionAmount
		/// </summary>
		private IAmount _lineExtensionAmount;
		private bool _lineExtensionAmountSet = false;
		/// <summary>
		/// Gets or sets the LineExtensionAmount
		/// </summary>
		/// <value>The <see cref="Amount"/></value>
		public IAmount LineExtensionAmount
		{
			get
			{
				if( _lineExtensionAmount == null )
					_lineExtensionAmount = new Amount();
				_lineExtensionAmountSet = true;
				return _lineExtensionAmount;
			}
			set
			{
				_lineExtensionAmount = value;
				_lineExtensionAmountSet = value != null;
			}
		}

		/// <summary>
		/// Gets a boolean value indicating if the value of the property LineExtensionAmount has been set or not
		/// </summary>
		/// <value>true if the value of the property LineExtensionAmount has been set, false otherwise</value>
		public bool LineExtensionAmountSet
		{
			get
			{
				return _lineExtensionAmountSet;
			}
		}
		/// <summary>
		/// Resets the value of the property LineExtensionAmount to unset.
		/// </summary>
		public void ResetLineExtensionAmount()
		{
			_lineExtensionAmountSet = false;
		}
		/// <summary>
		/// The implementation of the property TotalTaxAmount
		/// </summary>
		private IAmount _totalTaxAmount;
		private bool _totalTaxAmountSet = false;
		/// <summary>
		/// Gets or sets the TotalTaxAmount
		/// </summary>
		/// <value>The <see cref="Amount"/></value>
		public IAmount TotalTaxAmount
		{
			get
			{
				if( _totalTaxAmount == null )
					_totalTaxAmount = new Amount();
				_totalTaxAmountSet = true;
				return _totalTaxAmount;
			}
			set
			{
				_totalTaxAmount = value;
				_totalTaxAmountSet = value != null;
			}
		}

		/// <summary>
		/// Gets a boolean value indicating if the value of the property TotalTaxAmount has been set or not
		/// </summary>
		/// <value>true if the value of the property TotalTaxAmount has been set, false otherwise</value>
		public bool TotalTaxAmountSet
		{
			get
			{
				return _totalTaxAmountSet;
			}
		}
		/// <summary>
		/// Resets the value of the property TotalTaxAmount to unset.
		/// </summary>
		public void ResetTotalTaxAmount()
		{
			_totalTaxAmountSet = false;
		}
		/// <summary>
		/// The implementation of the property MinimumQuantity
		/// </summary>
		private IQuantity _minimumQuantity;
		private bool _minimumQuantitySet = false;
		/// <summary>
		/// Gets or sets the MinimumQuantity
		/// </summary>
		/// <value>The <see cref="Quantity"/></value>
		public IQuantity MinimumQuantity
		{
			get
			{
				if( _minimumQuantity == null )
					_minimumQuantity = new Quantity();
				_minimumQuantitySet = true;
				return _minimumQuantity;
			}
			set
			{
				_minimumQuantity = value;
				_minimumQuantitySet = value != null;
			}
		}

		/// <summary>
		/// Gets a boolean value indicating if the value of the property MinimumQuantity has been set or not
		/// </summary>
		/// <value>true if the value of the property MinimumQuantity has been set, false otherwise</value>
		public bool MinimumQuantitySet
		{
			get
			{
				return _minimumQuantitySet;
			}
		}
		/// <summary>
		/// Resets the value of the property MinimumQuantity to unset.
		/// </summary>
		public void ResetMinimumQuantity()
		{
			_minimumQuantitySet = false;
		}
		/// <summary>
		/// The implementation of the property MaximumQuantity
		/// </summary>
		private IQuantity _maximumQuantity;
		private bool _maximumQuantitySet = false;
		/// <summary>
		/// Gets or sets the MaximumQuantity
		/// </summary>
		/// <value>The <see cref="Quantity"/></value>
		public IQuantity MaximumQuantity
		{
			get
			{
				if( _maximumQuantity == null )
					_maximumQuantity = new Quantity();
				_maximumQuantitySet = true;
				return _maximumQuantity;
			}
			set
			{
				_maximumQuantity = value;
				_maximumQuantitySet = value != null;
			}
		}

		/// <summary>
		/// Gets a boolean value indicating if the value of the property MaximumQuantity has been set or not
		/// </summary>
		/// <value>true if the value of the property MaximumQuantity has been set, false otherwise</value>
		public bool MaximumQuantitySet
		{
			get
			{
				return _maximumQuantitySet;
			}
		}
		/// <summary>
		/// Resets the value of the property MaximumQuantity to unset.
		/// </summary>
		public void ResetMaximumQuantity()
		{
			_maximumQuantitySet = false;
		}
		/// <summary>
		/// The implementation of the property MinimumBackorderQuantity
		/// </summary>
		private IQuantity _minimumBackorderQuantity;
		private bool _minimumBackorderQuantitySet = false;
		/// <summary>
		/// Gets or sets the MinimumBackorderQuantity
		/// </summary>
		/// <value>The <see cref="Quantity"/></value>
		public IQuantity MinimumBackorderQuantity
		{
			get
			{
				if( _minimumBackorderQuantity == null )
					_minimumBackorderQuantity = new Quantity();
				_minimumBackorderQuantitySet = true;
				return _minimumBackorderQuantity;
			}
			set
			{
				_minimumBackorderQuantity = value;
				_minimumBackorderQuantitySet = value != null;
			}
		}

		/// <summary>
		/// Gets a boolean value indicating if the value of the property MinimumBackorderQuantity has been set or not
		/// </summary>
		/// <value>true if the value of the property MinimumBackorderQuantity has been set, false otherwise</value>
		public bool MinimumBackorderQuantitySet
		{
			get
			{
				return _minimumBackorderQuantitySet;
			}
		}
		/// <summary>
		/// Resets the value of the property MinimumBackorderQuantity to unset.
		/// </summary>
		public void ResetMinimumBackorderQuantity()
		{
			_minimumBackorderQuantitySet = false;
		}
		/// <summary>
		/// The implementation of the property MaximumBackorderQuantity
		/// </summary>
		private IQuantity _maximumBackorderQuantity;
		private bool _maximumBackorderQuantitySet = false;
		/// <summary>
		/// Gets or sets the MaximumBackorderQuantity
		/// </summary>
		/// <value>The <see cref="Quantity"/></value>
		public IQuantity MaximumBackorderQuantity
		{
			get
			{
				if( _maximumBackorderQuantity == null )
					_maximumBackorderQuantity = new Quantity();
				_maximumBackorderQuantitySet = true;
				return _maximumBackorderQuantity;
			}
			set
			{
				_maximumBackorderQuantity = value;
				_maximumBackorderQuantitySet = value != null;
			}
		}

		/// <summary>
		/// Gets a boolean value indicating if the value of the property MaximumBackorderQuantity has been set or not
		/// </summary>
		/// <value>true if the value of the property MaximumBackorderQuantity has been set, false otherwise</value>
		public bool MaximumBackorderQuantitySet
		{
			get
			{
				return _maximumBackorderQuantitySet;
			}
		}
		/// <summary>
		/// Resets the value of the property MaximumBackorderQuantity to unset.
		/// </summary>
		public void ResetMaximumBackorderQuantity()
		{
			_maximumBackorderQuantitySet = false;
		}
		/// <summary>
		/// The implementation of the property InspectionMethodCode
		/// </summary>
		private ICode _inspectionMethodCode;
		private bool _inspectionMethodCodeSet = false;
		/// <summary>
		/// Gets or sets the InspectionMethodCode
		/// </summary>
		/// <value>The <see cref="Code"/></value>
		public ICode InspectionMethodCode
		{
			get
			{
				if( _inspectionMethodCode == null )
					_inspectionMethodCode = new Code();
				_inspectionMethodCodeSet = true;
				return _inspectionMethodCode;
			}
			set
			{
				_inspectionMethodCode = value;
				_inspectionMethodCodeSet = value != null;
			}
		}

		/// <summary>
		/// Gets a boolean value indicating if the value of the property InspectionMethodCode has been set or not
		/// </summary>
		/// <value>true if the value of the property InspectionMethodCode has been set, false otherwise</value>
		public bool InspectionMethodCodeSet
		{
			get
			{
				return _inspectionMethodCodeSet;
			}
		}
		/// <summary>
		/// Resets the value of the property InspectionMethodCode to unset.
		/// </summary>
		public void ResetInspectionMethodCode()
		{
			_inspectionMethodCodeSet = false;
		}
		/// <summary>
		/// The implementation of the property PartialDeliveryIndicator
		/// </summary>
		private bool _partialDeliveryIndicator;
		private bool _partialDeliveryIndicatorSet = false;
		/// <summary>
		/// Gets or sets the PartialDeliveryIndicator
		/// </summary>
		/// <value>System.Boolean</value>
		public bool PartialDeliveryIndicator
		{
			// Unlike the object-valued properties, reading a boolean indicator does not mark it as
			// set; it returns false until a value is assigned, and only assignment sets the flag.
			get
			{
				return _partialDeliveryIndicator;
			}
			set
			{
				_partialDeliveryIndicator = value;
				_partialDeliveryIndicatorSet = true;
			}
		}

		/// <summary>
		/// Gets a boolean value indicating if the value of the property PartialDeliveryIndicator has been set or not
		/// </summary>
		/// <value>true if the value of the property PartialDeliveryIndicator has been set, false otherwise</value>
		public bool PartialDeliveryIndicatorSet
		{
			get
			{
				return _partialDeliveryIndicatorSet;
			}
		}
		/// <summary>
		/// Resets the value of the property PartialDeliveryIndicator to unset.
		/// </summary>
		public void ResetPartialDeliveryIndicator()
		{
			// After a reset the stored boolean is kept and still returned by the getter, but
			// SetInnerClass and Clone ignore it until it is assigned again.
			_partialDeliveryIndicatorSet = false;
		}
		/// <summary>
		/// The implementation of the property BackOrderAllowedIndicator
		/// </summary>
		private bool _backOrderAllowedIndicator;
		private bool _backOrderAllowedIndicatorSet = false;
		/// <summary>
		/// Gets or sets the BackOrderAllowedIndicator
		/// </summary>
		/// <value>System.Boolean</value>
		public bool BackOrderAllowedIndicator
		{
			get
			{
				return _backOrderAllowedIndicator;
			}
			set
			{
				_backOrderAllowedIndicator = value;
				_backOrderAllowedIndicatorSet = true;
			}
		}

		/// <summary>
		/// Gets a boolean value indicating if the value of the property BackOrderAllowedIndicator has been set or not
		/// </summary>
		/// <value>true if the value of the property BackOrderAllowedIndicator has been set, false otherwise</value>
		public bool BackOrderAllowedIndicatorSet
		{
			get
			{
				return _backOrderAllowedIndicatorSet;
			}
		}
		/// <summary>
		/// Resets the value of the property BackOrderAllowedIndicator to unset.
		/// </summary>
		public void ResetBackOrderAllowedIndicator()
		{
			_backOrderAllowedIndicatorSet = false;
		}
		/// <summary>
		/// The implementation of the property AccountingCostCode
		/// </summary>
		private ICode _accountingCostCode;
		private bool _accountingCostCodeSet = false;
		/// <summary>
		/// Gets or sets the AccountingCostCode
		/// </summary>
		/// <value>The <see cref="Code"/></value>
		public ICode AccountingCostCode
		{
			get
			{
				if( _accountingCostCode == null )
					_accountingCostCode = new Code();
				_accountingCostCodeSet = true;
				return _accountingCostCode;
			}
			set
			{
				_accountingCostCode = value;
				_accountingCostCodeSet = value != null;
			}
		}

		/// <summary>
		/// Gets a boolean value indicating if the value of the property AccountingCostCode has been set or not
		/// </summary>
		/// <value>true if the value of the property AccountingCostCode has been set, false otherwise</value>
		public bool AccountingCostCodeSet
		{
			get
			{
				return _accountingCostCodeSet;
			}
		}
		/// <summary>
		/// Resets the value of the property AccountingCostCode to unset.
		/// </summary>
		public void ResetAccountingCostCode()
		{
			_accountingCostCodeSet = false;
		}
		/// <summary>
		/// The implementation of the property AccountingCost
		/// </summary>
		private IText _accountingCost;
		private bool _accountingCostSet = false;
		/// <summary>
		/// Gets or sets the AccountingCost
		/// </summary>
		/// <value>The <see cref="Text"/></value>
		public IText AccountingCost
		{
			get
			{
				if( _accountingCost == null )
					_accountingCost = new Text();
				_accountingCostSet = true;
				return _accountingCost;
			}
			set
			{
				_accountingCost = value;
				_accountingCostSet = value != null;
			}
		}

		/// <summary>
		/// Gets a boolean value indicating if the value of the property AccountingCost has been set or not
		/// </summary>
		/// <value>true if the value of the property AccountingCost has been set, false otherwise</value>
		public bool AccountingCostSet
		{
			get
			{
				return _accountingCostSet;
			}
		}
		/// <summary>
		/// Resets the value of the property AccountingCost to unset.
		/// </summary>
		public void ResetAccountingCost()
		{
			_accountingCostSet = false;
		}
		/// <summary>
		/// The list owns copies of what is added: AddDelivery stores a clone, so later changes to
		/// the caller's object do not reach this line.
		/// </summary>
		private List<IDelivery> _deliveryList = new List<IDelivery>();
		/// <summary>
		/// Appends a Delivery to the list
		/// </summary>
		/// <param name="delivery">the Delivery to add</param>
		public void AddDelivery(IDelivery delivery)
		{
			// The argument is cast to the concrete Delivery class to clone it, so null or another
			// implementation of IDelivery throws instead of being added.
			_deliveryList.Add((IDelivery)(((Delivery)delivery).Clone()));
		}

		/// <summary>
		/// Gets a Delivery from the list
		/// </summary>
		/// <param name="index">the index of the Delivery</param>
		/// <returns>a <see cref="Delivery"/>  object</returns>
		public IDelivery GetDelivery(int index)
		{
		    // Returns the stored object itself, not a copy, so changes made to it through the
		    // returned reference show up in this line. An index outside 0 to count-1 throws
		    // ArgumentOutOfRangeException.
		    IDelivery x = this._deliveryList[index]; 
			return x;
		}

		/// <summary>
		/// Get the size of the list
		/// </summary>
		/// <returns>the size of the list as an <see cref="int"/></returns>
		public int GetDeliveryCount()
		{
			return this._deliveryList.Count;
		}

		/// <summary>
		/// Remove the Delivery from the index
		/// </summary>
		/// <param name="index">the index of the Delivery</param>
		public void RemoveDelivery(int index)
		{
			// Later entries shift down by one, so indexes read before the removal no longer point
			// to the same entries.
			this._deliveryList.RemoveAt(index);
		}

		/// <summary>
		/// Clear the list
		/// </summary>
		public void ClearDeliverys()
		{
		      _deliveryList.Clear();
		}

		/// <summary>
		/// Gets the internal list containing Delivery
		/// </summary>
		/// <value>A <see cref="System.Collections.Generic.List`1"/> representing the list of Delivery</value>
		[ComVisible(false)]
		public List<IDelivery> DeliveryList 
		{
			get
			{
				return this._deliveryList;
			}
		}
		/// <summary>
		/// The implementation of the property DeliveryTerms
		/// </summary>
		private IDeliveryTerms _deliveryTerms;
		private bool _deliveryTermsSet = false;
		/// <summary>
		/// Gets or sets the DeliveryTerms
		/// </summary>
		/// <value>The <see cref="DeliveryTerms"/></value>
		public IDeliveryTerms DeliveryTerms
		{
			get
			{
				if( _deliveryTerms == null )
					_deliveryTerms = new DeliveryTerms();
				_deliveryTermsSet = true;
				return _deliveryTerms;
			}
			set
			{
				_deliveryTerms = value;
				_deliveryTermsSet = value != null;
			}
		}

		/// <summary>
		/// Gets a boolean value indicating if the value of the property DeliveryTerms has been set or not
		/// </summary>
		/// <value>true if the value of the property DeliveryTerms has been set, false otherwise</value>
		public bool DeliveryTermsSet
		{
			get
			{
				return _deliveryTermsSet;
			}
		}
		/// <summary>
		/// Resets the value of the property DeliveryTerms to unset.
		/// </summary>
		public void ResetDeliveryTerms()
		{
			_deliveryTermsSet = false;
		}
		/// <summary>
		/// The implementation of the property OriginatorParty
		/// </summary>
		private IParty _originatorParty;
		private bool _originatorPartySet = false;
		/// <summary>
		/// Gets or sets the OriginatorParty
		/// </summary>
		/// <value>The <see cref="Party"/></value>
		public IParty OriginatorParty
		{
			get
			{
				if( _originatorParty == null )
					_originatorParty = new Party();
				_originatorPartySet = true;
				return _originatorParty;
			}
			set
			{
				_originatorParty = value;
				_originatorPartySet = value != null;
			}
		}

		/// <summary>
		/// Gets a boolean value indicating if the value of the property OriginatorParty has been set or not
		/// </summary>
		/// <value>true if the value of the property OriginatorParty has been set, false otherwise</value>
		public bool OriginatorPartySet
		{
			get
			{
				return _originatorPartySet;
			}
		}
		/// <summary>
		/// Resets the value of the property OriginatorParty to unset.
		/// </summary>
		public void ResetOriginatorParty()
		{
			_originatorPartySet = false;
		}
		private List<IOrderedShipment> _orderedShipmentList = new List<IOrderedShipment>();
		/// <summary>
		/// Appends a OrderedShipment to the list
		/// </summary>
		/// <param name="orderedShipment">the OrderedShipment to add</param>
		public void AddOrderedShipment(IOrderedShipment orderedShipment)
		{
			// As with deliveries, a clone is stored and the argument must be an OrderedShipment
			// instance; null throws.
			_orderedShipmentList.Add((IOrderedShipment)(((OrderedShipment)orderedShipment).Clone()));
		}

		/// <summary>
		/// Gets a OrderedShipment from the list
		/// </summary>
		/// <param name="index">the index of the OrderedShipment</param>
		/// <returns>a <see cref="OrderedShipment"/>  object</returns>
		public IOrderedShipment GetOrderedShipment(int index)
		{
		    IOrderedShipment x = this._orderedShipmentList[index]; 
			return x;
		}

		/// <summary>
		/// Get the size of the list
		/// </summary>
		/// <returns>the size of the list as an <see cref="int"/></returns>
		public int GetOrderedShipmentCount()
		{
			return this._orderedShipmentList.Count;
		}

		/// <summary>
		/// Remove the OrderedShipment from the index
		/// </summary>
		/// <param name="index">the index of the OrderedShipment</param>
		public void RemoveOrderedShipment(int index)
		{
			this._orderedShipmentList.RemoveAt(index);
		}

		/// <summary>
		/// Clear the list
		/// </summary>
		public void ClearOrderedShipments()
		{
		      _orderedShipmentList.Clear();
		}

		/// <summary>
		/// Gets the internal list containing OrderedShipment
		/// </summary>
		/// <value>A <see cref="System.Collections.Generic.List`1"/> representing the list of OrderedShipment</value>
		[ComVisible(false)]
		public List<IOrderedShipment> OrderedShipmentList 
		{
			get
			{
				return this._orderedShipmentList;
			}
		}
		/// <summary>
		/// The implementation of the property PricingReference
		/// </summary>
		private IPricingReference _pricingReference;
		private bool _pricingReferenceSet = false;
		/// <summary>
		/// Gets or sets the PricingReference
		/// </summary>
		/// <value>The <see cref="PricingReference"/></value>
		public IPricingReference PricingReference
		{
			get
			{
				if( _pricingReference == null )
					_pricingReference = new PricingReference();
				_pricingReferenceSet = true;
				return _pricingReference;
			}
			set
			{
				_pricingReference = value;
				_pricingReferenceSet = value != null;
			}
		}

		/// <summary>
		/// Gets a boolean value indicating if the value of the property PricingReference has been set or not
		/// </summary>
		/// <value>true if the value of the property PricingReference has been set, false otherwise</value>
		public bool PricingReferenceSet
		{
			get
			{
				return _pricingReferenceSet;
			}
		}
		/// <summary>
		/// Resets the value of the property PricingReference to unset.
		/// </summary>
		public void ResetPricingReference()
		{
			_pricingReferenceSet = false;
		}
		private List<IAllowanceCharge> _allowanceChargeList = new List<IAllowanceCharge>();
		/// <summary>
		/// Appends a AllowanceCharge to the list
		/// </summary>
		/// <param name="allowanceCharge">the AllowanceCharge to add</param>
		public void AddAllowanceCharge(IAllowanceCharge allowanceCharge)
		{
			// As with deliveries, a clone is stored and the argument must be an AllowanceCharge
			// instance; null throws.
			_allowanceChargeList.Add((IAllowanceCharge)(((AllowanceCharge)allowanceCharge).Clone()));
		}

		/// <summary>
		/// Gets a AllowanceCharge from the list
		/// </summary>
		/// <param name="index">the index of the AllowanceCharge</param>
		/// <returns>a <see cref="AllowanceCharge"/>  object</returns>
		public IAllowanceCharge GetAllowanceCharge(int index)
		{
		    IAllowanceCharge x = this._allowanceChargeList[index]; 
			return x;
		}

		/// <summary>
		/// Get the size of the list
		/// </summary>
		/// <returns>the size of the list as an <see cref="int"/></returns>
		public int GetAllowanceChargeCount()
		{
			return this._allowanceChargeList.Count;
		}

		/// <summary>
		/// Remove the AllowanceCharge from the index
		/// </summary>
		/// <param name="index">the index of the AllowanceCharge</param>
		public void RemoveAllowanceCharge(int index)
		{
			this._allowanceChargeList.RemoveAt(index);
		}

		/// <summary>
		/// Clear the list
		/// </summary>
		public void ClearAllowanceCharges()
		{
		      _allowanceChargeList.Clear();
		}

		/// <summary>
		/// Gets the internal list containing AllowanceCharge
		/// </summary>
		/// <value>A <see cref="System.Collections.Generic.List`1"/> representing the list of AllowanceCharge</value>
		[ComVisible(false)]
		public List<IAllowanceCharge> AllowanceChargeList 
		{
			get
			{
				return this._allowanceChargeList;
			}
		}
		/// <summary>
		/// The implementation of the property Price
		/// </summary>
		private IPrice _price;
		private bool _priceSet = false;
		/// <summary>
		/// Gets or sets the Price
		/// </summary>
		/// <value>The <see cref="Price"/></value>
		public IPrice Price
		{
			get
			{
				if( _price == null )
					_price = new Price();
				_priceSet = true;
				return _price;
			}
			set
			{
				_price = value;
				_priceSet = value != null;
			}
		}

		/// <summary>
		/// Gets a boolean value indicating if the value of the property Price has been set or not
		/// </summary>
		/// <value>true if the value of the property Price has been set, false otherwise</value>
		public bool PriceSet
		{
			get
			{
				return _priceSet;
			}
		}
		/// <summary>
		/// Resets the value of the property Price to unset.
		/// </summary>
		public void ResetPrice()
		{
			_priceSet = false;
		}
		/// <summary>
		/// The implementation of the property Item
		/// </summary>
		private IItem _item;
		private bool _itemSet = false;
		/// <summary>
		/// Gets or sets the Item
		/// </summary>
		/// <value>The <see cref="Item"/></value>
		public IItem Item
		{
			get
			{
				if( _item == null )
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
		/// Gets a boolean value indicating if the value of the property Item has been set or not
		/// </summary>
		/// <value>true if the value of the property Item has been set, false otherwise</value>
		public bool ItemSet
		{
			get
			{
				return _itemSet;
			}
		}
		/// <summary>
		/// Resets the value of the property Item to unset.
		/// </summary>
		public void ResetItem()
		{
			_itemSet = false;
		}

		#endregion  // implementations of public interface proprerties


		#region Inner and Outer classes conversions

		/// <summary>
		/// Copies only the fields whose Set flag is true onto the given XML object; unset fields
		/// are left as they already are on that object. Each field object is cast to its concrete
		/// class, so a field holding any other implementation of its interface throws
		/// InvalidCastException here.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.LineItemType innerObject)
		{
			if(_idSet)
				((Identifier)_id).SetInnerClass(innerObject.ID);
			if(_salesOrderIDSet)
				((Identifier)_salesOrderID).SetInnerClass(innerObject.SalesOrderID);
			if(_uuidSet)
				((Identifier)_uuid).SetInnerClass(innerObject.UUID);
			if(_noteSet)
				((Text)_note).SetInnerClass(innerObject.Note);
			if(_lineStatusCodeSet)
				((LineStatusCode)_lineStatusCode).SetInnerClass(innerObject.LineStatusCode);
			if(_quantitySet)
				((Quantity)_quantity).SetInnerClass(innerObject.Quantity);
			if(_lineExtensionAmountSet)
				((Amount)_lineExtensionAmount).SetInnerClass(innerObject.LineExtensionAmount);
			if(_totalTaxAmountSet)
				((Amount)_totalTaxAmount).SetInnerClass(innerObject.TotalTaxAmount);
			if(_minimumQuantitySet)
				((Quantity)_minimumQuantity).SetInnerClass(innerObject.MinimumQuantity);
			if(_maximumQuantitySet)
				((Quantity)_maximumQuantity).SetInnerClass(innerObject.MaximumQuantity);
			if(_minimumBackorderQuantitySet)
				((Quantity)_minimumBackorderQuantity).SetInnerClass(innerObject.MinimumBackorderQuantity);
			if(_maximumBackorderQuantitySet)
				((Quantity)_maximumBackorderQuantity).SetInnerClass(innerObject.MaximumBackorderQuantity);
			if(_inspectionMethodCodeSet)
				((Code)_inspectionMethodCode).SetInnerClass(innerObject.InspectionMethodCode);
			// The indicator is written to the XML object's property through a cast to its concrete
			// type, and the bool is stored as MixedValue.
			if(_partialDeliveryIndicatorSet)
				((Syberix.Ubl2.Common.BasicComponents.PartialDeliveryIndicatorType)innerObject.PartialDeliveryIndicator).MixedValue = _partialDeliveryIndicator;
			if(_backOrderAllowedIndicatorSet)
				((Syberix.Ubl2.Common.BasicComponents.BackOrderAllowedIndicatorType)innerObject.BackOrderAllowedIndicator).MixedValue = _backOrderAllowedIndicator;
			if(_accountingCostCodeSet)
				((Code)_accountingCostCode).SetInnerClass(innerObject.AccountingCostCode);
			if(_accountingCostSet)
				((Text)_accountingCost).SetInnerClass(innerObject.AccountingCost);
		    // The three collections are cleared and rebuilt on every call, unlike the single
		    // fields, so the XML object always ends up with exactly the entries in this line's
		    // lists, and an empty list empties the XML collection.
		    innerObject.DeliveryCollection.Clear();
		    for(int i=0;i<this.GetDeliveryCount();i++)
		    {
		        // A fresh XML element is created for each entry and filled before it is added, so
		        // entries never share an XML object.
		        Syberix.Ubl2.Common.AggregateComponents.Delivery tmpDelivery= new Syberix.Ubl2.Common.AggregateComponents.Delivery();
		        ((Delivery)_deliveryList[i]).SetInnerClass(tmpDelivery);
		        innerObject.DeliveryCollection.Add(tmpDelivery);
		    }
			if(_deliveryTermsSet)
				((DeliveryTerms)_deliveryTerms).SetInnerClass(innerObject.DeliveryTerms);
			if(_originatorPartySet)
				((Party)_originatorParty).SetInnerClass(innerObject.OriginatorParty);
		    innerObject.OrderedShipmentCollection.Clear();
		    for(int i=0;i<this.GetOrderedShipmentCount();i++)
		    {
		        Syberix.Ubl2.Common.AggregateComponents.OrderedShipment tmpOrderedShipment= new Syberix.Ubl2.Common.AggregateComponents.OrderedShipment();
		        ((OrderedShipment)_orderedShipmentList[i]).SetInnerClass(tmpOrderedShipment);
		        innerObject.OrderedShipmentCollection.Add(tmpOrderedShipment);
		    }
			if(_pricingReferenceSet)
				((PricingReference)_pricingReference).SetInnerClass(innerObject.PricingReference);
		    innerObject.AllowanceChargeCollection.Clear();
		    for(int i=0;i<this.GetAllowanceChargeCount();i++)
		    {
		        Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge tmpAllowanceCharge= new Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge();
		        ((AllowanceCharge)_allowanceChargeList[i]).SetInnerClass(tmpAllowanceCharge);
		        innerObject.AllowanceChargeCollection.Add(tmpAllowanceCharge);
		    }
			if(_priceSet)
				((Price)_price).SetInnerClass(innerObject.Price);
			if(_itemSet)
				((Item)_item).SetInnerClass(innerObject.Item);
		}

		/// <summary>
		/// Builds and returns a new LineItem from the XML object; the instance this is called on is
		/// not read or changed. A field is filled only when its backing member on the XML object is
		/// non-null, so absent elements stay unset in the result.
		/// </summary>
		internal LineItem SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.LineItemType innerObject)
		{
			LineItem obj=new LineItem();
			if(innerObject.__ID!=null)
				obj.ID =((Identifier)obj.ID).SetOuterClass(innerObject.__ID);
			if(innerObject.__SalesOrderID!=null)
				obj.SalesOrderID =((Identifier)obj.SalesOrderID).SetOuterClass(innerObject.__SalesOrderID);
			if(innerObject.__UUID!=null)
				obj.UUID =((Identifier)obj.UUID).SetOuterClass(innerObject.__UUID);
			if(innerObject.__Note!=null)
				obj.Note =((Text)obj.Note).SetOuterClass(innerObject.__Note);
			if(innerObject.__LineStatusCode!=null)
				obj.LineStatusCode =((LineStatusCode)obj.LineStatusCode).SetOuterClass(innerObject.__LineStatusCode);
			if(innerObject.__Quantity!=null)
				obj.Quantity =((Quantity)obj.Quantity).SetOuterClass(innerObject.__Quantity);
			if(innerObject.__LineExtensionAmount!=null)
				obj.LineExtensionAmount =((Amount)obj.LineExtensionAmount).SetOuterClass(innerObject.__LineExtensionAmount);
			if(innerObject.__TotalTaxAmount!=null)
				obj.TotalTaxAmount =((Amount)obj.TotalTaxAmount).SetOuterClass(innerObject.__TotalTaxAmount);
			if(innerObject.__MinimumQuantity!=null)
				obj.MinimumQuantity =((Quantity)obj.MinimumQuantity).SetOuterClass(innerObject.__MinimumQuantity);
			if(innerObject.__MaximumQuantity!=null)
				obj.MaximumQuantity =((Quantity)obj.MaximumQuantity).SetOuterClass(innerObject.__MaximumQuantity);
			if(innerObject.__MinimumBackorderQuantity!=null)
				obj.MinimumBackorderQuantity =((Quantity)obj.MinimumBackorderQuantity).SetOuterClass(innerObject.__MinimumBackorderQuantity);
			if(innerObject.__MaximumBackorderQuantity!=null)
				obj.MaximumBackorderQuantity =((Quantity)obj.MaximumBackorderQuantity).SetOuterClass(innerObject.__MaximumBackorderQuantity);
			if(innerObject.__InspectionMethodCode!=null)
				obj.InspectionMethodCode =((Code)obj.InspectionMethodCode).SetOuterClass(innerObject.__InspectionMethodCode);
			// The test uses the backing member, but the value is read through the public property;
			// both must refer to the same element.
			if(innerObject.__PartialDeliveryIndicator!=null)
				obj.PartialDeliveryIndicator=((Syberix.Ubl2.Common.BasicComponents.PartialDeliveryIndicatorType)innerObject.PartialDeliveryIndicator).MixedValue;
			if(innerObject.__BackOrderAllowedIndicator!=null)
				obj.BackOrderAllowedIndicator=((Syberix.Ubl2.Common.BasicComponents.BackOrderAllowedIndicatorType)innerObject.BackOrderAllowedIndicator).MixedValue;
			if(innerObject.__AccountingCostCode!=null)
				obj.AccountingCostCode =((Code)obj.AccountingCostCode).SetOuterClass(innerObject.__AccountingCostCode);
			if(innerObject.__AccountingCost!=null)
				obj.AccountingCost =((Text)obj.AccountingCost).SetOuterClass(innerObject.__AccountingCost);
			// Each converted Delivery goes through AddDelivery, which clones it once more before
			// storing it. The lists on the result follow the XML collection order.
			foreach(Syberix.Ubl2.Common.AggregateComponents.Delivery innerObjectDelivery in innerObject.__DeliveryCollection)
			{

				Delivery tmpDelivery= new Delivery();
				obj.AddDelivery(tmpDelivery.SetOuterClass(innerObjectDelivery));
			}
			if(innerObject.__DeliveryTerms!=null)
				obj.DeliveryTerms =((DeliveryTerms)obj.DeliveryTerms).SetOuterClass(innerObject.__DeliveryTerms);
			if(innerObject.__OriginatorParty!=null)
				obj.OriginatorParty =((Party)obj.OriginatorParty).SetOuterClass(innerObject.__OriginatorParty);
			foreach(Syberix.Ubl2.Common.AggregateComponents.OrderedShipment innerObjectOrderedShipment in innerObject.__OrderedShipmentCollection)
			{

				OrderedShipment tmpOrderedShipment= new OrderedShipment();
				obj.AddOrderedShipment(tmpOrderedShipment.SetOuterClass(innerObjectOrderedShipment));
			}
			if(innerObject.__PricingReference!=null)
				obj.PricingReference =((PricingReference)obj.PricingReference).SetOuterClass(innerObject.__PricingReference);
			foreach(Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge innerObjectAllowanceCharge in innerObject.__AllowanceChargeCollection)
			{

				AllowanceCharge tmpAllowanceCharge= new AllowanceCharge();
				obj.AddAllowanceCharge(tmpAllowanceCharge.SetOuterClass(innerObjectAllowanceCharge));
			}
			if(innerObject.__Price!=null)
				obj.Price =((Price)obj.Price).SetOuterClass(innerObject.__Price);
			if(innerObject.__Item!=null)
				obj.Item =((Item)obj.Item).SetOuterClass(innerObject.__Item);
			return obj;
		}

		/// <summary>
		/// Make a copy of an object. The copy if fully independant of the original.
		/// </summary>
		internal LineItem Clone()
		{
			LineItem obj=new LineItem();
			if(_idSet)
				obj.ID =((Identifier)_id).Clone();
			if(_salesOrderIDSet)
				obj.SalesOrderID =((Identifier)_salesOrderID).Clone();
			if(_uuidSet)
				obj.UUID =((Identifier)_uuid).Clone();
			if(_noteSet)
				obj.Note =((Text)_note).Clone();
			if(_lineStatusCodeSet)
				obj.LineStatusCode =((LineStatusCode)_lineStatusCode).Clone();
			if(_quantitySet)
				obj.Quantity =((Quantity)_quantity).Clone();
			if(_lineExtensionAmountSet)
				obj.LineExtensionAmount =((Amount)_lineExtensionAmount).Clone();
			if(_totalTaxAmountSet)
				obj.TotalTaxAmount =((Amount)_totalTaxAmount).Clone();
			if(_minimumQuantitySet)
				obj.MinimumQuantity =((Quantity)_minimumQuantity).Clone();
			if(_maximumQuantitySet)
				obj.MaximumQuantity =((Quantity)_maximumQuantity).Clone();
			if(_minimumBackorderQuantitySet)
				obj.MinimumBackorderQuantity =((Quantity)_minimumBackorderQuantity).Clone();
			if(_maximumBackorderQuantitySet)
				obj.MaximumBackorderQuantity =((Quantity)_maximumBackorderQuantity).Clone();
			if(_inspectionMethodCodeSet)
				obj.InspectionMethodCode =((Code)_inspectionMethodCode).Clone();
			// The indicators are value types, so assigning them copies the value; assigning also
			// sets the copy's flag.
			if(_partialDeliveryIndicatorSet)
				obj.PartialDeliveryIndicator= _partialDeliveryIndicator;
			if(_backOrderAllowedIndicatorSet)
				obj.BackOrderAllowedIndicator= _backOrderAllowedIndicator;
			if(_accountingCostCodeSet)
				obj.AccountingCostCode =((Code)_accountingCostCode).Clone();
			if(_accountingCostSet)
				obj.AccountingCost =((Text)_accountingCost).Clone();
			// Every list entry is cloned into the copy's list directly, so the copy shares no
			// entries with the source. Entries must be of the concrete classes, or the foreach
			// cast throws.
			foreach(Delivery vDelivery in _deliveryList)
			{
				obj._deliveryList.Add((IDelivery)vDelivery.Clone());
			}
			if(_deliveryTermsSet)
				obj.DeliveryTerms =((DeliveryTerms)_deliveryTerms).Clone();
			if(_originatorPartySet)
				obj.OriginatorParty =((Party)_originatorParty).Clone();
			foreach(OrderedShipment vOrderedShipment in _orderedShipmentList)
			{
				obj._orderedShipmentList.Add((IOrderedShipment)vOrderedShipment.Clone());
			}
			if(_pricingReferenceSet)
				obj.PricingReference =((PricingReference)_pricingReference).Clone();
			foreach(AllowanceCharge vAllowanceCharge in _allowanceChargeList)
			{
				obj._allowanceChargeList.Add((IAllowanceCharge)vAllowanceCharge.Clone());
			}
			if(_priceSet)
				obj.Price =((Price)_price).Clone();
			if(_itemSet)
				obj.Item =((Item)_item).Clone();
			return obj;
		}

		#endregion

	}
}    // Syberix.Composer.Ubl2.Components
