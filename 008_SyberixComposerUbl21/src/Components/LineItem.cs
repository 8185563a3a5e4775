using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Types.UnqualifiedData;
using Syberix.Utility;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// Information about a single, non-totalized invoice line.
	/// </summary>
	[ComVisible(true)]
	[Guid("a1ea9537-7cac-48e5-842d-e5d1a40d3f9f")]
	[ClassInterface(ClassInterfaceType.None)]
	public class LineItem : ILineItem
	{
		#region Member Variables

		/// <summary>
		/// An unique identifier for this line.
		/// </summary>
		private IIdentifier _id;
		
		/// <summary>
		/// The identifier that is used to indicate that the _id member has been set.
		/// </summary>
		private bool _idSet;
		
		/// <summary>
		/// The sales order line identifier associated with this invoice line.
		/// </summary>
		private IIdentifier _salesOrderID;
		
		/// <summary>
		/// The identifier that is used to indicate that the _salesOrderID member has been set.
		/// </summary>
		private bool _salesOrderIDSet;
		
		/// <summary>
		/// A globally unique identifier for this line
		/// </summary>
		private IIdentifier _uuid;
		
		/// <summary>
		/// The identifier that is used to indicate that the _uuid member has been set.
		/// </summary>
		private bool _uuidSet;
		
		/// <summary>
		/// Free-form text pertinent to this conceptual entity.
		/// </summary>
		private readonly List<IText> _noteList = new List<IText>();
		
		/// <summary>
		/// The status code for this line.
		/// </summary>
		private ILineStatusCode _lineStatusCode;
		
		/// <summary>
		/// The identifier that is used to indicate that the _lineStatusCode member has been set.
		/// </summary>
		private bool _lineStatusCodeSet;
		
		/// <summary>
		/// Quantity of items to which this line applies.
		/// </summary>
		private IQuantity _quantity;
		
		/// <summary>
		/// The identifier that is used to indicate that the _quantity member has been set.
		/// </summary>
		private bool _quantitySet;
		
		/// <summary>
		/// Value equal to the total amount of the goods or services, exclusive of taxes, that have been invoiced in this line.
		/// </summary>
		private IAmount _lineExtensionAmount;
		
		/// <summary>
		/// The identifier that is used to indicate that the _lineExtensionAmount member has been set.
		/// </summary>
		private bool _lineExtensionAmountSet;
		
		/// <summary>
		/// The total amount of all taxes applicable to this line.
		/// </summary>
		private IAmount _totalTaxAmount;
		
		/// <summary>
		/// The identifier that is used to indicate that the _totalTaxAmount member has been set.
		/// </summary>
		private bool _totalTaxAmountSet;
		
		/// <summary>
		/// The minimum quantity of the item that may be purchased.
		/// </summary>
		private IQuantity _minimumQuantity;
		
		/// <summary>
		/// The identifier that is used to indicate that the _minimumQuantity member has been set.
		/// </summary>
		private bool _minimumQuantitySet;
		
		/// <summary>
		/// The maximum quantity of the item that may be purchased.
		/// </summary>
		private IQuantity _maximumQuantity;
		
		/// <summary>
		/// The identifier that is used to indicate that the _maximumQuantity member has been set.
		/// </summary>
		private bool _maximumQuantitySet;
		
		/// <summary>
		/// This is the minimum backordered quantity of the item obtained from the line when doing  partial delivery.
		/// </summary>
		private IQuantity _minimumBackorderQuantity;
		
		/// <summary>
		/// The identifier that is used to indicate that the _minimumBackorderQuantity member has been set.
		/// </summary>
		private bool _minimumBackorderQuantitySet;
		
		/// <summary>
		/// This is the maximum backordered quantity of the item obtained from the line when doing partial delivery.
		/// </summary>
		private IQuantity _maximumBackorderQuantity;
		
		/// <summary>
		/// The identifier that is used to indicate that the _maximumBackorderQuantity member has been set.
		/// </summary>
		private bool _maximumBackorderQuantitySet;
		
		/// <summary>
		/// Method of inspection (per order line) of the receipted goods, by the acceptance department – normal, reduced, tightened, 100% etc.
		/// </summary>
		private ICode _inspectionMethodCode;
		
		/// <summary>
		/// The identifier that is used to indicate that the _inspectionMethodCode member has been set.
		/// </summary>
		private bool _inspectionMethodCodeSet;
		
		/// <summary>
		/// Indicator indicating whether this order line can be partially  delivered. True – Yes, partial deliveries are possible False – No partial deliveries are not possible.
		/// </summary>
		private bool _partialDeliveryIndicator;
		
		/// <summary>
		/// The identifier that is used to indicate that the _partialDeliveryIndicator member has been set.
		/// </summary>
		private bool _partialDeliveryIndicatorSet;
		
		/// <summary>
		/// Indicator of whether backordering of delivery is allowed for this item in this line.
		/// </summary>
		private bool _backOrderAllowedIndicator;
		
		/// <summary>
		/// The identifier that is used to indicate that the _backOrderAllowedIndicator member has been set.
		/// </summary>
		private bool _backOrderAllowedIndicatorSet;
		
		/// <summary>
		/// Cost Center from the buyer's financial systems for the allocation of expenses to a specific cost category.
		/// </summary>
		private ICode _accountingCostCode;
		
		/// <summary>
		/// The identifier that is used to indicate that the _accountingCostCode member has been set.
		/// </summary>
		private bool _accountingCostCodeSet;
		
		/// <summary>
		/// The buyer's accounting code, applied to the invoice line, expressed as text. The percentage that applies to the account distribution may be specified.
		/// </summary>
		private IText _accountingCost;
		
		/// <summary>
		/// The identifier that is used to indicate that the _accountingCost member has been set.
		/// </summary>
		private bool _accountingCostSet;
		
		/// <summary>
		/// Warranty information that applies to this line.
		/// </summary>
		private readonly List<IText> _warrantyInformationList = new List<IText>();
		
		/// <summary>
		/// The order delivery date and place.
		/// </summary>
		private readonly List<IDelivery> _deliveryList = new List<IDelivery>();
		
		/// <summary>
		/// The delivery term.
		/// </summary>
		private IDeliveryTerms _deliveryTerms;
		
		/// <summary>
		/// The identifier that is used to indicate that the _deliveryTerms member has been set.
		/// </summary>
		private bool _deliveryTermsSet;
		
		/// <summary>
		/// The Party that enacted this transaction.
		/// </summary>
		private IParty _originatorParty;
		
		/// <summary>
		/// The identifier that is used to indicate that the _originatorParty member has been set.
		/// </summary>
		private bool _originatorPartySet;
		
		/// <summary>
		/// Used to indicate the shipment methods and other terms of transport for collection of goods or the del.
		/// </summary>
		private readonly List<IOrderedShipment> _orderedShipmentList = new List<IOrderedShipment>();
		
		/// <summary>
		/// An association to a pricing reference for the Invoice line.
		/// </summary>
		private IPricingReference _pricingReference;
		
		/// <summary>
		/// The identifier that is used to indicate that the _pricingReference member has been set.
		/// </summary>
		private bool _pricingReferenceSet;
		
		/// <summary>
		/// A group of business terms providing information about allowances or charges applicable to the invoice line.
		/// </summary>
		private readonly List<IAllowanceCharge> _allowanceChargeList = new List<IAllowanceCharge>();
		
		/// <summary>
		/// Refers to any price (tariff) supplied and/or billed to the customer for this invoice line.
		/// </summary>
		private IPrice _price;
		
		/// <summary>
		/// The identifier that is used to indicate that the _price member has been set.
		/// </summary>
		private bool _priceSet;
		
		/// <summary>
		/// This association describes the product associated with this invoice line.
		/// </summary>
		private IItem _item;
		
		/// <summary>
		/// The identifier that is used to indicate that the _item member has been set.
		/// </summary>
		private bool _itemSet;
		
		/// <summary>
		/// A group of Sub invoice lines.
		/// </summary>
		private readonly List<ILineItem> _subLineItemList = new List<ILineItem>();
		
		/// <summary>
		/// Length of time over which the warranty corresponding to this line is valid.
		/// </summary>
		private IPeriod _warrantyValidityPeriod;
		
		/// <summary>
		/// The identifier that is used to indicate that the _warrantyValidityPeriod member has been set.
		/// </summary>
		private bool _warrantyValidityPeriodSet;
		
		/// <summary>
		/// Party other than the Invoice Person responsible for servicing the warranty.
		/// </summary>
		private IParty _warrantyParty;
		
		/// <summary>
		/// The identifier that is used to indicate that the _warrantyParty member has been set.
		/// </summary>
		private bool _warrantyPartySet;
		
		/// <summary>
		/// An association to the tax calculated for this invoice line.
		/// </summary>
		private readonly List<ITaxTotal> _taxTotalList = new List<ITaxTotal>();
		
		/// <summary>
		/// This is the extended amount based on the number of units being bought and the
		/// price. It is computed as (price/baseQuantity)*quantity and rounded to the currency's precision.
		/// </summary>
		private IAmount _itemPriceExtensionAmount;
		
		/// <summary>
		/// The identifier that is used to indicate that the _itemPriceExtensionAmount member has been set.
		/// </summary>
		private bool _itemPriceExtensionAmountSet;
		
		/// <summary>
		/// An association to the tax calculated for this Item Price Extension.
		/// </summary>
		private readonly List<ITaxTotal> _itemPriceExtensionTaxTotalList = new List<ITaxTotal>();
		
		/// <summary>
		/// A group of business terms providing the reference for the associated item and price.
		/// </summary>
		private readonly List<ILineReference> _lineReferenceList = new List<ILineReference>();
		#endregion

		#region Contructor
		
		/// <summary>
		/// Represents a default constructor.
		/// </summary>
		public LineItem()
		{
		}
		
		#endregion

		#region Member Properties

		/// <summary>
		/// An unique identifier for this line.
		/// </summary>
		public IIdentifier ID 
		{  
			// Reading ID marks it as set even if the caller only wanted to look. This means a read
			// alone makes SetInnerClass and Clone carry the field. Test IDSet first if the read
			// must not change the output. The other object-valued properties below follow the same
			// rule.
			get 
			{
				// A default Identifier is created on first read so callers can fill in parts
				// without null checks. It is kept afterwards, so later reads return the same
				// instance.
				if(_id == null)
				{
					_id = new Identifier();
				}
				_idSet = true;
				return _id;
			}
			// Assigning null clears the flag.
			set
			{
				_id = value;
				_idSet = value != null;
			}
		}
	  
		/// <summary>
		/// Indicates whether the ID property has been set.
		/// </summary>
		public bool IDSet
		{ 
			get { return _idSet; }
		}
		
		/// <summary>
		/// Resets the ID to indicate that is has no value.
		/// </summary>
		public void ResetID()
		{
			// Only the flag is cleared; the stored Identifier is kept. Reading ID again re-marks
			// it as set and returns the old content rather than an empty value.
			_idSet = false;
		}
		
		/// <summary>
		/// The sales order line identifier associated with this invoice line.
		/// </summary>
		public IIdentifier SalesOrderID 
		{  
			get 
			{
				if(_salesOrderID == null)
				{
					_salesOrderID = new Identifier();
				}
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
		/// Indicates whether the SalesOrderID property has been set.
		/// </summary>
		public bool SalesOrderIDSet
		{ 
			get { return _salesOrderIDSet; }
		}
		
		/// <summary>
		/// Resets the SalesOrderID to indicate that is has no value.
		/// </summary>
		public void ResetSalesOrderID()
		{
			_salesOrderIDSet = false;
		}
		
		/// <summary>
		/// A globally unique identifier for this line
		/// </summary>
		public IIdentifier UUID 
		{  
			get 
			{
				if(_uuid == null)
				{
					_uuid = new Identifier();
				}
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
		/// Indicates whether the UUID property has been set.
		/// </summary>
		public bool UUIDSet
		{ 
			get { return _uuidSet; }
		}
		
		/// <summary>
		/// Resets the UUID to indicate that is has no value.
		/// </summary>
		public void ResetUUID()
		{
			_uuidSet = false;
		}
		
		/// <summary>
		/// Free-form text pertinent to this conceptual entity.
		/// </summary>
		public void AddNote(IText note)
		{
			// The note is copied before it is stored, so later changes to the caller's object do
			// not reach this line. The cast requires the concrete Text type: another IText
			// implementation fails with an invalid cast, and null fails when Clone is called on
			// it. Every Add method below follows the same pattern with its own concrete type.
			_noteList.Add((IText)((Text)note).Clone());
		}
		
		/// <summary>
		/// Get invoice note from Text List
		/// </summary>
		public IText GetNote(int index)
		{
			// The stored instance is returned, not a copy, so changes made through it alter this
			// line directly. An index outside 0..GetNoteCount()-1 throws
			// ArgumentOutOfRangeException, as do the other Get and Remove methods.
			return _noteList[index];
		}
		
		/// <summary>
		/// Returns the number of invoice note in collection
		/// </summary>
		public int GetNoteCount()
		{
			return _noteList.Count;
		}
		
		/// <summary>
		/// Removes an invoice note at a specific index
		/// </summary>
		public void RemoveNote(int index)
		{
			// Later notes shift down by one. For example, removing index 1 of three notes leaves
			// the former index 2 at index 1.
			_noteList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears all the invoice note in collection.
		/// </summary>
		public void ClearNotes()
		{
			_noteList.Clear();
		}
		
		/// <summary>
		/// Gets a list of IText objects.
		/// </summary>
		[ComVisible(false)]
		public List<IText> NoteList
		{
			// This exposes the live list without copying. Items added through it skip the cloning
			// done by AddNote but are still written out by SetInnerClass and copied by Clone. It
			// is hidden from COM, so COM clients use the Add/Get/Remove methods instead.
			get { return _noteList; }
		}
		
		/// <summary>
		/// The status code for this line.
		/// </summary>
		public ILineStatusCode LineStatusCode 
		{  
			get 
			{
				if(_lineStatusCode == null)
				{
					_lineStatusCode = new LineStatusCode();
				}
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
		/// Indicates whether the LineStatusCode property has been set.
		/// </summary>
		public bool LineStatusCodeSet
		{ 
			get { return _lineStatusCodeSet; }
		}
		
		/// <summary>
		/// Resets the LineStatusCode to indicate that is has no value.
		/// </summary>
		public void ResetLineStatusCode()
		{
			_lineStatusCodeSet = false;
		}
		
		/// <summary>
		/// Quantity of items to which this line applies.
		/// </summary>
		public IQuantity Quantity 
		{  
			get 
			{
				if(_quantity == null)
				{
					_quantity = new Quantity();
				}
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
		/// Indicates whether the Quantity property has been set.
		/// </summary>
		public bool QuantitySet
		{ 
			get { return _quantitySet; }
		}
		
		/// <summary>
		/// Resets the Quantity to indicate that is has no value.
		/// </summary>
		public void ResetQuantity()
		{
			_quantitySet = false;
		}
		
		/// <summary>
		/// Value equal to the total amount of the goods or services, exclusive of taxes, that have been invoiced in this line.
		/// </summary>
		public IAmount LineExtensionAmount 
		{  
			get 
			{
				if(_lineExtensionAmount == null)
				{
					_lineExtensionAmount = new Amount();
				}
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
		/// Indicates whether the LineExtensionAmount property has been set.
		/// </summary>
		public bool LineExtensionAmountSet
		{ 
			get { return _lineExtensionAmountSet; }
		}
		
		/// <summary>
		/// Resets the LineExtensionAmount to indicate that is has no value.
		/// </summary>
		public void ResetLineExtensionAmount()
		{
			_lineExtensionAmountSet = false;
		}
		
		/// <summary>
		/// The total amount of all taxes applicable to this line.
		/// </summary>
		public IAmount TotalTaxAmount 
		{  
			get 
			{
				if(_totalTaxAmount == null)
				{
					_totalTaxAmount = new Amount();
				}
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
		/// Indicates whether the TotalTaxAmount property has been set.
		/// </summary>
		public bool TotalTaxAmountSet
		{ 
			get { return _totalTaxAmountSet; }
		}
		
		/// <summary>
		/// Resets the TotalTaxAmount to indicate that is has no value.
		/// </summary>
		public void ResetTotalTaxAmount()
		{
			_totalTaxAmountSet = false;
		}
		
		/// <summary>
		/// The minimum quantity of the item that may be purchased.
		/// </summary>
		public IQuantity MinimumQuantity 
		{  
			get 
			{
				if(_minimumQuantity == null)
				{
					_minimumQuantity = new Quantity();
				}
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
		/// Indicates whether the MinimumQuantity property has been set.
		/// </summary>
		public bool MinimumQuantitySet
		{ 
			get { return _minimumQuantitySet; }
		}
		
		/// <summary>
		/// Resets the MinimumQuantity to indicate that is has no value.
		/// </summary>
		public void ResetMinimumQuantity()
		{
			_minimumQuantitySet = false;
		}
		
		/// <summary>
		/// The maximum quantity of the item that may be purchased.
		/// </summary>
		public IQuantity MaximumQuantity 
		{  
			get 
			{
				if(_maximumQuantity == null)
				{
					_maximumQuantity = new Quantity();
				}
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
		/// Indicates whether the MaximumQuantity property has been set.
		/// </summary>
		public bool MaximumQuantitySet
		{ 
			get { return _maximumQuantitySet; }
		}
		
		/// <summary>
		/// Resets the MaximumQuantity to indicate that is has no value.
		/// </summary>
		public void ResetMaximumQuantity()
		{
			_maximumQuantitySet = false;
		}
		
		/// <summary>
		/// This is the minimum backordered quantity of the item obtained from the line when doing  partial delivery.
		/// </summary>
		public IQuantity MinimumBackorderQuantity 
		{  
			get 
			{
				if(_minimumBackorderQuantity == null)
				{
					_minimumBackorderQuantity = new Quantity();
				}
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
		/// Indicates whether the MinimumBackorderQuantity property has been set.
		/// </summary>
		public bool MinimumBackorderQuantitySet
		{ 
			get { return _minimumBackorderQuantitySet; }
		}
		
		/// <summary>
		/// Resets the MinimumBackorderQuantity to indicate that is has no value.
		/// </summary>
		public void ResetMinimumBackorderQuantity()
		{
			_minimumBackorderQuantitySet = false;
		}
		
		/// <summary>
		/// This is the maximum backordered quantity of the item obtained from the line when doing partial delivery.
		/// </summary>
		public IQuantity MaximumBackorderQuantity 
		{  
			get 
			{
				if(_maximumBackorderQuantity == null)
				{
					_maximumBackorderQuantity = new Quantity();
				}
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
		/// Indicates whether the MaximumBackorderQuantity property has been set.
		/// </summary>
		public bool MaximumBackorderQuantitySet
		{ 
			get { return _maximumBackorderQuantitySet; }
		}
		
		/// <summary>
		/// Resets the MaximumBackorderQuantity to indicate that is has no value.
		/// </summary>
		public void ResetMaximumBackorderQuantity()
		{
			_maximumBackorderQuantitySet = false;
		}
		
		/// <summary>
		/// Method of inspection (per order line) of the receipted goods, by the acceptance department – normal, reduced, tightened, 100% etc.
		/// </summary>
		public ICode InspectionMethodCode 
		{  
			get 
			{
				if(_inspectionMethodCode == null)
				{
					_inspectionMethodCode = new Code();
				}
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
		/// Indicates whether the InspectionMethodCode property has been set.
		/// </summary>
		public bool InspectionMethodCodeSet
		{ 
			get { return _inspectionMethodCodeSet; }
		}
		
		/// <summary>
		/// Resets the InspectionMethodCode to indicate that is has no value.
		/// </summary>
		public void ResetInspectionMethodCode()
		{
			_inspectionMethodCodeSet = false;
		}
		
		/// <summary>
		/// Indicator indicating whether this order line can be partially  delivered. True – Yes, partial deliveries are possible False – No partial deliveries are not possible.
		/// </summary>
		public bool PartialDeliveryIndicator
		{
			// Unlike the object-valued properties, reading this indicator does not mark it as set.
			// The value is false until assigned, and it is written out only after an explicit
			// assignment.
			get { return _partialDeliveryIndicator; }
			set
			{
				_partialDeliveryIndicator = value;
				_partialDeliveryIndicatorSet = true;
			}
		}
	  
		/// <summary>
		/// Indicates whether the PartialDeliveryIndicator property has been set.
		/// </summary>
		public bool PartialDeliveryIndicatorSet
		{ 
			get { return _partialDeliveryIndicatorSet; }
		}
		
		/// <summary>
		/// Resets the PartialDeliveryIndicator to indicate that is has no value.
		/// </summary>
		public void ResetPartialDeliveryIndicator()
		{
			// The stored value is kept; only whether it is written out changes.
			_partialDeliveryIndicatorSet = false;
		}
		
		/// <summary>
		/// Indicator of whether backordering of delivery is allowed for this item in this line.
		/// </summary>
		public bool BackOrderAllowedIndicator
		{
			// Reading does not mark the indicator as set. It defaults to false, and only
			// assignment flags it for output.
			get { return _backOrderAllowedIndicator; }
			set
			{
				_backOrderAllowedIndicator = value;
				_backOrderAllowedIndicatorSet = true;
			}
		}
	  
		/// <summary>
		/// Indicates whether the BackOrderAllowedIndicator property has been set.
		/// </summary>
		public bool BackOrderAllowedIndicatorSet
		{ 
			get { return _backOrderAllowedIndicatorSet; }
		}
		
		/// <summary>
		/// Resets the BackOrderAllowedIndicator to indicate that is has no value.
		/// </summary>
		public void ResetBackOrderAllowedIndicator()
		{
			_backOrderAllowedIndicatorSet = false;
		}
		
		/// <summary>
		/// Cost Center from the buyer's financial systems for the allocation of expenses to a specific cost category.
		/// </summary>
		public ICode AccountingCostCode 
		{  
			get 
			{
				if(_accountingCostCode == null)
				{
					_accountingCostCode = new Code();
				}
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
		/// Indicates whether the AccountingCostCode property has been set.
		/// </summary>
		public bool AccountingCostCodeSet
		{ 
			get { return _accountingCostCodeSet; }
		}
		
		/// <summary>
		/// Resets the AccountingCostCode to indicate that is has no value.
		/// </summary>
		public void ResetAccountingCostCode()
		{
			_accountingCostCodeSet = false;
		}
		
		/// <summary>
		/// The buyer's accounting code, applied to the invoice line, expressed as text. The percentage that applies to the account distribution may be specified.
		/// </summary>
		public IText AccountingCost 
		{  
			get 
			{
				if(_accountingCost == null)
				{
					_accountingCost = new Text();
				}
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
		/// Indicates whether the AccountingCost property has been set.
		/// </summary>
		public bool AccountingCostSet
		{ 
			get { return _accountingCostSet; }
		}
		
		/// <summary>
		/// Resets the AccountingCost to indicate that is has no value.
		/// </summary>
		public void ResetAccountingCost()
		{
			_accountingCostSet = false;
		}
		
		/// <summary>
		/// Warranty information that applies to this line.
		/// </summary>
		public void AddWarrantyInformation(IText warrantyInformation)
		{
			_warrantyInformationList.Add((IText)((Text)warrantyInformation).Clone());
		}
		
		/// <summary>
		/// Get warranty information from Text List
		/// </summary>
		public IText GetWarrantyInformation(int index)
		{
			return _warrantyInformationList[index];
		}
		
		/// <summary>
		/// Returns the number of warranty information in collection
		/// </summary>
		public int GetWarrantyInformationCount()
		{
			return _warrantyInformationList.Count;
		}
		
		/// <summary>
		/// Removes an warranty information at a specific index
		/// </summary>
		public void RemoveWarrantyInformation(int index)
		{
			_warrantyInformationList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears all the warranty information in collection.
		/// </summary>
		public void ClearWarrantyInformations()
		{
			_warrantyInformationList.Clear();
		}
		
		/// <summary>
		/// Gets a list of IText objects.
		/// </summary>
		[ComVisible(false)]
		public List<IText> WarrantyInformationList
		{
			get { return _warrantyInformationList; }
		}
		
		/// <summary>
		/// The order delivery date and place.
		/// </summary>
		public void AddDelivery(IDelivery delivery)
		{
			_deliveryList.Add((IDelivery)((Delivery)delivery).Clone());
		}
		
		/// <summary>
		/// Get order delivery date and place from Delivery List
		/// </summary>
		public IDelivery GetDelivery(int index)
		{
			return _deliveryList[index];
		}
		
		/// <summary>
		/// Returns the number of order delivery date and place in collection
		/// </summary>
		public int GetDeliveryCount()
		{
			return _deliveryList.Count;
		}
		
		/// <summary>
		/// Removes an order delivery date and place at a specific index
		/// </summary>
		public void RemoveDelivery(int index)
		{
			_deliveryList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears all the order delivery date and place in collection.
		/// </summary>
		public void ClearDeliverys()
		{
			_deliveryList.Clear();
		}
		
		/// <summary>
		/// Gets a list of IDelivery objects.
		/// </summary>
		[ComVisible(false)]
		public List<IDelivery> DeliveryList
		{
			get { return _deliveryList; }
		}
		
		/// <summary>
		/// The delivery term.
		/// </summary>
		public IDeliveryTerms DeliveryTerms 
		{  
			get 
			{
				if(_deliveryTerms == null)
				{
					_deliveryTerms = new DeliveryTerms();
				}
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
		/// Indicates whether the DeliveryTerms property has been set.
		/// </summary>
		public bool DeliveryTermsSet
		{ 
			get { return _deliveryTermsSet; }
		}
		
		/// <summary>
		/// Resets the DeliveryTerms to indicate that is has no value.
		/// </summary>
		public void ResetDeliveryTerms()
		{
			_deliveryTermsSet = false;
		}
		
		/// <summary>
		/// The Party that enacted this transaction.
		/// </summary>
		public IParty OriginatorParty 
		{  
			get 
			{
				if(_originatorParty == null)
				{
					_originatorParty = new Party();
				}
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
		/// Indicates whether the OriginatorParty property has been set.
		/// </summary>
		public bool OriginatorPartySet
		{ 
			get { return _originatorPartySet; }
		}
		
		/// <summary>
		/// Resets the OriginatorParty to indicate that is has no value.
		/// </summary>
		public void ResetOriginatorParty()
		{
			_originatorPartySet = false;
		}
		
		/// <summary>
		/// Used to indicate the shipment methods and other terms of transport for collection of goods or the del.
		/// </summary>
		public void AddOrderedShipment(IOrderedShipment orderedShipment)
		{
			_orderedShipmentList.Add((IOrderedShipment)((OrderedShipment)orderedShipment).Clone());
		}
		
		/// <summary>
		/// Get and/or ordershipment shipment terms from OrderedShipment List
		/// </summary>
		public IOrderedShipment GetOrderedShipment(int index)
		{
			return _orderedShipmentList[index];
		}
		
		/// <summary>
		/// Returns the number of and/or ordershipment shipment terms in collection
		/// </summary>
		public int GetOrderedShipmentCount()
		{
			return _orderedShipmentList.Count;
		}
		
		/// <summary>
		/// Removes an and/or ordershipment shipment terms at a specific index
		/// </summary>
		public void RemoveOrderedShipment(int index)
		{
			_orderedShipmentList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears all the and/or ordershipment shipment terms in collection.
		/// </summary>
		public void ClearOrderedShipments()
		{
			_orderedShipmentList.Clear();
		}
		
		/// <summary>
		/// Gets a list of IOrderedShipment objects.
		/// </summary>
		[ComVisible(false)]
		public List<IOrderedShipment> OrderedShipmentList
		{
			get { return _orderedShipmentList; }
		}
		
		/// <summary>
		/// An association to a pricing reference for the Invoice line.
		/// </summary>
		public IPricingReference PricingReference 
		{  
			get 
			{
				if(_pricingReference == null)
				{
					_pricingReference = new PricingReference();
				}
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
		/// Indicates whether the PricingReference property has been set.
		/// </summary>
		public bool PricingReferenceSet
		{ 
			get { return _pricingReferenceSet; }
		}
		
		/// <summary>
		/// Resets the PricingReference to indicate that is has no value.
		/// </summary>
		public void ResetPricingReference()
		{
			_pricingReferenceSet = false;
		}
		
		/// <summary>
		/// A group of business terms providing information about allowances or charges applicable to the invoice line.
		/// </summary>
		public void AddAllowanceCharge(IAllowanceCharge allowanceCharge)
		{
			_allowanceChargeList.Add((IAllowanceCharge)((AllowanceCharge)allowanceCharge).Clone());
		}
		
		/// <summary>
		/// Get financial information related to the invoice allowance charge block  from AllowanceCharge List
		/// </summary>
		public IAllowanceCharge GetAllowanceCharge(int index)
		{
			return _allowanceChargeList[index];
		}
		
		/// <summary>
		/// Returns the number of financial information related to the invoice allowance charge block  in collection
		/// </summary>
		public int GetAllowanceChargeCount()
		{
			return _allowanceChargeList.Count;
		}
		
		/// <summary>
		/// Removes an financial information related to the invoice allowance charge block  at a specific index
		/// </summary>
		public void RemoveAllowanceCharge(int index)
		{
			_allowanceChargeList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears all the financial information related to the invoice allowance charge block  in collection.
		/// </summary>
		public void ClearAllowanceCharges()
		{
			_allowanceChargeList.Clear();
		}
		
		/// <summary>
		/// Gets a list of IAllowanceCharge objects.
		/// </summary>
		[ComVisible(false)]
		public List<IAllowanceCharge> AllowanceChargeList
		{
			get { return _allowanceChargeList; }
		}
		
		/// <summary>
		/// Refers to any price (tariff) supplied and/or billed to the customer for this invoice line.
		/// </summary>
		public IPrice Price 
		{  
			get 
			{
				if(_price == null)
				{
					_price = new Price();
				}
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
		/// Indicates whether the Price property has been set.
		/// </summary>
		public bool PriceSet
		{ 
			get { return _priceSet; }
		}
		
		/// <summary>
		/// Resets the Price to indicate that is has no value.
		/// </summary>
		public void ResetPrice()
		{
			_priceSet = false;
		}
		
		/// <summary>
		/// This association describes the product associated with this invoice line.
		/// </summary>
		public IItem Item 
		{  
			get 
			{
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
		/// Indicates whether the Item property has been set.
		/// </summary>
		public bool ItemSet
		{ 
			get { return _itemSet; }
		}
		
		/// <summary>
		/// Resets the Item to indicate that is has no value.
		/// </summary>
		public void ResetItem()
		{
			_itemSet = false;
		}
		
		/// <summary>
		/// A group of Sub invoice lines.
		/// </summary>
		public void AddSubLineItem(ILineItem subLineItem)
		{
			// The sub-line is copied in full, including its own sub-lines, so a line can be added
			// to itself without forming a cycle. Lists placed directly into SubLineItemList are
			// not copied, and SetInnerClass and Clone recurse through whatever they hold.
			_subLineItemList.Add((ILineItem)((LineItem)subLineItem).Clone());
		}
		
		/// <summary>
		/// Get invoice line from LineItem List
		/// </summary>
		public ILineItem GetSubLineItem(int index)
		{
			return _subLineItemList[index];
		}
		
		/// <summary>
		/// Returns the number of invoice line in collection
		/// </summary>
		public int GetSubLineItemCount()
		{
			return _subLineItemList.Count;
		}
		
		/// <summary>
		/// Removes an invoice line at a specific index
		/// </summary>
		public void RemoveSubLineItem(int index)
		{
			_subLineItemList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears all the invoice line in collection.
		/// </summary>
		public void ClearSubLineItems()
		{
			_subLineItemList.Clear();
		}
		
		/// <summary>
		/// Gets a list of ILineItem objects.
		/// </summary>
		[ComVisible(false)]
		public List<ILineItem> SubLineItemList
		{
			// Hidden from COM. This returns the live list, so changes to it take effect
			// immediately and are not copied.
			get { return _subLineItemList; }
		}
		
		/// <summary>
		/// Length of time over which the warranty corresponding to this line is valid.
		/// </summary>
		public IPeriod WarrantyValidityPeriod 
		{  
			get 
			{
				if(_warrantyValidityPeriod == null)
				{
					_warrantyValidityPeriod = new Period();
				}
				_warrantyValidityPeriodSet = true;
				return _warrantyValidityPeriod;
			}
			set
			{
				_warrantyValidityPeriod = value;
				_warrantyValidityPeriodSet = value != null;
			}
		}
	  
		/// <summary>
		/// Indicates whether the WarrantyValidityPeriod property has been set.
		/// </summary>
		public bool WarrantyValidityPeriodSet
		{ 
			get { return _warrantyValidityPeriodSet; }
		}
		
		/// <summary>
		/// Resets the WarrantyValidityPeriod to indicate that is has no value.
		/// </summary>
		public void ResetWarrantyValidityPeriod()
		{
			_warrantyValidityPeriodSet = false;
		}
		
		/// <summary>
		/// Party other than the Invoice Person responsible for servicing the warranty.
		/// </summary>
		public IParty WarrantyParty 
		{  
			get 
			{
				if(_warrantyParty == null)
				{
					_warrantyParty = new Party();
				}
				_warrantyPartySet = true;
				return _warrantyParty;
			}
			set
			{
				_warrantyParty = value;
				_warrantyPartySet = value != null;
			}
		}
	  
		/// <summary>
		/// Indicates whether the WarrantyParty property has been set.
		/// </summary>
		public bool WarrantyPartySet
		{ 
			get { return _warrantyPartySet; }
		}
		
		/// <summary>
		/// Resets the WarrantyParty to indicate that is has no value.
		/// </summary>
		public void ResetWarrantyParty()
		{
			_warrantyPartySet = false;
		}
		
		/// <summary>
		/// An association to the tax calculated for this invoice line.
		/// </summary>
		public void AddTaxTotal(ITaxTotal taxTotal)
		{
			_taxTotalList.Add((ITaxTotal)((TaxTotal)taxTotal).Clone());
		}
		
		/// <summary>
		/// Get tax total information from TaxTotal List
		/// </summary>
		public ITaxTotal GetTaxTotal(int index)
		{
			return _taxTotalList[index];
		}
		
		/// <summary>
		/// Returns the number of tax total information in collection
		/// </summary>
		public int GetTaxTotalCount()
		{
			return _taxTotalList.Count;
		}
		
		/// <summary>
		/// Removes an tax total information at a specific index
		/// </summary>
		public void RemoveTaxTotal(int index)
		{
			_taxTotalList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears all the tax total information in collection.
		/// </summary>
		public void ClearTaxTotals()
		{
			_taxTotalList.Clear();
		}
		
		/// <summary>
		/// Gets a list of ITaxTotal objects.
		/// </summary>
		[ComVisible(false)]
		public List<ITaxTotal> TaxTotalList
		{
			get { return _taxTotalList; }
		}
		
		/// <summary>
		/// This is the extended amount based on the number of units being bought and the
		/// price. It is computed as (price/baseQuantity)*quantity and rounded to the currency's precision.
		/// </summary>
		public IAmount ItemPriceExtensionAmount 
		{  
			get 
			{
				if(_itemPriceExtensionAmount == null)
				{
					_itemPriceExtensionAmount = new Amount();
				}
				_itemPriceExtensionAmountSet = true;
				return _itemPriceExtensionAmount;
			}
			set
			{
				_itemPriceExtensionAmount = value;
				_itemPriceExtensionAmountSet = value != null;
			}
		}
	  
		/// <summary>
		/// Indicates whether the ItemPriceExtensionAmount property has been set.
		/// </summary>
		public bool ItemPriceExtensionAmountSet
		{ 
			get { return _itemPriceExtensionAmountSet; }
		}
		
		/// <summary>
		/// Resets the ItemPriceExtensionAmount to indicate that is has no value.
		/// </summary>
		public void ResetItemPriceExtensionAmount()
		{
			_itemPriceExtensionAmountSet = false;
		}
		
		/// <summary>
		/// An association to the tax calculated for this Item Price Extension.
		/// </summary>
		public void AddItemPriceExtensionTaxTotal(ITaxTotal taxTotal)
		{
			_itemPriceExtensionTaxTotalList.Add((ITaxTotal)((TaxTotal)taxTotal).Clone());
		}
		
		/// <summary>
		/// Get tax total information from TaxTotal List
		/// </summary>
		public ITaxTotal GetItemPriceExtensionTaxTotal(int index)
		{
			return _itemPriceExtensionTaxTotalList[index];
		}
		
		/// <summary>
		/// Returns the number of tax total information in collection
		/// </summary>
		public int GetItemPriceExtensionTaxTotalCount()
		{
			return _itemPriceExtensionTaxTotalList.Count;
		}
		
		/// <summary>
		/// Removes an tax total information at a specific index
		/// </summary>
		public void RemoveItemPriceExtensionTaxTotal(int index)
		{
			_itemPriceExtensionTaxTotalList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears all the tax total information in collection.
		/// </summary>
		public void ClearItemPriceExtensionTaxTotals()
		{
			_itemPriceExtensionTaxTotalList.Clear();
		}
		
		/// <summary>
		/// Gets a list of ITaxTotal objects.
		/// </summary>
		[ComVisible(false)]
		public List<ITaxTotal> ItemPriceExtensionTaxTotalList
		{
			get { return _itemPriceExtensionTaxTotalList; }
		}
		
		/// <summary>
		/// A group of business terms providing the reference for the associated item and price.
		/// </summary>
		public void AddLineReference(ILineReference lineReference)
		{
			_lineReferenceList.Add((ILineReference)((LineReference)lineReference).Clone());
		}
		
		/// <summary>
		/// Get an identifier/line reference for a line from LineReference List
		/// </summary>
		public ILineReference GetLineReference(int index)
		{
			return _lineReferenceList[index];
		}
		
		/// <summary>
		/// Returns the number of an identifier/line reference for a line in collection
		/// </summary>
		public int GetLineReferenceCount()
		{
			return _lineReferenceList.Count;
		}
		
		/// <summary>
		/// Removes an an identifier/line reference for a line at a specific index
		/// </summary>
		public void RemoveLineReference(int index)
		{
			_lineReferenceList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears all the an identifier/line reference for a line in collection.
		/// </summary>
		public void ClearLineReferences()
		{
			_lineReferenceList.Clear();
		}
		
		/// <summary>
		/// Gets a list of ILineReference objects.
		/// </summary>
		[ComVisible(false)]
		public List<ILineReference> LineReferenceList
		{
			get { return _lineReferenceList; }
		}
		#endregion

		#region Other Methods

		/// <summary>
		/// Internal method used to set the inner class.
		/// </summary>
		internal void SetInnerClass(LineItemType innerObject)
		{
			// Only fields marked as set are written. An unset field leaves whatever the inner
			// object already holds, so calling Reset here does not erase a value written by an
			// earlier call on the same inner object.
			if(_idSet)
			{
				((Identifier)_id).SetInnerClass(innerObject.ID);
			}
			if(_salesOrderIDSet)
			{
				((Identifier)_salesOrderID).SetInnerClass(innerObject.SalesOrderID);
			}
			if(_uuidSet)
			{
				((Identifier)_uuid).SetInnerClass(innerObject.UUID);
			}
			// Each collection is cleared before it is refilled, so calling SetInnerClass
			// repeatedly on one inner object does not duplicate entries. An empty list here clears
			// the target collection, unlike the unset single fields.
			innerObject.NoteCollection.Clear();
			for(int i = 0; i < GetNoteCount(); i++)
			{
				// A fresh inner Note is built for each entry and filled from the stored Text.
				// Entries keep their order in the list.
				Note entityDataEntityList = new Note();
				((Text)_noteList[i]).SetInnerClass(entityDataEntityList);
				innerObject.NoteCollection.Add(entityDataEntityList);
			}
			if(_lineStatusCodeSet)
			{
				((LineStatusCode)_lineStatusCode).SetInnerClass(innerObject.LineStatusCode);
			}
			if(_quantitySet)
			{
				((Quantity)_quantity).SetInnerClass(innerObject.Quantity);
			}
			if(_lineExtensionAmountSet)
			{
				((Amount)_lineExtensionAmount).SetInnerClass(innerObject.LineExtensionAmount);
			}
			if(_totalTaxAmountSet)
			{
				((Amount)_totalTaxAmount).SetInnerClass(innerObject.TotalTaxAmount);
			}
			if(_minimumQuantitySet)
			{
				((Quantity)_minimumQuantity).SetInnerClass(innerObject.MinimumQuantity);
			}
			if(_maximumQuantitySet)
			{
				((Quantity)_maximumQuantity).SetInnerClass(innerObject.MaximumQuantity);
			}
			if(_minimumBackorderQuantitySet)
			{
				((Quantity)_minimumBackorderQuantity).SetInnerClass(innerObject.MinimumBackorderQuantity);
			}
			if(_maximumBackorderQuantitySet)
			{
				((Quantity)_maximumBackorderQuantity).SetInnerClass(innerObject.MaximumBackorderQuantity);
			}
			if(_inspectionMethodCodeSet)
			{
				((Code)_inspectionMethodCode).SetInnerClass(innerObject.InspectionMethodCode);
			}
			// The indicator is written through its MixedValue only when explicitly assigned. The
			// default false is not emitted on its own.
			if(_partialDeliveryIndicatorSet)
			{
				innerObject.PartialDeliveryIndicator.MixedValue =
					 _partialDeliveryIndicator;
			}
			if(_backOrderAllowedIndicatorSet)
			{
				innerObject.BackOrderAllowedIndicator.MixedValue =
					 _backOrderAllowedIndicator;
			}
			if(_accountingCostCodeSet)
			{
				((Code)_accountingCostCode).SetInnerClass(innerObject.AccountingCostCode);
			}
			if(_accountingCostSet)
			{
				((Text)_accountingCost).SetInnerClass(innerObject.AccountingCost);
			}
			innerObject.WarrantyInformationCollection.Clear();
			for(int i = 0; i < GetWarrantyInformationCount(); i++)
			{
				WarrantyInformation entityDataEntityList = new WarrantyInformation();
				((Text)_warrantyInformationList[i]).SetInnerClass(entityDataEntityList);
				innerObject.WarrantyInformationCollection.Add(entityDataEntityList);
			}
			innerObject.DeliveryCollection.Clear();
			for(int i = 0; i < GetDeliveryCount(); i++)
			{
				// The fully qualified name picks the XML model Delivery, which shares its simple
				// name with this library's Delivery component.
				Syberix.Ubl21.Common.AggregateComponents.Delivery entityDataEntityList = new Syberix.Ubl21.Common.AggregateComponents.Delivery();
				((Delivery)_deliveryList[i]).SetInnerClass(entityDataEntityList);
				innerObject.DeliveryCollection.Add(entityDataEntityList);
			}
			if(_deliveryTermsSet)
			{
				((DeliveryTerms)_deliveryTerms).SetInnerClass(innerObject.DeliveryTerms);
			}
			if(_originatorPartySet)
			{
				((Party)_originatorParty).SetInnerClass(innerObject.OriginatorParty);
			}
			innerObject.OrderedShipmentCollection.Clear();
			for(int i = 0; i < GetOrderedShipmentCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.OrderedShipment entityDataEntityList = new Syberix.Ubl21.Common.AggregateComponents.OrderedShipment();
				((OrderedShipment)_orderedShipmentList[i]).SetInnerClass(entityDataEntityList);
				innerObject.OrderedShipmentCollection.Add(entityDataEntityList);
			}
			if(_pricingReferenceSet)
			{
				((PricingReference)_pricingReference).SetInnerClass(innerObject.PricingReference);
			}
			innerObject.AllowanceChargeCollection.Clear();
			for(int i = 0; i < GetAllowanceChargeCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge entityDataEntityList = new Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge();
				((AllowanceCharge)_allowanceChargeList[i]).SetInnerClass(entityDataEntityList);
				innerObject.AllowanceChargeCollection.Add(entityDataEntityList);
			}
			if(_priceSet)
			{
				((Price)_price).SetInnerClass(innerObject.Price);
			}
			if(_itemSet)
			{
				((Item)_item).SetInnerClass(innerObject.Item);
			}
			innerObject.SubLineItemCollection.Clear();
			for(int i = 0; i < GetSubLineItemCount(); i++)
			{
				// Each sub-line is written into a new SubLineItem by the same method, recursively.
				// This relies on SubLineItem being accepted where a LineItemType is expected.
				Syberix.Ubl21.Common.AggregateComponents.SubLineItem entityDataEntityList = new Syberix.Ubl21.Common.AggregateComponents.SubLineItem();
				((LineItem)_subLineItemList[i]).SetInnerClass(entityDataEntityList);
				innerObject.SubLineItemCollection.Add(entityDataEntityList);
			}
			if(_warrantyValidityPeriodSet)
			{
				((Period)_warrantyValidityPeriod).SetInnerClass(innerObject.WarrantyValidityPeriod);
			}
			if(_warrantyPartySet)
			{
				((Party)_warrantyParty).SetInnerClass(innerObject.WarrantyParty);
			}
			innerObject.TaxTotalCollection.Clear();
			for(int i = 0; i < GetTaxTotalCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.TaxTotal entityDataEntityList = new Syberix.Ubl21.Common.AggregateComponents.TaxTotal();
				((TaxTotal)_taxTotalList[i]).SetInnerClass(entityDataEntityList);
				innerObject.TaxTotalCollection.Add(entityDataEntityList);
			}
			if(_itemPriceExtensionAmountSet || GetItemPriceExtensionTaxTotalCount() > 0)
			{
				if(_itemPriceExtensionAmountSet)
				{
					((Amount)_itemPriceExtensionAmount).SetInnerClass(innerObject.ItemPriceExtension.Amount);
				}
				innerObject.ItemPriceExtension.TaxTotalCollection.Clear();
				for(int i = 0; i < GetItemPriceExtensionTaxTotalCount(); i++)
				{
					Syberix.Ubl21.Common.AggregateComponents.TaxTotal entityDataEntityList = new Syberix.Ubl21.Common.AggregateComponents.TaxTotal();
					((TaxTotal)_itemPriceExtensionTaxTotalList[i]).SetInnerClass(entityDataEntityList);
					innerObject.ItemPriceExtension.TaxTotalCollection.Add(entityDataEntityList);
				}
			}
			innerObject.LineReferenceCollection.Clear();
			for(int i = 0; i < GetLineReferenceCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.LineReference entityDataEntityList = new Syberix.Ubl21.Common.AggregateComponents.LineReference();
				((LineReference)_lineReferenceList[i]).SetInnerClass(entityDataEntityList);
				innerObject.LineReferenceCollection.Add(entityDataEntityList);
			}
		}

		/// <summary>
		/// Internal method used to set the outer class.
		/// </summary>
		internal LineItem SetOuterClass(LineItemType innerObject)
		{
			// A new LineItem is built and returned; this instance is neither read nor changed.
			// Callers use the returned object.
			LineItem outerObject = new LineItem();
			// The double-underscore members are tested so that absent elements stay unset. The ID
			// getter is reached only when a value exists, and reading it first creates the default
			// that is then filled in.
			if(innerObject.__ID != null)
			{
				// The getter supplies a fresh Identifier whose SetOuterClass result is assigned
				// back. This marks ID as set only when the source had one.
				outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
			}
			if(innerObject.__SalesOrderID != null)
			{
				outerObject.SalesOrderID = ((Identifier)outerObject.SalesOrderID).SetOuterClass(innerObject.__SalesOrderID);
			}
			if(innerObject.__UUID != null)
			{
				outerObject.UUID = ((Identifier)outerObject.UUID).SetOuterClass(innerObject.__UUID);
			}
			// Each note passes through AddNote, which copies it again. The result therefore shares
			// no objects with the inner model.
			foreach(Note elem in innerObject.__NoteCollection)
			{
				Text text = new Text();
				outerObject.AddNote(text.SetOuterClass(elem));
			}
			if(innerObject.__LineStatusCode != null)
			{
				outerObject.LineStatusCode = ((LineStatusCode)outerObject.LineStatusCode).SetOuterClass(innerObject.__LineStatusCode);
			}
			if(innerObject.__Quantity != null)
			{
				outerObject.Quantity = ((Quantity)outerObject.Quantity).SetOuterClass(innerObject.__Quantity);
			}
			if(innerObject.__LineExtensionAmount != null)
			{
				outerObject.LineExtensionAmount = ((Amount)outerObject.LineExtensionAmount).SetOuterClass(innerObject.__LineExtensionAmount);
			}
			if(innerObject.__TotalTaxAmount != null)
			{
				outerObject.TotalTaxAmount = ((Amount)outerObject.TotalTaxAmount).SetOuterClass(innerObject.__TotalTaxAmount);
			}
			if(innerObject.__MinimumQuantity != null)
			{
				outerObject.MinimumQuantity = ((Quantity)outerObject.MinimumQuantity).SetOuterClass(innerObject.__MinimumQuantity);
			}
			if(innerObject.__MaximumQuantity != null)
			{
				outerObject.MaximumQuantity = ((Quantity)outerObject.MaximumQuantity).SetOuterClass(innerObject.__MaximumQuantity);
			}
			if(innerObject.__MinimumBackorderQuantity != null)
			{
				outerObject.MinimumBackorderQuantity = ((Quantity)outerObject.MinimumBackorderQuantity).SetOuterClass(innerObject.__MinimumBackorderQuantity);
			}
			if(innerObject.__MaximumBackorderQuantity != null)
			{
				outerObject.MaximumBackorderQuantity = ((Quantity)outerObject.MaximumBackorderQuantity).SetOuterClass(innerObject.__MaximumBackorderQuantity);
			}
			if(innerObject.__InspectionMethodCode != null)
			{
				outerObject.InspectionMethodCode = ((Code)outerObject.InspectionMethodCode).SetOuterClass(innerObject.__InspectionMethodCode);
			}
			// The backing member is checked for presence, but the value is read through the public
			// property's MixedValue.
			if(innerObject.__PartialDeliveryIndicator != null)
			{
				outerObject.PartialDeliveryIndicator = innerObject.PartialDeliveryIndicator.MixedValue;
			}
			if(innerObject.__BackOrderAllowedIndicator != null)
			{
				outerObject.BackOrderAllowedIndicator = innerObject.BackOrderAllowedIndicator.MixedValue;
			}
			if(innerObject.__AccountingCostCode != null)
			{
				outerObject.AccountingCostCode = ((Code)outerObject.AccountingCostCode).SetOuterClass(innerObject.__AccountingCostCode);
			}
			if(innerObject.__AccountingCost != null)
			{
				outerObject.AccountingCost = ((Text)outerObject.AccountingCost).SetOuterClass(innerObject.__AccountingCost);
			}
			foreach(WarrantyInformation elem in innerObject.__WarrantyInformationCollection)
			{
				Text text = new Text();
				outerObject.AddWarrantyInformation(text.SetOuterClass(elem));
			}
			foreach(Syberix.Ubl21.Common.AggregateComponents.Delivery elem in innerObject.__DeliveryCollection)
			{
				Delivery delivery = new Delivery();
				outerObject.AddDelivery(delivery.SetOuterClass(elem));
			}
			if(innerObject.__DeliveryTerms != null)
			{
				outerObject.DeliveryTerms = ((DeliveryTerms)outerObject.DeliveryTerms).SetOuterClass(innerObject.__DeliveryTerms);
			}
			if(innerObject.__OriginatorParty != null)
			{
				outerObject.OriginatorParty = ((Party)outerObject.OriginatorParty).SetOuterClass(innerObject.__OriginatorParty);
			}
			foreach(Syberix.Ubl21.Common.AggregateComponents.OrderedShipment elem in innerObject.__OrderedShipmentCollection)
			{
				OrderedShipment orderedShipment = new OrderedShipment();
				outerObject.AddOrderedShipment(orderedShipment.SetOuterClass(elem));
			}
			if(innerObject.__PricingReference != null)
			{
				outerObject.PricingReference = ((PricingReference)outerObject.PricingReference).SetOuterClass(innerObject.__PricingReference);
			}
			foreach(Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge elem in innerObject.__AllowanceChargeCollection)
			{
				AllowanceCharge allowanceCharge = new AllowanceCharge();
				outerObject.AddAllowanceCharge(allowanceCharge.SetOuterClass(elem));
			}
			if(innerObject.__Price != null)
			{
				outerObject.Price = ((Price)outerObject.Price).SetOuterClass(innerObject.__Price);
			}
			if(innerObject.__Item != null)
			{
				outerObject.Item = ((Item)outerObject.Item).SetOuterClass(innerObject.__Item);
			}
			// Each SubLineItem element is converted by a fresh LineItem, recursively. The depth
			// matches the nesting in the source document.
			foreach(Syberix.Ubl21.Common.AggregateComponents.SubLineItem elem in innerObject.__SubLineItemCollection)
			{
				LineItem lineItem = new LineItem();
				outerObject.AddSubLineItem(lineItem.SetOuterClass(elem));
			}
			if(innerObject.__WarrantyValidityPeriod != null)
			{
				outerObject.WarrantyValidityPeriod = ((Period)outerObject.WarrantyValidityPeriod).SetOuterClass(innerObject.__WarrantyValidityPeriod);
			}
			if(innerObject.__WarrantyParty != null)
			{
				outerObject.WarrantyParty = ((Party)outerObject.WarrantyParty).SetOuterClass(innerObject.__WarrantyParty);
			}
			foreach(Syberix.Ubl21.Common.AggregateComponents.TaxTotal elem in innerObject.__TaxTotalCollection)
			{
				TaxTotal taxTotal = new TaxTotal();
				outerObject.AddTaxTotal(taxTotal.SetOuterClass(elem));
			}
			if(innerObject.__ItemPriceExtension != null)
			{
				if(innerObject.__ItemPriceExtension.__Amount != null)
				{
					outerObject.ItemPriceExtensionAmount = ((Amount)outerObject.ItemPriceExtensionAmount).SetOuterClass(innerObject.__ItemPriceExtension.__Amount);
				}
				foreach(Syberix.Ubl21.Common.AggregateComponents.TaxTotal elem in innerObject.__ItemPriceExtension.__TaxTotalCollection)
				{
					TaxTotal taxTotal = new TaxTotal();
					outerObject.AddItemPriceExtensionTaxTotal(taxTotal.SetOuterClass(elem));
				}
			}
			foreach(Syberix.Ubl21.Common.AggregateComponents.LineReference elem in innerObject.__LineReferenceCollection)
			{
				LineReference lineReference = new LineReference();
				outerObject.AddLineReference(lineReference.SetOuterClass(elem));
			}
			return outerObject;
		}

		/// <summary>
		/// Internal method used to clone the object.
		/// </summary>
		internal LineItem Clone()
		{
			// The copy starts empty. Only set fields and list entries are carried over, so unset
			// fields stay null in the copy even if this instance holds a reset value.
			LineItem lineItem = new LineItem();
			if(_idSet)
			{
				// Assigning through the property marks the field as set on the copy, matching this
				// instance.
				lineItem.ID = ((Identifier)_id).Clone();
			}
			if(_salesOrderIDSet)
			{
				lineItem.SalesOrderID = ((Identifier)_salesOrderID).Clone();
			}
			if(_uuidSet)
			{
				lineItem.UUID = ((Identifier)_uuid).Clone();
			}
			// Entries are added to the copy's list field directly, because AddNote would copy each
			// item a second time. The foreach cast requires every entry to be the concrete Text
			// type; other types throw an invalid cast.
			foreach(Text text in _noteList)
			{
				lineItem._noteList.Add((IText)text.Clone());
			}
			if(_lineStatusCodeSet)
			{
				lineItem.LineStatusCode = ((LineStatusCode)_lineStatusCode).Clone();
			}
			if(_quantitySet)
			{
				lineItem.Quantity = ((Quantity)_quantity).Clone();
			}
			if(_lineExtensionAmountSet)
			{
				lineItem.LineExtensionAmount = ((Amount)_lineExtensionAmount).Clone();
			}
			if(_totalTaxAmountSet)
			{
				lineItem.TotalTaxAmount = ((Amount)_totalTaxAmount).Clone();
			}
			if(_minimumQuantitySet)
			{
				lineItem.MinimumQuantity = ((Quantity)_minimumQuantity).Clone();
			}
			if(_maximumQuantitySet)
			{
				lineItem.MaximumQuantity = ((Quantity)_maximumQuantity).Clone();
			}
			if(_minimumBackorderQuantitySet)
			{
				lineItem.MinimumBackorderQuantity = ((Quantity)_minimumBackorderQuantity).Clone();
			}
			if(_maximumBackorderQuantitySet)
			{
				lineItem.MaximumBackorderQuantity = ((Quantity)_maximumBackorderQuantity).Clone();
			}
			if(_inspectionMethodCodeSet)
			{
				lineItem.InspectionMethodCode = ((Code)_inspectionMethodCode).Clone();
			}
			// The indicator is copied only when set, which keeps the copy's set flag matching the
			// source. An unset indicator stays false and unset.
			if(_partialDeliveryIndicatorSet)
			{
				lineItem.PartialDeliveryIndicator =
					 _partialDeliveryIndicator;
			}
			if(_backOrderAllowedIndicatorSet)
			{
				lineItem.BackOrderAllowedIndicator =
					 _backOrderAllowedIndicator;
			}
			if(_accountingCostCodeSet)
			{
				lineItem.AccountingCostCode = ((Code)_accountingCostCode).Clone();
			}
			if(_accountingCostSet)
			{
				lineItem.AccountingCost = ((Text)_accountingCost).Clone();
			}
			foreach(Text text in _warrantyInformationList)
			{
				lineItem._warrantyInformationList.Add((IText)text.Clone());
			}
			foreach(Delivery delivery in _deliveryList)
			{
				lineItem._deliveryList.Add((IDelivery)delivery.Clone());
			}
			if(_deliveryTermsSet)
			{
				lineItem.DeliveryTerms = ((DeliveryTerms)_deliveryTerms).Clone();
			}
			if(_originatorPartySet)
			{
				lineItem.OriginatorParty = ((Party)_originatorParty).Clone();
			}
			foreach(OrderedShipment orderedShipment in _orderedShipmentList)
			{
				lineItem._orderedShipmentList.Add((IOrderedShipment)orderedShipment.Clone());
			}
			if(_pricingReferenceSet)
			{
				lineItem.PricingReference = ((PricingReference)_pricingReference).Clone();
			}
			foreach(AllowanceCharge allowanceCharge in _allowanceChargeList)
			{
				lineItem._allowanceChargeList.Add((IAllowanceCharge)allowanceCharge.Clone());
			}
			if(_priceSet)
			{
				lineItem.Price = ((Price)_price).Clone();
			}
			if(_itemSet)
			{
				lineItem.Item = ((Item)_item).Clone();
			}
			// Sub-lines are copied recursively, so the copy shares no sub-line objects with this
			// line.
			foreach(LineItem lineItemCloner in _subLineItemList)
			{
				lineItem._subLineItemList.Add((ILineItem)lineItemCloner.Clone());
			}
			if(_warrantyValidityPeriodSet)
			{
				lineItem.WarrantyValidityPeriod = ((Period)_warrantyValidityPeriod).Clone();
			}
			if(_warrantyPartySet)
			{
				lineItem.WarrantyParty = ((Party)_warrantyParty).Clone();
			}
			foreach(TaxTotal taxTotal in _taxTotalList)
			{
				lineItem._taxTotalList.Add((ITaxTotal)taxTotal.Clone());
			}
			// The extension amount and its tax totals are copied like the other fields, so a
			// cloned line keeps them.
			if(_itemPriceExtensionAmountSet)
			{
				lineItem.ItemPriceExtensionAmount = ((Amount)_itemPriceExtensionAmount).Clone();
			}
			foreach(TaxTotal taxTotal in _itemPriceExtensionTaxTotalList)
			{
				lineItem._itemPriceExtensionTaxTotalList.Add((ITaxTotal)taxTotal.Clone());
			}
			foreach(LineReference lineReference in _lineReferenceList)
			{
				lineItem._lineReferenceList.Add((ILineReference)lineReference.Clone());
			}
			// The returned copy is independent: changing it or its lists does not affect this
			// line.
			return lineItem;
		}
		#endregion

	}
}
