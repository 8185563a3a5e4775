/*
 * Keeps Signature objects in an ArrayList and layers typed Add, Insert, Remove and an indexer over
 * the untyped base members.
 */
namespace Syberix.Ubl21.Catalogue
{
    [System.Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SignatureCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Returns obj itself, which lets a caller append and keep a reference in one step.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.Signature Add(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
        {
			base.Add(obj);
			
			return obj;
        }
        
        public Syberix.Ubl21.Common.AggregateComponents.Signature Add()
        {
			return Add(new Syberix.Ubl21.Common.AggregateComponents.Signature());
		}
        public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.Signature obj)
        {
			base.Insert(index, obj);
        }
        
        /// <summary>
        /// Removes the first equal element; removing an absent signature does nothing.
        /// </summary>
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
        {
			base.Remove(obj);
        }
        
        /// <summary>
        /// Reached only through a SignatureCollection-typed reference, because it hides rather than
        /// overrides the base indexer.
        /// </summary>
        public new Syberix.Ubl21.Common.AggregateComponents.Signature this[int index]
        {
            get
            {
                return (Syberix.Ubl21.Common.AggregateComponents.Signature)base[index];
            }
            set
            {
                base[index] = (Syberix.Ubl21.Common.AggregateComponents.Signature)value;
            }
        }
    }
}
