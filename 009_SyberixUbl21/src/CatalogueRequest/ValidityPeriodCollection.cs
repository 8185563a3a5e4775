/*
 * Presents an ArrayList as a list of ValidityPeriod objects, hiding the untyped base members with
 * typed ones that forward each call unchanged.
 */
using System;
using System.Collections;
namespace Syberix.Ubl21.CatalogueRequest 
{
    [Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ValidityPeriodCollection : ArrayList
    {
        public new Common.AggregateComponents.ValidityPeriod Add(Common.AggregateComponents.ValidityPeriod 
                                                                   obj) {
            base.Add(obj);
            return obj;
        }
        public new Common.AggregateComponents.ValidityPeriod Add() {
            // Creates a default ValidityPeriod and routes it through the typed Add above so it
            // lands at the end, then returns it for the caller to populate.
            return Add(new Common.AggregateComponents.ValidityPeriod
                       ());
        }
        public new void
          Insert(int index,
                 Common.AggregateComponents.ValidityPeriod obj) {
            base.Insert(index, obj);
        }
        public new void
          Remove(Common.AggregateComponents.ValidityPeriod obj) {
            base.Remove(obj);
        }
        public new Common.AggregateComponents.ValidityPeriod this[int
                                                                    index] {
            get {
                return
                  ((Common.AggregateComponents.ValidityPeriod) (base[index]));
            }
            // Setting replaces the element at index without shifting the others; index must
            // already exist, so this cannot grow the list.
            set { base[index] = value; }
        }
    }
}
