/*
 * Three ArrayList subclasses give typed access to lists of receipt document references, payment
 * means and despatch document references. Each adds a typed Add that returns the item it stored, a
 * parameterless Add that stores and returns a new default instance, typed Insert and Remove, and
 * an indexer that casts on read. The untyped ArrayList methods are still reachable, so an object
 * of another type can still enter the list, and the typed indexer getter would then throw
 * InvalidCastException.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syberix.Ubl21.FreightInvoice
{

	#region ReceiptDocumentReferenceCollection

	/// <summary>
	/// Marked Advanced, so under default editor settings it is left out of IntelliSense lists.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReceiptDocumentReferenceCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Returns the same reference it was given rather than ArrayList's index, so a caller can
		/// add an item and keep filling it in one expression; a null argument is stored as null.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference Add(Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Creates a default-constructed item, appends it at the end and hands it back for the
		/// caller to populate.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference Add()
		{
			return Add(new Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference());

		}

		public new void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference this[int index]
		{
			// Casts the stored object, so an item of another type added through an ArrayList-typed
			// reference throws InvalidCastException here; a stored null comes back as null.
			get { return (Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference) base[index]; }
            set { base[index] = value; }
		}
	}
	#endregion
	#region PaymentMeansCollection

	/// <summary>
	/// Same pattern as the receipt reference list above, applied to payment means.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PaymentMeansCollection : System.Collections.ArrayList
	{
		public Syberix.Ubl21.Common.AggregateComponents.PaymentMeans Add(Syberix.Ubl21.Common.AggregateComponents.PaymentMeans obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl21.Common.AggregateComponents.PaymentMeans Add()
		{
			return Add(new Syberix.Ubl21.Common.AggregateComponents.PaymentMeans());

		}

		public new void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.PaymentMeans obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl21.Common.AggregateComponents.PaymentMeans obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.AggregateComponents.PaymentMeans this[int index]
		{
			get { return (Syberix.Ubl21.Common.AggregateComponents.PaymentMeans) base[index]; }
            set { base[index] = value; }
		}
	}
	#endregion
	#region DespatchDocumentReferenceCollection

	/// <summary>
	/// Same pattern again, applied to despatch document references.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DespatchDocumentReferenceCollection : System.Collections.ArrayList
	{
		public Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference Add(Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference Add()
		{
			return Add(new Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference());

		}

		public new void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference this[int index]
		{
			get { return (Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference) base[index]; }
            set { base[index] = value; }
		}
	}
	#endregion
}
