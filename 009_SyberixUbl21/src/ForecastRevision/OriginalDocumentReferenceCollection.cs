/*
 * Gives OriginalDocumentReference items a typed wrapper over ArrayList. The typed Add, Insert,
 * Remove and indexer pass straight to the base list, so order, duplicates and nulls follow
 * ArrayList rules.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.ExtensionComponents;

namespace Syberix.Ubl21.ForecastRevision
{
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class OriginalDocumentReferenceCollection : ArrayList
	{
		public OriginalDocumentReference Add(OriginalDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}
		public OriginalDocumentReference Add()
		{
			return Add(new OriginalDocumentReference());
		}
		public void Insert(int index, OriginalDocumentReference obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(OriginalDocumentReference obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Hides the object indexer with a cast on read, so an item of another type stored through
		/// an inherited object overload throws InvalidCastException here.
		/// </summary>
		new public OriginalDocumentReference this[int index] { get { return (OriginalDocumentReference)base[index]; } set { base[index] = value; } }
	}
}
