/*
 * An ArrayList of TransportUserRemarks. Each member forwards to the base list without checks, so
 * the range and equality rules are ArrayList's.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.TransportExecutionPlanRequest
{
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class TransportUserRemarksCollection : ArrayList
  {
    public TransportUserRemarks Add(TransportUserRemarks obj)
    {
      base.Add(obj);
      return obj;
    }

    public TransportUserRemarks Add()
    {
      return Add(new TransportUserRemarks());
    }

    public void Insert(int index, TransportUserRemarks obj)
    {
      base.Insert(index, obj);
    }

    public void Remove(TransportUserRemarks obj)
    {
      base.Remove(obj);
    }

    /// <summary>
    /// This typed indexer is used only through a TransportUserRemarksCollection reference; through
    /// an ArrayList reference the untyped indexer is used instead.
    /// </summary>
    public new TransportUserRemarks this[int index]
    {
      get => (TransportUserRemarks)(base[index]);
      set => base[index] = value;
    }

  }
}
