/*
 * Holds Signature entries in an ArrayList and exposes them through typed add, insert, remove and
 * index members.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Ubl2.Statement {


	[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
public class SignatureCollection : System.Collections.ArrayList {
	public Signature Add(Signature obj) {
		base.Add(obj);
		return obj;
		}
	/// <summary>
	/// Creates a default Signature, appends it and returns the same object for the caller to
	/// populate.
	/// </summary>
	public Signature Add() {
		return Add(new Signature());
		}
	public void Insert(int index, Signature obj) {
		base.Insert(index, obj);
		}
	public void Remove(Signature obj) {
		base.Remove(obj);
		}
	public new Signature this[int index] {
		get {
			return ((Signature) base[index]);
		}set {
			base[index] = (Signature)value;
			}
		}
	}

}
