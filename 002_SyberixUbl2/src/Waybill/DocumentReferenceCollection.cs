/*
 * In the Waybill namespace, provides a DocumentReference-typed ArrayList. It is a separate type
 * from the TransportationStatus collection of the same name, though both hold
 * Common.AggregateComponents.DocumentReference items.
 */
namespace Syberix.Ubl2.Waybill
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
            // The cast routes to ArrayList.Add(object), whose returned index is dropped in favour
            // of returning obj itself.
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
            this.Insert(index, ((object)(obj)));
        }
        
        /// <remarks/>
        public void Remove(DocumentReference obj)
        {
            // Remove matches by Equals and removes at most one entry. A missing item is ignored
            // rather than reported.
            this.Remove(((object)(obj)));
        }
        
        /// <remarks/>
        public new DocumentReference this[int index]
        {
            get
            {
                return ((DocumentReference)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
