/*
 * Stores CatalogueLine objects in an ArrayList with typed Add, Insert, Remove and indexer members.
 * The inherited object-typed members stay callable too.
 */
namespace Syberix.Ubl21.Catalogue
{
    [System.Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CatalogueLineCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Returns the appended instance so the caller can keep configuring it.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.CatalogueLine Add(Syberix.Ubl21.Common.AggregateComponents.CatalogueLine obj)
        {
			base.Add(obj);
			
			return obj;
        }
        
        /// <summary>
        /// Appends a fresh default CatalogueLine and hands it back for filling in.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.CatalogueLine Add()
        {
			return Add(new Syberix.Ubl21.Common.AggregateComponents.CatalogueLine());
		}
        public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.CatalogueLine obj)
        {
			base.Insert(index, obj);
        }
        
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.CatalogueLine obj)
        {
			base.Remove(obj);
        }
        
        public new Syberix.Ubl21.Common.AggregateComponents.CatalogueLine this[int index]
        {
            get
            {
                // Throws InvalidCastException if another type was stored through an inherited
                // object-typed member.
                return (Syberix.Ubl21.Common.AggregateComponents.CatalogueLine)base[index];
            }
            set
            {
                base[index] = (Syberix.Ubl21.Common.AggregateComponents.CatalogueLine)value;
            }
        }
    }
}
