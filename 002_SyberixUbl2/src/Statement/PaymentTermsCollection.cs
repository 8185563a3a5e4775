/*
 * Ordered list of PaymentTerms backed by ArrayList, with typed members over the inherited untyped
 * ones.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Ubl2.Statement {


	[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
public class PaymentTermsCollection : System.Collections.ArrayList {
	public PaymentTerms Add(PaymentTerms obj) {
		base.Add(obj);
		return obj;
		}
	public PaymentTerms Add() {
		return Add(new PaymentTerms());
		}
	/// <summary>
	/// index may run from 0 to Count; outside that range ArrayList throws
	/// ArgumentOutOfRangeException, and later items shift up by one.
	/// </summary>
	public void Insert(int index, PaymentTerms obj) {
		base.Insert(index, obj);
		}
	public void Remove(PaymentTerms obj) {
		base.Remove(obj);
		}
	public new PaymentTerms this[int index] {
		get {
			return ((PaymentTerms) base[index]);
		}set {
			base[index] = (PaymentTerms)value;
			}
		}
	}

}
