namespace Syberix.Composer.Ubl21.Components
{
    using System;
    using System.Collections.Generic;

    using System.Runtime.InteropServices;

    /// <summary>
    /// The class is exposed to COM with a fixed GUID and no generated class interface, so COM
    /// callers reach its members only through ITenderLine. The List-typed properties marked
    /// ComVisible(false) are for .NET callers only. Each single-valued member pairs a backing field
    /// with a Set flag, and SetInnerClass and Clone decide what to carry from those flags, not from
    /// whether the field is null.
    /// </summary>
    [ComVisible(true)]
    [Guid("3f5e163d-3452-4d99-bd02-97c47dfe4b72")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TenderLine : Interfaces.ITenderLine
    {
        /// <summary>
        /// The reference and its flag can disagree. A reset leaves the object in place with the
        /// flag false, and the flag alone decides whether SetInnerClass and Clone carry the value.
        /// The same pairing holds for every field followed by a Set flag below.
        /// </summary>
        private Interfaces.IIdentifier _id;
        private bool _idSet;
        /// <summary>
        /// Lists have no flag. SetInnerClass always clears the matching target collection and
        /// refills it from the list, so an empty list here empties the target rather than leaving
        /// it alone.
        /// </summary>
        private readonly List<Interfaces.IText> _noteList = new List<Interfaces.IText>();
        private Interfaces.IQuantity _quantity;
        private bool _quantitySet;
        private Interfaces.IAmount _lineExtensionAmount;
        private bool _lineExtensionAmountSet;
        private Interfaces.IAmount _totalTaxAmount;
        private bool _totalTaxAmountSet;
        private Interfaces.IText _orderableUnit;
        private bool _orderableUnitSet;
        private Interfaces.IQuantity _contentUnitQuantity;
        private bool _contentUnitQuantitySet;
        /// <summary>
        /// A decimal cannot show absence by being null. Only its flag tells an assigned 0 apart
        /// from the default 0.
        /// </summary>
        private decimal _orderQuantityIncrementNumeric;
        private bool _orderQuantityIncrementNumericSet;
        /// <summary>
        /// Kept with its own flag, separate from the numeric value it accompanies. Clone copies it
        /// only when that flag is true.
        /// </summary>
        private string _orderQuantityIncrementNumericFormat;
        private bool _orderQuantityIncrementNumericFormatSet;
        private Interfaces.IQuantity _minimumOrderQuantity;
        private bool _minimumOrderQuantitySet;
        private Interfaces.IQuantity _maximumOrderQuantity;
        private bool _maximumOrderQuantitySet;
        private readonly List<Interfaces.IText> _warrantyInformationList = new List<Interfaces.IText>();
        private Interfaces.ICode _packLevelCode;
        private bool _packLevelCodeSet;
        private readonly List<Interfaces.IDocumentReference> _documentRefList = new List<Interfaces.IDocumentReference>();
        private Interfaces.IItem _item;
        private bool _itemSet;
        private readonly List<Interfaces.IItemLocationQuantity> _offeredItemLocationQuantityList  = new List<Interfaces.IItemLocationQuantity>();
        private readonly List<Interfaces.IRelatedItem> _replacementRelatedItemList = new List<Interfaces.IRelatedItem>();
        private Interfaces.IParty _warrantyParty;
        private bool _warrantyPartySet;
        private Interfaces.IPeriod _warrantyValidityPeriod;
        private bool _warrantyValidityPeriodSet;
        /// <summary>
        /// Holds nested lines of this same class. SetInnerClass, SetOuterClass and Clone all
        /// recurse through it, and nothing here limits the depth.
        /// </summary>
        private readonly List<Interfaces.ITenderLine> _subTenderLineList = new List<Interfaces.ITenderLine>();
        private Interfaces.ILineReference _callForTendersLineReference;
        private bool _callForTendersLineReferenceSet;
        private Interfaces.IDocumentReference _callForTendersDocumentRef;
        private bool _callForTendersDocumentRefSet;

        /// <summary>
        /// Reading has a side effect. On a fresh line _id is null, so the getter creates a default
        /// Identifier, marks it set and returns it, and callers fill that object in place. Even a
        /// read with no edits therefore makes SetInnerClass write an ID. Assigning null clears the
        /// flag, and the next read creates a new default object.
        /// </summary>
        public Interfaces.IIdentifier ID
        {
            get
            {
                // Creation happens only when the field is null. A reset object is kept, so it is
                // reused rather than replaced.
                if (this._id == null)
                    this._id = new Identifier();
                this._idSet = true;
                return this._id;
            }
            set
            {
                this._id = value;
                this._idSet = value != null;
            }
        }

        public bool IDSet => this._idSet;

        /// <summary>
        /// Only the flag is cleared. A later read of ID sets the flag again and returns the same
        /// object with its old contents, not a fresh Identifier.
        /// </summary>
        public void ResetID()
        {
            this._idSet = false;
        }

        /// <summary>
        /// The list stores whatever the element's Clone returns, not the argument reference. The
        /// argument must be a Text or the cast throws InvalidCastException. A null argument makes
        /// the Clone call throw.
        /// </summary>
        public void AddNote(Interfaces.IText note)
        {
            this._noteList.Add((Text)((Text)note).Clone());
        }

        /// <summary>
        /// Returns the stored element itself, so edits to it change this line's note. An index
        /// outside 0 to count minus one throws ArgumentOutOfRangeException.
        /// </summary>
        public Interfaces.IText GetNote(int index)
        {
            return this._noteList[index];
        }

        public int GetNoteCount()
        {
            return this._noteList.Count;
        }

        /// <summary>
        /// Later notes shift down one place. For example, removing index 0 from three notes leaves
        /// the former 1 and 2 at 0 and 1.
        /// </summary>
        public void RemoveNote(int index)
        {
            this._noteList.RemoveAt(index);
        }

        public void ClearNotes()
        {
            this._noteList.Clear();
        }

        /// <summary>
        /// This property hands out the live list. Adds made through it skip the Clone that AddNote
        /// applies and may hold any IText class. SetInnerClass and Clone later cast each element to
        /// Text and throw InvalidCastException for other classes.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IText> NoteList => this._noteList;

        /// <summary>
        /// This follows the same lazy pattern as ID. For example, on a new line, reading Quantity
        /// creates a Quantity and sets QuantitySet to true. SetInnerClass will then write it even
        /// if nothing was filled in.
        /// </summary>
        public Interfaces.IQuantity Quantity
        {
            get
            {
                if (this._quantity == null)
                    this._quantity = new Quantity();
                this._quantitySet = true;
                return this._quantity;
            }
            set
            {
                this._quantity = value;
                // Any non-null IQuantity is accepted here. SetInnerClass and Clone cast it to
                // Quantity, so an implementation of another class fails later, not at assignment.
                this._quantitySet = value != null;
            }
        }

        public bool QuantitySet => this._quantitySet;

        public void ResetQuantity()
        {
            // The stored Quantity survives, so reading Quantity again restores the flag with the
            // same object.
            this._quantitySet = false;
        }

        /// <summary>
        /// The getter's default is an Amount. The flag is separate from TotalTaxAmount's, so
        /// reading one never marks the other as set.
        /// </summary>
        public Interfaces.IAmount LineExtensionAmount
        {
            get
            {
                if (this._lineExtensionAmount == null)
                    this._lineExtensionAmount = new Amount();
                this._lineExtensionAmountSet = true;
                return this._lineExtensionAmount;
            }
            set
            {
                this._lineExtensionAmount = value;
                this._lineExtensionAmountSet = value != null;
            }
        }

        public bool LineExtensionAmountSet => this._lineExtensionAmountSet;

        public void ResetLineExtensionAmount()
        {
            this._lineExtensionAmountSet = false;
        }

        public Interfaces.IAmount TotalTaxAmount
        {
            get
            {
                if (this._totalTaxAmount == null)
                    this._totalTaxAmount = new Amount();
                this._totalTaxAmountSet = true;
                return this._totalTaxAmount;
            }
            set
            {
                this._totalTaxAmount = value;
                this._totalTaxAmountSet = value != null;
            }
        }

        public bool TotalTaxAmountSet => this._totalTaxAmountSet;

        public void ResetTotalTaxAmount()
        {
            this._totalTaxAmountSet = false;
        }

        /// <summary>
        /// The default is a Text, the same class used for notes. SetInnerClass casts it back to
        /// Text.
        /// </summary>
        public Interfaces.IText OrderableUnit
        {
            get
            {
                if (this._orderableUnit == null)
                    this._orderableUnit = new Text();
                this._orderableUnitSet = true;
                return this._orderableUnit;
            }
            set
            {
                this._orderableUnit = value;
                this._orderableUnitSet = value != null;
            }
        }

        public bool OrderableUnitSet => this._orderableUnitSet;

        public void ResetOrderableUnit()
        {
            this._orderableUnitSet = false;
        }

        /// <summary>
        /// Reading this creates a default Quantity, separate from the Quantity property's object.
        /// The two are distinct instances with distinct flags.
        /// </summary>
        public Interfaces.IQuantity ContentUnitQuantity
        {
            get
            {
                if (this._contentUnitQuantity == null)
                    this._contentUnitQuantity = new Quantity();
                this._contentUnitQuantitySet = true;
                return this._contentUnitQuantity;
            }
            set
            {
                this._contentUnitQuantity = value;
                this._contentUnitQuantitySet = value != null;
            }
        }

        public bool ContentUnitQuantitySet => this._contentUnitQuantitySet;

        public void ResetContentUnitQuantity()
        {
            this._contentUnitQuantitySet = false;
        }

        /// <summary>
        /// Unlike the object-valued members, reading this getter never sets the flag; only
        /// assignment does, and assigning 0 still counts as set. For COM, the return value is
        /// marshalled as Currency, a fixed-point type with four decimal places.
        /// </summary>
        public decimal OrderQuantityIncrementNumeric
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                return this._orderQuantityIncrementNumeric;
            }
            set
            {
                this._orderQuantityIncrementNumeric = value;
                this._orderQuantityIncrementNumericSet = true;
            }
        }

