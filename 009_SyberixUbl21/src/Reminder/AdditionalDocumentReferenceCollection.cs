using System.Collections;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Reminder
{
    /// <summary>
    /// Represents a list of AdditionalDocumentReference derivatives.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AdditionalDocumentReferenceCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Add a new AdditionalDocumentReference object to this collection
        /// </summary>
        /// <param name="obj"> AdditionalDocumentReference derived object </param>
        public AdditionalDocumentReference Add(AdditionalDocumentReference obj)
        {
            // Null and the same reference added twice are both kept. Each duplicate is a separate
            // entry in Count.
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Add a new AdditionalDocumentReference object to this collection
        /// </summary>
        public AdditionalDocumentReference Add()
        {
            // The new AdditionalDocumentReference is returned, so the caller can fill it after it
            // has been added.
            return Add(new AdditionalDocumentReference());
        }

        /// <summary>
        /// Inserts new AdditionalDocumentReference object on the specified index 
        /// </summary>
        /// <param name="index">index</param>
        /// <param name="obj"> AdditionalDocumentReference object </param>
        public void Insert(int index, AdditionalDocumentReference obj)
        {
            // Inserting at Count appends. Any other index outside zero to Count throws
            // ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes the specified AdditionalDocumentReference object
        /// </summary>
        /// <param name="obj">AdditionalDocumentReference object</param>
        public void Remove(AdditionalDocumentReference obj)
        {
            // Only the first entry equal to obj is removed. Any further duplicates stay in the
            // list.
            base.Remove(obj);
        }

        /// <summary>
        /// Returns a AdditionalDocumentReference object on the specified index 
        /// </summary>
        /// <param name="index">index</param>
        public new AdditionalDocumentReference this[int index]
        {
            get
            {
                // The untyped ArrayList.Add is still reachable, so a
                // non-AdditionalDocumentReference entry makes this cast throw
                // InvalidCastException.
                return ((AdditionalDocumentReference)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
