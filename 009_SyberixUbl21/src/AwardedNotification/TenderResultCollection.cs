/*
 * Holds TenderResult items for an awarded notification in an ArrayList;
 * AwardedNotificationType.MakeSchemaCompliant uses Count and the parameterless Add to ensure the
 * list holds at least one item.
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
public class TenderResultCollection : ArrayList
{

    public new AggregateComponents.TenderResult Add(AggregateComponents.TenderResult obj)
    {
        base.Add(obj);
        return obj;
    }

    /// <summary>
    /// Example: on an empty list this appends one default TenderResult, making Count 1, and returns
    /// it so the caller can chain MakeSchemaCompliant on it.
    /// </summary>
    public new AggregateComponents.TenderResult Add()
    {
        return this.Add(new AggregateComponents.TenderResult());
    }


    public new void Insert(int index, AggregateComponents.TenderResult obj)
    {
        base.Insert(index,obj);
    }

    public void Remove(AggregateComponents.TenderResult obj)
    {
        base.Remove(obj);
    }

    public new AggregateComponents.TenderResult this[int index]
    {
        get { return (AggregateComponents.TenderResult)base[index]; } 
        set { base[index]=value; }
    }
}

}