        public bool OrderQuantityIncrementNumericSet => this._orderQuantityIncrementNumericSet;

        /// <summary>
        /// The stored number stays. The getter still returns it, but Clone and SetInnerClass skip
        /// it while the flag is false.
        /// </summary>
        public void ResetOrderQuantityIncrementNumeric()
        {
            this._orderQuantityIncrementNumericSet = false;
        }

        /// <summary>
        /// A plain string with its own flag. Unlike the object-valued setters, assigning null still
        /// marks it as set.
        /// </summary>
        public string OrderQuantityIncrementNumericFormat
        {
            get
            {
                return this._orderQuantityIncrementNumericFormat;
            }
            set
            {
                this._orderQuantityIncrementNumericFormat = value;
                this._orderQuantityIncrementNumericFormatSet = true;
            }
        }

        public bool OrderQuantityIncrementNumericFormatSet => this._orderQuantityIncrementNumericFormatSet;

        public void ResetOrderQuantityIncrementNumericFormat()
        {
            this._orderQuantityIncrementNumericFormatSet = false;
        }

        /// <summary>
        /// The minimum and maximum are independent members with their own default objects. Nothing
        /// here compares one with the other.
        /// </summary>
        public Interfaces.IQuantity MinimumOrderQuantity
        {
            get
            {
                if (this._minimumOrderQuantity == null)
                    this._minimumOrderQuantity = new Quantity();
                this._minimumOrderQuantitySet = true;
                return this._minimumOrderQuantity;
            }
            set
            {
                this._minimumOrderQuantity = value;
                this._minimumOrderQuantitySet = value != null;
            }
        }

