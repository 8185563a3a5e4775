/*
 * Stores Note elements in an ArrayList-backed list whose typed members narrow the parameter and
 * return types to Note. Writes go straight to the base list and reads cast back, so what comes out
 * is the same reference that went in.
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
    public class NoteCollection : System.Collections.ArrayList
    {
        public Syberix.Ubl21.Common.BasicComponents.Note Add(Syberix.Ubl21.Common.BasicComponents.Note obj)
        {
            base.Add(obj);
            return obj;
        }
        public Syberix.Ubl21.Common.BasicComponents.Note Add()
        {
            return this.Add(new Syberix.Ubl21.Common.BasicComponents.Note());
        }
        public new void Insert(int index, Syberix.Ubl21.Common.BasicComponents.Note obj)
        {
            base.Insert(index, obj);
        }
        /// <summary>
        /// Removes only the first element equal to obj under Equals and shifts later items down by
        /// one; if none matches, the list is left unchanged and nothing is thrown.
        /// </summary>
        public void Remove(Syberix.Ubl21.Common.BasicComponents.Note obj)
        {
            base.Remove(obj);
        }
        public new Syberix.Ubl21.Common.BasicComponents.Note this[int index]
        {
            get
            {
                return (Syberix.Ubl21.Common.BasicComponents.Note)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
