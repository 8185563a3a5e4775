/*
 * Typed ArrayList holding the Signature entries of a ContractAwardNoticeType, serialized as
 * repeated Signature elements.
 */
namespace Syberix.Ubl21.ContractAwardNotice
{
    using Syberix.Ubl21.Common.AggregateComponents;

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SignatureCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Returns the same object it appends, so a caller can add an entry and keep a reference to
        /// it in one call.
        /// </summary>
        public new Signature Add(Signature obj)
        {
            base.Add(obj);
            return obj;
        }

        public Signature Add()
        {
            return Add(new Signature());
        }

        public new void Insert(int index, Signature obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Signature obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Index reads cast each stored item back to Signature, and an out-of-range index throws as
        /// it does in ArrayList.
        /// </summary>
        public new Signature this[int index]
        {
            get { return (Signature)base[index]; }
            set { base[index] = value; }
        }
    }
}
