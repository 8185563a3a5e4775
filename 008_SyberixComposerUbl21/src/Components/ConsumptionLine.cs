using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Utility;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// User readable version of a UBL ConsumptionLine
	/// </summary>
	[Guid("cc1d05bc-5017-40ad-bddc-c57675a560ae"), ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class ConsumptionLine : Interfaces.IConsumptionLine
    {
		#region private fields
    
		/// <summary>
		/// Each field has a flag beside it. Only fields whose flag is true are written by
		/// SetInnerClass and copied by Clone, so a null field and an unset field are handled
		/// separately.
		/// </summary>
		private Interfaces.IIdentifier _id;
		private bool _idSet;
		
		private Interfaces.IIdentifier _parentDocumentLineReferenceID;
		private bool _parentDocumentLineReferenceIDSet;
		
		private Interfaces.IQuantity _invoicedQuantity;
		private bool _invoicedQuantitySet;
		
		private Interfaces.IAmount _lineExtensionAmount;
		private bool _lineExtensionAmountSet;
		
		private Interfaces.IPeriod _period;
		private bool _periodSet;

        /// <summary>
        /// Collections have no flag. An empty list means the element is absent, and SetInnerClass
        /// then writes an empty collection.
        /// </summary>
        private readonly List<Interfaces.IDelivery> _deliveryList = new List<Interfaces.IDelivery>();
		
        private readonly List<Interfaces.IAllowanceCharge> _allowanceChargeList = new List<Interfaces.IAllowanceCharge>();
		
        private readonly List<Interfaces.ITaxTotal> _taxTotalList = new List<Interfaces.ITaxTotal>();

        private Interfaces.IUtilityItem _utilityItem;
        private bool _utilityItemSet;

        private Interfaces.IPrice _price;
        private bool _priceSet;

        private Interfaces.IAmount _unstructuredPricePriceAmount;
        private bool _unstructuredPricePriceAmountSet;

        private Interfaces.IText _unstructuredPriceTimeAmount;
        private bool _unstructuredPriceTimeAmountSet;
        
		#endregion

		public ConsumptionLine()
		{
		}

		#region public properties
		
		/// <summary>
		/// Gets or sets the IIdentifier instance.
		/// </summary>
		public Interfaces.IIdentifier ID
		{
			// Reading this property creates an empty Identifier on first access and marks the
			// field as set. Even a read-only access therefore makes SetInnerClass and Clone
			// include it.
			get
			{
				if (_id == null)
				{
					_id = new Identifier();
				}
				_idSet = true;

				return _id;
			}
			set
			{
				// Assigning null clears the flag. A later get then replaces the null with a new empty
				// instance.
				_id = value;
				_idSet = value != null;
			}
		}

		/// <summary>
		/// Checks if the IIdentifier instance is set.
		/// </summary>
		public bool IDSet
		{
			get { return _idSet; }
		}

		/// <summary>
		/// Sets the IIdentifier instance flag to false.
		/// </summary>
		public void ResetID()
		{
			// Only the flag is cleared and the instance is kept. A later get returns the same
			// object and marks it set again.
			_idSet = false;
		}	
		
		/// <summary>
		/// Gets or sets the IIdentifier instance.
		/// </summary>
		public Interfaces.IIdentifier ParentDocumentLineReferenceID
		{
			get
			{
				if (_parentDocumentLineReferenceID == null)
				{
					_parentDocumentLineReferenceID = new Identifier();
				}
				_parentDocumentLineReferenceIDSet = true;

				return _parentDocumentLineReferenceID;
			}
			set
			{
				_parentDocumentLineReferenceID = value;
				_parentDocumentLineReferenceIDSet = value != null;
			}
		}

		/// <summary>
		/// Checks if the IIdentifier instance is set.
		/// </summary>
		public bool ParentDocumentLineReferenceIDSet
		{
			get { return _parentDocumentLineReferenceIDSet; }
		}

		/// <summary>
		/// Sets the IIdentifier instance flag to false.
		/// </summary>
		public void ResetParentDocumentLineReferenceID()
		{
			_parentDocumentLineReferenceIDSet = false;
		}	
		
		/// <summary>
		/// Gets or sets the IQuantity instance.
		/// </summary>
		public Interfaces.IQuantity InvoicedQuantity
		{
			// This getter marks the field set on every read, the same as ID.
			get
			{
				if (_invoicedQuantity == null)
				{
					_invoicedQuantity = new Quantity();
				}
				_invoicedQuantitySet = true;

				return _invoicedQuantity;
			}
			set
			{
				_invoicedQuantity = value;
				_invoicedQuantitySet = value != null;
			}
		}

		/// <summary>
		/// Checks if the IQuantity instance is set.
		/// </summary>
		public bool InvoicedQuantitySet
		{
			get { return _invoicedQuantitySet; }
		}

		/// <summary>
		/// Sets the IQuantity instance flag to false.
		/// </summary>
		public void ResetInvoicedQuantity()
		{
			_invoicedQuantitySet = false;
		}	
		
		/// <summary>
		/// Gets or sets the IAmount instance.
		/// </summary>
		public Interfaces.IAmount LineExtensionAmount
		{
			get
			{
				if (_lineExtensionAmount == null)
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
		/// Checks if the IAmount instance is set.
		/// </summary>
		public bool LineExtensionAmountSet
		{
			get { return _lineExtensionAmountSet; }
		}

		/// <summary>
		/// Sets the IAmount instance flag to false.
		/// </summary>
		public void ResetLineExtensionAmount()
		{
			_lineExtensionAmountSet = false;
		}	
		
		/// <summary>
		/// Gets or sets the IPeriod instance.
		/// </summary>
		public Interfaces.IPeriod Period
		{
			get
			{
				if (_period == null)
				{
					_period = new Period();
				}
				_periodSet = true;

				return _period;
			}
			set
			{
				_period = value;
				_periodSet = value != null;
			}
		}

		/// <summary>
		/// Checks if the IPeriod instance is set.
		/// </summary>
		public bool PeriodSet
		{
			get { return _periodSet; }
		}

		/// <summary>
		/// Sets the IPeriod instance flag to false.
		/// </summary>
		public void ResetPeriod()
		{
			_periodSet = false;
		}	
		
		
		/// <summary>
		/// Adds the Delivery instance into the Delivery list.
		/// </summary>
		/// <param name="delivery"></param>
		public void AddDelivery(Interfaces.IDelivery delivery)
		{
			// The argument is cloned, so later changes to the caller's object do not reach this
			// line. It must be the concrete Delivery class, or the cast throws
			// InvalidCastException. A null argument throws NullReferenceException.
			_deliveryList.Add((Interfaces.IDelivery)((Delivery)delivery).Clone());
		}

		/// <summary>
		/// Gets the Delivery by index.
		/// </summary>
		public Interfaces.IDelivery GetDelivery(int index)
		{
			// An index outside 0..GetDeliveryCount()-1 throws ArgumentOutOfRangeException.
			return _deliveryList[index];
		}

		/// <summary>
		/// Gets the Delivery count.
		/// </summary>
		public int GetDeliveryCount()
		{
			return _deliveryList.Count;
		}

		/// <summary>
		/// Removes the Delivery from the Delivery list by index.
		/// </summary>
		public void RemoveDelivery(int index)
		{
			// Later items shift down by one. For example, removing index 0 from three items leaves
			// indices 0 and 1.
			_deliveryList.RemoveAt(index);
		}

		/// <summary>
		/// Clears the Delivery list.
		/// </summary>
		public void ClearDeliverys()
		{
			_deliveryList.Clear();
		}

		/// <summary>
		/// Gets the Delivery list.
		/// </summary>
		[ComVisible(false)]
		public List<Interfaces.IDelivery> DeliveryList { get { return _deliveryList; } }

		/// <summary>
		/// Adds the AllowanceCharge instance into the AllowanceCharge list.
		/// </summary>
		/// <param name="allowanceCharge"></param>
		public void AddAllowanceCharge(Interfaces.IAllowanceCharge allowanceCharge)
		{
			// Cloned on insert like AddDelivery. The argument must be the concrete AllowanceCharge
			// class.
			_allowanceChargeList.Add((Interfaces.IAllowanceCharge)((AllowanceCharge)allowanceCharge).Clone());
		}

		/// <summary>
		/// Gets the AllowanceCharge by index.
		/// </summary>
		public Interfaces.IAllowanceCharge GetAllowanceCharge(int index)
		{
			return _allowanceChargeList[index];
		}

		/// <summary>
		/// Gets the AllowanceCharge count.
		/// </summary>
		public int GetAllowanceChargeCount()
		{
			return _allowanceChargeList.Count;
		}

		/// <summary>
		/// Removes the AllowanceCharge from the AllowanceCharge list by index.
		/// </summary>
		public void RemoveAllowanceCharge(int index)
		{
			_allowanceChargeList.RemoveAt(index);
		}

		/// <summary>
		/// Clears the AllowanceCharge list.
		/// </summary>
		public void ClearAllowanceCharges()
		{
			_allowanceChargeList.Clear();
		}

		/// <summary>
		/// Gets the AllowanceCharge list.
		/// </summary>
		[ComVisible(false)]
		public List<Interfaces.IAllowanceCharge> AllowanceChargeList { get { return _allowanceChargeList; } }

		/// <summary>
		/// Adds the TaxTotal instance into the TaxTotal list.
		/// </summary>
		/// <param name="taxTotal"></param>
		public void AddTaxTotal(Interfaces.ITaxTotal taxTotal)
		{
			// Cloned on insert like AddDelivery. The argument must be the concrete TaxTotal class.
			_taxTotalList.Add((Interfaces.ITaxTotal)((TaxTotal)taxTotal).Clone());
		}

		/// <summary>
		/// Gets the TaxTotal by index.
		/// </summary>
		public Interfaces.ITaxTotal GetTaxTotal(int index)
		{
			return _taxTotalList[index];
		}

		/// <summary>
		/// Gets the TaxTotal count.
		/// </summary>
		public int GetTaxTotalCount()
		{
			return _taxTotalList.Count;
		}

		/// <summary>
		/// Removes the TaxTotal from the TaxTotal list by index.
		/// </summary>
		public void RemoveTaxTotal(int index)
		{
			_taxTotalList.RemoveAt(index);
		}

		/// <summary>
		/// Clears the TaxTotal list.
		/// </summary>
		public void ClearTaxTotals()
		{
			_taxTotalList.Clear();
		}

		/// <summary>
		/// Gets the TaxTotal list.
		/// </summary>
		[ComVisible(false)]
		public List<Interfaces.ITaxTotal> TaxTotalList { get { return _taxTotalList; } }

        /// <summary>
        /// Gets or sets the IUtilityItem instance.
        /// </summary>
        public Interfaces.IUtilityItem UtilityItem
		{
			// This getter marks the field set on every read, the same as ID.
			get
			{
				if (_utilityItem == null)
				{
					_utilityItem = new UtilityItem();
				}
				_utilityItemSet = true;

				return _utilityItem;
			}
			set
			{
				_utilityItem = value;
				_utilityItemSet = value != null;
			}
		}

		/// <summary>
		/// Checks if the IUtilityItem instance is set.
		/// </summary>
		public bool UtilityItemSet
		{
			get { return _utilityItemSet; }
		}

		/// <summary>
		/// Sets the IUtilityItem instance flag to false.
		/// </summary>
		public void ResetUtilityItem()
		{
			_utilityItemSet = false;
		}
		/// <summary>
        /// Gets or sets the IPrice instance.
        /// </summary>
        public Interfaces.IPrice Price
		{
			get
			{
				if (_price == null)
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
		/// Checks if the IPrice instance is set.
		/// </summary>
		public bool PriceSet
		{
			get { return _priceSet; }
		}

		/// <summary>
		/// Sets the IPrice instance flag to false.
		/// </summary>
		public void ResetPrice()
		{
			_priceSet = false;
		}
		/// <summary>
        /// Gets or sets the IAmount instance.
        /// </summary>
        public Interfaces.IAmount UnstructuredPricePriceAmount
		{
			// This getter marks the field set on every read, the same as ID.
			get
			{
				if (_unstructuredPricePriceAmount == null)
				{
					_unstructuredPricePriceAmount = new Amount();
				}
				_unstructuredPricePriceAmountSet = true;

				return _unstructuredPricePriceAmount;
			}
			set
			{
				_unstructuredPricePriceAmount = value;
				_unstructuredPricePriceAmountSet = value != null;
			}
		}

		/// <summary>
		/// Checks if the IAmount instance is set.
		/// </summary>
		public bool UnstructuredPricePriceAmountSet
		{
			get { return _unstructuredPricePriceAmountSet; }
		}

		/// <summary>
		/// Sets the IAmount instance flag to false.
		/// </summary>
		public void ResetUnstructuredPricePriceAmount()
		{
			_unstructuredPricePriceAmountSet = false;
		}
		/// <summary>
        /// Gets or sets the IText instance.
        /// </summary>
        public Interfaces.IText UnstructuredPriceTimeAmount
		{
			get
			{
				if (_unstructuredPriceTimeAmount == null)
				{
					_unstructuredPriceTimeAmount = new Text();
				}
				_unstructuredPriceTimeAmountSet = true;

				return _unstructuredPriceTimeAmount;
			}
			set
			{
				_unstructuredPriceTimeAmount = value;
				_unstructuredPriceTimeAmountSet = value != null;
			}
		}

		/// <summary>
		/// Checks if the IText instance is set.
		/// </summary>
		public bool UnstructuredPriceTimeAmountSet
		{
			get { return _unstructuredPriceTimeAmountSet; }
		}

		/// <summary>
		/// Sets the IText instance flag to false.
		/// </summary>
		public void ResetUnstructuredPriceTimeAmount()
		{
			_unstructuredPriceTimeAmountSet = false;
		}
		#endregion

		
		/// <summary>
		/// Set the properties of the inner object with the properties of this instance.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.ConsumptionLineType innerObject)
		{
			// Only flagged fields are written. Unflagged fields keep whatever innerObject already
			// holds.
			if (_idSet)
			{
				((Identifier)_id).SetInnerClass(innerObject.ID);
			}

			if (_parentDocumentLineReferenceIDSet)
			{
				((Identifier)_parentDocumentLineReferenceID).SetInnerClass(innerObject.ParentDocumentLineReferenceID);
			}

			if (_invoicedQuantitySet)
			{
				((Quantity)_invoicedQuantity).SetInnerClass(innerObject.InvoicedQuantity);
			}

			if (_lineExtensionAmountSet)
			{
				((Amount)_lineExtensionAmount).SetInnerClass(innerObject.LineExtensionAmount);
			}

			if (_periodSet)
			{
				((Period)_period).SetInnerClass(innerObject.Period);
			}

			// The target collection is cleared before refilling, so calling this again on the same
			// innerObject does not duplicate entries. Any entries it held are discarded.
			innerObject.DeliveryCollection.Clear();
			for (var i = 0; i < GetDeliveryCount(); i++)
			{
				// Each entry is a new inner object built from the matching list item, so the order
				// follows the list.
				var ubl = new Syberix.Ubl21.Common.AggregateComponents.Delivery();
				((Delivery)_deliveryList[i]).SetInnerClass(ubl);	
				innerObject.DeliveryCollection.Add(ubl);
			}

			innerObject.AllowanceChargeCollection.Clear();
			for (var i = 0; i < GetAllowanceChargeCount(); i++)
			{
				var ubl = new Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge();
				((AllowanceCharge)_allowanceChargeList[i]).SetInnerClass(ubl);	
				innerObject.AllowanceChargeCollection.Add(ubl);
			}

			innerObject.TaxTotalCollection.Clear();
			for (var i = 0; i < GetTaxTotalCount(); i++)
			{
				var ubl = new Syberix.Ubl21.Common.AggregateComponents.TaxTotal();
				((TaxTotal)_taxTotalList[i]).SetInnerClass(ubl);	
				innerObject.TaxTotalCollection.Add(ubl);
			}

			if (_utilityItemSet)
			{
				((UtilityItem)_utilityItem).SetInnerClass(innerObject.UtilityItem);
			}

			if (_priceSet)
			{
				((Price)_price).SetInnerClass(innerObject.Price);
			}

			if (_unstructuredPricePriceAmountSet)
			{
				((Amount)_unstructuredPricePriceAmount).SetInnerClass(innerObject.UnstructuredPrice.PriceAmount);
			}

			if (_unstructuredPriceTimeAmountSet)
			{
				((Text)_unstructuredPriceTimeAmount).SetInnerClass(innerObject.UnstructuredPrice.TimeAmount);
			}
		}

		
		/// <summary>
		/// Creates a new user readable instance from an inner object.
		/// </summary>
		internal ConsumptionLine SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.ConsumptionLineType innerObject)
		{
			// Builds and returns a new instance. The instance this is called on is not read or
			// changed.
			var outerObject = new ConsumptionLine();

			// The double-underscore members are tested for null so that elements absent in the
			// inner object stay unset here.
			if (innerObject.__ID != null)
			{
				// Reading outerObject.ID creates an empty Identifier only so SetOuterClass can be
				// called on it. The result then replaces it, and the setter marks the field set.
				outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
			}
			
			if (innerObject.__ParentDocumentLineReferenceID != null)
			{
				outerObject.ParentDocumentLineReferenceID = ((Identifier)outerObject.ParentDocumentLineReferenceID).SetOuterClass(innerObject.__ParentDocumentLineReferenceID);
			}
			
			if (innerObject.__InvoicedQuantity != null)
			{
				outerObject.InvoicedQuantity = ((Quantity)outerObject.InvoicedQuantity).SetOuterClass(innerObject.__InvoicedQuantity);
			}
			
			if (innerObject.__LineExtensionAmount != null)
			{
				outerObject.LineExtensionAmount = ((Amount)outerObject.LineExtensionAmount).SetOuterClass(innerObject.__LineExtensionAmount);
			}
			
			if (innerObject.__Period != null)
			{
				outerObject.Period = ((Period)outerObject.Period).SetOuterClass(innerObject.__Period);
			}
			
			// Each converted item goes through AddDelivery and is cloned again before it is
			// stored.
			foreach (Syberix.Ubl21.Common.AggregateComponents.Delivery ubl in innerObject.__DeliveryCollection)
			{
				var customUbl = new Delivery();
				outerObject.AddDelivery(((Delivery)customUbl).SetOuterClass(ubl));
			}
			
			foreach (Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge ubl in innerObject.__AllowanceChargeCollection)
			{
				var customUbl = new AllowanceCharge();
				outerObject.AddAllowanceCharge(((AllowanceCharge)customUbl).SetOuterClass(ubl));
			}
			
			foreach (Syberix.Ubl21.Common.AggregateComponents.TaxTotal ubl in innerObject.__TaxTotalCollection)
			{
				var customUbl = new TaxTotal();
				outerObject.AddTaxTotal(((TaxTotal)customUbl).SetOuterClass(ubl));
			}
			
			if (innerObject.__UtilityItem != null)
			{
				outerObject.UtilityItem = ((UtilityItem)outerObject.UtilityItem).SetOuterClass(innerObject.__UtilityItem);
			}
			
			if (innerObject.__Price != null)
			{
				outerObject.Price = ((Price)outerObject.Price).SetOuterClass(innerObject.__Price);
			}
			
			if (innerObject.__UnstructuredPrice != null)
			{
				if (innerObject.__UnstructuredPrice.__PriceAmount != null)
				{
					outerObject.UnstructuredPricePriceAmount = ((Amount)outerObject.UnstructuredPricePriceAmount).SetOuterClass(innerObject.__UnstructuredPrice.__PriceAmount);
				}
				if (innerObject.__UnstructuredPrice.__TimeAmount != null)
				{
					outerObject.UnstructuredPriceTimeAmount = ((Text)outerObject.UnstructuredPriceTimeAmount).SetOuterClass(innerObject.__UnstructuredPrice.__TimeAmount);
				}
			}

            return outerObject;
		}

		/// <summary>
		/// Clones this instance.
		/// </summary>
		internal ConsumptionLine Clone()
		{
			// Uses the setters, so each copied field gets its flag set. Fields unset here stay
			// unset in the clone, even if a stale instance remains from a Reset.
			var clone = new ConsumptionLine();

			if (_idSet)
			{
				clone.ID = ((Identifier)_id).Clone();
			}

			if (_parentDocumentLineReferenceIDSet)
			{
				clone.ParentDocumentLineReferenceID = ((Identifier)_parentDocumentLineReferenceID).Clone();
			}

			if (_invoicedQuantitySet)
			{
				clone.InvoicedQuantity = ((Quantity)_invoicedQuantity).Clone();
			}

			if (_lineExtensionAmountSet)
			{
				clone.LineExtensionAmount = ((Amount)_lineExtensionAmount).Clone();
			}

			if (_periodSet)
			{
				clone.Period = ((Period)_period).Clone();
			}

			// Every list item is cloned, so the two instances share no list elements. The cast in
			// the foreach requires every item to be the concrete Delivery class.
			foreach (Delivery customClass in _deliveryList)
			{
				clone._deliveryList.Add((Interfaces.IDelivery)customClass.Clone());
			}
			foreach (AllowanceCharge customClass in _allowanceChargeList)
			{
				clone._allowanceChargeList.Add((Interfaces.IAllowanceCharge)customClass.Clone());
			}
			foreach (TaxTotal customClass in _taxTotalList)
			{
				clone._taxTotalList.Add((Interfaces.ITaxTotal)customClass.Clone());
			}
			if (_utilityItemSet)
			{
				clone.UtilityItem = ((UtilityItem)_utilityItem).Clone();
			}
        if (_priceSet) {
          clone.Price = ((Price)_price).Clone();
        }
        if (_unstructuredPricePriceAmountSet) {
          clone.UnstructuredPricePriceAmount = ((Amount)_unstructuredPricePriceAmount).Clone();
        }
        if (_unstructuredPriceTimeAmountSet) {
          clone.UnstructuredPriceTimeAmount = ((Text)_unstructuredPriceTimeAmount).Clone();
        }
        return clone;
		}

	}
}
