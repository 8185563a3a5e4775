/*
 * A list of AdditionalDocumentReference items built on ArrayList. The typed Add, Insert, Remove
 * and indexer pass straight to the base list, so order, duplicates and nulls behave exactly as in
 * ArrayList.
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
  public class AdditionalDocumentReferenceCollection : ArrayList
  {
    public AdditionalDocumentReference Add(AdditionalDocumentReference obj)
    {
      base.Add(obj);
      return obj;
    }

    /// <summary>
    /// Appends a new default instance and returns it, so a caller can fill it in place after
    /// adding.
    /// </summary>
    public AdditionalDocumentReference Add()
    {
      return Add(new AdditionalDocumentReference());
    }

    public void Insert(int index, AdditionalDocumentReference obj)
    {
      base.Insert(index, obj);
    }

    public void Remove(AdditionalDocumentReference obj)
    {
      base.Remove(obj);
    }

    public new AdditionalDocumentReference this[int index]
    {
      get => (AdditionalDocumentReference)(base[index]);
      set => base[index] = value;
    }

  }
}