        public bool MinimumOrderQuantitySet => this._minimumOrderQuantitySet;

        public void ResetMinimumOrderQuantity()
        {
            this._minimumOrderQuantitySet = false;
        }
        /// <summary>
        /// This mirrors MinimumOrderQuantity. Reading it creates its own Quantity and sets only its
        /// own flag.
        /// </summary>
        public Interfaces.IQuantity MaximumOrderQuantity
        {
            get
            {
                if (this._maximumOrderQuantity == null)
                    this._maximumOrderQuantity = new Quantity();
                this._maximumOrderQuantitySet = true;
                return this._maximumOrderQuantity;
            }
            set
            {
                this._maximumOrderQuantity = value;
                this._maximumOrderQuantitySet = value != null;
            }
        }

        public bool MaximumOrderQuantitySet => this._maximumOrderQuantitySet;

        public void ResetMaximumOrderQuantity()
        {
            this._maximumOrderQuantitySet = false;
        }

        /// <summary>
        /// The rules are the same as for AddNote: the Clone result is stored, and the argument must
        /// be a Text.
        /// </summary>
        public void AddWarrantyInformation(Interfaces.IText warrantyInformation)
        {
            this._warrantyInformationList.Add((Text)((Text)warrantyInformation).Clone());
        }

        public Interfaces.IText GetWarrantyInformation(int index)
        {
            // Returns the stored element, so changes to it affect this line. An index out of range
            // throws ArgumentOutOfRangeException.
            return this._warrantyInformationList[index];
        }

        public int GetWarrantyInformationCount()
        {
            return this._warrantyInformationList.Count;
        }

        public void RemoveWarrantyInformation(int index)
        {
            this._warrantyInformationList.RemoveAt(index);
        }

        /// <summary>
        /// After this call, SetInnerClass empties the target's warranty information collection,
        /// because it clears that collection before refilling.
        /// </summary>
        public void ClearWarrantyInformations()
        {
            this._warrantyInformationList.Clear();
        }

        [ComVisible(false)]
        public List<Interfaces.IText> WarrantyInformationList => this._warrantyInformationList;

        /// <summary>
        /// The default is a Code. SetInnerClass and Clone cast the field to Code, so an assigned
        /// ICode must be of that class.
        /// </summary>
        public Interfaces.ICode PackLevelCode
        {
            get
            {
                if (this._packLevelCode == null)
                    this._packLevelCode = new Code();
                this._packLevelCodeSet = true;
                return this._packLevelCode;
            }
            set
            {
                this._packLevelCode = value;
                this._packLevelCodeSet = value != null;
            }
        }

        public bool PackLevelCodeSet => this._packLevelCodeSet;

        public void ResetPackLevelCode()
        {
            this._packLevelCodeSet = false;
        }
        /// <summary>
        /// The argument must be a DocumentReference. This list is separate from
        /// CallForTendersDocumentRef, and adding here never touches that member.
        /// </summary>
        public void AddDocumentRef(Interfaces.IDocumentReference documentReference)
        {
            this._documentRefList.Add((DocumentReference)((DocumentReference)documentReference).Clone());
        }

