/*
 * Defines typed ArrayList wrappers for the repeated elements of a quotation: notes, quotation
 * lines, deliveries and contracts. Each offers an Add that takes an item and an Add that creates a
 * new empty one, plus Insert, Remove and an indexer. These hide the ArrayList members with new and
 * cast entries back to the item type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Helper;
using LogicNP.CryptoLicensing;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.ExtensionComponents;

namespace Syberix.Ubl2.Quotation
{	
	/// <summary>
	/// NoteCollection spells out the full Note type name. Its typed Add returns the stored
	/// reference so the caller can keep filling the item in.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class NoteCollection : ArrayList
	{
		public Syberix.Ubl2.Common.BasicComponents.Note Add(Syberix.Ubl2.Common.BasicComponents.Note obj)
		{
			base.Add(obj);
			return obj;
		}
		public Syberix.Ubl2.Common.BasicComponents.Note Add()
		{
			return Add(new Syberix.Ubl2.Common.BasicComponents.Note());
		}
		public new void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Note obj)
		{
			base.Insert(index, obj);
		}
		public new void Remove(Syberix.Ubl2.Common.BasicComponents.Note obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// The getter's cast throws InvalidCastException if a non-Note entry was stored through the
		/// untyped ArrayList members, and an index outside 0 to Count-1 throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public new Syberix.Ubl2.Common.BasicComponents.Note this[int index]
		{
			get { return (Syberix.Ubl2.Common.BasicComponents.Note)base[index]; }
			set { base[index] = value; }
		}
	}
	
	/// <summary>
	/// Same pattern for QuotationLine items; Insert accepts an index from 0 to Count, where Count
	/// appends.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class QuotationLineCollection : ArrayList
	{
		public QuotationLine Add(QuotationLine obj)
		{
			base.Add(obj);
			return obj;
		}
		public QuotationLine Add()
		{
			return Add(new QuotationLine());
		}
		public new void Insert(int index, QuotationLine obj)
		{
			base.Insert(index, obj);
		}
		public new void Remove(QuotationLine obj)
		{
			base.Remove(obj);
		}
		public new QuotationLine this[int index]
		{
			get { return (QuotationLine)base[index]; }
			set { base[index] = value; }
		}
	}
	
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DeliveryCollection : ArrayList
	{
		public Delivery Add(Delivery obj)
		{
			base.Add(obj);
			return obj;
		}
		public Delivery Add()
		{
			return Add(new Delivery());
		}
		public new void Insert(int index, Delivery obj)
		{
			base.Insert(index, obj);
		}
		public new void Remove(Delivery obj)
		{
			base.Remove(obj);
		}
		public new Delivery this[int index]
		{
			get { return (Delivery)base[index]; }
			set { base[index] = value; }
		}
	}
	
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ContractCollection : ArrayList
	{
		public Contract Add(Contract obj)
		{
			base.Add(obj);
			return obj;
		}
		public Contract Add()
		{
			return Add(new Contract());
		}
		public new void Insert(int index, Contract obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Here, as in the other collections, Remove drops only the first equal entry and ignores
		/// an absent one.
		/// </summary>
		public new void Remove(Contract obj)
		{
			base.Remove(obj);
		}
		public new Contract this[int index]
		{
			get { return (Contract)base[index]; }
			set { base[index] = value; }
		}
	}
	
}
