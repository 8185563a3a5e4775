/*
 * Keeps an ordered list of AdditionalDocumentReference items on ArrayList, hiding its untyped Add,
 * Insert, Remove and indexer with typed versions that forward straight to the base. The typed
 * signatures only apply through a reference of this collection type; through ArrayList or IList
 * any object can still be stored.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.ExtensionComponents;
using Syberix.Ubl21.Common;

namespace Syberix.Ubl21.UtilityStatement
{
    #region AdditionalDocumentReferenceCollection

    /// <summary/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Serializable()]
    public class AdditionalDocumentReferenceCollection : ArrayList
    {

        /// <summary/>
        public new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference Add(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj)
        {
            base.Add(obj);
            // Returning the item instead of ArrayList's int index lets a caller add it and keep
            // using it in one expression.
            return obj;
        }

        /// <summary/>
        public new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference Add()
        {
            // Appends a new empty reference at the end and returns it for the caller to fill in.
            return Add(new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference());
        }

        /// <summary/>
        public new void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj)
        {
            // ArrayList throws ArgumentOutOfRangeException unless index is between 0 and Count
            // inclusive.
            base.Insert(index, obj);
        }

        /// <summary/>
        public new void Remove(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj)
        {
            base.Remove(obj);
        }

            /// <summary/>
        public new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if a non-AdditionalDocumentReference item
                // was stored through the base list.
                return ((Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }
    #endregion
}
