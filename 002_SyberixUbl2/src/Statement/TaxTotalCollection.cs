/*
 * Typed ArrayList holding TaxTotal entries, keeping insertion order and allowing duplicates.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Ubl2.Statement {


	[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
public class TaxTotalCollection : System.Collections.ArrayList {
	public TaxTotal Add(TaxTotal obj) {
		base.Add(obj);
		return obj;
		}
	public TaxTotal Add() {
		return Add(new TaxTotal());
		}
	public void Insert(int index, TaxTotal obj) {
		base.Insert(index, obj);
		}
	public void Remove(TaxTotal obj) {
		base.Remove(obj);
		}
	/// <summary>
	/// Hides the inherited object indexer so reads need no cast; an index outside 0 to Count - 1
	/// throws ArgumentOutOfRangeException from ArrayList.
	/// </summary>
	public new TaxTotal this[int index] {
		get {
			return ((TaxTotal) base[index]);
		}set {
			base[index] = (TaxTotal)value;
			}
		}
	}

}
