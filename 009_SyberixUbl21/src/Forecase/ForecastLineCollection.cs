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
	///A collection of Syberix.Ubl21.Common.AggregateComponents.ForecastLine objects
	///
	///Notes: This schema has not been finalized.
	///</summary>
	[Serializable, EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ForecastLineCollection : ArrayList
	{

		///<summary>
		///Adds an object to the collection
		///</summary>
		///<param name="obj">An object of type Syberix.Ubl21.Common.AggregateComponents.ForecastLine</param>
		public ForecastLine Add(ForecastLine obj)
		{
			// The added line is returned unchanged so calls can be chained.
			base.Add(obj);
			return obj;
		}

		///<summary>
		///Adds an object of type Syberix.Ubl21.Common.AggregateComponents.ForecastLine to the collection
		///</summary>
		public ForecastLine Add()
		{
			// Creates an empty forecast line, appends it and returns it for filling in.
			return this.Add(new ForecastLine());
		}

		///<summary>
		///Inserts an object of type Syberix.Ubl21.Common.AggregateComponents.ForecastLine into the collection
		///</summary>
		///<param name="index">The location in the collection to insert the object</param>
		///<param name="obj">An object of type Syberix.Ubl21.Common.AggregateComponents.ForecastLine</param>
		public void Insert(int index, ForecastLine obj)
		{
			// The index must lie between 0 and Count inclusive, or ArrayList throws.
			base.Insert(index, obj);
		}

		///<summary>
		///Removes an object from the collection
		///</summary>
		///<param name="obj">An object of type Syberix.Ubl21.Common.AggregateComponents.ForecastLine</param>
		public void Remove(ForecastLine obj)
		{
			// Removes the first line equal to the argument; nothing happens if there is none.
			base.Remove(obj);
		}

		///<summary>
		///Provides access to individual Syberix.Ubl21.Common.AggregateComponents.ForecastLine objects
		///
		///An object of type Syberix.Ubl21.Common.AggregateComponents.ForecastLine
		///</summary>
		public ForecastLine this[int index]
		{
			get
			{
				// Throws InvalidCastException if a non-ForecastLine object was stored through the
				// untyped base members.
				return (ForecastLine)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
