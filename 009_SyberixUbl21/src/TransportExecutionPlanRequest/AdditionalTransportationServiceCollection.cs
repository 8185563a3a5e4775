/*
 * Keeps AdditionalTransportationService items in an ArrayList behind typed members. Each typed
 * call just forwards to the base list, and the inherited untyped ArrayList members stay reachable
 * too.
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
  public class AdditionalTransportationServiceCollection : ArrayList
  {
    public AdditionalTransportationService Add(AdditionalTransportationService obj)
    {
      base.Add(obj);
      return obj;
    }

    public AdditionalTransportationService Add()
    {
      return Add(new AdditionalTransportationService());
    }

    /// <summary>
    /// The index may run from 0 to Count: with two items, Insert(2, x) appends, while Insert(3, x)
    /// throws ArgumentOutOfRangeException from ArrayList.
    /// </summary>
    public void Insert(int index, AdditionalTransportationService obj)
    {
      base.Insert(index, obj);
    }

    public void Remove(AdditionalTransportationService obj)
    {
      base.Remove(obj);
    }

    public new AdditionalTransportationService this[int index]
    {
      get => (AdditionalTransportationService)(base[index]);
      set => base[index] = value;
    }

  }
}
