/*
 * Lets DocumentResponse items be added, inserted, removed and read back as DocumentResponse
 * without casts at the call site. ArrayList does the storing, ordering and counting, and each
 * typed member here only passes the item on to its object-based member.
 */
namespace Syberix.Ubl2.ApplicationResponse
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DocumentResponseCollection : System.Collections.ArrayList
    {        
        /// <summary>
        /// The cast to object binds the call to ArrayList.Add, so it does not recurse into this
        /// overload. The item is returned so the caller can keep filling it in.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.DocumentResponse Add(Syberix.Ubl2.Common.AggregateComponents.DocumentResponse obj)
        {
            this.Add((object)obj);
            return obj;
        }

        public Syberix.Ubl2.Common.AggregateComponents.DocumentResponse Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.DocumentResponse());
        }

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.DocumentResponse obj)
		{
		    this.Insert(index, (object)obj);
		}
        
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.DocumentResponse obj)
		{
			this.Remove((object)obj);
		}

		/// <summary>
		/// The getter casts the stored object. An item of another type added through the base
		/// object members throws InvalidCastException when it is read here.
		/// </summary>
		public new Syberix.Ubl2.Common.AggregateComponents.DocumentResponse this[int index]
		{
			get
			{
                return (Syberix.Ubl2.Common.AggregateComponents.DocumentResponse)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
		
    }
}
