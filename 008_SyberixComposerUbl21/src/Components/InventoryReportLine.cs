/*
 * Represents one line of an inventory report: identifier, notes, quantity, inventory value,
 * availability date and status code, item and location. It converts these to and from the
 * AggregateComponents InventoryReportLineType. Single members pair a field with a presence flag:
 * object-valued getters create an empty component on first read and raise the flag, setters raise
 * it only for non-null values, and Reset lowers it without dropping the object. Notes sit in an
 * unflagged list filled by copy. SetInnerClass writes present members and the full note list into
 * an existing inner object, SetOuterClass builds a new line from one, and Clone deep-copies the
 * present members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
    [ComVisible(true)]
    [Guid("7bd330a7-74a2-4565-85d9-421bbfe39998")]
    [ClassInterface(ClassInterfaceType.None)]
    public class InventoryReportLine : Interfaces.IInventoryReportLine
    {
        Syberix.Composer.Ubl21.Interfaces.IIdentifier _id= null;
        bool _idSet= false;
        /// <summary>
        /// Starts empty rather than null, so GetNoteCount returns 0 and SetInnerClass writes an
        /// empty note collection for a line with no notes.
        /// </summary>
        List<Syberix.Composer.Ubl21.Interfaces.IText> _noteList= new List<Syberix.Composer.Ubl21.Interfaces.IText>();
        Syberix.Composer.Ubl21.Interfaces.IQuantity _quantity= null;
        bool _quantitySet= false;
        Syberix.Composer.Ubl21.Interfaces.IAmount _inventoryValueAmount= null;
        bool _inventoryValueAmountSet= false;
        /// <summary>
        /// Has no initializer, so until AvailabilityDate is assigned it holds default(DateTime).
        /// Only _availabilityDateSet tells that apart from a real date.
        /// </summary>
        System.DateTime _availabilityDate;
        bool _availabilityDateSet= false;
        Syberix.Composer.Ubl21.Interfaces.ICode _availabilityStatusCode= null;
        bool _availabilityStatusCodeSet= false;
        Syberix.Composer.Ubl21.Interfaces.IItem _item= null;
        bool _itemSet= false;
        Syberix.Composer.Ubl21.Interfaces.ILocation _inventoryLocation= null;
        bool _inventoryLocationSet= false;

        public InventoryReportLine()
        {
        }

        public Syberix.Composer.Ubl21.Interfaces.IIdentifier ID
        {
            get
            {
                if(_id == null)
                    _id = new Components.Identifier();
                _idSet = true;
                return _id;
            }
            set
            {
                _id = value;
                _idSet = value != null;
            }
        }

        public bool IDSet
        {
            get
            {
                return _idSet;
            }
        }

        public void ResetID()
        {
            _idSet = false;
        }

        public void AddNote(Syberix.Composer.Ubl21.Interfaces.IText note)
        {
            // Clones the argument, which must be a Components.Text. Editing the caller's object
            // afterwards leaves the stored note unchanged.
            _noteList.Add((Syberix.Composer.Ubl21.Interfaces.IText)((Components.Text)note).Clone());
        }

        public Syberix.Composer.Ubl21.Interfaces.IText GetNote(int index)
        {
            return (Syberix.Composer.Ubl21.Interfaces.IText)_noteList[index];
        }

        public int GetNoteCount()
        {
            return _noteList.Count;
        }

        public void RemoveNote(int index)
        {
            _noteList.RemoveAt(index);
        }

        public void ClearNotes()
        {
            _noteList.Clear();
        }

        /// <summary>
        /// Exposed only to .NET callers. It is the live backing list, so additions through it skip
        /// the cloning in AddNote and removals take effect at once.
        /// </summary>
        [ComVisible(false)]
        public List<Syberix.Composer.Ubl21.Interfaces.IText> NoteList
        {
            get
            {
                return _noteList;
            }
        }

        public Syberix.Composer.Ubl21.Interfaces.IQuantity Quantity
        {
            // As with ID, reading Quantity is enough to mark it present. Code that only reads a
            // member of Quantity on an unset line therefore causes an empty quantity to be
            // written, so test QuantitySet first to avoid that.
            get
            {
                if(_quantity == null)
                    _quantity = new Components.Quantity();
                _quantitySet = true;
                return _quantity;
            }
            set
            {
                _quantity = value;
                _quantitySet = value != null;
            }
        }

        public bool QuantitySet
        {
            get
            {
                return _quantitySet;
            }
        }

        public void ResetQuantity()
        {
            _quantitySet = false;
        }

        public Syberix.Composer.Ubl21.Interfaces.IAmount InventoryValueAmount
        {
            get
            {
                if(_inventoryValueAmount == null)
                    _inventoryValueAmount = new Components.Amount();
                _inventoryValueAmountSet = true;
                return _inventoryValueAmount;
            }
            set
            {
                _inventoryValueAmount = value;
                _inventoryValueAmountSet = value != null;
            }
        }

        public bool InventoryValueAmountSet
        {
            get
            {
                return _inventoryValueAmountSet;
            }
        }

        /// <summary>
        /// Keeps the Amount object: a later read of InventoryValueAmount raises the flag again and
        /// brings back the old contents. Assigning null drops both the object and the flag.
        /// </summary>
        public void ResetInventoryValueAmount()
        {
            _inventoryValueAmountSet = false;
        }

        public System.DateTime AvailabilityDate
        {
            // Reading the date never raises the flag. An unset line returns default(DateTime) here
            // while AvailabilityDateSet stays false.
            get
            {
                return _availabilityDate;
            }
            set
            {
                _availabilityDate = value;
                _availabilityDateSet = true;
            }
        }

        public bool AvailabilityDateSet
        {
            get
            {
                return _availabilityDateSet;
            }
        }

        public void ResetAvailabilityDate()
        {
            _availabilityDateSet = false;
        }

        public Syberix.Composer.Ubl21.Interfaces.ICode AvailabilityStatusCode
        {
            get
            {
                if(_availabilityStatusCode == null)
                    _availabilityStatusCode = new Components.Code();
                _availabilityStatusCodeSet = true;
                return _availabilityStatusCode;
            }
            set
            {
                _availabilityStatusCode = value;
                _availabilityStatusCodeSet = value != null;
            }
        }

        public bool AvailabilityStatusCodeSet
        {
            get
            {
                return _availabilityStatusCodeSet;
            }
        }

        public void ResetAvailabilityStatusCode()
        {
            _availabilityStatusCodeSet = false;
        }

        public Syberix.Composer.Ubl21.Interfaces.IItem Item
        {
            get
            {
                if(_item == null)
                    _item = new Components.Item();
                _itemSet = true;
                return _item;
            }
            set
            {
                _item = value;
                _itemSet = value != null;
            }
        }

        public bool ItemSet
        {
            get
            {
                return _itemSet;
            }
        }

        public void ResetItem()
        {
            _itemSet = false;
        }

        public Syberix.Composer.Ubl21.Interfaces.ILocation InventoryLocation
        {
            get
            {
                if(_inventoryLocation == null)
                    _inventoryLocation = new Components.Location();
                _inventoryLocationSet = true;
                return _inventoryLocation;
            }
            set
            {
                _inventoryLocation = value;
                _inventoryLocationSet = value != null;
            }
        }

        public bool InventoryLocationSet
        {
            get
            {
                return _inventoryLocationSet;
            }
        }

        public void ResetInventoryLocation()
        {
            _inventoryLocationSet = false;
        }

        /// <summary>
        /// Every stored interface value is cast back to its Components class, so only instances of
        /// those classes may have been assigned. Flagged members are written into the inner
        /// object's existing properties, and unflagged ones are left untouched.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.InventoryReportLineType innerObject)
        {
            if (_idSet)
                ((Components.Identifier)_id).SetInnerClass(innerObject.ID);
            ((System.Collections.ArrayList)innerObject.NoteCollection).Clear();
            // The collection was cleared just before this loop, so the inner object ends with
            // exactly the notes held here, in the same order. For example, two notes here and five
            // already on the inner object leave two.
            for (int idx = 0; idx < GetNoteCount(); idx++)
            {
                Syberix.Ubl21.Common.BasicComponents.Note newItem = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Components.Text)_noteList[idx]).SetInnerClass(newItem);
                innerObject.NoteCollection.Add(newItem);
            }
            if (_quantitySet)
                ((Components.Quantity)_quantity).SetInnerClass(innerObject.Quantity);
            if (_inventoryValueAmountSet)
                ((Components.Amount)_inventoryValueAmount).SetInnerClass(innerObject.InventoryValueAmount);
            // The date is written by casting the inner AvailabilityDate to the UnqualifiedData
            // DateType and setting its MixedValue.
            if (_availabilityDateSet)
                ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.AvailabilityDate).MixedValue = _availabilityDate;
            if (_availabilityStatusCodeSet)
                ((Components.Code)_availabilityStatusCode).SetInnerClass(innerObject.AvailabilityStatusCode);
            if (_itemSet)
                ((Components.Item)_item).SetInnerClass(innerObject.Item);
            if (_inventoryLocationSet)
                ((Components.Location)_inventoryLocation).SetInnerClass(innerObject.InventoryLocation);
        }

        /// <summary>
        /// Returns a new line and ignores this one. For each nested member, the outer getter makes
        /// a temporary component only to call its SetOuterClass. The object that call returns
        /// replaces the temporary one through the setter and raises the flag, while members absent
        /// in the inner object stay unflagged.
        /// </summary>
        internal InventoryReportLine SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.InventoryReportLineType innerObject)
        {
            InventoryReportLine outerObject = new InventoryReportLine();
            if (innerObject.__ID != null)
                outerObject.ID = ((Components.Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            foreach (Syberix.Ubl21.Common.BasicComponents.Note item in (System.Collections.ArrayList)innerObject.__NoteCollection)
            {
                Components.Text newItem = new Components.Text();
                outerObject.AddNote(newItem.SetOuterClass(item));
            }
            if (innerObject.__Quantity != null)
                outerObject.Quantity = ((Components.Quantity)outerObject.Quantity).SetOuterClass(innerObject.__Quantity);
            if (innerObject.__InventoryValueAmount != null)
                outerObject.InventoryValueAmount = ((Components.Amount)outerObject.InventoryValueAmount).SetOuterClass(innerObject.__InventoryValueAmount);
            // Presence is tested on the double-underscore member, while the value is read from the
            // plain AvailabilityDate property.
            if (innerObject.__AvailabilityDate != null)
                outerObject.AvailabilityDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.AvailabilityDate).MixedValue;
            if (innerObject.__AvailabilityStatusCode != null)
                outerObject.AvailabilityStatusCode = ((Components.Code)outerObject.AvailabilityStatusCode).SetOuterClass(innerObject.__AvailabilityStatusCode);
            if (innerObject.__Item != null)
                outerObject.Item = ((Components.Item)outerObject.Item).SetOuterClass(innerObject.__Item);
            if (innerObject.__InventoryLocation != null)
                outerObject.InventoryLocation = ((Components.Location)outerObject.InventoryLocation).SetOuterClass(innerObject.__InventoryLocation);
            return outerObject;
        }

        /// <summary>
        /// Deep-copies present members only. A member that was reset but still holds an object is
        /// left null in the copy, and the date, being a value type, is copied directly.
        /// </summary>
        internal InventoryReportLine Clone()
        {
            InventoryReportLine cloneObject = new InventoryReportLine();
            if (_idSet)
                cloneObject.ID = ((Components.Identifier)_id).Clone();
            // Notes are cloned one by one straight into the copy's list, which keeps their order
            // without the extra clone AddNote would make.
            foreach (Components.Text item in _noteList)
                cloneObject._noteList.Add((Syberix.Composer.Ubl21.Interfaces.IText)item.Clone());
            if (_quantitySet)
                cloneObject.Quantity = ((Components.Quantity)_quantity).Clone();
            if (_inventoryValueAmountSet)
                cloneObject.InventoryValueAmount = ((Components.Amount)_inventoryValueAmount).Clone();
            if (_availabilityDateSet)
                cloneObject.AvailabilityDate = _availabilityDate;
            if (_availabilityStatusCodeSet)
                cloneObject.AvailabilityStatusCode = ((Components.Code)_availabilityStatusCode).Clone();
            if (_itemSet)
                cloneObject.Item = ((Components.Item)_item).Clone();
            if (_inventoryLocationSet)
                cloneObject.InventoryLocation = ((Components.Location)_inventoryLocation).Clone();
            return cloneObject;
        }
    }
}
