/*
 * Stores ContractName elements for the qualification response in an ArrayList subclass; the typed
 * Add, Insert, Remove and indexer forward to the base list, and reads are cast back to
 * ContractName.
 */
namespace Syberix.Ubl21.TendererQualificationResponse
{
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ContractNameCollection : System.Collections.ArrayList
    {
        /// <summary>
        ///add object of ContractName.
        /// </summary>
        public Syberix.Ubl21.Common.BasicComponents.ContractName Add(Syberix.Ubl21.Common.BasicComponents.ContractName obj)
        {
            base.Add(obj);
            return obj;
        }
        /// <summary>
        ///Create a new object of ContractName.
        /// </summary>
        public Syberix.Ubl21.Common.BasicComponents.ContractName Add()
        {
            // Creates an empty ContractName, appends it after the last item and returns it so the
            // caller fills it in place.
            return Add(new Syberix.Ubl21.Common.BasicComponents.ContractName());
        }

        public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.ContractName obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Syberix.Ubl21.Common.BasicComponents.ContractName obj)
        {
            // Only the first element equal to obj is removed; if none matches, the list is left
            // unchanged.
            base.Remove(obj);
        }


        public Syberix.Ubl21.Common.BasicComponents.ContractName this[int index]
        {
            get { return (Syberix.Ubl21.Common.BasicComponents.ContractName)base[index]; }
            set { base[index] = value; }
        }

    }

}
