/*
 * Holds the Signature elements of a TransportationStatus as an ArrayList, with Signature-typed
 * members that forward to the untyped ones.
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
    public class SignatureCollection : ArrayList
    {
        
        /// <remarks/>
        public Signature Add(Signature obj)
        {
            this.Add(((object)(obj)));
            return obj;
        }
        
        /// <remarks/>
        public Signature Add()
        {
            // Creates and appends one Signature per call, so calling it twice gives two separate
            // entries.
            return this.Add(new Signature());
        }
        
        /// <remarks/>
        public void Insert(int index, Signature obj)
        {
            this.Insert(index, ((object)(obj)));
        }
        
        /// <remarks/>
        public void Remove(Signature obj)
        {
            // Casting to object picks ArrayList.Remove(object) instead of this method, which would
            // otherwise call itself without end.
            this.Remove(((object)(obj)));
        }
        
        /// <remarks/>
        public new Signature this[int index]
        {
            get
            {
                // Reading an index at or beyond Count throws ArgumentOutOfRangeException.
                return ((Signature)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
