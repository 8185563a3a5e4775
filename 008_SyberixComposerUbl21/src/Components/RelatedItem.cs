using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// Related Item. 
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("fb187ed5-3610-4d0e-ba02-911629454546")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RelatedItem: IRelatedItem 
    {

        #region internal members
        /// <summary>
        /// The flag, not a null check, decides whether ID is written out, cloned or reported as
        /// set; a reset keeps the object but clears the flag.
        /// </summary>
        private IIdentifier _id;
        private bool        _idSet;
        private IQuantity _quantity;
        private bool _quantitySet;
#endregion // internal members

        #region Class RelatedItem constructors
        public RelatedItem()
        {
        }
        #endregion // RelatedItem.cs constructors
        #region public ID object 
        // ---------------------------------------
        public IIdentifier ID
        {
            get
            {
                // Reading ID creates an empty Identifier on first access, so a caller can fill it
                // in place without assigning one first.
                if (_id == null)
                {
                    _id = new Identifier();
                }
                // Even a plain read marks ID as set, so merely inspecting ID causes it to be
                // written by SetInnerClass and copied by Clone.
                _idSet = true;

                return _id;
            }

            set
            {
                // ---------------------------------------
                _id    = value;
                // Assigning null clears the flag.
                _idSet = value != null;
            }
        }
        // ---------------------------------------
        /// <summary>
        /// Returns true if optional ID object was set 
        /// e.g. not null
        /// </summary>
        public bool IDSet
        {
            get { return _idSet; }
        }
        // ---------------------------------------
        /// <summary>
        /// Resets optional ID object to 'not set' state.
        /// The method has no effect if the ID object has never been set 
        /// </summary>
        public void ResetID()
        {
            // ---------------------------------------
            _idSet = false;
        }
        #endregion // public ID 

        #region public Quantity object 
        // ---------------------------------------
        public IQuantity Quantity
        {
            get
            {
                // ---------------------------------------
                if (_quantity == null)
                {
                    _quantity = new Quantity();
                }
                // As with ID, any read of Quantity marks it as set, so it will be written out even
                // if the caller only inspected it.
                _quantitySet = true;

                return _quantity;
            }

            set
            {
                _quantity    = value;
                // Assigning null clears the flag.
                _quantitySet = value != null;
            }
        }
        // ---------------------------------------
        /// <summary>
        /// Returns true if optional Quantity object was set 
        /// e.g. not null
        /// </summary>
        public bool QuantitySet
        {
            get { return _quantitySet; }
        }
        // ---------------------------------------
        /// <summary>
        /// Resets optional Quantity object to 'not set' state.
        /// The method has no effect if the Quantity object has never been set 
        /// </summary>
        public void ResetQuantity()
        {
            // ---------------------------------------
            _quantitySet = false;
        }
		#endregion // public Quantity object

		#region Descriptions  
		// ---------------------------------------
		/// <summary>
		/// Collection of Description
		/// </summary>
		private List<IText> _descriptionList = new List<IText>();

		// ---------------------------------------
		/// <summary>
		/// Adds Description to the collection
		/// </summary>
		public void AddDescription(IText description)
		{
			// ---------------------------------------
			_descriptionList.Add((IText)((Text)description).Clone());
		}

		// ---------------------------------------
		/// <summary>
		/// Returns Description with given index
		/// </summary>
		public IText GetDescription(int index)
		{
			// ---------------------------------------
			return _descriptionList[index];
		}

		// ---------------------------------------
		/// <summary>
		/// Returns number of Description objects in the collection
		/// </summary>
		public int GetDescriptionCount()
		{
			// ---------------------------------------
			return _descriptionList.Count;
		}

		// ---------------------------------------
		/// <summary>
		/// Removes Description with given index
		/// </summary>
		public void RemoveDescription(int index)
		{
			// ---------------------------------------
			_descriptionList.RemoveAt(index);
		}

		// ---------------------------------------
		/// <summary>
		/// Removes all Description objects from the collection
		/// </summary>
		public void ClearDescriptions()
		{
			// ---------------------------------------
			_descriptionList.Clear();
		}

		// ---------------------------------------
		/// <summary>
		/// Returns Description List
		/// </summary>
		[ComVisible(false)]
		public List<IText> DescriptionList
		{
			// ---------------------------------------
			get
			{
				// ---------------------------------------
				return _descriptionList;
			}

		}
		#endregion // public DescriptionList 

		#region internal methods

		// ---------------------------------------
		/// <summary>
		/// Sets data into inner XSD based class
		/// </summary>
		internal void SetInnerClass(RelatedItemType innerObject)
        {
			// ---------------------------------------
			if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
			// ---------------------------------------
			if (_quantitySet)
            {
                ((Quantity)_quantity).SetInnerClass(innerObject.Quantity);
            }

			// ---------------------------------------
			innerObject.DescriptionCollection.Clear();
			// The inner collection is cleared just before this loop, so the XML holds exactly the
			// current descriptions in list order, never leftovers from an earlier call.
			for ( int x=0; x < GetDescriptionCount (); x++ ) 
			{ 
				// Each description gets a fresh inner element, so no XML node is shared between
				// the outer list and the document.
				Syberix.Ubl21.Common.BasicComponents.Description descriptionInnerObject = new Syberix.Ubl21.Common.BasicComponents.Description();
				((Text)_descriptionList[x]).SetInnerClass(descriptionInnerObject);
				// Order is preserved: description x becomes the x-th element of the inner
				// collection.
				innerObject.DescriptionCollection.Add(descriptionInnerObject);
			}
        }

		// ---------------------------------------
		/// <summary>
		/// Sets data from inner XSD based class
		/// </summary>
		internal RelatedItem SetOuterClass(RelatedItemType innerObject)
        {
            // A new object is built and returned; this instance is not changed, so the method acts
            // like a factory called on any RelatedItem.
            RelatedItem outerObject;

            outerObject = new RelatedItem();

			// ---------------------------------------
			if (innerObject.__ID != null)
			{
				// Reading outerObject.ID creates the empty Identifier and sets the flag; the
				// filled result is then assigned back, so ID counts as set only when the XML had
				// one.
				outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
			}
			// ---------------------------------------
			if (innerObject.__Quantity != null)
			{
				// Quantity is set only when present in the XML; otherwise QuantitySet stays false
				// and the value is left out again on write.
				outerObject.Quantity = ((Quantity)outerObject.Quantity).SetOuterClass(innerObject.__Quantity);
			}

			// ---------------------------------------
			foreach (Syberix.Ubl21.Common.BasicComponents.Description innerListItem in innerObject.__DescriptionCollection)
			{
				Text item = new Text();
				// AddDescription clones its argument, so the temporary Text made here is not
				// itself kept in the list.
				outerObject.AddDescription( 
					item.SetOuterClass(innerListItem));
			}

			return outerObject;
        }
        #endregion // internal methods

        #region internal clone method

        /// <summary>
        /// Deep copy: only values whose flag is set are copied, so a reset value stays unset in the
        /// copy even if the old object still exists here.
        /// </summary>
        internal RelatedItem Clone()
        {
			// ---------------------------------------
			RelatedItem copyObject = new RelatedItem();
			// ---------------------------------------
			if (_idSet)
            {
                // Assigning through the property sets the copy's flag as well as storing the
                // cloned Identifier.
                copyObject.ID    = ((Identifier)this._id).Clone();
            }
			// ---------------------------------------
			if (_quantitySet)
            {
                copyObject.Quantity    = ((Quantity)this._quantity).Clone();
            }

			// ---------------------------------------
			foreach (Text listItem in _descriptionList)
			{
				// Items are cloned straight into the private list rather than via AddDescription,
				// avoiding a second clone per item.
				copyObject._descriptionList.Add((IText)listItem.Clone());
			}

			return copyObject;
        }
        #endregion // internal clone method
    }
}
