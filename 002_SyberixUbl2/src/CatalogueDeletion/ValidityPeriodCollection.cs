/*
 * Wraps ArrayList so ValidityPeriod items can be added, inserted, removed and read without casts,
 * and Add returns its item so a caller can fill it in after appending it.
 */
namespace Syberix.Ubl2.CatalogueDeletion
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Collections;
    using Syberix.Ubl2.Common.ExtensionComponents;
    
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ValidityPeriodCollection : ArrayList
    {
        public Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod Add(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj)
        {
            base.Add(((object)(obj)));
            return obj;
        }
        
        /// <summary>
        /// Appends a new empty ValidityPeriod to the end and returns that same instance.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod Add()
        {
            return this.Add(new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod());
        }
        
        public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj)
        {
            base.Insert(index, ((object)(obj)));
        }
        
        public void Remove(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj)
        {
            base.Remove(((object)(obj)));
        }
        
        /// <summary>
        /// Hides ArrayList's object indexer. Get casts, so an item that is not a ValidityPeriod,
        /// stored through the untyped base members, throws InvalidCastException here.
        /// </summary>
        public new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod this[int index]
        {
            get
            {
                return ((Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
