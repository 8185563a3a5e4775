/*
 * An ArrayList of Signature whose members forward to the base list, so items keep insertion order
 * and may repeat or be null.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.TransportExecutionPlanRequest
{
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class SignatureCollection : ArrayList
  {
    public Signature Add(Signature obj)
    {
      base.Add(obj);
      return obj;
    }

    /// <summary>
    /// Creates a default Signature, appends it through the typed Add and hands back that same
    /// instance for filling in.
    /// </summary>
    public Signature Add()
    {
      return Add(new Signature());
    }

    public void Insert(int index, Signature obj)
    {
      base.Insert(index, obj);
    }

    public void Remove(Signature obj)
    {
      base.Remove(obj);
    }

    public new Signature this[int index]
    {
      get => (Signature)(base[index]);
      set => base[index] = value;
    }

  }
}
