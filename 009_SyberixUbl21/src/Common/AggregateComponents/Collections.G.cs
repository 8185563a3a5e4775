using System;

namespace Syberix.Ubl21.Common.AggregateComponents {
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class GoodsItemCollection: System.Collections.ArrayList {

		public new global::Syberix.Ubl21.Common.AggregateComponents.GoodsItem Add(
			global::Syberix.Ubl21.Common.AggregateComponents.GoodsItem obj) {
			base.Add(obj);
			return obj;
		}
		public new global::Syberix.Ubl21.Common.AggregateComponents.GoodsItem Add() {
			return this.Add(new global::Syberix.Ubl21.Common.AggregateComponents.GoodsItem());
		}

		public new void Insert(
			int index,
			global::Syberix.Ubl21.Common.AggregateComponents.GoodsItem obj) {
			base.Insert(index, obj);
		}

		public new void Remove(
			global::Syberix.Ubl21.Common.AggregateComponents.GoodsItem obj) {
			base.Remove(obj);
		}

		public new global::Syberix.Ubl21.Common.AggregateComponents.GoodsItem this[int index] {
			get {
				return (global::Syberix.Ubl21.Common.AggregateComponents.GoodsItem) base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
