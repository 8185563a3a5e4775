/*
 * Stores ReferencedContract objects in insertion order, using ArrayList as the backing store, with
 * typed wrappers that hide its untyped Add, Insert, Remove and indexer.
 */
using System;
using System.Collections;
namespace Syberix.Ubl21.CatalogueRequest 
{
    [Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReferencedContractCollection : ArrayList
    {
        public new Common.AggregateComponents.ReferencedContract
          Add(Common.AggregateComponents.ReferencedContract 
              obj)
        {
            base.Add(obj);
            return obj;
        }
        public new Common.AggregateComponents.ReferencedContract
          Add() {
            return Add(new Common.AggregateComponents.ReferencedContract
                       ());
        }
        public new void
          Insert(int index,
                 Common.AggregateComponents.ReferencedContract 
                 obj) {
            // index may run from 0 to Count inclusive, and Count appends; anything outside that
            // range makes ArrayList throw ArgumentOutOfRangeException. With two elements,
            // Insert(1, c) puts c between them.
            base.Insert(index, obj);
        }
        public new void
          Remove(Common.AggregateComponents.ReferencedContract 
                 obj) {
            base.Remove(obj);
        }
        public new Common.AggregateComponents.ReferencedContract
          this[int index] {
            get {
                return
                  ((Common.AggregateComponents.ReferencedContract
                   ) (base[index]));
            }
            set { base[index] = value; }
        }
    }
}
