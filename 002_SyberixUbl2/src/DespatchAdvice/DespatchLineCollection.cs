/*
 * Typed ArrayList holding DespatchLine entries, where each member casts to or from DespatchLine
 * and delegates to ArrayList.
 */
using System;
using Syberix.Ubl2.Common.AggregateComponents; // imports for "DespatchLine"

namespace Syberix.Ubl2.DespatchAdvice
{
  /// <remarks/>
  [Serializable]
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  public class DespatchLineCollection : System.Collections.ArrayList
  {
    /// <remarks/>
    public DespatchLine Add(DespatchLine obj)
    {
      base.Add(obj);
      return obj;
    }

    /// <remarks/>
    public DespatchLine Add()
    {
      // Creates a blank line, appends it at the end and hands it back for the caller to populate.
      return Add(new DespatchLine());
    }

    /// <remarks/>
    public void Insert(int index, DespatchLine obj)
    {
      // The index may equal Count, which appends; a larger or negative index makes ArrayList throw
      // ArgumentOutOfRangeException.
      base.Insert(index, (DespatchLine)obj);
    }

    /// <remarks/>
    public void Remove(DespatchLine obj)
    {
      base.Remove((DespatchLine)obj);
    }

    /// <remarks/>
    public new DespatchLine this[int index]
    {
      get{return (DespatchLine)base[index];}
      set{base[index]=(DespatchLine)value;}
    }
  }
}
