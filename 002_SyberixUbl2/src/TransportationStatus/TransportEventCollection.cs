/*
 * A typed ArrayList of TransportEvent items. TransportationStatusType.MakeSchemaCompliant adds one
 * entry to it when it is empty and walks its entries otherwise.
 */
namespace Syberix.Ubl2.TransportationStatus
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Syberix.Ubl2.Common;
    using Syberix.Ubl2.Common.AggregateComponents;
    
    
    /// <remarks/>
    // Context aware attributes pertaining to XML serialization
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class TransportEventCollection : ArrayList
    {
        
        /// <remarks/>
        public TransportEvent Add(TransportEvent obj)
        {
            // Returns the same object it was given, so a call can be chained, as in
            // list.Add(e).MakeSchemaCompliant().
            this.Add(((object)(obj)));
            return obj;
        }
        
        /// <remarks/>
        public TransportEvent Add()
        {
            // MakeSchemaCompliant uses this to create the single required event. The new
            // TransportEvent is appended at index Count and returned.
            return this.Add(new TransportEvent());
        }
        
        /// <remarks/>
        public void Insert(int index, TransportEvent obj)
        {
            this.Insert(index, ((object)(obj)));
        }
        
        /// <remarks/>
        public void Remove(TransportEvent obj)
        {
            this.Remove(((object)(obj)));
        }
        
        /// <remarks/>
        public new TransportEvent this[int index]
        {
            get
            {
                // The cast fails with InvalidCastException only for a non-null item of another
                // type.
                return ((TransportEvent)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
