/*
 * Ordered ArrayList of StatementLine entries with typed wrappers for adding, inserting, removing
 * and indexing.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Ubl2.Statement {


	[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
public class StatementLineCollection : System.Collections.ArrayList {
	public StatementLine Add(StatementLine obj) {
		base.Add(obj);
		return obj;
		}
	public StatementLine Add() {
		return Add(new StatementLine());
		}
	public void Insert(int index, StatementLine obj) {
		base.Insert(index, obj);
		}
	public void Remove(StatementLine obj) {
		base.Remove(obj);
		}
	public new StatementLine this[int index] {
		get {
			// The cast fails with InvalidCastException when a non-StatementLine was placed through
			// an inherited object-based member.
			return ((StatementLine) base[index]);
		}set {
			base[index] = (StatementLine)value;
			}
		}
	}

}
