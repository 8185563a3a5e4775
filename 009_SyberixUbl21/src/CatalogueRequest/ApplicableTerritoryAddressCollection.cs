/*
 * Keeps an ordered list of ApplicableTerritoryAddress objects on top of ArrayList, with typed
 * members that hide the untyped base ones so callers can add, insert, remove and read elements
 * without casting. The members are hidden with new rather than overridden, so code that holds the
 * list as ArrayList or IList still reaches the untyped versions.
 */
using System;
using System.Collections;
namespace Syberix.Ubl21.CatalogueRequest 
{
    [Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ApplicableTerritoryAddressCollection : ArrayList
    {
        public new Common.AggregateComponents.ApplicableTerritoryAddress
          Add(Common.AggregateComponents.ApplicableTerritoryAddress 
              obj)
        {
            // ArrayList.Add returns the new index; that index is dropped so the same reference can
            // be handed back for chaining.
            base.Add(obj);
            return obj;
        }
        public new Common.AggregateComponents.ApplicableTerritoryAddress
          Add() {
            return Add(new Common.AggregateComponents.ApplicableTerritoryAddress
                       ());
        }
        public new void
          Insert(int index,
                 Common.AggregateComponents.ApplicableTerritoryAddress 
                 obj) {
            base.Insert(index, obj);
        }
        public new void
          Remove(Common.AggregateComponents.ApplicableTerritoryAddress 
                 obj) {
            base.Remove(obj);
        }
        public new Common.AggregateComponents.ApplicableTerritoryAddress
          this[int index] {
            get {
                return
                  ((Common.AggregateComponents.ApplicableTerritoryAddress
                   ) (base[index]));
            }
            set { base[index] = value; }
        }
    }
}
