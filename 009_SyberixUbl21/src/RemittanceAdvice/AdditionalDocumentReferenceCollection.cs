/*
 * Keeps an ArrayList of AdditionalDocumentReference items and hides the object-typed Add, Insert,
 * Remove and indexer with versions that take and return that type.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Syberix.Ubl21.RemittanceAdvice
{

    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AdditionalDocumentReferenceCollection : ArrayList
    {
        /// <summary>
        /// Returns the same instance it stored, so a caller can add an item and fill it in one
        /// expression.
        /// </summary>
        public new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference Add(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj)
        {
            base.Add(obj);
            return obj;
        }

        public new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference Add()
        {
            // Builds an empty reference, stores it through the typed Add above and returns it for
            // filling in.
            return Add(new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference());
        }

        public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if an object of another type reached the
                // list through the ArrayList API.
                return (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }

}
