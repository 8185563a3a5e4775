/*
 * Keeps OrderReference entries in an ArrayList behind typed wrappers. Entries stay in insertion
 * order, and Insert places an item before the one currently at index.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syberix.Ubl21.DespatchAdvice
{
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class OrderReferenceCollection : ArrayList
  {
    public new Syberix.Ubl21.Common.AggregateComponents.OrderReference Add(Syberix.Ubl21.Common.AggregateComponents.OrderReference obj)
    {
      base.Add(obj);
      return obj;
    }
    
    public new Syberix.Ubl21.Common.AggregateComponents.OrderReference Add()
    {
      return Add(new Syberix.Ubl21.Common.AggregateComponents.OrderReference());
    }
    
    /// <summary>
    /// index may range from 0 to Count. Inserting at Count appends, and any other value makes
    /// ArrayList throw ArgumentOutOfRangeException, leaving the list unchanged.
    /// </summary>
    public new void Insert(Int32 index, Syberix.Ubl21.Common.AggregateComponents.OrderReference obj)
    {
      base.Insert(index, obj);
    }
    
    public new void Remove(Syberix.Ubl21.Common.AggregateComponents.OrderReference obj)
    {
      base.Remove(obj);
    }
    
    public new Syberix.Ubl21.Common.AggregateComponents.OrderReference this[Int32 index]
    {
      get { return (Syberix.Ubl21.Common.AggregateComponents.OrderReference) base[index]; }
      set { base[index] = value; }
    }
  }
}
