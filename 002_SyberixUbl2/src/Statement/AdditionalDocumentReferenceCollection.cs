/*
 * Typed list of AdditionalDocumentReference items built on ArrayList. Its overloads and indexer
 * take and return that type, while the inherited object-based members stay callable.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Ubl2.Statement {


	[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
public class AdditionalDocumentReferenceCollection : System.Collections.ArrayList {
	public AdditionalDocumentReference Add(AdditionalDocumentReference obj) {
		base.Add(obj);
		return obj;
		}
	/// <summary>
	/// Appends a new default instance and returns it so the caller can fill it in place.
	/// </summary>
	public AdditionalDocumentReference Add() {
		return Add(new AdditionalDocumentReference());
		}
	public void Insert(int index, AdditionalDocumentReference obj) {
		base.Insert(index, obj);
		}
	public void Remove(AdditionalDocumentReference obj) {
		base.Remove(obj);
		}
	public new AdditionalDocumentReference this[int index] {
		get {
			return ((AdditionalDocumentReference) base[index]);
		}set {
			base[index] = (AdditionalDocumentReference)value;
			}
		}
	}

}
