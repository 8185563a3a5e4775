/*
 * Keeps the Signature items of an awarded notification in insertion order inside an ArrayList,
 * with typed members that forward to the base list.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

using Syberix.Ubl21.Common.ExtensionComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;
using AggregateComponents = Syberix.Ubl21.Common.AggregateComponents;


namespace Syberix.Ubl21.AwardedNotification
{

[Serializable()]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public class SignatureCollection : ArrayList
{

    /// <summary>
    /// ArrayList accepts null, so Add(null) stores and returns null; AwardedNotificationType's
    /// traversal calls into every stored element, so items kept there must be non-null.
    /// </summary>
    public new AggregateComponents.Signature Add(AggregateComponents.Signature obj)
    {
        base.Add(obj);
        return obj;
    }

    public new AggregateComponents.Signature Add()
    {
        return this.Add(new AggregateComponents.Signature());
    }


    public new void Insert(int index, AggregateComponents.Signature obj)
    {
        base.Insert(index,obj);
    }

    public void Remove(AggregateComponents.Signature obj)
    {
        base.Remove(obj);
    }

    public new AggregateComponents.Signature this[int index]
    {
        get { return (AggregateComponents.Signature)base[index]; } 
        set { base[index]=value; }
    }
}

}
