using System.Collections;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Reminder
{
    /// <summary>
    /// Represents a list of Signature derivatives.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SignatureCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Add a new Signature object to this collection
        /// </summary>
        /// <param name="obj"> Signature derived object </param>
        public Signature Add(Signature obj)
        {
            // Null and duplicate signatures are stored as given. Entries keep the order in which
            // they were added.
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Add a new Signature object to this collection
        /// </summary>
        public Signature Add()
        {
            // The new Signature is returned, so the caller can fill it after it has been added.
            return Add(new Signature());
        }

        /// <summary>
        /// Inserts new Signature object on the specified index 
        /// </summary>
        /// <param name="index">index</param>
        /// <param name="obj"> Signature object </param>
        public void Insert(int index, Signature obj)
        {
            // The index must be between zero and Count inclusive, otherwise
            // ArgumentOutOfRangeException is thrown.
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes the specified Signature object
        /// </summary>
        /// <param name="obj">Signature object</param>
        public void Remove(Signature obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Returns a Signature object on the specified index 
        /// </summary>
        /// <param name="index">index</param>
        public new Signature this[int index]
        {
            get
            {
                // The untyped ArrayList.Add is still reachable, so a foreign entry makes this cast
                // throw InvalidCastException.
                return ((Signature)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
