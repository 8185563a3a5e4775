/*
 * Keeps QualificationResolution elements in an ArrayList subclass whose typed members forward to
 * the base list. Add returns what it stored so callers can fill an item right after adding it, and
 * the indexer casts each read back to QualificationResolution.
 */
namespace Syberix.Ubl21.TendererQualificationResponse
{
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QualificationResolutionCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///add object of QualificationResolution.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.QualificationResolution Add(Syberix.Ubl21.Common.AggregateComponents.QualificationResolution obj)
        {
            base.Add(obj);
            return obj;
        }
        /// <summary>
        ///Create a new object of QualificationResolution.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.QualificationResolution Add()
        {
            // Delegates to the typed Add, so the new empty item lands at index Count and is
            // returned.
            return Add(new Syberix.Ubl21.Common.AggregateComponents.QualificationResolution());
        }

        public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.QualificationResolution obj)
        {
            // Items from index onward shift up by one; an index equal to Count appends.
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl21.Common.AggregateComponents.QualificationResolution obj)
        {
            base.Remove(obj);
        }


        public Syberix.Ubl21.Common.AggregateComponents.QualificationResolution this[int index]
        {
            get { return (Syberix.Ubl21.Common.AggregateComponents.QualificationResolution)base[index]; }
            set { base[index] = value; }
        }

    }

}
