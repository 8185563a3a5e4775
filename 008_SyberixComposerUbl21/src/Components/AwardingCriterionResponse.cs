using System;
using System.Collections.Generic;
using System.Linq;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// This class responds to or defines an award criterion that is used to evaluate tenders (CEN Id: CII-CR-594). 
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("2f3e6ec3-c738-463f-abc2-8a890bf41c51")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AwardingCriterionResponse : IAwardingCriterionResponse
    {

        private Interfaces.IIdentifier _id;
        private bool _idSet;
        private Interfaces.IIdentifier _awardingCriterionID;
        private bool _awardingCriterionIDSet;
        private readonly List<IText> _awardingCriterionDescriptionList = new List<IText>();
        private readonly List<IText> _descriptionList = new List<IText>();
        private Interfaces.IQuantity _quantity;
        private bool _quantitySet;
        private Interfaces.IAmount _amount;
        private bool _amountSet;
        private readonly List<IAwardingCriterionResponse> _subordinateAwardingCriterionResponseList = new List<IAwardingCriterionResponse>();

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        public AwardingCriterionResponse()
        {
        }

        /// <summary>
        /// ID (CEN ID: BT-635).
        /// </summary>
        public Interfaces.IIdentifier ID
        {
            get
            {
                // Reading this getter is enough to mark the ID as set, so code that only inspects
                // the value should check IDSet first or it will cause an empty ID to be written
                // out.
                if (_id == null)
                    _id = new Identifier();
                _idSet = true;
                return _id;
            }

            set
            {
                _id = value;
                _idSet = value != null;
            }
        }

        /// <summary>
        /// This property returns false if the optional ID has not been set.
        /// </summary>
        public bool IDSet
        {
            get { return _idSet; }
        }

        /// <summary>
        /// This method allows you to clear out the optional ID value.
        /// </summary>
        public void ResetID()
        {
            // Only the flag is cleared; the old value stays in the field and shows up again
            // unchanged on the next read of ID.
            _idSet = false;
        }

        /// <summary>
        /// Award criterion code (CEN ID: BT-636).
        /// </summary>
        public Interfaces.IIdentifier AwardingCriterionID
        {
            get
            {
                if (_awardingCriterionID == null)
                    _awardingCriterionID = new Identifier();
                _awardingCriterionIDSet = true;
                return _awardingCriterionID;
            }

            set
            {
                _awardingCriterionID = value;
                _awardingCriterionIDSet = value != null;
            }
        }

        /// <summary>
        /// This property returns false if the optional AwardingCriterionID has not been set.
        /// </summary>
        public bool AwardingCriterionIDSet
        {
            get { return _awardingCriterionIDSet; }
        }

        /// <summary>
        /// This method allows you to clear out the optional AwardingCriterionID value.
        /// </summary>
        public void ResetAwardingCriterionID()
        {
            _awardingCriterionIDSet = false;
        }

        /// <summary>
        /// Adds a new AwardingCriterionDescription to this awardingCriterionResponse.
        /// </summary>
        /// <param name="awardingCriterionDescription">AwardingCriterionDescription to add to awardingCriterionResponse.</param>
        public void AddAwardingCriterionDescription(IText awardingCriterionDescription)
        {
            // The item is stored as a clone of the concrete Text, so the caller keeps ownership of
            // the object passed in; a different IText implementation fails the cast.
            _awardingCriterionDescriptionList.Add((Interfaces.IText)((Text)awardingCriterionDescription).Clone());
        }

        /// <summary>
        /// Gets a AwardingCriterionDescription from this awardingCriterionResponse.
        /// </summary>
        /// <param name="index">Index of AwardingCriterionDescription to get.</param>
        /// <returns>AwardingCriterionDescription at the specified index.</returns>
        public IText GetAwardingCriterionDescription(int index)
        {
            // An index outside 0 to count minus 1 throws ArgumentOutOfRangeException from the
            // list.
            return (Interfaces.IText)_awardingCriterionDescriptionList[index];
        }

        /// <summary>
        /// Gets the number of AwardingCriterionDescription objects in this awardingCriterionResponse.
        /// </summary>
        /// <returns>Count of AwardingCriterionDescription objects in  awardingCriterionResponse.</returns>
        public int GetAwardingCriterionDescriptionCount()
        {
            return _awardingCriterionDescriptionList.Count;
        }

        /// <summary>
        /// Removes a AwardingCriterionDescription from this awardingCriterionResponse.
        /// </summary>
        /// <param name="index">Index of AwardingCriterionDescription to remove.</param>
        public void RemoveAwardingCriterionDescription(int index)
        {
            _awardingCriterionDescriptionList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all the AwardingCriterionDescriptions from this awardingCriterionResponse.
        /// </summary>
        public void ClearAwardingCriterionDescriptions()
        {
            _awardingCriterionDescriptionList.Clear();
        }

        /// <summary>
        /// List of AwardingCriterionDescription (CEN ID: BT-637).
        /// </summary>
        /// <value>A Generic List of  IText types.</value>
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<Interfaces.IText> AwardingCriterionDescriptionList
        {
            // The live list is returned, so callers can add items to it directly and skip the
            // cloning and type check done by AddAwardingCriterionDescription.
            get { return _awardingCriterionDescriptionList; }
        }

        /// <summary>
        /// Adds a new Description to this awardingCriterionResponse.
        /// </summary>
        /// <param name="description">Description to add to awardingCriterionResponse.</param>
        public void AddDescription(IText description)
        {
            _descriptionList.Add((Interfaces.IText)((Text)description).Clone());
        }

        /// <summary>
        /// Gets a Description from this awardingCriterionResponse.
        /// </summary>
        /// <param name="index">Index of Description to get.</param>
        /// <returns>Description at the specified index.</returns>
        public IText GetDescription(int index)
        {
            return (Interfaces.IText)_descriptionList[index];
        }

        /// <summary>
        /// Gets the number of Description objects in this awardingCriterionResponse.
        /// </summary>
        /// <returns>Count of Description objects in  awardingCriterionResponse.</returns>
        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }

        /// <summary>
        /// Removes a Description from this awardingCriterionResponse.
        /// </summary>
        /// <param name="index">Index of Description to remove.</param>
        public void RemoveDescription(int index)
        {
            _descriptionList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all the Descriptions from this awardingCriterionResponse.
        /// </summary>
        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }

        /// <summary>
        /// List of Description (CEN ID: HD092).
        /// </summary>
        /// <value>A Generic List of  IText types.</value>
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<Interfaces.IText> DescriptionList
        {
            // The live list is returned, so items added here are stored without the clone that
            // AddDescription makes.
            get { return _descriptionList; }
        }

        /// <summary>
        /// Reward points amount (CEN ID: BT-638).
        /// </summary>
        public Interfaces.IQuantity Quantity
        {
            get
            {
                // As with ID, reading Quantity marks it set and may create an empty Quantity.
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
        /// This property returns false if the optional Quantity has not been set.
        /// </summary>
        public bool QuantitySet
        {
            get { return _quantitySet; }
        }

        /// <summary>
        /// This method allows you to clear out the optional Quantity value.
        /// </summary>
        public void ResetQuantity()
        {
            // The stored Quantity is kept, and it comes back on the next read of the property.
            _quantitySet = false;
        }

        /// <summary>
        /// Award score (CEN ID: BT-822).
        /// </summary>
        public Interfaces.IAmount Amount
        {
            get
            {
                // As with ID, reading Amount marks it set and may create an empty Amount.
                if (_amount == null)
                    _amount = new Amount();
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
        /// This property returns false if the optional Amount has not been set.
        /// </summary>
        public bool AmountSet
        {
            get { return _amountSet; }
        }

        /// <summary>
        /// This method allows you to clear out the optional Amount value.
        /// </summary>
        public void ResetAmount()
        {
            _amountSet = false;
        }

        /// <summary>
        /// Adds a new SubordinateAwardingCriterionResponse to this awardingCriterionResponse.
        /// </summary>
        /// <param name="subordinateAwardingCriterionResponse">SubordinateAwardingCriterionResponse to add to awardingCriterionResponse.</param>
        public void AddSubordinateAwardingCriterionResponse(IAwardingCriterionResponse subordinateAwardingCriterionResponse)
        {
            // The argument is cast to the concrete class before cloning, so any other
            // implementation of the interface throws InvalidCastException, and null throws
            // NullReferenceException. The list keeps a clone, so later edits to the caller's
            // object do not reach this response.
            _subordinateAwardingCriterionResponseList.Add((Interfaces.IAwardingCriterionResponse)((AwardingCriterionResponse)subordinateAwardingCriterionResponse).Clone());
        }

        /// <summary>
        /// Gets a SubordinateAwardingCriterionResponse from this awardingCriterionResponse.
        /// </summary>
        /// <param name="index">Index of SubordinateAwardingCriterionResponse to get.</param>
        /// <returns>SubordinateAwardingCriterionResponse at the specified index.</returns>
        public IAwardingCriterionResponse GetSubordinateAwardingCriterionResponse(int index)
        {
            return (Interfaces.IAwardingCriterionResponse)_subordinateAwardingCriterionResponseList[index];
        }

        /// <summary>
        /// Gets the number of SubordinateAwardingCriterionResponse objects in this awardingCriterionResponse.
        /// </summary>
        /// <returns>Count of SubordinateAwardingCriterionResponse objects in  awardingCriterionResponse.</returns>
        public int GetSubordinateAwardingCriterionResponseCount()
        {
            return _subordinateAwardingCriterionResponseList.Count;
        }

        /// <summary>
        /// Removes a SubordinateAwardingCriterionResponse from this awardingCriterionResponse.
        /// </summary>
        /// <param name="index">Index of SubordinateAwardingCriterionResponse to remove.</param>
        public void RemoveSubordinateAwardingCriterionResponse(int index)
        {
            _subordinateAwardingCriterionResponseList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all the SubordinateAwardingCriterionResponses from this awardingCriterionResponse.
        /// </summary>
        public void ClearSubordinateAwardingCriterionResponses()
        {
            _subordinateAwardingCriterionResponseList.Clear();
        }

        /// <summary>
        /// List of SubordinateAwardingCriterionResponse (CEN ID: BG-685).
        /// </summary>
        /// <value>A Generic List of  IAwardingCriterionResponse types.</value>
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<Interfaces.IAwardingCriterionResponse> SubordinateAwardingCriterionResponseList
        {
            // The live list is returned; anything added to it must be an
            // AwardingCriterionResponse, or SetInnerClass and Clone will fail on it.
            get { return _subordinateAwardingCriterionResponseList; }
        }

        /// <summary>
        /// Copies the outer class representation to the inner class object.
        /// </summary>
        /// <param name="innerObject">Inner class AwardingCriterionResponseType object that the outer class will copy to.</param>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.AwardingCriterionResponseType innerObject)
        {
            // Only values whose flag is set are copied into the inner object, so a reset value is
            // skipped even though its field still holds data.
            if (_idSet)
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            if (_awardingCriterionIDSet)
                ((Identifier)_awardingCriterionID).SetInnerClass(innerObject.AwardingCriterionID);

            ((System.Collections.ArrayList)innerObject.AwardingCriterionDescriptionCollection).Clear();
            for (int ix = 0; ix < GetAwardingCriterionDescriptionCount(); ix++)
            {
                Syberix.Ubl21.Common.BasicComponents.AwardingCriterionDescription innerAwardingCriterionDescription = new Syberix.Ubl21.Common.BasicComponents.AwardingCriterionDescription();
                ((Text)_awardingCriterionDescriptionList[ix]).SetInnerClass(innerAwardingCriterionDescription);
                // Items are added in list order, so the document keeps the order in which
                // descriptions were added.
                innerObject.AwardingCriterionDescriptionCollection.Add(innerAwardingCriterionDescription);
            }

            ((System.Collections.ArrayList)innerObject.DescriptionCollection).Clear();
            for (int ix = 0; ix < GetDescriptionCount(); ix++)
            {
                Syberix.Ubl21.Common.BasicComponents.Description innerDescription = new Syberix.Ubl21.Common.BasicComponents.Description();
                ((Text)_descriptionList[ix]).SetInnerClass(innerDescription);
                innerObject.DescriptionCollection.Add(innerDescription);
            }
            if (_quantitySet)
                ((Quantity)_quantity).SetInnerClass(innerObject.Quantity);
            if (_amountSet)
                ((Amount)_amount).SetInnerClass(innerObject.Amount);

            ((System.Collections.ArrayList)innerObject.SubordinateAwardingCriterionResponseCollection).Clear();
            // Sub-responses are converted recursively by the same method, so a nested tree is
            // written down to its full depth.
            for (int ix = 0; ix < GetSubordinateAwardingCriterionResponseCount(); ix++)
            {
                Syberix.Ubl21.Common.AggregateComponents.SubordinateAwardingCriterionResponse innerSubordinateAwardingCriterionResponse = new Syberix.Ubl21.Common.AggregateComponents.SubordinateAwardingCriterionResponse();
                ((AwardingCriterionResponse)_subordinateAwardingCriterionResponseList[ix]).SetInnerClass(innerSubordinateAwardingCriterionResponse);
                innerObject.SubordinateAwardingCriterionResponseCollection.Add(innerSubordinateAwardingCriterionResponse);
            }
        }

        /// <summary>
        /// Sets this outer class object using the provided inner class object.
        /// </summary>
        /// <param name="innerObject">Inner class object that will set the values of this outer class object</param>
        /// <returns>Outer class object representing the inner class object passed in.</returns>
        internal AwardingCriterionResponse SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.AwardingCriterionResponseType innerObject)
        {
            // SetOuterClass never reads or changes this instance; it builds and returns a fresh
            // object, so callers must use the return value.
            AwardingCriterionResponse outerObject = new AwardingCriterionResponse();
            // Reading outerObject.ID creates a default Identifier and marks it set, and the
            // assignment then replaces it with the converted value; an absent inner ID leaves
            // IDSet false.
            if (innerObject.__ID != null)
                outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            if (innerObject.__AwardingCriterionID != null)
                outerObject.AwardingCriterionID = ((Identifier)outerObject.AwardingCriterionID).SetOuterClass(innerObject.__AwardingCriterionID);
            // The double-underscore members are read here rather than the public collection
            // properties used in SetInnerClass, so reading the inner object does not go through
            // those properties.
            foreach (Syberix.Ubl21.Common.BasicComponents.AwardingCriterionDescription innerAwardingCriterionDescription in (System.Collections.ArrayList)innerObject.__AwardingCriterionDescriptionCollection)
            { 
                Text awardingCriterionDescription = new Text();
                // Each converted item is cloned again by AddAwardingCriterionDescription, so the
                // temporary Text is never shared with the result.
                outerObject.AddAwardingCriterionDescription(awardingCriterionDescription.SetOuterClass(innerAwardingCriterionDescription));
            }
            foreach (Syberix.Ubl21.Common.BasicComponents.Description innerDescription in (System.Collections.ArrayList)innerObject.__DescriptionCollection)
            { 
                Text description = new Text();
                outerObject.AddDescription(description.SetOuterClass(innerDescription));
            }
            if (innerObject.__Quantity != null)
                outerObject.Quantity = ((Quantity)outerObject.Quantity).SetOuterClass(innerObject.__Quantity);
            if (innerObject.__Amount != null)
                outerObject.Amount = ((Amount)outerObject.Amount).SetOuterClass(innerObject.__Amount);
            foreach (Syberix.Ubl21.Common.AggregateComponents.SubordinateAwardingCriterionResponse innerSubordinateAwardingCriterionResponse in (System.Collections.ArrayList)innerObject.__SubordinateAwardingCriterionResponseCollection)
            { 
                AwardingCriterionResponse subordinateAwardingCriterionResponse = new AwardingCriterionResponse();
                // The recursion ends at responses with an empty subordinate collection; each level
                // is cloned again when it is added.
                outerObject.AddSubordinateAwardingCriterionResponse(subordinateAwardingCriterionResponse.SetOuterClass(innerSubordinateAwardingCriterionResponse));
            } 

            return outerObject;
        }

        /// <summary>
        /// Creates a clone of this object.
        /// </summary>
        /// <returns>A clone of this object.</returns>
        internal AwardingCriterionResponse Clone()
        {
            // Only values whose flag is set are copied, so a reset value is dropped from the clone
            // and is not carried over into it.
            AwardingCriterionResponse clonedObject = new AwardingCriterionResponse();
            if (_idSet)
                clonedObject.ID = (Identifier)((Identifier)_id).Clone();
            if (_awardingCriterionIDSet)
                clonedObject.AwardingCriterionID = (Identifier)((Identifier)_awardingCriterionID).Clone();
            // Items are added straight to the clone's private lists, which avoids the extra clone
            // that the Add methods would make.
            foreach (Text awardingCriterionDescriptionItem in _awardingCriterionDescriptionList)
                clonedObject._awardingCriterionDescriptionList.Add((Interfaces.IText)awardingCriterionDescriptionItem.Clone());
            foreach (Text descriptionItem in _descriptionList)
                clonedObject._descriptionList.Add((Interfaces.IText)descriptionItem.Clone());
            if (_quantitySet)
                clonedObject.Quantity = (Quantity)((Quantity)_quantity).Clone();
            if (_amountSet)
                clonedObject.Amount = (Amount)((Amount)_amount).Clone();
            // Cloning is recursive, so the copy shares no sub-responses with the original and the
            // two can be edited on their own.
            foreach (AwardingCriterionResponse subordinateAwardingCriterionResponseItem in _subordinateAwardingCriterionResponseList)
                clonedObject._subordinateAwardingCriterionResponseList.Add((Interfaces.IAwardingCriterionResponse)subordinateAwardingCriterionResponseItem.Clone());
            return clonedObject;
        }
    }
}
