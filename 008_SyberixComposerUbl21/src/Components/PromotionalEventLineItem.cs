using System;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// Represents a 	UBL-PromotionalEventLineItem type 	UBL 2.1 PromotionalEventLineItemType common aggregate component.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("250c493b-1bdf-4159-82bf-8bc5e1f5497d")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class PromotionalEventLineItem : IPromotionalEventLineItem
	{
		/// <summary>
		/// Amount and EventLineItem both create empty instances on first read and mark themselves
		/// set by that read.
		/// </summary>
		private IAmount _amount;
		private bool _amountSet;
		private IEventLineItem _eventLineItem;
		private bool _eventLineItemSet;

		/// <summary>
		/// PromotionalEventLineItem Constructor (default)
		/// </summary>
		public PromotionalEventLineItem()
		{
		}

        /// <summary>
        ///  
		///  The specification of the value of the promotional item in a promotional event.
        ///  
		///  GDS group name: Value Specification
        ///  Context rule: Promotion/PromotionalSpecification/PromotionalEventLineItem/Amount
		///  Context dependencies: 
        /// </summary>
		public IAmount Amount
		{
			// A read made only to inspect the value still makes Amount appear in SetInnerClass and
			// Clone.
			get
			{
				if (_amount == null)
				{
				    _amount = new Amount();
				}
				_amountSet = true;
				return _amount;
			}
			set
			{
				_amount = value;
				_amountSet = value != null;
			}
		}

        /// <summary>
        /// Property to know if the element Amount was set.
        /// </summary>
		public bool AmountSet
		{
			get { return _amountSet; }
		}

        /// <summary>
        /// Function to reset the element Amount
        /// </summary>
		public void ResetAmount()
		{
			// The Amount object is kept; reading Amount again sets the flag once more and brings
			// the old values back.
			_amountSet = false;
		}

        /// <summary>
        ///  
		///  A container for an Event Line Item.
        ///  
		///  GDS group name: Amount Group
        ///  Context rule: Promotion/PromotionalSpecification/PromotionalEventLineItem/EventLineItem
		///  Context dependencies: 
        /// </summary>
		public IEventLineItem EventLineItem
		{
			get
			{
				if (_eventLineItem == null)
				{
				    _eventLineItem = new EventLineItem();
				}
				_eventLineItemSet = true;
				return _eventLineItem;
			}
			set
			{
				_eventLineItem = value;
				_eventLineItemSet = value != null;
			}
		}

        /// <summary>
        /// Property to know if the element EventLineItem was set.
        /// </summary>
		public bool EventLineItemSet
		{
			get { return _eventLineItemSet; }
		}

        /// <summary>
        /// Function to reset the element EventLineItem
        /// </summary>
		public void ResetEventLineItem()
		{
			_eventLineItemSet = false;
		}

		/// <summary>
		/// Function to set the inner object properties
		/// </summary>
        /// <param name="innerObject">The instance of PromotionalEventLineItemType to assign the values</param>
		internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.PromotionalEventLineItemType innerObject)
		{
			// Unflagged elements are not written, so whatever the target already holds for them
			// stays.
			if (_amountSet)
			{ 
			    ((Amount)_amount).SetInnerClass(innerObject.Amount);
			}
			if (_eventLineItemSet)
			{
			    ((EventLineItem)_eventLineItem).SetInnerClass(innerObject.EventLineItem);
			}
		}

		/// <summary>
		/// Function to set the outer object properties
		/// </summary>
        /// <param name="innerObject">The instance of PromotionalEventLineItemType to assign the values</param>
		internal PromotionalEventLineItem SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.PromotionalEventLineItemType innerObject)
		{
		    // Each SetOuterClass result replaces the placeholder made by reading the property.
		    PromotionalEventLineItem newComponent = new PromotionalEventLineItem();
			if (innerObject.__Amount != null)
			{
			    newComponent.Amount = ((Amount)newComponent.Amount).SetOuterClass(innerObject.__Amount);
			}
			if (innerObject.__EventLineItem != null)
			{
			    newComponent.EventLineItem = ((EventLineItem)newComponent.EventLineItem).SetOuterClass(innerObject.__EventLineItem);
			}
			return newComponent;
		}

		/// <summary>
		/// Function to clone the component
		/// </summary>
		internal PromotionalEventLineItem Clone()
		{
            // Reset elements are left out of the clone.
            PromotionalEventLineItem newComponent = new PromotionalEventLineItem();
			if (_amountSet)
			{
			    newComponent.Amount = ((Amount)_amount).Clone();
			}
			if (_eventLineItemSet)
			{
			    newComponent.EventLineItem = ((EventLineItem)_eventLineItem).Clone();
			}

			return newComponent;
        }
	}
}
