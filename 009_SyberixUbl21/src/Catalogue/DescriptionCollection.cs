/*
 * Holds Description items in an ArrayList and exposes typed overloads, so reads need no cast.
 * ArrayList's own object-based members remain available.
 */
namespace Syberix.Ubl21.Catalogue
{
    [System.Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DescriptionCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Appends obj, null included, and returns the same object.
        /// </summary>
        public Syberix.Ubl21.Common.BasicComponents.Description Add(Syberix.Ubl21.Common.BasicComponents.Description obj)
        {
			base.Add(obj);
			
			return obj;
        }
        
        public Syberix.Ubl21.Common.BasicComponents.Description Add()
        {
			return Add(new Syberix.Ubl21.Common.BasicComponents.Description());
		}
        /// <summary>
        /// Throws ArgumentOutOfRangeException unless 0 &lt;= index &lt;= Count; later items shift
        /// up by one.
        /// </summary>
        public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.Description obj)
        {
			base.Insert(index, obj);
        }
        
        public void Remove(Syberix.Ubl21.Common.BasicComponents.Description obj)
        {
			base.Remove(obj);
        }
        
        /// <summary>
        /// Hides the object indexer only when accessed through this type. Through an ArrayList
        /// reference, the untyped indexer is used instead.
        /// </summary>
        public new Syberix.Ubl21.Common.BasicComponents.Description this[int index]
        {
            get
            {
                return (Syberix.Ubl21.Common.BasicComponents.Description)base[index];
            }
            set
            {
                base[index] = (Syberix.Ubl21.Common.BasicComponents.Description)value;
            }
        }
    }
}
