using System.Collections;

namespace Syberix.Ubl21.Common.AggregateComponents
{
    /// <summary>
    ///A collection of instances of Syberix.Ubl21.Common.BasicComponents.ReplenishmentOwnerDescription.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReplenishmentOwnerDescriptionCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.BasicComponents.ReplenishmentOwnerDescription 
        /// to the end of this ReplenishmentOwnerDescriptionCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.BasicComponents.ReplenishmentOwnerDescription to be added to the end of this ReplenishmentOwnerDescriptionCollection.
        /// </param>
        public Syberix.Ubl21.Common.BasicComponents.ReplenishmentOwnerDescription Add(Syberix.Ubl21.Common.BasicComponents.ReplenishmentOwnerDescription obj)
        {
            // The cast to object is required: without it this call binds to the typed Add overload
            // and recurses until the stack overflows. ArrayList.Add(object) appends at index
            // Count, accepts null and duplicates, and grows capacity as needed.
            this.Add((object)obj);
            // The same reference that was passed in is returned, so callers can add and then fill
            // in one expression. Add() relies on this.
            return obj;
        }
    
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.BasicComponents.ReplenishmentOwnerDescription 
        /// to the end of this ReplenishmentOwnerDescriptionCollection.
        /// </summary>
        public Syberix.Ubl21.Common.BasicComponents.ReplenishmentOwnerDescription Add()
        {
            // A fresh default instance is appended and handed back for the caller to populate.
            // Each call adds a new element, even when an identical empty one is already present.
            return this.Add(new Syberix.Ubl21.Common.BasicComponents.ReplenishmentOwnerDescription());
        }
    
