/*
 * Typed ArrayList of Signature items whose members forward to ArrayList with casts to Signature.
 */
using System;
using Syberix.Ubl2.Common.AggregateComponents; // imports for "Signature"

namespace Syberix.Ubl2.DespatchAdvice
{
  /// <remarks/>
  [Serializable]
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  public class SignatureCollection : System.Collections.ArrayList
  {
    /// <remarks/>
    public Signature Add(Signature obj)
    {
      base.Add(obj);
      return obj;
    }

    /// <remarks/>
    public Signature Add()
    {
      // Appends a new Signature and returns it, so a caller can fill the stored entry in place.
      return Add(new Signature());
    }

    /// <remarks/>
    public void Insert(int index, Signature obj)
    {
      base.Insert(index, (Signature)obj);
    }

    /// <remarks/>
    public void Remove(Signature obj)
    {
      // Matching uses ArrayList equality, so only the first matching Signature is removed.
      base.Remove((Signature)obj);
    }

    /// <remarks/>
    public new Signature this[int index]
    {
      get{return (Signature)base[index];}
      set{base[index]=(Signature)value;}
    }
  }
}
