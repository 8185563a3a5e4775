/*
 * Keeps RequestedClassificationScheme objects in an ArrayList and exposes typed versions of its
 * members, so the element type is checked at compile time whenever the list is used through this
 * class.
 */
using System;
using System.Collections;
namespace Syberix.Ubl21.CatalogueRequest 
{
    [Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RequestedClassificationSchemeCollection : ArrayList
    {
        public new Common.AggregateComponents.RequestedClassificationScheme
          Add(Common.AggregateComponents.RequestedClassificationScheme 
              obj)
        {
            base.Add(obj);
            return obj;
        }
        public new Common.AggregateComponents.RequestedClassificationScheme
          Add() {
            return Add(new Common.AggregateComponents.RequestedClassificationScheme
                       ());
        }
        public new void
          Insert(int index,
                 Common.AggregateComponents.RequestedClassificationScheme 
                 obj) {
            base.Insert(index, obj);
        }
        public new void
          Remove(Common.AggregateComponents.RequestedClassificationScheme 
                 obj) {
            base.Remove(obj);
        }
        public new Common.AggregateComponents.RequestedClassificationScheme
          this[int index] {
            get {
                // The cast is the only check on the way out. An element of another type, stored
                // through the base ArrayList members, makes it throw InvalidCastException, while a
                // stored null comes back as null.
                return
                  ((Common.AggregateComponents.RequestedClassificationScheme
                   ) (base[index]));
            }
            set { base[index] = value; }
        }
    }
}
