/*
 * Typed ArrayList wrapper for ValidityPeriod items in this namespace. Its typed members hide,
 * rather than replace, the ArrayList ones, so untyped adds through the base type remain possible.
 */
namespace Syberix.Ubl2.CatalogueItemSpecificationUpdate {
    using System.ComponentModel;
    using Syberix.Ubl2.Common.AggregateComponents;
    
    
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ValidityPeriodCollection : System.Collections.ArrayList {
        
        /// <summary>
        /// Returns the added item itself; a null argument is stored as is.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod Add(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Appends a new empty ValidityPeriod and returns it for population.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod Add() {
            return this.Add(new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod());
        }
        
        new public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj) {
            base.Insert(index, obj);
        }
        
        new public void Remove(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj) {
            base.Remove(obj);
        }
        
        new public Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod this[int index] {
            get {
                // The cast fails with InvalidCastException for an item that is not a
                // ValidityPeriod.
                return ((Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
}
