/*
 * Two typed ArrayList wrappers used by the unawarded notification document, one for additional
 * document references and one for tender results. Each casts values on the way in and out and
 * forwards to the inherited list.
 */
namespace Syberix.Ubl21.UnawardedNotification
{
    using Syberix.Ubl21.Common.AggregateComponents;

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AdditionalDocumentReferenceCollection : System.Collections.ArrayList
    {
        public AdditionalDocumentReference Add(AdditionalDocumentReference obj)
        {
            base.Add((object) obj);
            return obj;
        }

        public AdditionalDocumentReference Add()
        {
            // Appends a fresh default-constructed reference and returns it for the caller to
            // populate.
            return Add(new AdditionalDocumentReference());
        }

        public new void Insert(int index, AdditionalDocumentReference obj)
        {
            base.Insert(index, (object) obj);
        }

        public new void Remove(AdditionalDocumentReference obj)
        {
            base.Remove(obj);
        }

        public new AdditionalDocumentReference this[int index]
        {
            get { return (AdditionalDocumentReference) base[index]; }
            set { base[index] = value; }
        }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TenderResultCollection : System.Collections.ArrayList
    {
        public TenderResult Add(TenderResult obj)
        {
            base.Add((object) obj);
            return obj;
        }

        public TenderResult Add()
        {
            // UnawardedNotificationType.MakeSchemaCompliant calls this when the collection is
            // empty and then makes the returned TenderResult compliant; the returned object is the
            // one stored in the list.
            return Add(new TenderResult());
        }

        public new void Insert(int index, TenderResult obj)
        {
            base.Insert(index, (object) obj);
        }

        public new void Remove(TenderResult obj)
        {
            // ArrayList.Remove drops only the first element equal to obj and does nothing when
            // none matches.
            base.Remove(obj);
        }

        public new TenderResult this[int index]
        {
            get { return (TenderResult) base[index]; }
            set { base[index] = value; }
        }
    }
}
