using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Resources;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.ExtensionComponents;

namespace Syberix.Ubl21.Forecase
{
	///<summary>
	///A collection of Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference objects
	///
	///Notes: This schema has not been finalized.
	///</summary>
	[Serializable, EditorBrowsable(EditorBrowsableState.Advanced)]
	public class AdditionalDocumentReferenceCollection : ArrayList
	{

		///<summary>
		///Adds an object to the collection
		///</summary>
		///<param name="obj">An object of type Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference</param>
		public AdditionalDocumentReference Add(AdditionalDocumentReference obj)
		{
			// Returns the added reference so the caller can fill it in. The base ArrayList still
			// accepts objects of any type through its own members.
			base.Add(obj);
			return obj;
		}

		///<summary>
		///Adds an object of type Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference to the collection
		///</summary>
		public AdditionalDocumentReference Add()
		{
			// Appends a new empty reference and returns it for the caller to populate.
			return this.Add(new AdditionalDocumentReference());
		}

		///<summary>
		///Inserts an object of type Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference into the collection
		///</summary>
		///<param name="index">The location in the collection to insert the object</param>
		///<param name="obj">An object of type Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference</param>
		public void Insert(int index, AdditionalDocumentReference obj)
		{
			// The index must be between 0 and Count; otherwise ArrayList throws
			// ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}

		///<summary>
		///Removes an object from the collection
		///</summary>
		///<param name="obj">An object of type Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference</param>
		public void Remove(AdditionalDocumentReference obj)
		{
			// Removes only the first equal reference and ignores a missing one.
			base.Remove(obj);
		}

		///<summary>
		///Provides access to individual Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference objects
		///
		///An object of type Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference
		///</summary>
		public AdditionalDocumentReference this[int index]
		{
			get
			{
				// The cast throws InvalidCastException if a different type was stored through the
				// untyped base members.
				return (AdditionalDocumentReference)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
