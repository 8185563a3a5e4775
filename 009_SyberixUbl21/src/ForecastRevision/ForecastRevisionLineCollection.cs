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
	///A collection of Syberix.Ubl21.Common.AggregateComponents.ForecastRevisionLine objects
	///
	///Notes: This schema has not been finalized.
	///</summary>
	[Serializable, EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ForecastRevisionLineCollection : ArrayList
	{

		///<summary>
		///Adds an object to the collection
		///</summary>
		///<param name="obj">An object of type Syberix.Ubl21.Common.AggregateComponents.ForecastRevisionLine</param>
		public ForecastRevisionLine Add(ForecastRevisionLine obj)
		{
			// The ArrayList base also accepts any object through its own Add, so the typed indexer
			// cast can fail on an item added that way.
			base.Add(obj);
			return obj;
		}

		///<summary>
		///Adds an object of type Syberix.Ubl21.Common.AggregateComponents.ForecastRevisionLine to the collection
		///</summary>
		public ForecastRevisionLine Add()
		{
			// Returns the new line so the caller can fill it in straight away.
			return this.Add(new ForecastRevisionLine());
		}

		///<summary>
		///Inserts an object of type Syberix.Ubl21.Common.AggregateComponents.ForecastRevisionLine into the collection
		///</summary>
		///<param name="index">The location in the collection to insert the object</param>
		///<param name="obj">An object of type Syberix.Ubl21.Common.AggregateComponents.ForecastRevisionLine</param>
		public void Insert(int index, ForecastRevisionLine obj)
		{
			base.Insert(index, obj);
		}

		///<summary>
		///Removes an object from the collection
		///</summary>
		///<param name="obj">An object of type Syberix.Ubl21.Common.AggregateComponents.ForecastRevisionLine</param>
		public void Remove(ForecastRevisionLine obj)
		{
			// Removes only the first matching element, compared with Equals; nothing happens if
			// none matches.
			base.Remove(obj);
		}

		///<summary>
		///Provides access to individual Syberix.Ubl21.Common.AggregateComponents.ForecastRevisionLine objects
		///
		///An object of type Syberix.Ubl21.Common.AggregateComponents.ForecastRevisionLine
		///</summary>
		public ForecastRevisionLine this[int index]
		{
			get
			{
				// Throws InvalidCastException if a non-line object was stored through the untyped
				// ArrayList members.
				return (ForecastRevisionLine)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
