/*
 * Collects Note objects in an ArrayList with typed members that cast on read. ArrayList's
 * object-typed members remain reachable.
 */
namespace Syberix.Ubl21.Catalogue
{
    [System.Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NoteCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Hands back the argument, so creation and insertion can be combined in one expression.
        /// </summary>
        public Syberix.Ubl21.Common.BasicComponents.Note Add(Syberix.Ubl21.Common.BasicComponents.Note obj)
        {
			base.Add(obj);
			
			return obj;
        }
        
        public Syberix.Ubl21.Common.BasicComponents.Note Add()
        {
			return Add(new Syberix.Ubl21.Common.BasicComponents.Note());
		}
        public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.Note obj)
        {
			base.Insert(index, obj);
        }
        
        /// <summary>
        /// Uses Equals to find the first match and does nothing when obj is absent.
        /// </summary>
        public void Remove(Syberix.Ubl21.Common.BasicComponents.Note obj)
        {
			base.Remove(obj);
        }
        
        public new Syberix.Ubl21.Common.BasicComponents.Note this[int index]
        {
            get
            {
                // An index outside 0 to Count-1 throws ArgumentOutOfRangeException.
                return (Syberix.Ubl21.Common.BasicComponents.Note)base[index];
            }
            set
            {
                base[index] = (Syberix.Ubl21.Common.BasicComponents.Note)value;
            }
        }
    }
}
