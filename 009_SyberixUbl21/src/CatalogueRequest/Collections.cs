/*
 * Typed list wrappers over ArrayList for the catalogue request document. Each one hides Add,
 * Insert, Remove and the indexer with versions that take a single element type. The parameterless
 * Add builds a new element, appends it and returns it for the caller to fill in.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;

using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.ExtensionComponents;

namespace Syberix.Ubl21.CatalogueRequest
{
	#region DescriptionCollection

	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DescriptionCollection : ArrayList
	{
		public new Description Add(Description obj)
		{
			base.Add(obj);
			return obj;
		}
		public new Description Add()
		{
			return Add(new Description());
		}
		public new void Insert(int index, Description obj)
		{
			base.Insert(index, obj);
		}
		public new void Remove(Description obj)
		{
			base.Remove(obj);
		}

		/// <summary>
		/// The getter casts each stored object. An element of another type, added through an
		/// ArrayList reference that bypasses these hiding members, throws InvalidCastException
		/// here. An index outside 0 to Count minus one throws ArgumentOutOfRangeException.
		/// </summary>
		public new Description this[int index]
		{
			get
			{
				return (Description)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
	#endregion // DescriptionCollection
	#region CatalogueRequestLineCollection

	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CatalogueRequestLineCollection : ArrayList
	{
		public new CatalogueRequestLine Add(CatalogueRequestLine obj)
		{
			base.Add(obj);
			return obj;
		}
		public new CatalogueRequestLine Add()
		{
			return Add(new CatalogueRequestLine());
		}
		public new void Insert(int index, CatalogueRequestLine obj)
		{
			base.Insert(index, obj);
		}
		public new void Remove(CatalogueRequestLine obj)
		{
			base.Remove(obj);
		}

		public new CatalogueRequestLine this[int index]
		{
			get
			{
				return (CatalogueRequestLine)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
	#endregion // CatalogueRequestLineCollection
}
