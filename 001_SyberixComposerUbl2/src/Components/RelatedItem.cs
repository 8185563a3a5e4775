/*
 * Models a related item as an identifier and a quantity, each with a presence flag, plus a list of
 * description texts, and converts between that form and the serializable RelatedItemType. Getters
 * create an empty component on first read and raise its flag, and Reset clears only the flag.
 * SetInnerClass writes flagged fields and all descriptions into a RelatedItemType, SetOuterClass
 * builds a new RelatedItem from one, and Clone copies flagged fields and every description.
 */
namespace Syberix.Composer.Ubl2.Components
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using Syberix.Composer.Ubl2.Interfaces;
    using Syberix.Ubl2.Common.AggregateComponents;

    // -----------------------------------------------------------------------
    /// <summary>
    /// Related Item (1.0.0, 09-01-2005) : 
    /// Aggregate business information entity that identifies an 
    /// item that is related to a referenced item.
    /// </summary>
    // -----------------------------------------------------------------------
    [System.Runtime.InteropServices.ClassInterface(
        System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("05b5c0d6-c5a6-4d2b-b300-3563595cf3aa")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class RelatedItem : IRelatedItem
    {
        // <summary>
        // Constructor.
        // </summary>
        public RelatedItem()
        {
        }

        #region Class data

        /// <summary>
        /// The flag, not the field's nullness, decides whether SetInnerClass and Clone carry the
        /// value; after ResetID the Identifier is kept but ignored.
        /// </summary>
        private IIdentifier _id;
        private Boolean _idSet;

        private IQuantity _quantity;
        private Boolean _quantitySet;

        /// <summary>
        /// Created with the object and never replaced; it holds clones of Text made by
        /// AddDescription or Clone.
        /// </summary>
        private List<IText> _descriptionList = new List<IText>();

        #endregion

        #region Class members

        #region ID

        // ------------------------------------------------------------------------------
        /// <summary>
        /// ID
        /// 
        /// BBIE, Related Item. Identifier, 1..1, Related Item Identifier, IDType.
        /// 
        /// Contained by: RelatedItem 
        /// </summary>
        // ------------------------------------------------------------------------------
        public IIdentifier ID
        {
            set
            {
                _id = value;
                _idSet = value != null;
            }
            // Reading ID creates an Identifier if needed and always raises the flag, so inspecting
            // it marks it for output.
            get
            {
                if (_id == null)
                {
                    _id = new Identifier();
                }
                _idSet = true;
                return _id;
            }

        }
        // ---------------------------------------------------------------------
        /// <summary>
        /// if this ID has been set 
        /// </summary>
        // ---------------------------------------------------------------------
        public Boolean IDSet
        {
            get
            {
                return _idSet;
            }
        }

        /// <summary>
        /// The next read of ID raises the flag again and returns the same Identifier, not a new
        /// one.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }
        #endregion

        #region Quantity

        // ------------------------------------------------------------------------------
        /// <summary>
        /// Quantity
        /// 
        /// BBIE, Related Item. Quantity, 1..1, Related Item Quantity, QuantityType.
        /// 
        /// Contained by: RelatedItem 
        /// </summary>
        // ------------------------------------------------------------------------------
        public IQuantity Quantity
        {
            set
            {
                _quantity = value;
                _quantitySet = value != null;
            }
            // Creates a Quantity on first read and raises QuantitySet on every read.
            get
            {
                if (_quantity == null)
                {
                    _quantity = new Quantity();
                }
                _quantitySet = true;
                return _quantity;
            }
        
        }
        // ---------------------------------------------------------------------
        /// <summary>
        /// if this Quantity has been set 
        /// </summary>
        // ---------------------------------------------------------------------
        public Boolean QuantitySet
        {
            get
            {
                return _quantitySet;
            }
        }

        /// <summary>
        /// Clears only the flag; the Quantity object stays and returns on the next read.
        /// </summary>
        public void ResetQuantity()
        {
            _quantitySet = false;
        }
        #endregion

        // ------------------------------------------------------------------------------
        /// <summary>
        /// Description
        /// 
        /// BBIE, Related Item. Description, 0..*, Related Item Description, TextType.
        /// 
        /// Contained by: RelatedItem 
        /// </summary>
        // ------------------------------------------------------------------------------
        public void AddDescription(IText description)
        {
            // The argument must be a Components.Text: another IText throws InvalidCastException
            // and null throws NullReferenceException; its clone is what gets stored.
            _descriptionList.Add(((Text)description).Clone());
        }
        // ------------------------------------------------------------------------------
        /// <summary>
        /// Description
        /// 
        /// BBIE, Related Item. Description, 0..*, Related Item Description, TextType.
        /// 
        /// Contained by: RelatedItem 
        /// </summary>
        // ------------------------------------------------------------------------------
        public IText GetDescription(int index)
        {
            // Returns the stored Text itself, so edits through it change this item.
            return _descriptionList[index];
        }
        // ------------------------------------------------------------------------------
        /// <summary>
        /// Description
        /// 
        /// BBIE, Related Item. Description, 0..*, Related Item Description, TextType.
        /// 
        /// Contained by: RelatedItem 
        /// </summary>
        // ------------------------------------------------------------------------------
        public Int32 GetDescriptionCount()
        {
            return _descriptionList.Count;
        }
        // ------------------------------------------------------------------------------
        /// <summary>
        /// Description
        /// 
        /// BBIE, Related Item. Description, 0..*, Related Item Description, TextType.
        /// 
        /// Contained by: RelatedItem 
        /// </summary>
        // ------------------------------------------------------------------------------
        public void RemoveDescription(int index)
        {
            // Later descriptions shift down one index.
            _descriptionList.RemoveAt(index);
        }
        // ------------------------------------------------------------------------------
        /// <summary>
        /// Description
        /// 
        /// BBIE, Related Item. Description, 0..*, Related Item Description, TextType.
        /// 
        /// Contained by: RelatedItem 
        /// </summary>
        // ------------------------------------------------------------------------------
        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }
        // ------------------------------------------------------------------------------
        /// <summary>
        /// Description
        /// 
        /// BBIE, Related Item. Description, 0..*, Related Item Description, TextType.
        /// 
        /// Contained by: RelatedItem 
        /// </summary>
        // ------------------------------------------------------------------------------
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<IText> DescriptionList
        {
            // Live list hidden from COM; entries added here bypass cloning and must be
            // Components.Text, since SetInnerClass and Clone cast to it.
            get { return _descriptionList; }
        }

        #endregion

        #region Methods to support components

        // ----------------------------------------------------------------------------------------
        /// <summary>
        /// SetInnerClass
        /// </summary>
        // ----------------------------------------------------------------------------------------
        internal void SetInnerClass(RelatedItemType innerObject)
        {
            // Unflagged fields are skipped, leaving innerObject's existing values for them
            // untouched.
            if (_idSet)
                ((Identifier)_id).SetInnerClass(innerObject.ID);

            if (_quantitySet)
                ((Quantity)_quantity).SetInnerClass(innerObject.Quantity);

            // Descriptions are cleared on innerObject and rebuilt in list order, one new
            // Description element per entry.
            innerObject.DescriptionCollection.Clear();
            for (int i = 0; i < GetDescriptionCount(); ++i)
            {
                Syberix.Ubl2.Common.BasicComponents.Description tmpDescription = new Syberix.Ubl2.Common.BasicComponents.Description();
                ((Text)_descriptionList[i]).SetInnerClass(tmpDescription);
                innerObject.DescriptionCollection.Add(tmpDescription);
            }
        }
        // ----------------------------------------------------------------------------------------
        /// <summary>
        /// SetOuterClass
        /// </summary>
        // ----------------------------------------------------------------------------------------
        internal RelatedItem SetOuterClass(RelatedItemType innerObject)
        {
            // Reads only innerObject; presence is tested on the __ members, and each description
            // is converted and then cloned by AddDescription.
            RelatedItem outerObject = new RelatedItem();

            if (innerObject.__ID != null)
                outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);

            if (innerObject.__Quantity != null)
                outerObject.Quantity = ((Quantity)outerObject.Quantity).SetOuterClass(innerObject.__Quantity);

            foreach (Syberix.Ubl2.Common.BasicComponents.Description tmpObj in innerObject.__DescriptionCollection)
            {
                Text tmpDescription = new Text();
                outerObject.AddDescription(tmpDescription.SetOuterClass(tmpObj));
            }
            return outerObject;
        }
        // ----------------------------------------------------------------------------------------
        /// <summary>
        /// Clone
        /// </summary>
        // ----------------------------------------------------------------------------------------
        internal RelatedItem Clone()
        {
            // Unflagged fields stay null in the copy, and each description is cloned, with the
            // foreach cast requiring Components.Text.
            RelatedItem clonedObject = new RelatedItem();

            if (_idSet)
                clonedObject.ID = ((Identifier)_id).Clone();

            if (_quantitySet)
                clonedObject.Quantity = ((Quantity)_quantity).Clone();

            foreach (Components.Text tmpObj in _descriptionList)
                clonedObject._descriptionList.Add(tmpObj.Clone());

            return clonedObject;
        }
        
        #endregion
    }

}
