/*
 * Wraps ArrayList with Description-typed Add, Insert, Remove and indexer members, so
 * TransportationStatusType can hold its repeated Description elements without casts at call sites.
 */
namespace Syberix.Ubl2.TransportationStatus
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Syberix.Ubl2.Common;
    using Syberix.Ubl2.Common.BasicComponents;
    
    
    /// <remarks/>
    // Context aware attributes pertaining to XML serialization
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DescriptionCollection : ArrayList
    {
        
        /// <remarks/>
        public Description Add(Description obj)
        {
            // The cast to object selects ArrayList.Add(object). Without it the call would resolve
            // back to this method and recurse until the stack overflows.
            this.Add(((object)(obj)));
            return obj;
        }
        
        /// <remarks/>
        public Description Add()
        {
            // Appends a new empty Description and returns it, so the caller fills in the very
            // element that is stored.
            return this.Add(new Description());
        }
        
        /// <remarks/>
        public void Insert(int index, Description obj)
        {
            this.Insert(index, ((object)(obj)));
        }
        
        /// <remarks/>
        public void Remove(Description obj)
        {
            this.Remove(((object)(obj)));
        }
        
        /// <remarks/>
        public new Description this[int index]
        {
            get
            {
                return ((Description)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
