/*
 * Typed list wrappers over ArrayList for the repeated parts of a receipt advice. Each class has
 * the same members: Add returns the stored item, a parameterless Add creates, appends and returns
 * a default item, and Insert, Remove and the indexer are typed. These typed members only hide the
 * ArrayList ones, so code holding a list as ArrayList or IList can still store objects of other
 * types.
 */
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;

using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;


namespace Syberix.Ubl2.ReceiptAdvice
{
  /// <remarks/>
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class ReceiptLineCollection : System.Collections.ArrayList
  {
    /// <remarks/>
    public ReceiptLine Add(ReceiptLine obj) {
      // ArrayList accepts null, so Add(null) stores null and returns null; the same reference is
      // returned so the call can be chained or assigned.
      base.Add(obj);
      return obj;
    }

    /// <remarks/>
    public ReceiptLine Add() {
      // The new default ReceiptLine is appended first and then returned, so the caller fills in
      // the very instance the list already holds.
      return Add(new ReceiptLine());
    }
    /// <remarks/>
    public new void Insert(int index, ReceiptLine obj) {
      // The index may run from 0 to Count; with Count 2, Insert(2, x) appends and Insert(3, x)
      // throws ArgumentOutOfRangeException.
      base.Insert(index, obj);
    }

    /// <remarks/>
    public new void Remove(ReceiptLine obj) {
      // Removes only the first item equal to obj and does nothing when no such item is present.
      base.Remove(obj);
    }

    /// <remarks/>
    public new ReceiptLine this[int index]
    {
      get
      {
        // The cast throws InvalidCastException if an item of another type was stored through the
        // untyped ArrayList members; a stored null comes back as null.
        return (ReceiptLine)base[index];
      }
      set
      {
        base[index] = value;
      }
    }
  }

  /// <remarks/>
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class OrderReferenceCollection : System.Collections.ArrayList
  {
    /// <remarks/>
    public OrderReference Add(OrderReference obj) {
      base.Add(obj);
      return obj;
    }

    /// <remarks/>
    public OrderReference Add() {
      return Add(new OrderReference());
    }
    /// <remarks/>
    public new void Insert(int index, OrderReference obj) {
      base.Insert(index, obj);
    }

    /// <remarks/>
    public new void Remove(OrderReference obj) {
      base.Remove(obj);
    }

    /// <remarks/>
    public new OrderReference this[int index]
    {
      get
      {
        return (OrderReference)base[index];
      }
      set
      {
        base[index] = value;
      }
    }
  }

  /// <remarks/>
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class SignatureCollection : System.Collections.ArrayList
  {
    /// <remarks/>
    public Signature Add(Signature obj) {
      base.Add(obj);
      return obj;
    }

    /// <remarks/>
    public Signature Add() {
      // Creates a Signature with its parameterless constructor and returns the instance now stored
      // at the end of the list.
      return Add(new Signature());
    }
    /// <remarks/>
    public new void Insert(int index, Signature obj) {
      base.Insert(index, obj);
    }

    /// <remarks/>
    public new void Remove(Signature obj) {
      base.Remove(obj);
    }

    /// <remarks/>
    public new Signature this[int index]
    {
      get
      {
        return (Signature)base[index];
      }
      set
      {
        // Replaces the entry at index, which must be below Count; null is accepted as a value.
        base[index] = value;
      }
    }
  }

  /// <remarks/>
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class NoteCollection : System.Collections.ArrayList
  {
    /// <remarks/>
    public Note Add(Note obj) {
      base.Add(obj);
      return obj;
    }

    /// <remarks/>
    public Note Add() {
      return Add(new Note());
    }
    /// <remarks/>
    public new void Insert(int index, Note obj) {
      base.Insert(index, obj);
    }

    /// <remarks/>
    public new void Remove(Note obj) {
      base.Remove(obj);
    }

    /// <remarks/>
    public new Note this[int index]
    {
      get
      {
        return (Note)base[index];
      }
      set
      {
        base[index] = value;
      }
    }
  }

  /// <remarks/>
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class AdditionalDocumentReferenceCollection : System.Collections.ArrayList
  {
    /// <remarks/>
    public AdditionalDocumentReference Add(AdditionalDocumentReference obj) {
      base.Add(obj);
      return obj;
    }

    /// <remarks/>
    public AdditionalDocumentReference Add() {
      return Add(new AdditionalDocumentReference());
    }
    /// <remarks/>
    public new void Insert(int index, AdditionalDocumentReference obj) {
      base.Insert(index, obj);
    }

    /// <remarks/>
    public new void Remove(AdditionalDocumentReference obj) {
      // Equality is decided by Equals on AdditionalDocumentReference, which compares references
      // unless that type overrides it.
      base.Remove(obj);
    }

    /// <remarks/>
    public new AdditionalDocumentReference this[int index]
    {
      get
      {
        return (AdditionalDocumentReference)base[index];
      }
      set
      {
        base[index] = value;
      }
    }
  }

  /// <remarks/>
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class DespatchDocumentReferenceCollection : System.Collections.ArrayList
  {
    /// <remarks/>
    public DespatchDocumentReference Add(DespatchDocumentReference obj) {
      base.Add(obj);
      return obj;
    }

    /// <remarks/>
    public DespatchDocumentReference Add() {
      return Add(new DespatchDocumentReference());
    }
    /// <remarks/>
    public new void Insert(int index, DespatchDocumentReference obj) {
      base.Insert(index, obj);
    }

    /// <remarks/>
    public new void Remove(DespatchDocumentReference obj) {
      base.Remove(obj);
    }

    /// <remarks/>
    public new DespatchDocumentReference this[int index]
    {
      get
      {
        return (DespatchDocumentReference)base[index];
      }
      set
      {
        // Setting at an index of Count or higher throws, so Add or Insert must be used to grow the
        // list.
        base[index] = value;
      }
    }
  }
}
