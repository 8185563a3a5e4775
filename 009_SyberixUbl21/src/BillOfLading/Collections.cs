using System;
using System.ComponentModel;

using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.BillOfLading
{
	///<summary>
	///Strongly typed collection of DocumentDistribution objects.
	///</summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DocumentDistributionCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Adds the specified obj.
		/// </summary>
		/// <param name="obj">The obj.</param>
        public DocumentDistribution Add(DocumentDistribution obj)
		{
			// Duplicates and null are stored as given; no check is made.
			base.Add(obj);
            // The same instance is returned, so callers can fill it in after adding, or chain
            // calls.
            return obj;
		}

        /// <summary>
        /// Creates and adds a new <see cref="Syberix.Ubl21.Common.AggregateComponents.DocumentDistribution"/> instance to this collection.
        /// </summary>
        /// <returns>The newly created object.</returns>
        public DocumentDistribution Add()
        {
            // The new item starts with only its constructor defaults. Fill it through the returned
            // reference; it is already in the collection.
            return Add(new DocumentDistribution());
        }

        /// <summary>
		/// Inserts the specified index.
		/// </summary>
		/// <param name="index">The index.</param>
		/// <param name="obj">The obj.</param>
		public void Insert(int index, DocumentDistribution obj)
		{
			// The index may equal Count, which appends the item. Anything below 0 or above Count
			// throws ArgumentOutOfRangeException. Later items move up one place.
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes the specified obj.
		/// </summary>
		/// <param name="obj">The obj.</param>
        public void Remove(DocumentDistribution obj)
		{
			// ArrayList.Remove finds the item with Equals, takes out only the first match, and
			// does nothing if there is no match. It scans every item, so it is linear in Count.
			base.Remove(obj);
		}
		
		/// <summary>
		/// Gets or sets the <see cref="DocumentDistribution"/> at the specified index.
		/// </summary>
		/// <value>The index.</value>
		public new DocumentDistribution this[int index]
		{
			// The cast throws InvalidCastException if the slot holds another type, which can
			// happen when items are added through an ArrayList reference. A null slot returns
			// null. This indexer is "new", so it hides the base one only when the static type is
			// this class. Through an ArrayList variable, the untyped base indexer runs instead.
			get { return (DocumentDistribution) base[index]; }
			// Setting replaces the item at an existing position. The index must be from 0 to Count
			// - 1, otherwise ArgumentOutOfRangeException is thrown. Null is accepted.
			set { base[index] = value; }
		}
	}
}

namespace Syberix.Ubl21.BillOfLading
{
	///<summary>
	///Strongly typed collection of DocumentReference objects.
	///</summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DocumentReferenceCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Adds the specified obj.
		/// </summary>
		/// <param name="obj">The obj.</param>
        public DocumentReference Add(DocumentReference obj)
		{
			base.Add(obj);
            return obj;
		}

        /// <summary>
        /// Creates and adds a new <see cref="Syberix.Ubl21.Common.AggregateComponents.DocumentReference"/> instance to this collection.
        /// </summary>
        /// <returns>The newly created object.</returns>
        public DocumentReference Add()
        {
            // The new item is already stored when it is returned.
            return Add(new DocumentReference());
        }

        /// <summary>
		/// Inserts the specified index.
		/// </summary>
		/// <param name="index">The index.</param>
		/// <param name="obj">The obj.</param>
		public void Insert(int index, DocumentReference obj)
		{
			// The index may be from 0 to Count inclusive. Count appends the item.
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes the specified obj.
		/// </summary>
		/// <param name="obj">The obj.</param>
        public void Remove(DocumentReference obj)
		{
			// Only the first item equal to obj is removed. If none matches, nothing happens.
			base.Remove(obj);
		}
		
		/// <summary>
		/// Gets or sets the <see cref="DocumentReference"/> at the specified index.
		/// </summary>
		/// <value>The index.</value>
		public new DocumentReference this[int index]
		{
			// The cast throws InvalidCastException if the slot holds another type, and a null slot
			// returns null, as in DocumentDistributionCollection.
			get { return (DocumentReference) base[index]; }
			set { base[index] = value; }
		}
	}
}

namespace Syberix.Ubl21.BillOfLading
{
	///<summary>
	///Strongly typed collection of Description objects.
	///</summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DescriptionCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Adds the specified obj.
		/// </summary>
		/// <param name="obj">The obj.</param>
        public Description Add(Description obj)
		{
			base.Add(obj);
            return obj;
		}

        /// <summary>
        /// Creates and adds a new <see cref="Syberix.Ubl21.Common.BasicComponents.Description"/> instance to this collection.
        /// </summary>
        /// <returns>The newly created object.</returns>
        public Description Add()
        {
            return Add(new Description());
        }

