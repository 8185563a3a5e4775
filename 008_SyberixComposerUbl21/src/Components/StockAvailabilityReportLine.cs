/*
 * Holds the fields of a UBL 2.1 stock availability report line and copies them to and from an
 * inner StockAvailabilityReportLineType. It follows the same scheme as Status. Each single-valued
 * field carries a Set flag that setters raise and Reset methods lower, object-valued getters
 * create a default object on first read and raise the flag, and notes are kept as clones in a
 * list. SetInnerClass writes flagged fields and rebuilds the note collection, SetOuterClass builds
 * a new line from an inner object, and Clone deep-copies the flagged fields and every note.
 */
namespace Syberix.Composer.Ubl21.Components
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Interfaces;

    [ComVisible(true)]
    [Guid("babbee86-0f8b-4a89-9ae2-986f0c047367")]
    [ClassInterface(ClassInterfaceType.None)]
    public class StockAvailabilityReportLine : IStockAvailabilityReportLine
    {
        /// <summary>
        /// ID, Quantity, ValueAmount, AvailabilityStatusCode and Item are objects, so their Set
        /// flags follow both the getter and the setter rather than the value alone.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet;

        private List<IText> _noteList = new List<IText>();

        private IQuantity _quantity;
        private bool _quantitySet;

        private IAmount _valueAmount;
        private bool _valueAmountSet;

        private DateTime _availabilityDate;
        private bool _availabilityDateSet;

        private ICode _availabilityStatusCode;
        private bool _availabilityStatusCodeSet;

        private IItem _item;
        private bool _itemSet;

        public StockAvailabilityReportLine()
        {
        }

        public IIdentifier ID
        {
            // A first read creates an empty Identifier and raises IDSet, so merely touching ID
            // makes SetInnerClass and Clone include it.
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
                // Assigning null stores null and lowers the flag; the next read then creates a new
                // Identifier.
                _id = value;
                _idSet = value != null;
            }
        }

        public bool IDSet
        {
            get { return _idSet; }
        }

        /// <summary>
        /// Keeps the Identifier; reading ID afterwards raises the flag again and returns the same
        /// object.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        /// <summary>
        /// Stores a clone of the note. The argument must be a Text or derived from it, otherwise
        /// the cast throws InvalidCastException.
        /// </summary>
        public void AddNote(IText note)
        {
            _noteList.Add((IText) ((Text) note).Clone());
        }

        public IText GetNote(int index)
        {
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

        /// <summary>
        /// The live list for .NET callers, hidden from COM; additions through it skip the clone
        /// that AddNote makes.
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get { return _noteList; }
        }

        public IQuantity Quantity
        {
            get
            {
                if (_quantity == null)
                {
                    _quantity = new Quantity();
                }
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
            get { return _quantitySet; }
        }

        public void ResetQuantity()
        {
            _quantitySet = false;
        }

        public IAmount ValueAmount
        {
            get
            {
                if (_valueAmount == null)
                {
                    _valueAmount = new Amount();
                }
                _valueAmountSet = true;
                return _valueAmount;
            }
            set
            {
                _valueAmount = value;
                _valueAmountSet = value != null;
            }
        }

        public bool ValueAmountSet
        {
            get { return _valueAmountSet; }
        }

        public void ResetValueAmount()
        {
            _valueAmountSet = false;
        }

        /// <summary>
        /// The flag separates a date set to DateTime.MinValue from one never set;
        /// ResetAvailabilityDate lowers the flag but leaves the value readable.
        /// </summary>
        public DateTime AvailabilityDate
        {
            get { return _availabilityDate; }
            set
            {
                _availabilityDate = value;
                _availabilityDateSet = true;
            }
        }

        public bool AvailabilityDateSet
        {
            get { return _availabilityDateSet; }
        }

        public void ResetAvailabilityDate()
        {
            _availabilityDateSet = false;
        }

        public ICode AvailabilityStatusCode
        {
            get
            {
                if (_availabilityStatusCode == null)
                {
                    _availabilityStatusCode = new Code();
                }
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
            get { return _availabilityStatusCodeSet; }
        }

        public void ResetAvailabilityStatusCode()
        {
            _availabilityStatusCodeSet = false;
        }

        /// <summary>
        /// Same lazy-create rule as ID: a first read returns a blank Item and marks it as set.
        /// </summary>
        public IItem Item
        {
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
            get { return _itemSet; }
        }

        public void ResetItem()
        {
            _itemSet = false;
        }

        /// <summary>
        /// Writes flagged fields into an existing inner line and leaves unflagged members as they
        /// were. Notes are cleared and rebuilt, so a second call produces the same notes rather
        /// than twice as many.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.StockAvailabilityReportLineType innerObject)
        {
            if (_idSet)
            {
                ((Identifier) _id).SetInnerClass(innerObject.ID);
            }
            ((System.Collections.ArrayList) innerObject.NoteCollection).Clear();
            for (int i = 0; (i < GetNoteCount()); i = (i + 1))
            {
                // Each note gets its own new inner Note, filled by the Text and appended in list
                // order.
                Syberix.Ubl21.Common.BasicComponents.Note innerElement = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Text) _noteList[i]).SetInnerClass(innerElement);
                innerObject.NoteCollection.Add(innerElement);
            }
            if (_quantitySet)
            {
                ((Quantity) _quantity).SetInnerClass(innerObject.Quantity);
            }
            if (_valueAmountSet)
            {
                ((Amount) _valueAmount).SetInnerClass(innerObject.ValueAmount);
            }
            if (_availabilityDateSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.DateType) innerObject.AvailabilityDate).MixedValue =
                    _availabilityDate;
            }
            if (_availabilityStatusCodeSet)
            {
                ((Code) _availabilityStatusCode).SetInnerClass(innerObject.AvailabilityStatusCode);
            }
            if (_itemSet)
            {
                ((Item) _item).SetInnerClass(innerObject.Item);
            }
        }

        /// <summary>
        /// Ignores this instance and returns a new line. Members are read through their
        /// double-underscore forms and tested for null, so only elements present in the inner
        /// object are flagged in the result.
        /// </summary>
        internal StockAvailabilityReportLine SetOuterClass(
            Syberix.Ubl21.Common.AggregateComponents.StockAvailabilityReportLineType innerObject)
        {
            StockAvailabilityReportLine retObject = new StockAvailabilityReportLine();
            if ((innerObject.__ID != null))
            {
                // The getter creates a blank Identifier to act as receiver; the Identifier
                // returned by its SetOuterClass is what gets stored.
                retObject.ID = ((Identifier) retObject.ID).SetOuterClass(innerObject.__ID);
            }
            foreach (Syberix.Ubl21.Common.BasicComponents.Note innerElement in
                (System.Collections.ArrayList) innerObject.__NoteCollection)
            {
                // AddNote clones the converted Text again before storing it.
                Text outerElement = new Text();
                retObject.AddNote(outerElement.SetOuterClass(innerElement));
            }
            if ((innerObject.__Quantity != null))
            {
                retObject.Quantity = ((Quantity) retObject.Quantity).SetOuterClass(innerObject.__Quantity);
            }
            if ((innerObject.__ValueAmount != null))
            {
                retObject.ValueAmount = ((Amount) retObject.ValueAmount).SetOuterClass(innerObject.__ValueAmount);
            }
            if ((innerObject.__AvailabilityDate != null))
            {
                retObject.AvailabilityDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType) innerObject.
                    AvailabilityDate).MixedValue;
            }
            if ((innerObject.__AvailabilityStatusCode != null))
            {
                retObject.AvailabilityStatusCode = ((Code) retObject.AvailabilityStatusCode).SetOuterClass(
                    innerObject.__AvailabilityStatusCode);
            }
            if ((innerObject.__Item != null))
            {
                retObject.Item = ((Item) retObject.Item).SetOuterClass(innerObject.__Item);
            }
            return retObject;
        }

        /// <summary>
        /// Copies flagged fields and every note. An unflagged field keeps the default of a new
        /// line, so a Quantity that was reset before cloning shows up as a fresh blank Quantity on
        /// its first read in the copy.
        /// </summary>
        internal StockAvailabilityReportLine Clone()
        {
            StockAvailabilityReportLine retObject = new StockAvailabilityReportLine();
            if (_idSet)
            {
                retObject.ID = ((Identifier) _id).Clone();
            }
            foreach (Text element in _noteList)
            {
                // Added directly because element.Clone has already made the copy.
                retObject._noteList.Add((IText) element.Clone());
            }
            if (_quantitySet)
            {
                retObject.Quantity = ((Quantity) _quantity).Clone();
            }
            if (_valueAmountSet)
            {
                retObject.ValueAmount = ((Amount) _valueAmount).Clone();
            }
            if (_availabilityDateSet)
            {
                retObject.AvailabilityDate = _availabilityDate;
            }
            if (_availabilityStatusCodeSet)
            {
                retObject.AvailabilityStatusCode = ((Code) _availabilityStatusCode).Clone();
            }
            if (_itemSet)
            {
                retObject.Item = ((Item) _item).Clone();
            }
            return retObject;
        }
    }
}
