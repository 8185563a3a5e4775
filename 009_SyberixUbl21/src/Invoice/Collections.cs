/*
 * Sixteen typed wrappers over ArrayList, each giving Add, Insert, Remove and an indexer that take
 * and return one element type instead of object. The typed Add, Insert and Remove cast their
 * argument to object, and each indexer casts this to ArrayList. That binds the call to the base
 * member rather than back to the typed one, which would recurse. The classes share no state; each
 * instance holds its own list. Because the typed members hide rather than override the base ones,
 * code that sees a collection as ArrayList or IList can still store any object. The typed indexer
 * then throws InvalidCastException when reading such an element back.
 */
using System;
using System.Collections;

#pragma warning disable CS1591

namespace Syberix.Ubl21.Invoice
{
	#region InvoicePeriod
	 /// <summary>
	/// A collection of Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod objects.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[Serializable]

	public class InvoicePeriodCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Appends obj and returns the same reference rather than the index ArrayList.Add gives, so
		/// a caller can add an element and keep working with it in one expression. Null and
		/// duplicates are accepted because ArrayList allows both; adding null returns null.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod Add(Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod obj)
		{
			// The cast to object picks ArrayList.Add(object). Without it, overload resolution
			// would choose this typed Add again and recurse until the stack overflows.
			this.Add((object) obj);

			return obj;
		}

		/// <summary>
		/// Creates a fresh InvoicePeriod with its parameterless constructor, appends it through the
		/// typed Add and hands it back, so the caller fills in its fields after it is already in
		/// the list.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod Add()
		{
			return(this.Add(new Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod()));
		}