        /// <summary>
        ///Inserts an element into this ReplenishmentOwnerDescriptionCollection at a 
        /// particular position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.BasicComponents.ReplenishmentOwnerDescription
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.BasicComponents.ReplenishmentOwnerDescription  to insert.
        /// </param>
        public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.ReplenishmentOwnerDescription obj)
        {
            // The object cast picks ArrayList.Insert(int, object); without it the call would
            // recurse into this method. Valid positions are 0 through Count inclusive, where Count
            // appends. Any other index throws ArgumentOutOfRangeException, and later elements
            // shift up by one.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.BasicComponents.ReplenishmentOwnerDescription  
        /// from this ReplenishmentOwnerDescriptionCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.BasicComponents.ReplenishmentOwnerDescription  to remove from this ReplenishmentOwnerDescriptionCollection.
        /// </param>
        public void Remove(Syberix.Ubl21.Common.BasicComponents.ReplenishmentOwnerDescription obj)
        {
            // The object cast routes to ArrayList.Remove; without it this method would call
            // itself. Only the first element that Equals the argument is removed. If nothing
            // matches, nothing happens and no exception is thrown.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this ReplenishmentOwnerDescriptionCollection.
        /// </summary>
        public new Syberix.Ubl21.Common.BasicComponents.ReplenishmentOwnerDescription this[int index]
        {
            get
            {
                // The new indexer hides the base object indexer only when the static type is this
                // class. Code holding an ArrayList reference can store any object there, and this
                // cast then throws InvalidCastException. A stored null comes back as null, and an
                // index outside 0..Count-1 throws ArgumentOutOfRangeException.
                return ((Syberix.Ubl21.Common.BasicComponents.ReplenishmentOwnerDescription)(base[index]));
            }
            set
            {
                // The parameter type limits what can be stored through this setter. It replaces
                // the element in place and cannot grow the list, so writing at index Count throws
                // instead of appending.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A recursive collection of instances of Syberix.Ubl21.Common.AggregateComponents.LocationCoordinate.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class LocationCoordinateCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.AggregateComponents.LocationCoordinate 
        /// to the end of this LocationCoordinateCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.LocationCoordinate to be added to the end of this LocationCoordinateCollection.
        /// </param>
        public LocationCoordinate Add(LocationCoordinate obj)
        {
            // Casting to object binds ArrayList.Add; a typed call here would re-enter this method
            // without end. Null and repeated references are both accepted.
            this.Add((object)obj);
            // The argument is returned unchanged so a new coordinate can be added and configured
            // in one statement.
            return obj;
        }
        
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.AggregateComponents.LocationCoordinate 
        /// to the end of this LocationCoordinateCollection.
        /// </summary>
        public LocationCoordinate Add()
        {
            // This always appends a new, unpopulated LocationCoordinate; callers set its fields on
            // the returned reference.
            return this.Add(new LocationCoordinate());
        }
        
        /// <summary>
        ///Inserts an element into this LocationCoordinateCollection at a particular
        /// position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.AggregateComponents.LocationCoordinate
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.LocationCoordinate  to insert.
        /// </param>
        public void Insert(int index, LocationCoordinate obj)
        {
            // The cast avoids self-recursion. An index from 0 to Count is accepted, and Count
            // means append. Anything else throws ArgumentOutOfRangeException.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.AggregateComponents.LocationCoordinate 
        /// from this LocationCoordinateCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.LocationCoordinate  to remove from this LocationCoordinateCollection.
        /// </param>
        public void Remove(LocationCoordinate obj)
        {
            // Removes only the first Equals match; duplicates after it stay. A missing item is
            // ignored silently. The cast stops the call from re-entering this overload.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this LocationCoordinateCollection.
        /// </summary>
        public new LocationCoordinate this[int index]
        {
            get
            {
                // Elements placed through an ArrayList-typed reference are not type-checked, so
                // this cast can throw InvalidCastException for foreign objects.
                return ((LocationCoordinate)(base[index]));
            }
            set
            {
                // Assigns in place; the index must already exist (0..Count-1).
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A recursive collection of instances of Syberix.Ubl21.Common.AggregateComponents.Language.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class LanguageCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.AggregateComponents.Language to
        /// the end of this LanguageCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.Language to be added to the end
        /// of this LanguageCollection.
        /// </param>
        public Language Add(Language obj)
        {
            // The object cast is what keeps this from calling itself recursively; ArrayList.Add
            // appends at position Count.
            this.Add((object)obj);
            // Returning the same instance lets callers chain property assignments after adding.
            return obj;
        }
        
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.AggregateComponents.Language 
        /// to the end of this LanguageCollection.
        /// </summary>
        public Language Add()
        {
            // The new Language is appended before it has any content, so a caller that abandons it
            // still leaves an empty entry in the list.
            return this.Add(new Language());
        }
        
        /// <summary>
        ///Inserts an element into this LanguageCollection at a particular position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.AggregateComponents.Language
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.Language  to insert.
        /// </param>
        public void Insert(int index, Language obj)
        {
            // Without the object cast this would recurse. Index Count appends; a negative index or
            // one greater than Count throws ArgumentOutOfRangeException.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.AggregateComponents.Language 
        /// from this LanguageCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.Language  to remove from this LanguageCollection.
        /// </param>
        public void Remove(Language obj)
        {
            // Equality is decided by Equals on the stored items, and only the first match goes. No
            // exception is thrown when the item is absent.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this LanguageCollection.
        /// </summary>
        public new Language this[int index]
        {
            get
            {
                // A non-Language object stored via the untyped base API makes this cast throw
                // InvalidCastException; null passes through as null.
                return ((Language)(base[index]));
            }
            set
            {
                // Replacement only; out-of-range indexes throw rather than extend the list.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A recursive collection of instances of Syberix.Ubl21.Common.AggregateComponents.TaxInclusivePrice.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TaxInclusivePriceCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.AggregateComponents.TaxInclusivePrice 
        /// to the end of this TaxInclusivePriceCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.TaxInclusivePrice to be added to the end of this TaxInclusivePriceCollection.
        /// </param>
        public TaxInclusivePrice Add(TaxInclusivePrice obj)
        {
            // The cast selects the base ArrayList.Add; a typed call would loop back into this
            // method.
            this.Add((object)obj);
            // The caller's own reference is returned, not a copy made by this method.
            return obj;
        }
        
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.AggregateComponents.TaxInclusivePrice 
        /// to the end of this TaxInclusivePriceCollection.
        /// </summary>
        public TaxInclusivePrice Add()
        {
            // A blank TaxInclusivePrice is appended immediately and returned for population.
            return this.Add(new TaxInclusivePrice());
        }
        
        /// <summary>
        ///Inserts an element into this TaxInclusivePriceCollection at a particular
        /// position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.AggregateComponents.TaxInclusivePrice
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.TaxInclusivePrice  to insert.
        /// </param>
        public void Insert(int index, TaxInclusivePrice obj)
        {
            // The cast prevents recursion into this overload. Positions 0..Count are valid, and
            // elements at and after index shift right.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.AggregateComponents.TaxInclusivePrice 
        /// from this TaxInclusivePriceCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.TaxInclusivePrice  to remove from this TaxInclusivePriceCollection.
        /// </param>
        public void Remove(TaxInclusivePrice obj)
        {
            // Removes the first element equal to obj, if any; absence is not an error. The cast
            // avoids self-recursion.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this TaxInclusivePriceCollection.
        /// </summary>
        public new TaxInclusivePrice this[int index]
        {
            get
            {
                // Throws InvalidCastException if an element of another type was added through the
                // base ArrayList surface.
                return ((TaxInclusivePrice)(base[index]));
            }
            set
            {
                // Overwrites an existing slot only; the valid range is 0..Count-1.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A recursive collection of instances of Syberix.Ubl21.Common.AggregateComponents.GoodsItemContainer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GoodsItemContainerCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.AggregateComponents.GoodsItemContainer 
        /// to the end of this GoodsItemContainerCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.GoodsItemContainer to be added to the end of this GoodsItemContainerCollection.
        /// </param>
        public GoodsItemContainer Add(GoodsItemContainer obj)
        {
            // The object cast binds ArrayList.Add and prevents infinite recursion; null entries
            // are allowed.
            this.Add((object)obj);
            // The argument itself is returned so add-then-configure reads as one expression.
            return obj;
        }
        
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.AggregateComponents.GoodsItemContainer 
        /// to the end of this GoodsItemContainerCollection.
        /// </summary>
        public GoodsItemContainer Add()
        {
            // Always appends a new default GoodsItemContainer, even if an equal one exists
            // already.
            return this.Add(new GoodsItemContainer());
        }
        
        /// <summary>
        ///Inserts an element into this GoodsItemContainerCollection at a particular
        /// position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.AggregateComponents.GoodsItemContainer
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.GoodsItemContainer  to insert.
        /// </param>
        public void Insert(int index, GoodsItemContainer obj)
        {
            // The cast avoids calling this overload again. Index == Count appends; outside
            // 0..Count throws ArgumentOutOfRangeException.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.AggregateComponents.GoodsItemContainer 
        /// from this GoodsItemContainerCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.GoodsItemContainer  to remove from this GoodsItemContainerCollection.
        /// </param>
        public void Remove(GoodsItemContainer obj)
        {
            // Only the first Equals match is removed; removing an absent item does nothing.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this GoodsItemContainerCollection.
        /// </summary>
        public new GoodsItemContainer this[int index]
        {
            get
            {
                // Elements inserted via ArrayList methods bypass the typed API, so this cast may
                // throw InvalidCastException.
                return ((GoodsItemContainer)(base[index]));
            }
            set
            {
                // Sets an existing position; it does not append.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A recursive collection of instances of Syberix.Ubl21.Common.AggregateComponents.SubLineItem.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SubLineItemCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.AggregateComponents.SubLineItem 
        /// to the end of this SubLineItemCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.SubLineItem to be added to the end of this SubLineItemCollection.
        /// </param>
        public SubLineItem Add(SubLineItem obj)
        {
            // Cast to object so the base ArrayList.Add runs instead of this method recursing.
            this.Add((object)obj);
            // Returns the stored reference for immediate use by the caller.
            return obj;
        }
        
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.AggregateComponents.SubLineItem 
        /// to the end of this SubLineItemCollection.
        /// </summary>
        public SubLineItem Add()
        {
            // Appends an empty SubLineItem; callers fill it through the returned reference.
            return this.Add(new SubLineItem());
        }
        
        /// <summary>
        ///Inserts an element into this SubLineItemCollection at a particular position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.AggregateComponents.SubLineItem
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.SubLineItem  to insert.
        /// </param>
        public void Insert(int index, SubLineItem obj)
        {
            // The cast is needed to reach ArrayList.Insert without recursion. The index must lie
            // in 0..Count.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.AggregateComponents.SubLineItem 
        /// from this SubLineItemCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.SubLineItem  to remove from this SubLineItemCollection.
        /// </param>
        public void Remove(SubLineItem obj)
        {
            // The first matching element by Equals is removed; if none matches, the call is a
            // no-op.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this SubLineItemCollection.
        /// </summary>
        public new SubLineItem this[int index]
        {
            get
            {
                // Can throw InvalidCastException if foreign objects were placed through the
                // untyped base members.
                return ((SubLineItem)(base[index]));
            }
            set
            {
                // Valid indexes are 0..Count-1; this replaces rather than inserts.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A recursive collection of instances of Syberix.Ubl21.Common.AggregateComponents.TenderLine.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TenderLineCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.AggregateComponents.TenderLine 
        /// to the end of this TenderLineCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.TenderLine to be added to the end of this TenderLineCollection.
        /// </param>
        public TenderLine Add(TenderLine obj)
        {
            // The object cast selects ArrayList.Add; omitting it makes this method call itself
            // until the stack overflows.
            this.Add((object)obj);
            // Handing back obj supports fluent construction of tender lines.
            return obj;
        }
        
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.AggregateComponents.TenderLine 
        /// to the end of this TenderLineCollection.
        /// </summary>
        public TenderLine Add()
        {
            // Each call appends one new default TenderLine.
            return this.Add(new TenderLine());
        }
        
        /// <summary>
        ///Inserts an element into this TenderLineCollection at a particular position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.AggregateComponents.TenderLine
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.TenderLine  to insert.
        /// </param>
        public void Insert(int index, TenderLine obj)
        {
            // The cast avoids recursion. Insert at Count appends, and other out-of-range values
            // throw ArgumentOutOfRangeException.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.AggregateComponents.TenderLine 
        /// from this TenderLineCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.TenderLine  to remove from this TenderLineCollection.
        /// </param>
        public void Remove(TenderLine obj)
        {
            // Removes the first Equals match only; no error if obj is absent.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this TenderLineCollection.
        /// </summary>
        public new TenderLine this[int index]
        {
            get
            {
                // The cast fails with InvalidCastException for elements added through an
                // ArrayList-typed reference with another type.
                return ((TenderLine)(base[index]));
            }
            set
            {
                // In-place assignment; the index must already be in range.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A collection of instances of Syberix.Ubl21.Common.BasicComponents.PrizeDescription.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PrizeDescriptionCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.BasicComponents.PrizeDescription 
        /// to the end of this PrizeDescriptionCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.BasicComponents.PrizeDescription to be added to the end of this PrizeDescriptionCollection.
        /// </param>
        public Syberix.Ubl21.Common.BasicComponents.PrizeDescription Add(Syberix.Ubl21.Common.BasicComponents.PrizeDescription obj)
        {
            // Casting to object routes to ArrayList.Add and prevents this overload from recursing.
            this.Add((object)obj);
            // The same description instance is returned to the caller.
            return obj;
        }
    
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.BasicComponents.PrizeDescription 
        /// to the end of this PrizeDescriptionCollection.
        /// </summary>
        public Syberix.Ubl21.Common.BasicComponents.PrizeDescription Add()
        {
            // A new PrizeDescription is appended unconditionally and returned empty.
            return this.Add(new Syberix.Ubl21.Common.BasicComponents.PrizeDescription());
        }
    
        /// <summary>
        ///Inserts an element into this PrizeDescriptionCollection at a particular position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.BasicComponents.PrizeDescription
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.BasicComponents.PrizeDescription  to insert.
        /// </param>
        public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.PrizeDescription obj)
        {
            // The cast is required to avoid recursion; valid indexes run 0..Count.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.BasicComponents.PrizeDescription 
        /// from this PrizeDescriptionCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.BasicComponents.PrizeDescription  to remove from this PrizeDescriptionCollection.
        /// </param>
        public void Remove(Syberix.Ubl21.Common.BasicComponents.PrizeDescription obj)
        {
            // Removes only the first element for which Equals holds; missing items are ignored.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this PrizeDescriptionCollection.
        /// </summary>
        public new Syberix.Ubl21.Common.BasicComponents.PrizeDescription this[int index]
        {
            get
            {
                // InvalidCastException results if a non-PrizeDescription object reached the list
                // via the base API.
                return ((Syberix.Ubl21.Common.BasicComponents.PrizeDescription)(base[index]));
            }
            set
            {
                // Replaces the element at an existing index and never grows the list.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A collection of instances of Syberix.Ubl21.Common.BasicComponents.Text.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TextCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.BasicComponents.Text to the end
        /// of this TextCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.BasicComponents.Text to be added to the end of this
        /// TextCollection.
        /// </param>
        public Syberix.Ubl21.Common.BasicComponents.Text Add(Syberix.Ubl21.Common.BasicComponents.Text obj)
        {
            // The object cast binds ArrayList.Add; without it the typed overload would be called
            // again endlessly.
            this.Add((object)obj);
            // Returns the caller's Text instance for chaining.
            return obj;
        }
    
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.BasicComponents.Text 
        /// to the end of this TextCollection.
        /// </summary>
        public Syberix.Ubl21.Common.BasicComponents.Text Add()
        {
            // Appends a blank Text each time it is called.
            return this.Add(new Syberix.Ubl21.Common.BasicComponents.Text());
        }
    
        /// <summary>
        ///Inserts an element into this TextCollection at a particular position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.BasicComponents.Text
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.BasicComponents.Text  to insert.
        /// </param>
        public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.Text obj)
        {
            // The cast stops recursion. Positions 0..Count are accepted, with Count meaning the
            // end.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.BasicComponents.Text 
        /// from this TextCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.BasicComponents.Text  to remove from this TextCollection.
        /// </param>
        public void Remove(Syberix.Ubl21.Common.BasicComponents.Text obj)
        {
            // Only the first Equals match is taken out; no match leaves the list untouched.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this TextCollection.
        /// </summary>
        public new Syberix.Ubl21.Common.BasicComponents.Text this[int index]
        {
            get
            {
                // Objects of other types stored through the untyped indexer or Add make this cast
                // throw.
                return ((Syberix.Ubl21.Common.BasicComponents.Text)(base[index]));
            }
            set
            {
                // Valid only for 0..Count-1.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A recursive collection of instances of Syberix.Ubl21.Common.AggregateComponents.TransportEvent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TransportEventCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.AggregateComponents.TransportEvent 
        /// to the end of this TransportEventCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.TransportEvent to be added to the end of this TransportEventCollection.
        /// </param>
        public TransportEvent Add(TransportEvent obj)
        {
            // The object cast is essential: a typed call here would re-enter this method
            // indefinitely.
            this.Add((object)obj);
            // Returns obj so the event can be configured after adding.
            return obj;
        }
        
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.AggregateComponents.TransportEvent 
        /// to the end of this TransportEventCollection.
        /// </summary>
        public TransportEvent Add()
        {
            // Appends a new default TransportEvent; list order is kept as added.
            return this.Add(new TransportEvent());
        }
        
        /// <summary>
        ///Inserts an element into this TransportEventCollection at a particular position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.AggregateComponents.TransportEvent
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.TransportEvent  to insert.
        /// </param>
        public void Insert(int index, TransportEvent obj)
        {
            // The cast avoids recursion. Later events shift up one position, and an index beyond
            // Count throws ArgumentOutOfRangeException.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.AggregateComponents.TransportEvent 
        /// from this TransportEventCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.TransportEvent  to remove from this TransportEventCollection.
        /// </param>
        public void Remove(TransportEvent obj)
        {
            // Removes the first Equals match only; removing something absent is silent.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this TransportEventCollection.
        /// </summary>
        public new TransportEvent this[int index]
        {
            get
            {
                // Throws InvalidCastException for foreign element types added through ArrayList
                // members.
                return ((TransportEvent)(base[index]));
            }
            set
            {
                // Overwrites in place; it cannot be used to append.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A recursive collection of instances of Syberix.Ubl21.Common.AggregateComponents.ConsumptionAverage.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ConsumptionAverageCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.AggregateComponents.ConsumptionAverage 
        /// to the end of this ConsumptionAverageCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.ConsumptionAverage to be added to the end of this ConsumptionAverageCollection.
        /// </param>
        public ConsumptionAverage Add(ConsumptionAverage obj)
        {
            // The cast to object reaches ArrayList.Add instead of recursing into this overload.
            this.Add((object)obj);
            // The added instance is returned unchanged.
            return obj;
        }
        
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.AggregateComponents.ConsumptionAverage 
        /// to the end of this ConsumptionAverageCollection.
        /// </summary>
        public ConsumptionAverage Add()
        {
            // Always appends a fresh ConsumptionAverage.
            return this.Add(new ConsumptionAverage());
        }
        
        /// <summary>
        ///Inserts an element into this ConsumptionAverageCollection at a particular
        /// position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.AggregateComponents.ConsumptionAverage
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.ConsumptionAverage  to insert.
        /// </param>
        public void Insert(int index, ConsumptionAverage obj)
        {
            // The cast prevents self-recursion; the index must be between 0 and Count.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.AggregateComponents.ConsumptionAverage 
        /// from this ConsumptionAverageCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.ConsumptionAverage  to remove from this ConsumptionAverageCollection.
        /// </param>
        public void Remove(ConsumptionAverage obj)
        {
            // Removes the first element equal to obj, if present.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this ConsumptionAverageCollection.
        /// </summary>
        public new ConsumptionAverage this[int index]
        {
            get
            {
                // The cast may throw when an element of another type was stored via the base
                // class.
                return ((ConsumptionAverage)(base[index]));
            }
            set
            {
                // Replacement at an existing index only.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A recursive collection of instances of Syberix.Ubl21.Common.AggregateComponents.MeterReading.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class MeterReadingCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.AggregateComponents.MeterReading 
        /// to the end of this MeterReadingCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.MeterReading to be added to the end of this MeterReadingCollection.
        /// </param>
        public MeterReading Add(MeterReading obj)
        {
            // The object cast selects the base Add; a typed call would loop back here.
            this.Add((object)obj);
            // Returns the same MeterReading for further setup.
            return obj;
        }
        
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.AggregateComponents.MeterReading 
        /// to the end of this MeterReadingCollection.
        /// </summary>
        public MeterReading Add()
        {
            // Appends an empty MeterReading on every call, duplicates included.
            return this.Add(new MeterReading());
        }
        
        /// <summary>
        ///Inserts an element into this MeterReadingCollection at a particular position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.AggregateComponents.MeterReading
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.MeterReading  to insert.
        /// </param>
        public void Insert(int index, MeterReading obj)
        {
            // The cast is needed to avoid recursion; 0..Count is the accepted range.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.AggregateComponents.MeterReading 
        /// from this MeterReadingCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.MeterReading  to remove from this MeterReadingCollection.
        /// </param>
        public void Remove(MeterReading obj)
        {
            // The first Equals match is removed; absence is not reported.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this MeterReadingCollection.
        /// </summary>
        public new MeterReading this[int index]
        {
            get
            {
                // InvalidCastException is possible if a foreign object was stored via ArrayList
                // APIs.
                return ((MeterReading)(base[index]));
            }
            set
            {
                // The index must be 0..Count-1.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A recursive collection of instances of Syberix.Ubl21.Common.AggregateComponents.PlannedWaypointTransportEvent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PlannedWaypointTransportEventCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.AggregateComponents.PlannedWaypointTransportEvent 
        /// to the end of this PlannedWaypointTransportEventCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.PlannedWaypointTransportEvent
        ///  to be added to the end of this PlannedWaypointTransportEventCollection.
        /// </param>
        public PlannedWaypointTransportEvent Add(PlannedWaypointTransportEvent obj)
        {
            // Casting to object binds ArrayList.Add and avoids infinite recursion.
            this.Add((object)obj);
            // Returns obj for chained configuration.
            return obj;
        }
        
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.AggregateComponents.PlannedWaypointTransportEvent 
        /// to the end of this PlannedWaypointTransportEventCollection.
        /// </summary>
        public PlannedWaypointTransportEvent Add()
        {
            // A new default PlannedWaypointTransportEvent is appended and returned.
            return this.Add(new PlannedWaypointTransportEvent());
        }
        
        /// <summary>
        ///Inserts an element into this PlannedWaypointTransportEventCollection at
        /// a particular position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.AggregateComponents.PlannedWaypointTransportEvent
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.PlannedWaypointTransportEvent
        ///  to insert.
        /// </param>
        public void Insert(int index, PlannedWaypointTransportEvent obj)
        {
            // The cast avoids recursion. Index Count appends, and outside 0..Count throws.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.AggregateComponents.PlannedWaypointTransportEvent 
        /// from this PlannedWaypointTransportEventCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.PlannedWaypointTransportEvent
        ///  to remove from this PlannedWaypointTransportEventCollection.
        /// </param>
        public void Remove(PlannedWaypointTransportEvent obj)
        {
            // Only the first matching element by Equals is removed; no-op otherwise.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this PlannedWaypointTransportEventCollection.
        /// </summary>
        public new PlannedWaypointTransportEvent this[int index]
        {
            get
            {
                // The cast throws for non-matching element types inserted through the base class.
                return ((PlannedWaypointTransportEvent)(base[index]));
            }
            set
            {
                // Replaces in place within 0..Count-1.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A recursive collection of instances of Syberix.Ubl21.Common.AggregateComponents.ContractExecutionRequirement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ContractExecutionRequirementCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.AggregateComponents.ContractExecutionRequirement 
        /// to the end of this ContractExecutionRequirementCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.ContractExecutionRequirement
        ///  to be added to the end of this ContractExecutionRequirementCollection.
        /// </param>
        public ContractExecutionRequirement Add(ContractExecutionRequirement obj)
        {
            // The object cast is what prevents this overload from calling itself.
            this.Add((object)obj);
            // The caller's requirement instance is returned as is.
            return obj;
        }
        
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.AggregateComponents.ContractExecutionRequirement 
        /// to the end of this ContractExecutionRequirementCollection.
        /// </summary>
        public ContractExecutionRequirement Add()
        {
            // Appends a blank ContractExecutionRequirement each call.
            return this.Add(new ContractExecutionRequirement());
        }
        
        /// <summary>
        ///Inserts an element into this ContractExecutionRequirementCollection at a
        /// particular position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.AggregateComponents.ContractExecutionRequirement
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.ContractExecutionRequirement
        ///  to insert.
        /// </param>
        public void Insert(int index, ContractExecutionRequirement obj)
        {
            // The cast avoids recursion; valid indexes are 0..Count.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.AggregateComponents.ContractExecutionRequirement 
        /// from this ContractExecutionRequirementCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.ContractExecutionRequirement
        ///  to remove from this ContractExecutionRequirementCollection.
        /// </param>
        public void Remove(ContractExecutionRequirement obj)
        {
            // First Equals match only; silently ignores absent items.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this ContractExecutionRequirementCollection.
        /// </summary>
        public new ContractExecutionRequirement this[int index]
        {
            get
            {
                // May throw InvalidCastException if the list holds another type added via
                // ArrayList.
                return ((ContractExecutionRequirement)(base[index]));
            }
            set
            {
                // Overwrites an existing slot.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A recursive collection of instances of Syberix.Ubl21.Common.AggregateComponents.PenaltyClause.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PenaltyClauseCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.AggregateComponents.PenaltyClause 
        /// to the end of this PenaltyClauseCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.PenaltyClause to be added to the end of this PenaltyClauseCollection.
        /// </param>
        public PenaltyClause Add(PenaltyClause obj)
        {
            // Cast to object to reach ArrayList.Add rather than recursing.
            this.Add((object)obj);
            // Returns obj so the clause can be filled after adding.
            return obj;
        }
        
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.AggregateComponents.PenaltyClause 
        /// to the end of this PenaltyClauseCollection.
        /// </summary>
        public PenaltyClause Add()
        {
            // Appends a new default PenaltyClause.
            return this.Add(new PenaltyClause());
        }
        
        /// <summary>
        ///Inserts an element into this PenaltyClauseCollection at a particular position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.AggregateComponents.PenaltyClause
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.PenaltyClause  to insert.
        /// </param>
        public void Insert(int index, PenaltyClause obj)
        {
            // The cast avoids recursion; the index must be within 0..Count.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.AggregateComponents.PenaltyClause 
        /// from this PenaltyClauseCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.PenaltyClause  to remove from this PenaltyClauseCollection.
        /// </param>
        public void Remove(PenaltyClause obj)
        {
            // Removes the first Equals match; no error when missing.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this PenaltyClauseCollection.
        /// </summary>
        public new PenaltyClause this[int index]
        {
            get
            {
                // Foreign element types make this cast throw.
                return ((PenaltyClause)(base[index]));
            }
            set
            {
                // Valid for existing indexes only.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A recursive collection of instances of Syberix.Ubl21.Common.AggregateComponents.ChildConsignment.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ChildConsignmentCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.AggregateComponents.ChildConsignment 
        /// to the end of this ChildConsignmentCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.ChildConsignment to be added to the end of this ChildConsignmentCollection.
        /// </param>
        public ChildConsignment Add(ChildConsignment obj)
        {
            // The object cast selects the base Add and prevents endless self-calls.
            this.Add((object)obj);
            // Returns the child consignment that was passed in.
            return obj;
        }
        
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.AggregateComponents.ChildConsignment 
        /// to the end of this ChildConsignmentCollection.
        /// </summary>
        public ChildConsignment Add()
        {
            // Appends a fresh ChildConsignment each call.
            return this.Add(new ChildConsignment());
        }
        
        /// <summary>
        ///Inserts an element into this ChildConsignmentCollection at a particular position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.AggregateComponents.ChildConsignment
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.ChildConsignment  to insert.
        /// </param>
        public void Insert(int index, ChildConsignment obj)
        {
            // The cast avoids recursion; index Count appends.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.AggregateComponents.ChildConsignment 
        /// from this ChildConsignmentCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.ChildConsignment  to remove from this ChildConsignmentCollection.
        /// </param>
        public void Remove(ChildConsignment obj)
        {
            // Only the first element equal to obj is removed.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this ChildConsignmentCollection.
        /// </summary>
        public new ChildConsignment this[int index]
        {
            get
            {
                // InvalidCastException if a non-ChildConsignment was stored via the base API.
                return ((ChildConsignment)(base[index]));
            }
            set
            {
                // Replaces at an existing index.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A recursive collection of instances of Syberix.Ubl21.Common.AggregateComponents.Consignment.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ConsignmentCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.AggregateComponents.Consignment 
        /// to the end of this ConsignmentCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.Consignment to be added to the end of this ConsignmentCollection.
        /// </param>
        public Consignment Add(Consignment obj)
        {
            // The cast reaches ArrayList.Add; without it this method recurses.
            this.Add((object)obj);
            // Returns obj for chaining.
            return obj;
        }
        
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.AggregateComponents.Consignment 
        /// to the end of this ConsignmentCollection.
        /// </summary>
        public Consignment Add()
        {
            // Appends a new default Consignment.
            return this.Add(new Consignment());
        }
        
        /// <summary>
        ///Inserts an element into this ConsignmentCollection at a particular position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.AggregateComponents.Consignment
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.Consignment  to insert.
        /// </param>
        public void Insert(int index, Consignment obj)
        {
            // The cast avoids recursion; the index range is 0..Count.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.AggregateComponents.Consignment 
        /// from this ConsignmentCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.Consignment  to remove from this ConsignmentCollection.
        /// </param>
        public void Remove(Consignment obj)
        {
            // First Equals match only; a missing item is ignored.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this ConsignmentCollection.
        /// </summary>
        public new Consignment this[int index]
        {
            get
            {
                // The cast throws for foreign element types.
                return ((Consignment)(base[index]));
            }
            set
            {
                // In-place assignment within 0..Count-1.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A recursive collection of instances of Syberix.Ubl21.Common.AggregateComponents.TransactionConditions.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TransactionConditionsCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.AggregateComponents.TransactionConditions 
        /// to the end of this TransactionConditionsCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.TransactionConditions to be added to the end of this TransactionConditionsCollection.
        /// </param>
        public TransactionConditions Add(TransactionConditions obj)
        {
            // The object cast prevents recursion into the typed overload.
            this.Add((object)obj);
            // The same TransactionConditions reference is returned.
            return obj;
        }
        
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.AggregateComponents.TransactionConditions 
        /// to the end of this TransactionConditionsCollection.
        /// </summary>
        public TransactionConditions Add()
        {
            // Appends an empty TransactionConditions every call.
            return this.Add(new TransactionConditions());
        }
        
        /// <summary>
        ///Inserts an element into this TransactionConditionsCollection at a particular
        /// position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.AggregateComponents.TransactionConditions
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.TransactionConditions  to insert.
        /// </param>
        public void Insert(int index, TransactionConditions obj)
        {
            // The cast avoids recursion; out-of-range indexes throw ArgumentOutOfRangeException.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.AggregateComponents.TransactionConditions 
        /// from this TransactionConditionsCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.TransactionConditions  to remove from this TransactionConditionsCollection.
        /// </param>
        public void Remove(TransactionConditions obj)
        {
            // Removes the first Equals match only.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this TransactionConditionsCollection.
        /// </summary>
        public new TransactionConditions this[int index]
        {
            get
            {
                // May throw InvalidCastException for elements added via ArrayList members.
                return ((TransactionConditions)(base[index]));
            }
            set
            {
                // Existing indexes only.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A recursive collection of instances of Syberix.Ubl21.Common.AggregateComponents.ConsumptionHistory.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ConsumptionHistoryCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.AggregateComponents.ConsumptionHistory 
        /// to the end of this ConsumptionHistoryCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.ConsumptionHistory to be added to the end of this ConsumptionHistoryCollection.
        /// </param>
        public ConsumptionHistory Add(ConsumptionHistory obj)
        {
            // Casting to object selects ArrayList.Add and stops self-recursion.
            this.Add((object)obj);
            // Returns obj unchanged.
            return obj;
        }
        
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.AggregateComponents.ConsumptionHistory 
        /// to the end of this ConsumptionHistoryCollection.
        /// </summary>
        public ConsumptionHistory Add()
        {
            // Appends a new default ConsumptionHistory.
            return this.Add(new ConsumptionHistory());
        }
        
        /// <summary>
        ///Inserts an element into this ConsumptionHistoryCollection at a particular
        /// position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.AggregateComponents.ConsumptionHistory
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.ConsumptionHistory  to insert.
        /// </param>
        public void Insert(int index, ConsumptionHistory obj)
        {
            // The cast avoids recursion; index Count appends.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.AggregateComponents.ConsumptionHistory 
        /// from this ConsumptionHistoryCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.ConsumptionHistory  to remove from this ConsumptionHistoryCollection.
        /// </param>
        public void Remove(ConsumptionHistory obj)
        {
            // First matching element by Equals is removed; otherwise a no-op.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this ConsumptionHistoryCollection.
        /// </summary>
        public new ConsumptionHistory this[int index]
        {
            get
            {
                // The cast throws if another type was stored through the base class.
                return ((ConsumptionHistory)(base[index]));
            }
            set
            {
                // Replaces an existing element.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A recursive collection of instances of Syberix.Ubl21.Common.AggregateComponents.PartyIdentification.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PartyIdentificationCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.AggregateComponents.PartyIdentification 
        /// to the end of this PartyIdentificationCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.PartyIdentification to be added to the end of this PartyIdentificationCollection.
        /// </param>
        public PartyIdentification Add(PartyIdentification obj)
        {
            // The object cast is required to avoid infinite recursion; duplicate identifiers are
            // not rejected.
            this.Add((object)obj);
            // Returns the added identification for chaining.
            return obj;
        }
        
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.AggregateComponents.PartyIdentification 
        /// to the end of this PartyIdentificationCollection.
        /// </summary>
        public PartyIdentification Add()
        {
            // Appends a blank PartyIdentification each call.
            return this.Add(new PartyIdentification());
        }
        
        /// <summary>
        ///Inserts an element into this PartyIdentificationCollection at a particular
        /// position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.AggregateComponents.PartyIdentification
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.PartyIdentification  to insert.
        /// </param>
        public void Insert(int index, PartyIdentification obj)
        {
            // The cast avoids recursion; the index must be 0..Count.
            this.Insert(index, (object)obj);
        }

        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.AggregateComponents.PartyIdentification 
        /// from this PartyIdentificationCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.PartyIdentification  to remove from this PartyIdentificationCollection.
        /// </param>
        public void Remove(PartyIdentification obj)
        {
            // Removes only the first Equals match.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this PartyIdentificationCollection.
        /// </summary>
        public new PartyIdentification this[int index]
        {
            get
            {
                // InvalidCastException is possible for foreign element types.
                return ((PartyIdentification)(base[index]));
            }
            set
            {
                // Assigns within 0..Count-1.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A collection of instances of Syberix.Ubl21.Common.BasicComponents.NegotiationDescription.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NegotiationDescriptionCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.BasicComponents.NegotiationDescription 
        /// to the end of this NegotiationDescriptionCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.BasicComponents.NegotiationDescription to be added to the end of this NegotiationDescriptionCollection.
        /// </param>
        public Syberix.Ubl21.Common.BasicComponents.NegotiationDescription Add(Syberix.Ubl21.Common.BasicComponents.NegotiationDescription obj)
        {
            // The cast reaches the base Add and prevents recursion.
            this.Add((object)obj);
            // Returns obj.
            return obj;
        }
    
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.BasicComponents.NegotiationDescription 
        /// to the end of this NegotiationDescriptionCollection.
        /// </summary>
        public Syberix.Ubl21.Common.BasicComponents.NegotiationDescription Add()
        {
            // Appends a new NegotiationDescription every time.
            return this.Add(new Syberix.Ubl21.Common.BasicComponents.NegotiationDescription());
        }
    
        /// <summary>
        ///Inserts an element into this NegotiationDescriptionCollection at a particular
        /// position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.BasicComponents.NegotiationDescription
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.BasicComponents.NegotiationDescription  to insert.
        /// </param>
        public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.NegotiationDescription obj)
        {
            // The cast avoids recursion; index Count appends.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.BasicComponents.NegotiationDescription 
        /// from this NegotiationDescriptionCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.BasicComponents.NegotiationDescription  to remove from this NegotiationDescriptionCollection.
        /// </param>
        public void Remove(Syberix.Ubl21.Common.BasicComponents.NegotiationDescription obj)
        {
            // First Equals match only; absent items are ignored.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this NegotiationDescriptionCollection.
        /// </summary>
        public new Syberix.Ubl21.Common.BasicComponents.NegotiationDescription this[int index]
        {
            get
            {
                // The cast throws for other types stored via ArrayList.
                return ((Syberix.Ubl21.Common.BasicComponents.NegotiationDescription)(base[index]));
            }
            set
            {
                // Existing index only.
                base[index] = value;
            }
        }
    }

    /// <summary>
    ///A recursive collection of instances of Syberix.Ubl21.Common.AggregateComponents.KeywordItemProperty.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class KeywordItemPropertyCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.AggregateComponents.KeywordItemProperty 
        /// to the end of this KeywordItemPropertyCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.KeywordItemProperty to be added
        /// to the end of this KeywordItemPropertyCollection.
        /// </param>
        public KeywordItemProperty Add(KeywordItemProperty obj)
        {
            // The object cast prevents this overload from recursing.
            this.Add((object)obj);
            // Returns obj for further setup.
            return obj;
        }
    
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.AggregateComponents.KeywordItemProperty 
        /// to the end of this KeywordItemPropertyCollection.
        /// </summary>
        public KeywordItemProperty Add()
        {
            // Appends a new default KeywordItemProperty.
            return this.Add(new KeywordItemProperty());
        }
    
        /// <summary>
        ///Inserts an element into this KeywordItemPropertyCollection at a particular
        /// position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.AggregateComponents.KeywordItemProperty
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.KeywordItemProperty  to insert.
        /// </param>
        public void Insert(int index, KeywordItemProperty obj)
        {
            // The cast avoids recursion; the range is 0..Count.
            this.Insert(index, (object)obj);
        }

        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.AggregateComponents.KeywordItemProperty 
        /// from this KeywordItemPropertyCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.KeywordItemProperty  to remove
        /// from this KeywordItemPropertyCollection.
        /// </param>
        public void Remove(KeywordItemProperty obj)
        {
            // Removes the first Equals match.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this KeywordItemPropertyCollection.
        /// </summary>
        public new KeywordItemProperty this[int index]
        {
            get
            {
                // InvalidCastException if a foreign type was stored.
                return ((KeywordItemProperty)(base[index]));
            }
            set
            {
                // Replaces an existing slot.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A recursive collection of instances of Syberix.Ubl21.Common.AggregateComponents.TenderPreparation.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TenderPreparationCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.AggregateComponents.TenderPreparation 
        /// to the end of this TenderPreparationCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.TenderPreparation to be added
        /// to the end of this TenderPreparationCollection.
        /// </param>
        public TenderPreparation Add(TenderPreparation obj)
        {
            // The cast binds ArrayList.Add; a typed call would recurse.
            this.Add((object)obj);
            // Returns obj.
            return obj;
        }
        
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.AggregateComponents.TenderPreparation 
        /// to the end of this TenderPreparationCollection.
        /// </summary>
        public TenderPreparation Add()
        {
            // Appends a fresh TenderPreparation.
            return this.Add(new TenderPreparation());
        }
        
        /// <summary>
        ///Inserts an element into this TenderPreparationCollection at a particular
        /// position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.AggregateComponents.TenderPreparation
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.TenderPreparation  to insert.
        /// </param>
        public void Insert(int index, TenderPreparation obj)
        {
            // The cast avoids recursion; out-of-range throws.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.AggregateComponents.TenderPreparation 
        /// from this TenderPreparationCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.TenderPreparation  to remove
        /// from this TenderPreparationCollection.
        /// </param>
        public void Remove(TenderPreparation obj)
        {
            // First Equals match only.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this TenderPreparationCollection.
        /// </summary>
        public new TenderPreparation this[int index]
        {
            get
            {
                // May throw for foreign element types.
                return ((TenderPreparation)(base[index]));
            }
            set
            {
                // Existing indexes only.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A collection of instances of Syberix.Ubl21.Common.BasicComponents.SpecialTerms.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SpecialTermsCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.BasicComponents.SpecialTerms 
        /// to the end of this SpecialTermsCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.BasicComponents.SpecialTerms to be added to the end of this SpecialTermsCollection.
        /// </param>
        public Syberix.Ubl21.Common.BasicComponents.SpecialTerms Add(Syberix.Ubl21.Common.BasicComponents.SpecialTerms obj)
        {
            // The object cast avoids self-recursion.
            this.Add((object)obj);
            // Returns obj.
            return obj;
        }
    
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.BasicComponents.SpecialTerms 
        /// to the end of this SpecialTermsCollection.
        /// </summary>
        public Syberix.Ubl21.Common.BasicComponents.SpecialTerms Add()
        {
            // Appends a new SpecialTerms each call.
            return this.Add(new Syberix.Ubl21.Common.BasicComponents.SpecialTerms());
        }
    
        /// <summary>
        ///Inserts an element into this SpecialTermsCollection at a particular position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.BasicComponents.SpecialTerms
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.BasicComponents.SpecialTerms  to insert.
        /// </param>
        public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.SpecialTerms obj)
        {
            // The cast avoids recursion; index Count appends.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.BasicComponents.SpecialTerms 
        /// from this SpecialTermsCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.BasicComponents.SpecialTerms  to remove from this SpecialTermsCollection.
        /// </param>
        public void Remove(Syberix.Ubl21.Common.BasicComponents.SpecialTerms obj)
        {
            // Removes the first Equals match; no-op if absent.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this SpecialTermsCollection.
        /// </summary>
        public new Syberix.Ubl21.Common.BasicComponents.SpecialTerms this[int index]
        {
            get
            {
                // The cast throws for other stored types.
                return ((Syberix.Ubl21.Common.BasicComponents.SpecialTerms)(base[index]));
            }
            set
            {
                // Replaces in place.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A recursive collection of instances of Syberix.Ubl21.Common.AggregateComponents.BillingReference.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class BillingReferenceCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.AggregateComponents.BillingReference 
        /// to the end of this BillingReferenceCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.BillingReference to be added
        /// to the end of this BillingReferenceCollection.
        /// </param>
        public BillingReference Add(BillingReference obj)
        {
            // The cast routes to ArrayList.Add, preventing recursion.
            this.Add((object)obj);
            // Returns obj.
            return obj;
        }
        
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.AggregateComponents.BillingReference 
        /// to the end of this BillingReferenceCollection.
        /// </summary>
        public BillingReference Add()
        {
            // Appends a new default BillingReference.
            return this.Add(new BillingReference());
        }
        
        /// <summary>
        ///Inserts an element into this BillingReferenceCollection at a particular
        /// position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.AggregateComponents.BillingReference
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.BillingReference  to insert.
        /// </param>
        public void Insert(int index, BillingReference obj)
        {
            // The cast avoids recursion; the index range is 0..Count.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.AggregateComponents.BillingReference 
        /// from this BillingReferenceCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.BillingReference  to remove
        /// from this BillingReferenceCollection.
        /// </param>
        public void Remove(BillingReference obj)
        {
            // First Equals match only.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this BillingReferenceCollection.
        /// </summary>
        public new BillingReference this[int index]
        {
            get
            {
                // InvalidCastException for foreign element types.
                return ((BillingReference)(base[index]));
            }
            set
            {
                // Existing index only.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A collection of instances of Syberix.Ubl21.Common.BasicComponents.DeliveryInstructions.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeliveryInstructionsCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.BasicComponents.DeliveryInstructions 
        /// to the end of this DeliveryInstructionsCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.BasicComponents.DeliveryInstructions to be added
        /// to the end of this DeliveryInstructionsCollection.
        /// </param>
        public Syberix.Ubl21.Common.BasicComponents.DeliveryInstructions Add(Syberix.Ubl21.Common.BasicComponents.DeliveryInstructions obj)
        {
            // The object cast prevents recursion into this overload.
            this.Add((object)obj);
            // Returns obj.
            return obj;
        }
    
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.BasicComponents.DeliveryInstructions 
        /// to the end of this DeliveryInstructionsCollection.
        /// </summary>
        public Syberix.Ubl21.Common.BasicComponents.DeliveryInstructions Add()
        {
            // Appends a blank DeliveryInstructions each call.
            return this.Add(new Syberix.Ubl21.Common.BasicComponents.DeliveryInstructions());
        }
    
        /// <summary>
        ///Inserts an element into this DeliveryInstructionsCollection at a particular
        /// position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.BasicComponents.DeliveryInstructions
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.BasicComponents.DeliveryInstructions  to insert.
        /// </param>
        public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.DeliveryInstructions obj)
        {
            // The cast avoids recursion; index Count appends.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.BasicComponents.DeliveryInstructions 
        /// from this DeliveryInstructionsCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.BasicComponents.DeliveryInstructions  to remove
        /// from this DeliveryInstructionsCollection.
        /// </param>
        public void Remove(Syberix.Ubl21.Common.BasicComponents.DeliveryInstructions obj)
        {
            // Removes the first Equals match only.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this DeliveryInstructionsCollection.
        /// </summary>
        public new Syberix.Ubl21.Common.BasicComponents.DeliveryInstructions this[int index]
        {
            get
            {
                // The cast throws if another type is stored.
                return ((Syberix.Ubl21.Common.BasicComponents.DeliveryInstructions)(base[index]));
            }
            set
            {
                // Replaces in place.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A recursive collection of instances of Syberix.Ubl21.Common.AggregateComponents.ReceiptLineReference.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReceiptLineReferenceCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.AggregateComponents.ReceiptLineReference 
        /// to the end of this ReceiptLineReferenceCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.ReceiptLineReference to be added
        /// to the end of this ReceiptLineReferenceCollection.
        /// </param>
        public ReceiptLineReference Add(ReceiptLineReference obj)
        {
            // The cast selects the base Add and avoids recursion.
            this.Add((object)obj);
            // Returns obj.
            return obj;
        }
        
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.AggregateComponents.ReceiptLineReference 
        /// to the end of this ReceiptLineReferenceCollection.
        /// </summary>
        public ReceiptLineReference Add()
        {
            // Appends a new ReceiptLineReference.
            return this.Add(new ReceiptLineReference());
        }
        
        /// <summary>
        ///Inserts an element into this ReceiptLineReferenceCollection at a particular
        /// position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.AggregateComponents.ReceiptLineReference
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.ReceiptLineReference  to insert.
        /// </param>
        public void Insert(int index, ReceiptLineReference obj)
        {
            // The cast avoids recursion; the range is 0..Count.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.AggregateComponents.ReceiptLineReference 
        /// from this ReceiptLineReferenceCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.ReceiptLineReference  to remove
        /// from this ReceiptLineReferenceCollection.
        /// </param>
        public void Remove(ReceiptLineReference obj)
        {
            // First Equals match only.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this ReceiptLineReferenceCollection.
        /// </summary>
        public new ReceiptLineReference this[int index]
        {
            get
            {
                // May throw InvalidCastException.
                return ((ReceiptLineReference)(base[index]));
            }
            set
            {
                // Existing index only.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A collection of instances of Syberix.Ubl21.Common.BasicComponents.ShippingMarks.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ShippingMarksCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.BasicComponents.ShippingMarks 
        /// to the end of this ShippingMarksCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.BasicComponents.ShippingMarks to be added to the end of this ShippingMarksCollection.
        /// </param>
        public Syberix.Ubl21.Common.BasicComponents.ShippingMarks Add(Syberix.Ubl21.Common.BasicComponents.ShippingMarks obj)
        {
            // The object cast prevents self-recursion.
            this.Add((object)obj);
            // Returns obj.
            return obj;
        }
    
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.BasicComponents.ShippingMarks 
        /// to the end of this ShippingMarksCollection.
        /// </summary>
        public Syberix.Ubl21.Common.BasicComponents.ShippingMarks Add()
        {
            // Appends new ShippingMarks each call.
            return this.Add(new Syberix.Ubl21.Common.BasicComponents.ShippingMarks());
        }
    
        /// <summary>
        ///Inserts an element into this ShippingMarksCollection at a particular position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.BasicComponents.ShippingMarks
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.BasicComponents.ShippingMarks  to insert.
        /// </param>
        public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.ShippingMarks obj)
        {
            // The cast avoids recursion; index Count appends.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.BasicComponents.ShippingMarks 
        /// from this ShippingMarksCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.BasicComponents.ShippingMarks  to remove from this ShippingMarksCollection.
        /// </param>
        public void Remove(Syberix.Ubl21.Common.BasicComponents.ShippingMarks obj)
        {
            // First Equals match only.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this ShippingMarksCollection.
        /// </summary>
        public new Syberix.Ubl21.Common.BasicComponents.ShippingMarks this[int index]
        {
            get
            {
                // The cast throws for foreign types.
                return ((Syberix.Ubl21.Common.BasicComponents.ShippingMarks)(base[index]));
            }
            set
            {
                // Replaces in place.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A recursive collection of instances of Syberix.Ubl21.Common.AggregateComponents.DeliveryUnit.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeliveryUnitCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.AggregateComponents.DeliveryUnit 
        /// to the end of this DeliveryUnitCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.DeliveryUnit to be added to the end of this DeliveryUnitCollection.
        /// </param>
        public DeliveryUnit Add(DeliveryUnit obj)
        {
            // The cast reaches ArrayList.Add rather than recursing.
            this.Add((object)obj);
            // Returns obj.
            return obj;
        }
        
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.AggregateComponents.DeliveryUnit 
        /// to the end of this DeliveryUnitCollection.
        /// </summary>
        public DeliveryUnit Add()
        {
            // Appends a new DeliveryUnit.
            return this.Add(new DeliveryUnit());
        }
        
        /// <summary>
        ///Inserts an element into this DeliveryUnitCollection at a particular position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.AggregateComponents.DeliveryUnit
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.DeliveryUnit  to insert.
        /// </param>
        public void Insert(int index, DeliveryUnit obj)
        {
            // The cast avoids recursion; the range is 0..Count.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.AggregateComponents.DeliveryUnit 
        /// from this DeliveryUnitCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.DeliveryUnit  to remove from this DeliveryUnitCollection.
        /// </param>
        public void Remove(DeliveryUnit obj)
        {
            // First Equals match only.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this DeliveryUnitCollection.
        /// </summary>
        public new DeliveryUnit this[int index]
        {
            get
            {
                // May throw InvalidCastException.
                return ((DeliveryUnit)(base[index]));
            }
            set
            {
                // Existing index only.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A recursive collection of instances of Syberix.Ubl21.Common.AggregateComponents.ContractingActivity.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ContractingActivityCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.AggregateComponents.ContractingActivity 
        /// to the end of this ContractingActivityCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.ContractingActivity to be added
        /// to the end of this ContractingActivityCollection.
        /// </param>
        public ContractingActivity Add(ContractingActivity obj)
        {
            // The object cast prevents recursion.
            this.Add((object)obj);
            // Returns obj.
            return obj;
        }
        
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.AggregateComponents.ContractingActivity 
        /// to the end of this ContractingActivityCollection.
        /// </summary>
        public ContractingActivity Add()
        {
            // Appends a new ContractingActivity.
            return this.Add(new ContractingActivity());
        }
        
        /// <summary>
        ///Inserts an element into this ContractingActivityCollection at a particular
        /// position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.AggregateComponents.ContractingActivity
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.ContractingActivity  to insert.
        /// </param>
        public void Insert(int index, ContractingActivity obj)
        {
            // The cast avoids recursion; out-of-range throws.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.AggregateComponents.ContractingActivity 
        /// from this ContractingActivityCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.ContractingActivity  to remove
        /// from this ContractingActivityCollection.
        /// </param>
        public void Remove(ContractingActivity obj)
        {
            // First Equals match only.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this ContractingActivityCollection.
        /// </summary>
        public new ContractingActivity this[int index]
        {
            get
            {
                // The cast throws for foreign types.
                return ((ContractingActivity)(base[index]));
            }
            set
            {
                // Replaces in place.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A recursive collection of instances of Syberix.Ubl21.Common.AggregateComponents.RetailPlannedImpact.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RetailPlannedImpactCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.AggregateComponents.RetailPlannedImpact 
        /// to the end of this RetailPlannedImpactCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.RetailPlannedImpact to be added
        /// to the end of this RetailPlannedImpactCollection.
        /// </param>
        public RetailPlannedImpact Add(RetailPlannedImpact obj)
        {
            // The cast selects the base Add and avoids recursion.
            this.Add((object)obj);
            // Returns obj.
            return obj;
        }
        
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.AggregateComponents.RetailPlannedImpact 
        /// to the end of this RetailPlannedImpactCollection.
        /// </summary>
        public RetailPlannedImpact Add()
        {
            // Appends a new RetailPlannedImpact.
            return this.Add(new RetailPlannedImpact());
        }
        
        /// <summary>
        ///Inserts an element into this RetailPlannedImpactCollection at a particular
        /// position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.AggregateComponents.RetailPlannedImpact
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.RetailPlannedImpact  to insert.
        /// </param>
        public void Insert(int index, RetailPlannedImpact obj)
        {
            // The cast avoids recursion; the range is 0..Count.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.AggregateComponents.RetailPlannedImpact 
        /// from this RetailPlannedImpactCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.RetailPlannedImpact  to remove
        /// from this RetailPlannedImpactCollection.
        /// </param>
        public void Remove(RetailPlannedImpact obj)
        {
            // First Equals match only.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this RetailPlannedImpactCollection.
        /// </summary>
        public new RetailPlannedImpact this[int index]
        {
            get
            {
                // May throw InvalidCastException.
                return ((RetailPlannedImpact)(base[index]));
            }
            set
            {
                // Existing index only.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A recursive collection of instances of Syberix.Ubl21.Common.AggregateComponents.FinancialCapability.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class FinancialCapabilityCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.AggregateComponents.FinancialCapability 
        /// to the end of this FinancialCapabilityCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.FinancialCapability to be added
        /// to the end of this FinancialCapabilityCollection.
        /// </param>
        public FinancialCapability Add(FinancialCapability obj)
        {
            // The object cast prevents recursion.
            this.Add((object)obj);
            // Returns obj.
            return obj;
        }

        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.AggregateComponents.FinancialCapability 
        /// to the end of this FinancialCapabilityCollection.
        /// </summary>
        public FinancialCapability Add()
        {
            // Appends a new FinancialCapability.
            return this.Add(new FinancialCapability());
        }

        /// <summary>
        ///Inserts an element into this FinancialCapabilityCollection at a particular
        /// position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.AggregateComponents.FinancialCapability
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.FinancialCapability  to insert.
        /// </param>
        public void Insert(int index, FinancialCapability obj)
        {
            // The cast avoids recursion; index Count appends.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.AggregateComponents.FinancialCapability 
        /// from this FinancialCapabilityCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.FinancialCapability  to remove
        /// from this FinancialCapabilityCollection.
        /// </param>
        public void Remove(FinancialCapability obj)
        {
            // First Equals match only.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this FinancialCapabilityCollection.
        /// </summary>
        public new FinancialCapability this[int index]
        {
            get
            {
                // The cast throws for foreign types.
                return ((FinancialCapability)(base[index]));
            }
            set
            {
                // Replaces in place.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A recursive collection of instances of Syberix.Ubl21.Common.AggregateComponents.MeterProperty.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class MeterPropertyCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.AggregateComponents.MeterProperty 
        /// to the end of this MeterPropertyCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.MeterProperty to be added to the end of this MeterPropertyCollection.
        /// </param>
        public MeterProperty Add(MeterProperty obj)
        {
            // The cast reaches ArrayList.Add and avoids recursion.
            this.Add((object)obj);
            // Returns obj.
            return obj;
        }
        
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.AggregateComponents.MeterProperty 
        /// to the end of this MeterPropertyCollection.
        /// </summary>
        public MeterProperty Add()
        {
            // Appends a new MeterProperty.
            return this.Add(new MeterProperty());
        }
        
        /// <summary>
        ///Inserts an element into this MeterPropertyCollection at a particular position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.AggregateComponents.MeterProperty
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.MeterProperty  to insert.
        /// </param>
        public void Insert(int index, MeterProperty obj)
        {
            // The cast avoids recursion; the range is 0..Count.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.AggregateComponents.MeterProperty 
        /// from this MeterPropertyCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.MeterProperty  to remove from this MeterPropertyCollection.
        /// </param>
        public void Remove(MeterProperty obj)
        {
            // First Equals match only.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this MeterPropertyCollection.
        /// </summary>
        public new MeterProperty this[int index]
        {
            get
            {
                // May throw InvalidCastException.
                return ((MeterProperty)(base[index]));
            }
            set
            {
                // Existing index only.
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    ///A recursive collection of instances of Syberix.Ubl21.Common.AggregateComponents.TransitCountry.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TransitCountryCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.AggregateComponents.TransitCountry 
        /// to the end of this TransitCountryCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.TransitCountry to be added to
        /// the end of this TransitCountryCollection.
        /// </param>
        public TransitCountry Add(TransitCountry obj)
        {
            // The object cast prevents recursion.
            this.Add((object)obj);
            // Returns obj.
            return obj;
        }
        
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.AggregateComponents.TransitCountry 
        /// to the end of this TransitCountryCollection.
        /// </summary>
        public TransitCountry Add()
        {
            // Appends a new TransitCountry.
            return this.Add(new TransitCountry());
        }
        
        /// <summary>
        ///Inserts an element into this TransitCountryCollection at a particular position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.AggregateComponents.TransitCountry
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.TransitCountry  to insert.
        /// </param>
        public void Insert(int index, TransitCountry obj)
        {
            // The cast avoids recursion; out-of-range throws.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.AggregateComponents.TransitCountry 
        /// from this TransitCountryCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.TransitCountry  to remove from
        /// this TransitCountryCollection.
        /// </param>
        public void Remove(TransitCountry obj)
        {
            // First Equals match only.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this TransitCountryCollection.
        /// </summary>
        public new TransitCountry this[int index]
        {
            get
            {
                // The cast throws for foreign types.
                return ((TransitCountry)(base[index]));
            }
            set
            {
                // Replaces in place.
                base[index] = value;
            }
        }
    }

    /// <summary>
    ///A recursive collection of instances of Syberix.Ubl21.Common.AggregateComponents.SecondaryHazard.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SecondaryHazardCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.AggregateComponents.SecondaryHazard 
        /// to the end of this SecondaryHazardCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.SecondaryHazard to be added to
        /// the end of this SecondaryHazardCollection.
        /// </param>
        public SecondaryHazard Add(SecondaryHazard obj)
        {
            // The cast selects the base Add and avoids recursion.
            this.Add((object)obj);
            // Returns obj.
            return obj;
        }
        
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.AggregateComponents.SecondaryHazard 
        /// to the end of this SecondaryHazardCollection.
        /// </summary>
        public SecondaryHazard Add()
        {
            // Appends a new SecondaryHazard.
            return this.Add(new SecondaryHazard());
        }
        
        /// <summary>
        ///Inserts an element into this SecondaryHazardCollection at a particular position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.AggregateComponents.SecondaryHazard
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.SecondaryHazard  to insert.
        /// </param>
        public void Insert(int index, SecondaryHazard obj)
        {
            // The cast avoids recursion; index Count appends.
            this.Insert(index, (object)obj);
        }

        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.AggregateComponents.SecondaryHazard 
        /// from this SecondaryHazardCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.AggregateComponents.SecondaryHazard  to remove from
        /// this SecondaryHazardCollection.
        /// </param>
        public void Remove(SecondaryHazard obj)
        {
            // First Equals match only.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this SecondaryHazardCollection.
        /// </summary>
        public new SecondaryHazard this[int index]
        {
            get
            {
                // May throw InvalidCastException.
                return ((SecondaryHazard)(base[index]));
            }
            set
            {
                // Existing index only.
                base[index] = value;
            }
        }
    }
    
    
    /// <summary>
    ///A collection of instances of Syberix.Ubl21.Common.BasicComponents.Keyword.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class KeywordCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///Adds an instance of type Syberix.Ubl21.Common.BasicComponents.Keyword to the
        /// end of this KeywordCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.BasicComponents.Keyword to be added to the end of
        /// this KeywordCollection.
        /// </param>
        public Syberix.Ubl21.Common.BasicComponents.Keyword Add(Syberix.Ubl21.Common.BasicComponents.Keyword obj)
        {
            // The object cast prevents this overload from recursing; duplicate keywords are kept.
            this.Add((object)obj);
            // Returns obj.
            return obj;
        }
    
        /// <summary>
        ///Creates and adds an instance of type Syberix.Ubl21.Common.BasicComponents.Keyword 
        /// to the end of this KeywordCollection.
        /// </summary>
        public Syberix.Ubl21.Common.BasicComponents.Keyword Add()
        {
            // Appends a new Keyword each call.
            return this.Add(new Syberix.Ubl21.Common.BasicComponents.Keyword());
        }
    
        /// <summary>
        ///Inserts an element into this KeywordCollection at a particular position.
        /// </summary>
        /// <param name="index">
        ///The position at which to isert the Syberix.Ubl21.Common.BasicComponents.Keyword
        /// .
        /// </param>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.BasicComponents.Keyword  to insert.
        /// </param>
        public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.Keyword obj)
        {
            // The cast avoids recursion; the range is 0..Count.
            this.Insert(index, (object)obj);
        }
        
        /// <summary>
        ///Removes the first occurrance of a specific Syberix.Ubl21.Common.BasicComponents.Keyword 
        /// from this KeywordCollection.
        /// </summary>
        /// <param name="value">
        ///The Syberix.Ubl21.Common.BasicComponents.Keyword  to remove from this KeywordCollection.
        /// </param>
        public void Remove(Syberix.Ubl21.Common.BasicComponents.Keyword obj)
        {
            // First Equals match only; an absent keyword is ignored.
            this.Remove((object)obj);
        }
        
        /// <summary>
        ///Indexer property for this KeywordCollection.
        /// </summary>
        public new Syberix.Ubl21.Common.BasicComponents.Keyword this[int index]
        {
            get
            {
                // The cast throws if a non-Keyword object was stored via ArrayList.
                return ((Syberix.Ubl21.Common.BasicComponents.Keyword)(base[index]));
            }
            set
            {
                // Replaces at an existing index; it never appends.
                base[index] = value;
            }
        }
    }
}
