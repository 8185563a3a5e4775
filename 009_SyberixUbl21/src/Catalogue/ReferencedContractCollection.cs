/*
 * Gathers ReferencedContract items in an ArrayList, with typed overloads for adding, inserting,
 * removing and indexing, so callers skip explicit casts.
 */
namespace Syberix.Ubl21.Catalogue
{
    [System.Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReferencedContractCollection : System.Collections.ArrayList
    {
        public Syberix.Ubl21.Common.AggregateComponents.ReferencedContract Add(Syberix.Ubl21.Common.AggregateComponents.ReferencedContract obj)
        {
			base.Add(obj);
			
			return obj;
        }
        
        /// <summary>
        /// Appends a new default ReferencedContract and returns it, and the caller fills in its
        /// values afterwards.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.ReferencedContract Add()
        {
			return Add(new Syberix.Ubl21.Common.AggregateComponents.ReferencedContract());
		}
        /// <summary>
        /// A valid index runs from 0 to Count inclusive; passing Count appends at the end.
        /// </summary>
        public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.ReferencedContract obj)
        {
			base.Insert(index, obj);
        }
        
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.ReferencedContract obj)
        {
			base.Remove(obj);
        }
        
        public new Syberix.Ubl21.Common.AggregateComponents.ReferencedContract this[int index]
        {
            get
            {
                // A non-ReferencedContract stored through an inherited member makes this cast
                // throw InvalidCastException.
                return (Syberix.Ubl21.Common.AggregateComponents.ReferencedContract)base[index];
            }
            set
            {
                base[index] = (Syberix.Ubl21.Common.AggregateComponents.ReferencedContract)value;
            }
        }
    }
}
