/*
 * Represents one line of an instruction for returns: an identifier, any number of notes, a
 * quantity, a manufacturer party and an item. It converts these to and from the
 * AggregateComponents InstructionForReturnsLineType. Single members follow a field-plus-flag
 * pattern in which reading a property creates the member and marks it present. Notes live in a
 * list that has no flag and is always written out in full. AddNote copies each note it receives,
 * notes are read back by index, and the conversion and clone methods keep their order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
    [ComVisible(true)]
    [Guid("b1d93fa3-7675-4de1-9d88-e12ac9710f4e")]
    [ClassInterface(ClassInterfaceType.None)]
    public class InstructionForReturnsLine : Interfaces.IInstructionForReturnsLine
    {
        Syberix.Composer.Ubl21.Interfaces.IIdentifier _id= null;
        bool _idSet= false;
        /// <summary>
        /// Created eagerly so the note methods never see null. An empty list means no notes are
        /// written and is not an error.
        /// </summary>
        List<Syberix.Composer.Ubl21.Interfaces.IText> _noteList= new List<Syberix.Composer.Ubl21.Interfaces.IText>();
        Syberix.Composer.Ubl21.Interfaces.IQuantity _quantity= null;
        bool _quantitySet= false;
        Syberix.Composer.Ubl21.Interfaces.IParty _manufacturerParty= null;
        bool _manufacturerPartySet= false;
        Syberix.Composer.Ubl21.Interfaces.IItem _item= null;
        bool _itemSet= false;

        public InstructionForReturnsLine()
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

        /// <summary>
        /// Stores a clone, so later edits to the caller's note do not reach this line. The argument
        /// must be a Components.Text, and a null argument throws NullReferenceException when Clone
        /// is called on it.
        /// </summary>
        public void AddNote(Syberix.Composer.Ubl21.Interfaces.IText note)
        {
            _noteList.Add((Syberix.Composer.Ubl21.Interfaces.IText)((Components.Text)note).Clone());
        }

        /// <summary>
        /// Returns the stored object itself, not a copy, so changes made through it do change the
        /// note held here. An index outside 0 to GetNoteCount()-1 throws
        /// ArgumentOutOfRangeException, and so does RemoveNote.
        /// </summary>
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
        /// Hidden from COM and returns the live list, so .NET callers can add to it directly and
        /// skip the copying that AddNote does.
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

        public Syberix.Composer.Ubl21.Interfaces.IParty ManufacturerParty
        {
            get
            {
                if(_manufacturerParty == null)
                    _manufacturerParty = new Components.Party();
                _manufacturerPartySet = true;
                return _manufacturerParty;
            }
            set
            {
                _manufacturerParty = value;
                _manufacturerPartySet = value != null;
            }
        }

        public bool ManufacturerPartySet
        {
            get
            {
                return _manufacturerPartySet;
            }
        }

        public void ResetManufacturerParty()
        {
            _manufacturerPartySet = false;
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

        /// <summary>
        /// Fills the supplied inner object in place. Flagged single members are written through
        /// their components, and unflagged ones are left as they were.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.InstructionForReturnsLineType innerObject)
        {
            if (_idSet)
                ((Components.Identifier)_id).SetInnerClass(innerObject.ID);
            ((System.Collections.ArrayList)innerObject.NoteCollection).Clear();
            // The inner note collection is emptied just above and rebuilt in list order. Notes
            // already on a reused inner object are therefore replaced rather than added to, and
            // with zero notes the collection ends up empty.
            for (int idx = 0; idx < GetNoteCount(); idx++)
            {
                Syberix.Ubl21.Common.BasicComponents.Note newItem = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Components.Text)_noteList[idx]).SetInnerClass(newItem);
                innerObject.NoteCollection.Add(newItem);
            }
            if (_quantitySet)
                ((Components.Quantity)_quantity).SetInnerClass(innerObject.Quantity);
            if (_manufacturerPartySet)
                ((Components.Party)_manufacturerParty).SetInnerClass(innerObject.ManufacturerParty);
            if (_itemSet)
                ((Components.Item)_item).SetInnerClass(innerObject.Item);
        }

        internal InstructionForReturnsLine SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.InstructionForReturnsLineType innerObject)
        {
            InstructionForReturnsLine outerObject = new InstructionForReturnsLine();
            if (innerObject.__ID != null)
                outerObject.ID = ((Components.Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            // Each inner note is converted by a fresh Text and then passed to AddNote, which
            // clones it once more before storing it. The note order of the inner collection is
            // kept.
            foreach (Syberix.Ubl21.Common.BasicComponents.Note item in (System.Collections.ArrayList)innerObject.__NoteCollection)
            {
                Components.Text newItem = new Components.Text();
                outerObject.AddNote(newItem.SetOuterClass(item));
            }
            if (innerObject.__Quantity != null)
                outerObject.Quantity = ((Components.Quantity)outerObject.Quantity).SetOuterClass(innerObject.__Quantity);
            if (innerObject.__ManufacturerParty != null)
                outerObject.ManufacturerParty = ((Components.Party)outerObject.ManufacturerParty).SetOuterClass(innerObject.__ManufacturerParty);
            if (innerObject.__Item != null)
                outerObject.Item = ((Components.Item)outerObject.Item).SetOuterClass(innerObject.__Item);
            return outerObject;
        }

        internal InstructionForReturnsLine Clone()
        {
            InstructionForReturnsLine cloneObject = new InstructionForReturnsLine();
            if (_idSet)
                cloneObject.ID = ((Components.Identifier)_id).Clone();
            // Adds straight to the clone's list because item.Clone already gives an independent
            // copy. Going through AddNote would clone each note twice.
            foreach (Components.Text item in _noteList)
                cloneObject._noteList.Add((Syberix.Composer.Ubl21.Interfaces.IText)item.Clone());
            if (_quantitySet)
                cloneObject.Quantity = ((Components.Quantity)_quantity).Clone();
            if (_manufacturerPartySet)
                cloneObject.ManufacturerParty = ((Components.Party)_manufacturerParty).Clone();
            if (_itemSet)
                cloneObject.Item = ((Components.Item)_item).Clone();
            return cloneObject;
        }
    }
}
