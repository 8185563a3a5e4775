/*
 * Wraps ArrayList to hold Description elements in insertion order, with typed Add, Insert, Remove
 * and an indexer. The parameterless Add builds a default element and passes it through the typed
 * Add, so both paths store items the same way.
 */
using Syberix.Ubl21.Common;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
namespace Syberix.Ubl21.CataloguePricingUpdate
{
    /// <remarks>
    /// <para>NDR Rule</para>
    /// <para>The plural form SHALL be the same as a singular form.</para>
    /// </remarks>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DescriptionCollection : System.Collections.ArrayList
    {
        public Syberix.Ubl21.Common.BasicComponents.Description Add(Syberix.Ubl21.Common.BasicComponents.Description obj)
        {
            base.Add(obj);
            return obj;
        }
        /// <summary>
        /// Creates a Description with its parameterless constructor, appends it and hands it back
        /// for the caller to fill in.
        /// </summary>
        public Syberix.Ubl21.Common.BasicComponents.Description Add()
        {
            return this.Add(new Syberix.Ubl21.Common.BasicComponents.Description());
        }
        /// <summary>
        /// A valid index runs from 0 to Count inclusive; with three items, index 3 appends and
        /// index 4 throws ArgumentOutOfRangeException.
        /// </summary>
        public new void Insert(int index, Syberix.Ubl21.Common.BasicComponents.Description obj)
        {
            base.Insert(index, obj);
        }
        public void Remove(Syberix.Ubl21.Common.BasicComponents.Description obj)
        {
            base.Remove(obj);
        }
        public new Syberix.Ubl21.Common.BasicComponents.Description this[int index]
        {
            get
            {
                return (Syberix.Ubl21.Common.BasicComponents.Description)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
