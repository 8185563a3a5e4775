/*
 * Provides four typed collections over ArrayList, one for each repeated aggregate element type in
 * the ContractAwardNotice namespace. Each class adds a casting indexer, an Add that returns what
 * it stored, and a parameterless Add that appends a new default-constructed instance. Each also
 * adds typed Insert and Remove. Everything else, including Count, Clear and enumeration, is
 * inherited from ArrayList unchanged.
 */
using System;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using System.Collections;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.ExtensionComponents;
using System.ComponentModel;

namespace Syberix.Ubl21.ContractAwardNotice
{
	/// <summary>
	/// Elements stored through ArrayList's inherited object-typed Add or indexer are not
	/// type-checked. Reading an element of another type through the typed indexer below throws
	/// InvalidCastException.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class  PreviousDocumentReferenceCollection : ArrayList 
	{
		/// <summary>
		/// The getter casts whatever ArrayList holds at that position, and a null entry comes back
		/// as null. An index below 0 or at or beyond Count throws ArgumentOutOfRangeException from
		/// ArrayList.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.PreviousDocumentReference this[int index]  
		{
			get  
			{
				return ((Syberix.Ubl21.Common.AggregateComponents.PreviousDocumentReference)(base[index]));
			}
			set  
			{
				base[index] = value;
			}
		}

		/// <summary>
		/// Returns the same reference it stored, so a caller can keep working on the element it
		/// just appended. A null argument is stored like any other value.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.PreviousDocumentReference Add(Syberix.Ubl21.Common.AggregateComponents.PreviousDocumentReference obj)
		{
			base.Add(obj);
			return (obj);
		}

		/// <summary>
		/// Appends a freshly constructed PreviousDocumentReference and returns it, so the caller
		/// fills in the element while it is already in the list. Each call raises Count by one.
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.PreviousDocumentReference Add()
		{
			return (Add(new Syberix.Ubl21.Common.AggregateComponents.PreviousDocumentReference()));
		}

		/// <summary>
		/// The index may equal Count, which appends at the end. For example, with 2 elements the
		/// valid range is 0 to 2, and 3 throws ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.PreviousDocumentReference obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes only the first element that Equals obj. If nothing matches, the list stays
		/// unchanged and no error is raised.
		/// </summary>
		public void Remove(Syberix.Ubl21.Common.AggregateComponents.PreviousDocumentReference obj)
		{
			base.Remove(obj);
		}
	}
	/// <summary>
	/// Same typed wrapper as the class above, here for TenderResult elements, with the same
	/// indexing, Insert and Remove rules.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class  TenderResultCollection : ArrayList 
	{
		public Syberix.Ubl21.Common.AggregateComponents.TenderResult this[int index]  
		{
			get  
			{
				return ((Syberix.Ubl21.Common.AggregateComponents.TenderResult)(base[index]));
			}
			set  
			{
				base[index] = value;
			}
		}

		public Syberix.Ubl21.Common.AggregateComponents.TenderResult Add(Syberix.Ubl21.Common.AggregateComponents.TenderResult obj)
		{
			base.Add(obj);
			return (obj);
		}

		public Syberix.Ubl21.Common.AggregateComponents.TenderResult Add()
		{
			return (Add(new Syberix.Ubl21.Common.AggregateComponents.TenderResult()));
		}

		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.TenderResult obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl21.Common.AggregateComponents.TenderResult obj)
		{
			base.Remove(obj);
		}
	}
	/// <summary>
	/// Same typed wrapper, for MinutesDocumentReference elements. Add() here appends a new default
	/// MinutesDocumentReference.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class  MinutesDocumentReferenceCollection : ArrayList 
	{
		public Syberix.Ubl21.Common.AggregateComponents.MinutesDocumentReference this[int index]  
		{
			get  
			{
				return ((Syberix.Ubl21.Common.AggregateComponents.MinutesDocumentReference)(base[index]));
			}
			set  
			{
				base[index] = value;
			}
		}

		public Syberix.Ubl21.Common.AggregateComponents.MinutesDocumentReference Add(Syberix.Ubl21.Common.AggregateComponents.MinutesDocumentReference obj)
		{
			base.Add(obj);
			return (obj);
		}

		public Syberix.Ubl21.Common.AggregateComponents.MinutesDocumentReference Add()
		{
			return (Add(new Syberix.Ubl21.Common.AggregateComponents.MinutesDocumentReference()));
		}

		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.MinutesDocumentReference obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl21.Common.AggregateComponents.MinutesDocumentReference obj)
		{
			base.Remove(obj);
		}
	}
	/// <summary>
	/// Same typed wrapper, for ProcurementProjectLot elements. The indexer cast, Insert range and
	/// first-match Remove behave as in the classes above.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class  ProcurementProjectLotCollection : ArrayList 
	{
		public Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot this[int index]  
		{
			get  
			{
				return ((Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot)(base[index]));
			}
			set  
			{
				base[index] = value;
			}
		}

		public Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot Add(Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot obj)
		{
			base.Add(obj);
			return (obj);
		}

		public Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot Add()
		{
			return (Add(new Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot()));
		}

		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot obj)
		{
			base.Remove(obj);
		}
	}
}
