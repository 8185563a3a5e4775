/*
 * Typed ArrayList of AdditionalDocumentReference items, whose members cast to or from that type
 * and otherwise pass straight through to ArrayList.
 */
using System;
using Syberix.Ubl2.Common.AggregateComponents; // imports for "AdditionalDocumentReference"

namespace Syberix.Ubl2.DespatchAdvice
{
  /// <remarks/>
  [Serializable]
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  public class AdditionalDocumentReferenceCollection : System.Collections.ArrayList
  {
    /// <remarks/>
    public AdditionalDocumentReference Add(AdditionalDocumentReference obj)
    {
      base.Add(obj);
      // Returns the same instance that was passed in, so a caller can add an item and then keep
      // filling it; ArrayList also stores null.
      return obj;
    }

    /// <remarks/>
    public AdditionalDocumentReference Add()
    {
      return Add(new AdditionalDocumentReference());
    }

    /// <remarks/>
    public void Insert(int index, AdditionalDocumentReference obj)
    {
      base.Insert(index, (AdditionalDocumentReference)obj);
    }

    /// <remarks/>
    public void Remove(AdditionalDocumentReference obj)
    {
      base.Remove((AdditionalDocumentReference)obj);
    }

    /// <remarks/>
    public new AdditionalDocumentReference this[int index]
    {
      // The getter casts, so an item of another type that was placed through the untyped ArrayList
      // members throws InvalidCastException here.
      get{return (AdditionalDocumentReference)base[index];}
      set{base[index]=(AdditionalDocumentReference)value;}
    }
  }
}
