/*
 * Holds TransportServiceProviderResponseDeadlinePeriod items in an ArrayList behind typed Add,
 * Insert, Remove and indexer members that forward to the base list. The class adds no state or
 * checks of its own.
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
  public class TransportServiceProviderResponseDeadlinePeriodCollection : ArrayList
  {
    /// <summary>
    /// Returns the argument rather than ArrayList's index, so adding an item can be chained with
    /// setting its fields.
    /// </summary>
    public TransportServiceProviderResponseDeadlinePeriod Add(TransportServiceProviderResponseDeadlinePeriod obj)
    {
      base.Add(obj);
      return obj;
    }

    public TransportServiceProviderResponseDeadlinePeriod Add()
    {
      return Add(new TransportServiceProviderResponseDeadlinePeriod());
    }

    public void Insert(int index, TransportServiceProviderResponseDeadlinePeriod obj)
    {
      base.Insert(index, obj);
    }

    public void Remove(TransportServiceProviderResponseDeadlinePeriod obj)
    {
      base.Remove(obj);
    }

    public new TransportServiceProviderResponseDeadlinePeriod this[int index]
    {
      get => (TransportServiceProviderResponseDeadlinePeriod)(base[index]);
      set => base[index] = value;
    }

  }
}
