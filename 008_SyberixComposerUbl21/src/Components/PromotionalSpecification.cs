using System;
using System.Collections.Generic;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// Represents a 	UBL-PromotionalSpecification type 	UBL 2.1 PromotionalSpecificationType common aggregate component.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("46124398-2d96-4ebd-b1ef-7e70724f248a")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class PromotionalSpecification : IPromotionalSpecification
	{
		private IIdentifier _specificationID;
		private bool _specificationIDSet;
		/// <summary>
		/// Line items and tactics are separate lists, each cloned on add and each written in its
		/// own order.
		/// </summary>
		private readonly List<IPromotionalEventLineItem> _promotionalEventLineItemList = new List<IPromotionalEventLineItem>();
		private readonly List<IEventTactic> _eventTacticList = new List<IEventTactic>();

		/// <summary>
		/// PromotionalSpecification Constructor (default)
		/// </summary>
		public PromotionalSpecification()
		{
		}

        /// <summary>
        ///  
		///  An identifier for a specification.
        ///  
		///  GDS group name: Promotional Event Identification
        ///  Context rule: Promotion/PromotionalSpecification/SpecificationID
		///  Context dependencies: 
        /// </summary>
		public IIdentifier SpecificationID
		{
			// Reading SpecificationID marks it as set.
			get
			{
				if (_specificationID == null)
				{
				    _specificationID = new Identifier();
				}
				_specificationIDSet = true;
				return _specificationID;
			}
			set
			{
				_specificationID = value;
				_specificationIDSet = value != null;
			}
		}

        /// <summary>
        /// Property to know if the element SpecificationID was set.
        /// </summary>
		public bool SpecificationIDSet
		{
			get { return _specificationIDSet; }
		}

        /// <summary>
        /// Function to reset the element SpecificationID
        /// </summary>
		public void ResetSpecificationID()
		{
			_specificationIDSet = false;
		}

        /// <summary>
        ///  
		///  A container for a promotional event specification line item.
        ///  
		///  GDS group name: PromotionalEventLineItem
        ///  Context rule: 
		///  Context dependencies: 
        /// </summary>
		public void AddPromotionalEventLineItem(IPromotionalEventLineItem promotionalEventLineItem)
		{
			// The cast only accepts the concrete PromotionalEventLineItem; a null argument throws
			// too.
			_promotionalEventLineItemList.Add(((PromotionalEventLineItem)promotionalEventLineItem).Clone());
		}

        /// <summary>
        /// Function to get the PromotionalEventLineItem element in the list
        /// </summary>
		public IPromotionalEventLineItem GetPromotionalEventLineItem(int index)
		{
			return _promotionalEventLineItemList[index];
		}

        /// <summary>
        /// Function to get the PromotionalEventLineItemCount to know the elements in the list
        /// </summary>
		public int GetPromotionalEventLineItemCount()
		{
			return _promotionalEventLineItemList.Count;
		}

        /// <summary>
        /// Function to remove the element in the PromotionalEventLineItemlist
        /// </summary>
		public void RemovePromotionalEventLineItem(int index)
		{
			_promotionalEventLineItemList.RemoveAt(index);
		}

        /// <summary>
        /// Function to clear the PromotionalEventLineItemlist
        /// </summary>
        public void ClearPromotionalEventLineItems()
        {
            _promotionalEventLineItemList.Clear();
        }

        /// <summary>
        /// Property to get and set the PromotionalEventLineItemlist
        /// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public List<IPromotionalEventLineItem> PromotionalEventLineItemList
		{
			// This is the live list; adding to it directly skips the cloning.
			get { return _promotionalEventLineItemList;	}

		}
        /// <summary>
        ///  
		///  A container for an event tactic.
        ///  
		///  GDS group name: PromotionalSpecification
        ///  Context rule: 
		///  Context dependencies: 
        /// </summary>
		public void AddEventTactic(IEventTactic eventTactic)
		{
			// A clone of the argument is stored, so the caller keeps its own instance separate.
			_eventTacticList.Add(((EventTactic)eventTactic).Clone());
		}

        /// <summary>
        /// Function to get the EventTactic element in the list
        /// </summary>
		public IEventTactic GetEventTactic(int index)
		{
			return _eventTacticList[index];
		}

        /// <summary>
        /// Function to get the EventTacticCount to know the elements in the list
        /// </summary>
		public int GetEventTacticCount()
		{
			return _eventTacticList.Count;
		}

        /// <summary>
        /// Function to remove the element in the EventTacticlist
        /// </summary>
		public void RemoveEventTactic(int index)
		{
			_eventTacticList.RemoveAt(index);
		}

        /// <summary>
        /// Function to clear the EventTacticlist
        /// </summary>
        public void ClearEventTactics()
        {
            _eventTacticList.Clear();
        }

        /// <summary>
        /// Property to get and set the EventTacticlist
        /// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public List<IEventTactic> EventTacticList
		{
			get { return _eventTacticList;	}

		}

		/// <summary>
		/// Function to set the inner object properties
		/// </summary>
        /// <param name="innerObject">The instance of PromotionalSpecificationType to assign the values</param>
		internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.PromotionalSpecificationType innerObject)
		{
			if (_specificationIDSet)
			{ 
			    ((Identifier)_specificationID).SetInnerClass(innerObject.SpecificationID);
			}
			// Both collections are cleared before filling, so the target mirrors these lists
			// exactly, empty included.
			innerObject.PromotionalEventLineItemCollection.Clear();
			for (int i = 0; i < GetPromotionalEventLineItemCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.PromotionalEventLineItem newAggregateType = new Syberix.Ubl21.Common.AggregateComponents.PromotionalEventLineItem();
			    ((PromotionalEventLineItem)_promotionalEventLineItemList[i]).SetInnerClass(newAggregateType);
			    innerObject.PromotionalEventLineItemCollection.Add(newAggregateType);
			}
			innerObject.EventTacticCollection.Clear();
			for (int i = 0; i < GetEventTacticCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.EventTactic newAggregateType = new Syberix.Ubl21.Common.AggregateComponents.EventTactic();
			    ((EventTactic)_eventTacticList[i]).SetInnerClass(newAggregateType);
			    innerObject.EventTacticCollection.Add(newAggregateType);
			}
		}

		/// <summary>
		/// Function to set the outer object properties
		/// </summary>
        /// <param name="innerObject">The instance of PromotionalSpecificationType to assign the values</param>
		internal PromotionalSpecification SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.PromotionalSpecificationType innerObject)
		{
		    PromotionalSpecification newComponent = new PromotionalSpecification();
			if (innerObject.__SpecificationID != null)
			{
			    newComponent.SpecificationID = ((Identifier)newComponent.SpecificationID).SetOuterClass(innerObject.__SpecificationID);
			}
			// Line items are read before tactics; the order of items in each collection is kept.
			foreach (Syberix.Ubl21.Common.AggregateComponents.PromotionalEventLineItem item in innerObject.__PromotionalEventLineItemCollection)
			{
			    PromotionalEventLineItem newItem = new PromotionalEventLineItem();
			    newComponent.AddPromotionalEventLineItem((PromotionalEventLineItem)newItem.SetOuterClass(item));
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.EventTactic item in innerObject.__EventTacticCollection)
			{
			    EventTactic newItem = new EventTactic();
			    newComponent.AddEventTactic((EventTactic)newItem.SetOuterClass(item));
			}
			return newComponent;
		}

		/// <summary>
		/// Function to clone the component
		/// </summary>
		internal PromotionalSpecification Clone()
		{
            PromotionalSpecification newComponent = new PromotionalSpecification();
			if (_specificationIDSet)
			{
			    newComponent.SpecificationID = ((Identifier)_specificationID).Clone();
			}
			foreach (PromotionalEventLineItem value in _promotionalEventLineItemList)
			{
			    // Adding to the field directly avoids the second clone that
			    // AddPromotionalEventLineItem would make.
			    newComponent._promotionalEventLineItemList.Add(value.Clone());
			}
			foreach (EventTactic value in _eventTacticList)
			{
			    newComponent._eventTacticList.Add(value.Clone());
			}

			return newComponent;
        }
	}
}
