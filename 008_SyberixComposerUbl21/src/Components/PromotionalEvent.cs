using System;
using System.Collections.Generic;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// Represents a 	UBL-PromotionalEvent type 	UBL 2.1 PromotionalEventType common aggregate component.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("1f2c6c03-8f72-46c8-bdfe-8b689f132203")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class PromotionalEvent : IPromotionalEvent
	{
		/// <summary>
		/// The three dates work like IssueDate in ProjectReference: the flags are the only sign
		/// that a date was given.
		/// </summary>
		private ICode _promotionalEventTypeCode;
		private bool _promotionalEventTypeCodeSet;
		private DateTime _submissionDate;
		private bool _submissionDateSet;
		private DateTime _firstShipmentAvailibilityDate;
		private bool _firstShipmentAvailibilityDateSet;
		private DateTime _latestProposalAcceptanceDate;
		private bool _latestProposalAcceptanceDateSet;
		private readonly List<IPromotionalSpecification> _promotionalSpecificationList = new List<IPromotionalSpecification>();

		/// <summary>
		/// PromotionalEvent Constructor (default)
		/// </summary>
		public PromotionalEvent()
		{
		}

        /// <summary>
        ///  
		///  A code signifying the type of the promotional event.
        ///  (List ID ChannelBayType)	
		///  Code element with subelements:
		///  - Promotional Event Type Code
		///  - Undefined
		///  - Undefined
		///  - Undefined
		///  - Undefined
		///  - Undefined
        ///  
		///  GDS group name: Promotion
        ///  Context rule: Promotion/PromotionalEvent/PromotionalEventTypeCode
		///  Context dependencies: 
        /// </summary>
		public ICode PromotionalEventTypeCode
		{
			// Reading this property marks the code as set, so it will be written by SetInnerClass.
			get
			{
				if (_promotionalEventTypeCode == null)
				{ 
				    _promotionalEventTypeCode = new Code();
				}
				_promotionalEventTypeCodeSet = true;
				return _promotionalEventTypeCode;
			}
			set
			{
				_promotionalEventTypeCode = value;
				_promotionalEventTypeCodeSet = value != null;
			}
		}

        /// <summary>
        /// Property to know if the element PromotionalEventTypeCode was set.
        /// </summary>
		public bool PromotionalEventTypeCodeSet
		{
			get { return _promotionalEventTypeCodeSet; }
		}

        /// <summary>
        /// Function to reset the element PromotionalEventTypeCode
        /// </summary>
		public void ResetPromotionalEventTypeCode()
		{
			_promotionalEventTypeCodeSet = false;
		}

        /// <summary>
        ///  
		///  The date when the promotion was submitted.
        ///  
		///  GDS group name: Promotional Event Information
        ///  Context rule: Promotion/PromotionalEvent/SubmissionDate
		///  Context dependencies: 
        /// </summary>
		public DateTime SubmissionDate
		{
			// Reading an unset date returns DateTime.MinValue and leaves the flag false.
			get { return _submissionDate; }
			set
			{
				_submissionDate = value;
				_submissionDateSet = true;
			}
		}

        /// <summary>
        /// Property to know if the element SubmissionDate was set.
        /// </summary>
		public bool SubmissionDateSet
		{
			get { return _submissionDateSet; }
		}

        /// <summary>
        /// Function to reset the element SubmissionDate
        /// </summary>
		public void ResetSubmissionDate()
		{
			_submissionDateSet = false;
		}

        /// <summary>
        ///  
		///  The date when the ordered promotional item is first available for the commercial transaction.
        ///  
		///  GDS group name: Promotional Event Information
        ///  Context rule: Promotion/PromotionalEvent/FirstShipmentAvailibilityDate
		///  Context dependencies: 
        /// </summary>
		public DateTime FirstShipmentAvailibilityDate
		{
			get { return _firstShipmentAvailibilityDate; }
			set
			{
				_firstShipmentAvailibilityDate = value;
				_firstShipmentAvailibilityDateSet = true;
			}
		}

        /// <summary>
        /// Property to know if the element FirstShipmentAvailibilityDate was set.
        /// </summary>
		public bool FirstShipmentAvailibilityDateSet
		{
			get { return _firstShipmentAvailibilityDateSet; }
		}

        /// <summary>
        /// Function to reset the element FirstShipmentAvailibilityDate
        /// </summary>
		public void ResetFirstShipmentAvailibilityDate()
		{
			_firstShipmentAvailibilityDateSet = false;
		}

        /// <summary>
        ///  
		///  The last date that a proposal is acceptable by the promotional item supplier.
        ///  
		///  GDS group name: Promotional Event Information
        ///  Context rule: Promotion/PromotionalEvent/LatestProposalAcceptanceDate
		///  Context dependencies: 
        /// </summary>
		public DateTime LatestProposalAcceptanceDate
		{
			get { return _latestProposalAcceptanceDate; }
			set
			{
				_latestProposalAcceptanceDate = value;
				_latestProposalAcceptanceDateSet = true;
			}
		}

        /// <summary>
        /// Property to know if the element LatestProposalAcceptanceDate was set.
        /// </summary>
		public bool LatestProposalAcceptanceDateSet
		{
			get { return _latestProposalAcceptanceDateSet; }
		}

        /// <summary>
        /// Function to reset the element LatestProposalAcceptanceDate
        /// </summary>
		public void ResetLatestProposalAcceptanceDate()
		{
			_latestProposalAcceptanceDateSet = false;
		}

        /// <summary>
        ///  
		///  A container for the promotional event specification.
        ///  
		///  GDS group name: PromotionalSpecification
        ///  Context rule: 
		///  Context dependencies: 
        /// </summary>
		public void AddPromotionalSpecification(IPromotionalSpecification promotionalSpecification)
		{
			// Only PromotionalSpecification instances are accepted; the cast throws for other
			// implementations and for null.
			_promotionalSpecificationList.Add(((PromotionalSpecification)promotionalSpecification).Clone());
		}

        /// <summary>
        /// Function to get the PromotionalSpecification element in the list
        /// </summary>
		public IPromotionalSpecification GetPromotionalSpecification(int index)
		{
			return _promotionalSpecificationList[index];
		}

        /// <summary>
        /// Function to get the PromotionalSpecificationCount to know the elements in the list
        /// </summary>
		public int GetPromotionalSpecificationCount()
		{
			return _promotionalSpecificationList.Count;
		}

        /// <summary>
        /// Function to remove the element in the PromotionalSpecificationlist
        /// </summary>
		public void RemovePromotionalSpecification(int index)
		{
			_promotionalSpecificationList.RemoveAt(index);
		}

        /// <summary>
        /// Function to clear the PromotionalSpecificationlist
        /// </summary>
        public void ClearPromotionalSpecifications()
        {
            _promotionalSpecificationList.Clear();
        }

        /// <summary>
        /// Property to get and set the PromotionalSpecificationlist
        /// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public List<IPromotionalSpecification> PromotionalSpecificationList
		{
			// Items added directly to this list are not cloned.
			get { return _promotionalSpecificationList;	}

		}

		/// <summary>
		/// Function to set the inner object properties
		/// </summary>
        /// <param name="innerObject">The instance of PromotionalEventType to assign the values</param>
		internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.PromotionalEventType innerObject)
		{
			if (_promotionalEventTypeCodeSet)
			{ 
			    ((Code)_promotionalEventTypeCode).SetInnerClass(innerObject.PromotionalEventTypeCode);
			}
			if (_submissionDateSet)
			{ 
			    ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.SubmissionDate).MixedValue = _submissionDate;
			}
			if (_firstShipmentAvailibilityDateSet)
			{ 
			    ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.FirstShipmentAvailibilityDate).MixedValue = _firstShipmentAvailibilityDate;
			}
			if (_latestProposalAcceptanceDateSet)
			{ 
			    ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.LatestProposalAcceptanceDate).MixedValue = _latestProposalAcceptanceDate;
			}
			// Clearing first keeps specifications from being added twice when SetInnerClass runs
			// again on the same target.
			innerObject.PromotionalSpecificationCollection.Clear();
			// Each item fills a new aggregate, and items are written in list order.
			for (int i = 0; i < GetPromotionalSpecificationCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.PromotionalSpecification newAggregateType = new Syberix.Ubl21.Common.AggregateComponents.PromotionalSpecification();
			    ((PromotionalSpecification)_promotionalSpecificationList[i]).SetInnerClass(newAggregateType);
			    innerObject.PromotionalSpecificationCollection.Add(newAggregateType);
			}
		}

		/// <summary>
		/// Function to set the outer object properties
		/// </summary>
        /// <param name="innerObject">The instance of PromotionalEventType to assign the values</param>
		internal PromotionalEvent SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.PromotionalEventType innerObject)
		{
		    // The result is a new component, and this instance's fields are ignored.
		    PromotionalEvent newComponent = new PromotionalEvent();
			if (innerObject.__PromotionalEventTypeCode != null)
			{
			    newComponent.PromotionalEventTypeCode = ((Code)newComponent.PromotionalEventTypeCode).SetOuterClass(innerObject.__PromotionalEventTypeCode);
			}
			if (innerObject.__SubmissionDate != null)
			{
			    newComponent.SubmissionDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.SubmissionDate).MixedValue;
			}
			if (innerObject.__FirstShipmentAvailibilityDate != null)
			{
			    newComponent.FirstShipmentAvailibilityDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.FirstShipmentAvailibilityDate).MixedValue;
			}
			if (innerObject.__LatestProposalAcceptanceDate != null)
			{
			    newComponent.LatestProposalAcceptanceDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.LatestProposalAcceptanceDate).MixedValue;
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.PromotionalSpecification item in innerObject.__PromotionalSpecificationCollection)
			{
			    PromotionalSpecification newItem = new PromotionalSpecification();
			    newComponent.AddPromotionalSpecification((PromotionalSpecification)newItem.SetOuterClass(item));
			}
			return newComponent;
		}

		/// <summary>
		/// Function to clone the component
		/// </summary>
		internal PromotionalEvent Clone()
		{
            PromotionalEvent newComponent = new PromotionalEvent();
			if (_promotionalEventTypeCodeSet)
			{
			    // The Code is cloned so that the copy and this original share no Code instance.
			    newComponent.PromotionalEventTypeCode = ((Code)_promotionalEventTypeCode).Clone();
			}
			if (_submissionDateSet)
			{
			    newComponent.SubmissionDate = _submissionDate;
			}
			if (_firstShipmentAvailibilityDateSet)
			{
			    newComponent.FirstShipmentAvailibilityDate = _firstShipmentAvailibilityDate;
			}
			if (_latestProposalAcceptanceDateSet)
			{
			    newComponent.LatestProposalAcceptanceDate = _latestProposalAcceptanceDate;
			}
			foreach (PromotionalSpecification value in _promotionalSpecificationList)
			{
			    // Items are added straight to the list, since the Add method would clone them
			    // again.
			    newComponent._promotionalSpecificationList.Add(value.Clone());
			}

			return newComponent;
        }
	}
}
