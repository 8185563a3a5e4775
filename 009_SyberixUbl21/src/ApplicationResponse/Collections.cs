/*
 * Typed ArrayList wrappers for the repeated DocumentResponse, Note and Signature elements of an
 * application response. Each class adds Add, Insert, Remove and an indexer that take or return its
 * element type and pass straight through to ArrayList. The argument-free Add builds a default
 * element, appends it and returns it so the caller can fill it in place. Items are still stored as
 * object, so the indexer casts on every read.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syberix.Ubl21.ApplicationResponse
{
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DocumentResponseCollection : ArrayList
	{
		/// <summary>
		///		<para>/Application response/cac:DocumentResponse</para>
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.DocumentResponse Add(Syberix.Ubl21.Common.AggregateComponents.DocumentResponse obj)
		{
			// ArrayList.Add accepts null, so a null argument is stored and returned too. The
			// result is the same reference that was passed in.
			base.Add(obj);
			return obj;
		}
		public Syberix.Ubl21.Common.AggregateComponents.DocumentResponse Add()
		{
			// The new element is already in the list when it is returned, so setting its values
			// afterwards needs no second Add.
			return Add(new Syberix.Ubl21.Common.AggregateComponents.DocumentResponse());
		}
		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.DocumentResponse obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Syberix.Ubl21.Common.AggregateComponents.DocumentResponse obj)
		{
			// Removes only the first element equal to obj by Equals and does nothing when none
			// matches.
			base.Remove(obj);
		}
		public new Syberix.Ubl21.Common.AggregateComponents.DocumentResponse this[int index]
		{
			// The object-typed ArrayList members remain callable, so an item of another type
			// stored through them makes this cast throw InvalidCastException. An index outside 0
			// to Count-1 throws ArgumentOutOfRangeException.
			get { return (Syberix.Ubl21.Common.AggregateComponents.DocumentResponse)base[index]; }
			set { base[index] = value; }
		}
	}
	/// <summary>
	/// Same pattern as DocumentResponseCollection, for Note elements.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class NoteCollection : ArrayList
	{
		/// <summary>
		///		<para>/Application response/cbc:Note</para>
		/// </summary>
		public Syberix.Ubl21.Common.BasicComponents.Note Add(Syberix.Ubl21.Common.BasicComponents.Note obj)
		{
			base.Add(obj);
			return obj;
		}
		public Syberix.Ubl21.Common.BasicComponents.Note Add()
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
			get { return (Syberix.Ubl21.Common.BasicComponents.Note)base[index]; }
			set { base[index] = value; }
		}
	}
	/// <summary>
	/// Same pattern again, for Signature elements.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SignatureCollection : ArrayList
	{
		/// <summary>
		///		<para>/Application response/cac:Signature</para>
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.Signature Add(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
		{
			base.Add(obj);
			return obj;
		}
		public Syberix.Ubl21.Common.AggregateComponents.Signature Add()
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
			get { return (Syberix.Ubl21.Common.AggregateComponents.Signature)base[index]; }
			set { base[index] = value; }
		}
	}
}
