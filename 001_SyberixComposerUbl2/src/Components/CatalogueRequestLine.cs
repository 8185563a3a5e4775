/*
 * Wraps a UBL 2 catalogue request line for COM callers and converts it to and from the inner
 * CatalogueRequestLineType serialization object. Each single-valued part (ID, contract
 * subdivision, validity period, item) pairs a lazily created object with a "set" flag, and note
 * and required-quantity entries live in lists. SetInnerClass copies flagged values and both lists
 * into an inner object. SetOuterClass builds a fresh wrapper from an inner object. Clone produces
 * a deep copy that keeps only flagged parts.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Components
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("57859ef9-5a10-4173-a7ba-cf62a4572bd4")]
    public class CatalogueRequestLine : Interfaces.ICatalogueRequestLine
    {

        #region Private Variables

        /// <summary>
        /// Paired with _idSet; the flag, not whether the object exists, decides whether the
        /// identifier is written out or cloned.
        /// </summary>
        private Interfaces.IIdentifier _id;
        private Boolean _idSet;
        private Interfaces.IText _contractSubdivision;
        private Boolean _contractSubdivisionSet;
        /// <summary>
        /// Holds clones of the notes passed to AddNote, so callers can change their own objects
        /// without affecting this line.
        /// </summary>
        private List<Interfaces.IText> _noteList = new List<Interfaces.IText>();
        private Interfaces.IPeriod _lineValidityPeriod;
        private Boolean _lineValidityPeriodSet;
        private List<Interfaces.IItemLocationQuantity> _reqItemLocationQtyList = new List<Interfaces.IItemLocationQuantity>();
        private Interfaces.IItem _item;
        private Boolean _itemSet;
        #endregion

        #region Public Properties

        public Interfaces.IIdentifier ID
        {
            get
            {
                // Reading the property marks it as set, even if the caller only inspects it. A
                // freshly created empty identifier will then be written by SetInnerClass.
                if (_id == null)
                {
                    _id = new Components.Identifier();
                }
                _idSet = true;
                return _id;
            }
            set
            {
                _id = value;
                // Assigning null clears the flag, so the value is skipped on output. It does not
                // create a replacement.
                _idSet = value != null;
            }
        }        
     
        public Boolean IDSet
        {
            get
            {
                return _idSet;
            }
        }

        /// <summary>
        /// Only the flag is cleared; the stored object is kept. The next read of ID returns that
        /// same object and marks it set again.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        public Interfaces.IText ContractSubdivision
        {
            get
            {
                // Uses the same lazy-create-and-mark pattern as ID.
                if (_contractSubdivision == null)
                {
                    _contractSubdivision = new Components.Text();
                }
                _contractSubdivisionSet = true;
                return _contractSubdivision;
            }
            set
            {
                _contractSubdivision = value;
                _contractSubdivisionSet = value != null;
            }
        }
      
        public Boolean ContractSubdivisionSet
        {
            get
            {
                return _contractSubdivisionSet;
            }
        }

        /// <summary>
        /// Leaves the stored text in place, so a later read of ContractSubdivision revives its old
        /// content.
        /// </summary>
        public void ResetContractSubdivision()
        {
            _contractSubdivisionSet = false;
        }
        
        public void AddNote(Interfaces.IText note)
        {
            // The argument must be a Components.Text. Any other IText implementation throws
            // InvalidCastException, and a null argument fails when Clone is called.
            _noteList.Add((Interfaces.IText)((Components.Text)note).Clone());
        }

        public Interfaces.IText GetNote(int index)
        {
            // Returns the stored object itself, not a copy, so edits through it change this line.
            // An index outside 0..count-1 throws ArgumentOutOfRangeException.
            Interfaces.IText returnValue = _noteList[index];
            return returnValue;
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
        /// Exposes the live list to .NET code only. Items added directly here bypass the cloning in
        /// AddNote.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IText> NoteList
        {
            get
            {
                return _noteList;
            }
        }

        public Interfaces.IPeriod LineValidityPeriod
        {
            get
            {
                // Uses the same lazy-create-and-mark pattern as ID.
                if (_lineValidityPeriod == null)
                {
                    _lineValidityPeriod = new Components.Period();
                }
                _lineValidityPeriodSet = true;
                return _lineValidityPeriod;
            }
            set
            {
                _lineValidityPeriod = value;
                _lineValidityPeriodSet = value != null;
            }
        }
      
        public Boolean LineValidityPeriodSet
        {
            get
            {
                return _lineValidityPeriodSet;
            }
        }

        public void ResetLineValidityPeriod()
        {
            _lineValidityPeriodSet = false;
        }

        public void AddReqItemLocationQty(Interfaces.IItemLocationQuantity requiredItemLocationQuantity)
        {
            // Clones the argument like AddNote, so it must be a Components.ItemLocationQuantity.
            _reqItemLocationQtyList.Add((Interfaces.IItemLocationQuantity)((Components.ItemLocationQuantity)requiredItemLocationQuantity).Clone());
        }

        public Interfaces.IItemLocationQuantity GetReqItemLocationQty(int index)
        {
            // Hands back the stored entry, not a copy.
            Interfaces.IItemLocationQuantity returnValue = _reqItemLocationQtyList[index];
            return returnValue;
        }
        
        public int GetReqItemLocationQtyCount()
        {
            return _reqItemLocationQtyList.Count;
        }

        public void RemoveReqItemLocationQty(int index)
        {
            _reqItemLocationQtyList.RemoveAt(index);
        }

        public void ClearReqItemLocationQtys()
        {
            _reqItemLocationQtyList.Clear();
        }
        
        [ComVisible(false)]
        public List<Interfaces.IItemLocationQuantity> ReqItemLocationQtyList
        {
            get
            {
                // Exposes the live list. Entries added here skip cloning and must still be
                // ItemLocationQuantity objects, or the casts in SetInnerClass and Clone fail.
                return _reqItemLocationQtyList;
            }
        }

        public Interfaces.IItem Item
        {
            get
            {
                // Uses the same lazy-create-and-mark pattern as ID.
                if (_item == null)
                {
                    _item = new Components.Item();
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

        #endregion

        internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.CatalogueRequestLineType innerObject)
        {
            // Unflagged single values leave the matching inner property untouched, so stale
            // content there survives.
            if (_idSet)
            {
                ((Components.Identifier)_id).SetInnerClass(innerObject.ID);
            }
            
            if (_contractSubdivisionSet)
            {
                ((Components.Text)_contractSubdivision).SetInnerClass(innerObject.ContractSubdivision);
            }
            
            // Unlike the single values, both collections are cleared and rebuilt. For example, an
            // inner object holding 3 notes while this line has 1 ends with exactly 1 note.
            innerObject.NoteCollection.Clear();
            for (int i = 0; i < GetNoteCount(); i++)
            {
                // Each note gets a new inner Note that is filled before it is added.
                Syberix.Ubl2.Common.BasicComponents.Note innerItem = new Syberix.Ubl2.Common.BasicComponents.Note();
                ((Components.Text)_noteList[i]).SetInnerClass(innerItem);
                innerObject.NoteCollection.Add(innerItem);
            }
            
            if (_lineValidityPeriodSet)
            {
                ((Components.Period)_lineValidityPeriod).SetInnerClass(innerObject.LineValidityPeriod);
            }
            
            // Replaced wholesale in the same way as the notes.
            innerObject.RequiredItemLocationQuantityCollection.Clear();
            for (int i = 0; i < GetReqItemLocationQtyCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.RequiredItemLocationQuantity innerItem = new Syberix.Ubl2.Common.AggregateComponents.RequiredItemLocationQuantity();
                ((Components.ItemLocationQuantity)_reqItemLocationQtyList[i]).SetInnerClass(innerItem);
                innerObject.RequiredItemLocationQuantityCollection.Add(innerItem);
            }
            
            if (_itemSet)
            {
                ((Components.Item)_item).SetInnerClass(innerObject.Item);
            }
            
        }

        /// <summary>
        /// Ignores this instance's own state and returns a new wrapper, so the result must be used.
        /// The double-underscore members are null-checked before anything is copied.
        /// </summary>
        internal CatalogueRequestLine SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.CatalogueRequestLineType innerObject)
        {
            Components.CatalogueRequestLine outerObject = new Components.CatalogueRequestLine();
            
            if(innerObject.__ID!=null)
            {
                // Reading outerObject.ID creates an empty Identifier and sets the flag. The object
                // that SetOuterClass returns is then assigned, which keeps the flag set.
                outerObject.ID = ((Components.Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            }
            
            if (innerObject.__ContractSubdivision != null)
            {
                outerObject.ContractSubdivision = ((Components.Text)outerObject.ContractSubdivision).SetOuterClass(innerObject.__ContractSubdivision);
            }
            
            foreach (Syberix.Ubl2.Common.BasicComponents.Note innerItem in innerObject.__NoteCollection)
            {
                Components.Text listItem = new Components.Text();
                // AddNote clones the converted text, so each note is built and then copied once.
                // An inner object with 2 notes gives GetNoteCount() of 2.
                outerObject.AddNote(listItem.SetOuterClass(innerItem));
            }
            
            if (innerObject.__LineValidityPeriod != null)
            {
                outerObject.LineValidityPeriod = ((Components.Period)outerObject.LineValidityPeriod).SetOuterClass(innerObject.__LineValidityPeriod);
            }
            
            foreach (Syberix.Ubl2.Common.AggregateComponents.RequiredItemLocationQuantity innerItem in innerObject.__RequiredItemLocationQuantityCollection)
            {
                Components.ItemLocationQuantity listItem = new Components.ItemLocationQuantity();
                // Goes through AddReqItemLocationQty, so each converted quantity is also cloned
                // before it is stored.
                outerObject.AddReqItemLocationQty(listItem.SetOuterClass(innerItem));
            }
            
            if (innerObject.__Item != null)
            {
                // Absent inner parts leave the flag false, so converting the wrapper back will
                // skip them.
                outerObject.Item = ((Components.Item)outerObject.Item).SetOuterClass(innerObject.__Item);
            }
            return outerObject;
        }

        internal CatalogueRequestLine Clone()
        {
            CatalogueRequestLine clonedObject = new CatalogueRequestLine();
            
            // Only flagged parts are copied. An object that was reset keeps its content here but
            // is dropped from the clone.
            if (_idSet)
            {
                clonedObject.ID = ((Components.Identifier)_id).Clone();
            }
            
            if (_contractSubdivisionSet)
            {
                clonedObject.ContractSubdivision = ((Components.Text)_contractSubdivision).Clone();
            }
            
            // The typed foreach casts each entry to Components.Text and throws if the list holds
            // another IText implementation. Entries are added straight to the clone's list, and
            // each is cloned once.
            foreach(Components.Text item in this._noteList)
            {
                clonedObject._noteList.Add((Interfaces.IText)item.Clone());
            }
            
            if (_lineValidityPeriodSet)
            {
                clonedObject.LineValidityPeriod = ((Components.Period)_lineValidityPeriod).Clone();
            }
            
            // Deep-copies each quantity the same way, casting each entry to ItemLocationQuantity.
            foreach (Components.ItemLocationQuantity item in this._reqItemLocationQtyList)
            {
                clonedObject._reqItemLocationQtyList.Add((Interfaces.IItemLocationQuantity)item.Clone());
            }
            
            if (_itemSet)
            {
                clonedObject.Item = ((Components.Item)_item).Clone();
            }
            return clonedObject;
        }
    }
}
