/*
 * Typed ArrayList of Note values, handing every operation to ArrayList with casts to Note.
 */
using System;
using Syberix.Ubl2.Common.BasicComponents; // imports for "Note"

namespace Syberix.Ubl2.DespatchAdvice
{
  /// <remarks/>
  [Serializable]
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  public class NoteCollection : System.Collections.ArrayList
  {
    /// <remarks/>
    public Note Add(Note obj)
    {
      base.Add(obj);
      return obj;
    }

    /// <remarks/>
    public Note Add()
    {
      return Add(new Note());
    }

    /// <remarks/>
    public void Insert(int index, Note obj)
    {
      base.Insert(index, (Note)obj);
    }

    /// <remarks/>
    public void Remove(Note obj)
    {
      // Removes only the first entry that ArrayList finds equal to obj; if obj is absent, the list
      // is left unchanged.
      base.Remove((Note)obj);
    }

    /// <remarks/>
    public new Note this[int index]
    {
      get{return (Note)base[index];}
      set{base[index]=(Note)value;}
    }
  }
}
