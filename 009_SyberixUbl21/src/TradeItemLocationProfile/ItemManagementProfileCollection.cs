/*
 * Four ArrayList-based typed lists that TradeItemLocationProfileType uses for its repeated
 * ItemManagementProfile, DocumentReference, Note and Signature elements. Each class follows one
 * pattern: Add stores the item and returns the same reference, a parameterless Add creates an
 * empty item and appends it, and the indexer casts the stored object back to the element type.
 * Because the members are declared with new, they apply only when the list is used through its own
 * class type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;


namespace Syberix.Ubl21.TradeItemLocationProfile
{
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable]
	public class ItemManagementProfileCollection : ArrayList
	{
		new public Syberix.Ubl21.Common.AggregateComponents.ItemManagementProfile Add(Syberix.Ubl21.Common.AggregateComponents.ItemManagementProfile obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// MakeSchemaCompliant in TradeItemLocationProfileType relies on this overload to create
		/// the single required item when the list is empty.
		/// </summary>
		new public Syberix.Ubl21.Common.AggregateComponents.ItemManagementProfile Add()
		{
			return this.Add(new Syberix.Ubl21.Common.AggregateComponents.ItemManagementProfile());
		}
		new public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.ItemManagementProfile obj)
		{
			base.Insert(index, obj);
		}
		new public void Remove(Syberix.Ubl21.Common.AggregateComponents.ItemManagementProfile obj)
		{
			base.Remove(obj);
		}
		new public Syberix.Ubl21.Common.AggregateComponents.ItemManagementProfile this[int index]
		{
			get { return (Syberix.Ubl21.Common.AggregateComponents.ItemManagementProfile)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Holds DocumentReference items; TradeItemLocationProfileType serializes each entry as its own
	/// DocumentReference element and visits them in list order during traversal.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable]
	public class DocumentReferenceCollection : ArrayList
	{
		new public Syberix.Ubl21.Common.AggregateComponents.DocumentReference Add(Syberix.Ubl21.Common.AggregateComponents.DocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}
		new public Syberix.Ubl21.Common.AggregateComponents.DocumentReference Add()
		{
			return this.Add(new Syberix.Ubl21.Common.AggregateComponents.DocumentReference());
		}
		new public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.DocumentReference obj)
		{
			base.Insert(index, obj);
		}
		new public void Remove(Syberix.Ubl21.Common.AggregateComponents.DocumentReference obj)
		{
			base.Remove(obj);
		}
		new public Syberix.Ubl21.Common.AggregateComponents.DocumentReference this[int index]
		{
			get { return (Syberix.Ubl21.Common.AggregateComponents.DocumentReference)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Holds Note items, a basic-component type, unlike the aggregate types in the other three
	/// lists; indexing casts each stored object back to Note.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable]
	public class NoteCollection : ArrayList
	{
		new public Syberix.Ubl21.Common.BasicComponents.Note Add(Syberix.Ubl21.Common.BasicComponents.Note obj)
		{
			base.Add(obj);
			return obj;
		}
		new public Syberix.Ubl21.Common.BasicComponents.Note Add()
		{
			return this.Add(new Syberix.Ubl21.Common.BasicComponents.Note());
		}
		new public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.Note obj)
		{
			base.Insert(index, obj);
		}
		new public void Remove(Syberix.Ubl21.Common.BasicComponents.Note obj)
		{
			base.Remove(obj);
		}
		new public Syberix.Ubl21.Common.BasicComponents.Note this[int index]
		{
			get { return (Syberix.Ubl21.Common.BasicComponents.Note)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Holds Signature items; the order of entries is the order in which they are serialized and
	/// traversed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable]
	public class SignatureCollection : ArrayList
	{
		new public Syberix.Ubl21.Common.AggregateComponents.Signature Add(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
		{
			base.Add(obj);
			return obj;
		}
		new public Syberix.Ubl21.Common.AggregateComponents.Signature Add()
		{
			return this.Add(new Syberix.Ubl21.Common.AggregateComponents.Signature());
		}
		new public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.Signature obj)
		{
			base.Insert(index, obj);
		}
		new public void Remove(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
		{
			// Removes only the first entry equal to obj under the base list's equality; an item
			// that is not present is ignored without an error.
			base.Remove(obj);
		}
		new public Syberix.Ubl21.Common.AggregateComponents.Signature this[int index]
		{
			get { return (Syberix.Ubl21.Common.AggregateComponents.Signature)base[index]; }
			set { base[index] = value; }
		}
	}
}
