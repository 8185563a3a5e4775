/*
 * Typed ArrayList wrapper for Signature elements of an attached document, used as the type of
 * AttachedDocumentType's signature field. The argument-free Add appends a new default Signature
 * and returns it, and the indexer casts stored objects back to Signature.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syberix.Ubl21.AttachedDocument
{
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SignatureCollection : ArrayList
	{
		/// <summary>
		///		<para>/Attached document/cac:Signature</para>
		/// </summary>
		public Syberix.Ubl21.Common.AggregateComponents.Signature Add(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
		{
			base.Add(obj);
			return obj;
		}
		public Syberix.Ubl21.Common.AggregateComponents.Signature Add()
		{
			return Add(new Syberix.Ubl21.Common.AggregateComponents.Signature());
		}
		public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.Signature obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Syberix.Ubl21.Common.AggregateComponents.Signature obj)
		{
			base.Remove(obj);
		}
		public new Syberix.Ubl21.Common.AggregateComponents.Signature this[int index]
		{
			// Throws InvalidCastException if a non-Signature was stored through the object-typed
			// ArrayList members.
			get { return (Syberix.Ubl21.Common.AggregateComponents.Signature)base[index]; }
			set { base[index] = value; }
		}
	}
}