        public Interfaces.IDocumentReference GetDocumentRef(int index)
        {
            return this._documentRefList[index];
        }

        public int GetDocumentRefCount()
        {
            return this._documentRefList.Count;
        }

        public void RemoveDocumentRef(int index)
        {
            this._documentRefList.RemoveAt(index);
        }

        public void ClearDocumentRefs()
        {
            this._documentRefList.Clear();
        }

        [ComVisible(false)]
        public List<Interfaces.IDocumentReference> DocumentRefList => this._documentRefList;

        /// <summary>
        /// Reading creates a default Item and marks it set. A caller that only inspects the item
        /// therefore still causes SetInnerClass to write one.
        /// </summary>
        public Interfaces.IItem Item
        {
            get
            {
                if (this._item == null)
                    this._item = new Item();
                this._itemSet = true;
                return this._item;
            }
            set
            {
                this._item = value;
                this._itemSet = value != null;
            }
        }

        public bool ItemSet => this._itemSet;

        public void ResetItem()
        {
            this._itemSet = false;
        }

        /// <summary>
        /// The argument must be an ItemLocationQuantity. The result of its Clone is stored, in call
        /// order.
        /// </summary>
        public void AddOfferedItemLocationQuantity(Interfaces.IItemLocationQuantity offeredItemLocationQuantity)
        {
            this._offeredItemLocationQuantityList.Add((ItemLocationQuantity)((ItemLocationQuantity)offeredItemLocationQuantity).Clone());
        }

        public Interfaces.IItemLocationQuantity GetOfferedItemLocationQuantity(int index)
        {
            return this._offeredItemLocationQuantityList[index];
        }

        public int GetOfferedItemLocationQuantityCount()
        {
            return this._offeredItemLocationQuantityList.Count;
        }

        /// <summary>
        /// Removing shifts later entries down. SetInnerClass writes the collection in the order
        /// that remains.
        /// </summary>
        public void RemoveOfferedItemLocationQuantity(int index)
        {
            this._offeredItemLocationQuantityList.RemoveAt(index);
        }

        public void ClearOfferedItemLocationQuantitys()
        {
            this._offeredItemLocationQuantityList.Clear();
        }

        [ComVisible(false)]
        public List<Interfaces.IItemLocationQuantity> OfferedItemLocationQuantityList => this._offeredItemLocationQuantityList;

        /// <summary>
        /// The argument must be a RelatedItem. Its Clone result is what the list keeps.
        /// </summary>
        public void AddReplacementRelatedItem(Interfaces.IRelatedItem replacementRelatedItem)
        {
            this._replacementRelatedItemList.Add((RelatedItem)((RelatedItem)replacementRelatedItem).Clone());
        }

        public Interfaces.IRelatedItem GetReplacementRelatedItem(int index)
        {
            return this._replacementRelatedItemList[index];
        }

        public int GetReplacementRelatedItemCount()
        {
            return this._replacementRelatedItemList.Count;
        }

        public void RemoveReplacementRelatedItem(int index)
        {
            this._replacementRelatedItemList.RemoveAt(index);
        }

        public void ClearReplacementRelatedItems()
        {
            this._replacementRelatedItemList.Clear();
        }

        [ComVisible(false)]
        public List<Interfaces.IRelatedItem> ReplacementRelatedItemList => this._replacementRelatedItemList;

        /// <summary>
        /// The default is a Party and is created lazily. The flag becomes true on the first read.
        /// </summary>
        public Interfaces.IParty WarrantyParty
        {
            get
            {
                if (this._warrantyParty == null)
                    this._warrantyParty = new Party();
                this._warrantyPartySet = true;
                return this._warrantyParty;
            }
            set
            {
                this._warrantyParty = value;
                this._warrantyPartySet = value != null;
            }
        }

        public bool WarrantyPartySet => this._warrantyPartySet;

        public void ResetWarrantyParty()
        {
            this._warrantyPartySet = false;
        }
        /// <summary>
        /// The default is a Period. This member's flag is separate from WarrantyParty's.
        /// </summary>
        public Interfaces.IPeriod WarrantyValidityPeriod
        {
            get
            {
                if (this._warrantyValidityPeriod == null)
                    this._warrantyValidityPeriod = new Period();
                this._warrantyValidityPeriodSet = true;
                return this._warrantyValidityPeriod;
            }
            set
            {
                this._warrantyValidityPeriod = value;
                this._warrantyValidityPeriodSet = value != null;
            }
        }

        public bool WarrantyValidityPeriodSet => this._warrantyValidityPeriodSet;

        public void ResetWarrantyValidityPeriod()
        {
            this._warrantyValidityPeriodSet = false;
        }

