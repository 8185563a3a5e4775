/*
 * Typed ArrayList wrapper for Signature elements, which the document's DepthFirstTraversal visits
 * one by one after its notes.
 */
namespace Syberix.Ubl21.UnawardedNotification
{
    using Syberix.Ubl21.Common.AggregateComponents;
    using Syberix.Ubl21.Common.BasicComponents;
    using Syberix.Ubl21.Common.ExtensionComponents;

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SignatureCollection : System.Collections.ArrayList
    {
        public Signature Add(Signature obj)
        {
            base.Add((object) obj);
            return obj;
        }

        public Signature Add()
        {
            // Returns the newly appended Signature.
            return Add(new Signature());
        }

        public new void Insert(int index, Signature obj)
        {
            // The index may equal Count, which appends; any other value outside 0..Count makes
            // ArrayList.Insert throw ArgumentOutOfRangeException.
            base.Insert(index, (object) obj);
        }

        public new void Remove(Signature obj)
        {
            base.Remove(obj);
        }

        public new Signature this[int index]
        {
            get { return (Signature) base[index]; }
            set { base[index] = value; }
        }
    }
}
