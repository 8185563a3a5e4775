/*
 * ArrayList of Signature objects whose typed members only forward to the base list. No checks are
 * added, so null entries are accepted.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syberix.Ubl21.DespatchAdvice
{
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class SignatureCollection : ArrayList
  {
    public new Syberix.Ubl21.Common.AggregateComponents.Signature Add(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
    {
      base.Add(obj);
      return obj;
    }
    
    public new Syberix.Ubl21.Common.AggregateComponents.Signature Add()
    {
      return Add(new Syberix.Ubl21.Common.AggregateComponents.Signature());
    }
    
    public new void Insert(Int32 index, Syberix.Ubl21.Common.AggregateComponents.Signature obj)
    {
      base.Insert(index, obj);
    }
    
    public new void Remove(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
    {
      base.Remove(obj);
    }
    
    /// <summary>
    /// The getter casts the stored object to Signature. An index outside 0 to Count minus one
    /// throws ArgumentOutOfRangeException, and an entry put in through the untyped base indexer
    /// that is not a Signature throws InvalidCastException.
    /// </summary>
    public new Syberix.Ubl21.Common.AggregateComponents.Signature this[Int32 index]
    {
      get { return (Syberix.Ubl21.Common.AggregateComponents.Signature) base[index]; }
      set { base[index] = value; }
    }
  }
}
