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
	/// Keeps an ordered list of DocumentReference objects on top of ArrayList, with typed members
	/// that forward to the base list; the parameterless Add creates a new element, appends it and
	/// returns it so the caller can fill it in place.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DocumentReferenceCollection : ArrayList
	{
		#region Methods

		// Add methods
		public DocumentReference Add(DocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}

		// Add methods
		public DocumentReference Add()
		{
            return Add(new DocumentReference());
		}

		// Insert methods
		public new void Insert(int index, DocumentReference obj)
		{
			base.Insert(index, obj);
		}

		// Remove methods
		public void Remove(DocumentReference obj)
		{
			base.Remove(obj);
		}

		// Declaration of the property indexer
		public new DocumentReference this[int index]
		{
			get
			{
				// Throws InvalidCastException if an object of another type was stored through the
				// untyped ArrayList members; a stored null comes back as null.
				return (DocumentReference)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
		#endregion
	}
}
