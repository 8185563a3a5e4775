/*
 * Wraps ArrayList as a list of DocumentReference objects. Its typed Add, Insert, Remove and
 * indexer pass straight through to the base list, adding only static typing on the way in and a
 * cast on the way out.
 */
using System;
using System.Collections;
namespace Syberix.Ubl21.CatalogueRequest 
{
    [Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DocumentReferenceCollection : ArrayList
    {
        public new Common.AggregateComponents.DocumentReference
          Add(Common.AggregateComponents.DocumentReference 
              obj)
        {
            base.Add(obj);
            return obj;
        }
        public new Common.AggregateComponents.DocumentReference
          Add() {
            // Builds an element with its parameterless constructor, appends it at the end and
            // returns it, so the caller fills in the stored instance itself.
            return Add(new Common.AggregateComponents.DocumentReference
                       ());
        }
        public new void
          Insert(int index,
                 Common.AggregateComponents.DocumentReference 
                 obj) {
            base.Insert(index, obj);
        }
        public new void
          Remove(Common.AggregateComponents.DocumentReference 
                 obj) {
            base.Remove(obj);
        }
        public new Common.AggregateComponents.DocumentReference
          this[int index] {
            get {
                return
                  ((Common.AggregateComponents.DocumentReference
                   ) (base[index]));
            }
            set { base[index] = value; }
        }
    }
}
