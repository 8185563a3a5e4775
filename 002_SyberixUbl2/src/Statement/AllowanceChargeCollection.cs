/*
 * Keeps AllowanceCharge entries in insertion order on ArrayList, adding typed Add, Insert, Remove
 * and indexer members.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Ubl2.Statement {


	[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
public class AllowanceChargeCollection : System.Collections.ArrayList {
	public AllowanceCharge Add(AllowanceCharge obj) {
		base.Add(obj);
		return obj;
		}
	public AllowanceCharge Add() {
		return Add(new AllowanceCharge());
		}
	public void Insert(int index, AllowanceCharge obj) {
		base.Insert(index, obj);
		}
	public void Remove(AllowanceCharge obj) {
		base.Remove(obj);
		}
	public new AllowanceCharge this[int index] {
		get {
			// Throws InvalidCastException if an item of another type was stored through the
			// inherited ArrayList.Add(object).
			return ((AllowanceCharge) base[index]);
		}set {
			base[index] = (AllowanceCharge)value;
			}
		}
	}

}
