/*
 * Wraps an ArrayList of FinalFinancialGuarantee items; each member forwards to the ArrayList
 * member it hides, so storage, order and growth follow ArrayList.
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
public class FinalFinancialGuaranteeCollection : ArrayList
{

    public new AggregateComponents.FinalFinancialGuarantee Add(AggregateComponents.FinalFinancialGuarantee obj)
    {
        base.Add(obj);
        return obj;
    }

    public new AggregateComponents.FinalFinancialGuarantee Add()
    {
        return this.Add(new AggregateComponents.FinalFinancialGuarantee());
    }


    public new void Insert(int index, AggregateComponents.FinalFinancialGuarantee obj)
    {
        base.Insert(index,obj);
    }

    /// <summary>
    /// Removes only the first element equal to obj, compared with Equals; if none matches, the list
    /// is left unchanged and no exception is thrown.
    /// </summary>
    public void Remove(AggregateComponents.FinalFinancialGuarantee obj)
    {
        base.Remove(obj);
    }

    public new AggregateComponents.FinalFinancialGuarantee this[int index]
    {
        get { return (AggregateComponents.FinalFinancialGuarantee)base[index]; } 
        // The setter replaces an existing slot and cannot extend the list, so an index equal to
        // Count throws.
        set { base[index]=value; }
    }
}

}
