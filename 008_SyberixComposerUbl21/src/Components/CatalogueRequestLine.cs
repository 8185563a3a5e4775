/*
 * Models one line of a catalogue request, with an identifier, contract subdivision, notes,
 * validity period, required item location quantities and an item, and converts it to and from the
 * inner CatalogueRequestLineType. Single-valued members are created when first read, and that read
 * flags them as set. Only flagged members are exported by SetInnerClass or copied by Clone. The
 * two lists keep clones made on add and are rebuilt in full in the inner object on every
 * SetInnerClass. SetOuterClass creates a new line from an inner object instead of filling this
 * one.
 */
namespace Syberix.Composer.Ubl21.Components
{
    #region Using Directives

    using System.Runtime.InteropServices;

    using CommonAggregateComponents = Syberix.Ubl21.Common.AggregateComponents;

    using System.Collections.Generic;

    using Syberix.Composer.Ubl21.Interfaces;


    #endregion

    [ComVisible(true)]
    [Guid("5839435b-1ac3-4fe4-8e06-797bccd85527")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CatalogueRequestLine : ICatalogueRequestLine
    {
        #region CatalogueRequestLine Members

        /// <summary>
        /// ID's object and its export flag; ResetID clears only the flag and keeps the object.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet;
        public CatalogueRequestLine()
        {
        }

        public IIdentifier ID
        {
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

        private IText _contractSubdivision;
        private bool _contractSubdivisionSet;
        public IText ContractSubdivision
        {
            // Reading ContractSubdivision makes a Text if needed and marks it set, so inspecting
            // it alone causes an empty subdivision to be exported.
            get 
            {
                if (_contractSubdivision == null) 
                {
                    _contractSubdivision = new Text();
                }
                _contractSubdivisionSet = true;
                return _contractSubdivision;
            }
            set
            {
                // Null clears the flag. Any non-null IText is kept, but SetInnerClass and Clone
                // later cast it to Text.
                _contractSubdivision = value;
                _contractSubdivisionSet = value != null;
            }
        }

        public bool ContractSubdivisionSet
        {
            get
            {
                return _contractSubdivisionSet;
            }
        }

        public void ResetContractSubdivision()
        {
            _contractSubdivisionSet = false;
        }

        private readonly List<IText> _noteList = new List<IText>();
        public void AddNote(IText note)
        {
            // The note is cast to Text and cloned before it is stored, so null or another IText
            // implementation throws here. The caller's object stays separate from the list.
            _noteList.Add((IText)((Text)note).Clone());
        }

        public IText GetNote(int index)
        {
            // Returns the stored note itself, so changes made through it affect this line.
            return _noteList[index];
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
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get
            {
                return _noteList;
            }
        }

        private IPeriod _lineValidityPeriod;
        private bool _lineValidityPeriodSet;
        public IPeriod LineValidityPeriod
        {
            // The validity period uses the same lazy create-and-flag pattern.
            get 
            {
                if (_lineValidityPeriod == null) 
                {
                    _lineValidityPeriod = new Period();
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

        public bool LineValidityPeriodSet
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

        private readonly List<IItemLocationQuantity> _requiredItemLocationQuantityList = new List<IItemLocationQuantity>();
        public void AddRequiredItemLocationQuantity(IItemLocationQuantity requiredItemLocationQuantity)
        {
            // The line stores a clone of the ItemLocationQuantity passed in; other implementations
            // of the interface fail the cast.
            _requiredItemLocationQuantityList.Add((IItemLocationQuantity)((ItemLocationQuantity)requiredItemLocationQuantity).Clone());
        }

        public IItemLocationQuantity GetRequiredItemLocationQuantity(int index)
        {
            return _requiredItemLocationQuantityList[index];
        }

        public int GetRequiredItemLocationQuantityCount()
        {
            return _requiredItemLocationQuantityList.Count;
        }

        public void RemoveRequiredItemLocationQuantity(int index)
        {
            _requiredItemLocationQuantityList.RemoveAt(index);
        }

        public void ClearRequiredItemLocationQuantitys()
        {
            _requiredItemLocationQuantityList.Clear();
        }
        [ComVisible(false)]
        public List<IItemLocationQuantity> RequiredItemLocationQuantityList
        {
            get
            {
                return _requiredItemLocationQuantityList;
            }
        }

        private IItem _item;
        private bool _itemSet;
        public IItem Item
        {
            // Reading Item creates an empty Item when needed and flags it for export.
            get 
            {
                if (_item == null) 
                {
                    _item = new Item();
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
            // Keeps _item; reading Item again restores the flag with the old content.
            _itemSet = false;
        }

        /// <summary>
        /// Writes the flagged members and both lists into innerObject. Unflagged single members
        /// keep whatever innerObject already held, while both collections are always replaced.
        /// innerObject is dereferenced for the note collection regardless of flags, so a null
        /// argument throws.
        /// </summary>
        internal void SetInnerClass(CommonAggregateComponents.CatalogueRequestLineType innerObject)
        {
            if (_idSet)
                ((Identifier)_id).SetInnerClass(innerObject.ID);

            if (_contractSubdivisionSet)

                ((Text)_contractSubdivision).SetInnerClass(innerObject.ContractSubdivision);


            // Clearing first stops repeated calls from duplicating notes: two local notes always
            // give exactly two inner notes.
            innerObject.NoteCollection.Clear();

            for (int i = 0; i < GetNoteCount(); i++)
            {
                Syberix.Ubl21.Common.BasicComponents.Note xNote = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Text)NoteList[i]).SetInnerClass(xNote);
                
                innerObject.NoteCollection.Add(xNote);
            }
            if (_lineValidityPeriodSet)
                ((Period)_lineValidityPeriod).SetInnerClass(innerObject.LineValidityPeriod);

            // Replaced in full, the same way as the notes.
            innerObject.RequiredItemLocationQuantityCollection.Clear();

            for (int i = 0; i < GetRequiredItemLocationQuantityCount(); i++)
            {
                CommonAggregateComponents.RequiredItemLocationQuantity xRequiredItemLocationQuantity = new CommonAggregateComponents.RequiredItemLocationQuantity();
                ((ItemLocationQuantity)RequiredItemLocationQuantityList[i]).SetInnerClass(xRequiredItemLocationQuantity);
                
                innerObject.RequiredItemLocationQuantityCollection.Add(xRequiredItemLocationQuantity);
            }
            if (_itemSet)
                ((Item)_item).SetInnerClass(innerObject.Item);
        }

        /// <summary>
        /// Returns a new line built from innerObject without touching this one. Members with null
        /// __ fields stay unflagged, and list entries are cloned again when added.
        /// </summary>
        internal CatalogueRequestLine SetOuterClass(CommonAggregateComponents.CatalogueRequestLineType innerObject)
        {
            CatalogueRequestLine innerClass = new CatalogueRequestLine();

            if (innerObject.__ID != null)
                innerClass.ID = ((Identifier)innerClass.ID).SetOuterClass(innerObject.__ID);

            if (innerObject.__ContractSubdivision != null)

                innerClass.ContractSubdivision = ((Text)innerClass.ContractSubdivision).SetOuterClass(innerObject.__ContractSubdivision);

            foreach (Syberix.Ubl21.Common.BasicComponents.Note xNote in innerObject.__NoteCollection)
            {
                Text note = new Text();
                innerClass.AddNote(note.SetOuterClass(xNote));
            }

            if (innerObject.__LineValidityPeriod != null)
                innerClass.LineValidityPeriod = ((Period)innerClass.LineValidityPeriod).SetOuterClass(innerObject.__LineValidityPeriod);

            foreach (CommonAggregateComponents.RequiredItemLocationQuantity xRequiredItemLocationQuantity in innerObject.__RequiredItemLocationQuantityCollection)
            {
                ItemLocationQuantity itemLocationQuantity = new ItemLocationQuantity();
                innerClass.AddRequiredItemLocationQuantity(itemLocationQuantity.SetOuterClass(xRequiredItemLocationQuantity));
            }

            if (innerObject.__Item != null)
                innerClass.Item = ((Item)innerClass.Item).SetOuterClass(innerObject.__Item);

            return innerClass;
        }

        /// <summary>
        /// Deep-copies flagged members and every list entry, adding entries directly so each is
        /// cloned once. Members cleared by Reset are left out of the copy and read as unset in the
        /// clone.
        /// </summary>
        internal CatalogueRequestLine Clone()
        {
            CatalogueRequestLine g = new CatalogueRequestLine();
            if (_idSet)
                g.ID = ((Identifier)_id).Clone();
            if (_contractSubdivisionSet)

                g.ContractSubdivision = ((Text)_contractSubdivision).Clone();
            foreach (Text item in _noteList)
                g._noteList.Add((IText)((Text)item).Clone());
            if (_lineValidityPeriodSet)
                g.LineValidityPeriod = ((Period)_lineValidityPeriod).Clone();
            foreach (ItemLocationQuantity item in _requiredItemLocationQuantityList)
                g._requiredItemLocationQuantityList.Add((IItemLocationQuantity)((ItemLocationQuantity)item).Clone());
            if (_itemSet)
                g.Item = ((Item)_item).Clone();

            return g;
        }

        #endregion
    }
}
