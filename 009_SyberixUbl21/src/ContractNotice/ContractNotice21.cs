/*
 * Five typed lists built on ArrayList hold a contract notice's repeated children: lots, originator
 * customer parties, notes, signatures and regulatory domains. Each list hides the base indexer,
 * Insert and Remove with versions typed to its element. Each also adds an Add that returns the
 * item it appended, so a caller can create and fill an entry in one step. The lists share no
 * state.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.ContractNotice
{
	[Serializable()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ProcurementProjectLotCollection : ArrayList
	{
		/// <summary>
		/// Reads cast the stored object back to the element type. An item placed through
		/// ArrayList's own untyped Add(object), or through a base-class reference, makes this
		/// getter throw InvalidCastException.
		/// </summary>
		public new ProcurementProjectLot this[int index]  
		{
			get { return (ProcurementProjectLot) base[index]; }
			set { base[index] = value; }
		}

		/// <summary>
		/// Appends to the end and hands back the same reference. A null argument is stored as a
		/// null entry, as ArrayList allows.
		/// </summary>
		public ProcurementProjectLot Add(ProcurementProjectLot obj)
		{
			base.Add(obj);
			return obj;
		}
		
		/// <summary>
		/// Creates a default lot, appends it and returns it, so a new child can be added first and
		/// filled in place afterwards.
		/// </summary>
		public ProcurementProjectLot Add()
		{
			return Add(new ProcurementProjectLot());
		}
		
		/// <summary>
		/// Index must lie in 0..Count inclusive. With 3 items, index 3 appends and index 4 throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public new void Insert(int index, ProcurementProjectLot obj)
		{
			base.Insert(index, (object)obj);
		}
		
		public new void Remove(ProcurementProjectLot obj)
		{
			// ArrayList removes only the first entry equal to obj and does nothing when none
			// matches.
			base.Remove((object)obj);
		}
	}
		
	[Serializable()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OriginatorCustomerPartyCollection : ArrayList
	{
		public new OriginatorCustomerParty this[int index]  
		{
			get { return (OriginatorCustomerParty) base[index]; }
			set { base[index] = value; }
		}

		public OriginatorCustomerParty Add(OriginatorCustomerParty obj)
		{
			base.Add(obj);
			return obj;
		}
		
		public OriginatorCustomerParty Add()
		{
			return Add(new OriginatorCustomerParty());
		}
		
		public new void Insert(int index, OriginatorCustomerParty obj)
		{
			base.Insert(index, (object)obj);
		}
		
		public new void Remove(OriginatorCustomerParty obj)
		{
			base.Remove((object)obj);
		}
	}
		
	[Serializable()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class NoteCollection : ArrayList
	{
		public new Note this[int index]  
		{
			get { return (Note) base[index]; }
			set { base[index] = value; }
		}

		public Note Add(Note obj)
		{
			base.Add(obj);
			return obj;
		}
		
		public Note Add()
		{
			return Add(new Note());
		}
		
		public new void Insert(int index, Note obj)
		{
			base.Insert(index, (object)obj);
		}
		
		public new void Remove(Note obj)
		{
			base.Remove((object)obj);
		}
	}
		
	[Serializable()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SignatureCollection : ArrayList
	{
		public new Signature this[int index]  
		{
			get { return (Signature) base[index]; }
			set { base[index] = value; }
		}

		public Signature Add(Signature obj)
		{
			base.Add(obj);
			return obj;
		}
		
		public Signature Add()
		{
			return Add(new Signature());
		}
		
		public new void Insert(int index, Signature obj)
		{
			base.Insert(index, (object)obj);
		}
		
		public new void Remove(Signature obj)
		{
			base.Remove((object)obj);
		}
	}
		
	[Serializable()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class RegulatoryDomainCollection : ArrayList
	{
		public new RegulatoryDomain this[int index]  
		{
			get { return (RegulatoryDomain) base[index]; }
			set { base[index] = value; }
		}

		public RegulatoryDomain Add(RegulatoryDomain obj)
		{
			base.Add(obj);
			return obj;
		}
		
		public RegulatoryDomain Add()
		{
			return Add(new RegulatoryDomain());
		}
		
		public new void Insert(int index, RegulatoryDomain obj)
		{
			base.Insert(index, (object)obj);
		}
		
		public new void Remove(RegulatoryDomain obj)
		{
			base.Remove((object)obj);
		}
	}
}