        /// <summary>
        /// Calls this class's own Clone, which recurses into the argument's nested lines, so a line
        /// with two nested levels is copied with both. If a line is added to itself, the clone
        /// finishes before the list changes, so the nested copy holds only the sub lines present
        /// before the add.
        /// </summary>
        public void AddSubTenderLine(Interfaces.ITenderLine subTenderLine)
        {
            this._subTenderLineList.Add((TenderLine)((TenderLine)subTenderLine).Clone());
        }

        public Interfaces.ITenderLine GetSubTenderLine(int index)
        {
            // Returns the stored nested line itself, not a copy, so edits to it change this line's
            // tree.
            return this._subTenderLineList[index];
        }

        public int GetSubTenderLineCount()
        {
            return this._subTenderLineList.Count;
        }

        public void RemoveSubTenderLine(int index)
        {
            this._subTenderLineList.RemoveAt(index);
        }

        public void ClearSubTenderLines()
        {
            this._subTenderLineList.Clear();
        }

        [ComVisible(false)]
        public List<Interfaces.ITenderLine> SubTenderLineList => this._subTenderLineList;

        /// <summary>
        /// Created lazily as a LineReference. This is the only member of that class on a tender
        /// line.
        /// </summary>
        public Interfaces.ILineReference CallForTendersLineReference
        {
            get
            {
                if (this._callForTendersLineReference == null)
                    this._callForTendersLineReference = new LineReference();
                this._callForTendersLineReferenceSet = true;
                return this._callForTendersLineReference;
            }
            set
            {
                this._callForTendersLineReference = value;
                this._callForTendersLineReferenceSet = value != null;
            }
        }

        public bool CallForTendersLineReferenceSet => this._callForTendersLineReferenceSet;

        public void ResetCallForTendersLineReference()
        {
            this._callForTendersLineReferenceSet = false;
        }
        /// <summary>
        /// A single reference held apart from the document reference list. Reading it creates a
        /// DocumentReference and marks it set.
        /// </summary>
        public Interfaces.IDocumentReference CallForTendersDocumentRef
        {
            get
            {
                if (this._callForTendersDocumentRef == null)
                    this._callForTendersDocumentRef = new DocumentReference();
                this._callForTendersDocumentRefSet = true;
                return this._callForTendersDocumentRef;
            }
            set
            {
                this._callForTendersDocumentRef = value;
                this._callForTendersDocumentRefSet = value != null;
            }
        }

        public bool CallForTendersDocumentRefSet => this._callForTendersDocumentRefSet;

        public void ResetCallForTendersDocumentRef()
        {
            this._callForTendersDocumentRefSet = false;
        }

