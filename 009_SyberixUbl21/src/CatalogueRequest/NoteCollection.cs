/*
 * Holds Note values in an ArrayList and gives Note-typed members in place of the object-typed base
 * ones; each call goes straight to the matching base method.
 */
using System;
using System.Collections;
namespace Syberix.Ubl21.CatalogueRequest 
{
    [Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NoteCollection : ArrayList
    {
        public new Common.BasicComponents.Note Add(Common.BasicComponents.Note 
                                                     obj) {
            base.Add(obj);
            return obj;
        }
        public new Common.BasicComponents.Note Add() {
            return Add(new Common.BasicComponents.Note());
        }
        public new void Insert(int index, Common.BasicComponents.Note 
                                            obj) {
            base.Insert(index, obj);
        }
        public new void Remove(Common.BasicComponents.Note obj) {
            // Removes only the first element equal to obj under Equals, and does nothing when none
            // matches or the list is empty.
            base.Remove(obj);
        }
        public new Common.BasicComponents.Note this[int index] {
            get {
                return
                  ((Common.BasicComponents.Note) (base[index]));
            }
            set { base[index] = value; }
        }
    }
}
