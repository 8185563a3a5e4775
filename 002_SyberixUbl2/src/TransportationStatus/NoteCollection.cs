/*
 * A Note-typed list over ArrayList, used for the repeated Note elements of a TransportationStatus.
 * Its typed members cast to object and call the ArrayList overloads.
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
    public class NoteCollection : ArrayList
    {
        
        /// <remarks/>
        public Note Add(Note obj)
        {
            this.Add(((object)(obj)));
            return obj;
        }
        
        /// <remarks/>
        public Note Add()
        {
            return this.Add(new Note());
        }
        
        /// <remarks/>
        public void Insert(int index, Note obj)
        {
            this.Insert(index, ((object)(obj)));
        }
        
        /// <remarks/>
        public void Remove(Note obj)
        {
            // Removes only the first entry that ArrayList's Equals test matches, and does nothing
            // when no entry matches.
            this.Remove(((object)(obj)));
        }
        
        /// <remarks/>
        public new Note this[int index]
        {
            get
            {
                return ((Note)(base[index]));
            }
            set
            {
                // The setter replaces the entry at index without growing the list, so index must
                // be below Count.
                base[index] = value;
            }
        }
    }
}
