/*
 * Stores ValidityPeriod objects in an ArrayList with typed members for adding, inserting, removing
 * and indexed access. The base object-typed members still work.
 */
namespace Syberix.Ubl21.Catalogue
{
    [System.Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ValidityPeriodCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Appends obj, null included, and returns it unchanged.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod Add(Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod obj)
        {
			base.Add(obj);
			
			return obj;
        }
        
        /// <summary>
        /// Appends a new default ValidityPeriod and returns it for setup.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod Add()
        {
			return Add(new Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod());
		}
        public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod obj)
        {
			base.Insert(index, obj);
        }
        
        /// <summary>
        /// Matches with Equals and removes only the first hit.
        /// </summary>
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod obj)
        {
			base.Remove(obj);
        }
        
        public new Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod this[int index]
        {
            get
            {
                return (Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod)base[index];
            }
            set
            {
                // An out-of-range index throws ArgumentOutOfRangeException, as in ArrayList.
                base[index] = (Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod)value;
            }
        }
    }
}
