/*
 * Holds DespatchLine objects in an ArrayList and offers typed Add, Insert, Remove and indexer
 * members that forward to the base list. Because they are declared with new rather than override,
 * code that sees the object as an ArrayList bypasses them.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syberix.Ubl21.DespatchAdvice
{
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class DespatchLineCollection : ArrayList
  {
    public new Syberix.Ubl21.Common.AggregateComponents.DespatchLine Add(Syberix.Ubl21.Common.AggregateComponents.DespatchLine obj)
    {
      base.Add(obj);
      return obj;
    }
    
    /// <summary>
    /// Appends a freshly constructed, empty DespatchLine and returns it for the caller to populate.
    /// </summary>
    public new Syberix.Ubl21.Common.AggregateComponents.DespatchLine Add()
    {
      return Add(new Syberix.Ubl21.Common.AggregateComponents.DespatchLine());
    }
    
    public new void Insert(Int32 index, Syberix.Ubl21.Common.AggregateComponents.DespatchLine obj)
    {
      base.Insert(index, obj);
    }
    
    public new void Remove(Syberix.Ubl21.Common.AggregateComponents.DespatchLine obj)
    {
      base.Remove(obj);
    }
    
    public new Syberix.Ubl21.Common.AggregateComponents.DespatchLine this[Int32 index]
    {
      get { return (Syberix.Ubl21.Common.AggregateComponents.DespatchLine) base[index]; }
      set { base[index] = value; }
    }
  }
}
