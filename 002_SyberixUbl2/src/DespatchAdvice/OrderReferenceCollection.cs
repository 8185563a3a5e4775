/*
 * Typed ArrayList wrapper for OrderReference items, where each member forwards to ArrayList after
 * casting to OrderReference.
 */
using System;
using Syberix.Ubl2.Common.AggregateComponents; // imports for "OrderReference"

namespace Syberix.Ubl2.DespatchAdvice
{
  /// <remarks/>
  [Serializable]
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  public class OrderReferenceCollection : System.Collections.ArrayList
  {
    /// <remarks/>
    public OrderReference Add(OrderReference obj)
    {
      base.Add(obj);
      return obj;
    }

    /// <remarks/>
    public OrderReference Add()
    {
      return Add(new OrderReference());
    }

    /// <remarks/>
    public void Insert(int index, OrderReference obj)
    {
      base.Insert(index, (OrderReference)obj);
    }

    /// <remarks/>
    public void Remove(OrderReference obj)
    {
      base.Remove((OrderReference)obj);
    }

    /// <remarks/>
    public new OrderReference this[int index]
    {
      get{return (OrderReference)base[index];}
      // The setter replaces the item at the index, which must be below Count or ArrayList throws
      // ArgumentOutOfRangeException.
      set{base[index]=(OrderReference)value;}
    }
  }
}
