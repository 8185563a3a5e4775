/*
 * Typed list wrappers over ArrayList for four element kinds in this namespace: additional document
 * references, rejection notes, notes and signatures. Each class follows one pattern: Add, Insert,
 * Remove and the indexer take or return one element type, while the items sit in the untyped base
 * list. The classes share no state, and each instance owns its own list.
 */
namespace Syberix.Ubl21.OrderResponseSimple
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using Syberix.Ubl21.Common.BasicComponents;
	using Syberix.Ubl21.Common.AggregateComponents;

	/// <summary>
	/// The typed members hide the ArrayList ones rather than override them, so code holding this as
	/// an ArrayList or IList reaches the untyped base methods, and those accept any object.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class AdditionalDocumentReferenceCollection : System.Collections.ArrayList
	{

		/// <summary>
		/// Appends after the last element and returns the same reference, so a caller can add an
		/// element and keep using it in one expression; a null argument is stored as a null entry.
		/// </summary>
		public new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference Add(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates a default element, appends it through the typed Add and returns it so the caller
		/// fills it in place; on an empty list it lands at index 0 and Count becomes 1.
		/// </summary>
		public new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference Add()
		{
			return Add(new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference());
		}

		/// <summary>
		/// index may run from 0 to Count inclusive, and Count appends; any other value makes
		/// ArrayList throw ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes only the first entry equal to obj by Equals, and leaves the list unchanged when
		/// nothing matches.
		/// </summary>
		public void Remove(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj)
		{
			base.Remove(obj);
		}

		/// <summary>
		/// The getter casts the stored object, so an entry of another type added through the base
		/// list throws InvalidCastException here; index must lie in 0 to Count - 1.
		/// </summary>
		public new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference this[int index]
		{
			get
			{
				return (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference) base[index];
			}
			set
			{
				base[index] = value;
			}
		}
		
	}


	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class RejectionNoteCollection : System.Collections.ArrayList
	{

		public new Syberix.Ubl21.Common.BasicComponents.RejectionNote Add(Syberix.Ubl21.Common.BasicComponents.RejectionNote obj)
		{
			base.Add(obj);
			return obj;
		}

		public new Syberix.Ubl21.Common.BasicComponents.RejectionNote Add()
		{
			return Add(new Syberix.Ubl21.Common.BasicComponents.RejectionNote());
		}

		public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.RejectionNote obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl21.Common.BasicComponents.RejectionNote obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.BasicComponents.RejectionNote this[int index]
		{
			get
			{
				return (Syberix.Ubl21.Common.BasicComponents.RejectionNote) base[index];
			}
			set
			{
				base[index] = value;
			}
		}
		
	}



	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class NoteCollection : System.Collections.ArrayList
	{

		public new Syberix.Ubl21.Common.BasicComponents.Note Add(Syberix.Ubl21.Common.BasicComponents.Note obj)
		{
			base.Add(obj);
			return obj;
		}

		public new Syberix.Ubl21.Common.BasicComponents.Note Add()
		{
			return Add(new Syberix.Ubl21.Common.BasicComponents.Note());
		}

		public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.Note obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl21.Common.BasicComponents.Note obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.BasicComponents.Note this[int index]
		{
			get
			{
				return (Syberix.Ubl21.Common.BasicComponents.Note) base[index];
			}
			set
			{
				base[index] = value;
			}
		}
		
	}



	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SignatureCollection : System.Collections.ArrayList
	{

		public new Syberix.Ubl21.Common.AggregateComponents.Signature Add(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
		{
			base.Add(obj);
			return obj;
		}

		public new Syberix.Ubl21.Common.AggregateComponents.Signature Add()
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

		public new Syberix.Ubl21.Common.AggregateComponents.Signature this[int index]
		{
			get
			{
				return (Syberix.Ubl21.Common.AggregateComponents.Signature) base[index];
			}
			set
			{
				base[index] = value;
			}
		}
		
	}


}
