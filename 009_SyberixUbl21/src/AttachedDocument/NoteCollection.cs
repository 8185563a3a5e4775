/*
 * Holds Note elements for an attached document in an ArrayList, with members that accept and
 * return Note so callers avoid casting; items stay in the order they were added or inserted.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

using Syberix.Ubl21.Common.ExtensionComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;
using BasicComponents = Syberix.Ubl21.Common.BasicComponents;


namespace Syberix.Ubl21.AttachedDocument
{

[Serializable()]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public class NoteCollection : ArrayList
{

    /// <summary>
    /// Returns the same instance it stored, so a caller can add an item and then fill it in one
    /// expression.
    /// </summary>
    public new BasicComponents.Note Add(BasicComponents.Note obj)
    {
        base.Add(obj);
        return obj;
    }

    public new BasicComponents.Note Add()
    {
        return this.Add(new BasicComponents.Note());
    }


    public new void Insert(int index, BasicComponents.Note obj)
    {
        base.Insert(index,obj);
    }

    public void Remove(BasicComponents.Note obj)
    {
        base.Remove(obj);
    }

    public new BasicComponents.Note this[int index]
    {
        get { return (BasicComponents.Note)base[index]; } 
        set { base[index]=value; }
    }
}

}
