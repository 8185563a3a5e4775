/*
 * Typed ArrayList wrapper holding Note values; duplicates and null are accepted, as ArrayList
 * accepts them.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Statement {


	[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
public class NoteCollection : System.Collections.ArrayList {
	public Note Add(Note obj) {
		base.Add(obj);
		return obj;
		}
	public Note Add() {
		return Add(new Note());
		}
	public void Insert(int index, Note obj) {
		base.Insert(index, obj);
		}
	/// <summary>
	/// Removes only the first item equal to obj and does nothing when none matches.
	/// </summary>
	public void Remove(Note obj) {
		base.Remove(obj);
		}
	public new Note this[int index] {
		get {
			return ((Note) base[index]);
		}set {
			base[index] = (Note)value;
			}
		}
	}

}
