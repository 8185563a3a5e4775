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
	///A collection of Syberix.Ubl21.Common.AggregateComponents.Signature objects
	///
	///Notes: This schema has not been finalized.
	///</summary>
	[Serializable, EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SignatureCollection : ArrayList
	{

		///<summary>
		///Adds an object to the collection
		///</summary>
		///<param name="obj">An object of type Syberix.Ubl21.Common.AggregateComponents.Signature</param>
		public Signature Add(Signature obj)
		{
			// The signature passed in is returned unchanged so the caller can keep working on it.
			base.Add(obj);
			return obj;
		}

		///<summary>
		///Adds an object of type Syberix.Ubl21.Common.AggregateComponents.Signature to the collection
		///</summary>
		public Signature Add()
		{
			// Appends a new empty signature and returns it for the caller to populate.
			return this.Add(new Signature());
		}

		///<summary>
		///Inserts an object of type Syberix.Ubl21.Common.AggregateComponents.Signature into the collection
		///</summary>
		///<param name="index">The location in the collection to insert the object</param>
		///<param name="obj">An object of type Syberix.Ubl21.Common.AggregateComponents.Signature</param>
		public void Insert(int index, Signature obj)
		{
			base.Insert(index, obj);
		}

		///<summary>
		///Removes an object from the collection
		///</summary>
		///<param name="obj">An object of type Syberix.Ubl21.Common.AggregateComponents.Signature</param>
		public void Remove(Signature obj)
		{
			// Removes the first signature equal to the argument and does nothing when none is
			// found.
			base.Remove(obj);
		}

		///<summary>
		///Provides access to individual Syberix.Ubl21.Common.AggregateComponents.Signature objects
		///
		///An object of type Syberix.Ubl21.Common.AggregateComponents.Signature
		///</summary>
		public Signature this[int index]
		{
			get
			{
				// Throws InvalidCastException if an untyped base call stored a different type.
				return (Signature)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