		/// <summary>
		/// Index may run from 0 to Count inclusive. For a list of 2, Insert(2, p) appends and
		/// Insert(3, p) throws ArgumentOutOfRangeException. Elements at and after index shift up by
		/// one.
		/// </summary>
		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod obj)
		{
			// Casting to object reaches ArrayList.Insert(int, object); without the cast this
			// method would call itself.
			this.Insert(index, (object) obj);
		}

		/// <summary>
		/// Removes only the first element equal to obj by Equals and leaves later duplicates. If
		/// nothing matches, the list is unchanged and no error is raised.
		/// </summary>
		public void Remove(Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod obj)
		{
			// The object cast binds to the base Remove, not back to this overload.
			this.Remove((object)obj);
		}

		/// <summary>
		/// Hides, rather than overrides, the object-typed ArrayList indexer, so it applies only
		/// when the collection is reached through this class type. Valid indexes run from 0 to
		/// Count - 1.
		/// </summary>
		new public Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod this[int index]
		{
			get
			{
				// Reading through an ArrayList-typed reference calls the base indexer; indexing
				// this directly would recurse into this property. The cast throws
				// InvalidCastException if another type was stored through the base members, and a
				// null element comes back as null.
				return (Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod) (((System.Collections.ArrayList)this)[index]);
			}
			// The setter only replaces an existing slot. For a list of 3, index 3 throws instead
			// of appending, so use Add or Insert to grow the list.
			set
			{
				((System.Collections.ArrayList)this)[index] = value;
			}
		}
	}
	#endregion
	#region PaymentMeans
	 /// <summary>
	/// A collection of Syberix.Ubl21.Common.AggregateComponents.PaymentMeans objects.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[Serializable]

	public class PaymentMeansCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Appends and returns obj so the call can be nested inside a larger expression. The int
		/// position is not returned; it is Count - 1 right after the call.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.PaymentMeans Add(Syberix.Ubl21.Common.AggregateComponents.PaymentMeans obj)
		{
			// Without the object cast this call would bind back to the typed overload it sits in.
			this.Add((object) obj);

			return obj;
		}

		/// <summary>
		/// Returns the new PaymentMeans after it is stored, so it already sits at index Count - 1
		/// when the caller sets its values.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.PaymentMeans Add()
		{
			return(this.Add(new Syberix.Ubl21.Common.AggregateComponents.PaymentMeans()));
		}

		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.PaymentMeans obj)
		{
			this.Insert(index, (object) obj);
		}

		/// <summary>
		/// ArrayList.Remove compares with Equals. If the element type overrides Equals, a different
		/// but equal instance can be removed; with reference equality, only the same instance is
		/// removed.
		/// </summary>
		public void Remove(Syberix.Ubl21.Common.AggregateComponents.PaymentMeans obj)
		{
			this.Remove((object)obj);
		}

		new public Syberix.Ubl21.Common.AggregateComponents.PaymentMeans this[int index]
		{
			get
			{
				// An index outside 0 to Count - 1 makes the base indexer throw
				// ArgumentOutOfRangeException before the cast runs.
				return (Syberix.Ubl21.Common.AggregateComponents.PaymentMeans) (((System.Collections.ArrayList)this)[index]);
			}
			set
			{
				((System.Collections.ArrayList)this)[index] = value;
			}
		}
	}
	#endregion
	#region Note
	 /// <summary>
	/// A collection of Syberix.Ubl21.Common.BasicComponents.Note objects.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[Serializable]

	public class NoteCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Typed append for Note elements. ArrayList grows its backing array when it is full, so
		/// there is no fixed capacity to respect.
		/// </summary>
		public Syberix.Ubl21.Common.BasicComponents.Note Add(Syberix.Ubl21.Common.BasicComponents.Note obj)
		{
			this.Add((object) obj);

			return obj;
		}

		/// <summary>
		/// Each call adds a distinct new Note, so two calls raise Count by 2 with two separate
		/// instances.
		/// </summary>
		public Syberix.Ubl21.Common.BasicComponents.Note Add()
		{
			return(this.Add(new Syberix.Ubl21.Common.BasicComponents.Note()));
		}

		/// <summary>
		/// Insert(0, n) on a list of 4 puts n first and moves the old elements to indexes 1 through
		/// 4.
		/// </summary>
		public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.Note obj)
		{
			this.Insert(index, (object) obj);
		}

		public void Remove(Syberix.Ubl21.Common.BasicComponents.Note obj)
		{
			this.Remove((object)obj);
		}

		/// <summary>
		/// Holding this collection as IList or ArrayList skips this typed indexer, and a value set
		/// that way is not checked to be a Note.
		/// </summary>
		new public Syberix.Ubl21.Common.BasicComponents.Note this[int index]
		{
			get
			{
				return (Syberix.Ubl21.Common.BasicComponents.Note) (((System.Collections.ArrayList)this)[index]);
			}
			set
			{
				((System.Collections.ArrayList)this)[index] = value;
			}
		}
	}
	#endregion
	#region ReceiptDocumentReference
	 /// <summary>
	/// A collection of Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference objects.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[Serializable]

	public class ReceiptDocumentReferenceCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// The result is the element itself, not its index, so a caller needing the position reads
		/// Count - 1 right after the call.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference Add(Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference obj)
		{
			this.Add((object) obj);

			return obj;
		}

		public Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference Add()
		{
			return(this.Add(new Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference()));
		}

		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference obj)
		{
			this.Insert(index, (object) obj);
		}

		/// <summary>
		/// Removing an element shifts every later element down one index, so indexes saved before
		/// the call can point at a different element afterwards.
		/// </summary>
		public void Remove(Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference obj)
		{
			this.Remove((object)obj);
		}

		new public Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference this[int index]
		{
			get
			{
				// A null stored through Add(null) reads back as null here, since casting null to a
				// reference type succeeds.
				return (Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference) (((System.Collections.ArrayList)this)[index]);
			}
			set
			{
				((System.Collections.ArrayList)this)[index] = value;
			}
		}
	}
	#endregion
	#region Signature
	 /// <summary>
	/// A collection of Syberix.Ubl21.Common.AggregateComponents.Signature objects.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[Serializable]

	public class SignatureCollection : System.Collections.ArrayList
	{
		public Syberix.Ubl21.Common.AggregateComponents.Signature Add(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
		{
			this.Add((object) obj);

			return obj;
		}

		/// <summary>
		/// Builds a default Signature and stores it through the typed Add above, which returns that
		/// same instance.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.Signature Add()
		{
			return(this.Add(new Syberix.Ubl21.Common.AggregateComponents.Signature()));
		}

		/// <summary>
		/// Same bounds as ArrayList.Insert: index from 0 to Count, otherwise
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.Signature obj)
		{
			this.Insert(index, (object) obj);
		}

		public void Remove(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
		{
			this.Remove((object)obj);
		}

		new public Syberix.Ubl21.Common.AggregateComponents.Signature this[int index]
		{
			get
			{
				return (Syberix.Ubl21.Common.AggregateComponents.Signature) (((System.Collections.ArrayList)this)[index]);
			}
			// Writing null is allowed, since the base ArrayList accepts null elements; a later
			// read then yields null.
			set
			{
				((System.Collections.ArrayList)this)[index] = value;
			}
		}
	}
	#endregion
	#region PrepaidPayment
	 /// <summary>
	/// A collection of Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment objects.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[Serializable]

	public class PrepaidPaymentCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// The returned reference is the stored one, not a copy, so changes made through it show up
		/// in the list.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment Add(Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment obj)
		{
			this.Add((object) obj);

			return obj;
		}

		public Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment Add()
		{
			return(this.Add(new Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment()));
		}

		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment obj)
		{
			// Casting to object reaches the base Insert instead of this overload.
			this.Insert(index, (object) obj);
		}

		public void Remove(Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment obj)
		{
			this.Remove((object)obj);
		}

		new public Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment this[int index]
		{
			get
			{
				// Reads slot index from the base list and casts it. Elements added as another type
				// through an ArrayList reference fail here with InvalidCastException.
				return (Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment) (((System.Collections.ArrayList)this)[index]);
			}
			set
			{
				((System.Collections.ArrayList)this)[index] = value;
			}
		}
	}
	#endregion
	#region WithholdingTaxTotal
	 /// <summary>
	/// A collection of Syberix.Ubl21.Common.AggregateComponents.WithholdingTaxTotal objects.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[Serializable]

	public class WithholdingTaxTotalCollection : System.Collections.ArrayList
	{
		public Syberix.Ubl21.Common.AggregateComponents.WithholdingTaxTotal Add(Syberix.Ubl21.Common.AggregateComponents.WithholdingTaxTotal obj)
		{
			this.Add((object) obj);

			return obj;
		}

		/// <summary>
		/// Adds a default-constructed element and returns it for the caller to populate. Calling it
		/// on a list of 5 leaves the new element at index 5.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.WithholdingTaxTotal Add()
		{
			return(this.Add(new Syberix.Ubl21.Common.AggregateComponents.WithholdingTaxTotal()));
		}

		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.WithholdingTaxTotal obj)
		{
			this.Insert(index, (object) obj);
		}

		/// <summary>
		/// Asking to remove an element that is absent does nothing, so Count may stay the same
		/// after this call.
		/// </summary>
		public void Remove(Syberix.Ubl21.Common.AggregateComponents.WithholdingTaxTotal obj)
		{
			this.Remove((object)obj);
		}

		new public Syberix.Ubl21.Common.AggregateComponents.WithholdingTaxTotal this[int index]
		{
			get
			{
				return (Syberix.Ubl21.Common.AggregateComponents.WithholdingTaxTotal) (((System.Collections.ArrayList)this)[index]);
			}
			set
			{
				((System.Collections.ArrayList)this)[index] = value;
			}
		}
	}
	#endregion
	#region AllowanceCharge
	 /// <summary>
	/// A collection of Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge objects.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[Serializable]

	public class AllowanceChargeCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Delegates to ArrayList.Add(object) and drops the int it returns, handing back obj
		/// instead.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge Add(Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge obj)
		{
			this.Add((object) obj);

			return obj;
		}

		public Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge Add()
		{
			return(this.Add(new Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge()));
		}

		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge obj)
		{
			this.Insert(index, (object) obj);
		}

		public void Remove(Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge obj)
		{
			this.Remove((object)obj);
		}

		/// <summary>
		/// The property is marked new because ArrayList already has an indexer with the same int
		/// parameter; only the element type differs.
		/// </summary>
		new public Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge this[int index]
		{
			get
			{
				return (Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge) (((System.Collections.ArrayList)this)[index]);
			}
			set
			{
				((System.Collections.ArrayList)this)[index] = value;
			}
		}
	}
	#endregion
	#region AdditionalDocumentReference
	 /// <summary>
	/// A collection of Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference objects.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[Serializable]

	public class AdditionalDocumentReferenceCollection : System.Collections.ArrayList
	{
		public Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference Add(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj)
		{
			this.Add((object) obj);

			return obj;
		}

		/// <summary>
		/// Appends a newly constructed element through the typed Add, so it lands after all
		/// existing elements.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference Add()
		{
			return(this.Add(new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference()));
		}

		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj)
		{
			this.Insert(index, (object) obj);
		}

		/// <summary>
		/// Only the first matching element is removed. For a list holding the same reference at
		/// indexes 1 and 3, one call leaves the copy now at index 2.
		/// </summary>
		public void Remove(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference obj)
		{
			this.Remove((object)obj);
		}

		new public Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference this[int index]
		{
			get
			{
				// Casting this to ArrayList selects the base indexer; the result is then cast down
				// to the element type.
				return (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference) (((System.Collections.ArrayList)this)[index]);
			}
			set
			{
				((System.Collections.ArrayList)this)[index] = value;
			}
		}
	}
	#endregion
	#region Delivery
	 /// <summary>
	/// A collection of Syberix.Ubl21.Common.AggregateComponents.Delivery objects.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[Serializable]

	public class DeliveryCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// obj is stored as given and returned unchanged; duplicates are allowed, so adding the
		/// same Delivery twice gives two slots that refer to it.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.Delivery Add(Syberix.Ubl21.Common.AggregateComponents.Delivery obj)
		{
			this.Add((object) obj);

			return obj;
		}

		public Syberix.Ubl21.Common.AggregateComponents.Delivery Add()
		{
			return(this.Add(new Syberix.Ubl21.Common.AggregateComponents.Delivery()));
		}

		/// <summary>
		/// Inserting at Count behaves like Add; a larger index or a negative one throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.Delivery obj)
		{
			this.Insert(index, (object) obj);
		}

		public void Remove(Syberix.Ubl21.Common.AggregateComponents.Delivery obj)
		{
			this.Remove((object)obj);
		}

		new public Syberix.Ubl21.Common.AggregateComponents.Delivery this[int index]
		{
			get
			{
				// A slot filled through the base members with some other type makes this cast
				// throw InvalidCastException.
				return (Syberix.Ubl21.Common.AggregateComponents.Delivery) (((System.Collections.ArrayList)this)[index]);
			}
			set
			{
				((System.Collections.ArrayList)this)[index] = value;
			}
		}
	}
	#endregion
	#region TaxTotal
	 /// <summary>
	/// A collection of Syberix.Ubl21.Common.AggregateComponents.TaxTotal objects.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[Serializable]

	public class TaxTotalCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Typed append; the object cast inside picks the base Add and prevents this method from
		/// calling itself.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.TaxTotal Add(Syberix.Ubl21.Common.AggregateComponents.TaxTotal obj)
		{
			this.Add((object) obj);

			return obj;
		}

		public Syberix.Ubl21.Common.AggregateComponents.TaxTotal Add()
		{
			return(this.Add(new Syberix.Ubl21.Common.AggregateComponents.TaxTotal()));
		}

		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.TaxTotal obj)
		{
			this.Insert(index, (object) obj);
		}

		/// <summary>
		/// Equality here is Equals-based, as in ArrayList.Remove, and the search goes from index 0
		/// upward.
		/// </summary>
		public void Remove(Syberix.Ubl21.Common.AggregateComponents.TaxTotal obj)
		{
			this.Remove((object)obj);
		}

		new public Syberix.Ubl21.Common.AggregateComponents.TaxTotal this[int index]
		{
			get
			{
				// Bounds come from the base indexer: 0 to Count - 1, so an empty list throws for
				// index 0.
				return (Syberix.Ubl21.Common.AggregateComponents.TaxTotal) (((System.Collections.ArrayList)this)[index]);
			}
			set
			{
				((System.Collections.ArrayList)this)[index] = value;
			}
		}
	}
	#endregion
	#region OriginatorDocumentReference
	 /// <summary>
	/// A collection of Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference objects.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[Serializable]

	public class OriginatorDocumentReferenceCollection : System.Collections.ArrayList
	{
		public Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference Add(Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference obj)
		{
			this.Add((object) obj);

			return obj;
		}

		/// <summary>
		/// Returns the element it just created, which the caller may keep and fill in after it is
		/// in the list.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference Add()
		{
			return(this.Add(new Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference()));
		}

		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference obj)
		{
			this.Insert(index, (object) obj);
		}

		public void Remove(Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference obj)
		{
			this.Remove((object)obj);
		}

		/// <summary>
		/// Hides the base indexer, so a collection held as its base type returns plain object from
		/// the same index.
		/// </summary>
		new public Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference this[int index]
		{
			get
			{
				return (Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference) (((System.Collections.ArrayList)this)[index]);
			}
			set
			{
				((System.Collections.ArrayList)this)[index] = value;
			}
		}
	}
	#endregion
	#region ProjectReference
	 /// <summary>
	/// A collection of Syberix.Ubl21.Common.AggregateComponents.ProjectReference objects.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[Serializable]

	public class ProjectReferenceCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Appends at the end and returns obj, not its index; a null obj is stored and returned as
		/// null.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.ProjectReference Add(Syberix.Ubl21.Common.AggregateComponents.ProjectReference obj)
		{
			this.Add((object) obj);

			return obj;
		}

		public Syberix.Ubl21.Common.AggregateComponents.ProjectReference Add()
		{
			return(this.Add(new Syberix.Ubl21.Common.AggregateComponents.ProjectReference()));
		}

		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.ProjectReference obj)
		{
			this.Insert(index, (object) obj);
		}

		/// <summary>
		/// The cast to object routes to the base Remove; without it the call would resolve to this
		/// method again.
		/// </summary>
		public void Remove(Syberix.Ubl21.Common.AggregateComponents.ProjectReference obj)
		{
			this.Remove((object)obj);
		}

		new public Syberix.Ubl21.Common.AggregateComponents.ProjectReference this[int index]
		{
			get
			{
				return (Syberix.Ubl21.Common.AggregateComponents.ProjectReference) (((System.Collections.ArrayList)this)[index]);
			}
			set
			{
				((System.Collections.ArrayList)this)[index] = value;
			}
		}
	}
	#endregion
	#region InvoiceLine
	 /// <summary>
	/// A collection of Syberix.Ubl21.Common.AggregateComponents.InvoiceLine objects.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[Serializable]

	public class InvoiceLineCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Same append-and-return pattern as the other collections; the element ends at index Count
		/// - 1.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.InvoiceLine Add(Syberix.Ubl21.Common.AggregateComponents.InvoiceLine obj)
		{
			this.Add((object) obj);

			return obj;
		}

		/// <summary>
		/// Each call constructs one new InvoiceLine, appends it and returns it, so a loop of n
		/// calls yields n distinct lines in call order.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.InvoiceLine Add()
		{
			return(this.Add(new Syberix.Ubl21.Common.AggregateComponents.InvoiceLine()));
		}

		/// <summary>
		/// Insert keeps order: for lines A, B, C, Insert(1, X) gives A, X, B, C.
		/// </summary>
		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.InvoiceLine obj)
		{
			this.Insert(index, (object) obj);
		}

		public void Remove(Syberix.Ubl21.Common.AggregateComponents.InvoiceLine obj)
		{
			this.Remove((object)obj);
		}

		new public Syberix.Ubl21.Common.AggregateComponents.InvoiceLine this[int index]
		{
			get
			{
				// Any element not of the typed element type, stored through the base members,
				// throws InvalidCastException here; null is returned as null.
				return (Syberix.Ubl21.Common.AggregateComponents.InvoiceLine) (((System.Collections.ArrayList)this)[index]);
			}
			set
			{
				((System.Collections.ArrayList)this)[index] = value;
			}
		}
	}
	#endregion
	#region ContractDocumentReference
	 /// <summary>
	/// A collection of Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference objects.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[Serializable]

	public class ContractDocumentReferenceCollection : System.Collections.ArrayList
	{
		public Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference Add(Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference obj)
		{
			this.Add((object) obj);

			return obj;
		}

		/// <summary>
		/// Creates the element with its parameterless constructor before adding it, so any default
		/// values come from that constructor.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference Add()
		{
			return(this.Add(new Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference()));
		}

		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference obj)
		{
			this.Insert(index, (object) obj);
		}

		public void Remove(Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference obj)
		{
			this.Remove((object)obj);
		}

		/// <summary>
		/// Valid indexes are 0 to Count - 1 for both get and set; the setter cannot append.
		/// </summary>
		new public Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference this[int index]
		{
			get
			{
				return (Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference) (((System.Collections.ArrayList)this)[index]);
			}
			set
			{
				((System.Collections.ArrayList)this)[index] = value;
			}
		}
	}
	#endregion
	#region StatementDocumentReference
	 /// <summary>
	/// A collection of Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference objects.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[Serializable]

	public class StatementDocumentReferenceCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Stores obj and returns it, so the call can appear inside an expression.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference Add(Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference obj)
		{
			this.Add((object) obj);

			return obj;
		}

		public Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference Add()
		{
			return(this.Add(new Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference()));
		}

		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference obj)
		{
			this.Insert(index, (object) obj);
		}

		/// <summary>
		/// Later elements move down one place after a removal, and Count drops by one only when a
		/// match was found.
		/// </summary>
		public void Remove(Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference obj)
		{
			this.Remove((object)obj);
		}

		new public Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference this[int index]
		{
			get
			{
				// Reads from the base ArrayList indexer and casts; out-of-range indexes throw
				// ArgumentOutOfRangeException from the base.
				return (Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference) (((System.Collections.ArrayList)this)[index]);
			}
			// Assignment goes through the base indexer; the typed value is stored as object and
			// read back by the getter's cast.
			set
			{
				((System.Collections.ArrayList)this)[index] = value;
			}
		}
	}
	#endregion
}
#pragma warning restore CS1591
