/*
 * Wraps ArrayList with members typed to AdditionalDocumentReference, so code holding this class
 * adds, inserts, removes and reads entries without casts. The members hide the base ones rather
 * than override them, so through an ArrayList or IList reference the untyped base members run
 * instead.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syberix.Ubl21.DespatchAdvice
{
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class AdditionalDocumentReferenceCollection : ArrayList
  {
    /// <summary>
    /// Returns the same object it appended, so callers can fill in its fields right after adding
    /// it.
    /// </summary>
    public new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference Add(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj)
    {
      base.Add(obj);
      return obj;
    }
    
    public new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference Add()
    {
      return Add(new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference());
    }
    
    public new void Insert(Int32 index, Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj)
    {
      base.Insert(index, obj);
    }
    
    public new void Remove(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj)
    {
      base.Remove(obj);
    }
    
    public new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference this[Int32 index]
    {
      get { return (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference) base[index]; }
      set { base[index] = value; }
    }
  }
}
