/*
 * Wraps ArrayList to give a Signature-typed list. Add returns its argument, the parameterless Add
 * builds and appends a fresh Signature, and the other members forward to the base list.
 */
using System;
using System.Collections;
namespace Syberix.Ubl21.CatalogueRequest 
{
    [Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SignatureCollection : ArrayList
    {
        public new Common.AggregateComponents.Signature Add(Common.AggregateComponents.Signature 
                                                              obj) {
            base.Add(obj);
            return obj;
        }
        public new Common.AggregateComponents.Signature Add() {
            return Add(new Common.AggregateComponents.Signature());
        }
        public new void
          Insert(int index,
                 Common.AggregateComponents.Signature obj) {
            base.Insert(index, obj);
        }
        public new void
          Remove(Common.AggregateComponents.Signature obj) {
            base.Remove(obj);
        }
        public new Common.AggregateComponents.Signature this[int
                                                                index] {
            get {
                // Valid indexes run from 0 to Count - 1, and any other index makes ArrayList throw
                // ArgumentOutOfRangeException, so an empty list has no readable index.
                return
                  ((Common.AggregateComponents.Signature) (base[index]));
            }
            set { base[index] = value; }
        }
    }
}
