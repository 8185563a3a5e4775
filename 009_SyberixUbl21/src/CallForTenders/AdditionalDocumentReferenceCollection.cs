/*
 * Keeps an ordered, typed list of AdditionalDocumentReference items on top of ArrayList. The typed
 * Add, Insert and indexer hide the base members, so only calls made through this class type are
 * type-checked, while calls through an ArrayList or IList reference accept any object.
 */
using System;
using System.Collections;

namespace Syberix.Ubl21.CallForTenders
{
    /// <summary>
    /// A collection of <see cref="AdditionalDocumentReference"/> objects.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AdditionalDocumentReferenceCollection : ArrayList
    {
        public new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference Add(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new default instance and returns it, so the caller fills in its fields after
        /// it is already in the list.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference Add()
        {
            return Add(new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference());
        }

        public new void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference this[int index]
        {
            get { return (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference)base[index]; }
            set { base[index] = value; }
        }

    }

}
