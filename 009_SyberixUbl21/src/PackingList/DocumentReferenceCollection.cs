/*
 * Typed wrapper over ArrayList for DocumentReference elements: each member forwards to the base
 * list and adds only the parameter or return type.
 */
using System;
using System.Xml.Serialization;
using System.Collections;


namespace Syberix.Ubl21.PackingList
{
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [Serializable()]
    public class DocumentReferenceCollection : System.Collections.ArrayList
    {
        public new Ubl21.Common.AggregateComponents.DocumentReference Add(Ubl21.Common.AggregateComponents.DocumentReference obj)
        {
            base.Add(obj);
            return obj;
        }

        public new Ubl21.Common.AggregateComponents.DocumentReference Add()
        {
            return Add(new Ubl21.Common.AggregateComponents.DocumentReference());
        }

        public new void Insert(int index, Ubl21.Common.AggregateComponents.DocumentReference obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// ArrayList removes only the first element equal to obj and does nothing if none matches.
        /// </summary>
        public new void Remove(Ubl21.Common.AggregateComponents.DocumentReference obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Index must lie within 0 to Count minus 1; the getter casts the stored object back to
        /// DocumentReference.
        /// </summary>
        public new Ubl21.Common.AggregateComponents.DocumentReference this[int index]
        {
            get
            {
                return (Ubl21.Common.AggregateComponents.DocumentReference)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
