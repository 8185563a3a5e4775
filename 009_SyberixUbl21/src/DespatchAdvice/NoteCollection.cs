/*
 * Typed ArrayList of Note objects: each member forwards to the matching base call, and the indexer
 * casts what it reads back to Note.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syberix.Ubl21.DespatchAdvice
{
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class NoteCollection : ArrayList
  {
    public new Syberix.Ubl21.Common.BasicComponents.Note Add(Syberix.Ubl21.Common.BasicComponents.Note obj)
    {
      base.Add(obj);
      return obj;
    }
    
    public new Syberix.Ubl21.Common.BasicComponents.Note Add()
    {
      return Add(new Syberix.Ubl21.Common.BasicComponents.Note());
    }
    
    public new void Insert(Int32 index, Syberix.Ubl21.Common.BasicComponents.Note obj)
    {
      base.Insert(index, obj);
    }
    
    /// <summary>
    /// Removes only the first entry equal to obj; if none matches, the list is left unchanged and
    /// nothing is thrown.
    /// </summary>
    public new void Remove(Syberix.Ubl21.Common.BasicComponents.Note obj)
    {
      base.Remove(obj);
    }
    
    public new Syberix.Ubl21.Common.BasicComponents.Note this[Int32 index]
    {
      get { return (Syberix.Ubl21.Common.BasicComponents.Note) base[index]; }
      set { base[index] = value; }
    }
  }
}
