/*
 * Wraps ArrayList as an ordered list of MainOnAccountPayment items, with typed Add, Insert, Remove
 * and indexer members that all forward to the base. Storage, growth and equality come from
 * ArrayList, and the typed checks hold only when callers use this collection type.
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
    #region MainOnAccountPaymentCollection

    /// <summary/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Serializable()]
    public class MainOnAccountPaymentCollection : ArrayList
    {

        /// <summary/>
        public new Syberix.Ubl21.Common.AggregateComponents.MainOnAccountPayment Add(Syberix.Ubl21.Common.AggregateComponents.MainOnAccountPayment obj)
        {
            base.Add(obj);
            // Returning the added item rather than its index lets callers chain on the new
            // element.
            return obj;
        }

        /// <summary/>
        public new Syberix.Ubl21.Common.AggregateComponents.MainOnAccountPayment Add()
        {
            // Creates an empty MainOnAccountPayment, appends it and returns that same instance.
            return Add(new Syberix.Ubl21.Common.AggregateComponents.MainOnAccountPayment());
        }

        /// <summary/>
        public new void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.MainOnAccountPayment obj)
        {
            base.Insert(index, obj);
        }

        /// <summary/>
        public new void Remove(Syberix.Ubl21.Common.AggregateComponents.MainOnAccountPayment obj)
        {
            // ArrayList removes only the first item equal to obj and does nothing if none matches.
            base.Remove(obj);
        }

            /// <summary/>
        public new Syberix.Ubl21.Common.AggregateComponents.MainOnAccountPayment this[int index]
        {
            get
            {
                // Throws ArgumentOutOfRangeException when index is negative or not below Count,
                // and InvalidCastException if another type was stored through the base list.
                return ((Syberix.Ubl21.Common.AggregateComponents.MainOnAccountPayment)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }
    #endregion
}
