/*
 * Typed wrapper over ArrayList for TransportationService elements; each call is cast and then
 * forwarded to the inherited list.
 */
namespace Syberix.Ubl21.TransportServiceDescriptionRequest
{
    using Syberix.Ubl21.Common.AggregateComponents;
    using Syberix.Ubl21.Common.BasicComponents;
    using Syberix.Ubl21.Common.ExtensionComponents;

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TransportationServiceCollection : System.Collections.ArrayList
    {
        public TransportationService Add(TransportationService obj)
        {
            base.Add((object) obj);
            return obj;
        }

        public TransportationService Add()
        {
            // Appends a default TransportationService and returns that same instance, so fields
            // set on the result later show up in the list.
            return Add(new TransportationService());
        }

        public new void Insert(int index, TransportationService obj)
        {
            base.Insert(index, (object) obj);
        }

        public new void Remove(TransportationService obj)
        {
            base.Remove(obj);
        }

        public new TransportationService this[int index]
        {
            // Throws InvalidCastException if the slot holds something that is not a
            // TransportationService, which can only come in through the inherited object-typed
            // ArrayList members.
            get { return (TransportationService) base[index]; }
            set { base[index] = value; }
        }
    }
}
