/*
 * Stores ContractName values for an awarded notification in an ArrayList, exposing typed Add,
 * Insert, Remove and indexer members that forward to the base list; AwardedNotificationType
 * serializes and traverses its items in list order.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

using Syberix.Ubl21.Common.ExtensionComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;
using BasicComponents = Syberix.Ubl21.Common.BasicComponents;


namespace Syberix.Ubl21.AwardedNotification
{

[Serializable()]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public class ContractNameCollection : ArrayList
{

    public new BasicComponents.ContractName Add(BasicComponents.ContractName obj)
    {
        base.Add(obj);
        return obj;
    }

    public new BasicComponents.ContractName Add()
    {
        return this.Add(new BasicComponents.ContractName());
    }


    /// <summary>
    /// ArrayList.Insert accepts an index from 0 to Count; an index equal to Count appends, and any
    /// other value throws ArgumentOutOfRangeException.
    /// </summary>
    public new void Insert(int index, BasicComponents.ContractName obj)
    {
        base.Insert(index,obj);
    }

    public void Remove(BasicComponents.ContractName obj)
    {
        base.Remove(obj);
    }

    public new BasicComponents.ContractName this[int index]
    {
        get { return (BasicComponents.ContractName)base[index]; } 
        set { base[index]=value; }
    }
}

}
