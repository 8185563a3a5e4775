using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Resources;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.ExtensionComponents;

namespace Syberix.Ubl21.ForecastRevision
{
	///<summary>
	///A collection of Syberix.Ubl21.Common.BasicComponents.Note objects
	///
	///Notes: This schema has not been finalized.
	///</summary>
	[Serializable, EditorBrowsable(EditorBrowsableState.Advanced)]
	public class NoteCollection : ArrayList
	{

		///<summary>
		///Adds an object to the collection
		///</summary>
		///<param name="obj">An object of type Syberix.Ubl21.Common.BasicComponents.Note</param>
		public Note Add(Note obj)
		{
			// Returns the same note passed in, so calls can be chained.
			base.Add(obj);
			return obj;
		}

		///<summary>
		///Adds an object of type Syberix.Ubl21.Common.BasicComponents.Note to the collection
		///</summary>
		public Note Add()
		{
			// Creates an empty note, appends it and returns it for the caller to fill in.
			return this.Add(new Note());
		}

		///<summary>
		///Inserts an object of type Syberix.Ubl21.Common.BasicComponents.Note into the collection
		///</summary>
		///<param name="index">The location in the collection to insert the object</param>
		///<param name="obj">An object of type Syberix.Ubl21.Common.BasicComponents.Note</param>
		public void Insert(int index, Note obj)
		{
			base.Insert(index, obj);
		}

		///<summary>
		///Removes an object from the collection
		///</summary>
		///<param name="obj">An object of type Syberix.Ubl21.Common.BasicComponents.Note</param>
		public void Remove(Note obj)
		{
			// Only the first equal note is removed; a missing note is ignored.
			base.Remove(obj);
		}

		///<summary>
		///Provides access to individual Syberix.Ubl21.Common.BasicComponents.Note objects
		///
		///An object of type Syberix.Ubl21.Common.BasicComponents.Note
		///</summary>
		public Note this[int index]
		{
			get
			{
				// The cast fails if something other than a Note was stored through the untyped
				// base members.
				return (Note)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
