/*
 * Typed ArrayList wrapper for XPath elements. Its Add, Insert, Remove and indexer hide the
 * ArrayList members and pass calls to them, reads are cast back to XPath, and the parameterless
 * Add appends a new default XPath and returns it.
 */
using System;

namespace Syberix.Ubl21.Common.AggregateComponents {
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class XPathCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.BasicComponents.XPath Add(
			global::Syberix.Ubl21.Common.BasicComponents.XPath obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.BasicComponents.XPath Add() {
			return this.Add(new global::Syberix.Ubl21.Common.BasicComponents.XPath());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.BasicComponents.XPath obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.BasicComponents.XPath obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.BasicComponents.XPath this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.BasicComponents.XPath) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