        /// <summary>
        /// Copies this line into an existing inner object in a fixed order. Each single-valued
        /// member is written only when its flag is true, by calling that member's SetInnerClass on
        /// the matching inner sub-object, so an unset member leaves whatever the target already
        /// held. Each collection is cast to ArrayList and cleared before being refilled, so calling
        /// this twice does not duplicate entries. The casts to concrete classes throw
        /// InvalidCastException for interface implementations of other classes.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.TenderLineType innerObject)
        {
            if (this._idSet)
                ((Identifier)this._id).SetInnerClass(innerObject.ID);
            ((System.Collections.ArrayList)innerObject.NoteCollection).Clear();
            // For each note, a new inner Note is filled by the Text's SetInnerClass and then
            // appended. For example, two notes yield exactly two elements, in list order.
            for (int index = 0; index < this.GetNoteCount(); ++index)
            {
                Syberix.Ubl21.Common.BasicComponents.Note element = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Text)this._noteList[index]).SetInnerClass(element);
                innerObject.NoteCollection.Add(element);
            }
            if (this._quantitySet)
                ((Quantity)this._quantity).SetInnerClass(innerObject.Quantity);
            if (this._lineExtensionAmountSet)
                ((Amount)this._lineExtensionAmount).SetInnerClass(innerObject.LineExtensionAmount);
            if (this._totalTaxAmountSet)
                ((Amount)this._totalTaxAmount).SetInnerClass(innerObject.TotalTaxAmount);
            if (this._orderableUnitSet)
                ((Text)this._orderableUnit).SetInnerClass(innerObject.OrderableUnit);
            if (this._contentUnitQuantitySet)
                ((Quantity)this._contentUnitQuantity).SetInnerClass(innerObject.ContentUnitQuantity);
            // The member is a plain decimal with no wrapper class, so its value goes straight into
            // MixedValue on the inner numeric object.
            if (this._orderQuantityIncrementNumericSet)
                ((Syberix.Ubl21.Types.CoreComponents.NumericType)innerObject.OrderQuantityIncrementNumeric).MixedValue = this._orderQuantityIncrementNumeric;
            if (this._minimumOrderQuantitySet)
                ((Quantity)this._minimumOrderQuantity).SetInnerClass(innerObject.MinimumOrderQuantity);
            if (this._maximumOrderQuantitySet)
                ((Quantity)this._maximumOrderQuantity).SetInnerClass(innerObject.MaximumOrderQuantity);
            ((System.Collections.ArrayList)innerObject.WarrantyInformationCollection).Clear();
            // Same clear-then-refill pattern as notes, with a new inner WarrantyInformation
            // element made per entry.
            for (int index = 0; index < this.GetWarrantyInformationCount(); ++index)
            {
                Syberix.Ubl21.Common.BasicComponents.WarrantyInformation element = new Syberix.Ubl21.Common.BasicComponents.WarrantyInformation();
                ((Text)this._warrantyInformationList[index]).SetInnerClass(element);
                innerObject.WarrantyInformationCollection.Add(element);
            }
            if (this._packLevelCodeSet)
                ((Code)this._packLevelCode).SetInnerClass(innerObject.PackLevelCode);
            ((System.Collections.ArrayList)innerObject.DocumentReferenceCollection).Clear();
            // Each document reference is written into its own new inner element. The count in the
            // target always equals GetDocumentRefCount after this loop.
            for (int index = 0; index < this.GetDocumentRefCount(); ++index)
            {
                Syberix.Ubl21.Common.AggregateComponents.DocumentReference element = new Syberix.Ubl21.Common.AggregateComponents.DocumentReference();
                ((DocumentReference)this._documentRefList[index]).SetInnerClass(element);
                innerObject.DocumentReferenceCollection.Add(element);
            }
            if (this._itemSet)
                ((Item)this._item).SetInnerClass(innerObject.Item);
            ((System.Collections.ArrayList)innerObject.OfferedItemLocationQuantityCollection).Clear();
            // The inner element class differs from the wrapper's name; each ItemLocationQuantity
            // fills a new OfferedItemLocationQuantity element.
            for (int index = 0; index < this.GetOfferedItemLocationQuantityCount(); ++index)
            {
                Syberix.Ubl21.Common.AggregateComponents.OfferedItemLocationQuantity element = new Syberix.Ubl21.Common.AggregateComponents.OfferedItemLocationQuantity();
                ((ItemLocationQuantity)this._offeredItemLocationQuantityList[index]).SetInnerClass(element);
                innerObject.OfferedItemLocationQuantityCollection.Add(element);
            }
            ((System.Collections.ArrayList)innerObject.ReplacementRelatedItemCollection).Clear();
            // Each RelatedItem fills a new ReplacementRelatedItem element, preserving list order.
            for (int index = 0; index < this.GetReplacementRelatedItemCount(); ++index)
            {
                Syberix.Ubl21.Common.AggregateComponents.ReplacementRelatedItem element = new Syberix.Ubl21.Common.AggregateComponents.ReplacementRelatedItem();
                ((RelatedItem)this._replacementRelatedItemList[index]).SetInnerClass(element);
                innerObject.ReplacementRelatedItemCollection.Add(element);
            }
            if (this._warrantyPartySet)
                ((Party)this._warrantyParty).SetInnerClass(innerObject.WarrantyParty);
            if (this._warrantyValidityPeriodSet)
                ((Period)this._warrantyValidityPeriod).SetInnerClass(innerObject.WarrantyValidityPeriod);
            ((System.Collections.ArrayList)innerObject.SubTenderLineCollection).Clear();
            // Each nested line is written by recursing into this same method with a new
            // SubTenderLine element. The whole nested tree is rebuilt under the inner object, each
            // level obeying its own flags.
            for (int index = 0; index < this.GetSubTenderLineCount(); ++index)
            {
                Syberix.Ubl21.Common.AggregateComponents.SubTenderLine element = new Syberix.Ubl21.Common.AggregateComponents.SubTenderLine();
                ((TenderLine)this._subTenderLineList[index]).SetInnerClass(element);
                innerObject.SubTenderLineCollection.Add(element);
            }
            if (this._callForTendersLineReferenceSet)
                ((LineReference)this._callForTendersLineReference).SetInnerClass(innerObject.CallForTendersLineReference);
            if (this._callForTendersDocumentRefSet)
                ((DocumentReference)this._callForTendersDocumentRef).SetInnerClass(innerObject.CallForTendersDocumentReference);
        }

        /// <summary>
        /// Builds and returns a new TenderLine from an inner object; this instance is neither read
        /// nor changed. For each non-null field, it reads the new line's getter, which creates a
        /// default wrapper and marks it set. That wrapper's SetOuterClass produces the value, which
        /// is assigned back through the setter. Null inner fields leave the matching member unset.
        /// </summary>
        internal TenderLine SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.TenderLineType innerObject)
        {
            TenderLine tenderLine = new TenderLine();
            // The flag comes from the setter: a non-null result keeps it true, and a null result
            // would clear it.
            if (innerObject.__ID != null)
                tenderLine.ID = ((Identifier)tenderLine.ID).SetOuterClass(innerObject.__ID);
            // Each inner note becomes a new Text through SetOuterClass. AddNote then stores that
            // Text's Clone, so each element passes through Clone once more before it is kept.
            foreach (Syberix.Ubl21.Common.BasicComponents.Note note in (System.Collections.ArrayList)innerObject.__NoteCollection)
            {
                Text text = new Text();
                tenderLine.AddNote(text.SetOuterClass(note));
            }
            if (innerObject.__Quantity != null)
                tenderLine.Quantity = ((Quantity)tenderLine.Quantity).SetOuterClass(innerObject.__Quantity);
            if (innerObject.__LineExtensionAmount != null)
                tenderLine.LineExtensionAmount = ((Amount)tenderLine.LineExtensionAmount).SetOuterClass(innerObject.__LineExtensionAmount);
            if (innerObject.__TotalTaxAmount != null)
                tenderLine.TotalTaxAmount = ((Amount)tenderLine.TotalTaxAmount).SetOuterClass(innerObject.__TotalTaxAmount);
            if (innerObject.__OrderableUnit != null)
                tenderLine.OrderableUnit = ((Text)tenderLine.OrderableUnit).SetOuterClass(innerObject.__OrderableUnit);
            if (innerObject.__ContentUnitQuantity != null)
                tenderLine.ContentUnitQuantity = ((Quantity)tenderLine.ContentUnitQuantity).SetOuterClass(innerObject.__ContentUnitQuantity);
            // The value is read from MixedValue, and the setter marks it set.
            if (innerObject.__OrderQuantityIncrementNumeric != null)
                tenderLine.OrderQuantityIncrementNumeric = ((Syberix.Ubl21.Types.CoreComponents.NumericType)innerObject.OrderQuantityIncrementNumeric).MixedValue;
            if (innerObject.__MinimumOrderQuantity != null)
                tenderLine.MinimumOrderQuantity = ((Quantity)tenderLine.MinimumOrderQuantity).SetOuterClass(innerObject.__MinimumOrderQuantity);
            if (innerObject.__MaximumOrderQuantity != null)
                tenderLine.MaximumOrderQuantity = ((Quantity)tenderLine.MaximumOrderQuantity).SetOuterClass(innerObject.__MaximumOrderQuantity);
            foreach (Syberix.Ubl21.Common.BasicComponents.WarrantyInformation warrantyInformation in (System.Collections.ArrayList)innerObject.__WarrantyInformationCollection)
            {
                Text text = new Text();
                tenderLine.AddWarrantyInformation(text.SetOuterClass(warrantyInformation));
            }
            if (innerObject.__PackLevelCode != null)
                tenderLine.PackLevelCode = ((Code)tenderLine.PackLevelCode).SetOuterClass(innerObject.__PackLevelCode);
            // Each inner document reference is converted by a fresh DocumentReference, and
            // AddDocumentRef clones the result.
            foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentReference documentReference in (System.Collections.ArrayList)innerObject.__DocumentReferenceCollection)
            {
                DocumentReference documentReference1 = new DocumentReference();
                tenderLine.AddDocumentRef(documentReference1.SetOuterClass(documentReference));
            }
            if (innerObject.__Item != null)
                tenderLine.Item = ((Item)tenderLine.Item).SetOuterClass(innerObject.__Item);
            foreach (Syberix.Ubl21.Common.AggregateComponents.OfferedItemLocationQuantity locationQuantity in (System.Collections.ArrayList)innerObject.__OfferedItemLocationQuantityCollection)
            {
                ItemLocationQuantity itemLocationQuantity = new ItemLocationQuantity();
                tenderLine.AddOfferedItemLocationQuantity(itemLocationQuantity.SetOuterClass(locationQuantity));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.ReplacementRelatedItem replacementRelatedItem in (System.Collections.ArrayList)innerObject.__ReplacementRelatedItemCollection)
            {
                RelatedItem relatedItem = new RelatedItem();
                tenderLine.AddReplacementRelatedItem(relatedItem.SetOuterClass(replacementRelatedItem));
            }
            if (innerObject.__WarrantyParty != null)
                tenderLine.WarrantyParty = ((Party)tenderLine.WarrantyParty).SetOuterClass(innerObject.__WarrantyParty);
            if (innerObject.__WarrantyValidityPeriod != null)
                tenderLine.WarrantyValidityPeriod = ((Period)tenderLine.WarrantyValidityPeriod).SetOuterClass(innerObject.__WarrantyValidityPeriod);
            // Nested inner lines are converted by calling SetOuterClass on a fresh TenderLine,
            // which recurses. AddSubTenderLine then clones each converted line, walking its
            // subtree again, so deeper levels are cloned once per ancestor.
            foreach (Syberix.Ubl21.Common.AggregateComponents.SubTenderLine subTenderLine in (System.Collections.ArrayList)innerObject.__SubTenderLineCollection)
            {
                TenderLine subTenderLine1 = new TenderLine();
                tenderLine.AddSubTenderLine(subTenderLine1.SetOuterClass(subTenderLine));
            }
            if (innerObject.__CallForTendersLineReference != null)
                tenderLine.CallForTendersLineReference = ((LineReference)tenderLine.CallForTendersLineReference).SetOuterClass(innerObject.__CallForTendersLineReference);
            if (innerObject.__CallForTendersDocumentReference != null)
                tenderLine.CallForTendersDocumentRef = ((DocumentReference)tenderLine.CallForTendersDocumentRef).SetOuterClass(innerObject.__CallForTendersDocumentReference);
            // Absent collections simply leave the new line's lists empty.
            return tenderLine;
        }

        /// <summary>
        /// Builds a new line that carries only members whose flag is true. A member that was reset
        /// is dropped, even though its object still exists here. Single-valued members go through
        /// the setters, which set the copy's flags. List elements are cloned and added directly to
        /// the copy's fields, which avoids the second Clone that the Add methods would apply.
        /// </summary>
        internal TenderLine Clone()
        {
            TenderLine tenderLine = new TenderLine();
            if (this._idSet)
                tenderLine.ID = ((Identifier)this._id).Clone();
            // The foreach casts each element to Text, so an element of another IText class, added
            // through NoteList, throws InvalidCastException here.
            foreach (Text note in this._noteList)
                tenderLine._noteList.Add((Interfaces.IText)note.Clone());
            if (this._quantitySet)
                tenderLine.Quantity = ((Quantity)this._quantity).Clone();
            if (this._lineExtensionAmountSet)
                tenderLine.LineExtensionAmount = ((Amount)this._lineExtensionAmount).Clone();
            if (this._totalTaxAmountSet)
                tenderLine.TotalTaxAmount = ((Amount)this._totalTaxAmount).Clone();
            if (this._orderableUnitSet)
                tenderLine.OrderableUnit = ((Text)this._orderableUnit).Clone();
            if (this._contentUnitQuantitySet)
                tenderLine.ContentUnitQuantity = ((Quantity)this._contentUnitQuantity).Clone();
            // An increment of 0 that was explicitly assigned is copied and stays set. A 0 that was
            // never assigned leaves the copy unset.
            if (this._orderQuantityIncrementNumericSet)
                tenderLine.OrderQuantityIncrementNumeric = this._orderQuantityIncrementNumeric;
            // Copied under its own flag, so a copy can carry a format without a number, or a
            // number without a format.
            if (this._orderQuantityIncrementNumericFormatSet)
                tenderLine.OrderQuantityIncrementNumericFormat = this._orderQuantityIncrementNumericFormat;
            if (this._minimumOrderQuantitySet)
                tenderLine.MinimumOrderQuantity = ((Quantity)this._minimumOrderQuantity).Clone();
            if (this._maximumOrderQuantitySet)
                tenderLine.MaximumOrderQuantity = ((Quantity)this._maximumOrderQuantity).Clone();
            foreach (Text warrantyInformation in this._warrantyInformationList)
                tenderLine._warrantyInformationList.Add((Interfaces.IText)warrantyInformation.Clone());
            if (this._packLevelCodeSet)
                tenderLine.PackLevelCode = ((Code)this._packLevelCode).Clone();
            foreach (DocumentReference documentReference in this._documentRefList)
                tenderLine._documentRefList.Add((Interfaces.IDocumentReference)documentReference.Clone());
            if (this._itemSet)
                tenderLine.Item = ((Item)this._item).Clone();
            foreach (ItemLocationQuantity locationQuantity in this._offeredItemLocationQuantityList)
                tenderLine._offeredItemLocationQuantityList.Add((Interfaces.IItemLocationQuantity)locationQuantity.Clone());
            foreach (RelatedItem relatedItem in this._replacementRelatedItemList)
                tenderLine._replacementRelatedItemList.Add((Interfaces.IRelatedItem)relatedItem.Clone());
            if (this._warrantyPartySet)
                tenderLine.WarrantyParty = ((Party)this._warrantyParty).Clone();
            if (this._warrantyValidityPeriodSet)
                tenderLine.WarrantyValidityPeriod = ((Period)this._warrantyValidityPeriod).Clone();
            // Recursion copies the whole nested tree, and each nested line's own flags decide what
            // it carries.
            foreach (TenderLine subTenderLine in this._subTenderLineList)
                tenderLine._subTenderLineList.Add((Interfaces.ITenderLine)subTenderLine.Clone());
            if (this._callForTendersLineReferenceSet)
                tenderLine.CallForTendersLineReference = ((LineReference)this._callForTendersLineReference).Clone();
            if (this._callForTendersDocumentRefSet)
                tenderLine.CallForTendersDocumentRef = ((DocumentReference)this._callForTendersDocumentRef).Clone();
            // The copy has no member objects in common with this line for any member carried
            // through Clone, though what each member's Clone shares is decided by its own class.
            return tenderLine;
        }
    }
}
