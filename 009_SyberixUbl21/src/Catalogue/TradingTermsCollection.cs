/*
 * Holds TradingTerms entries in an ArrayList and adds typed overloads, so elements come back as
 * TradingTerms without a manual cast.
 */
namespace Syberix.Ubl21.Catalogue
{
    [System.Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TradingTermsCollection : System.Collections.ArrayList
    {
        public Syberix.Ubl21.Common.AggregateComponents.TradingTerms Add(Syberix.Ubl21.Common.AggregateComponents.TradingTerms obj)
        {
			base.Add(obj);
			
			return obj;
        }
        
        /// <summary>
        /// Builds a default TradingTerms, appends it and returns it for the caller to populate.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.TradingTerms Add()
        {
			return Add(new Syberix.Ubl21.Common.AggregateComponents.TradingTerms());
		}
        /// <summary>
        /// Items at index and later move up one place; an index beyond Count throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.TradingTerms obj)
        {
			base.Insert(index, obj);
        }
        
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.TradingTerms obj)
        {
			base.Remove(obj);
        }
        
        public new Syberix.Ubl21.Common.AggregateComponents.TradingTerms this[int index]
        {
            get
            {
                // Throws InvalidCastException when the slot holds another type added through the
                // base Add.
                return (Syberix.Ubl21.Common.AggregateComponents.TradingTerms)base[index];
            }
            set
            {
                base[index] = (Syberix.Ubl21.Common.AggregateComponents.TradingTerms)value;
            }
        }
    }
}
