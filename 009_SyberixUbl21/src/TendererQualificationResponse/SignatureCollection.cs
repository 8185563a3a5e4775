/*
 * Typed list of Signature elements for the qualification response, built on ArrayList; Add,
 * Insert, Remove and the indexer pass through to the base list unchanged.
 */
namespace Syberix.Ubl21.TendererQualificationResponse
{
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SignatureCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///add object of Signature.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.Signature Add(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
        {
            base.Add(obj);
            // Returning obj lets a new Signature be added and then filled through the same
            // reference.
            return obj;
        }
        /// <summary>
        ///Create a new object of Signature.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.Signature Add()
        {
            return Add(new Syberix.Ubl21.Common.AggregateComponents.Signature());
        }

        public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.Signature obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
        {
            base.Remove(obj);
        }


        public Syberix.Ubl21.Common.AggregateComponents.Signature this[int index]
        {
            get { return (Syberix.Ubl21.Common.AggregateComponents.Signature)base[index]; }
            // Replaces the item at an existing index only; ArrayList does not grow through the
            // indexer, so index must be below Count.
            set { base[index] = value; }
        }

    }

}
