/* 
 * This file was automatically generated
 * UBL http://docs.oasis-open.org/ubl/UBL-2.1.html
 */

using System;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.StockAvailabilityReport
{
	/// <summary>
	/// This is an ArrayList with typed wrappers. It has no capacity limit and no duplicate check.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SignatureCollection : ArrayList
	{
		#region Methods

		// Add methods
		public Signature Add(Signature obj)
		{
			// The argument itself is stored and returned, not a copy, so later edits to it show up
			// in the list.
			base.Add(obj);
			return obj;
		}

		// Add methods
		public Signature Add()
		{
            return Add(new Signature());
		}

		// Insert methods
		public new void Insert(int index, Signature obj)
		{
			base.Insert(index, obj);
		}

		// Remove methods
		public void Remove(Signature obj)
		{
			base.Remove(obj);
		}

		// Declaration of the property indexer
		public new Signature this[int index]
		{
			get
			{
				// An entry of another type stored through the base members throws
				// InvalidCastException.
				return (Signature)base[index];
			}
			set
			{
				// Null is stored as given, which makes the traversal throw on it later.
				base[index] = value;
			}
		}
		#endregion
	}
}
