/*
 * Wraps ArrayList to collect DocumentReference objects, adding typed Add, Insert, Remove and an
 * indexer that casts stored items back to DocumentReference.
 */
namespace Syberix.Ubl21.Catalogue
{
    [System.Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DocumentReferenceCollection : System.Collections.ArrayList
    {
        public Syberix.Ubl21.Common.AggregateComponents.DocumentReference Add(Syberix.Ubl21.Common.AggregateComponents.DocumentReference obj)
        {
			base.Add(obj);
			
			return obj;
        }
        
        /// <summary>
        /// Creates a default DocumentReference, appends it through the typed Add and returns it so
        /// the caller can set its fields.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.DocumentReference Add()
        {
			return Add(new Syberix.Ubl21.Common.AggregateComponents.DocumentReference());
		}
        public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.DocumentReference obj)
        {
			base.Insert(index, obj);
        }
        
        /// <summary>
        /// Removes only the first element equal to obj; if none matches, the list is left
        /// unchanged.
        /// </summary>
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.DocumentReference obj)
        {
			base.Remove(obj);
        }
        
        public new Syberix.Ubl21.Common.AggregateComponents.DocumentReference this[int index]
        {
            get
            {
                return (Syberix.Ubl21.Common.AggregateComponents.DocumentReference)base[index];
            }
            set
            {
                base[index] = (Syberix.Ubl21.Common.AggregateComponents.DocumentReference)value;
            }
        }
    }
}
