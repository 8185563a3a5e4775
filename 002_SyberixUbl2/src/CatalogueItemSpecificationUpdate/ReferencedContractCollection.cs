/*
 * Typed ArrayList wrapper for ReferencedContract items in this namespace. Its Add, Insert, Remove
 * and indexer hide the ArrayList members, so access through an ArrayList reference can still store
 * items of any type.
 */
namespace Syberix.Ubl2.CatalogueItemSpecificationUpdate {
    using System.ComponentModel;
    using Syberix.Ubl2.Common.AggregateComponents;
    
    
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReferencedContractCollection : System.Collections.ArrayList {
        
        /// <summary>
        /// Returns the added item, not its index, so a new entry can be filled in after adding.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ReferencedContract Add(Syberix.Ubl2.Common.AggregateComponents.ReferencedContract obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Appends an empty ReferencedContract and returns it.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ReferencedContract Add() {
            return this.Add(new Syberix.Ubl2.Common.AggregateComponents.ReferencedContract());
        }
        
        new public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ReferencedContract obj) {
            base.Insert(index, obj);
        }
        
        new public void Remove(Syberix.Ubl2.Common.AggregateComponents.ReferencedContract obj) {
            base.Remove(obj);
        }
        
        new public Syberix.Ubl2.Common.AggregateComponents.ReferencedContract this[int index] {
            get {
                // Throws InvalidCastException if an item of another type was stored through the
                // base class.
                return ((Syberix.Ubl2.Common.AggregateComponents.ReferencedContract)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
}
