/*
 * An ArrayList of Note whose members forward to the base list, adding only the Note parameter or
 * return type.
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
  public class NoteCollection : ArrayList
  {
    public Note Add(Note obj)
    {
      base.Add(obj);
      return obj;
    }

    public Note Add()
    {
      return Add(new Note());
    }

    public void Insert(int index, Note obj)
    {
      base.Insert(index, obj);
    }

    /// <summary>
    /// Removes only the first item equal to obj and does nothing when none matches.
    /// </summary>
    public void Remove(Note obj)
    {
      base.Remove(obj);
    }

    public new Note this[int index]
    {
      get => (Note)(base[index]);
      set => base[index] = value;
    }

  }
}
