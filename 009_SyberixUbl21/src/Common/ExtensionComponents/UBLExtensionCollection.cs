/*
 * Wraps ArrayList with add, insert, remove and indexer members typed to UBLExtension so callers
 * avoid casts, while storage, ordering and growth come from ArrayList.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl21.Common.ExtensionComponents
{
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class UBLExtensionCollection : ArrayList
      {
      
        public UBLExtension Add(UBLExtension obj) {
          base.Add(obj);
          return obj;
        }

        /// <summary>
        /// Creates an empty UBLExtension, appends it and returns it, so the caller can fill it in
        /// place.
        /// </summary>
        public UBLExtension Add() {
          return Add(new UBLExtension());
        }

        public void Insert(int index, UBLExtension obj) {
          base.Insert(index, obj);
        }

        public void Remove(UBLExtension obj) {
          base.Remove(obj);
        }

        public UBLExtension this[int index] {
          get {
            // Casts on read, so an item of another type added through the inherited object
            // overloads throws InvalidCastException here.
            return (UBLExtension) base[index];
          }
          set {
            base[index] = value;
          }
        }
      }
}
