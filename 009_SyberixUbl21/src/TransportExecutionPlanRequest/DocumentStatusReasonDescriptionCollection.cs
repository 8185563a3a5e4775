/*
 * Wraps an ArrayList so DocumentStatusReasonDescription items can be added, inserted, removed and
 * read back without casts. Insertion order is kept and nothing blocks duplicates.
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
  public class DocumentStatusReasonDescriptionCollection : ArrayList
  {
    public DocumentStatusReasonDescription Add(DocumentStatusReasonDescription obj)
    {
      base.Add(obj);
      return obj;
    }

    public DocumentStatusReasonDescription Add()
    {
      return Add(new DocumentStatusReasonDescription());
    }

    public void Insert(int index, DocumentStatusReasonDescription obj)
    {
      base.Insert(index, obj);
    }

    public void Remove(DocumentStatusReasonDescription obj)
    {
      base.Remove(obj);
    }

    /// <summary>
    /// The getter's cast throws InvalidCastException for any item of another type stored through
    /// the untyped ArrayList members; a null item comes back as null.
    /// </summary>
    public new DocumentStatusReasonDescription this[int index]
    {
      get => (DocumentStatusReasonDescription)(base[index]);
      set => base[index] = value;
    }

  }
}
