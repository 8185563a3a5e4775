/*
 * Gives a list of AdditionalDocumentReference items typed members over ArrayList: the add, insert,
 * remove and index members take or return that type and pass through to the untyped base list.
 */
namespace Syberix.Ubl21.AwardedNotification
{
    using Syberix.Ubl21.Common.AggregateComponents;
    
    
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class AdditionalDocumentReferenceCollection : System.Collections.ArrayList
    {
        
        public Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference Add(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj)
        {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Appends a newly constructed reference and returns it, so the caller fills it in after it
        /// is already in the list.
        /// </summary>
        public Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference Add()
        {
            return this.Add(new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference());
        }
        
        public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj)
        {
            base.Insert(index, obj);
        }
        
        public void Remove(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj)
        {
            base.Remove(obj);
        }
        
        public new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference this[int index]
        {
            get
            {
                // Throws InvalidCastException if an item of another type reached the list through
                // the inherited object-typed members.
                return ((Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
