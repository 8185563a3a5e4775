/*
 * Typed wrapper over ArrayList for UBLExtension items: Add, Insert, Remove and the indexer take or
 * return UBLExtension. The inherited untyped members stay reachable through an ArrayList
 * reference.
 */
using System;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.ExtensionComponents
{
    
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class UBLExtensionCollection : System.Collections.ArrayList
    {
        
        public new UBLExtension Add(UBLExtension obj)
        {
            base.Add(obj);
            return obj;
        }
        
        public new UBLExtension Add()
        {
            // Creates an empty UBLExtension, appends it and returns it so the caller can fill it
            // in place.
            return this.Add(new UBLExtension());
        }
        
        public new void Insert(int index, UBLExtension obj)
        {
            base.Insert(index, obj);
        }
        
        public new void Remove(UBLExtension obj)
        {
            base.Remove(obj);
        }
        
        public new UBLExtension this[int index]
        {
            get
            {
                // The cast throws if something other than a UBLExtension was stored through the
                // base ArrayList members.
                return ((UBLExtension)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
        
    }
}
