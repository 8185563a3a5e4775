/*
 * Keeps Signature items in an ArrayList behind Signature-typed Add, Insert, Remove and indexer
 * members. These hide the untyped members rather than override them, so code that holds it as an
 * ArrayList reaches the untyped base members.
 */
namespace Syberix.Ubl21.TransportProgressStatus
{
	using System.Collections;
	using System;
	using System.ComponentModel;
	using Syberix.Ubl21.Common;
	using Syberix.Ubl21.Common.BasicComponents;
	using Syberix.Ubl21.Common.AggregateComponents;
	using Syberix.Ubl21.Common.ExtensionComponents;

    /// <summary>
    /// <para>Class for SignatureCollection.</para>
    /// <para></para>
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class SignatureCollection : ArrayList
	{

		public new Signature Add(Signature obj)
		{
			base.Add(obj);
			return obj;
		}

		public new Signature Add()
		{
			return Add(new Signature());
		}

		public new void Insert(int index, Signature obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes the first matching entry and does nothing if the item is absent.
		/// </summary>
		public new void Remove(Signature obj)
		{
			base.Remove(obj);
		}

		public new Signature this[int index]
		{
			get
			{
				return (Signature)(base[index]);
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
