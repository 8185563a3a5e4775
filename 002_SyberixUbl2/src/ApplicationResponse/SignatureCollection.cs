/*
 * Gives Signature items a typed face over ArrayList. Add, Insert, Remove and the indexer each cast
 * to or from object and let the base list do the storing and ordering.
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
    public class SignatureCollection : System.Collections.ArrayList
    {        
        public Syberix.Ubl2.Common.AggregateComponents.Signature Add(Syberix.Ubl2.Common.AggregateComponents.Signature obj)
        {
            this.Add((object)obj);
            return obj;
        }

        public Syberix.Ubl2.Common.AggregateComponents.Signature Add()
        {
            return Add(new Syberix.Ubl2.Common.AggregateComponents.Signature());
        }

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Signature obj)
		{
		    // The cast to object picks ArrayList.Insert. An index below zero or above Count throws
		    // ArgumentOutOfRangeException, and inserting at Count appends.
		    this.Insert(index, (object)obj);
		}
        
		public void Remove(Syberix.Ubl2.Common.AggregateComponents.Signature obj)
		{
			this.Remove((object)obj);
		}

		/// <summary>
		/// Hides the object indexer with a typed one. The setter stores the value unchanged, and
		/// the getter casts it back to Signature.
		/// </summary>
		public new Syberix.Ubl2.Common.AggregateComponents.Signature this[int index]
		{
			get
			{
                return (Syberix.Ubl2.Common.AggregateComponents.Signature)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
		
    }
}
