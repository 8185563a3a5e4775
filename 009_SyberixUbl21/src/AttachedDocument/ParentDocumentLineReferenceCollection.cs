/*
 * Keeps ParentDocumentLineReference items in an ArrayList behind typed Add, Insert, Remove and
 * indexer members, each of which forwards to the matching ArrayList member.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

using Syberix.Ubl21.Common.ExtensionComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;
using AggregateComponents = Syberix.Ubl21.Common.AggregateComponents;


namespace Syberix.Ubl21.AttachedDocument
{

[Serializable()]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public class ParentDocumentLineReferenceCollection : ArrayList
{

    public new AggregateComponents.ParentDocumentLineReference Add(AggregateComponents.ParentDocumentLineReference obj)
    {
        base.Add(obj);
        return obj;
    }

    /// <summary>
    /// Appends a newly constructed, default ParentDocumentLineReference and hands it back for the
    /// caller to populate.
    /// </summary>
    public new AggregateComponents.ParentDocumentLineReference Add()
    {
        return this.Add(new AggregateComponents.ParentDocumentLineReference());
    }


    public new void Insert(int index, AggregateComponents.ParentDocumentLineReference obj)
    {
        base.Insert(index,obj);
    }

    public void Remove(AggregateComponents.ParentDocumentLineReference obj)
    {
        base.Remove(obj);
    }

    /// <summary>
    /// The getter casts the stored object, so an item of another type placed through an ArrayList
    /// or IList reference throws InvalidCastException here.
    /// </summary>
    public new AggregateComponents.ParentDocumentLineReference this[int index]
    {
        get { return (AggregateComponents.ParentDocumentLineReference)base[index]; } 
        set { base[index]=value; }
    }
}

}