        /// <summary>
		/// Inserts the specified index.
		/// </summary>
		/// <param name="index">The index.</param>
		/// <param name="obj">The obj.</param>
		public void Insert(int index, Description obj)
		{
			// The index may be from 0 to Count inclusive. Count appends the item.
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes the specified obj.
		/// </summary>
		/// <param name="obj">The obj.</param>
        public void Remove(Description obj)
		{
			// Only the first item equal to obj is removed. If none matches, nothing happens.
			base.Remove(obj);
		}
		
		/// <summary>
		/// Gets or sets the <see cref="Description"/> at the specified index.
		/// </summary>
		/// <value>The index.</value>
		public new Description this[int index]
		{
			// The cast throws InvalidCastException if the slot holds another type, and a null slot
			// returns null.
			get { return (Description) base[index]; }
			set { base[index] = value; }
		}
	}
}

namespace Syberix.Ubl21.BillOfLading
{
	///<summary>
	///Strongly typed collection of Note objects.
	///</summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class NoteCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Adds the specified obj.
		/// </summary>
		/// <param name="obj">The obj.</param>
        public Note Add(Note obj)
		{
			base.Add(obj);
            return obj;
		}

        /// <summary>
        /// Creates and adds a new <see cref="Syberix.Ubl21.Common.BasicComponents.Note"/> instance to this collection.
        /// </summary>
        /// <returns>The newly created object.</returns>
        public Note Add()
        {
            return Add(new Note());
        }

        /// <summary>
		/// Inserts the specified index.
		/// </summary>
		/// <param name="index">The index.</param>
		/// <param name="obj">The obj.</param>
		public void Insert(int index, Note obj)
		{
			// The index may be from 0 to Count inclusive. Count appends the item.
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes the specified obj.
		/// </summary>
		/// <param name="obj">The obj.</param>
        public void Remove(Note obj)
		{
			// Only the first item equal to obj is removed. If none matches, nothing happens.
			base.Remove(obj);
		}
		
		/// <summary>
		/// Gets or sets the <see cref="Note"/> at the specified index.
		/// </summary>
		/// <value>The index.</value>
		public new Note this[int index]
		{
			// The cast throws InvalidCastException if the slot holds another type, and a null slot
			// returns null.
			get { return (Note) base[index]; }
			set { base[index] = value; }
		}
	}

}

namespace Syberix.Ubl21.BillOfLading
{
	///<summary>
	///Strongly typed collection of Signature objects.
	///</summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SignatureCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Adds the specified obj.
		/// </summary>
		/// <param name="obj">The obj.</param>
        public Signature Add(Signature obj)
		{
			base.Add(obj);
            return obj;
		}

        /// <summary>
        /// Creates and adds a new <see cref="Syberix.Ubl21.Common.AggregateComponents.Signature"/> instance to this collection.
        /// </summary>
        /// <returns>The newly created object.</returns>
        public Signature Add()
        {
            return Add(new Signature());
        }

        /// <summary>
		/// Inserts the specified index.
		/// </summary>
		/// <param name="index">The index.</param>
		/// <param name="obj">The obj.</param>
		public void Insert(int index, Signature obj)
		{
			// The index may be from 0 to Count inclusive. Count appends the item.
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes the specified obj.
		/// </summary>
		/// <param name="obj">The obj.</param>
        public void Remove(Signature obj)
		{
			// Only the first item equal to obj is removed. If none matches, nothing happens.
			base.Remove(obj);
		}
		
		/// <summary>
		/// Gets or sets the <see cref="Signature"/> at the specified index.
		/// </summary>
		/// <value>The index.</value>
		public new Signature this[int index]
		{
			// The cast throws InvalidCastException if the slot holds another type, and a null slot
			// returns null.
			get { return (Signature) base[index]; }
			set { base[index] = value; }
		}
	}

}

namespace Syberix.Ubl21.BillOfLading
{
	///<summary>
	///Strongly typed collection of OtherInstruction objects.
	///</summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class OtherInstructionCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Adds the specified obj.
		/// </summary>
		/// <param name="obj">The obj.</param>
        public OtherInstruction Add(OtherInstruction obj)
		{
			base.Add(obj);
            return obj;
		}

        /// <summary>
        /// Creates and adds a new <see cref="Syberix.Ubl21.Common.BasicComponents.OtherInstruction"/> instance to this collection.
        /// </summary>
        /// <returns>The newly created object.</returns>
        public OtherInstruction Add()
        {
            return Add(new OtherInstruction());
        }

        /// <summary>
		/// Inserts the specified index.
		/// </summary>
		/// <param name="index">The index.</param>
		/// <param name="obj">The obj.</param>
		public void Insert(int index, OtherInstruction obj)
		{
			// The index may be from 0 to Count inclusive. Count appends the item.
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes the specified obj.
		/// </summary>
		/// <param name="obj">The obj.</param>
        public void Remove(OtherInstruction obj)
		{
			// Only the first item equal to obj is removed. If none matches, nothing happens.
			base.Remove(obj);
		}
		
		/// <summary>
		/// Gets or sets the <see cref="OtherInstruction"/> at the specified index.
		/// </summary>
		/// <value>The index.</value>
		public new OtherInstruction this[int index]
		{
			// The cast throws InvalidCastException if the slot holds another type, and a null slot
			// returns null.
			get { return (OtherInstruction) base[index]; }
			set { base[index] = value; }
		}
	}

}
