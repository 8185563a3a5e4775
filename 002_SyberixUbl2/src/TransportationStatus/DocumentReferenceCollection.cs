/*
 * Gives TransportationStatus documents a DocumentReference-typed list on top of ArrayList. Each
 * typed member forwards to the untyped ArrayList member through a cast to object.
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
    public class DocumentReferenceCollection : ArrayList
    {
        
        /// <remarks/>
        public DocumentReference Add(DocumentReference obj)
        {
            this.Add(((object)(obj)));
            return obj;
        }
        
        /// <remarks/>
        public DocumentReference Add()
        {
            return this.Add(new DocumentReference());
        }
        
        /// <remarks/>
        public void Insert(int index, DocumentReference obj)
        {
            // The object cast makes this call ArrayList.Insert(object). An index outside 0..Count
            // throws ArgumentOutOfRangeException, and inserting at Count appends.
            this.Insert(index, ((object)(obj)));
        }
        
        /// <remarks/>
        public void Remove(DocumentReference obj)
        {
            this.Remove(((object)(obj)));
        }
        
        /// <remarks/>
        public new DocumentReference this[int index]
        {
            get
            {
                // The getter casts the stored item. An item of another type, added through the
                // untyped ArrayList members, throws InvalidCastException here, while a null item
                // comes back as null.
                return ((DocumentReference)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
