/*
 * Typed wrappers over ArrayList for three element kinds, each adding typed Add, Insert and Remove
 * methods and a casting indexer on top of the untyped base list.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Xml.Serialization;

namespace Syberix.Ubl21.TransportProgressStatusRequest
{
	#region CollectionType Class Declarations
	[Serializable]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class StatusLocationCollection : ArrayList
	{
		/// <summary>
		/// Appends through the base list and hands back the same reference, so a caller can add an
		/// item and keep filling it in within one expression.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.StatusLocation Add(Syberix.Ubl21.Common.AggregateComponents.StatusLocation obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Creates an empty StatusLocation, appends it and returns it; on a list with Count 2 this
		/// leaves Count 3 with the new item at index 2.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.StatusLocation Add()
		{
			return this.Add(new Syberix.Ubl21.Common.AggregateComponents.StatusLocation());
		}
		/// <summary>
		/// The index may range from 0 to Count inclusive; ArrayList throws
		/// ArgumentOutOfRangeException outside that range.
		/// </summary>
		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.StatusLocation obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes only the first entry equal to obj; if no entry is equal, the list is left
		/// unchanged.
		/// </summary>
		public void Remove(Syberix.Ubl21.Common.AggregateComponents.StatusLocation obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Hides the untyped indexer; the getter casts, so an entry of another type added through
		/// the base ArrayList API makes it throw InvalidCastException.
		/// </summary>
		public new Syberix.Ubl21.Common.AggregateComponents.StatusLocation this[int index]
		{
			get {return (Syberix.Ubl21.Common.AggregateComponents.StatusLocation)base[index];}
			set {base[index] = value;}
		}
	}

	/// <summary>
	/// Same typed-list pattern as StatusLocationCollection, for Note values.
	/// </summary>
	[Serializable]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class NoteCollection : ArrayList
	{
		public Syberix.Ubl21.Common.BasicComponents.Note Add(Syberix.Ubl21.Common.BasicComponents.Note obj)
		{
			base.Add(obj);
			return obj;
		}
		public Syberix.Ubl21.Common.BasicComponents.Note Add()
		{
			return this.Add(new Syberix.Ubl21.Common.BasicComponents.Note());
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
			get {return (Syberix.Ubl21.Common.BasicComponents.Note)base[index];}
			set {base[index] = value;}
		}
	}

	/// <summary>
	/// Same pattern again, for Signature values.
	/// </summary>
	[Serializable]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class SignatureCollection : ArrayList
	{
		public Syberix.Ubl21.Common.AggregateComponents.Signature Add(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
		{
			base.Add(obj);
			return obj;
		}
		public Syberix.Ubl21.Common.AggregateComponents.Signature Add()
		{
			return this.Add(new Syberix.Ubl21.Common.AggregateComponents.Signature());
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
			get {return (Syberix.Ubl21.Common.AggregateComponents.Signature)base[index];}
			set {base[index] = value;}
		}
	}

	#endregion
}
